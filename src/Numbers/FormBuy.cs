/*
 * Shows the stored purchase list in a grid, filtered by draw number range, status and game type,
 * with purchase and winning totals below it, and opens the entry, edit, print and analysis screens
 * for the rows the user checks. GetBuyData is the single refresh path. It reads the purchase file
 * through NumbersBuyList, refreshes hit information, sorts, filters, fills the grid and recomputes
 * the totals. Every handler that can change stored data calls it afterwards. The handlers read
 * rows back by column name, converting display names into stored values through CmnKbn. The
 * background colour of btnClrHitLine is shared state: it is loaded from the INI file on load,
 * changed through a colour dialog, and copied onto winning rows by GetBuyData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    public partial class FormBuy : AbstractForm
    {
        /// <summary>
        /// Only builds the controls; the list is first filled by FormBuy_Load, not here.
        /// </summary>
        public FormBuy()
        {
            // Creates the grid columns and wires the Click and Load handlers. Every grid lookup by
            // name, such as Cells["Bango4"], depends on the column names set here.
            InitializeComponent();
        }

        /// <summary>
        /// 画面ロード時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormBuy_Load(object sender, EventArgs e)
        {
            //フォームのタイトル
            this.Text = "購入リスト：NumbersBrowser";

            //INIファイルから初期データを取得して画面表示する
            InitializeFile ini = new InitializeFile();
            // The button's BackColor is more than decoration: GetBuyData copies it onto winning
            // rows. It must therefore be restored from the INI file before the first GetBuyData
            // call just below.
            btnClrHitLine.BackColor = ChangeArgbStrToColor(ini.ColorAllHitLine);
                        
            //一覧へ表示
            GetBuyData();
        }

        /// <summary>
        /// 検索押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //一覧へ表示
            GetBuyData();
        }

        /// <summary>
        /// 購入リストを取得して一覧へ表示
        /// </summary>
        private void GetBuyData()
        {
            // Whatever path leaves the try, including the early validation returns, the finally
            // block puts the cursor back. Any exception is reported through MSG000 with its
            // message, and the grid is left as far as it got.
            try {
                // Cursor.Current is set directly rather than through a property of the form, so
                // the finally block must restore it.
                Cursor.Current = Cursors.WaitCursor;

                //一覧表示クリア
                GridView.Rows.Clear();

                //合計フィールドクリア
                InitGoukei();

                //検索情報（回数FROM～TO）
                int kaisuFrom = 0;
                // Zero means no range. The values are only read when chkKaisu is checked, so with
                // the box unchecked any text in the two fields is ignored and never parsed.
                int kaisuTo = 0;
                // The grid and the totals were already cleared above. A failed check here
                // therefore leaves an empty list with zero totals until the next successful
                // search.
                if (chkKaisu.Checked) {
                    // Both bounds are required. An empty field shows MSG003 naming the field, and
                    // a non-numeric one shows MSG004.
                    if (this.txtKaisuFrom.Text == "") {
                        CmnMessage.ShowMsg("MSG003", new string[] { "回数（FROM）" });
                        return;
                    }
                    if (!CmnUtility.IsNumeric(this.txtKaisuFrom.Text)) {
                        CmnMessage.ShowMsg("MSG004", new string[] { "回数（FROM）" });
                        return;
                    }
                    // int.Parse runs only after CmnUtility.IsNumeric has accepted the text.
                    // Whether the two checks accept exactly the same strings depends on IsNumeric.
                    kaisuFrom = int.Parse(txtKaisuFrom.Text);

                    if (this.txtKaisuTo.Text == "") {
                        CmnMessage.ShowMsg("MSG003", new string[] { "回数（TO）" });
                        return;
                    }
                    if (!CmnUtility.IsNumeric(this.txtKaisuTo.Text)) {
                        CmnMessage.ShowMsg("MSG004", new string[] { "回数（TO）" });
                        return;
                    }
                    // The bounds are not reordered. If From is greater than To, for example 120
                    // and 100, the filter below rejects every row and the list is empty.
                    kaisuTo = int.Parse(txtKaisuTo.Text);
                }

                //購入リスト取得
                NumbersBuyList list = new NumbersBuyList();
                // A false result ends the refresh quietly here. Any message about the failure is
                // left to ReadBuyFile.
                if (!list.ReadBuyFile()) {
                    return;
                }

                //当選情報を再取得
                list.UpdHitInfo();

                //集計用
                long konyuKuchiSum = 0;
                // Amounts and ticket counts are summed as long; the per-status hit counts are int.
                long konyuSum = 0;
                long hitSum = 0;
                int straightSum = 0;
                int boxSum = 0;
                int setStraightSum = 0;
                int setBoxSum = 0;
                int miniSum = 0;

                //一覧へ表示
                //並べ替え
                list.Sort();
                // One INI read per refresh; ColorAllHit is taken from it for each highlighted
                // number cell below.
                InitializeFile ini = new InitializeFile();

                // All filters are combined with AND. With both chkMichusen and chkTousen checked,
                // no row can pass, because the first requires the undrawn status and the second
                // excludes it. rdoModeAll adds no game filter.
                foreach (NumbersBuy buyData in list.SelectAll()) {
                    //回数指定の場合、検索条件に該当しない場合は表示しない
                    bool isView = true;
                    if (chkKaisu.Checked) {
                        // The range is inclusive. With From 100 and To 102, draws 100, 101 and 102
                        // are shown.
                        if (kaisuFrom > buyData.Kaisu || kaisuTo < buyData.Kaisu) {
                            isView = false;
                        }
                    }
                    //未抽選を表示指定の場合、検索条件に該当しない場合は表示しない
                    if (chkMichusen.Checked && (buyData.Condition != int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI")))) {
                        isView = false;
                    }
                    //当選回を表示指定の場合、検索条件に該当しない場合は表示しない
                    if (chkTousen.Checked) {
                        if ((buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"))) || 
                            (buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_HAZURE")))) {
                            isView = false;
                        }
                    }
                    //ナンバーズモード
                    if (rdoModeThree.Checked && 
                        (buyData.NumbersMode != int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE")))) {
                        isView = false;
                    }
                    if (rdoModeFour.Checked && 
                        (buyData.NumbersMode != int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR")))) {
                        isView = false;
                    }

                    // Rows that are filtered out are neither shown nor counted. The totals always
                    // describe exactly the visible rows.
                    if (isView) {
                        //一覧へ表示
                        GridView.Rows.Add(false, buyData.CreNo, buyData.NumbersModeDisp, buyData.Kaisu, buyData.Bango1,
                                            buyData.Bango2, buyData.Bango3, buyData.Bango4, buyData.BuyModeDisp, buyData.ConditionDisp,
                                            buyData.Kuchisu, buyData.BuyKin, buyData.HitKin, buyData.InputModeDisp, CmnUtility.ChgDateAddKigou(buyData.CreTimeStamp));
                        //ナンバーズ3には4番目はないので文字色を白へ
                        if (buyData.NumbersMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE"))) {
                            // The value list in Rows.Add must stay in the designer's column order,
                            // starting with false for the ChkSelect column. A Numbers 3 row still
                            // carries a Bango4 value, which is only hidden by the white text.
                            // btnPrint_Click passes that cell through int.Parse, so the value must
                            // stay numeric.
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango4"].Style.ForeColor = Color.White;
                        }
                        //背景色を変更
                        if (buyData.Condition != int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI")) &&
                            buyData.Condition != int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_HAZURE"))) {
                            // Any status other than undrawn or miss counts as a hit here. The
                            // whole row takes the chosen highlight colour, and the number cells
                            // are reset to white so that the per-number colouring below stands out
                            // against it.
                            GridView.Rows[GridView.RowCount - 1].DefaultCellStyle.BackColor = btnClrHitLine.BackColor;
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango1"].Style.BackColor = Color.White;
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango2"].Style.BackColor = Color.White;
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango3"].Style.BackColor = Color.White;
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango4"].Style.BackColor = Color.White;
                        }
                        // This check and the mini check after it are separate if statements, not
                        // else-if. A row matches at most one of them because each compares against
                        // a single status value.
                        if (buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_STRAIGHT")) ||
                            buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_BOX")) ||
                            buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_SET_STRAIGHT")) ||
                            buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_SET_BOX"))) {
                            // For straight, box and both set statuses, every digit cell is
                            // coloured. Bango4 is coloured only for Numbers 4, so the hidden
                            // fourth cell of a Numbers 3 row stays white.
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango1"].Style.BackColor = ChangeArgbStrToColor(ini.ColorAllHit);
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango2"].Style.BackColor = ChangeArgbStrToColor(ini.ColorAllHit);
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango3"].Style.BackColor = ChangeArgbStrToColor(ini.ColorAllHit);
                            //ナンバーズ4の場合
                            if (buyData.NumbersMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR"))) {
                                GridView.Rows[GridView.RowCount - 1].Cells["Bango4"].Style.BackColor = ChangeArgbStrToColor(ini.ColorAllHit);
                            }
                        } if (buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MINI"))) {
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango2"].Style.BackColor = ChangeArgbStrToColor(ini.ColorAllHit);
                            GridView.Rows[GridView.RowCount - 1].Cells["Bango3"].Style.BackColor = ChangeArgbStrToColor(ini.ColorAllHit);
                        }

                        //合計
                        konyuKuchiSum += buyData.Kuchisu;
                        // Each buy amount is added as stored, with no recalculation from Kuchisu.
                        konyuSum += buyData.BuyKin;
                        hitSum += buyData.HitKin;
                        // Each visible winning row increments exactly one of these five counters.
                        // The grand total shown in txtGoukeiSum is their sum.
                        if (buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_STRAIGHT"))) {
                            straightSum++;
                        } if (buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_BOX"))) {
                            boxSum++;
                        } if (buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_SET_STRAIGHT"))) {
                            setStraightSum++;
                        } if (buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_SET_BOX"))) {
                            setBoxSum++;
                        } if (buyData.Condition == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MINI"))) {
                            miniSum++;
                        }
                    }
                }
                //画面へ表示
                txtKonyuKuchiSum.Text = String.Format("{0:###,###,##0}", konyuKuchiSum);
                // Zero still prints as "0" because the pattern ends in 0, and a value of 1234567
                // prints as "1,234,567".
                txtKonyuSum.Text = String.Format("{0:###,###,##0}", konyuSum);
                txtHitSum.Text = String.Format("{0:###,###,##0}", hitSum);
                // Profit is winnings minus purchases, so it can be negative. For example, 2000 won
                // against 5000 spent shows "-3,000".
                txtRieki.Text = String.Format("{0:###,###,##0}", hitSum - konyuSum);
                txtStraightSum.Text = String.Format("{0:###,##0}", straightSum);
                txtBoxSum.Text = String.Format("{0:###,##0}", boxSum);
                txtSetStraightSum.Text = String.Format("{0:###,##0}", setStraightSum);
                txtSetBoxSum.Text = String.Format("{0:###,##0}", setBoxSum);
                txtMiniSum.Text = String.Format("{0:###,##0}", miniSum);
                txtGoukeiSum.Text = String.Format("{0:###,##0}", straightSum + boxSum + setStraightSum + setBoxSum + miniSum);
                //回収率
                if (hitSum == 0 && konyuSum == 0) {
                    // This branch covers an empty result, so the rate shows "0.0%" instead of
                    // dividing zero by zero.
                    txtKaisyuritu.Text = "0.0%";
                } else {
                    // For example, 9000 won on 12000 spent gives 75.0%, and 15000 won on 12000
                    // spent gives 125.0%.
                    txtKaisyuritu.Text = String.Format("{0:###,##0.0}%", ((double)hitSum / (double)konyuSum) * 100);
                }
                //最終行までスクロール
                if(GridView.Rows.Count != 0) {
                    // Jumps to the last row after sorting. The guard is needed because an empty
                    // grid has no row index to scroll to.
                    GridView.FirstDisplayedScrollingRowIndex = GridView.Rows.Count - 1;
                }
            }
            catch (Exception ex) {
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            }
            finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 合計フィールドクリア
        /// </summary>
        private void InitGoukei()
        {
            // Replaces the designer's placeholder texts such as "9,999,999,999" with zeros. These
            // values stay if GetBuyData returns early.
            txtKonyuKuchiSum.Text = "0";
            txtKonyuSum.Text = "0";
            txtHitSum.Text = "0";
            txtRieki.Text = "0";
            txtKaisyuritu.Text = "0.0%";
            txtStraightSum.Text = "0";
            txtBoxSum.Text = "0";
            txtSetStraightSum.Text = "0";
            txtSetBoxSum.Text = "0";
            txtMiniSum.Text = "0";
            txtGoukeiSum.Text = "0";
        }

        /// <summary>
        /// 登録押下時のイベント（ナンバーズ3）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnThreeAdd_Click(object sender, EventArgs e)
        {
            //ナンバーズ3の購入画面を起動
            Three.FormThreeBuyInput form = new Three.FormThreeBuyInput();
            // CREATE_MODE is used because no record is being edited. No keys such as CreNo are
            // passed in this mode.
            form.Mode = CmnConst.CREATE_MODE;
            // ShowDialog blocks until the entry screen closes. Dispose is called explicitly
            // because a form shown with ShowDialog is not disposed when it closes.
            form.ShowDialog();
            form.Dispose();

            //一覧へ表示
            GetBuyData();
        }

        /// <summary>
        /// 登録押下時のイベント（ナンバーズ4）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFourAdd_Click(object sender, EventArgs e)
        {
            //ナンバーズ4の購入画面を起動
            Four.FormFourBuyInput form = new Four.FormFourBuyInput();
            form.Mode = CmnConst.CREATE_MODE;
            form.ShowDialog();
            form.Dispose();

            //一覧へ表示
            GetBuyData();
        }

        /// <summary>
        /// 修正押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpd_Click(object sender, EventArgs e)
        {
            //処理対象取得
            ArrayList items = new ArrayList();
            // Only rows currently shown are considered, so a checked row hidden by a later search
            // no longer counts. The (bool) cast relies on every row having been added with a bool
            // in ChkSelect.
            for(int index = 0; index < this.GridView.RowCount; index++) {
                //チェック状態を取得
                if ((bool)this.GridView.Rows[index].Cells["ChkSelect"].Value) {
                    // Index layout: 0 game name, 1 draw, 2 to 5 digits, 6 buy mode name, 7 ticket
                    // count, 8 timestamp with its separators removed, 9 CreNo, 10 buy mode value
                    // looked up from the KBN005 name.
                    string[] row = new string[] { this.GridView.Rows[index].Cells["NumbersMode"].Value.ToString(),
                        this.GridView.Rows[index].Cells["Kaisu"].Value.ToString(),
                        this.GridView.Rows[index].Cells["Bango1"].Value.ToString(),
                        this.GridView.Rows[index].Cells["Bango2"].Value.ToString(),
                        this.GridView.Rows[index].Cells["Bango3"].Value.ToString(),
                        this.GridView.Rows[index].Cells["Bango4"].Value.ToString(),
                        this.GridView.Rows[index].Cells["BuyMode"].Value.ToString(),
                        this.GridView.Rows[index].Cells["Kuchisu"].Value.ToString(),
                        CmnUtility.ChgDateDelKigou(this.GridView.Rows[index].Cells["CreTimeStamp"].Value.ToString(), 2),
                        this.GridView.Rows[index].Cells["CreNo"].Value.ToString(),
                        CmnKbn.GetKbnNameToAtai("KBN005", this.GridView.Rows[index].Cells["BuyMode"].Value.ToString()) };
                    items.Add(row);
                }
            }
            //対象が選択されていなかった場合
            if (items.Count == 0) {
                // Editing needs exactly one checked row. None shows MSG014, and more than one
                // shows MSG025.
                CmnMessage.ShowMsg("MSG014", new string[] { "購入データ" });
                return;
            } else if (items.Count != 1) {
                //対象が複数選択されていた場合
                CmnMessage.ShowMsg("MSG025", new string[] { "購入データ" });
                return;
            }

            string[] param = (string[])items[0];

            // The game is identified by comparing the display text in the grid with the KBN004
            // name, not by a stored code. A row matching neither name opens no screen but still
            // triggers the refresh.
            if (param[0] == CmnKbn.GetKbnBtrToName("KBN004_THREE")) {
                //ナンバーズ3の購入画面を起動
                Three.FormThreeBuyInput form = new Three.FormThreeBuyInput();
                form.txtKaisu.Text = param[1];
                form.txtBango1.Text = param[2];
                form.txtBango2.Text = param[3];
                form.txtBango3.Text = param[4];
                form.txtKuchisu.Text = param[7];
                // UPDATE_MODE opens the input screen for editing an existing record, while the
                // add buttons use CREATE_MODE. CreNo and CreTimeStamp identify which record the
                // input screen works on.
                form.Mode = CmnConst.UPDATE_MODE;
                // The CreTimeStamp passed in is the separator-free form built above, not the
                // grid's display text.
                form.Kaisu = int.Parse(param[1]);
                form.CreTimeStamp = param[8];
                form.CreNo = int.Parse(param[9]);
                form.BuyMode = int.Parse(param[10]);
                form.ShowDialog();
                form.Dispose();
            } if (param[0] == CmnKbn.GetKbnBtrToName("KBN004_FOUR")) {
                //ナンバーズ4の購入画面を起動
                Four.FormFourBuyInput form = new Four.FormFourBuyInput();
                // Same as the Numbers 3 branch, except that the fourth digit is also prefilled.
                form.txtKaisu.Text = param[1];
                form.txtBango1.Text = param[2];
                form.txtBango2.Text = param[3];
                form.txtBango3.Text = param[4];
                form.txtBango4.Text = param[5];
                form.txtKuchisu.Text = param[7];
                form.Mode = CmnConst.UPDATE_MODE;
                form.Kaisu = int.Parse(param[1]);
                form.CreTimeStamp = param[8];
                form.CreNo = int.Parse(param[9]);
                form.BuyMode = int.Parse(param[10]);
                form.ShowDialog();
                form.Dispose();
            }

            //再表示
            GetBuyData();
        }

        /// <summary>
        /// 削除押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            // The finally block resets the cursor on every exit, including a cancelled
            // confirmation or a failed file read or write.
            try {
                Cursor.Current = Cursors.WaitCursor;
                
                //処理対象取得
                ArrayList items = new ArrayList();
                // Each entry holds the separator-free timestamp, CreNo, draw number and game
                // value. These are the four keys that Delete receives in the same order.
                for(int index = 0; index < GridView.RowCount; index++) {
                    //チェック状態を取得
                    if ((bool)GridView.Rows[index].Cells["ChkSelect"].Value) {
                        string[] param = new string[] { (CmnUtility.ChgDateDelKigou(GridView.Rows[index].Cells["CreTimeStamp"].Value.ToString(),2)),
                                                        GridView.Rows[index].Cells["CreNo"].Value.ToString(),
                                                        GridView.Rows[index].Cells["Kaisu"].Value.ToString(),
                                                        CmnKbn.GetKbnNameToAtai("KBN004", GridView.Rows[index].Cells["NumbersMode"].Value.ToString()) };
                        items.Add(param);
                    }
                }
                //対象が選択されていなかった場合
                if (items.Count == 0) {
                    // Unlike editing, deletion accepts any number of checked rows, but at least
                    // one.
                    CmnMessage.ShowMsg("MSG014", new string[] { "購入データ" });
                    return;
                }

                // For example, three checked rows produce the count text "3件削除" for the
                // confirmation message.
                string msgPara = items.Count.ToString() + "件削除";

                //削除しますか？
                int cfrmResult = CmnMessage.ShowMsg("MSG006", new string[] { msgPara });
                // A result of 1 is treated as a cancel. It is reported and returns before the file
                // is read, so nothing is changed.
                if (cfrmResult == 1) {
                    CmnMessage.ShowMsg("MSG013", new string[] { "キャンセル" });
                    return;
                }

                //購入情報取得
                NumbersBuyList buyList = new NumbersBuyList();
                // The file is read again rather than reusing the grid, so the deletes apply to the
                // full stored list and not only to the rows currently visible.
                if (!buyList.ReadBuyFile()) {
                    return;
                }

                //購入情報削除
                foreach (string[] param in items) {
                    // All deletions are made in memory first, and the file is written once
                    // afterwards.
                    buyList.Delete(param[0], int.Parse(param[1]), int.Parse(param[2]), int.Parse(param[3]));
                }

                //ファイルへ出力
                if (!buyList.WriteBuyFile(false)) {
                    // If the write fails, the method returns before the refresh, and the grid
                    // still shows the rows that were selected for deletion.
                    return;
                }

                //削除完了
                CmnMessage.ShowMsg("MSG013", new string[] { "削除" });
                
                //再表示
                GetBuyData();
                
            } catch (Exception ex) {
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 申し込みカード印刷押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            //チェックエリア
            ArrayList items = new ArrayList();
            // Zero in kuchisu, kaisu and modeNum means no row has been seen yet. The first checked
            // row sets each value, and later rows are compared against it.
            int kuchisu = 0;
            int kaisu = 0;
            bool kuchisuCheck = true;
            bool kaisuCheck = true;
            bool hitNumberCheck = true;
            int modeNum = 0;
            for (int index = 0; index < GridView.RowCount; index++) {
                //チェック状態を取得
                if ((bool)GridView.Rows[index].Cells["ChkSelect"].Value) {
                    // All four digit cells are parsed, even for Numbers 3. Index 4 holds the buy
                    // mode value looked up from its KBN005 name.
                    int[] row = new int[] { int.Parse(GridView.Rows[index].Cells["Bango1"].Value.ToString()),
                        int.Parse(GridView.Rows[index].Cells["Bango2"].Value.ToString()),
                        int.Parse(GridView.Rows[index].Cells["Bango3"].Value.ToString()),
                        int.Parse(GridView.Rows[index].Cells["Bango4"].Value.ToString()),
                        int.Parse(CmnKbn.GetKbnNameToAtai("KBN005", GridView.Rows[index].Cells["BuyMode"].Value.ToString())) };
                    items.Add(row);

                    //ナンバーズ3とナンバーズ4は混ぜられない
                    if (modeNum > 0 && modeNum != int.Parse(CmnKbn.GetKbnNameToAtai("KBN004", GridView.Rows[index].Cells["NumbersMode"].Value.ToString()))) {
                        CmnMessage.ShowMsg("MSG031", null);
                        return;
                    }
                    modeNum = int.Parse(CmnKbn.GetKbnNameToAtai("KBN004", GridView.Rows[index].Cells["NumbersMode"].Value.ToString()));

                    //購入回が違っていた場合は回数は表示しない
                    if (kaisuCheck) {
                        // For example, draws 100, 100 and 101 trigger MSG028 on the third row. The
                        // flag then stops further checks, so the warning appears only once and
                        // printing continues. kaisu only feeds this warning and is not passed to
                        // the print screen.
                        if (kaisu > 0 && 
                            kaisu != int.Parse(GridView.Rows[index].Cells["Kaisu"].Value.ToString())) {
                            CmnMessage.ShowMsg("MSG028", null);
                            kaisuCheck = false;
                        } else {
                            kaisu = int.Parse(GridView.Rows[index].Cells["Kaisu"].Value.ToString());
                        }
                    }
                    //口数が違っていた場合は口数は表示しない
                    if(kuchisuCheck) {
                        // Differing ticket counts warn once with MSG027 and continue. The print
                        // screen then receives 0 for Kuchisu instead of a common count.
                        if (kuchisu > 0 && 
                            kuchisu != int.Parse(GridView.Rows[index].Cells["Kuchisu"].Value.ToString())) {
                            CmnMessage.ShowMsg("MSG027", null);
                            kuchisuCheck = false;
                        } else {
                            kuchisu = int.Parse(GridView.Rows[index].Cells["Kuchisu"].Value.ToString());
                        }
                    }
                    //未抽選以外の場合はエラー
                    if (hitNumberCheck) {
                        // Rows that are no longer undrawn are only warned about, once, with
                        // MSG029. They are still included in the printout.
                        if (GridView.Rows[index].Cells["Condition"].Value.ToString() != CmnKbn.GetKbnBtrToName("KBN002_MI")) {
                            CmnMessage.ShowMsg("MSG029", null);
                            hitNumberCheck = false;
                        }
                    }
                }
            }
            //対象が選択されていなかった場合
            if (items.Count == 0) {
                CmnMessage.ShowMsg("MSG014", new string[] { "購入データ" });
                return;
            }
            
            //ナンバーズ3なら
            if (modeNum == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE"))) {
                //申込カード表示画面へ渡すデータ
                List<Three.ThreeBace> lstPrint = new List<Three.ThreeBace>();
                // lstPrint and lstBuyMode are filled in step, so the buy mode at each index
                // belongs to the number set at the same index.
                List<int> lstBuyMode = new List<int>();
                for(int index = 0; index < items.Count; index++) {
                    Three.ThreeBace lstRow = new Three.ThreeBace();
                    int[] oneRow = (items[index] as int[]);
                    // Only the first three digits are used for Numbers 3; the parsed Bango4 value
                    // is dropped.
                    lstRow.Bango1 = oneRow[0];
                    lstRow.Bango2 = oneRow[1];
                    lstRow.Bango3 = oneRow[2];
                    lstPrint.Add(lstRow);
                    lstBuyMode.Add(oneRow[4]);
                }
                //申込カード表示画面起動
                Three.FormThreePrint form = new Three.FormThreePrint();
                form.LstPrint = lstPrint;
                form.LstBuyMode = lstBuyMode;
                if(kuchisuCheck) {
                    form.Kuchisu = kuchisu;
                } else {
                    form.Kuchisu = 0;
                }
                form.ShowDialog();
                form.Dispose();
            }
            //ナンバーズ4なら
            if (modeNum == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_FOUR"))) {
                //申込カード表示画面へ渡すデータ
                List<Four.FourBace> lstPrint = new List<Four.FourBace>();
                List<int> lstBuyMode = new List<int>();
                for(int index = 0; index < items.Count; index++) {
                    Four.FourBace lstRow = new Four.FourBace();
                    int[] oneRow = (items[index] as int[]);
                    // Numbers 4 uses all four digits from the same row layout.
                    lstRow.Bango1 = oneRow[0];
                    lstRow.Bango2 = oneRow[1];
                    lstRow.Bango3 = oneRow[2];
                    lstRow.Bango4 = oneRow[3];
                    lstPrint.Add(lstRow);
                    lstBuyMode.Add(oneRow[4]);
                }
                //申込カード表示画面起動
                Four.FormFourPrint form = new Four.FormFourPrint();
                form.LstPrint = lstPrint;
                form.LstBuyMode = lstBuyMode;
                if(kuchisuCheck) {
                    form.Kuchisu = kuchisu;
                } else {
                    form.Kuchisu = 0;
                }
                form.ShowDialog();
                form.Dispose();
            }
        }

        /// <summary>
        /// 購入数字を分析押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAnaBuyNumber_Click(object sender, EventArgs e)
        {
            //チェックエリア
            ArrayList items = new ArrayList();
            // Analysis needs exactly one checked row. It uses the same MSG014 and MSG025 checks as
            // editing.
            for (int index = 0; index < GridView.RowCount; index++) {
                //チェックされた行をみる
                if ((bool)GridView.Rows[index].Cells["ChkSelect"].Value) {
                    string[] row = new string[] { GridView.Rows[index].Cells["NumbersMode"].Value.ToString(),
                        GridView.Rows[index].Cells["Kaisu"].Value.ToString(),
                        GridView.Rows[index].Cells["Bango1"].Value.ToString(),
                        GridView.Rows[index].Cells["Bango2"].Value.ToString(),
                        GridView.Rows[index].Cells["Bango3"].Value.ToString(),
                        GridView.Rows[index].Cells["Bango4"].Value.ToString() };
                    items.Add(row);
                }
            }
            //対象が選択されていなかった場合
            if (items.Count == 0) {
                CmnMessage.ShowMsg("MSG014", new string[] { "購入データ" });
                return;
            } else if (items.Count != 1) {
                //対象が複数選択されていた場合
                CmnMessage.ShowMsg("MSG025", new string[] { "購入データ" });
                return;
            }

            string[] param = (string[])items[0];

            //ナンバーズ3なら
            if (param[0] == CmnKbn.GetKbnBtrToName("KBN004_THREE")) {
                //購入数字分析画面を起動する
                Three.FormThreeAnaBuyNumber customWin = Three.FormThreeAnaBuyNumber.GetInstance();
                // The window is obtained through GetInstance and shown without a modal loop, so
                // this form stays usable. It is shown before its fields are filled.
                customWin.Show();
                //回数は前回にしたい
                int kaisu = int.Parse(param[1]) - 1;
                // The draw number is one less than the purchased draw. For example, a ticket for
                // draw 5000 is analysed with 4999 entered.
                customWin.txtKaisu.Text = kaisu.ToString();
                customWin.txtBango1.Text = param[2];
                customWin.txtBango2.Text = param[3];
                customWin.txtBango3.Text = param[4];
                // AnalyzeBuyNumber runs after every field has been set, so it sees the selected
                // row's numbers.
                customWin.AnalyzeBuyNumber();
                if (customWin.WindowState == FormWindowState.Minimized) {
                    // Activate alone does not bring back a minimized window, so its state is
                    // restored to Normal first.
                    customWin.WindowState = FormWindowState.Normal;
                }
                customWin.Activate();
            }
            //ナンバーズ4なら
            if (param[0] == CmnKbn.GetKbnBtrToName("KBN004_FOUR")) {
                //購入数字分析画面を起動する
                Four.FormFourAnaBuyNumber customWin = Four.FormFourAnaBuyNumber.GetInstance();
                customWin.Show();
                //回数は前回にしたい
                int kaisu = int.Parse(param[1]) - 1;
                // Same sequence as the Numbers 3 branch, with the fourth digit also filled in.
                customWin.txtKaisu.Text = kaisu.ToString();
                customWin.txtBango1.Text = param[2];
                customWin.txtBango2.Text = param[3];
                customWin.txtBango3.Text = param[4];
                customWin.txtBango4.Text = param[5];
                customWin.AnalyzeBuyNumber();
                if (customWin.WindowState == FormWindowState.Minimized) {
                    customWin.WindowState = FormWindowState.Normal;
                }
                customWin.Activate();
            }
        }

        /// <summary>
        /// Checks only the rows currently shown; rows hidden by the search filters are not in the
        /// grid.
        /// </summary>
        private void btnAllCheck_Click(object sender, EventArgs e)
        {
            for(int index = 0; index < GridView.RowCount; index++) {
                GridView.Rows[index].Cells["ChkSelect"].Value = true;
            }
        }

        /// <summary>
        /// Clears the check on every shown row, the counterpart of btnAllCheck_Click.
        /// </summary>
        private void btnDelCheck_Click(object sender, EventArgs e)
        {
            for(int index = 0; index < GridView.RowCount; index++) {
                GridView.Rows[index].Cells["ChkSelect"].Value = false;
            }
        }

        private void btnClrHitLine_Click(object sender, EventArgs e)
        {
            //色を選択
            Color retColor = OpenColorDialog(btnClrHitLine.BackColor);
            // The current colour is handed to the dialog, so picking the same colour, or any
            // result equal to it, changes nothing and skips the INI write.
            if(retColor != btnClrHitLine.BackColor) {
                //色変更
                btnClrHitLine.BackColor = retColor;

                //INIファイルに設定内容を記述する
                InitializeFile ini = new InitializeFile();
                // Rows already in the grid keep their old colour. The new colour is only applied
                // at the next GetBuyData, which reads it from this button.
                ini.ColorAllHitLine = ChangeColorToArgbStr(retColor);
                ini.WriteIniFile();
            }
        }
    }
}
