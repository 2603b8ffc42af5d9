/*
 * Keeps four-digit draw results in memory and moves them to and from a Shift_JIS comma-separated
 * file in the application directory, one draw per line. ReadDataFile fills the list, Insert adds
 * draws, Sort orders them by draw number, and WriteDataFile writes the whole list back by
 * appending or overwriting. Both file methods need the file to exist already. The other methods
 * query the list: the newest draw number, one draw by number, and how a candidate matches a given
 * draw by position or by neighboring digits.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using NumbersBrowser.Common;

namespace NumbersBrowser.Four
{
    /// <summary>
    /// ナンバーズ4データリストクラス
    /// </summary>
    class FourDataList
    {
        /// <summary>抽選結果リスト</summary>
        private List<FourData> listFourData;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public FourDataList()
        {
            // フィールドの初期化
            this.listFourData = new List<FourData>();

        }

        /// <summary>
        /// データファイルの読み込みを行います
        /// </summary>
        /// <returns>bool</returns>
        public bool ReadDataFile()
        {
            // データファイルのパスを取得
            string strFileName = CmnConst.FILE_PATH + CmnConst.DATA_FILE_FOUR;

            // 指定したファイルが存在しない場合
            if (!File.Exists(strFileName))
            {
                // A missing file is reported to the user and false is returned; this method never
                // creates the file.
                CmnMessage.ShowMsg("MSG001", new string[] { "データファイル" });
                return false;
            }

            StreamReader sr = null;
            try
            {
                // 読み込みストリームの作成
                sr = new StreamReader(strFileName, Encoding.GetEncoding("Shift_JIS"));

                // Each line must hold at least fourteen comma-separated fields in the order that
                // WriteDataFile writes them. A short or non-numeric line throws an exception that
                // is not FileNotFoundException, so it is not caught here; the reader is still
                // closed below.
                while (sr.Peek() != -1)
                {
                    // Rows are added to whatever the list already holds, so a second call on the
                    // same instance lists every draw twice.
                    string[] data = sr.ReadLine().Split(',');

                    FourData item = new FourData();
                    item.Kaisu = int.Parse(data[0]);
                    item.ChusenYMD = data[1];
                    item.Bango1 = int.Parse(data[2]);
                    item.Bango2 = int.Parse(data[3]);
                    item.Bango3 = int.Parse(data[4]);
                    item.Bango4 = int.Parse(data[5]);
                    item.KingakuStraight = long.Parse(data[6]);
                    item.KuchisuStraight = long.Parse(data[7]);
                    item.KingakuBox = long.Parse(data[8]);
                    item.KuchisuBox = long.Parse(data[9]);
                    item.KingakuSetStraight = long.Parse(data[10]);
                    item.KuchisuSetStraight = long.Parse(data[11]);
                    item.KingakuSetBox= long.Parse(data[12]);
                    item.KuchisuSetBox = long.Parse(data[13]);

                    this.listFourData.Add(item);
                }
            }
            catch (FileNotFoundException)
            {
                // Only FileNotFoundException is handled here, which covers the file vanishing
                // between the existence check and the open.
                CmnMessage.ShowMsg("MSG002", null);
                return false;
            }
            finally
            {
                // 読み込みストリームを閉じる
                if (sr != null)
                {
                    // The finally block closes the reader on success, on the handled exception,
                    // and on any parse error that propagates.
                    sr.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// データファイルの書き込みを行います
        /// </summary>
        /// <param name="bolTuikiMode">データファイル書き込みモード
        /// <para>true CSVに追記する</para>
        /// <para>false CSVに新規書き込みを行う</para>
        /// </param>
        /// <returns>bool</returns>
        public bool WriteDataFile(bool bolTuikiMode)
        {
            // データファイルのパスを取得
            string strFileName = CmnConst.FILE_PATH + CmnConst.DATA_FILE_FOUR;

            // ファイルが存在しない場合
            if (!File.Exists(strFileName))
            {
                // The file must exist even in overwrite mode, so this method cannot create it on a
                // first run.
                CmnMessage.ShowMsg("MSG001", new string[] { "データファイル" });
                return false;
            }

            try
            {
                // 書き込みストリームの作成
                StreamWriter sw = new StreamWriter(strFileName, bolTuikiMode, Encoding.GetEncoding("Shift_JIS"));

                // Fields are written in the same order ReadDataFile parses them, so writing and
                // then reading reproduces every field.
                foreach (FourData item in this.listFourData)
                {
                    sw.WriteLine(
                    item.Kaisu + "," +
                    item.ChusenYMD + "," +
                    item.Bango1 + "," +
                    item.Bango2 + "," +
                    item.Bango3 + "," +
                    item.Bango4 + "," +
                    item.KingakuStraight + "," +
                    item.KuchisuStraight + "," +
                    item.KingakuBox + "," +
                    item.KuchisuBox + "," +
                    item.KingakuSetStraight + "," +
                    item.KuchisuSetStraight + "," +
                    item.KingakuSetBox + "," +
                    item.KuchisuSetBox);
                }

                // 書き込みストリームを閉じる
                sw.Close();
            }
            catch (FileNotFoundException)
            {
                // Only FileNotFoundException becomes MSG010 and false; other I/O errors propagate
                // to the caller.
                CmnMessage.ShowMsg("MSG010", null);
                return false;
            }

            return true;
        }

        /// <summary>
        /// リストの全データを取得します
        /// </summary>
        /// <returns>List FourData型</returns>
        public List<FourData> SelectAll()
        {
            // Returns the list field itself, so changes a caller makes show up here and in what
            // WriteDataFile later writes.
            return this.listFourData;
        }

        /// <summary>
        /// リストにデータを追加します
        /// </summary>
        /// <param name="item">追加データ</param>
        public void Insert(FourData item)
        {
            this.listFourData.Add(item);
        }

        /// <summary>
        /// 最新回を取得します
        /// </summary>
        /// <returns>int型</returns>
        public int GetNewest()
        {
            // Starts from 0, so an empty list reports 0 as the newest draw.
            int max = 0;
            this.listFourData.ForEach(item =>{
                max = Math.Max(max, item.Kaisu);
            });
            return max;
        }

        /// <summary>
        /// 指定回の抽選結果データを返す
        /// </summary>
        /// <param name="kaisu">回数</param>
        /// <returns>FourData型</returns>
        public FourData SelectKaisu(int kaisu)
        {
            // List.Find returns null when no draw has that number.
            return this.listFourData.Find(item => item.Kaisu == kaisu);
        }

        /// <summary>
        /// 重複数チェック
        /// </summary>
        /// <param name="chkItem">チェック対象データ</param>
        /// <param name="chkKaisu">チェック対象回数</param>
        /// <returns>重複数</returns>
        public int CheckDouituCount(int[] chkItem, int chkKaisu)
        {
            // chkKaisu must be a draw number present in the list, because the comparisons below
            // read properties of whatever SelectKaisu returns.
            FourData fourData = this.SelectKaisu(chkKaisu);

            int douituCount = 0;
            // Compares place by place. A drawn 1234 against {1,3,3,4} matches thousands, tens and
            // ones for a count of 3, while {4,3,2,1} counts 0.
            if (fourData.Bango1 == chkItem[0])
            {
                douituCount = douituCount + 1;
            }
            if (fourData.Bango2 == chkItem[1])
            {
                douituCount = douituCount + 1;
            }
            if (fourData.Bango3 == chkItem[2])
            {
                douituCount = douituCount + 1;
            }
            if (fourData.Bango4 == chkItem[3])
            {
                douituCount = douituCount + 1;
            }
            return douituCount;
        }

        /// <summary>
        /// 前後数チェック
        /// </summary>
        /// <param name="chkItem">チェック対象データ</param>
        /// <param name="chkKaisu">チェック対象回数</param>
        /// <returns>前後数</returns>
        public int CheckSlideCount(int[] chkItem, int chkKaisu)
        {
            FourData fourData = this.SelectKaisu(chkKaisu);

            int[] chkSlide = new int[8];

            // Each drawn digit contributes the digit one below it and the digit one above it.
            chkSlide[0] = fourData.Bango1 - 1;
            chkSlide[1] = fourData.Bango1 + 1;
            chkSlide[2] = fourData.Bango2 - 1;
            chkSlide[3] = fourData.Bango2 + 1;
            chkSlide[4] = fourData.Bango3 - 1;
            chkSlide[5] = fourData.Bango3 + 1;
            chkSlide[6] = fourData.Bango4 - 1;
            chkSlide[7] = fourData.Bango4 + 1;

            for(int i = 0; i < 8; i++)
            {
                // Wraps around so that the lower neighbor of 0 is 9 and the upper neighbor of 9 is
                // 0.
                if(chkSlide[i] == -1)
                {
                    chkSlide[i] = 9;
                }
                if(chkSlide[i] == 10)
                {
                    chkSlide[i] = 0;
                }
            }


            // chkItem may have any length. Each element counts at most once, since the inner loop
            // breaks on its first match. A drawn 1234 gives neighbors 0,2,1,3,2,4,3,5, so
            // {5,0,9,9} scores 2.
            int allCount = chkItem.Length;

            int slideCount = 0;
            for(int i = 0; i < allCount; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (chkItem[i] == chkSlide[j])
                    {
                        slideCount = slideCount + 1;
                        break;
                    }
                }
            }

            return slideCount;
        }

        /// <summary>
        /// リストのソート
        /// </summary>
        public void Sort()
        {
            // Sorts by draw number, ascending. List.Sort is not stable, which matters only when
            // two entries share a draw number.
            this.listFourData.Sort(delegate(FourData x, FourData y)
            {
                return x.Kaisu.CompareTo(y.Kaisu);
            });
        }
    }
}
