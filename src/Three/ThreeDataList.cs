/*
 * Holds draw records in memory and moves them to and from one Shift_JIS text file, with one
 * comma-separated line of fifteen fields per draw. ReadDataFile and WriteDataFile use the same
 * field order, so written lines read back into the same values. The other methods look up draws by
 * number and compare a chosen combination with a stored draw, either position by position or by
 * neighbouring digits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using NumbersBrowser.Common;

namespace NumbersBrowser.Three
{
 class ThreeDataList
 {
  /// <summary>
  /// フィールド宣言
  /// </summary>
  private List<ThreeData> listThreeData;

  /// <summary>
  /// コンストラクタ
  /// </summary>
  public ThreeDataList()
  {
   //リスト初期化
   this.listThreeData = new List<ThreeData>();
  }

  /// <summary>
  /// テキスト形式のデータを読み込む
  /// </summary>
  /// <returns>結果成否</returns>
  public Boolean ReadDataFile()
  {
   //テキストファイルパス設定
   string strFilePath = CmnConst.FILE_PATH + CmnConst.DATA_FILE;

   //ファイル存在チェック
   if (!File.Exists(strFilePath))
   {
    CmnMessage.ShowMsg("MSG001" , new String[] { "データファイル" });
    // A missing file shows a message and returns false, leaving the list as it was.
    return false;
   }

   StreamReader sr = null;
   try
   {
    //データ読み込み
    sr = new StreamReader(strFilePath , Encoding.GetEncoding("Shift_JIS"));
    // Rows are appended to whatever the list already holds; it is not cleared first, so a second
    // call adds the same rows again.
    while (sr.Peek() != -1)
    {
     //特定CSV読み込み
     string[] value = sr.ReadLine().Split(',');

     //結果格納用
     ThreeData tempData = new ThreeData();

     //回数
     tempData.Kaisu = int.Parse(value[0]);

     //抽選日
     tempData.ChusenYMD = value[1];

     //番号
     tempData.Bango1 = int.Parse(value[2]); //第1指定
     // A line with fewer than fifteen fields or a non-numeric value throws here or nearby. Only
     // FileNotFoundException is caught, so the exception reaches the caller, and rows read before
     // it stay in the list.
     tempData.Bango2 = int.Parse(value[3]); //第2指定
     tempData.Bango3 = int.Parse(value[4]); //第3指定

     //金額
     tempData.KingakuStraight = Int64.Parse(value[5]); //ストレート金額
     tempData.KuchisuStraight = Int64.Parse(value[6]); //ストレート口数
     tempData.KingakuBox = Int64.Parse(value[7]); //ボックス金額
     tempData.KuchisuBox = Int64.Parse(value[8]); //ボックス口数
     tempData.KingakuSetStraight = Int64.Parse(value[9]); //セットストレート金額
     tempData.KuchisuSetStraight = Int64.Parse(value[10]); //セットストレート口数
     tempData.KingakuSetBox = Int64.Parse(value[11]); //セットボックス金額
     tempData.KuchisuSetBox = Int64.Parse(value[12]); //セットボックス口数
     tempData.KingakuMini = Int64.Parse(value[13]); //ミニ金額
     tempData.KuchisuMini = Int64.Parse(value[14]); //ミニ口数

     //リストへ格納
     this.listThreeData.Add(tempData);
    }
   }
   catch (FileNotFoundException)
   {
    // Covers the file vanishing between the existence check and the open.
    CmnMessage.ShowMsg("MSG002", null);
    return false;
   }
   finally
   {
    // The reader is closed also when a line fails to parse.
    if (sr != null)
    {
     sr.Close();
    }
   }
   return true;
  }

  /// <summary>
  /// テキスト形式でデータを出力する
  /// </summary>
  /// <param name="bolTuikiMode">上書きはfalse、追記ならtrue</param>
  /// <returns>結果成否</returns>
  public Boolean WriteDataFile(Boolean bolTuikiMode)
  {
   //テキストファイルパス設定
   string outFilePath = CmnConst.FILE_PATH + CmnConst.DATA_FILE;

   //ファイル存在チェック
   if (!File.Exists(outFilePath))
   {
    // The file must already exist, even for an overwrite, so this method never creates it.
    CmnMessage.ShowMsg("MSG001", new String[] { "データファイル" });
    return false;
   }

   // With bolTuikiMode true the lines follow the existing content; with false the file is replaced
   // by the list contents.
   try
   {
    //上書き書き込み（true＝追加形式、false＝上書き形式）
    StreamWriter sw = new StreamWriter(outFilePath, bolTuikiMode , Encoding.GetEncoding("Shift_JIS"));
    foreach (ThreeData item in listThreeData)
    {
     //一行づつ書き込む
     sw.WriteLine(item.Kaisu + "," + //回数
     item.ChusenYMD + "," + //抽選日
     item.Bango1 + "," + //第1指定
     item.Bango2 + "," + //第2指定
     item.Bango3 + "," + //第3指定
     item.KingakuStraight + "," + //ストレート金額
     item.KuchisuStraight + "," + //ストレート口数
     item.KingakuBox + "," + //ボックス金額
     item.KuchisuBox + "," + //ボックス口数
     item.KingakuSetStraight + "," + //セットストレート金額
     item.KuchisuSetStraight + "," + //セットストレート口数
     item.KingakuSetBox + "," + //セットボックス金額
     item.KuchisuSetBox + "," + //セットボックス口数
     item.KingakuMini + "," + //ミニ金額
     item.KuchisuMini); //ミニ口数
    }
    // Close flushes the buffered lines to the file.
    sw.Close();
   }
   catch (FileNotFoundException)
   {
    CmnMessage.ShowMsg("MSG010", null);
    return false;
   }
   return true;
  }

  /// <summary>
  /// リストを全件返却
  /// </summary>
  /// <returns>リスト返却</returns>
  public List<ThreeData> SelectAll()
  {
   // Returns the live list, so changes made by the caller change this object's data.
   return this.listThreeData;
  }

  /// <summary>
  /// リストを追加
  /// </summary>
  /// <param name="item">追加値</param>
  public void Insert(ThreeData item)
  {
   this.listThreeData.Add(item);
  }

  /// <summary>
  /// マックス回数を取得
  /// </summary>
  /// <returns>回数を返す</returns>
  public int GetNewest()
  {
   //最大値を取得
   int newKaisu = 0;
   this.listThreeData.ForEach(delegate(ThreeData item)
   {
    // Because the maximum starts at 0, an empty list gives 0.
    newKaisu = Math.Max(newKaisu , item.Kaisu);
   });
   return newKaisu;
  }

  /// <summary>
  /// 指定された回数地を返す
  /// </summary>
  /// <param name="kaisu">指定回数</param>
  /// <returns>一致回数地</returns>
  public ThreeData SelectKaisu(int kaisu)
  {
   // Returns the first draw with that number, or null when none matches.
   return this.listThreeData.Find(item => item.Kaisu == kaisu);
  }

  /// <summary>
  /// 集計数取得（当選数取得）
  /// </summary>
  public int CheckDouituCount(int[] chkItem , int chkKaisu)
  {
   // The draw must exist; a null from SelectKaisu makes the property reads below throw.
   ThreeData tempData = this.SelectKaisu(chkKaisu);

   //戻り値
   int intRet = 0;

   //同一（第1指定）
   if (tempData.Bango1 == chkItem[0])
   {
    intRet = intRet + 1;
   }

   //同一（第2指定）
   if (tempData.Bango2 == chkItem[1])
   {
    intRet = intRet + 1;
   }

   //同一（第3指定）
   if (tempData.Bango3 == chkItem[2])
   {
    intRet = intRet + 1;
   }

   // The result ranges from 0 to 3; for example, stored 1-2-3 checked against {1,5,3} gives 2.
   return intRet;
  }

  /// <summary>
  /// 集計数取得（当選数取得）
  /// </summary>
  public int CheckSlideCount(int[] chkItem , int chkKaisu)
  {
   ThreeData tempData = this.SelectKaisu(chkKaisu);

   //取得値算出
   int[] intSlideNumber = {tempData.Bango1 - 1 , tempData.Bango1 + 1
               , tempData.Bango2 - 1 , tempData.Bango2 + 1
               , tempData.Bango3 - 1 , tempData.Bango3 + 1};

   // Neighbours wrap around at 0 and 9, so 0 has the neighbours 9 and 1.
   for (int j = 0 ; j < intSlideNumber.Length ; j++)
   {
    if (intSlideNumber[j] == -1)
    {
     intSlideNumber[j] = 9;
    }
    if (intSlideNumber[j] == 10)
    {
     intSlideNumber[j] = 0;
    }
   }

   int chkItemLen = chkItem.Length;
   int retCount = 0;

   for (int i = 0 ; i < chkItemLen ; i++)
   {
    for (int j = 0 ; j < intSlideNumber.Length ; j++)
    {
     if (chkItem[i] == intSlideNumber[j])
     {
      retCount = retCount + 1;
      // The break counts each chosen digit once, even when it neighbours two stored digits. For
      // example, stored 0-5-9 gives neighbours {9,1,4,6,8,0}, so chkItem {1,2,0} gives 2.
      break;
     }
    }
   }

   return retCount;
  }

  /// <summary>
  /// リストをソートする
  /// </summary>
  public void Sort()
  {
   this.listThreeData.Sort(delegate(ThreeData x , ThreeData y)
   {
    // List.Sort is not stable, so draws with the same number may change their relative order.
    return x.Kaisu.CompareTo(y.Kaisu); //回数の昇順
   });
  }
 }
}
