/*
 * Stateless static helpers used across the program: numeric and range checks, cryptographic random
 * numbers, odd/even and small/large classification, conversion between compact digit dates and
 * slash-separated dates, the application directory, tag stripping, zero padding, and random choice
 * of one numbered page address. GetAffiliateSiteName combines GetRandom and AddZero with the
 * address templates and page count from CmnConst.
 */
using System;
using System.IO;
using System.Reflection;

namespace NumbersBrowser.Common
{
    /// <summary>
    /// 共通処理クラス
    /// </summary>
    class CmnUtility
    {
        /// <summary>
		/// 入力値が数値項目かチェックします。
		/// </summary>
		/// <param name="stTarget">検査対象</param>
		public static bool IsNumeric(string stTarget)
        {
            int param;
            // int.TryParse accepts a leading sign and surrounding whitespace but rejects decimals
            // and anything outside the Int32 range, so "3.0" and "99999999999" both count as
            // non-numeric.
            return int.TryParse(stTarget, out param);
        }

        /// <summary>
		/// 入力値が指定した範囲内かチェックします。
		/// </summary>
		/// <param name="Number">検査対象</param>
		/// <param name="min">最小値</param>
		/// <param name="max">最大値</param>
		public static bool RangeCheckNumber(int Number, int min, int max)
        {
            // Both bounds are inclusive: with min 0 and max 9, both 0 and 9 pass and 10 fails.
            if (Number < min || Number > max)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ランダムな値を返します。
        /// </summary>
        /// <param name="max">最大値</param>
        /// <param name="zeroFlg">0ありなし
        /// <para>0なし=1</para>
        /// <para>0あり=0</para>
        /// </param>
        /// <returns>0からmaxまでのランダム値</returns>
        public static int GetRandom(int max, int zeroFlg)
        {
            byte[] intByte = new byte[1];       //乱数を格納する配列
            System.Security.Cryptography.RNGCryptoServiceProvider RNG =
                new System.Security.Cryptography.RNGCryptoServiceProvider();       //乱数生成器を作成する

            RNG.GetBytes(intByte);       //乱数の作成

            int i = 0;

            if(zeroFlg == 1)
            {
                // With zeroFlg 1 the result is 1 to max, because a remainder of 0 becomes max. For
                // max 20, a byte of 40 gives 20 and a byte of 7 gives 7. max must be positive, or
                // the modulus throws.
                i = intByte[0] % max;
                if (i == 0)
                {
                    i = max;
                }
            }
            else if(zeroFlg == 0)
            {
                // With zeroFlg 0 the result is 0 to max inclusive, so max 9 gives a digit 0-9. Any
                // other flag value leaves the result at 0.
                i = intByte[0] % (max + 1);
            }

            return i;       //乱数を戻す
        }

        /// <summary>
        /// 奇数偶数判定
        /// </summary>
        /// <param name="item">判定対象</param>
        /// <returns>1:奇数、2:偶数</returns>
        public static int CheckKisuGusu(int item)
        {
            // A negative odd number leaves a remainder of -1, not 0, so it still counts as odd.
            if (item % 2 == 0)
            {
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// 大小判定
        /// </summary>
        /// <param name="item">判定対象</param>
        /// <returns>1:小、2:大</returns>
        public static int CheckHighLow(int item)
        {
            // 0 to 4 is small (1) and 5 to 9 is large (2), which is a different return convention
            // from FourCommon.CheckHighLow.
            if (item <= 4)
            {
                return 1;
            }

            return 2;
        }

        /// <summary>
        /// 日付(8桁または14桁)データを'/'を追加して返す
        /// </summary>
        /// <param name="str">データ</param>
        /// <returns>'/'を追加したデータ</returns>
        public static string ChgDateAddKigou(string str)
        {
            string strRes = "";
            if (str != "")
            {
                // 桁数で判定
                if (str.Length == 14)
                {
                    string strYYYY = str.Substring(0, 4);
                    string strMM = str.Substring(4, 2);
                    string strDD = str.Substring(6, 2);
                    string strHH = str.Substring(8, 2);
                    string strmm = str.Substring(10, 2);
                    string strSS = str.Substring(12, 2);
                    strRes = strYYYY + "/" + strMM + "/" + strDD + " " + strHH + ":" + strmm + ":" + strSS;
                }
                if (str.Length == 8)
                {
                    string strYYYY = str.Substring(0, 4);
                    string strMM = str.Substring(4, 2);
                    string strDD = str.Substring(6, 2);
                    strRes = strYYYY + "/" + strMM + "/" + strDD;
                }
            }

            return strRes;
        }
        /// <summary>
        /// 日付データを'/'と曜日を追加して返す
        /// </summary>
        /// <param name="str">データ</param>
        /// <returns>'/'と曜日を追加したデータ</returns>
        public static string ChgDateAddKigouYoubi(string str)
        {
            string strRes = "";
            if (str != "")
            {
                strRes = ChgDateAddKigou(str);
                // The input must be 8 or 14 characters. Any other length makes ChgDateAddKigou
                // return an empty string, and DateTime.Parse then throws FormatException.
                DateTime dateRes = DateTime.Parse(strRes);
                // DayOfWeek numbers Sunday as 0 through Saturday as 6, which matches the cases
                // below.
                switch ((int)dateRes.DayOfWeek)
                {
                    case 0:
                        strRes = strRes + " (日)";
                        break;
                    case 1:
                        strRes = strRes + " (月)";
                        break;
                    case 2:
                        strRes = strRes + " (火)";
                        break;
                    case 3:
                        strRes = strRes + " (水)";
                        break;
                    case 4:
                        strRes = strRes + " (木)";
                        break;
                    case 5:
                        strRes = strRes + " (金)";
                        break;
                    case 6:
                        strRes = strRes + " (土)";
                        break;
                    default:
                        break;
                }
            }

            return strRes;
        }

        /// <summary>
        /// 日付を'/'を削除して返す
        /// </summary>
        /// <param name="str">データ</param>
        /// <param name="mode">1:年月日、2:年月日時分秒</param>
        /// <returns>'/'を削除したデータ</returns>
        public static string ChgDateDelKigou(string str, int mode)
        {
            string strRes = "";

            if (str != "")
            {
                // Any text DateTime.Parse accepts under the current culture works here, so a slash
                // date with a time can be cut down to eight digits with mode 1. A mode other than
                // 1 or 2 returns an empty string.
                DateTime date = DateTime.Parse(str);
                switch (mode)
                {
                    case 1:
                        strRes = date.ToString("yyyyMMdd");
                        break;
                    case 2:
                        strRes = date.ToString("yyyyMMddHHmmss");
                        break;
                    default:
                        break;
                }
            }

            return strRes;
        }

        /// <summary>
        /// アプリケーションのパスを返す
        /// </summary>
        /// <returns>アプリケーションのパス</returns>
        public static string GetAppPath()
        {
            string exePath = Assembly.GetExecutingAssembly().Location;
            // Uses the folder of the running assembly rather than the working directory, so the
            // file names in CmnConst resolve next to the executable whichever folder the program
            // starts from.
            return Path.GetDirectoryName(exePath);
        }

        /// <summary>
        /// タグ削除
        /// </summary>
        /// <param name="chkStr">データ</param>
        /// <returns>タグを削除したデータ</returns>
        public static string DelTag(string chkStr)
        {
            string ret = "";

            bool chk = true;

            // Characters from '<' through the next '>' are skipped, so "<td>12</td>" becomes "12".
            // A stray '>' is dropped too, and an unclosed '<' drops the rest of the string.
            for(int i = 0; i < chkStr.Length; i++)
            {
                if (chkStr[i] == '<')
                {
                    chk = false;
                }
                else if (chkStr[i] == '>')
                {
                    chk = true;
                }
                else
                {
                    if (chk)
                    {
                        ret = ret + chkStr[i].ToString();
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// 0埋め
        /// </summary>
        /// <param name="inStr">入力対象</param>
        /// <param name="keta">桁数</param>
        /// <returns>0埋めした文字列</returns>
        public static string AddZero(string inStr, int keta)
        {
            string ret = inStr;

            // Prepends zeros until the length reaches keta: "7" with keta 3 becomes "007", and a
            // string already that long or longer comes back unchanged.
            for (; ret.Length < keta; ret = "0" + ret) ;

            return ret;
        }

        /// <summary>
        /// アフィリエイト取得先取得
        /// </summary>
        /// <param name="pAfKbn">アドレス区分</param>
        /// <returns>アフィリエイトアドレス</returns>
        public static string GetAffiliateSiteName(string pAfKbn)
        {
            string resUrl = "";

            // randomNum runs from 1 to AF_SITE_COUNT, so with 20 pages the padded sequence runs
            // from "001" to "020"; a kind other than "1" or "2" returns an empty string.
            int randomNum = GetRandom(CmnConst.AF_SITE_COUNT, 1);

            if (pAfKbn == "1")
            {
                resUrl = CmnConst.AF_URL1.Replace(CmnConst.AF_SEQ_STR, AddZero(randomNum.ToString(), 3));
            }
            else if (pAfKbn == "2")
            {
                resUrl = CmnConst.AF_URL2.Replace(CmnConst.AF_SEQ_STR, AddZero(randomNum.ToString(), 3));
            }

            return resUrl;
        }
    }
}
