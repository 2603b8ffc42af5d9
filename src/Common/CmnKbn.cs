/*
 * Maps code values for several categories between three forms: a value stored per category, a
 * display name, and a unique symbolic key. Every lookup is a linear scan of one static table. It
 * stops at the first matching row and returns an empty string when nothing matches. Categories are
 * told apart by the first column, and the same display name can appear under more than one
 * category, which is why the value and name lookups also take the category ID.
 */
using System;
using System.Collections.Generic;

namespace NumbersBrowser.Common
{
    /// <summary>
    /// 区分値クラス
    /// </summary>
    class CmnKbn
    {
        /// <summary>
        /// 区分値定義リスト（区分値ID、区分値ネーム、値、ネーム）
        /// </summary>
        static string[,] kbn = {
            { "KBN001", "KBN001_NASI", "0", "無し" },
            { "KBN001", "KBN001_ARI", "1", "有り" },

            { "KBN002", "KBN002_MI", "0", "未抽選" },
            { "KBN002", "KBN002_STRAIGHT", "1", "ストレート" },
            { "KBN002", "KBN002_BOX", "2", "ボックス" },
            { "KBN002", "KBN002_SET_STRAIGHT", "3", "セットストレート" },
            { "KBN002", "KBN002_SET_BOX", "4", "セットボックス" },
            { "KBN002", "KBN002_MINI", "5", "ミニ" },
            { "KBN002", "KBN002_HAZURE", "9", "はずれ" },

            { "KBN003", "KBN003_INPUT", "0", "直接入力" },
            { "KBN003", "KBN003_AUTO", "1", "自動予想" },
            { "KBN003", "KBN003_PATTERN", "2", "パターン予想" },

            { "KBN004", "KBN004_ALL", "0", "ALL" },
            { "KBN004", "KBN004_THREE", "1", "ナンバーズ3" },
            { "KBN004", "KBN004_FOUR", "2", "ナンバーズ4" },

            { "KBN005", "KBN005_STRAIGHT", "1", "ストレート" },
            { "KBN005", "KBN005_BOX", "2", "ボックス" },
            { "KBN005", "KBN005_SET", "3", "セット" },
            { "KBN005", "KBN005_MINI", "4", "ミニ" },

            { "KBN006", "KBN006_STRAIGHT", "1", "ストレート" },
            { "KBN006", "KBN006_BOX", "2", "ボックス" },
            { "KBN006", "KBN006_SET", "3", "セット" }
        };

        /// <summary>
        /// 区分値を区分値名に変換する
        /// </summary>
        /// <param name="kbnID">区分値ID</param>
        /// <param name="kbnChi">区分値</param>
        /// <returns>区分値名</returns>
        public static string GetKbnAtaiToName(string kbnID, string kbnChi)
        {
            for (int i = 0; i < kbn.GetLength(0); i++)
            {
                // Category and value must both match as exact strings, so "01" does not find the
                // row whose value is "1"; for example ("KBN002", "9") returns "はずれ".
                if (kbn[i, 0] == kbnID && kbn[i, 2] == kbnChi)
                {
                    return kbn[i, 3];
                }
            }

            return "";
        }

        /// <summary>
        /// 区分値名を区分値に変換する
        /// </summary>
        /// <param name="kbnID">区分値ID</param>
        /// <param name="kbnName">区分値名</param>
        /// <returns>区分値</returns>
        public static string GetKbnNameToAtai(string kbnID, string kbnName)
        {
            for (int i = 0; i < kbn.GetLength(0); i++)
            {
                // The category is needed because names repeat across categories: "ボックス" is "2" in
                // KBN002, KBN005 and KBN006. For example ("KBN005", "セット") returns "3".
                if (kbn[i, 0] == kbnID && kbn[i, 3] == kbnName)
                {
                    return kbn[i, 2];
                }
            }

            return "";
        }

        /// <summary>
        /// 区分値ネームから区分値に変換する
        /// </summary>
        /// <param name="kbnBtr">区分値ネーム</param>
        /// <returns>区分値</returns>
        public static string GetKbnBtrToAtai(string kbnBtr)
        {
            for (int i = 0; i < kbn.GetLength(0); i++)
            {
                // Each symbolic key carries its category prefix and is unique in the table, so no
                // category ID is needed; "KBN002_MINI" returns "5".
                if (kbn[i, 1] == kbnBtr)
                {
                    return kbn[i, 2];
                }
            }

            return "";
        }

        /// <summary>
        /// 区分値ネームから区分値名に変換する
        /// </summary>
        /// <param name="kbnBtr">区分値ネーム</param>
        /// <returns>区分値名</returns>
        public static string GetKbnBtrToName(string kbnBtr)
        {
            for (int i = 0; i < kbn.GetLength(0); i++)
            {
                // Same key search as GetKbnBtrToAtai, but it returns the display column;
                // "KBN003_AUTO" returns "自動予想".
                if (kbn[i, 1] == kbnBtr)
                {
                    return kbn[i, 3];
                }
            }

            return "";
        }

        /// <summary>
        /// 区分値全部名リストを返す
        /// </summary>
        /// <param name="kbnID">区分値ID</param>
        /// <returns>区分値名リスト</returns>
        public static List<string> GetAllName(string kbnID)
        {
            List<String> list = new List<string>();
            for (int i = 0; i < kbn.GetLength(0); i++)
            {
                // Names are collected in table order, so KBN004 yields ALL, ナンバーズ3, ナンバーズ4; an
                // unknown ID yields an empty list rather than null.
                if (kbn[i, 0] == kbnID)
                {
                    list.Add(kbn[i, 3]);
                }
            }

            return list;
        }
    }
}
