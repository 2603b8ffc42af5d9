/*
 * Keeps the list of purchased Numbers tickets in memory, saves it to a comma-separated Shift_JIS
 * file, and judges unchecked tickets against Three and Four draw results. The single list field is
 * the only shared state: CheckVersion and ReadBuyFile fill it from the file, Insert, Delete and
 * Sort change it, SelectAll hands it out, and WriteBuyFile writes it back in list order. The file
 * starts with a BUY_FILE_VER header line followed by one 14-column row per ticket. CheckVersion
 * turns an older headerless 13-column file into that layout. UpdHitInfo loads both draw lists,
 * sets Condition and HitKin on each ticket whose draw has a result, rewrites the file and shows
 * one result dialog.
 */
using NumbersBrowser.Common;
using NumbersBrowser.Four;
using NumbersBrowser.Three;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace NumbersBrowser.Numbers
{
    class NumbersBuyList
    {
        /// <summary>
        /// 購入ファイルリスト
        /// </summary>
        private List<NumbersBuy> listNumbersBuy;

        public NumbersBuyList()
        {
            // The list starts empty. Nothing comes from disk until ReadBuyFile or CheckVersion
            // runs.
            listNumbersBuy = new List<NumbersBuy>();
        }

        /// <summary>
        /// 購入ファイル読み込み
        /// </summary>
        public bool ReadBuyFile()
        {
            // WriteBuyFile and CheckVersion build the same path from CmnConst.FILE_PATH and
            // CmnConst.BUY_FILE, so all three work on one file.
            string strFullFileName = CmnConst.FILE_PATH + CmnConst.BUY_FILE;
            if (!File.Exists(strFullFileName))
            {
                // A missing file is created empty. A first run then loads an empty list, and
                // WriteBuyFile, which refuses to write when the file does not exist, can save
                // later.
                FileStream fs = File.Create(strFullFileName);
                if (fs != null)
                {
                    // The handle from File.Create is released before the StreamReader below opens
                    // the same file.
                    fs.Close();
                }
            }
            StreamReader sr = null;
            try
            {
                // Shift_JIS is the same encoding that WriteBuyFile writes with and CheckVersion
                // reads with.
                sr = new StreamReader(strFullFileName, Encoding.GetEncoding("Shift_JIS"));
                // 末尾まで繰り返す
                while (sr.Peek() != -1)
                {
                    // Fields are split on every comma with no quoting, so no field may contain a
                    // comma. Rows from WriteBuyFile end with a comma, which gives a 15th, empty
                    // element that is never read.
                    string[] strNumbersData = sr.ReadLine().Split(',');
                    // ヘッダ確認
                    if (strNumbersData[0] == CmnConst.BUY_FILE_VER)
                    {
                        // The header test runs on every line, not only the first. Any line whose
                        // first field equals BUY_FILE_VER is skipped instead of parsed.
                        continue;
                    }
                    // Indexes 0 to 13 here must stay in the same order that WriteBuyFile writes
                    // them. Adding or moving a column means changing both methods and the
                    // old-layout reader in CheckVersion.
                    NumbersBuy numbersBuy = new NumbersBuy();
                    // Any non-numeric field throws FormatException, and only FileNotFoundException
                    // is caught. A single bad line stops the whole load and leaves the earlier
                    // lines already added; the reader is still closed.
                    numbersBuy.NumbersMode = int.Parse(strNumbersData[0]);
                    numbersBuy.Kaisu = int.Parse(strNumbersData[1]);
                    numbersBuy.Bango1 = int.Parse(strNumbersData[2]);
                    numbersBuy.Bango2 = int.Parse(strNumbersData[3]);
                    numbersBuy.Bango3 = int.Parse(strNumbersData[4]);
                    numbersBuy.Bango4 = int.Parse(strNumbersData[5]);
                    numbersBuy.BuyMode = int.Parse(strNumbersData[6]);
                    numbersBuy.InputMode = int.Parse(strNumbersData[7]);
                    numbersBuy.Condition = int.Parse(strNumbersData[8]);
                    numbersBuy.Kuchisu = int.Parse(strNumbersData[9]);
                    numbersBuy.BuyKin = long.Parse(strNumbersData[10]);
                    numbersBuy.HitKin = long.Parse(strNumbersData[11]);
                    // CreTimeStamp is kept as text here, but Sort compares it with long.Parse, so
                    // it has to be all digits for sorting to succeed.
                    numbersBuy.CreTimeStamp = strNumbersData[12];
                    numbersBuy.CreNo = int.Parse(strNumbersData[13]);
                    // Rows are added after whatever the list already holds. The list is not
                    // cleared first, so calling this twice adds the file's rows a second time.
                    listNumbersBuy.Add(numbersBuy);
                }
            }
            catch (FileNotFoundException e)
            {
                // The caught case shows MSG002 and returns false. Parse errors are not caught here
                // and reach the caller.
                CmnMessage.ShowMsg("MSG002");
                return false;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
            }

            // True means every line up to the end of the file was read into the list.
            return true;
        }

        /// <summary>
        /// 購入ファイル書き込み
        /// </summary>
        /// <param name="bolTuikiMode"></param>
        public bool WriteBuyFile(bool bolTuikiMode)
        {
            // Writing needs the file to exist already. ReadBuyFile creates it when it is missing,
            // so a save that follows ReadBuyFile has a file to write to.
            string strFullFileName = CmnConst.FILE_PATH + CmnConst.BUY_FILE;
            if (!File.Exists(strFullFileName))
            {
                CmnMessage.ShowMsg("MSG033");
                return false;
            }
            StreamWriter sw = null;
            try
            {
                // ヘッダ確認
                if (bolTuikiMode == false)
                {
                    // Overwrite mode truncates the file and writes the header first, so the file
                    // ends up as the header plus every row in the list.
                    sw = new StreamWriter(strFullFileName, false, Encoding.GetEncoding("Shift_JIS"));
                    sw.WriteLine(CmnConst.BUY_FILE_VER);
                }
                else
                {
                    // Append mode puts every row in the list after the existing content. It writes
                    // no header and does not check for rows already in the file.
                    sw = new StreamWriter(strFullFileName, true, Encoding.GetEncoding("Shift_JIS"));
                }

                // リストに登録されている内容をファイル出力する。
                foreach (NumbersBuy numbersBuy in listNumbersBuy)
                {
                    // Each row is the 14 fields in ReadBuyFile's column order, each followed by a
                    // comma, the last one included. For example, NumbersMode 1, Kaisu 100 and
                    // digits 1, 2, 3, 0 begin the row as "1,100,1,2,3,0,".
                    sw.WriteLine(numbersBuy.NumbersMode + ","
                        + numbersBuy.Kaisu + ","
                        + numbersBuy.Bango1 + ","
                        + numbersBuy.Bango2 + ","
                        + numbersBuy.Bango3 + ","
                        + numbersBuy.Bango4 + ","
                        + numbersBuy.BuyMode + ","
                        + numbersBuy.InputMode + ","
                        + numbersBuy.Condition + ","
                        + numbersBuy.Kuchisu + ","
                        + numbersBuy.BuyKin + ","
                        + numbersBuy.HitKin + ","
                        + numbersBuy.CreTimeStamp + ","
                        + numbersBuy.CreNo + ",");
                }
                // Close flushes the buffered text. Rows reach the file only when this line runs.
                sw.Close();
            }
            catch (FileNotFoundException e)
            {
                // The caught case shows MSG010 and returns false. Other I/O exceptions are not
                // caught and reach the caller.
                CmnMessage.ShowMsg("MSG010");
                return false;
            }

            return true;
        }

        /// <summary>
        /// リスト全取得
        /// </summary>
        /// <returns></returns>
        public List<NumbersBuy> SelectAll()
        {
            // This is the live list, not a copy. Changes made through it change this object and
            // what WriteBuyFile saves next.
            return listNumbersBuy;
        }

        /// <summary>
        /// リスト登録
        /// </summary>
        /// <param name="item"></param>
        public void Insert(NumbersBuy item)
        {
            // No duplicate check is made. The item goes to the end and stays there until Sort
            // runs, and only memory changes until WriteBuyFile is called.
            listNumbersBuy.Add(item);
        }

        /// <summary>
        /// リスト削除
        /// </summary>
        public void Delete(string creTimeStamp, int creNo, int kaisu, int lotoMode)
        {
            // Every item that matches all four keys is removed, so identical rows go together, and
            // no match leaves the list as it was. The lotoMode argument is compared with
            // NumbersMode. WriteBuyFile must be called to keep the change.
            listNumbersBuy.RemoveAll(item => (item.CreTimeStamp == creTimeStamp && item.CreNo == creNo
                && item.Kaisu == kaisu && item.NumbersMode == lotoMode));
        }

        /// <summary>
        /// 当選情報取得
        /// </summary>
        public void UpdHitInfo()
        {
            // ナンバーズ3データ読み込み
            ThreeDataList threeDataList = new ThreeDataList();
            // If either draw file cannot be read, the method returns before touching any ticket,
            // so the list and the file stay as they were.
            if (!threeDataList.ReadDataFile())
            {
                return;
            }
            // ナンバーズ4データ読み込み
            FourDataList fourDataList = new FourDataList();
            if (!fourDataList.ReadDataFile())
            {
                return;
            }

            // strHitMessage gathers one line per winning ticket through CreHitMessage.
            // bolHitHapped records that at least one ticket had a draw result to compare, whether
            // it won or not.
            string strHitMessage = "";
            bool bolHitHapped = false;

            // Tickets are checked in list order, which is also the order of the lines in the hit
            // message. Only tickets whose Condition is 0 are checked.
            for (int ii = 0; ii < listNumbersBuy.Count; ii++)
            {
                // 未確認の場合 
                if (listNumbersBuy[ii].Condition == 0)
                {
                    // ナンバーズ3
                    if (listNumbersBuy[ii].NumbersModeDisp == CmnKbn.GetKbnBtrToName("KBN004_THREE"))
                    {
                        // The lottery type is picked by the display name in NumbersModeDisp, not
                        // by the numeric NumbersMode. SelectKaisu returns null when that draw has
                        // no result yet, and the ticket then stays at Condition 0 for a later
                        // call.
                        ThreeData threeData = threeDataList.SelectKaisu(listNumbersBuy[ii].Kaisu);
                        if (threeData == null)
                        {
                            // 未抽選の場合
                            continue;
                        }
                        // intHit holds the KBN005 value of the kind of match found, and 0 means no
                        // match. Those values must be nonzero and differ from one another for the
                        // tests below to tell the cases apart.
                        int intHit = 0;
                        // Digits are compared as joined text: Bango1 1, Bango2 2 and Bango3 3 give
                        // "123".
                        string strIcNo = listNumbersBuy[ii].Bango1.ToString() + listNumbersBuy[ii].Bango2.ToString() + listNumbersBuy[ii].Bango3.ToString();
                        // BOXの場合
                        if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX")) || listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_SET")))
                        {
                            // These six tests cover all six orders of the drawn digits, so a BOX
                            // hit means the same digits in any order. For example, ticket "321"
                            // against draw 1, 2, 3 matches the last test.
                            if (strIcNo == threeData.Bango1.ToString() + threeData.Bango2.ToString() + threeData.Bango3.ToString())
                            {
                                intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                            }
                            if (strIcNo == threeData.Bango1.ToString() + threeData.Bango3.ToString() + threeData.Bango2.ToString())
                            {
                                intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                            }
                            if (strIcNo == threeData.Bango2.ToString() + threeData.Bango1.ToString() + threeData.Bango3.ToString())
                            {
                                intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                            }
                            if (strIcNo == threeData.Bango2.ToString() + threeData.Bango3.ToString() + threeData.Bango1.ToString())
                            {
                                intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                            }
                            if (strIcNo == threeData.Bango3.ToString() + threeData.Bango1.ToString() + threeData.Bango2.ToString())
                            {
                                intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                            }
                            if (strIcNo == threeData.Bango3.ToString() + threeData.Bango2.ToString() + threeData.Bango1.ToString())
                            {
                                intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                            }
                        }
                        // ストレートの場合
                        if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT")) || listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_SET")))
                        {
                            // The straight test runs after the BOX tests. For a SET ticket in
                            // exact order it replaces BOX with STRAIGHT: ticket "123" against draw
                            // 1, 2, 3 matches the first BOX test and then this one, and ends as
                            // STRAIGHT.
                            if (strIcNo == threeData.Bango1.ToString() + threeData.Bango2.ToString() + threeData.Bango3.ToString())
                            {
                                intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT"));
                            }
                        }
                        // ミニの場合
                        if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_MINI")))
                        {
                            // Mini compares only the last two digits and ignores Bango1. Ticket 5,
                            // 1, 2 against draw 3, 1, 2 gives "12" on both sides and counts as a
                            // hit.
                            if (listNumbersBuy[ii].Bango2.ToString() + listNumbersBuy[ii].Bango3.ToString() == threeData.Bango2.ToString() + threeData.Bango3.ToString())
                            {
                                intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_MINI"));
                            }
                        }
                        // 外れの場合
                        if (intHit == 0)
                        {
                            // A miss records the HAZURE condition and a prize of 0 and adds no
                            // message line. If every checked ticket misses, strHitMessage stays
                            // empty.
                            listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_HAZURE"));
                            listNumbersBuy[ii].HitKin = 0;
                        }
                        else
                        {
                            // セット購入の場合
                            if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_SET")))
                            {
                                // セット的中で
                                if (intHit == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT")))
                                {
                                    // For a SET ticket intHit can only be STRAIGHT or BOX here, so
                                    // exactly one of these two blocks runs.
                                    listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_SET_STRAIGHT"));
                                    // 当選金取得
                                    listNumbersBuy[ii].HitKin = threeData.KingakuSetStraight * listNumbersBuy[ii].Kuchisu;
                                    // The prize is the per-unit amount from the draw data times
                                    // Kuchisu: KingakuSetStraight 50000 with Kuchisu 2 gives
                                    // HitKin 100000. The new message line is then added after the
                                    // earlier ones.
                                    strHitMessage = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_THREE"), CmnKbn.GetKbnBtrToName("KBN002_SET_STRAIGHT"), strHitMessage, listNumbersBuy[ii]);
                                }
                                // セットBOXで
                                if (intHit == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX")))
                                {
                                    listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_SET_BOX"));
                                    // 当選金取得
                                    listNumbersBuy[ii].HitKin = threeData.KingakuSetBox * listNumbersBuy[ii].Kuchisu;
                                    strHitMessage = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_THREE"), CmnKbn.GetKbnBtrToName("KBN002_SET_BOX"), strHitMessage, listNumbersBuy[ii]);
                                }
                            }
                            else
                            {
                                // ストレートで的中
                                if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT")) && intHit == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT")))
                                {
                                    // Outside SET, the ticket's own BuyMode must agree with
                                    // intHit. intHit is set only by the tests that the ticket's
                                    // BuyMode turns on, so any hit here has matching kinds.
                                    listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_STRAIGHT"));
                                    // 当選金取得
                                    listNumbersBuy[ii].HitKin = threeData.KingakuStraight * listNumbersBuy[ii].Kuchisu;
                                    strHitMessage = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_THREE"), CmnKbn.GetKbnBtrToName("KBN002_STRAIGHT"), strHitMessage, listNumbersBuy[ii]);
                                }
                                // BOXで的中
                                if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX")) && intHit == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX")))
                                {
                                    listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_BOX"));
                                    // 当選金取得
                                    listNumbersBuy[ii].HitKin = threeData.KingakuBox * listNumbersBuy[ii].Kuchisu;
                                    strHitMessage = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_THREE"), CmnKbn.GetKbnBtrToName("KBN002_BOX"), strHitMessage, listNumbersBuy[ii]);
                                }
                                // ミニで的中
                                if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_MINI")) && intHit == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_MINI")))
                                {
                                    listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MINI"));
                                    // 当選金取得
                                    listNumbersBuy[ii].HitKin = threeData.KingakuMini * listNumbersBuy[ii].Kuchisu;
                                    strHitMessage = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_THREE"), CmnKbn.GetKbnBtrToName("KBN002_MINI"), strHitMessage, listNumbersBuy[ii]);
                                }
                            }
                        }
                        // This is set for every Three ticket that had a draw result, win or lose,
                        // so the dialog below also appears when every such ticket missed.
                        bolHitHapped = true;
                    }
                    // ナンバーズ4
                    if (listNumbersBuy[ii].NumbersModeDisp == CmnKbn.GetKbnBtrToName("KBN004_FOUR"))
                    {
                        // The Four branch follows the Three branch but uses four digits and has no
                        // Mini test. A missing draw result leaves the ticket at Condition 0.
                        FourData fourData = fourDataList.SelectKaisu(listNumbersBuy[ii].Kaisu);
                        if (fourData != null)
                        {
                            // 抽選済の場合
                            int intHit = 0;
                            // Ticket digits 4, 3, 2, 1 become "4321".
                            string strIcNo = listNumbersBuy[ii].Bango1.ToString() + listNumbersBuy[ii].Bango2.ToString() + listNumbersBuy[ii].Bango3.ToString() + listNumbersBuy[ii].Bango4.ToString();
                            // BOXの場合
                            if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX")) || listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_SET")))
                            {
                                // These 24 tests cover every order of the four drawn digits, so
                                // BOX means the same four digits in any order. When drawn digits
                                // repeat, several orders give the same text, which only sets the
                                // same value again.
                                if (strIcNo == fourData.Bango1.ToString() + fourData.Bango2.ToString() + fourData.Bango3.ToString() + fourData.Bango4.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango1.ToString() + fourData.Bango2.ToString() + fourData.Bango4.ToString() + fourData.Bango3.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango1.ToString() + fourData.Bango3.ToString() + fourData.Bango2.ToString() + fourData.Bango4.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango1.ToString() + fourData.Bango3.ToString() + fourData.Bango4.ToString() + fourData.Bango2.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango1.ToString() + fourData.Bango4.ToString() + fourData.Bango2.ToString() + fourData.Bango3.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango1.ToString() + fourData.Bango4.ToString() + fourData.Bango3.ToString() + fourData.Bango2.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango2.ToString() + fourData.Bango1.ToString() + fourData.Bango3.ToString() + fourData.Bango4.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango2.ToString() + fourData.Bango1.ToString() + fourData.Bango4.ToString() + fourData.Bango3.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango2.ToString() + fourData.Bango3.ToString() + fourData.Bango1.ToString() + fourData.Bango4.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango2.ToString() + fourData.Bango3.ToString() + fourData.Bango4.ToString() + fourData.Bango1.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango2.ToString() + fourData.Bango4.ToString() + fourData.Bango1.ToString() + fourData.Bango3.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango2.ToString() + fourData.Bango4.ToString() + fourData.Bango3.ToString() + fourData.Bango1.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango3.ToString() + fourData.Bango1.ToString() + fourData.Bango2.ToString() + fourData.Bango4.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango3.ToString() + fourData.Bango1.ToString() + fourData.Bango4.ToString() + fourData.Bango2.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango3.ToString() + fourData.Bango2.ToString() + fourData.Bango1.ToString() + fourData.Bango4.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango3.ToString() + fourData.Bango2.ToString() + fourData.Bango4.ToString() + fourData.Bango1.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango3.ToString() + fourData.Bango4.ToString() + fourData.Bango1.ToString() + fourData.Bango2.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango3.ToString() + fourData.Bango4.ToString() + fourData.Bango2.ToString() + fourData.Bango1.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango4.ToString() + fourData.Bango1.ToString() + fourData.Bango2.ToString() + fourData.Bango3.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango4.ToString() + fourData.Bango1.ToString() + fourData.Bango3.ToString() + fourData.Bango2.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango4.ToString() + fourData.Bango2.ToString() + fourData.Bango1.ToString() + fourData.Bango3.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango4.ToString() + fourData.Bango2.ToString() + fourData.Bango3.ToString() + fourData.Bango1.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango4.ToString() + fourData.Bango3.ToString() + fourData.Bango1.ToString() + fourData.Bango2.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                                if (strIcNo == fourData.Bango4.ToString() + fourData.Bango3.ToString() + fourData.Bango2.ToString() + fourData.Bango1.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                                }
                            }
                            // ストレートの場合
                            if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT")) || listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_SET")))
                            {
                                // As with Three, this runs after the BOX tests, so a SET ticket in
                                // exact order ends as STRAIGHT.
                                if (strIcNo == fourData.Bango1.ToString() + fourData.Bango2.ToString() + fourData.Bango3.ToString() + fourData.Bango4.ToString())
                                {
                                    intHit = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT"));
                                }
                            }

                            // 外れの場合
                            if (intHit == 0)
                            {
                                // A Four ticket whose BuyMode is none of BOX, STRAIGHT or SET
                                // never gets a nonzero intHit and ends up here.
                                listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_HAZURE"));
                                listNumbersBuy[ii].HitKin = 0;
                            }
                            else
                            {
                                // セット購入の場合
                                if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_SET")))
                                {
                                    // セット的中で
                                    if (intHit == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT")))
                                    {
                                        // Prizes come from the FourData amount columns times
                                        // Kuchisu, in the same way as for Three.
                                        listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_SET_STRAIGHT"));
                                        // 当選金取得
                                        listNumbersBuy[ii].HitKin = fourData.KingakuSetStraight * listNumbersBuy[ii].Kuchisu;
                                        strHitMessage = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_FOUR"), CmnKbn.GetKbnBtrToName("KBN002_SET_STRAIGHT"), strHitMessage, listNumbersBuy[ii]);
                                    }
                                    // セットBOXで
                                    if (intHit == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX")))
                                    {
                                        listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_SET_BOX"));
                                        // 当選金取得
                                        listNumbersBuy[ii].HitKin = fourData.KingakuSetBox * listNumbersBuy[ii].Kuchisu;
                                        strHitMessage = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_FOUR"), CmnKbn.GetKbnBtrToName("KBN002_SET_BOX"), strHitMessage, listNumbersBuy[ii]);
                                    }
                                }
                                else
                                {
                                    // ストレートで的中
                                    if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT")) && intHit == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT")))
                                    {
                                        listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_STRAIGHT"));
                                        // 当選金取得
                                        listNumbersBuy[ii].HitKin = fourData.KingakuStraight * listNumbersBuy[ii].Kuchisu;
                                        strHitMessage = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_FOUR"), CmnKbn.GetKbnBtrToName("KBN002_STRAIGHT"), strHitMessage, listNumbersBuy[ii]);
                                    }
                                    // BOXで的中
                                    if (listNumbersBuy[ii].BuyMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX")) && intHit == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX")))
                                    {
                                        listNumbersBuy[ii].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_BOX"));
                                        // 当選金取得
                                        listNumbersBuy[ii].HitKin = fourData.KingakuBox * listNumbersBuy[ii].Kuchisu;
                                        strHitMessage = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_FOUR"), CmnKbn.GetKbnBtrToName("KBN002_BOX"), strHitMessage, listNumbersBuy[ii]);
                                    }
                                }
                            }
                            // As with Three, any Four ticket with a draw result makes the dialog
                            // appear.
                            bolHitHapped = true;
                        }
                    }
                }
            }
            // The whole list is rewritten with a header after the loop, even when no ticket
            // changed.
            WriteBuyFile(false);

            // 当選時は画面で通知する。
            if (bolHitHapped)
            {
                // The dialog is shown at most once per call, not once per ticket.
                FormPrizeFlash frmPrizeFlash = new FormPrizeFlash();
                // A non-empty message means CreHitMessage ran at least once, since every line it
                // builds has text. The win picture and grpKifu are then shown with the gathered
                // lines.
                if (0 < strHitMessage.Length)
                {
                    frmPrizeFlash.pctWin.Visible = true;
                    frmPrizeFlash.pctLose.Visible = false;
                    frmPrizeFlash.grpKifu.Visible = true;
                    frmPrizeFlash.txtMsg.Text = strHitMessage;
                }
                else
                {
                    frmPrizeFlash.pctWin.Visible = false;
                    frmPrizeFlash.pctLose.Visible = true;
                    frmPrizeFlash.grpKifu.Visible = false;
                    // With no win, the lose picture is shown with one of four fixed messages
                    // chosen by CmnUtility.GetRandom(4, 1). The switch handles 1 to 4, and any
                    // other value leaves txtMsg as the form set it up.
                    int intRnd = CmnUtility.GetRandom(4, 1);
                    // ハズレメッセージはローテーション
                    switch (intRnd)
                    {
                        case 1:
                            frmPrizeFlash.txtMsg.Text = "次こそは当たる・・・かも。";
                            break;
                        case 2:
                            frmPrizeFlash.txtMsg.Text = "また次回がんばろう。";
                            break;
                        case 3:
                            frmPrizeFlash.txtMsg.Text = "はずれたけど、あなたの分析力はすごい！";
                            break;
                        case 4:
                            frmPrizeFlash.txtMsg.Text = "金は天下の回り物";
                            break;
                    }
                }
                // ShowDialog blocks until the user closes the form, and Dispose then releases it.
                // UpdHitInfo returns only after that.
                frmPrizeFlash.ShowDialog();
                frmPrizeFlash.Dispose();
            }
        }

        /// <summary>
        /// 的中メッセージ作成
        /// </summary>
        /// <param name="mode"></param>
        /// <param name="buyMode"></param>
        /// <param name="msg"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public string CreHitMessage(string mode, string buyMode, string msg, NumbersBuy item)
        {
            string strMsg = "";
            strMsg = "[" + mode + "]　" + item.Kaisu + "回　";
            strMsg += item.Bango1.ToString() + item.Bango2.ToString() + item.Bango3.ToString();
            if (mode == CmnKbn.GetKbnBtrToName("KBN004_FOUR"))
            {
                // Bango4 is added only when mode equals the KBN004_FOUR display name, so Four
                // tickets need that exact name passed in.
                strMsg += item.Bango4;
            }
            strMsg += "　" + buyMode + "　当選";
            // メッセージがあれば改行する。
            if (0 < msg.Length)
            {
                // Earlier lines come first, so the text reads in the order tickets were checked.
                // With an empty msg the new line is returned on its own.
                strMsg = msg + Environment.NewLine + strMsg;
            }
            return strMsg;
        }

        /// <summary>
        /// 購入リストのソート
        /// </summary>
        public void Sort()
        {
            // まずはタイプキーでソート
            listNumbersBuy.Sort((x, y) =>
                x.NumbersMode < y.NumbersMode ? -1 : x.NumbersMode > y.NumbersMode ? 1 :
                // 回号
                x.Kaisu < y.Kaisu ? -1 : x.Kaisu > y.Kaisu ? 1 :
                // 作成日時
                long.Parse(x.CreTimeStamp) < long.Parse(y.CreTimeStamp) ? -1 : long.Parse(x.CreTimeStamp) > long.Parse(y.CreTimeStamp) ? 1 :
                // 作成No
                x.CreNo < y.CreNo ? -1 : x.CreNo > y.CreNo ? 1 : 0
                );
        }

        /// <summary>
        /// 旧バージョンかチェック
        /// </summary>
        public void CheckVersion()
        {
            // Converts a file written in the older headerless 13-column layout. It has to run
            // before ReadBuyFile, because an old row has no usable field 13 and ReadBuyFile's
            // parse of it would fail.
            string strFullFileName = CmnConst.FILE_PATH + CmnConst.BUY_FILE;
            if (!File.Exists(strFullFileName))
            {
                // With no file there is nothing to convert, and no file is created.
                return;
            }
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(strFullFileName, Encoding.GetEncoding("Shift_JIS"));
                // 末尾まで繰り返す
                string strCheck = "";
                while (sr.Peek() != -1)
                {
                    string[] strNumbersData = sr.ReadLine().Split(',');
                    // Only the first line is tested for the header. The strCheck value just marks
                    // that the first line has already been looked at; an old file has no header,
                    // so its first line is a ticket like the others.
                    if (strCheck == "")
                    {
                        // A file whose first line is the current header returns here, leaving the
                        // list and the file untouched.
                        if (strNumbersData[0] == CmnConst.BUY_FILE_VER)
                        {
                            sr.Close();
                            // ヴァージョン一致
                            return;
                        }
                        // ヴァージョン不一致
                        strCheck = CmnConst.BUY_FILE_VER;
                    }
                    // Old rows have no Bango4 column, so from BuyMode on each index is one lower
                    // than in ReadBuyFile, and Bango4 is filled with 0.
                    NumbersBuy numbersBuy = new NumbersBuy();
                    numbersBuy.NumbersMode = int.Parse(strNumbersData[0]);
                    numbersBuy.Kaisu = int.Parse(strNumbersData[1]);
                    numbersBuy.Bango1 = int.Parse(strNumbersData[2]);
                    numbersBuy.Bango2 = int.Parse(strNumbersData[3]);
                    numbersBuy.Bango3 = int.Parse(strNumbersData[4]);
                    numbersBuy.Bango4 = 0;
                    numbersBuy.BuyMode = int.Parse(strNumbersData[5]);
                    numbersBuy.InputMode = int.Parse(strNumbersData[6]);
                    numbersBuy.Condition = int.Parse(strNumbersData[7]);
                    numbersBuy.Kuchisu = int.Parse(strNumbersData[8]);
                    numbersBuy.BuyKin = long.Parse(strNumbersData[9]);
                    numbersBuy.HitKin = long.Parse(strNumbersData[10]);
                    numbersBuy.CreTimeStamp = strNumbersData[11];
                    numbersBuy.CreNo = int.Parse(strNumbersData[12]);
                    // Converted rows are added after anything the list already held. They stay in
                    // the list after the method returns, and ReadBuyFile adds to the list without
                    // clearing it.
                    listNumbersBuy.Add(numbersBuy);
                }
                // The reader must be closed before WriteBuyFile opens the same file for writing.
                // While it stays open, that open fails with a sharing error.
                sr.Close();
                // Rewrites the file as the header plus the converted rows in the 14-column layout.
                // An empty file reaches this point with no rows and comes out holding only the
                // header.
                WriteBuyFile(false);
            }
            catch (FileNotFoundException e)
            {
                // As in ReadBuyFile, only FileNotFoundException is caught, and the user is shown
                // MSG002.
                CmnMessage.ShowMsg("MSG002");
                return;
            }
            finally
            {
                // A line that fails to parse leaves the loop early; the reader is closed here.
                if (sr != null)
                {
                    sr.Close();
                }
            }
        }
    }
}
