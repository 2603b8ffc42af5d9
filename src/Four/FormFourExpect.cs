/*
 * Runs a random search for five four-digit patterns that meet the conditions chosen on screen,
 * shows them, and lets the user add the checked ones to the purchase list. btnExpect_Click starts
 * ExpectThread on a background thread. ExpectThread validates the sum range, resets the result
 * area through Invoke, runs PatternExpectCheck and then PatternExpect, and hands the list to
 * SetDisp on the UI thread. PatternExpect draws candidates from FourCommon.GetRandomFour and
 * redraws any that fail the odd/even, low/high, same-as-last, slide, sum or duplicate filters. The
 * thread_flg field is shared by the button handler, the worker and Dispose, and clearing it is how
 * a running search is stopped. btnAdd_Click turns the checked result rows into NumbersBuy records
 * for one or more consecutive draws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using NumbersBrowser.Common;
using NumbersBrowser.Numbers;
namespace NumbersBrowser.Four
{
    /// <summary>
    /// 四桁数字の予想画面クラス
    /// 
    /// {機能説明}
    /// ランダムで購入する数字を選択する。
    /// </summary>
    public partial class FormFourExpect : AbstractFourForm
    {
        //スレッド汎用変数
        private Thread thread;
        /// <summary>
        /// Set to true when a prediction thread starts. Clicking the button again, or closing the
        /// screen, sets it to false, and the worker loop reads that as a request to stop. The
        /// worker's finally block also sets it back to false.
        /// </summary>
        private bool thread_flg;

        //画面更新用デリゲート
        private delegate void MyDelegate();
        
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormFourExpect()
        {
            // Builds every control and wires its events. FormFourExpect_Load then fills the combo
            // boxes and clears the sum boxes, so the values InitializeComponent puts in
            // txtGoukeiFrom and txtGoukeiTo are never seen by the user.
            InitializeComponent();
        }

        #endregion

        #region 画面のイベントハンドラ

        /// <summary>
        /// フォームロードイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void FormFourExpect_Load(object sender, EventArgs e)
        {
            //フォームタイトル
            this.Text = "予想：" + CmnKbn.GetKbnBtrToName("KBN004_FOUR");

            //画面をクリアする
            StatusMsg.Text = "";

            //予想結果にチェックの有無を入れる
            ChangeResultCheckBox();

            //コモンコントロールを初期化する
            //購入モードの選択肢を作る
            foreach (string val in CmnKbn.GetAllName("KBN006"))
            {
                //各購入モードに追加する
                cmbBuyMode1.Items.Add(val);
                // The same names go into all five combo boxes in the same order, so a given
                // SelectedIndex means the same mode in every row; btnAdd_Click stores that index
                // plus one as BuyMode.
                cmbBuyMode2.Items.Add(val);
                cmbBuyMode3.Items.Add(val);
                cmbBuyMode4.Items.Add(val);
                cmbBuyMode5.Items.Add(val);
            }

            //デフォルト選択
            cmbBuyMode1.SelectedIndex = 0;
            // Selecting index 0 needs KBN006 to yield at least one name. With an empty list the
            // ComboBox throws ArgumentOutOfRangeException while the form loads.
            cmbBuyMode2.SelectedIndex = 0;
            cmbBuyMode3.SelectedIndex = 0;
            cmbBuyMode4.SelectedIndex = 0;
            cmbBuyMode5.SelectedIndex = 0;

            //合計をクリアする
            txtGoukeiFrom.Text = "";
            // An empty sum box means no bound. PatternExpect then uses 0 as the lower limit and 99
            // as the upper, and every four-digit sum lies between them.
            txtGoukeiTo.Text = "";
        }

        /// <summary>
        /// 予想ボタンクリックイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void btnExpect_Click(object sender, EventArgs e)
        {
            //スレッド起動の場合
            if (this.thread_flg)
            {
                // A second click while a run is active only asks it to stop. The button text and
                // the enabled groups are restored by the worker's finally block, not here, so the
                // screen shows the running state until the worker next checks the flag.
                this.thread_flg = false;
                return;
            }

            //予想スレッドの開始
            this.thread = new Thread(ExpectThread);
            // As a background thread it does not keep the process alive if the application exits
            // while a search is still looping.
            this.thread.IsBackground = true;
            // The flag is set just after Start, on the UI thread. The worker reads it at every try
            // in PatternExpect and returns what it has as soon as the flag is false.
            this.thread.Start();

            //スレッド起動フラグをオン
            this.thread_flg = true;

            //予想ボタンのタイトルを変更する
            this.btnExpect.Text = "中止";
        }

        /// <summary>
        /// 予想スレッド
        /// </summary>
        private void ExpectThread()
        {
            // CD_MODE selects the 表示 wording of the partial-result message. intMode is set to it
            // below and is not changed in this method.
            const int CD_MODE = 1;//表示
            try
            {
                int intMode = CD_MODE;
                //パターン数
                int intExpMaxCnt = 5;

                //入力項目チェック
                if (this.txtGoukeiFrom.Text != "")
                {
                    // Both sum bounds are optional. A non-empty value must be numeric and within 0
                    // to 36, 36 being the sum of four nines. A failed check shows its message and
                    // returns, and the finally block still resets the button text.
                    if (!CmnUtility.IsNumeric(this.txtGoukeiFrom.Text))
                    {
                        //数値ではありません。
                        CmnMessage.ShowMsg("MSG004", new string[] { "合計（FROM）" });
                        return;
                    }
                    if (!CmnUtility.RangeCheckNumber(int.Parse(this.txtGoukeiFrom.Text), 0, 36))
                    {
                        //0～36の間で入力してください。
                        CmnMessage.ShowMsg("MSG005", new string[] { "合計（FROM）", "0", "36" });
                        return;
                    }
                }
                // The two bounds are not compared with each other. If FROM is larger than TO,
                // every candidate fails the sum filter in PatternExpect and the search keeps going
                // until the user stops it.
                if (this.txtGoukeiTo.Text != "")
                {
                    if (!CmnUtility.IsNumeric(this.txtGoukeiTo.Text))
                    {
                        //数値ではありません。
                        CmnMessage.ShowMsg("MSG004", new string[] { "合計（TO）" });
                        return;
                    }
                    if (!CmnUtility.RangeCheckNumber(int.Parse(this.txtGoukeiTo.Text), 0, 36))
                    {
                        //0～36の間で入力してください。
                        CmnMessage.ShowMsg("MSG005", new string[] { "合計（TO）", "0", "36" });
                        return;
                    }
                }

                // Invoke runs this block on the UI thread and blocks the worker until it finishes,
                // so the screen is reset before the search begins. Unchecking the five result
                // boxes fires their CheckedChanged handlers, which disable the add button.
                this.Invoke(new MyDelegate(delegate
                {
                    //状態メッセージ
                    this.StatusMsg.Text = "*** 予想中（0" + "/" + intExpMaxCnt.ToString() + "）***";
                    // Disabling both groups keeps the conditions and the add button out of reach
                    // while the worker reads the condition controls; the finally block turns them
                    // back on.
                    this.grpPatternCondition.Enabled = false;
                    this.grpResult.Enabled = false;

                    //各口数と継続回数を初期化する
                    this.txtKuchisu.Text = "1";
                    this.txtRenKonyu.Text = "1";
                    //すべてのチェックを外す
                    this.chkResult1.Checked = false;
                    this.chkResult2.Checked = false;
                    this.chkResult3.Checked = false;
                    this.chkResult4.Checked = false;
                    this.chkResult5.Checked = false;
                    //ドロップダウンリストは先頭を選択する
                    this.cmbBuyMode1.SelectedIndex = 0;
                    this.cmbBuyMode2.SelectedIndex = 0;
                    // Every run starts from one unit, one draw and the first purchase mode in each
                    // row, whatever the user had set before.
                    this.cmbBuyMode3.SelectedIndex = 0;
                    this.cmbBuyMode4.SelectedIndex = 0;
                    this.cmbBuyMode5.SelectedIndex = 0;

                    //画面をクリアする
                    ClearDisp();
                }));

                //予想結果リスト
                List<FourBace> dispList = null;

                //予想できるかをチェックする
                if (!PatternExpectCheck())
                {
                    //状態メッセージ
                    SetStatusMsg("*** 予想中止（0/" + intExpMaxCnt.ToString() + "）***");
                    // Conflicting include and exclude digits end the run here with a count of
                    // zero; PatternExpectCheck has already shown its own message.
                    return;
                }

                //パターン選択予想
                dispList = PatternExpect(intExpMaxCnt);
                //画面が閉じられた場合
                if (this.IsDisposed)
                {
                    // If the screen was closed while PatternExpect ran, nothing more is shown.
                    // Dispose cleared thread_flg, and that made PatternExpect return early.
                    return;
                }

                //取得できない場合
                if (dispList.Count != intExpMaxCnt)
                {
                    // Fewer than five results come from a stop request or from a data file that
                    // could not be read. No results at all is reported as a failure and nothing is
                    // displayed; a partial list is still shown below, with a status count such as
                    // 3/5.
                    if (dispList.Count == 0) 
                    {
                        //状態メッセージ
                        SetStatusMsg("*** 予想中止（0/" + intExpMaxCnt.ToString() + "）***");

                        //予想結果が取得できなかったメッセージ
                        CmnMessage.ShowMsg("MSG018");

                        // Returning here still runs the finally block, which restores the buttons
                        // and clears the flag.
                        return;
                    }
                    else
                    {
                        //状態メッセージ
                        SetStatusMsg(
                            "*** 予想中止（" + dispList.Count.ToString() + "/"
                            + intExpMaxCnt.ToString() + "）***");

                        //予想結果が一部のみ取得できたメッセージ
                        if (intMode == CD_MODE)
                        {
                            // The argument fills the wording of MSG019; with intMode equal to
                            // CD_MODE this is the branch taken.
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
                    //状態メッセージ
                    SetStatusMsg(
                        "*** 予想終了（" + dispList.Count.ToString() + "/"
                        + intExpMaxCnt.ToString() + "）***");
                }

                // The result boxes belong to the UI thread, so SetDisp runs through Invoke. For a
                // partial list the rows after the last result stay empty from the earlier
                // ClearDisp.
                this.Invoke(new MyDelegate(delegate
                {
                    //結果画面結果を表示する
                    SetDisp(dispList);
                }));

                //正常終了
                return;
            }
            catch (Exception ex)
            {
                // Any exception, including one from int.Parse on a box filled by a selection
                // dialog, is reported with its message, and the finally block still runs.
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
                return;
            }
            finally
            {
                //ボタンを予想できる状態に変更する
                if (!this.IsDisposed)
                {
                    // Invoke on a disposed form throws, so the restore is skipped once the screen
                    // has been closed.
                    this.Invoke(new MyDelegate(delegate
                    {
                        //予想ボタンのタイトルを予想できる状態に変更する
                        this.grpPatternCondition.Enabled = true;
                        this.grpResult.Enabled = true;
                        this.btnExpect.Text = "予想開始";
                    }));
                }

                // Clearing the flag last lets the next click start a new run instead of being read
                // as a stop request.
                this.thread_flg = false;
            }
        }

        /// <summary>
        /// パターン選択予想
        /// </summary>
        /// <param name="pExpMaxCnt">最大数</param>
        /// <returns>取得した結果</returns>
        private List<FourBace> PatternExpect(int pExpMaxCnt)
        {
            //返却結果
            List<FourBace> retList = new List<FourBace>();

            //入れたい数字
            int[] intInNumber = { 99, 99, 99, 99 };
            //1桁入れたい数字
            if (this.txtInNumber1.Text != "")
            {
                // 99 stays in any position whose include box is empty. GetRandomFour receives the
                // array with index 0 for the first position through index 3 for the fourth.
                intInNumber[0] = int.Parse(this.txtInNumber1.Text);
            }
            //2桁入れたい数字
            if (this.txtInNumber2.Text != "")
            {
                intInNumber[1] = int.Parse(this.txtInNumber2.Text);
            }
            //3桁入れたい数字
            if (this.txtInNumber3.Text != "")
            {
                intInNumber[2] = int.Parse(this.txtInNumber3.Text);
            }
            //4桁入れたい数字
            if (this.txtInNumber4.Text != "")
            {
                intInNumber[3] = int.Parse(this.txtInNumber4.Text);
            }

            //1桁入れたくない数字
            string[] strOutNumber = { "", "", "", "" };
            if (this.txtOutNumber1.Text != "")
            {
                // Exclude texts are passed on exactly as the selection dialog left them, with an
                // empty string for a position that has none.
                strOutNumber[0] = this.txtOutNumber1.Text;
            }
            //2桁入れたくない数字
            if (this.txtOutNumber2.Text != "")
            {
                strOutNumber[1] = this.txtOutNumber2.Text;
            }
            //3桁入れたくない数字
            if (this.txtOutNumber3.Text != "")
            {
                strOutNumber[2] = this.txtOutNumber3.Text;
            }
            //4桁入れたくない数字
            if (this.txtOutNumber4.Text != "")
            {
                strOutNumber[3] = this.txtOutNumber4.Text;
            }

            //合計
            int goukei = 0;
            // The defaults of 0 and 99 let every sum pass when a bound is empty. With FROM 10 and
            // TO empty, the digits 1,2,3,4 (sum 10) pass and 1,2,3,3 (sum 9) are redrawn.
            int goukeiTo = 99;
            if (this.txtGoukeiFrom.Text != "")
            {
                goukei = int.Parse(txtGoukeiFrom.Text);
            }
            if (this.txtGoukeiTo.Text != "")
            {
                goukeiTo = int.Parse(txtGoukeiTo.Text);
            }

            //本体データクラス
            FourDataList dataList = new FourDataList();
            //本体を読み込み
            if (!dataList.ReadDataFile())
            {
                // When the data file cannot be read, the empty list goes back to ExpectThread,
                // which reports it as no result.
                return retList;
            }
            //本体の最新
            int intNewest = dataList.GetNewest();

            int intTryCount = 0;
            //指定された最大パターン数のパターンを抽出する
            for (int i = 1; i <= pExpMaxCnt; i++)
            {
                //状態メッセージ
                SetStatusMsg("*** 予想中（" + (i - 1).ToString() + "/" + pExpMaxCnt + "） ***");

                // checkFlg is set true at the top of each try, and any failing filter sets it
                // false and continues. The while loop therefore ends only when a candidate passes
                // every filter and is added. Nothing limits the number of tries, so conditions
                // that no candidate can meet keep the loop going until thread_flg is cleared.
                bool checkFlg = false;
                //ランダムで番号を取得する
                while (!checkFlg)
                {
                    //番号取得フラグをONにする
                    checkFlg = true;

                    intTryCount ++;
                        
                    //取消された場合
                    if (!this.thread_flg)
                    {                       
                        // A stop from the button or from Dispose returns the results kept so far,
                        // so ExpectThread can still show a partial list.
                        return retList;
                    }

                    //ランダムに組合せを取得する
                    // GetRandomFour applies the per-position include and exclude digits. The
                    // filters below only accept or reject its result.
                    int[] iBango = FourCommon.GetRandomFour(intInNumber, strOutNumber);

                    //指定類型抜く場合
                    if (!this.rdoKGMi.Checked)
                    {
                        //チェックを通る奇数の数
                        int intKisuCnt = 0;
                        //奇数の数を取得する
                        foreach (int bango in iBango)
                        {
                            // Each filter group is skipped when its 未設定 button is checked. Here
                            // the values from CheckKisuGusu are summed over the four digits, and
                            // the buttons map to totals: 奇数4 needs 4, 奇数3 needs 5, 同じ needs 6, 偶数3
                            // needs 7, 偶数4 needs 8, 奇数多 needs less than 6 and 偶数多 more than 6.
                            intKisuCnt += CmnUtility.CheckKisuGusu(bango);
                        }

                        //多い類型は指定した場合
                        if (this.rdoKisu.Checked
                            && intKisuCnt >= 6)
                        {
                            //やり直す
                            checkFlg = false;
                            // 奇数多 rejects a total of 6 or more, so a total of 5 passes here and a
                            // total of 6 is redrawn.
                            continue;
                        }

                        //類型4は指定した場合
                        if (this.rdoKisu4.Checked
                            && intKisuCnt != 4)
                        {
                            //やり直す
                            checkFlg = false;
                            // Each exact-count button passes only one total; for example, 奇数3
                            // redraws any candidate whose total is not 5.
                            continue;
                        }

                        //類型3は指定した場合
                        if (this.rdoKisu3.Checked
                            && intKisuCnt != 5)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //奇数偶数同じは指定した場合
                        if (this.rdoKisuGusu.Checked
                            && intKisuCnt != 6)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //偶数類型3は指定した場合
                        if (this.rdoGusu3.Checked
                            && intKisuCnt != 7)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //偶数類型4は指定した場合
                        if (this.rdoGusu4.Checked
                            && intKisuCnt != 8)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //偶数類型の場合
                        if (this.rdoGusu.Checked
                            && intKisuCnt <= 6)
                        {
                            //やり直す
                            checkFlg = false;
                            // 偶数多 is the mirror of 奇数多: a total of 7 passes and a total of 6 is
                            // redrawn.
                            continue;
                        }
                    }

                    //指定類型抜く場合、LOW-HIGH類型のチェック
                    if (!this.rdoHLMi.Checked)
                    {
                        //LOW-HIGHの数
                        int intLHCnt = 0;
                        //LOW-HIGHの数を取得する
                        foreach (int bango in iBango)
                        {
                            // The values from CheckHighLow are summed the same way. 同じ needs 0,
                            // LOW3 needs -2, LOW4 needs -4, HIGH3 needs 2, HIGH4 needs 4, LOW多
                            // needs any negative total and HIGH多 any positive one.
                            intLHCnt += FourCommon.CheckHighLow(bango);
                        }

                        //LOW多い類型は指定した場合
                        if (this.rdoLow.Checked
                            && intLHCnt >= 0)
                        {
                            //やり直す
                            checkFlg = false;
                            // LOW多 rejects 0 as well as positive totals, so an even split never
                            // passes it; HIGH多 below treats 0 the same way.
                            continue;
                        }

                        //LOW類型4は指定した場合
                        if (this.rdoLow4.Checked
                            && intLHCnt != -4)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //LOW類型3は指定した場合
                        if (this.rdoLow3.Checked
                            && intLHCnt != -2)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //LOW-HIGH同じは指定した場合
                        if (this.rdoLowHigh.Checked
                            && intLHCnt != 0)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //HIGH類型3は指定した場合
                        if (this.rdoHigh3.Checked
                            && intLHCnt != 2)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //HIGH類型4は指定した場合
                        if (this.rdoHigh4.Checked
                            && intLHCnt != 4)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //HIGH多い類型は指定した場合
                        if (this.rdoHigh.Checked
                            && intLHCnt <= 0)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }
                    }

                    //指定類型抜く場合、前回と同じ数字のチェック
                    if (!this.rdoZDMi.Checked)
                    {
                        //指定類型は前回と一致した個数
                        int intZenDouitu = dataList.CheckDouituCount(iBango, intNewest);

                        //指定類型が1ケタ前回と同じは指定した場合
                        if (this.rdoZD1.Checked
                            && intZenDouitu != 1)
                        {
                            //やり直す
                            checkFlg = false;
                            // CheckDouituCount compares the candidate with the newest draw
                            // returned by GetNewest. The 1個 to 3個 buttons need exactly that count
                            // and なし needs 0, so once any of them is chosen a count of 4 never
                            // passes.
                            continue;
                        }

                        //指定類型が2ケタ前回と同じは指定した場合
                        if (this.rdoZD2.Checked
                            && intZenDouitu != 2)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //指定類型が3ケタ前回と同じは指定した場合
                        if (this.rdoZD3.Checked
                            && intZenDouitu != 3)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //指定類型が前回と同じなしは指定した場合
                        if (this.rdoZDNasi.Checked
                            && intZenDouitu != 0)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }
                    }


                    //指定スライドは取得されたチェック
                    if (!this.rdoSlMi.Checked)
                    {
                        //スライド数
                        int intSlideCnt = dataList.CheckSlideCount(iBango, intNewest);

                        //スライドは1個を指定した場合
                        if (this.rdoSl1Ko.Checked
                            && intSlideCnt != 1)
                        {
                            //やり直す
                            checkFlg = false;
                            // Slide counts against the newest draw follow the same pattern, with
                            // 1個 to 4個 needing the exact count and なし needing 0.
                            continue;
                        }

                        //スライドは2個を指定した場合
                        if (this.rdoSl2Ko.Checked
                            && intSlideCnt != 2)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //スライドは3個を指定した場合
                        if (this.rdoSl3Ko.Checked
                            && intSlideCnt != 3)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //スライドは4個を指定した場合
                        if (this.rdoSl4Ko.Checked
                            && intSlideCnt != 4)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }

                        //スライドはなしを指定した場合
                        if (this.rdoSlNasi.Checked
                            && intSlideCnt != 0)
                        {
                            //やり直す
                            checkFlg = false;
                            continue;
                        }
                    }

                    //合計チェック（入れる）
                    int intSum = iBango[0] + iBango[1] + iBango[2] + iBango[3];
                    // The sum filter runs for every candidate, set or not. With FROM 15 and TO 20,
                    // the digits 3,4,5,6 sum to 18 and pass, while 9,9,1,2 sum to 21 and are
                    // redrawn.
                    if (goukei > intSum || goukeiTo < intSum)
                    {
                        //やり直す
                        checkFlg = false;
                        continue;
                    }
                    else if (!DuplicateCheckList(retList, iBango))
                    {
                        //やり直す
                        checkFlg = false;
                        // A candidate equal in all four positions to one already kept is redrawn,
                        // so the five results are distinct ordered patterns.
                        continue;
                    }
                    else
                    {
                        // Only here is a candidate kept; the for loop then moves on to the next of
                        // the pExpMaxCnt slots.
                        FourBace bace = new FourBace();
                        bace.Bango1 = iBango[0];
                        bace.Bango2 = iBango[1];
                        bace.Bango3 = iBango[2];
                        bace.Bango4 = iBango[3];
                        
                        //一覧にセットする
                        retList.Add(bace);
                    }
                }
            }

            //正常終了
            return retList;
        }

        /// <summary>
        /// 重複チェック
        /// </summary>
        /// <param name="baseList">データ一覧</param>
        /// <param name="chkdata">取得チェックデータ</param>
        /// <returns>true or false</returns>
        private bool DuplicateCheckList(List<FourBace> baseList, int[] chkdata)
        {
            //チェックフラグ（重複しない場合）
            bool retflg = true;

            // Positions are compared one to one, so 1234 and 4321 count as different patterns; an
            // empty list returns true.
            foreach (FourBace bace in baseList)
            {
                int intCnt = 0;
                if (bace.Bango1 == chkdata[0])
                {
                    intCnt ++;
                }
                if (bace.Bango2 == chkdata[1])
                {
                    intCnt ++;
                }
                if (bace.Bango3 == chkdata[2])
                {
                    intCnt ++;
                }
                if (bace.Bango4 == chkdata[3])
                {
                    intCnt ++;
                }

                //4桁も同じになる場合
                if (intCnt == 4)
                {
                    //重複する
                    retflg = false;
                    // One full match is enough to report a duplicate, so the rest of the list is
                    // not checked.
                    break;
                }
            }

            //チェック結果を返す
            return retflg;
        }

        /// <summary>
        /// 結果を表示する
        /// </summary>
        /// <param name="itemList">予想結果リスト</param>
        private void SetDisp(List<FourBace> itemList)
        {
            //各結果
            for (int i = 0; i < itemList.Count; i++)
            {
                // The index from 0 to 4 selects the result row. An index beyond 4 matches no case
                // and is ignored, so at most five rows are written.
                switch (i)
                {
                    case 0:
                        this.txtResult11.Text = itemList[i].Bango1.ToString();
                        this.txtResult12.Text = itemList[i].Bango2.ToString();
                        this.txtResult13.Text = itemList[i].Bango3.ToString();
                        this.txtResult14.Text = itemList[i].Bango4.ToString();
                        break;
                    case 1:
                        this.txtResult21.Text = itemList[i].Bango1.ToString();
                        this.txtResult22.Text = itemList[i].Bango2.ToString();
                        this.txtResult23.Text = itemList[i].Bango3.ToString();
                        this.txtResult24.Text = itemList[i].Bango4.ToString();
                        break;
                    case 2:
                        this.txtResult31.Text = itemList[i].Bango1.ToString();
                        this.txtResult32.Text = itemList[i].Bango2.ToString();
                        this.txtResult33.Text = itemList[i].Bango3.ToString();
                        this.txtResult34.Text = itemList[i].Bango4.ToString();
                        break;
                    case 3:
                        this.txtResult41.Text = itemList[i].Bango1.ToString();
                        this.txtResult42.Text = itemList[i].Bango2.ToString();
                        this.txtResult43.Text = itemList[i].Bango3.ToString();
                        this.txtResult44.Text = itemList[i].Bango4.ToString();
                        break;
                    case 4:
                        this.txtResult51.Text = itemList[i].Bango1.ToString();
                        this.txtResult52.Text = itemList[i].Bango2.ToString();
                        this.txtResult53.Text = itemList[i].Bango3.ToString();
                        this.txtResult54.Text = itemList[i].Bango4.ToString();
                        break;
                }
            }
        }

        /// <summary>
        /// 画面を初期化する
        /// </summary>
        private void ClearDisp()
        {
            // Clears all twenty result boxes. btnAdd_Click reads the first box of a row to decide
            // whether the row holds a result.
            this.txtResult11.Text = "";
            this.txtResult12.Text = "";
            this.txtResult13.Text = "";
            this.txtResult14.Text = "";
            this.txtResult21.Text = "";
            this.txtResult22.Text = "";
            this.txtResult23.Text = "";
            this.txtResult24.Text = "";
            this.txtResult31.Text = "";
            this.txtResult32.Text = "";
            this.txtResult33.Text = "";
            this.txtResult34.Text = "";
            this.txtResult41.Text = "";
            this.txtResult42.Text = "";
            this.txtResult43.Text = "";
            this.txtResult44.Text = "";
            this.txtResult51.Text = "";
            this.txtResult52.Text = "";
            this.txtResult53.Text = "";
            this.txtResult54.Text = "";
        }

        /// <summary>
        /// 予想チェックを行う
        /// </summary>
        /// <returns>正常：true</returns>
        private bool PatternExpectCheck()
        {

            //入れたくない数字
            //１チェックボックス
            if (this.txtInNumber1.Text != "")
            {
                //入れるがはずすの数字を入力することできません。
                if (this.txtOutNumber1.Text.IndexOf(this.txtInNumber1.Text) >= 0)
                {
                    // IndexOf is a substring search, so the check fires whenever the include text
                    // appears anywhere inside the exclude text for the same position, for example
                    // an include of 3 against an exclude text that contains 3.
                    CmnMessage.ShowMsg("MSG021");
                    return false;
                }
            }
            //２チェックボックス
            if (this.txtInNumber2.Text != "")
            {
                //入れるがはずすの数字を入力することできません。
                if (this.txtOutNumber2.Text.IndexOf(this.txtInNumber2.Text) >= 0)
                {
                    CmnMessage.ShowMsg("MSG021");
                    return false;
                }
            }
            //３チェックボックス
            if (this.txtInNumber3.Text != "")
            {
                //入れるがはずすの数字を入力することできません。
                if (this.txtOutNumber3.Text.IndexOf(this.txtInNumber3.Text) >= 0)
                {
                    CmnMessage.ShowMsg("MSG021");
                    return false;
                }
            }
            //４チェックボックス
            if (this.txtInNumber4.Text != "")
            {
                //入れるがはずすの数字を入力することできません。
                if (this.txtOutNumber4.Text.IndexOf(this.txtInNumber4.Text) >= 0)
                {
                    CmnMessage.ShowMsg("MSG021");
                    return false;
                }
            }

            //正常終了
            return true;
        }

        /// <summary>
        /// 入れるの選択ボタンクリックイベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void btnInNumber_Click(object sender, EventArgs e)
        {
            //選択画面
            FormFourSelectNumberSingle dlg = new FormFourSelectNumberSingle(this, 0);
            //データを渡す
            dlg.txtBango1.Text = this.txtInNumber1.Text;
            // The dialog receives this form and the current four include values. The include and
            // exclude boxes on this form are public, so code holding the form reference can set
            // them.
            dlg.txtBango2.Text = this.txtInNumber2.Text;
            dlg.txtBango3.Text = this.txtInNumber3.Text;
            dlg.txtBango4.Text = this.txtInNumber4.Text;
            //画面起動
            dlg.ShowDialog();
            //コントロールを破棄する
            dlg.Dispose();
        }

        /// <summary>
        /// 入れないの選択ボタンクリックイベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void btnOutNumber1_Click(object sender, EventArgs e)
        {
            //選択画面
            FormSelectNumberMulti dlg = new FormSelectNumberMulti(this, 21, 9);
            //データを渡す
            dlg.txtSelectNumber.Text = this.txtOutNumber1.Text;
            //画面起動
            dlg.ShowDialog();
            //コントロールを破棄する
            dlg.Dispose();
        }

        /// <summary>
        /// 入れないの選択ボタンクリックイベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void btnOutNumber2_Click(object sender, EventArgs e)
        {
            //選択画面
            FormSelectNumberMulti dlg = new FormSelectNumberMulti(this, 22, 9);
            //データを渡す
            dlg.txtSelectNumber.Text = this.txtOutNumber2.Text;
            //画面起動
            dlg.ShowDialog();
            //コントロールを破棄する
            dlg.Dispose();
        }

        /// <summary>
        /// 入れないの選択ボタンクリックイベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void btnOutNumber3_Click(object sender, EventArgs e)
        {
            //選択画面
            FormSelectNumberMulti dlg = new FormSelectNumberMulti(this, 23, 9);
            //データを渡す
            dlg.txtSelectNumber.Text = this.txtOutNumber3.Text;
            //画面起動
            dlg.ShowDialog();
            //コントロールを破棄する
            dlg.Dispose();
        }

        /// <summary>
        /// 入れないの選択ボタンクリックイベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void btnOutNumber4_Click(object sender, EventArgs e)
        {
            //選択画面
            FormSelectNumberMulti dlg = new FormSelectNumberMulti(this, 24, 9);
            //データを渡す
            dlg.txtSelectNumber.Text = this.txtOutNumber4.Text;
            //画面起動
            dlg.ShowDialog();
            //コントロールを破棄する
            dlg.Dispose();
        }
        /// <summary>
        /// 全て選択ボタンクリックイベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void btnAllCheck_Click(object sender, EventArgs e)
        {
            //チェックをつける
            this.chkResult1.Checked = true;
            // Each assignment fires that box's CheckedChanged, so the add button is enabled as
            // soon as the first box is checked.
            this.chkResult2.Checked = true;
            this.chkResult3.Checked = true;
            this.chkResult4.Checked = true;
            this.chkResult5.Checked = true;
        }

        /// <summary>
        /// 全て未選択ボタンクリックイベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void btnDelCheck_Click(object sender, EventArgs e)
        {
            //チェックを外す
            this.chkResult1.Checked = false;
            // Unchecking all five leaves the add button disabled through the same handlers.
            this.chkResult2.Checked = false;
            this.chkResult3.Checked = false;
            this.chkResult4.Checked = false;
            this.chkResult5.Checked = false;
        }

        /// <summary>
        /// 購入リストの登録をクリックイベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            //各口数
            int intKuchisu = 0;

            // The unit count must be present, numeric and within 1 to 10. The first failing check
            // shows its message, and nothing is written.
            if (this.txtKuchisu.Text == "")
            {
                //各口数を入力してください。
                CmnMessage.ShowMsg("MSG003", new string[] { "各口数" });
                return;
            }

            if (!CmnUtility.IsNumeric(this.txtKuchisu.Text))
            {
                //各口数を数値で入力してください。
                CmnMessage.ShowMsg("MSG004", new string[] { "各口数" });
                return;
            }

            intKuchisu = int.Parse(this.txtKuchisu.Text);
            
            // The unit count is parsed before this range check, so a value such as 0 or 11 reaches
            // here and is refused.
            if (!CmnUtility.RangeCheckNumber(intKuchisu, 1, 10))
            {
                //各口数を1～10の間で入力してください。
                CmnMessage.ShowMsg("MSG005", new string[] { "各口数", "1", "10" });
                return;
            }

            //継続回数
            int intRenKonyu = 0;

            if (this.txtRenKonyu.Text == "")
            {
                //継続回数を入力してください。
                CmnMessage.ShowMsg("MSG003", new string[] { "継続回数" });
                return;
            }

            if (!CmnUtility.IsNumeric(this.txtRenKonyu.Text))
            {
                //継続回数を数値で入力してください。
                CmnMessage.ShowMsg("MSG004", new string[] { "継続回数" });
                return;
            }

            intRenKonyu = int.Parse(this.txtRenKonyu.Text);

            // Same three checks for the number of consecutive draws, also limited to 1 to 10.
            if (!CmnUtility.RangeCheckNumber(intRenKonyu, 1, 10))
            {
                //継続回数を1～10の間で入力してください。
                CmnMessage.ShowMsg("MSG005", new string[] { "継続回数", "1", "10" });
                return;
            }

            //予想結果にチェック
            if (this.chkResult1.Checked && this.txtResult11.Text == "")
            {
                //予想結果を確認してください。
                CmnMessage.ShowMsg("MSG022");
                // A checked row must hold a result. Only the first box of each row is tested;
                // SetDisp and ClearDisp set a row's four boxes together.
                return;
            }
            if (this.chkResult2.Checked && this.txtResult21.Text == "")
            {
                //予想結果を確認してください。
                CmnMessage.ShowMsg("MSG022");
                return;
            }
            if (this.chkResult3.Checked && this.txtResult31.Text == "")
            {
                //予想結果を確認してください。
                CmnMessage.ShowMsg("MSG022");
                return;
            }
            if (this.chkResult4.Checked && this.txtResult41.Text == "")
            {
                //予想結果を確認してください。
                CmnMessage.ShowMsg("MSG022");
                return;
            }
            if (this.chkResult5.Checked && this.txtResult51.Text == "")
            {
                //予想結果を確認してください。
                CmnMessage.ShowMsg("MSG022");
                return;
            }

            // The data file is read again here to find the newest draw; if reading fails, the
            // method returns without writing anything.
            FourDataList fourDataList = new FourDataList();
            //本体を読み込み
            if (!fourDataList.ReadDataFile())
            {
                return;
            }
            //回数
            int intBuyKaisu = fourDataList.GetNewest() + 1;

            //回数の取得
            string bangoRan = "";
            if (intRenKonyu == 1)
            {
                // Builds the text for the confirmation message. With a newest draw of 5000 and a
                // count of 3, intBuyKaisu is 5001 and the range reads 5001回～5003回.
                bangoRan = intBuyKaisu.ToString() + "回として登録";
            }
            else
            { 
                bangoRan = intBuyKaisu.ToString() + "回～"
                    + (intBuyKaisu + intRenKonyu - 1).ToString() + "回として登録";
            }

            //確認メッセージ
            if (CmnMessage.ShowMsg("MSG006", new string[] { bangoRan }) == 1)
            {
                //「いいえ」の場合、キャンセルメッセージを表示して抜ける
                CmnMessage.ShowMsg("MSG013", new string[] { "キャンセル" });
                // A return value of 1 from the confirmation is handled as declining, so the cancel
                // message is shown and nothing is written.
                return;
            }

            //購入テータを操作するクラス
            NumbersBuyList buyList = new NumbersBuyList();

            //入力モードはパターンを使う
            // This is read once, outside the loop, because every record in this batch uses the
            // same input mode.
            int intInputMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN003_PATTERN"));//パターン

            //作成時間
            string timestamp = System.DateTime.Now.ToString("yyyyMMddHHmmss");

            //y回連続購入する場合
            for (int j = 0; j < intRenKonyu; j ++)
            {
                //1レコード目が選択するならば
                if (this.chkResult1.Checked)
                {
                    // Each record gets the draw number for this pass of the outer loop, the row's
                    // four digits, the row's combo index plus one as BuyMode, and 200 per unit as
                    // the amount, so 3 units give 600. All records share the batch timestamp, and
                    // CreNo is the row number. With two rows checked and 3 draws, six records are
                    // inserted.
                    NumbersBuy buy = new NumbersBuy();
                    //データを組み上げる

                    //四桁
                    buy.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR"));
                    //回数
                    buy.Kaisu = intBuyKaisu;
                    //番号
                    buy.Bango1 = int.Parse(this.txtResult11.Text);
                    buy.Bango2 = int.Parse(this.txtResult12.Text);
                    buy.Bango3 = int.Parse(this.txtResult13.Text);
                    buy.Bango4 = int.Parse(this.txtResult14.Text);
                    //購入モード
                    buy.BuyMode = this.cmbBuyMode1.SelectedIndex + 1;
                    //予想結果
                    buy.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    //入力モード
                    buy.InputMode = intInputMode;
                    //口数
                    buy.Kuchisu = intKuchisu;
                    //購入金額
                    buy.BuyKin = 200 * intKuchisu;
                    //払い戻し金額
                    buy.HitKin = 0;
                    //作成時間
                    buy.CreTimeStamp = timestamp;
                    //作成NO
                    buy.CreNo = 1;

                    //購入テータに追加
                    buyList.Insert(buy);
                }

                //2レコード目が選択するならば
                if (this.chkResult2.Checked)
                {
                    // Row 2 builds the same record from its own boxes and combo, with CreNo 2.
                    NumbersBuy buy = new NumbersBuy();
                    //データを組み上げる

                    //四桁
                    buy.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR"));
                    //回数
                    buy.Kaisu = intBuyKaisu;
                    //番号
                    buy.Bango1 = int.Parse(this.txtResult21.Text);
                    buy.Bango2 = int.Parse(this.txtResult22.Text);
                    buy.Bango3 = int.Parse(this.txtResult23.Text);
                    buy.Bango4 = int.Parse(this.txtResult24.Text);
                    //購入モード
                    buy.BuyMode = this.cmbBuyMode2.SelectedIndex + 1;
                    //予想結果
                    buy.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    //入力モード
                    buy.InputMode = intInputMode;
                    //口数
                    buy.Kuchisu = intKuchisu;
                    //購入金額
                    buy.BuyKin = 200 * intKuchisu;
                    //払い戻し金額
                    buy.HitKin = 0;
                    //作成時間
                    buy.CreTimeStamp = timestamp;
                    //作成NO
                    buy.CreNo = 2;

                    //購入テータに追加
                    buyList.Insert(buy);
                }

                //3レコード目が選択するならば
                if (this.chkResult3.Checked)
                {
                    NumbersBuy buy = new NumbersBuy();
                    //データを組み上げる

                    //四桁
                    buy.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR"));
                    //回数
                    buy.Kaisu = intBuyKaisu;
                    //番号
                    buy.Bango1 = int.Parse(this.txtResult31.Text);
                    buy.Bango2 = int.Parse(this.txtResult32.Text);
                    buy.Bango3 = int.Parse(this.txtResult33.Text);
                    buy.Bango4 = int.Parse(this.txtResult34.Text);
                    //購入モード
                    buy.BuyMode = this.cmbBuyMode3.SelectedIndex + 1;
                    //予想結果
                    buy.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    //入力モード
                    buy.InputMode = intInputMode;
                    //口数
                    buy.Kuchisu = intKuchisu;
                    //購入金額
                    buy.BuyKin = 200 * intKuchisu;
                    //払い戻し金額
                    buy.HitKin = 0;
                    //作成時間
                    buy.CreTimeStamp = timestamp;
                    //作成NO
                    buy.CreNo = 3;

                    //購入テータに追加
                    buyList.Insert(buy);
                }

                //4レコード目が選択するならば
                if (this.chkResult4.Checked)
                {
                    NumbersBuy buy = new NumbersBuy();
                    //データを組み上げる

                    //四桁
                    buy.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR"));
                    //回数
                    buy.Kaisu = intBuyKaisu;
                    //番号
                    buy.Bango1 = int.Parse(this.txtResult41.Text);
                    buy.Bango2 = int.Parse(this.txtResult42.Text);
                    buy.Bango3 = int.Parse(this.txtResult43.Text);
                    buy.Bango4 = int.Parse(this.txtResult44.Text);
                    //購入モード
                    buy.BuyMode = this.cmbBuyMode4.SelectedIndex + 1;
                    //予想結果
                    buy.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    //入力モード
                    buy.InputMode = intInputMode;
                    //口数
                    buy.Kuchisu = intKuchisu;
                    //購入金額
                    buy.BuyKin = 200 * intKuchisu;
                    //払い戻し金額
                    buy.HitKin = 0;
                    //作成時間
                    buy.CreTimeStamp = timestamp;
                    //作成NO
                    buy.CreNo = 4;

                    //購入テータに追加
                    buyList.Insert(buy);
                }

                //5レコード目が選択するならば
                if (this.chkResult5.Checked)
                {
                    // Row 5 comes last. After it the outer loop advances intBuyKaisu, so the next
                    // pass writes the following draw.
                    NumbersBuy buy = new NumbersBuy();
                    //データを組み上げる

                    //四桁
                    buy.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR"));
                    //回数
                    buy.Kaisu = intBuyKaisu;
                    //番号
                    buy.Bango1 = int.Parse(this.txtResult51.Text);
                    buy.Bango2 = int.Parse(this.txtResult52.Text);
                    buy.Bango3 = int.Parse(this.txtResult53.Text);
                    buy.Bango4 = int.Parse(this.txtResult54.Text);
                    //購入モード
                    buy.BuyMode = this.cmbBuyMode5.SelectedIndex + 1;
                    //予想結果
                    buy.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    //入力モード
                    buy.InputMode = intInputMode;
                    //口数
                    buy.Kuchisu = intKuchisu;
                    //購入金額
                    buy.BuyKin = 200 * intKuchisu;
                    //払い戻し金額
                    buy.HitKin = 0;
                    //作成時間
                    buy.CreTimeStamp = timestamp;
                    //作成NO
                    buy.CreNo = 5;

                    //購入テータに追加
                    buyList.Insert(buy);
                }

                //次の回へ
                intBuyKaisu++;
            }

            //購入ファイルを書き込み
            if (!buyList.WriteBuyFile(true))
            {
                // If WriteBuyFile reports failure, the success message is not shown.
                return;
            }

            //正常に購入リストに登録されました。
            CmnMessage.ShowMsg("MSG012");
        }

        /// <summary>
        /// チェックボタンのチェック時イベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void chkResult1_CheckedChanged(object sender, EventArgs e)
        {
            // All five check boxes share ChangeResultCheckBox, which works out the add button's
            // state from every box, not only the one that changed.
            ChangeResultCheckBox();
        }
        /// <summary>
        /// チェックボタンのチェック時イベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void chkResult2_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResultCheckBox();
        }
        /// <summary>
        /// チェックボタンのチェック時イベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void chkResult3_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResultCheckBox();
        }
        /// <summary>
        /// チェックボタンのチェック時イベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void chkResult4_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResultCheckBox();
        }
        /// <summary>
        /// チェックボタンのチェック時イベント
        /// </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">イベント</param>
        private void chkResult5_CheckedChanged(object sender, EventArgs e)
        {
            ChangeResultCheckBox();
        }

        /// <summary>
        /// 予想結果チェックで登録ボタンを可変させる
        /// </summary>
        private void ChangeResultCheckBox()
        {
            //チェックがなければ、登録ボタンを無効にする
            if (!this.chkResult1.Checked
                && !this.chkResult2.Checked
                && !this.chkResult3.Checked
                && !this.chkResult4.Checked
                && !this.chkResult5.Checked)
            {
                // The add button stays disabled while no row is checked. Load calls this once, so
                // the screen opens with it disabled.
                this.btnAdd.Enabled = false;
            }
            else
            {
                this.btnAdd.Enabled = true;
            }
        }

        #endregion


    }
}
