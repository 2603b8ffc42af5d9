/*
 * Helpers for four-digit picks. One builds a random pick that respects excluded digits and fixed
 * digits for each place. Another classifies a digit as high or low. The rest turn an odd/even or
 * high/low total into a display string or a count. Those mapping helpers handle the inputs 4 to 8,
 * the range a sum of four places scored 1 or 2 each can take, and return an empty string or 0 for
 * anything else.
 */
using System;
using NumbersBrowser.Common;

namespace NumbersBrowser.Four
{
    /// <summary>
    /// ナンバーズ4共通クラス
    /// </summary>
    class FourCommon
    {
        /// <summary>
        /// 指定された数値以外のランダムな出力用配列を返します。
        /// </summary>
        /// <param name="InNumber">指定された数値</param>
        /// <param name="OutNumber">出力対象外の数値</param>
        /// <returns>4桁（千の位～一の位）</returns>
        public static int[] GetRandomFour(int[] InNumber, string[] OutNumber)
        {
            int[] resFour = new int[4];

            // InNumber and OutNumber each need at least four entries, one per place from thousands
            // to ones.
            for (int i = 0; i < 4; i++)
            {
                // 各位の最大値は9
                resFour[i] = CmnUtility.GetRandom(9, 0);

                // 除外対象の場合
                if (OutNumber[i].IndexOf(CmnUtility.AddZero(resFour[i].ToString(), 1)) >= 0)
                {
                    // 除外対象の場合は同じ位をやり直す
                    i = i - 1;
                    // Stepping i back before continuing makes the loop's i++ return to the same
                    // place, so that digit is drawn again until it is not listed. OutNumber[i] is
                    // searched as text, so "37" rejects both 3 and 7 for that place.
                    continue;
                }
            }

            for (int i = 0; i < 4; i++)
            {
                // Any value other than 99 fixes that place and overwrites the random digit;
                // {99,5,99,99} keeps random digits except the hundreds place, which becomes 5.
                // This loop runs after the exclusion loop, so a fixed digit is never checked
                // against OutNumber.
                if (InNumber[i] != 99)
                {
                    resFour[i] = InNumber[i];
                }
            }

            return resFour;
        }

        /// <summary>
        /// 大小判定
        /// </summary>
        /// <param name="item">判定対象</param>
        /// <returns>1:大、-1:小</returns>
        public static int CheckHighLow(int item)
        {
            // Returns 1 for 5-9 and -1 for 0-4, a different convention from
            // CmnUtility.CheckHighLow's 1 and 2, so results of the two cannot be mixed.
            if (item >= 5)
            {
                return 1;
            }

            return -1;
        }

        /// <summary>
        /// 奇数偶数字判定
        /// </summary>
        /// <param name="item">偶数字</param>
        /// <returns>奇数偶数</returns>
        public static string DispKisuGusu(int item)
        {
            string str = "";

            switch (item)
            {
                // The first figure counts places scored 1. Scores 1,1,2,2 sum to 6 and show "2-2",
                // and a sum of 4 shows "4-0".
                case (4):
                    str = "4-0";
                    break;

                case (5):
                    str = "3-1";
                    break;

                case (6):
                    str = "2-2";
                    break;

                case (7):
                    str = "1-3";
                    break;

                case (8):
                    str = "0-4";
                    break;

            }

            return str;
        }

        /// <summary>
        /// 大小数字判定
        /// </summary>
        /// <param name="item">大きい数字</param>
        /// <returns>大小数字</returns>
        public static string DispLowHigh(int item)
        {
            string str = "";

            switch (item)
            {
                // Same table as DispKisuGusu; with CmnUtility.CheckHighLow scores, a total of 4
                // means four small digits.
                case (4):
                    str = "4-0";
                    break;

                case (5):
                    str = "3-1";
                    break;

                case (6):
                    str = "2-2";
                    break;

                case (7):
                    str = "1-3";
                    break;

                case (8):
                    str = "0-4";
                    break;

            }

            return str;
        }

        /// <summary>
        /// 奇数偶数の数
        /// </summary>
        /// <param name="item">偶数数</param>
        /// <returns>偶数数</returns>
        public static int SumKisuGusu(int item)
        {
            int i = 0;

            // Returns the number of places scored 2, which is item minus 4 for inputs 4 to 8; 7
            // gives 3.
            switch (item)
            {
                case (4):
                    i = 0;
                    break;

                case (5):
                    i = 1;
                    break;

                case (6):
                    i = 2;
                    break;

                case (7):
                    i = 3;
                    break;

                case (8):
                    i = 4;
                    break;

            }

            return i;
        }

        /// <summary>
        /// 大小数字の数
        /// </summary>
        /// <param name="item">大きい数</param>
        /// <returns>大きい数</returns>
        public static int SumLowHigh(int item)
        {
            int i = 0;

            // Same count as SumKisuGusu, applied to a high/low total.
            switch (item)
            {
                case (4):
                    i = 0;
                    break;

                case (5):
                    i = 1;
                    break;

                case (6):
                    i = 2;
                    break;

                case (7):
                    i = 3;
                    break;

                case (8):
                    i = 4;
                    break;
            }

            return i;
        }
    }
}
