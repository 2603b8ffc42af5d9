/*
 * Static helpers for three-digit combinations: a random pick that honours excluded digits and
 * fixed digits, a high/low test, and small lookups that turn a count from 3 to 6 into a display
 * pair or a number.
 */
using NumbersBrowser.Common;

namespace NumbersBrowser.Three
{
 internal class ThreeCommon
 {
  /// <summary>
  /// ランダム数取得
  /// </summary>
  public static int[] GetRandomThree(int[] InNumber , string[] OutNumber)
  {
   int[] intOutNum = new int[3];
   for (int i = 0 ; i < 3 ; i++)
   {
    //9から0の値をランダムで取得する
    intOutNum[i] = CmnUtility.GetRandom(9 , 0);

    //除外する場合、取り直し
    if (OutNumber[i].IndexOf(CmnUtility.AddZero(intOutNum[i].ToString () , 1)) >= 0)
    {
     // A drawn digit found in OutNumber[i] redraws the same position, so at least one digit per
     // position must stay unlisted for the loop to finish.
     i--;
    }
   }

   //選択されている場合、セットする
   for (int i = 0 ; i < 3 ; i++)
   {
    // 99 marks a position with no fixed digit; any other value replaces the random draw.
    if (InNumber[i] != 99)
    {
     intOutNum[i] = InNumber[i];
    }
   }

   return intOutNum;
  }

  /// <summary>
  /// 高低判定
  /// </summary>
  public static int CheckHighLow(int item)
  {
   //「高」の場合は1 , 「低」は-1
   if (item >= 5)
   {
    // Digits 5 and up count as high; 0 to 4 give -1.
    return 1;
   }
   return -1;
  }

  /// <summary>
  /// 奇数個数情報取得
  /// </summary>
  public static string DispKisuGusu(int item)
  {
   string strKisuGusu = "";

   // Only 3 to 6 map to a pair, for example 4 gives "2-1"; any other value gives an empty string.
   switch (item)
   {
    case 3:
     strKisuGusu = "3-0";
     break;
    case 4:
     strKisuGusu = "2-1";
     break;
    case 5:
     strKisuGusu = "1-2";
     break;
    case 6:
     strKisuGusu = "0-3";
     break;
   }
   return strKisuGusu;
  }

  /// <summary>
  /// 低・高個数情報取得
  /// </summary>
  public static string DispLowHigh(int item)
  {
   string strLowHigh = "";

   switch (item)
   {
    case 3:
     strLowHigh = "3-0";
     break;
    case 4:
     strLowHigh = "2-1";
     break;
    case 5:
     strLowHigh = "1-2";
     break;
    case 6:
     strLowHigh = "0-3";
     break;
   }
   return strLowHigh;
  }
  /// <summary>
  /// 奇数合計取得
  /// </summary>
  public static int SumKisuGusu(int item)
  {
   int intKisuGusu = 0;

   // The result is item minus 3 for 3 to 6 and 0 otherwise, for example 5 gives 2.
   switch (item)
   {
    case 3:
     intKisuGusu = 0;
     break;
    case 4:
     intKisuGusu = 1;
     break;
    case 5:
     intKisuGusu = 2;
     break;
    case 6:
     intKisuGusu = 3;
     break;
   }
   return intKisuGusu;
  }

  /// <summary>
  /// 低・高合計取得
  /// </summary>
  public static int SumLowHigh(int item)
  {
   int intLowHigh = 0;

   switch (item)
   {
    case 3:
     intLowHigh = 0;
     break;
    case 4:
     intLowHigh = 1;
     break;
    case 5:
     intLowHigh = 2;
     break;
    case 6:
     intLowHigh = 3;
     break;
   }
   return intLowHigh;
  }
 }
}
