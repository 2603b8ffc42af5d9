/*
 * Collects one four-digit purchase from the user and saves it to the purchase file, either as a
 * new entry or as a replacement for an existing one. The caller sets Mode, and for edits the key
 * properties and BuyMode, after construction and before the form is shown, because the Load
 * handler reads them to set the caption, the proposed draw number and the radio buttons. Forty
 * digit buttons each write one digit into one of four single-character boxes, labelled thousands,
 * hundreds, tens and ones. The register button checks every field in turn, asks for confirmation,
 * and builds one record per consecutive draw. It writes those records to the file and, in update
 * mode, then removes the record named by the stored key.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NumbersBrowser.Common;
using NumbersBrowser.Numbers;

namespace NumbersBrowser.Four
{
    public partial class FormFourBuyInput : AbstractFixedForm
    {
        //***********************************************
        // フィールド
        //***********************************************
        private int mMode;

        /// <summary>
        /// Together with mCreTimeStamp and mCreNo this is the key of the record being edited; only
        /// the update-mode delete in btnAdd_Click reads these three, so they must hold the existing
        /// record's values before the user registers.
        /// </summary>
        private int mKaisu;
        private string mCreTimeStamp;
        private int mCreNo;
        /// <summary>
        /// Buy mode of the record being edited; Load maps 1, 2 and 3 to the straight, box and set
        /// radio buttons, and any other value leaves all three unchecked.
        /// </summary>
        private int mBuyMode;

        //***********************************************
        // プロパティ
        //***********************************************
        /// <summary>
        /// モード(1:入力モード..IN/2:修正モード..MD)
        /// </summary>
        public int Mode
        {
            // Compared against CmnConst.CREATE_MODE and CmnConst.UPDATE_MODE in both Load and
            // btnAdd_Click; any other value gets no caption, no proposed defaults except the
            // continuation count, and a plain write with no delete.
            get { return mMode; }
            set { mMode = value; }
        }

        /// <summary>
        /// 回数
        /// </summary>
        public int Kaisu
        {
            get { return mKaisu; }
            set { mKaisu = value; }
        }

        /// <summary>
        /// タイムスタンプ
        /// </summary>
        public string CreTimeStamp
        {
            get { return mCreTimeStamp; }
            set { mCreTimeStamp = value; }
        }

        /// <summary>
        /// 番号
        /// </summary>
        public int CreNo
        {
            get { return mCreNo; }
            set { mCreNo = value; }
        }

        /// <summary>
        /// 購入モード
        /// </summary>
        public int BuyMode
        {
            get { return mBuyMode; }
            set { mBuyMode = value; }
        }

        //***********************************************
        // コンストラクタ
        //***********************************************
        public FormFourBuyInput()
            : base()
        {
            // The properties are still unset here; they are assigned by the caller afterwards and
            // only read once the Load event fires.
            InitializeComponent();
        }

        /// <summary>
        /// Loadイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormFourBuyInput_Load(object sender, EventArgs e)
        {
            // Load fires once, when the form is first shown, so changing Mode or BuyMode after
            // that has no effect on the caption or the radio buttons.
            switch (mMode)
            {
                case CmnConst.CREATE_MODE:     // 入力モード
                    this.Text = "データ登録：" + CmnKbn.GetKbnBtrToName("KBN004_FOUR");

                    // 既存データから当日の次回数を算出
                    FourDataList fourDataList = new FourDataList();
                    // データファイルの読み込み処理
                    if (!fourDataList.ReadDataFile())
                        return;
                    // Proposes the next draw number as the newest number in the data file plus
                    // one, e.g. newest 6000 gives 6001. If ReadDataFile returns false the handler
                    // leaves at once, which also skips setting the continuation box to "1" after
                    // the switch.
                    int tmpKaisu = fourDataList.GetNewest() + 1;

                    txtKaisu.Text = tmpKaisu.ToString();
                    // Default of one unit; the user can still change it, and btnAdd_Click checks
                    // it against 1 to 10.
                    txtKuchisu.Text = "1";
                    break;
                case CmnConst.UPDATE_MODE:     // 修正モード
                    this.Text = "データ修正：" + CmnKbn.GetKbnBtrToName("KBN004_FOUR");

                    // The continuation count is locked in update mode; with the "1" assigned after
                    // the switch, an edit always produces exactly one record, so it replaces one
                    // record with one record.
                    txtRenKonyu.ReadOnly = true;
                    txtRenKonyu.BackColor = System.Drawing.SystemColors.Control;

                    // 購入モード
                    rdoStraight.Checked = false;
                    // All three are cleared first so the straight button's design-time check does
                    // not survive when mBuyMode selects another button or none.
                    rdoBox.Checked = false;
                    rdoSet.Checked = false;
                    switch (mBuyMode)
                    {
                        case 1:       // ストレート
                            rdoStraight.Checked = true;
                            break;
                        case 2:       // ボックス
                            rdoBox.Checked = true;
                            break;
                        case 3:       // セット
                            rdoSet.Checked = true;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Runs for every mode unless the create branch returned early; the default is a
            // registration for one draw only.
            txtRenKonyu.Text = "1";
        }

        /// <summary>
        /// 登録ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor is put back in the finally block, so every early return below
                // also restores it.
                Cursor.Current = Cursors.WaitCursor;

                #region 回数（必須チェック）
                int tmpKaisu = 0;
                // Each check below shows a message and returns before anything is built or
                // written; the order is draw number, the four digits, buy mode, quantity, then
                // continuation count, so the user sees only the first problem.
                if (this.txtKaisu.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[] { "回数" });
                    return;
                }
                #endregion

                #region 回数（数字チェック）
                // The int.Parse below relies on this check passing; anything IsNumeric accepts
                // that int.Parse rejects ends in the outer catch as MSG000.
                if (!CmnUtility.IsNumeric(this.txtKaisu.Text))
                {
                    CmnMessage.ShowMsg("MSG004", new string[] { "回数" });
                    return;
                }

                tmpKaisu = int.Parse(this.txtKaisu.Text);
                #endregion

                #region 数字（必須チェック）
                // All four boxes must be filled before any of them is checked for digits, so one
                // empty box gives MSG014 even when another box holds a non-digit.
                if (this.txtBango1.Text == "" || this.txtBango2.Text == "" || this.txtBango3.Text == "" || this.txtBango4.Text == "")
                {
                    CmnMessage.ShowMsg("MSG014", new string[] { "数字" });
                    return;
                }
                #endregion

                #region 数字（数字チェック）
                if (!CmnUtility.IsNumeric(this.txtBango1.Text))
                {
                    CmnMessage.ShowMsg("MSG004", new string[] { "数字" });
                    return;
                }
                if (!CmnUtility.IsNumeric(this.txtBango2.Text))
                {
                    CmnMessage.ShowMsg("MSG004", new string[] { "数字" });
                    return;
                }
                if (!CmnUtility.IsNumeric(this.txtBango3.Text))
                {
                    CmnMessage.ShowMsg("MSG004", new string[] { "数字" });
                    return;
                }
                if (!CmnUtility.IsNumeric(this.txtBango4.Text))
                {
                    CmnMessage.ShowMsg("MSG004", new string[] { "数字" });
                    return;
                }

                // Each box takes at most one typed character (MaxLength 1), so each value is a
                // single digit; Bango1 is the thousands digit and Bango4 the ones digit, following
                // the labels above the boxes.
                int tmpBango1 = int.Parse(this.txtBango1.Text);
                int tmpBango2 = int.Parse(this.txtBango2.Text);
                int tmpBango3 = int.Parse(this.txtBango3.Text);
                int tmpBango4 = int.Parse(this.txtBango4.Text);
                #endregion

                #region 購入モード
                // Each check overwrites the previous one, so the last checked button wins; if none
                // is checked, which happens after an edit whose buy mode was not 1, 2 or 3, the
                // value stays 0. The stored values come from the division lookup, not from the 1,
                // 2 and 3 that Load maps.
                int tmpBuyMode = 0;
                if (this.rdoStraight.Checked)
                {
                    tmpBuyMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT"));
                }
                if (this.rdoBox.Checked)
                {
                    tmpBuyMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
                }
                if (this.rdoSet.Checked)
                {
                    tmpBuyMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_SET"));
                }
                #endregion

                #region 口数（必須チェック）
                int tmpKuchisu = 0;
                if (this.txtKuchisu.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[] { "口数" });
                    return;
                }
                #endregion

                #region 口数（数字チェック）
                if (!CmnUtility.IsNumeric(this.txtKuchisu.Text))
                {
                    CmnMessage.ShowMsg("MSG004", new string[] { "口数" });
                    return;
                }

                // Parsed only after the empty and digit checks above have passed.
                tmpKuchisu = int.Parse(this.txtKuchisu.Text);
                #endregion

                #region 口数（範囲チェック）
                // Quantity is checked against 1 to 10, the bounds named in the MSG005 message.
                if (!CmnUtility.RangeCheckNumber(tmpKuchisu, 1, 10))
                {
                    CmnMessage.ShowMsg("MSG005", new string[] { "口数", "1", "10" });
                    return;
                }
                #endregion

                #region 継続回数（必須チェック）
                int tmpRenKonyu = 0;
                if (this.txtRenKonyu.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[] { "継続回数" });
                    return;
                }
                #endregion

                #region 継続回数（数字チェック）
                if (!CmnUtility.IsNumeric(this.txtRenKonyu.Text))
                {
                    CmnMessage.ShowMsg("MSG004", new string[] { "継続回数" });
                    return;
                }

                // In update mode this is always 1, since the box is read-only and Load fills it
                // with "1".
                tmpRenKonyu = int.Parse(this.txtRenKonyu.Text);
                #endregion

                #region 継続回数（範囲チェック）
                // Bounds the number of records one registration can create to the 1 to 10 range
                // named in the message.
                if (!CmnUtility.RangeCheckNumber(tmpRenKonyu, 1, 10))
                {
                    CmnMessage.ShowMsg("MSG005", new string[] { "継続回数", "1", "10" });
                    return;
                }
                #endregion

                string msgStr;
                if (tmpRenKonyu == 1)
                {
                    // A single draw gives text such as "6001回として登録" for draw 6001.
                    msgStr = tmpKaisu.ToString() + "回として登録";
                }
                else
                {
                    // 繰り返し登録の最終回数
                    int maxKaisu = tmpKaisu + tmpRenKonyu - 1;
                    // Example: draw 6001 with a continuation count of 3 gives maxKaisu 6003 and
                    // the text "6001回～6003回として登録".
                    msgStr = tmpKaisu.ToString() + "回～" + maxKaisu.ToString() + "回として登録";
                }

                // MSG006 returns 1 for No: that cancels before anything is written.
                if (CmnMessage.ShowMsg("MSG006", new string[] { msgStr }) == 1)
                {
                    // Nothing has been written at this point, so cancelling leaves the file
                    // untouched.
                    CmnMessage.ShowMsg("MSG013", new string[] { "キャンセル" });
                    return;
                }

                // タイムスタンプ
                string creTimeStamp = DateTime.Now.ToString("yyyyMMddHHmmss");

                // 購入データリスト
                NumbersBuyList numbersBuyList = new NumbersBuyList();
                // One record per draw; every record shares the digits, buy mode, quantity and
                // timestamp, and only Kaisu differs, e.g. 6001, 6002, 6003 for a count of 3.
                for (int i = 0; i < tmpRenKonyu; i++)
                {
                    // 購入データ
                    NumbersBuy numbersBuy = new NumbersBuy();
                    // The same four-digit mode value is passed to Delete below, so the delete only
                    // matches records of this mode.
                    numbersBuy.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR"));              // 数字
                    numbersBuy.Kaisu = tmpKaisu + i;                                                        // 回数
                    numbersBuy.Bango1 = tmpBango1;                                                          // 購入番号１
                    numbersBuy.Bango2 = tmpBango2;                                                          // 購入番号２
                    numbersBuy.Bango3 = tmpBango3;                                                          // 購入番号３
                    numbersBuy.Bango4 = tmpBango4;                                                          // 購入番号４
                    numbersBuy.BuyMode = tmpBuyMode;                                                        // 購入モード
                    // Every new record starts as not yet drawn, with a hit amount of zero set two
                    // lines below.
                    numbersBuy.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));                  // 抽選状態（未完了）
                    numbersBuy.InputMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN003_INPUT"));               // 入力モード
                    numbersBuy.Kuchisu = tmpKuchisu;                                                        // 口数
                    // 200 per unit, e.g. a quantity of 3 gives 600.
                    numbersBuy.BuyKin = 200 * tmpKuchisu;                                                   // 購入金額
                    numbersBuy.HitKin = 0;                                                                  // 当選金額
                    // All records from one registration carry the same 14-digit yyyyMMddHHmmss
                    // local time taken before the loop, so they share one timestamp even when the
                    // loop runs ten times.
                    numbersBuy.CreTimeStamp = creTimeStamp;                                                 // タイムスタンプ
                    // Every record from this form gets 1, so within one registration the
                    // timestamp, number and draw number together still tell the records apart.
                    numbersBuy.CreNo = 1;                                                                   // 番号

                    // Only the in-memory list is filled here; nothing reaches the file until
                    // WriteBuyFile below.
                    numbersBuyList.Insert(numbersBuy);
                }

                // ファイルに書き込む
                if (!numbersBuyList.WriteBuyFile(true))
                    return;

                // 修正モード
                if (mMode == CmnConst.UPDATE_MODE)
                {
                    // データファイルの読み込み
                    NumbersBuyList newNumbersBuyList = new NumbersBuyList();
                    // In update mode the new record has already been written; the whole file is
                    // read back, the old record is removed by the key the caller supplied, and the
                    // list is written again with false. If the read or the second write fails, the
                    // handler returns without a success message and the first write is not undone.
                    if(!newNumbersBuyList.ReadBuyFile())
                        return;

                    // 更新前のバックデータを消去
                    newNumbersBuyList.Delete(mCreTimeStamp, mCreNo, mKaisu, int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR")));

                    // ファイルに書き込む
                    if (!newNumbersBuyList.WriteBuyFile(false))
                        return;
                }

                // Shown only after every write in this handler has returned true.
                CmnMessage.ShowMsg("MSG012", null);
            }
            catch (Exception ex)
            {
                // Exceptions from parsing, the division lookups or the file calls all end here;
                // the message is shown and the form stays open with the user's input intact.
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            }
            finally
            {
                // Runs on every exit, including the validation returns and the cancel path.
                Cursor.Current = Cursors.Default;
            }
        }

        //***********************************************
        // 購入番号１
        //***********************************************
        /// <summary>
        ///  1ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn11_Click(object sender, EventArgs e)
        {
            // The buttons of each column replace the whole content of their box with one digit, so
            // pressing 5 then 7 leaves "7"; this column fills the thousands box.
            txtBango1.Text = "1";
        }

        /// <summary>
        ///  2ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn12_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "2";
        }

        /// <summary>
        ///  3ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn13_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "3";
        }

        /// <summary>
        ///  4ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn14_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "4";
        }

        /// <summary>
        ///  5ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn15_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "5";
        }

        /// <summary>
        ///  6ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn16_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "6";
        }

        /// <summary>
        ///  7ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn17_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "7";
        }

        /// <summary>
        ///  8ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn18_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "8";
        }

        /// <summary>
        ///  9ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn19_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "9";
        }

        /// <summary>
        ///  0ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn10_Click(object sender, EventArgs e)
        {
            // The zero button sits at the bottom right of the column in the layout, below 9.
            txtBango1.Text = "0";
        }

        //***********************************************
        // 購入番号２
        //***********************************************
        /// <summary>
        ///  1ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn21_Click(object sender, EventArgs e)
        {
            // This column fills the hundreds box, txtBango2, in the same replace-not-append way.
            txtBango2.Text = "1";
        }

        /// <summary>
        ///  2ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn22_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "2";
        }

        /// <summary>
        ///  3ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn23_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "3";
        }

        /// <summary>
        ///  4ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn24_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "4";
        }

        /// <summary>
        ///  5ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn25_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "5";
        }

        /// <summary>
        ///  6ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn26_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "6";
        }

        /// <summary>
        ///  7ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn27_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "7";
        }

        /// <summary>
        ///  8ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn28_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "8";
        }

        /// <summary>
        ///  9ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn29_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "9";
        }

        /// <summary>
        ///  0ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn20_Click(object sender, EventArgs e)
        {
            // Zero for the hundreds box; writing Text from code is not limited by MaxLength, but
            // each button writes a single character anyway.
            txtBango2.Text = "0";
        }

        //***********************************************
        // 購入番号３
        //***********************************************
        /// <summary>
        ///  1ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn31_Click(object sender, EventArgs e)
        {
            // This column fills the tens box, txtBango3.
            txtBango3.Text = "1";
        }

        /// <summary>
        ///  2ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn32_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "2";
        }

        /// <summary>
        ///  3ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn33_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "3";
        }

        /// <summary>
        ///  4ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn34_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "4";
        }

        /// <summary>
        ///  5ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn35_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "5";
        }

        /// <summary>
        ///  6ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn36_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "6";
        }

        /// <summary>
        ///  7ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn37_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "7";
        }

        /// <summary>
        ///  8ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn38_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "8";
        }

        /// <summary>
        ///  9ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn39_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "9";
        }

        /// <summary>
        ///  0ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn30_Click(object sender, EventArgs e)
        {
            // Zero for the tens box.
            txtBango3.Text = "0";
        }

        //***********************************************
        // 購入番号４
        //***********************************************
        /// <summary>
        ///  1ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn41_Click(object sender, EventArgs e)
        {
            // This column fills the ones box, txtBango4; pressing 1, 2, 3 and 4 in the four
            // columns from left to right gives the number 1234, read as Bango1 to Bango4.
            txtBango4.Text = "1";
        }

        /// <summary>
        ///  2ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn42_Click(object sender, EventArgs e)
        {
            txtBango4.Text = "2";
        }

        /// <summary>
        ///  3ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn43_Click(object sender, EventArgs e)
        {
            txtBango4.Text = "3";
        }

        /// <summary>
        ///  4ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn44_Click(object sender, EventArgs e)
        {
            txtBango4.Text = "4";
        }

        /// <summary>
        ///  5ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn45_Click(object sender, EventArgs e)
        {
            txtBango4.Text = "5";
        }

        /// <summary>
        ///  6ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn46_Click(object sender, EventArgs e)
        {
            txtBango4.Text = "6";
        }

        /// <summary>
        ///  7ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn47_Click(object sender, EventArgs e)
        {
            txtBango4.Text = "7";
        }

        /// <summary>
        ///  8ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn48_Click(object sender, EventArgs e)
        {
            txtBango4.Text = "8";
        }

        /// <summary>
        ///  9ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn49_Click(object sender, EventArgs e)
        {
            txtBango4.Text = "9";
        }

        /// <summary>
        ///  0ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn40_Click(object sender, EventArgs e)
        {
            // Zero for the ones box, the last digit read by btnAdd_Click.
            txtBango4.Text = "0";
        }
    }
}
