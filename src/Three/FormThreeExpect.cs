/*
 * Generates up to five distinct three-digit picks at random, keeps only those that pass the
 * filters chosen on screen, shows them, and saves the checked ones as purchase records for
 * upcoming draws. The filters are odd/even, low/high, matches with the latest draw, slide count,
 * digit-sum range and per-column digits to include or exclude. The expect button starts
 * ExpectThread on a background thread. That thread validates the sum range, resets the screen
 * through Invoke, runs PatternExpect, and writes the picks back with SetDisp. The thread_flg field
 * is shared by the UI thread and the worker: the button sets it, and a second click or Dispose
 * clears it. PatternExpect polls it on every try and stops early, keeping what it has found.
 * btnAdd_Click reads the shown picks, takes the next draw number from the draw data file, and
 * writes one record per checked row per consecutive draw in a single batch.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using NumbersBrowser.Common;
using NumbersBrowser.Numbers;

namespace NumbersBrowser.Three
{
    // 予想（ナンバーズ３）
    public class FormThreeExpect : AbstractThreeForm
    {
        #region 初期化処理



        // スレッド
        private System.Threading.Thread thread;

        // 予想中フラグ
        private bool thread_flg;      // true：予想中、false：通常

        // 画面更新用デリゲート
        private delegate void MyDelegate();

        public FormThreeExpect()
        {
            // Creates every control, so it must run before the Load handler fills the combo boxes.
            InitializeComponent();
        }

        // 画面ロード
        private void FormThreeExpect_Load(object sender, EventArgs e)
        {
            // タイトル設定
            this.Text = "予想：" + CmnKbn.GetKbnBtrToName("KBN004_THREE");

            // ステータスバー：以外設定
            StatusMsg.Text = "";

            // 予想結果チェックボックスの活性化
            ChangeResultCheckBox();

            // 購入モード
            foreach (string str in CmnKbn.GetAllName("KBN005")) 
            {
                // The same list fills all five rows, so the rows share one set of choices.
                // btnAdd_Click stores SelectedIndex + 1 as BuyMode, which means the order of the
                // KBN005 names decides the stored codes.
                cmbBuyMode1.Items.Add(str);
                cmbBuyMode2.Items.Add(str);
                cmbBuyMode3.Items.Add(str);
                cmbBuyMode4.Items.Add(str);
                cmbBuyMode5.Items.Add(str);
            }

            // デフォルト値
            cmbBuyMode1.SelectedIndex = 0;
            // Selecting index 0 needs at least one KBN005 name; on an empty combo box, WinForms
            // throws ArgumentOutOfRangeException for this assignment.
            cmbBuyMode2.SelectedIndex = 0;
            cmbBuyMode3.SelectedIndex = 0;
            cmbBuyMode4.SelectedIndex = 0;
            cmbBuyMode5.SelectedIndex = 0;

            // Replaces the designer's "123" and "456" so the sum range starts blank. PatternExpect
            // reads a blank From as 0 and a blank To as 99, which lets every sum pass.
            txtGoukeiFrom.Text = "";
            txtGoukeiTo.Text = "";

        }
        #endregion

        #region コントロール イベント


        // 予想開始
        private void btnExpect_Click(object sender, EventArgs e)
        {
            // 予想中
            if (thread_flg)
            {
                // A second click only lowers the flag. The worker sees it at its next try, returns
                // the picks it has so far, and its finally block restores the button label and
                // re-enables the groups.
                thread_flg = false;
                return;
            }

            // スレッド起動
            thread = new System.Threading.Thread(ExpectThread);
            // As a background thread, a search still running does not keep the process alive once
            // the last foreground thread ends.
            thread.IsBackground = true;
            thread.Start();

            // The flag is set after Start, yet the worker cannot poll it first: the worker's first
            // Invoke waits until this handler has returned to the message loop. The same wait
            // covers the early-return path, where finally clears the flag only after its own
            // Invoke.
            thread_flg = true;
            btnExpect.Text = "中止";
        }

        // 入力数字抽出
        private void btnInNumber_Click(object sender, EventArgs e)
        {
            // The modal dialog is given this form and the three current include digits. It is
            // disposed only after ShowDialog returns.
            FormThreeSelectNumberSingle f = new FormThreeSelectNumberSingle(this, 0);
            f.txtBango1.Text = txtInNumber1.Text.ToString();
            f.txtBango2.Text = txtInNumber2.Text.ToString();
            f.txtBango3.Text = txtInNumber3.Text.ToString();
            f.ShowDialog();
            f.Dispose();
        }

        // 出力数字（1桁目）
        private void btnOutNumber1_Click(object sender, EventArgs e)
        {
            // Each digit column opens the same multi-select dialog, differing only in the first
            // number (21, 22, 23) and in the column's current exclusion text.
            Numbers.FormSelectNumberMulti f = new Numbers.FormSelectNumberMulti(this, 21, 9);
            f.txtSelectNumber.Text = txtOutNumber1.Text;
            f.ShowDialog();
            f.Dispose();
        }
        // 出力数字（2桁目）
        private void btnOutNumber2_Click(object sender, EventArgs e)
        {
            Numbers.FormSelectNumberMulti f = new Numbers.FormSelectNumberMulti(this, 22, 9);
            f.txtSelectNumber.Text = txtOutNumber2.Text;
            f.ShowDialog();
            f.Dispose();
        }
        // 出力数字（3桁目）
        private void btnOutNumber3_Click(object sender, EventArgs e)
        {
            Numbers.FormSelectNumberMulti f = new Numbers.FormSelectNumberMulti(this, 23, 9);
            f.txtSelectNumber.Text = txtOutNumber3.Text;
            f.ShowDialog();
            f.Dispose();
        }

        // すべてチェック
        private void btnAllCheck_Click(object sender, EventArgs e)
        {
            // Setting Checked raises CheckedChanged only when the value actually changes; each
            // handler then re-runs ChangeResultCheckBox to enable or disable btnAdd.
            chkResult1.Checked = true;
            chkResult2.Checked = true;
            chkResult3.Checked = true;
            chkResult4.Checked = true;
            chkResult5.Checked = true;
        }
        // チェックをはずす
        private void btnDelCheck_Click(object sender, EventArgs e)
        {
            // Unchecking every row makes ChangeResultCheckBox disable btnAdd.
            chkResult1.Checked = false;
            chkResult2.Checked = false;
            chkResult3.Checked = false;
            chkResult4.Checked = false;
            chkResult5.Checked = false;
        }

        // 購入リストに追加
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Each field goes through three checks in the same order: empty, numeric, then range 1
            // to 10. Each failed check shows its own message id with the field name and returns
            // before anything is read or written. int.Parse only runs after IsNumeric has passed.
            int intKuchisu = 0;
            if (txtKuchisu.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", new string[] { "各口数"});
                return;
            }
            if (CmnUtility.IsNumeric(txtKuchisu.Text) == false)
            {
                CmnMessage.ShowMsg("MSG004", new string[] { "各口数" });
                return;
            }
            intKuchisu = int.Parse(txtKuchisu.Text);
            if (CmnUtility.RangeCheckNumber(intKuchisu, 1, 10) == false)
            {
                CmnMessage.ShowMsg("MSG005", new string[] { "各口数", "1", "10" });
                return;
            }

            // 継続回数
            int intRenKonyu = 0;
            // The consecutive-draw count is checked the same way and also limited to 1 to 10, so
            // one save creates at most 10 draws × 5 rows = 50 records.
            if (txtRenKonyu.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", new string[] { "継続回数"});
                return;
            }
            if (CmnUtility.IsNumeric(txtRenKonyu.Text) == false)
            {
                CmnMessage.ShowMsg("MSG004", new string[] { "継続回数" });
                return;
            }
            intRenKonyu = int.Parse(txtRenKonyu.Text);
            if (CmnUtility.RangeCheckNumber(intRenKonyu, 1, 10) == false)
            {
                CmnMessage.ShowMsg("MSG005", new string[] { "継続回数", "1", "10" });
                return;
            }

            // チェック
            if (chkResult1.Checked == true && txtResult11.Text == "")
            {
                // Only the first digit box of each checked row is tested. After a stopped search
                // SetDisp fills fewer than five rows, and ClearDisp has left the rest empty, so
                // checking an empty row is refused here.
                CmnMessage.ShowMsg("MSG022", null);
                return;
            }
            if (chkResult2.Checked == true && txtResult21.Text == "")
            {
                CmnMessage.ShowMsg("MSG022", null);
                return;
            }
            if (chkResult3.Checked == true && txtResult31.Text == "")
            {
                CmnMessage.ShowMsg("MSG022", null);
                return;
            }
            if (chkResult4.Checked == true && txtResult41.Text == "")
            {
                CmnMessage.ShowMsg("MSG022", null);
                return;
            }
            if (chkResult5.Checked == true && txtResult51.Text == "")
            {
                CmnMessage.ShowMsg("MSG022", null);
                return;
            }

            // 最新回取得
            ThreeDataList threeModeData = new ThreeDataList();
            // If the draw file cannot be read, the handler returns without writing anything.
            if (threeModeData.ReadDataFile() == false)
            {
                return;
            }
            int intNewest = threeModeData.GetNewest();
            // Purchases start at the draw after the newest recorded one; for example, a newest
            // draw of 6000 gives 6001.
            intNewest = intNewest + 1;

            // 確認
            string strMsg;
            if (intRenKonyu == 1)
            {
                strMsg = intNewest.ToString() + "回として登録";
            }
            else
            {
                // For a count above 1 the confirmation shows the first and last draw; for example,
                // starting at 6001 with a count of 3 it shows "6001回～6003回として登録".
                strMsg = intNewest.ToString() + "回～" + (intNewest + intRenKonyu - 1).ToString() + "回として登録";
            }
            // A return value of 1 from the confirmation is taken as cancel: a cancel notice is
            // shown and nothing is saved.
            if (CmnMessage.ShowMsg("MSG006", new string[] { strMsg }) == 1)
            {
                CmnMessage.ShowMsg("MSG013", new string[] { "キャンセル" });
                return;
            }

            // 入力モード、作成日時は全データ共通
            int intInputMode = 0;
            // The input mode and the 14-digit timestamp (yyyyMMddHHmmss) are computed once, so
            // every record in this batch shares them.
            intInputMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN003_PATTERN"));
            string strCreTimeStamp = System.DateTime.Now.ToString("yyyyMMddHHmmss");
            NumbersBuyList buyList = new NumbersBuyList();

            // The outer loop runs once per draw and adds one record per checked row. For example,
            // rows 1 and 3 checked with a count of 3 give six records: draws 6001 to 6003, each
            // with CreNo 1 and 3.
            for (int i = 0; i < intRenKonyu; i++)
            {
                if (chkResult1.Checked == true)
                {
                    // データセット
                    NumbersBuy buyData = new NumbersBuy();
                    // The mode value comes from the same KBN004_THREE key that Load uses for the
                    // window title.
                    buyData.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE"));
                    buyData.Kaisu = intNewest;
                    buyData.Bango1 = int.Parse(txtResult11.Text);
                    buyData.Bango2 = int.Parse(txtResult12.Text);
                    buyData.Bango3 = int.Parse(txtResult13.Text);
                    // The combo index is zero-based, so the first listed buy mode is stored as 1.
                    buyData.BuyMode = cmbBuyMode1.SelectedIndex + 1;
                    buyData.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    buyData.InputMode = intInputMode;
                    buyData.Kuchisu = intKuchisu;
                    // The cost is the unit price times the ticket count; a count of 3 stores three
                    // times CmnConst.THREE_TANKA. HitKin starts at 0 and Condition takes the
                    // KBN002_MI value.
                    buyData.BuyKin = CmnConst.THREE_TANKA * intKuchisu;
                    buyData.HitKin = 0;
                    buyData.CreTimeStamp = strCreTimeStamp;
                    // CreNo is the result row number (1 to 5), so records of one draw in the same
                    // batch differ only by CreNo.
                    buyData.CreNo = 1;

                    buyList.Insert(buyData);
                }
                if (chkResult2.Checked == true)
                {
                    // データセット
                    NumbersBuy buyData = new NumbersBuy();
                    buyData.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE"));
                    buyData.Kaisu = intNewest;
                    buyData.Bango1 = int.Parse(txtResult21.Text);
                    buyData.Bango2 = int.Parse(txtResult22.Text);
                    buyData.Bango3 = int.Parse(txtResult23.Text);
                    buyData.BuyMode = cmbBuyMode2.SelectedIndex + 1;
                    buyData.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    buyData.InputMode = intInputMode;
                    buyData.Kuchisu = intKuchisu;
                    buyData.BuyKin = CmnConst.THREE_TANKA * intKuchisu;
                    buyData.HitKin = 0;
                    buyData.CreTimeStamp = strCreTimeStamp;
                    buyData.CreNo = 2;

                    buyList.Insert(buyData);
                }
                if (chkResult3.Checked == true)
                {
                    // データセット
                    NumbersBuy buyData = new NumbersBuy();
                    buyData.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE"));
                    buyData.Kaisu = intNewest;
                    buyData.Bango1 = int.Parse(txtResult31.Text);
                    buyData.Bango2 = int.Parse(txtResult32.Text);
                    buyData.Bango3 = int.Parse(txtResult33.Text);
                    buyData.BuyMode = cmbBuyMode3.SelectedIndex + 1;
                    buyData.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    buyData.InputMode = intInputMode;
                    buyData.Kuchisu = intKuchisu;
                    buyData.BuyKin = CmnConst.THREE_TANKA * intKuchisu;
                    buyData.HitKin = 0;
                    buyData.CreTimeStamp = strCreTimeStamp;
                    buyData.CreNo = 3;

                    buyList.Insert(buyData);
                }
                if (chkResult4.Checked == true)
                {
                    // データセット
                    NumbersBuy buyData = new NumbersBuy();
                    buyData.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE"));
                    buyData.Kaisu = intNewest;
                    buyData.Bango1 = int.Parse(txtResult41.Text);
                    buyData.Bango2 = int.Parse(txtResult42.Text);
                    buyData.Bango3 = int.Parse(txtResult43.Text);
                    buyData.BuyMode = cmbBuyMode4.SelectedIndex + 1;
                    buyData.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    buyData.InputMode = intInputMode;
                    buyData.Kuchisu = intKuchisu;
                    buyData.BuyKin = CmnConst.THREE_TANKA * intKuchisu;
                    buyData.HitKin = 0;
                    buyData.CreTimeStamp = strCreTimeStamp;
                    buyData.CreNo = 4;

                    buyList.Insert(buyData);
                }
                if (chkResult5.Checked == true)
                {
                    // データセット
                    NumbersBuy buyData = new NumbersBuy();
                    buyData.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE"));
                    buyData.Kaisu = intNewest;
                    buyData.Bango1 = int.Parse(txtResult51.Text);
                    buyData.Bango2 = int.Parse(txtResult52.Text);
                    buyData.Bango3 = int.Parse(txtResult53.Text);
                    buyData.BuyMode = cmbBuyMode5.SelectedIndex + 1;
                    buyData.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    buyData.InputMode = intInputMode;
                    buyData.Kuchisu = intKuchisu;
                    buyData.BuyKin = CmnConst.THREE_TANKA * intKuchisu;
                    buyData.HitKin = 0;
                    buyData.CreTimeStamp = strCreTimeStamp;
                    buyData.CreNo = 5;

                    buyList.Insert(buyData);
                }

                // Moves to the next draw, so each pass of the loop writes the same picks for a
                // later draw.
                intNewest++;
            }

            // 全部無条件買い前提、一旦すべて追加して一括保存する。
            if (buyList.WriteBuyFile(true) == false)
            {
                // Records are written only here, after every record has been added to the list in
                // memory. If the write fails, no success message is shown.
                return;
            }
            CmnMessage.ShowMsg("MSG012", null);

        }

        #endregion


        #region パブリック メソッド

        // 予想
        private void ExpectThread()
        {
            // Runs on the worker thread. Any control change goes through Invoke, and the
            // try/finally makes sure the screen is unlocked and the flag is cleared however the
            // search ends.
            try
            {
                // 追加モード（1：展開）
                int intAddMode = 1;

                // Five matches the five result rows that SetDisp can fill; any picks past the
                // fifth would be dropped there.
                int intExpMaxCnt = 5;

                // 合計
                if (txtGoukeiFrom.Text != "")
                {
                    // The sum bounds are checked before anything on screen is reset, so a bad
                    // value leaves the previous picks shown. The range 0 to 27 spans every
                    // possible sum of three digits, from 0+0+0 to 9+9+9. A blank box skips the
                    // check.
                    if (CmnUtility.IsNumeric(txtGoukeiFrom.Text)== false)
                    {
                        CmnMessage.ShowMsg("MSG004", new string[] { "合計（FROM）" });
                        return;
                    }
                    if (CmnUtility.RangeCheckNumber(int.Parse(txtGoukeiFrom.Text), 0, 27) == false)
                    {
                        CmnMessage.ShowMsg("MSG005", new string[] { "合計（FROM）", "0", "27" });
                        return;
                    }
                }
                if (txtGoukeiTo.Text != "")
                {
                    if (CmnUtility.IsNumeric(txtGoukeiTo.Text) == false)
                    {
                        CmnMessage.ShowMsg("MSG004", new string[] { "合計（TO）" });
                        return;
                    }
                    if (CmnUtility.RangeCheckNumber(int.Parse(txtGoukeiTo.Text), 0, 27) == false)
                    {
                        CmnMessage.ShowMsg("MSG005", new string[] { "合計（TO）", "0", "27" });
                        return;
                    }
                }

                // 初期化
                this.Invoke(new MyDelegate(() =>
                {
                    // Invoke blocks the worker until the UI thread has run this block. The block
                    // locks both groups, resets the count fields to 1 and the buy modes to their
                    // first entry, and unchecks every row, which disables btnAdd through
                    // CheckedChanged. It then clears the old picks.
                    StatusMsg.Text = "*** 予想中（0/" + intExpMaxCnt.ToString() + "）***";
                    grpPatternCondition.Enabled = false;
                    grpResult.Enabled = false;
                    txtKuchisu.Text = "1";
                    txtRenKonyu.Text = "1";
                    chkResult1.Checked = false;
                    chkResult2.Checked = false;
                    chkResult3.Checked = false;
                    chkResult4.Checked = false;
                    chkResult5.Checked = false;
                    cmbBuyMode1.SelectedIndex = 0;
                    cmbBuyMode2.SelectedIndex = 0;
                    cmbBuyMode3.SelectedIndex = 0;
                    cmbBuyMode4.SelectedIndex = 0;
                    cmbBuyMode5.SelectedIndex = 0;


                    ClearDisp();
                }));

                List<ThreeBace> dispList = null;

                // 入力チェック
                if (PatternExpectCheck() == false)
                {
                    // PatternExpectCheck reads the include and exclude boxes from the worker
                    // thread. On a conflict it has already shown its message, and the search never
                    // starts.
                    SetStatusMsg("*** 予想中止（0/" + intExpMaxCnt.ToString() + "）***");
                    return;
                }

                // 予想
                dispList = PatternExpect(intExpMaxCnt);
                // 画面が閉じられた場合
                if (this.IsDisposed)
                {
                    // If the form was closed during the search, the method returns without
                    // touching any control; finally makes the same IsDisposed check.
                    return;
                }

                // There are three outcomes. Zero picks (stopped before the first one, or the draw
                // file could not be read) shows MSG018 and displays nothing. A partial list,
                // stopped by the button, shows MSG019 and still displays what was found. A full
                // list only updates the status.
                if (dispList.Count != intExpMaxCnt)
                {
                    if (dispList.Count == 0)
                    {
                        SetStatusMsg("*** 予想中止（0/" + intExpMaxCnt.ToString() + "）***");
                        CmnMessage.ShowMsg("MSG018", null);
                        return;
                    }
                    else
                    {
                        SetStatusMsg("*** 予想中止（" + dispList.Count.ToString() + "/" + intExpMaxCnt.ToString() + "）***");
                        if (intAddMode == 1)
                        {
                            CmnMessage.ShowMsg("MSG019", new string[] { "表示" });
                        }
                        else
                        {
                            CmnMessage.ShowMsg("MSG019", new string[] { "登録" });
                        }
                    }
                }
                else
                {
                    SetStatusMsg("*** 予想終了（" + dispList.Count.ToString() + "/" + intExpMaxCnt.ToString() + "）***");
                }


                // 展開
                this.Invoke(new MyDelegate(() =>
                {

                        // SetDisp fills rows only up to dispList.Count; the remaining rows stay
                        // empty from the earlier ClearDisp.
                        SetDisp(dispList);
                }));
            }
            catch (System.Exception ex)
            {
                // Any exception is reported with its message, and finally still runs afterwards.
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            }
            finally
            {
                // Unlocks the groups and restores the button label unless the form is already
                // disposed, since Invoke needs a live window handle.
                if (!this.IsDisposed)
                {
                    this.Invoke(new MyDelegate(() =>
                    {
                        grpPatternCondition.Enabled = true;
                        grpResult.Enabled = true;
                        btnExpect.Text = "予想開始";
                    }));
                }

                // The flag is cleared last, so the next click on the button starts a new search
                // instead of trying to stop this one.
                thread_flg = false;
            }
        }

        #endregion


        #region プライベート メソッド

        // パターン予想
        private List<ThreeBace> PatternExpect(int pExpMaxCnt)
        {
            // 結果一覧
            List<ThreeBace> wkItemlist = new List<ThreeBace>();

            // 入れたいの数字
            int[] inArray = new int[3] { 99, 99, 99 };
            // 99 lies outside the digits 0 to 9 and is used for a column whose include box is
            // blank; ThreeCommon.GetRandomThree receives the array as it stands.
            if (txtInNumber1.Text != "")
            {
                inArray[0] = int.Parse(txtInNumber1.Text);
            }
            if (txtInNumber2.Text != "")
            {
                inArray[1] = int.Parse(txtInNumber2.Text);
            }
            if (txtInNumber3.Text != "")
            {
                inArray[2] = int.Parse(txtInNumber3.Text);
            }

            // 出したい数字
            string[] outArray = new string[3] { "", "", "" };
            // Exclusion texts are passed through as strings, one per column; an empty string is
            // used when a column's box is blank.
            if (txtOutNumber1.Text != "")
            {
                outArray[0] = txtOutNumber1.Text.ToString();
            }
            if (txtOutNumber2.Text != "")
            {
                outArray[1] = txtOutNumber2.Text.ToString();
            }
            if (txtOutNumber3.Text != "")
            {
                outArray[2] = txtOutNumber3.Text.ToString();
            }


            // 合計
            int intGoukeiFrom = 0;
            // The defaults of 0 and 99 cover every possible sum (0 to 27), so a blank bound never
            // rejects a pick.
            if (txtGoukeiFrom.Text != "")
            {
                intGoukeiFrom = int.Parse(txtGoukeiFrom.Text);
            }
            int intGoukeiTo = 99;
            if (txtGoukeiTo.Text != "")
            {
                intGoukeiTo = int.Parse(txtGoukeiTo.Text);
            }

            // 過去データ取得
            ThreeDataList dataList = new ThreeDataList();
            if (dataList.ReadDataFile() == false)
            {
                // A failed read returns the empty list, which ExpectThread reports as zero picks
                // found.
                return wkItemlist;
            }
            // The newest draw number is the reference for the same-as-last-draw and slide counts
            // below.
            int intNewest = dataList.GetNewest();

            
            // 試行回数
            int cloneCnt = 0;

            // The outer loop collects one accepted pick per pass. The inner loop keeps drawing
            // until a pick passes every active filter. The inner loop has no try limit: it ends
            // only when a pick passes or when thread_flg is cleared.
            for (int i = 0; i < pExpMaxCnt; i++)
            {
                // ステータスバー更新
                SetStatusMsg("*** 予想中（" + i.ToString() +"/" + pExpMaxCnt + "） ***");
 
                // 重複チェック用 True：OK,False：NG （大丈夫だったらループを抜ける）
                bool chkFlg = false;


                int[] wkArray = new int[3];
                while (chkFlg == false)
                {
                    // Each try starts as accepted. Every failed filter sets the flag back to false
                    // and uses continue to skip the remaining checks, so the while condition draws
                    // again.
                    chkFlg = true;

                    cloneCnt++;

                    // スレッド中断チェック
                    if (thread_flg == false)
                    {
                        // Polled once per try. A stop or a closed form returns the picks gathered
                        // so far, which is how a partial list reaches ExpectThread.
                        return wkItemlist;
                    }

                    // 展開
                    wkArray = ThreeCommon.GetRandomThree(inArray, outArray);

                    // 合計
                    int intGoukei = wkArray[0] + wkArray[1] + wkArray[2];

                    // A filter group is skipped while its 未設定 button is selected. Because radio
                    // buttons in one group box are mutually exclusive, at most one condition below
                    // applies.
                    if (rdoKGMi.Checked == false)
                    {
                        // 奇数、偶数チェック
                        int wkKisuGusu = 0;
                        foreach (int bango in wkArray)
                        {
                            wkKisuGusu = wkKisuGusu + CmnUtility.CheckKisuGusu(bango);
                        }
                        // The per-digit CheckKisuGusu values are summed over the three digits. 奇数多
                        // accepts totals up to 4, which includes the 3 required by 奇数3 and the 4
                        // required by 奇数2. 偶数多 accepts 5 and above, which includes 偶数2 (5) and 偶数3
                        // (6).
                        if (rdoKisu.Checked == true && wkKisuGusu >= 5)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoKisu3.Checked == true && wkKisuGusu != 3)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoKisu2.Checked == true && wkKisuGusu != 4)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoGusu2.Checked == true && wkKisuGusu != 5)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoGusu3.Checked == true && wkKisuGusu != 6)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoGusu.Checked == true && wkKisuGusu <= 4)
                        {
                            chkFlg = false;
                            continue;
                        }
                    }

                    if (rdoHLMi.Checked == false)
                    {
                        // ＨＩＧＨ、ＬＯＷチェック
                        int wkHighLow = 0;
                        foreach (int bango in wkArray)
                        {
                            wkHighLow = wkHighLow + ThreeCommon.CheckHighLow(bango);
                        }
                        // The per-digit CheckHighLow values are summed. LOW多 accepts totals of 0
                        // or below (LOW3 needs -3, LOW2 needs -1). HIGH多 accepts 0 or above (HIGH2
                        // needs 1, HIGH3 needs 3). A total of exactly 0 passes both LOW多 and
                        // HIGH多.
                        if (rdoLow.Checked == true && wkHighLow > 0)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoLow3.Checked == true && wkHighLow != -3)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoLow2.Checked == true && wkHighLow != -1)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoHigh2.Checked == true && wkHighLow != 1)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoHigh3.Checked == true && wkHighLow != 3)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoHigh.Checked == true && wkHighLow < 0)
                        {
                            chkFlg = false;
                            continue;
                        }
                    }


                    if (rdoZDMi.Checked == false)
                    {
                        // ゾロ目チェック
                        int wkZoroCount = dataList.CheckDouituCount(wkArray, intNewest);
                        // Compares the count CheckDouituCount returns for this pick against the
                        // newest draw. The buttons offer only 1, 2 or none, so no single setting
                        // asks for 3.
                        if (rdoZD1.Checked == true && wkZoroCount != 1)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoZD2.Checked == true && wkZoroCount != 2)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoZDNasi.Checked == true && wkZoroCount != 0)
                        {
                            chkFlg = false;
                            continue;
                        }
                    }


                    if (rdoSlMi.Checked == false)
                    {
                        // スライド数チェック
                        int wkSlideCount = dataList.CheckSlideCount(wkArray, intNewest);
                        // The count from CheckSlideCount for the newest draw must equal the chosen
                        // 1, 2 or 3, or 0 for なし.
                        if (rdoSl1Ko.Checked == true && wkSlideCount != 1)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoSl2Ko.Checked == true && wkSlideCount != 2)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoSl3Ko.Checked == true && wkSlideCount != 3)
                        {
                            chkFlg = false;
                            continue;
                        }
                        else if (rdoSlNasi.Checked == true && wkSlideCount != 0)
                        {
                            chkFlg = false;
                            continue;
                        }
                    }


                    // 合計
                    if (intGoukeiFrom > intGoukei || intGoukeiTo < intGoukei)
                    {
                        // The sum range includes both ends. For example, From 10 and To 12 accept
                        // 1+2+9 = 12 and reject 4+4+5 = 13.
                        chkFlg = false;
                        continue;
                    }

                    // 重複チェック
                    if (DuplicateCheckList(wkItemlist, wkArray) == false)
                    {
                        // Rejects a pick already in the list, so the returned picks are always
                        // distinct.
                        chkFlg = false;
                        continue;
                    }

                }

                // Reached only after a try has passed every check. Copying the digits into a new
                // ThreeBace keeps each list entry separate from the next draw.
                ThreeBace wkData = new ThreeBace();
                wkData.Bango1 = wkArray[0];
                wkData.Bango2 = wkArray[1];
                wkData.Bango3 = wkArray[2];

                wkItemlist.Add(wkData);
            }

            return wkItemlist;
        }

        // 重複チェック
        private bool DuplicateCheckList(List<ThreeBace> baseList, int[] chkdata)
        {
            // Returns true when the list is empty or no entry matches. Digits are compared by
            // position, so 123 and 321 count as different picks; the loop stops at the first entry
            // that matches in all three positions.
            bool returnFlg = true;

            foreach (ThreeBace item in baseList)
            {
                // 一つでも一致しなければＯＫ
                int matchCount = 0;
                if (item.Bango1 == chkdata[0])
                {
                    matchCount++;
                }
                if (item.Bango2 == chkdata[1])
                {
                    matchCount++;
                }
                if (item.Bango3 == chkdata[2])
                {
                    matchCount++;
                }


                if (matchCount == 3)
                {
                    returnFlg = false;
                    break;
                }
            }


            return returnFlg;
        }

        // 画面設定
        private void SetDisp(List<ThreeBace> itemList)
        {
            // Must run on the UI thread, and is called only inside Invoke. List index i fills
            // result row i + 1; any entry beyond index 4 falls to default and is not shown.
            for (int i = 0; i < itemList.Count; i++)
            {
                switch (i)
                {
                    case 0:
                        txtResult11.Text = itemList[i].Bango1.ToString();
                        txtResult12.Text = itemList[i].Bango2.ToString();
                        txtResult13.Text = itemList[i].Bango3.ToString();
                        break;
                    case 1:
                        txtResult21.Text = itemList[i].Bango1.ToString();
                        txtResult22.Text = itemList[i].Bango2.ToString();
                        txtResult23.Text = itemList[i].Bango3.ToString();
                        break;
                    case 2:
                        txtResult31.Text = itemList[i].Bango1.ToString();
                        txtResult32.Text = itemList[i].Bango2.ToString();
                        txtResult33.Text = itemList[i].Bango3.ToString();
                        break;
                    case 3:
                        txtResult41.Text = itemList[i].Bango1.ToString();
                        txtResult42.Text = itemList[i].Bango2.ToString();
                        txtResult43.Text = itemList[i].Bango3.ToString();
                        break;
                    case 4:
                        txtResult51.Text = itemList[i].Bango1.ToString();
                        txtResult52.Text = itemList[i].Bango2.ToString();
                        txtResult53.Text = itemList[i].Bango3.ToString();
                        break;
                    default:
                        break;
                }
            }
        }

        // 画面クリア
        private void ClearDisp()
        {
            // Empty first-digit boxes are how btnAdd_Click tells that a row holds no pick, so
            // every row is cleared before a new search.
            txtResult11.Text = "";
            txtResult12.Text = "";
            txtResult13.Text = "";
            txtResult21.Text = "";
            txtResult22.Text = "";
            txtResult23.Text = "";
            txtResult31.Text = "";
            txtResult32.Text = "";
            txtResult33.Text = "";
            txtResult41.Text = "";
            txtResult42.Text = "";
            txtResult43.Text = "";
            txtResult51.Text = "";
            txtResult52.Text = "";
            txtResult53.Text = "";
        }

        // パターン予想時のチェック
        private bool PatternExpectCheck()
        {         

            // 出したい数字と入れたい数字が被っていたら中止
            // 1桁目
            if (txtOutNumber1.Text != "")
            {
                if (txtInNumber1.Text != "")
                {
                    // A substring test within the same column only. For example, an include digit
                    // "3" stops the search if that column's exclusion text contains "3" anywhere.
                    // Each conflict shows MSG021 and returns false at once.
                    if (txtOutNumber1.Text.IndexOf(txtInNumber1.Text) >= 0)
                    {
                        CmnMessage.ShowMsg("MSG021", null);
                        return false;
                    }
                }
            }
            // 2桁目
            if (txtOutNumber2.Text != "")
            {
                if (txtInNumber2.Text != "")
                {
                    if (txtOutNumber2.Text.IndexOf(txtInNumber2.Text) >= 0)
                    {
                        CmnMessage.ShowMsg("MSG021", null);
                        return false;
                    }
                }
            }
            // 3桁目
            if (txtOutNumber3.Text != "")
            {
                if (txtInNumber3.Text != "")
                {
                    if (txtOutNumber3.Text.IndexOf(txtInNumber3.Text) >= 0)
                    {
                        CmnMessage.ShowMsg("MSG021", null);
                        return false;
                    }
                }
            }

            return true;
        }

        // 予想結果チェックボックス
        private void chkResult1_CheckedChanged(object sender, EventArgs e)
        {
            // All five checkbox handlers only re-evaluate whether btnAdd can be used.
            ChangeResultCheckBox();
        }
        private void chkResult2_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResultCheckBox();
        }
        private void chkResult3_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResultCheckBox();
        }
        private void chkResult4_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResultCheckBox();
        }
        private void chkResult5_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResultCheckBox();
        }

        // 予想結果チェックボックス活性制御
        private void ChangeResultCheckBox()
        {
            // btnAdd is enabled only while at least one row is checked. Load calls this too, so
            // the button starts disabled, since the designer leaves every checkbox unchecked.
            if (chkResult1.Checked == false &&
                 chkResult2.Checked == false &&
                 chkResult3.Checked == false &&
                 chkResult4.Checked == false &&
                 chkResult5.Checked == false)
            {
                btnAdd.Enabled = false;
            }
            else
            {
                btnAdd.Enabled = true;
            }
        }

        #endregion

        #region デザイナー

        private System.ComponentModel.IContainer components = null;

        // 使用中のリソースをすべてクリーンアップ
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only for an explicit Dispose call, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // A run still searching stops at its next try, and leaves the closed screen as it is.
            thread_flg = false;
        }

        // 画面部品の初期化
        private void InitializeComponent()
        {
            this.grpPatternCondition = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnInNumber = new System.Windows.Forms.Button();
            this.txtOutNumber3 = new System.Windows.Forms.TextBox();
            this.txtOutNumber2 = new System.Windows.Forms.TextBox();
            this.btnOutNumber3 = new System.Windows.Forms.Button();
            this.btnOutNumber2 = new System.Windows.Forms.Button();
            this.grpGoukei = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtGoukeiTo = new System.Windows.Forms.TextBox();
            this.txtGoukeiFrom = new System.Windows.Forms.TextBox();
            this.grpSlide = new System.Windows.Forms.GroupBox();
            this.rdoSlNasi = new System.Windows.Forms.RadioButton();
            this.rdoSl3Ko = new System.Windows.Forms.RadioButton();
            this.rdoSl2Ko = new System.Windows.Forms.RadioButton();
            this.rdoSl1Ko = new System.Windows.Forms.RadioButton();
            this.rdoSlMi = new System.Windows.Forms.RadioButton();
            this.btnOutNumber1 = new System.Windows.Forms.Button();
            this.txtInNumber3 = new System.Windows.Forms.TextBox();
            this.txtInNumber2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOutNumber1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInNumber1 = new System.Windows.Forms.TextBox();
            this.grpHighLow = new System.Windows.Forms.GroupBox();
            this.rdoHigh3 = new System.Windows.Forms.RadioButton();
            this.rdoHLMi = new System.Windows.Forms.RadioButton();
            this.rdoLow = new System.Windows.Forms.RadioButton();
            this.rdoLow3 = new System.Windows.Forms.RadioButton();
            this.rdoLow2 = new System.Windows.Forms.RadioButton();
            this.rdoHigh2 = new System.Windows.Forms.RadioButton();
            this.rdoHigh = new System.Windows.Forms.RadioButton();
            this.grpDouitu = new System.Windows.Forms.GroupBox();
            this.rdoZD2 = new System.Windows.Forms.RadioButton();
            this.rdoZD1 = new System.Windows.Forms.RadioButton();
            this.rdoZDNasi = new System.Windows.Forms.RadioButton();
            this.rdoZDMi = new System.Windows.Forms.RadioButton();
            this.grpKisuGusu = new System.Windows.Forms.GroupBox();
            this.rdoGusu3 = new System.Windows.Forms.RadioButton();
            this.rdoKGMi = new System.Windows.Forms.RadioButton();
            this.rdoKisu = new System.Windows.Forms.RadioButton();
            this.rdoKisu3 = new System.Windows.Forms.RadioButton();
            this.rdoKisu2 = new System.Windows.Forms.RadioButton();
            this.rdoGusu2 = new System.Windows.Forms.RadioButton();
            this.rdoGusu = new System.Windows.Forms.RadioButton();
            this.grpResult = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbBuyMode5 = new System.Windows.Forms.ComboBox();
            this.cmbBuyMode4 = new System.Windows.Forms.ComboBox();
            this.cmbBuyMode3 = new System.Windows.Forms.ComboBox();
            this.cmbBuyMode2 = new System.Windows.Forms.ComboBox();
            this.cmbBuyMode1 = new System.Windows.Forms.ComboBox();
            this.btnDelCheck = new System.Windows.Forms.Button();
            this.btnAllCheck = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRenKonyu = new System.Windows.Forms.TextBox();
            this.txtKuchisu = new System.Windows.Forms.TextBox();
            this.chkResult5 = new System.Windows.Forms.CheckBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.txtResult53 = new System.Windows.Forms.TextBox();
            this.txtResult52 = new System.Windows.Forms.TextBox();
            this.txtResult51 = new System.Windows.Forms.TextBox();
            this.chkResult4 = new System.Windows.Forms.CheckBox();
            this.txtResult43 = new System.Windows.Forms.TextBox();
            this.txtResult42 = new System.Windows.Forms.TextBox();
            this.txtResult41 = new System.Windows.Forms.TextBox();
            this.chkResult3 = new System.Windows.Forms.CheckBox();
            this.txtResult33 = new System.Windows.Forms.TextBox();
            this.txtResult32 = new System.Windows.Forms.TextBox();
            this.txtResult31 = new System.Windows.Forms.TextBox();
            this.chkResult2 = new System.Windows.Forms.CheckBox();
            this.txtResult23 = new System.Windows.Forms.TextBox();
            this.txtResult22 = new System.Windows.Forms.TextBox();
            this.txtResult21 = new System.Windows.Forms.TextBox();
            this.chkResult1 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtResult13 = new System.Windows.Forms.TextBox();
            this.txtResult12 = new System.Windows.Forms.TextBox();
            this.txtResult11 = new System.Windows.Forms.TextBox();
            this.btnExpect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.grpPatternCondition.SuspendLayout();
            this.grpGoukei.SuspendLayout();
            this.grpSlide.SuspendLayout();
            this.grpHighLow.SuspendLayout();
            this.grpDouitu.SuspendLayout();
            this.grpKisuGusu.SuspendLayout();
            this.grpResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(552, 25);
            // 
            // grpPatternCondition
            // 
            this.grpPatternCondition.Controls.Add(this.label11);
            this.grpPatternCondition.Controls.Add(this.label9);
            this.grpPatternCondition.Controls.Add(this.label8);
            this.grpPatternCondition.Controls.Add(this.btnInNumber);
            this.grpPatternCondition.Controls.Add(this.txtOutNumber3);
            this.grpPatternCondition.Controls.Add(this.txtOutNumber2);
            this.grpPatternCondition.Controls.Add(this.btnOutNumber3);
            this.grpPatternCondition.Controls.Add(this.btnOutNumber2);
            this.grpPatternCondition.Controls.Add(this.grpGoukei);
            this.grpPatternCondition.Controls.Add(this.grpSlide);
            this.grpPatternCondition.Controls.Add(this.btnOutNumber1);
            this.grpPatternCondition.Controls.Add(this.txtInNumber3);
            this.grpPatternCondition.Controls.Add(this.txtInNumber2);
            this.grpPatternCondition.Controls.Add(this.label2);
            this.grpPatternCondition.Controls.Add(this.txtOutNumber1);
            this.grpPatternCondition.Controls.Add(this.label1);
            this.grpPatternCondition.Controls.Add(this.txtInNumber1);
            this.grpPatternCondition.Controls.Add(this.grpHighLow);
            this.grpPatternCondition.Controls.Add(this.grpDouitu);
            this.grpPatternCondition.Controls.Add(this.grpKisuGusu);
            this.grpPatternCondition.Location = new System.Drawing.Point(11, 30);
            this.grpPatternCondition.Name = "grpPatternCondition";
            this.grpPatternCondition.Size = new System.Drawing.Size(516, 257);
            this.grpPatternCondition.TabIndex = 2;
            this.grpPatternCondition.TabStop = false;
            this.grpPatternCondition.Text = "予想条件";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(373, 206);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 39;
            this.label11.Text = "一";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(237, 206);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 38;
            this.label9.Text = "十";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(108, 206);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 37;
            this.label8.Text = "百";
            // 
            // btnInNumber
            // 
            this.btnInNumber.Location = new System.Drawing.Point(444, 201);
            this.btnInNumber.Name = "btnInNumber";
            this.btnInNumber.Size = new System.Drawing.Size(43, 23);
            this.btnInNumber.TabIndex = 6;
            this.btnInNumber.Text = "選択";
            this.btnInNumber.UseVisualStyleBackColor = true;
            this.btnInNumber.Click += new System.EventHandler(this.btnInNumber_Click);
            // 
            // txtOutNumber3
            // 
            this.txtOutNumber3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtOutNumber3.Location = new System.Drawing.Point(362, 228);
            this.txtOutNumber3.MaxLength = 2;
            this.txtOutNumber3.Name = "txtOutNumber3";
            this.txtOutNumber3.ReadOnly = true;
            this.txtOutNumber3.Size = new System.Drawing.Size(76, 19);
            this.txtOutNumber3.TabIndex = 36;
            this.txtOutNumber3.TabStop = false;
            // 
            // txtOutNumber2
            // 
            this.txtOutNumber2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtOutNumber2.Location = new System.Drawing.Point(230, 228);
            this.txtOutNumber2.MaxLength = 2;
            this.txtOutNumber2.Name = "txtOutNumber2";
            this.txtOutNumber2.ReadOnly = true;
            this.txtOutNumber2.Size = new System.Drawing.Size(76, 19);
            this.txtOutNumber2.TabIndex = 35;
            this.txtOutNumber2.TabStop = false;
            // 
            // btnOutNumber3
            // 
            this.btnOutNumber3.Location = new System.Drawing.Point(444, 226);
            this.btnOutNumber3.Name = "btnOutNumber3";
            this.btnOutNumber3.Size = new System.Drawing.Size(43, 23);
            this.btnOutNumber3.TabIndex = 33;
            this.btnOutNumber3.Text = "選択";
            this.btnOutNumber3.UseVisualStyleBackColor = true;
            this.btnOutNumber3.Click += new System.EventHandler(this.btnOutNumber3_Click);
            // 
            // btnOutNumber2
            // 
            this.btnOutNumber2.Location = new System.Drawing.Point(312, 226);
            this.btnOutNumber2.Name = "btnOutNumber2";
            this.btnOutNumber2.Size = new System.Drawing.Size(43, 23);
            this.btnOutNumber2.TabIndex = 32;
            this.btnOutNumber2.Text = "選択";
            this.btnOutNumber2.UseVisualStyleBackColor = true;
            this.btnOutNumber2.Click += new System.EventHandler(this.btnOutNumber2_Click);
            // 
            // grpGoukei
            // 
            this.grpGoukei.Controls.Add(this.label13);
            this.grpGoukei.Controls.Add(this.txtGoukeiTo);
            this.grpGoukei.Controls.Add(this.txtGoukeiFrom);
            this.grpGoukei.Location = new System.Drawing.Point(288, 147);
            this.grpGoukei.Name = "grpGoukei";
            this.grpGoukei.Size = new System.Drawing.Size(118, 48);
            this.grpGoukei.TabIndex = 5;
            this.grpGoukei.TabStop = false;
            this.grpGoukei.Text = "合計";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(52, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 53;
            this.label13.Text = "～";
            // 
            // txtGoukeiTo
            // 
            this.txtGoukeiTo.BackColor = System.Drawing.Color.White;
            this.txtGoukeiTo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGoukeiTo.Location = new System.Drawing.Point(69, 18);
            this.txtGoukeiTo.MaxLength = 3;
            this.txtGoukeiTo.Name = "txtGoukeiTo";
            this.txtGoukeiTo.Size = new System.Drawing.Size(35, 19);
            this.txtGoukeiTo.TabIndex = 1;
            this.txtGoukeiTo.Text = "456";
            this.txtGoukeiTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtGoukeiFrom
            // 
            this.txtGoukeiFrom.BackColor = System.Drawing.Color.White;
            this.txtGoukeiFrom.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGoukeiFrom.Location = new System.Drawing.Point(15, 18);
            this.txtGoukeiFrom.MaxLength = 3;
            this.txtGoukeiFrom.Name = "txtGoukeiFrom";
            this.txtGoukeiFrom.Size = new System.Drawing.Size(35, 19);
            this.txtGoukeiFrom.TabIndex = 0;
            this.txtGoukeiFrom.Text = "123";
            this.txtGoukeiFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpSlide
            // 
            this.grpSlide.Controls.Add(this.rdoSlNasi);
            this.grpSlide.Controls.Add(this.rdoSl3Ko);
            this.grpSlide.Controls.Add(this.rdoSl2Ko);
            this.grpSlide.Controls.Add(this.rdoSl1Ko);
            this.grpSlide.Controls.Add(this.rdoSlMi);
            this.grpSlide.Location = new System.Drawing.Point(6, 158);
            this.grpSlide.Name = "grpSlide";
            this.grpSlide.Size = new System.Drawing.Size(267, 37);
            this.grpSlide.TabIndex = 4;
            this.grpSlide.TabStop = false;
            this.grpSlide.Text = "スライド数字";
            // 
            // rdoSlNasi
            // 
            this.rdoSlNasi.AutoSize = true;
            this.rdoSlNasi.Location = new System.Drawing.Point(215, 15);
            this.rdoSlNasi.Name = "rdoSlNasi";
            this.rdoSlNasi.Size = new System.Drawing.Size(42, 16);
            this.rdoSlNasi.TabIndex = 7;
            this.rdoSlNasi.TabStop = true;
            this.rdoSlNasi.Text = "なし";
            this.rdoSlNasi.UseVisualStyleBackColor = true;
            // 
            // rdoSl3Ko
            // 
            this.rdoSl3Ko.AutoSize = true;
            this.rdoSl3Ko.Location = new System.Drawing.Point(168, 15);
            this.rdoSl3Ko.Name = "rdoSl3Ko";
            this.rdoSl3Ko.Size = new System.Drawing.Size(41, 16);
            this.rdoSl3Ko.TabIndex = 3;
            this.rdoSl3Ko.TabStop = true;
            this.rdoSl3Ko.Text = "3個";
            this.rdoSl3Ko.UseVisualStyleBackColor = true;
            // 
            // rdoSl2Ko
            // 
            this.rdoSl2Ko.AutoSize = true;
            this.rdoSl2Ko.Location = new System.Drawing.Point(121, 15);
            this.rdoSl2Ko.Name = "rdoSl2Ko";
            this.rdoSl2Ko.Size = new System.Drawing.Size(41, 16);
            this.rdoSl2Ko.TabIndex = 2;
            this.rdoSl2Ko.TabStop = true;
            this.rdoSl2Ko.Text = "2個";
            this.rdoSl2Ko.UseVisualStyleBackColor = true;
            // 
            // rdoSl1Ko
            // 
            this.rdoSl1Ko.AutoSize = true;
            this.rdoSl1Ko.Location = new System.Drawing.Point(74, 15);
            this.rdoSl1Ko.Name = "rdoSl1Ko";
            this.rdoSl1Ko.Size = new System.Drawing.Size(41, 16);
            this.rdoSl1Ko.TabIndex = 1;
            this.rdoSl1Ko.TabStop = true;
            this.rdoSl1Ko.Text = "1個";
            this.rdoSl1Ko.UseVisualStyleBackColor = true;
            // 
            // rdoSlMi
            // 
            this.rdoSlMi.AutoSize = true;
            this.rdoSlMi.Checked = true;
            this.rdoSlMi.Location = new System.Drawing.Point(7, 15);
            this.rdoSlMi.Name = "rdoSlMi";
            this.rdoSlMi.Size = new System.Drawing.Size(59, 16);
            this.rdoSlMi.TabIndex = 0;
            this.rdoSlMi.TabStop = true;
            this.rdoSlMi.Text = "未設定";
            this.rdoSlMi.UseVisualStyleBackColor = true;
            // 
            // btnOutNumber1
            // 
            this.btnOutNumber1.Location = new System.Drawing.Point(181, 226);
            this.btnOutNumber1.Name = "btnOutNumber1";
            this.btnOutNumber1.Size = new System.Drawing.Size(43, 23);
            this.btnOutNumber1.TabIndex = 31;
            this.btnOutNumber1.Text = "選択";
            this.btnOutNumber1.UseVisualStyleBackColor = true;
            this.btnOutNumber1.Click += new System.EventHandler(this.btnOutNumber1_Click);
            // 
            // txtInNumber3
            // 
            this.txtInNumber3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtInNumber3.Location = new System.Drawing.Point(398, 203);
            this.txtInNumber3.MaxLength = 2;
            this.txtInNumber3.Name = "txtInNumber3";
            this.txtInNumber3.ReadOnly = true;
            this.txtInNumber3.Size = new System.Drawing.Size(40, 19);
            this.txtInNumber3.TabIndex = 22;
            this.txtInNumber3.TabStop = false;
            this.txtInNumber3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInNumber2
            // 
            this.txtInNumber2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtInNumber2.Location = new System.Drawing.Point(266, 203);
            this.txtInNumber2.MaxLength = 2;
            this.txtInNumber2.Name = "txtInNumber2";
            this.txtInNumber2.ReadOnly = true;
            this.txtInNumber2.Size = new System.Drawing.Size(40, 19);
            this.txtInNumber2.TabIndex = 21;
            this.txtInNumber2.TabStop = false;
            this.txtInNumber2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 231);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "はずしたい数字：";
            // 
            // txtOutNumber1
            // 
            this.txtOutNumber1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtOutNumber1.Location = new System.Drawing.Point(99, 228);
            this.txtOutNumber1.MaxLength = 2;
            this.txtOutNumber1.Name = "txtOutNumber1";
            this.txtOutNumber1.ReadOnly = true;
            this.txtOutNumber1.Size = new System.Drawing.Size(76, 19);
            this.txtOutNumber1.TabIndex = 26;
            this.txtOutNumber1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "入れたい数字：";
            // 
            // txtInNumber1
            // 
            this.txtInNumber1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtInNumber1.Location = new System.Drawing.Point(135, 203);
            this.txtInNumber1.MaxLength = 2;
            this.txtInNumber1.Name = "txtInNumber1";
            this.txtInNumber1.ReadOnly = true;
            this.txtInNumber1.Size = new System.Drawing.Size(40, 19);
            this.txtInNumber1.TabIndex = 20;
            this.txtInNumber1.TabStop = false;
            this.txtInNumber1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpHighLow
            // 
            this.grpHighLow.Controls.Add(this.rdoHigh3);
            this.grpHighLow.Controls.Add(this.rdoHLMi);
            this.grpHighLow.Controls.Add(this.rdoLow);
            this.grpHighLow.Controls.Add(this.rdoLow3);
            this.grpHighLow.Controls.Add(this.rdoLow2);
            this.grpHighLow.Controls.Add(this.rdoHigh2);
            this.grpHighLow.Controls.Add(this.rdoHigh);
            this.grpHighLow.Location = new System.Drawing.Point(6, 61);
            this.grpHighLow.Name = "grpHighLow";
            this.grpHighLow.Size = new System.Drawing.Size(438, 37);
            this.grpHighLow.TabIndex = 2;
            this.grpHighLow.TabStop = false;
            this.grpHighLow.Text = "LOW-HIGH";
            // 
            // rdoHigh3
            // 
            this.rdoHigh3.AutoSize = true;
            this.rdoHigh3.Location = new System.Drawing.Point(314, 15);
            this.rdoHigh3.Name = "rdoHigh3";
            this.rdoHigh3.Size = new System.Drawing.Size(56, 16);
            this.rdoHigh3.TabIndex = 6;
            this.rdoHigh3.TabStop = true;
            this.rdoHigh3.Text = "HIGH3";
            this.rdoHigh3.UseVisualStyleBackColor = true;
            // 
            // rdoHLMi
            // 
            this.rdoHLMi.AutoSize = true;
            this.rdoHLMi.Checked = true;
            this.rdoHLMi.Location = new System.Drawing.Point(7, 15);
            this.rdoHLMi.Name = "rdoHLMi";
            this.rdoHLMi.Size = new System.Drawing.Size(59, 16);
            this.rdoHLMi.TabIndex = 1;
            this.rdoHLMi.TabStop = true;
            this.rdoHLMi.Text = "未設定";
            this.rdoHLMi.UseVisualStyleBackColor = true;
            // 
            // rdoLow
            // 
            this.rdoLow.AutoSize = true;
            this.rdoLow.Location = new System.Drawing.Point(72, 15);
            this.rdoLow.Name = "rdoLow";
            this.rdoLow.Size = new System.Drawing.Size(58, 16);
            this.rdoLow.TabIndex = 2;
            this.rdoLow.TabStop = true;
            this.rdoLow.Text = "LOW多";
            this.rdoLow.UseVisualStyleBackColor = true;
            // 
            // rdoLow3
            // 
            this.rdoLow3.AutoSize = true;
            this.rdoLow3.Location = new System.Drawing.Point(137, 15);
            this.rdoLow3.Name = "rdoLow3";
            this.rdoLow3.Size = new System.Drawing.Size(52, 16);
            this.rdoLow3.TabIndex = 3;
            this.rdoLow3.TabStop = true;
            this.rdoLow3.Text = "LOW3";
            this.rdoLow3.UseVisualStyleBackColor = true;
            // 
            // rdoLow2
            // 
            this.rdoLow2.AutoSize = true;
            this.rdoLow2.Location = new System.Drawing.Point(196, 15);
            this.rdoLow2.Name = "rdoLow2";
            this.rdoLow2.Size = new System.Drawing.Size(52, 16);
            this.rdoLow2.TabIndex = 4;
            this.rdoLow2.TabStop = true;
            this.rdoLow2.Text = "LOW2";
            this.rdoLow2.UseVisualStyleBackColor = true;
            // 
            // rdoHigh2
            // 
            this.rdoHigh2.AutoSize = true;
            this.rdoHigh2.Location = new System.Drawing.Point(255, 15);
            this.rdoHigh2.Name = "rdoHigh2";
            this.rdoHigh2.Size = new System.Drawing.Size(56, 16);
            this.rdoHigh2.TabIndex = 5;
            this.rdoHigh2.TabStop = true;
            this.rdoHigh2.Text = "HIGH2";
            this.rdoHigh2.UseVisualStyleBackColor = true;
            // 
            // rdoHigh
            // 
            this.rdoHigh.AutoSize = true;
            this.rdoHigh.Location = new System.Drawing.Point(373, 15);
            this.rdoHigh.Name = "rdoHigh";
            this.rdoHigh.Size = new System.Drawing.Size(62, 16);
            this.rdoHigh.TabIndex = 10;
            this.rdoHigh.TabStop = true;
            this.rdoHigh.Text = "HIGH多";
            this.rdoHigh.UseVisualStyleBackColor = true;
            // 
            // grpDouitu
            // 
            this.grpDouitu.Controls.Add(this.rdoZD2);
            this.grpDouitu.Controls.Add(this.rdoZD1);
            this.grpDouitu.Controls.Add(this.rdoZDNasi);
            this.grpDouitu.Controls.Add(this.rdoZDMi);
            this.grpDouitu.Location = new System.Drawing.Point(6, 104);
            this.grpDouitu.Name = "grpDouitu";
            this.grpDouitu.Size = new System.Drawing.Size(267, 48);
            this.grpDouitu.TabIndex = 3;
            this.grpDouitu.TabStop = false;
            this.grpDouitu.Text = "前回と同じ数字";
            // 
            // rdoZD2
            // 
            this.rdoZD2.AutoSize = true;
            this.rdoZD2.Location = new System.Drawing.Point(119, 20);
            this.rdoZD2.Name = "rdoZD2";
            this.rdoZD2.Size = new System.Drawing.Size(41, 16);
            this.rdoZD2.TabIndex = 4;
            this.rdoZD2.TabStop = true;
            this.rdoZD2.Text = "2個";
            this.rdoZD2.UseVisualStyleBackColor = true;
            // 
            // rdoZD1
            // 
            this.rdoZD1.AutoSize = true;
            this.rdoZD1.Location = new System.Drawing.Point(72, 20);
            this.rdoZD1.Name = "rdoZD1";
            this.rdoZD1.Size = new System.Drawing.Size(41, 16);
            this.rdoZD1.TabIndex = 3;
            this.rdoZD1.TabStop = true;
            this.rdoZD1.Text = "1個";
            this.rdoZD1.UseVisualStyleBackColor = true;
            // 
            // rdoZDNasi
            // 
            this.rdoZDNasi.AutoSize = true;
            this.rdoZDNasi.Location = new System.Drawing.Point(215, 20);
            this.rdoZDNasi.Name = "rdoZDNasi";
            this.rdoZDNasi.Size = new System.Drawing.Size(42, 16);
            this.rdoZDNasi.TabIndex = 6;
            this.rdoZDNasi.TabStop = true;
            this.rdoZDNasi.Text = "なし";
            this.rdoZDNasi.UseVisualStyleBackColor = true;
            // 
            // rdoZDMi
            // 
            this.rdoZDMi.AutoSize = true;
            this.rdoZDMi.Checked = true;
            this.rdoZDMi.Location = new System.Drawing.Point(7, 20);
            this.rdoZDMi.Name = "rdoZDMi";
            this.rdoZDMi.Size = new System.Drawing.Size(59, 16);
            this.rdoZDMi.TabIndex = 2;
            this.rdoZDMi.TabStop = true;
            this.rdoZDMi.Text = "未設定";
            this.rdoZDMi.UseVisualStyleBackColor = true;
            // 
            // grpKisuGusu
            // 
            this.grpKisuGusu.Controls.Add(this.rdoGusu3);
            this.grpKisuGusu.Controls.Add(this.rdoKGMi);
            this.grpKisuGusu.Controls.Add(this.rdoKisu);
            this.grpKisuGusu.Controls.Add(this.rdoKisu3);
            this.grpKisuGusu.Controls.Add(this.rdoKisu2);
            this.grpKisuGusu.Controls.Add(this.rdoGusu2);
            this.grpKisuGusu.Controls.Add(this.rdoGusu);
            this.grpKisuGusu.Location = new System.Drawing.Point(6, 18);
            this.grpKisuGusu.Name = "grpKisuGusu";
            this.grpKisuGusu.Size = new System.Drawing.Size(438, 37);
            this.grpKisuGusu.TabIndex = 1;
            this.grpKisuGusu.TabStop = false;
            this.grpKisuGusu.Text = "奇数-偶数";
            // 
            // rdoGusu3
            // 
            this.rdoGusu3.AutoSize = true;
            this.rdoGusu3.Location = new System.Drawing.Point(314, 15);
            this.rdoGusu3.Name = "rdoGusu3";
            this.rdoGusu3.Size = new System.Drawing.Size(53, 16);
            this.rdoGusu3.TabIndex = 5;
            this.rdoGusu3.TabStop = true;
            this.rdoGusu3.Text = "偶数3";
            this.rdoGusu3.UseVisualStyleBackColor = true;
            // 
            // rdoKGMi
            // 
            this.rdoKGMi.AutoSize = true;
            this.rdoKGMi.Checked = true;
            this.rdoKGMi.Location = new System.Drawing.Point(7, 15);
            this.rdoKGMi.Name = "rdoKGMi";
            this.rdoKGMi.Size = new System.Drawing.Size(59, 16);
            this.rdoKGMi.TabIndex = 0;
            this.rdoKGMi.TabStop = true;
            this.rdoKGMi.Text = "未設定";
            this.rdoKGMi.UseVisualStyleBackColor = true;
            // 
            // rdoKisu
            // 
            this.rdoKisu.AutoSize = true;
            this.rdoKisu.Location = new System.Drawing.Point(72, 15);
            this.rdoKisu.Name = "rdoKisu";
            this.rdoKisu.Size = new System.Drawing.Size(59, 16);
            this.rdoKisu.TabIndex = 1;
            this.rdoKisu.TabStop = true;
            this.rdoKisu.Text = "奇数多";
            this.rdoKisu.UseVisualStyleBackColor = true;
            // 
            // rdoKisu3
            // 
            this.rdoKisu3.AutoSize = true;
            this.rdoKisu3.Location = new System.Drawing.Point(137, 15);
            this.rdoKisu3.Name = "rdoKisu3";
            this.rdoKisu3.Size = new System.Drawing.Size(53, 16);
            this.rdoKisu3.TabIndex = 2;
            this.rdoKisu3.TabStop = true;
            this.rdoKisu3.Text = "奇数3";
            this.rdoKisu3.UseVisualStyleBackColor = true;
            // 
            // rdoKisu2
            // 
            this.rdoKisu2.AutoSize = true;
            this.rdoKisu2.Location = new System.Drawing.Point(196, 15);
            this.rdoKisu2.Name = "rdoKisu2";
            this.rdoKisu2.Size = new System.Drawing.Size(53, 16);
            this.rdoKisu2.TabIndex = 3;
            this.rdoKisu2.TabStop = true;
            this.rdoKisu2.Text = "奇数2";
            this.rdoKisu2.UseVisualStyleBackColor = true;
            // 
            // rdoGusu2
            // 
            this.rdoGusu2.AutoSize = true;
            this.rdoGusu2.Location = new System.Drawing.Point(255, 15);
            this.rdoGusu2.Name = "rdoGusu2";
            this.rdoGusu2.Size = new System.Drawing.Size(53, 16);
            this.rdoGusu2.TabIndex = 4;
            this.rdoGusu2.TabStop = true;
            this.rdoGusu2.Text = "偶数2";
            this.rdoGusu2.UseVisualStyleBackColor = true;
            // 
            // rdoGusu
            // 
            this.rdoGusu.AutoSize = true;
            this.rdoGusu.Location = new System.Drawing.Point(373, 15);
            this.rdoGusu.Name = "rdoGusu";
            this.rdoGusu.Size = new System.Drawing.Size(59, 16);
            this.rdoGusu.TabIndex = 9;
            this.rdoGusu.TabStop = true;
            this.rdoGusu.Text = "偶数多";
            this.rdoGusu.UseVisualStyleBackColor = true;
            // 
            // grpResult
            // 
            this.grpResult.Controls.Add(this.label7);
            this.grpResult.Controls.Add(this.cmbBuyMode5);
            this.grpResult.Controls.Add(this.cmbBuyMode4);
            this.grpResult.Controls.Add(this.cmbBuyMode3);
            this.grpResult.Controls.Add(this.cmbBuyMode2);
            this.grpResult.Controls.Add(this.cmbBuyMode1);
            this.grpResult.Controls.Add(this.btnDelCheck);
            this.grpResult.Controls.Add(this.btnAllCheck);
            this.grpResult.Controls.Add(this.label10);
            this.grpResult.Controls.Add(this.label3);
            this.grpResult.Controls.Add(this.txtRenKonyu);
            this.grpResult.Controls.Add(this.txtKuchisu);
            this.grpResult.Controls.Add(this.chkResult5);
            this.grpResult.Controls.Add(this.btnAdd);
            this.grpResult.Controls.Add(this.txtResult53);
            this.grpResult.Controls.Add(this.txtResult52);
            this.grpResult.Controls.Add(this.txtResult51);
            this.grpResult.Controls.Add(this.chkResult4);
            this.grpResult.Controls.Add(this.txtResult43);
            this.grpResult.Controls.Add(this.txtResult42);
            this.grpResult.Controls.Add(this.txtResult41);
            this.grpResult.Controls.Add(this.chkResult3);
            this.grpResult.Controls.Add(this.txtResult33);
            this.grpResult.Controls.Add(this.txtResult32);
            this.grpResult.Controls.Add(this.txtResult31);
            this.grpResult.Controls.Add(this.chkResult2);
            this.grpResult.Controls.Add(this.txtResult23);
            this.grpResult.Controls.Add(this.txtResult22);
            this.grpResult.Controls.Add(this.txtResult21);
            this.grpResult.Controls.Add(this.chkResult1);
            this.grpResult.Controls.Add(this.label6);
            this.grpResult.Controls.Add(this.label5);
            this.grpResult.Controls.Add(this.label4);
            this.grpResult.Controls.Add(this.txtResult13);
            this.grpResult.Controls.Add(this.txtResult12);
            this.grpResult.Controls.Add(this.txtResult11);
            this.grpResult.Location = new System.Drawing.Point(11, 343);
            this.grpResult.Name = "grpResult";
            this.grpResult.Size = new System.Drawing.Size(516, 193);
            this.grpResult.TabIndex = 7;
            this.grpResult.TabStop = false;
            this.grpResult.Text = "予想結果";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(262, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 12);
            this.label7.TabIndex = 76;
            this.label7.Text = "購入モード";
            // 
            // cmbBuyMode5
            // 
            this.cmbBuyMode5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode5.FormattingEnabled = true;
            this.cmbBuyMode5.Location = new System.Drawing.Point(249, 136);
            this.cmbBuyMode5.Name = "cmbBuyMode5";
            this.cmbBuyMode5.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode5.TabIndex = 45;
            // 
            // cmbBuyMode4
            // 
            this.cmbBuyMode4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode4.FormattingEnabled = true;
            this.cmbBuyMode4.Location = new System.Drawing.Point(249, 111);
            this.cmbBuyMode4.Name = "cmbBuyMode4";
            this.cmbBuyMode4.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode4.TabIndex = 35;
            // 
            // cmbBuyMode3
            // 
            this.cmbBuyMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode3.FormattingEnabled = true;
            this.cmbBuyMode3.Location = new System.Drawing.Point(249, 87);
            this.cmbBuyMode3.Name = "cmbBuyMode3";
            this.cmbBuyMode3.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode3.TabIndex = 25;
            // 
            // cmbBuyMode2
            // 
            this.cmbBuyMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode2.FormattingEnabled = true;
            this.cmbBuyMode2.Location = new System.Drawing.Point(249, 61);
            this.cmbBuyMode2.Name = "cmbBuyMode2";
            this.cmbBuyMode2.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode2.TabIndex = 15;
            // 
            // cmbBuyMode1
            // 
            this.cmbBuyMode1.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBuyMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode1.FormattingEnabled = true;
            this.cmbBuyMode1.Location = new System.Drawing.Point(249, 35);
            this.cmbBuyMode1.Name = "cmbBuyMode1";
            this.cmbBuyMode1.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode1.TabIndex = 5;
            // 
            // btnDelCheck
            // 
            this.btnDelCheck.Location = new System.Drawing.Point(154, 161);
            this.btnDelCheck.Name = "btnDelCheck";
            this.btnDelCheck.Size = new System.Drawing.Size(100, 26);
            this.btnDelCheck.TabIndex = 66;
            this.btnDelCheck.Text = "チェックをはずす";
            this.btnDelCheck.UseVisualStyleBackColor = true;
            this.btnDelCheck.Click += new System.EventHandler(this.btnDelCheck_Click);
            // 
            // btnAllCheck
            // 
            this.btnAllCheck.Location = new System.Drawing.Point(38, 161);
            this.btnAllCheck.Name = "btnAllCheck";
            this.btnAllCheck.Size = new System.Drawing.Size(100, 26);
            this.btnAllCheck.TabIndex = 65;
            this.btnAllCheck.Text = "チェックを付ける";
            this.btnAllCheck.UseVisualStyleBackColor = true;
            this.btnAllCheck.Click += new System.EventHandler(this.btnAllCheck_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(441, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 51;
            this.label10.Text = "継続回数";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(386, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 50;
            this.label3.Text = "各口数";
            // 
            // txtRenKonyu
            // 
            this.txtRenKonyu.BackColor = System.Drawing.Color.White;
            this.txtRenKonyu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtRenKonyu.Location = new System.Drawing.Point(447, 35);
            this.txtRenKonyu.MaxLength = 2;
            this.txtRenKonyu.Name = "txtRenKonyu";
            this.txtRenKonyu.Size = new System.Drawing.Size(35, 19);
            this.txtRenKonyu.TabIndex = 60;
            this.txtRenKonyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtKuchisu
            // 
            this.txtKuchisu.BackColor = System.Drawing.Color.White;
            this.txtKuchisu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKuchisu.Location = new System.Drawing.Point(389, 35);
            this.txtKuchisu.MaxLength = 2;
            this.txtKuchisu.Name = "txtKuchisu";
            this.txtKuchisu.Size = new System.Drawing.Size(35, 19);
            this.txtKuchisu.TabIndex = 50;
            this.txtKuchisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult5
            // 
            this.chkResult5.AutoSize = true;
            this.chkResult5.Location = new System.Drawing.Point(40, 139);
            this.chkResult5.Name = "chkResult5";
            this.chkResult5.Size = new System.Drawing.Size(60, 16);
            this.chkResult5.TabIndex = 41;
            this.chkResult5.Text = "結果5：";
            this.chkResult5.UseVisualStyleBackColor = true;
            this.chkResult5.CheckedChanged += new System.EventHandler(this.chkResult5_CheckedChanged);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(381, 161);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(122, 26);
            this.btnAdd.TabIndex = 70;
            this.btnAdd.Text = "購入リストに追加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtResult53
            // 
            this.txtResult53.BackColor = System.Drawing.Color.White;
            this.txtResult53.Location = new System.Drawing.Point(197, 136);
            this.txtResult53.Name = "txtResult53";
            this.txtResult53.ReadOnly = true;
            this.txtResult53.Size = new System.Drawing.Size(35, 19);
            this.txtResult53.TabIndex = 44;
            this.txtResult53.TabStop = false;
            this.txtResult53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult52
            // 
            this.txtResult52.BackColor = System.Drawing.Color.White;
            this.txtResult52.Location = new System.Drawing.Point(156, 136);
            this.txtResult52.Name = "txtResult52";
            this.txtResult52.ReadOnly = true;
            this.txtResult52.Size = new System.Drawing.Size(35, 19);
            this.txtResult52.TabIndex = 43;
            this.txtResult52.TabStop = false;
            this.txtResult52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult51
            // 
            this.txtResult51.BackColor = System.Drawing.Color.White;
            this.txtResult51.Location = new System.Drawing.Point(115, 136);
            this.txtResult51.Name = "txtResult51";
            this.txtResult51.ReadOnly = true;
            this.txtResult51.Size = new System.Drawing.Size(35, 19);
            this.txtResult51.TabIndex = 42;
            this.txtResult51.TabStop = false;
            this.txtResult51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult4
            // 
            this.chkResult4.AutoSize = true;
            this.chkResult4.Location = new System.Drawing.Point(40, 114);
            this.chkResult4.Name = "chkResult4";
            this.chkResult4.Size = new System.Drawing.Size(60, 16);
            this.chkResult4.TabIndex = 31;
            this.chkResult4.Text = "結果4：";
            this.chkResult4.UseVisualStyleBackColor = true;
            this.chkResult4.CheckedChanged += new System.EventHandler(this.chkResult4_CheckedChanged);
            // 
            // txtResult43
            // 
            this.txtResult43.BackColor = System.Drawing.Color.White;
            this.txtResult43.Location = new System.Drawing.Point(197, 111);
            this.txtResult43.Name = "txtResult43";
            this.txtResult43.ReadOnly = true;
            this.txtResult43.Size = new System.Drawing.Size(35, 19);
            this.txtResult43.TabIndex = 34;
            this.txtResult43.TabStop = false;
            this.txtResult43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult42
            // 
            this.txtResult42.BackColor = System.Drawing.Color.White;
            this.txtResult42.Location = new System.Drawing.Point(156, 111);
            this.txtResult42.Name = "txtResult42";
            this.txtResult42.ReadOnly = true;
            this.txtResult42.Size = new System.Drawing.Size(35, 19);
            this.txtResult42.TabIndex = 33;
            this.txtResult42.TabStop = false;
            this.txtResult42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult41
            // 
            this.txtResult41.BackColor = System.Drawing.Color.White;
            this.txtResult41.Location = new System.Drawing.Point(115, 111);
            this.txtResult41.Name = "txtResult41";
            this.txtResult41.ReadOnly = true;
            this.txtResult41.Size = new System.Drawing.Size(35, 19);
            this.txtResult41.TabIndex = 32;
            this.txtResult41.TabStop = false;
            this.txtResult41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult3
            // 
            this.chkResult3.AutoSize = true;
            this.chkResult3.Location = new System.Drawing.Point(40, 89);
            this.chkResult3.Name = "chkResult3";
            this.chkResult3.Size = new System.Drawing.Size(60, 16);
            this.chkResult3.TabIndex = 21;
            this.chkResult3.Text = "結果3：";
            this.chkResult3.UseVisualStyleBackColor = true;
            this.chkResult3.CheckedChanged += new System.EventHandler(this.chkResult3_CheckedChanged);
            // 
            // txtResult33
            // 
            this.txtResult33.BackColor = System.Drawing.Color.White;
            this.txtResult33.Location = new System.Drawing.Point(197, 86);
            this.txtResult33.Name = "txtResult33";
            this.txtResult33.ReadOnly = true;
            this.txtResult33.Size = new System.Drawing.Size(35, 19);
            this.txtResult33.TabIndex = 24;
            this.txtResult33.TabStop = false;
            this.txtResult33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult32
            // 
            this.txtResult32.BackColor = System.Drawing.Color.White;
            this.txtResult32.Location = new System.Drawing.Point(156, 86);
            this.txtResult32.Name = "txtResult32";
            this.txtResult32.ReadOnly = true;
            this.txtResult32.Size = new System.Drawing.Size(35, 19);
            this.txtResult32.TabIndex = 23;
            this.txtResult32.TabStop = false;
            this.txtResult32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult31
            // 
            this.txtResult31.BackColor = System.Drawing.Color.White;
            this.txtResult31.Location = new System.Drawing.Point(115, 86);
            this.txtResult31.Name = "txtResult31";
            this.txtResult31.ReadOnly = true;
            this.txtResult31.Size = new System.Drawing.Size(35, 19);
            this.txtResult31.TabIndex = 22;
            this.txtResult31.TabStop = false;
            this.txtResult31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult2
            // 
            this.chkResult2.AutoSize = true;
            this.chkResult2.Location = new System.Drawing.Point(40, 64);
            this.chkResult2.Name = "chkResult2";
            this.chkResult2.Size = new System.Drawing.Size(60, 16);
            this.chkResult2.TabIndex = 11;
            this.chkResult2.Text = "結果2：";
            this.chkResult2.UseVisualStyleBackColor = true;
            this.chkResult2.CheckedChanged += new System.EventHandler(this.chkResult2_CheckedChanged);
            // 
            // txtResult23
            // 
            this.txtResult23.BackColor = System.Drawing.Color.White;
            this.txtResult23.Location = new System.Drawing.Point(197, 61);
            this.txtResult23.Name = "txtResult23";
            this.txtResult23.ReadOnly = true;
            this.txtResult23.Size = new System.Drawing.Size(35, 19);
            this.txtResult23.TabIndex = 14;
            this.txtResult23.TabStop = false;
            this.txtResult23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult22
            // 
            this.txtResult22.BackColor = System.Drawing.Color.White;
            this.txtResult22.Location = new System.Drawing.Point(156, 61);
            this.txtResult22.Name = "txtResult22";
            this.txtResult22.ReadOnly = true;
            this.txtResult22.Size = new System.Drawing.Size(35, 19);
            this.txtResult22.TabIndex = 13;
            this.txtResult22.TabStop = false;
            this.txtResult22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult21
            // 
            this.txtResult21.BackColor = System.Drawing.Color.White;
            this.txtResult21.Location = new System.Drawing.Point(115, 61);
            this.txtResult21.Name = "txtResult21";
            this.txtResult21.ReadOnly = true;
            this.txtResult21.Size = new System.Drawing.Size(35, 19);
            this.txtResult21.TabIndex = 12;
            this.txtResult21.TabStop = false;
            this.txtResult21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult1
            // 
            this.chkResult1.AutoSize = true;
            this.chkResult1.Location = new System.Drawing.Point(40, 39);
            this.chkResult1.Name = "chkResult1";
            this.chkResult1.Size = new System.Drawing.Size(60, 16);
            this.chkResult1.TabIndex = 1;
            this.chkResult1.Text = "結果1：";
            this.chkResult1.UseVisualStyleBackColor = true;
            this.chkResult1.CheckedChanged += new System.EventHandler(this.chkResult1_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(203, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "3桁";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(163, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 19;
            this.label5.Text = "2桁";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(121, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "1桁";
            // 
            // txtResult13
            // 
            this.txtResult13.BackColor = System.Drawing.Color.White;
            this.txtResult13.Location = new System.Drawing.Point(197, 36);
            this.txtResult13.Name = "txtResult13";
            this.txtResult13.ReadOnly = true;
            this.txtResult13.Size = new System.Drawing.Size(35, 19);
            this.txtResult13.TabIndex = 4;
            this.txtResult13.TabStop = false;
            this.txtResult13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult12
            // 
            this.txtResult12.BackColor = System.Drawing.Color.White;
            this.txtResult12.Location = new System.Drawing.Point(156, 36);
            this.txtResult12.Name = "txtResult12";
            this.txtResult12.ReadOnly = true;
            this.txtResult12.Size = new System.Drawing.Size(35, 19);
            this.txtResult12.TabIndex = 3;
            this.txtResult12.TabStop = false;
            this.txtResult12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult11
            // 
            this.txtResult11.BackColor = System.Drawing.Color.White;
            this.txtResult11.Location = new System.Drawing.Point(115, 36);
            this.txtResult11.Name = "txtResult11";
            this.txtResult11.ReadOnly = true;
            this.txtResult11.Size = new System.Drawing.Size(35, 19);
            this.txtResult11.TabIndex = 2;
            this.txtResult11.TabStop = false;
            this.txtResult11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnExpect
            // 
            this.btnExpect.BackColor = System.Drawing.SystemColors.Control;
            this.btnExpect.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnExpect.Location = new System.Drawing.Point(138, 302);
            this.btnExpect.Name = "btnExpect";
            this.btnExpect.Size = new System.Drawing.Size(263, 26);
            this.btnExpect.TabIndex = 5;
            this.btnExpect.Text = "予想開始";
            this.btnExpect.UseVisualStyleBackColor = true;
            this.btnExpect.Click += new System.EventHandler(this.btnExpect_Click);
            // 
            // FormThreeExpect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 561);
            this.Controls.Add(this.grpResult);
            this.Controls.Add(this.btnExpect);
            this.Controls.Add(this.grpPatternCondition);
            this.Name = "FormThreeExpect";
            this.Text = "FormThreeExpect";
            this.Load += new System.EventHandler(this.FormThreeExpect_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.grpPatternCondition, 0);
            this.Controls.SetChildIndex(this.btnExpect, 0);
            this.Controls.SetChildIndex(this.grpResult, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.grpPatternCondition.ResumeLayout(false);
            this.grpPatternCondition.PerformLayout();
            this.grpGoukei.ResumeLayout(false);
            this.grpGoukei.PerformLayout();
            this.grpSlide.ResumeLayout(false);
            this.grpSlide.PerformLayout();
            this.grpHighLow.ResumeLayout(false);
            this.grpHighLow.PerformLayout();
            this.grpDouitu.ResumeLayout(false);
            this.grpDouitu.PerformLayout();
            this.grpKisuGusu.ResumeLayout(false);
            this.grpKisuGusu.PerformLayout();
            this.grpResult.ResumeLayout(false);
            this.grpResult.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The include and exclude boxes (txtInNumber1-3, txtOutNumber1-3) are public and ReadOnly:
        /// the user cannot type into them, but code outside this class can set their text. All the
        /// other controls are private.
        /// </summary>
        private System.Windows.Forms.GroupBox grpPatternCondition;
        private System.Windows.Forms.GroupBox grpGoukei;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtGoukeiTo;
        private System.Windows.Forms.TextBox txtGoukeiFrom;
        private System.Windows.Forms.GroupBox grpSlide;
        private System.Windows.Forms.RadioButton rdoSlNasi;
        private System.Windows.Forms.RadioButton rdoSl3Ko;
        private System.Windows.Forms.RadioButton rdoSl2Ko;
        private System.Windows.Forms.RadioButton rdoSl1Ko;
        private System.Windows.Forms.RadioButton rdoSlMi;
        private System.Windows.Forms.Button btnOutNumber1;
        public System.Windows.Forms.TextBox txtInNumber3;
        public System.Windows.Forms.TextBox txtInNumber2;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtOutNumber1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtInNumber1;
        private System.Windows.Forms.GroupBox grpHighLow;
        private System.Windows.Forms.RadioButton rdoHLMi;
        private System.Windows.Forms.RadioButton rdoLow;
        private System.Windows.Forms.RadioButton rdoLow3;
        private System.Windows.Forms.RadioButton rdoLow2;
        private System.Windows.Forms.RadioButton rdoHigh2;
        private System.Windows.Forms.RadioButton rdoHigh;
        private System.Windows.Forms.GroupBox grpDouitu;
        private System.Windows.Forms.RadioButton rdoZD2;
        private System.Windows.Forms.RadioButton rdoZD1;
        private System.Windows.Forms.RadioButton rdoZDNasi;
        private System.Windows.Forms.RadioButton rdoZDMi;
        private System.Windows.Forms.GroupBox grpKisuGusu;
        private System.Windows.Forms.RadioButton rdoKGMi;
        private System.Windows.Forms.RadioButton rdoKisu;
        private System.Windows.Forms.RadioButton rdoKisu3;
        private System.Windows.Forms.RadioButton rdoKisu2;
        private System.Windows.Forms.RadioButton rdoGusu2;
        private System.Windows.Forms.RadioButton rdoGusu;
        private System.Windows.Forms.GroupBox grpResult;
        private System.Windows.Forms.Button btnDelCheck;
        private System.Windows.Forms.Button btnAllCheck;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtRenKonyu;
        private System.Windows.Forms.TextBox txtKuchisu;
        private System.Windows.Forms.CheckBox chkResult5;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.TextBox txtResult52;
        private System.Windows.Forms.TextBox txtResult51;
        private System.Windows.Forms.CheckBox chkResult4;
        private System.Windows.Forms.TextBox txtResult42;
        private System.Windows.Forms.TextBox txtResult41;
        private System.Windows.Forms.CheckBox chkResult3;
        private System.Windows.Forms.TextBox txtResult32;
        private System.Windows.Forms.TextBox txtResult31;
        private System.Windows.Forms.CheckBox chkResult2;
        private System.Windows.Forms.TextBox txtResult22;
        private System.Windows.Forms.TextBox txtResult21;
        private System.Windows.Forms.CheckBox chkResult1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtResult12;
        private System.Windows.Forms.TextBox txtResult11;
        private System.Windows.Forms.Button btnExpect;
        private System.Windows.Forms.TextBox txtResult53;
        private System.Windows.Forms.TextBox txtResult43;
        private System.Windows.Forms.TextBox txtResult33;
        private System.Windows.Forms.TextBox txtResult23;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtResult13;
        private System.Windows.Forms.RadioButton rdoGusu3;
        private System.Windows.Forms.RadioButton rdoHigh3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbBuyMode5;
        private System.Windows.Forms.ComboBox cmbBuyMode4;
        private System.Windows.Forms.ComboBox cmbBuyMode3;
        private System.Windows.Forms.ComboBox cmbBuyMode2;
        private System.Windows.Forms.ComboBox cmbBuyMode1;
        public System.Windows.Forms.TextBox txtOutNumber3;
        public System.Windows.Forms.TextBox txtOutNumber2;
        private System.Windows.Forms.Button btnOutNumber3;
        private System.Windows.Forms.Button btnOutNumber2;
        private System.Windows.Forms.Button btnInNumber;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;

        #endregion

    }
}
