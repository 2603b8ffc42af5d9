/*
 * Builds a grid that shows, for each digit 0–9 in each of the three places of the draw records,
 * how many draws passed between that digit's appearances, from the newest draw back to the first.
 * On load, the threshold texts and highlight colors come from the settings file, and GetInterval
 * then runs. The search button clears the grid and runs GetInterval again. GetInterval checks the
 * enabled thresholds, reads the data file and tallies the gaps per column. It then lays them out
 * bottom-aligned in a 34-column string table that matches the designer's grid columns, and colors
 * cells at or above the high threshold or at or below the low one. The two color buttons save a
 * changed color back to the settings file, which the next load reads.
 */
namespace NumbersBrowser.Three {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using NumbersBrowser.Common;


    /// <summary>
    /// pictureBoxLine, ChangeArgbStrToColor, ChangeColorToArgbStr and OpenColorDialog are used here
    /// but not declared in this class, so they come from AbstractThreeForm or its bases.
    /// </summary>
    public class FormThreeAnaInterval : AbstractThreeForm {

        #region コンストラクタ
        /// <summary>
        /// FormThreeAnaInterval
        /// </summary>
        public FormThreeAnaInterval() {
            InitializeComponent();
        }
        #endregion


        #region イベント処理

        /// <summary>
        /// インターバル分析(３の数字）画面表示処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormThreeAnaInterval_Load(object sender, System.EventArgs e) {

            this.Text = "インターバル分析："
                    + CmnKbn.GetKbnBtrToName("KBN004_THREE");

            // 画面情報の取得
            InitializeFile iniFile = new InitializeFile();
            // The thresholds arrive as raw strings and are only checked inside GetInterval, so a
            // stored value that is not a number shows a message as soon as the form opens.
            txtHigh.Text = iniFile.IntervalHigh;
            txtLow.Text = iniFile.IntervalLow;
            // Both checkboxes are switched on at every load whatever their earlier state, so the
            // first run colors by both thresholds.
            chkHigh.Checked = true;
            chkLow.Checked = true;
            btnClrHigh.BackColor = ChangeArgbStrToColor(iniFile.ColorThreeAnaIntervalHigh);
            btnClrLow.BackColor = ChangeArgbStrToColor(iniFile.ColorThreeAnaIntervalLow);

            // インターバル結果取得
            GetInterval();
        }

        /// <summary>
        /// 「検索」ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, System.EventArgs e) {

            // GetInterval appends rows and then colors them by index starting at 0, so old rows
            // must be removed first or the colors would land on stale rows.
            GridView.Rows.Clear();
            // インターバル結果取得
            GetInterval();
        }


        /// <summary>
        /// インターバル結果取得
        /// </summary>
        private void GetInterval() {

            // The early returns below still pass through finally, so the wait cursor is always put
            // back.
            try {

                // マウスカーソルを、砂時計カーソルに
                Cursor.Current = Cursors.WaitCursor;

                // These stay 0 when their checkbox is off, and they are only compared while that
                // checkbox is checked.
                int hValue = 0;
                int lValue = 0;

                #region [インターバル以上数による色つけ入力チェック]
                if (chkHigh.Checked) {

                    // 入力チェック
                    // 入力必須
                    if (txtHigh.Text == "") {
                        CmnMessage.ShowMsg("MSG003", "インターバル数（以上）");
                        return;
                    }
                    // 入力型不正
                    if (!CmnUtility.IsNumeric(txtHigh.Text)) {
                        CmnMessage.ShowMsg("MSG004", "インターバル数（以上）");
                        return;
                    }
                    hValue = int.Parse(txtHigh.Text);               // 色つけインターバル　以上
                }
                #endregion
                #region [インターバル以下数による色つけ入力チェック]
                if (chkLow.Checked) {

                    // 入力チェック
                    // 入力必須
                    if (txtLow.Text == "") {
                        CmnMessage.ShowMsg("MSG003", "インターバル数（以下）");
                        return;
                    }
                    // 入力型不正
                    if (!CmnUtility.IsNumeric(txtLow.Text)) {
                        CmnMessage.ShowMsg("MSG004", "インターバル数（以下）");
                        return;
                    }
                    lValue = int.Parse(txtLow.Text);                // 色つけインターバル　以下
                }
                #endregion

                // 3データの読み込み
                ThreeDataList datalist = new ThreeDataList();
                // If the data file cannot be read, nothing more is drawn, so after a search the
                // grid stays empty.
                if (!datalist.ReadDataFile()) {
                    return;
                }
                
                // 最新回数
                int iMaxKai = datalist.GetNewest();

                // インターバル数を検索
                int[,] iKaisai = new int[10000, 30];
                // Row 0 of iKaisai holds each column's next row to write, starting at 1, and rows
                // 1 upward hold the gaps with the newest first. Columns 0–9, 10–19 and 20–29 are
                // indexed directly by Bango1, Bango2+10 and Bango3+20, so each Bango must be 0–9.
                // The write index reaches appearances+1, so one column can hold at most 9998
                // appearances. iInterval counts the draws seen since that digit last appeared.
                int[] iInterval = new int[30];

                for (int col = 0; col < 30; col++) {
                    iKaisai[0, col] = 1;
                    iInterval[col] = 0;
                }

                // Example: if first-place digit 5 appears in draws 5 and 3 out of 5, draw 5 stores
                // 0 and draw 3 stores 1 (draw 4 lay between). The final pass then stores 2 for
                // draws 2 and 1, so rows 1–3 hold 0, 1, 2 and row 0 holds 3.
                for (int kaisu = iMaxKai; kaisu > 0; kaisu--) {

                    // ３データの取得
                    ThreeData threeData = datalist.SelectKaisu(kaisu);

                    // 第１位
                    iKaisai[iKaisai[0, threeData.Bango1], threeData.Bango1] = iInterval[threeData.Bango1];
                    iKaisai[0, threeData.Bango1]++;
                    // Setting -1 here and adding 1 to every column below brings the hit digit to
                    // 0, so a digit found in two back-to-back draws records a gap of 0.
                    iInterval[threeData.Bango1] = -1;

                    // 第２位
                    iKaisai[iKaisai[0, threeData.Bango2 + 10], threeData.Bango2 + 10] = iInterval[threeData.Bango2 + 10];
                    iKaisai[0, threeData.Bango2 + 10]++;
                    iInterval[threeData.Bango2 + 10] = -1;

                    // 第３位
                    iKaisai[iKaisai[0, threeData.Bango3 + 20], threeData.Bango3 + 20] = iInterval[threeData.Bango3 + 20];
                    iKaisai[0, threeData.Bango3 + 20]++;
                    iInterval[threeData.Bango3 + 20] = -1;

                    for (int col = 0; col < 30; col++) {
                        iInterval[col]++;
                    }
                }

                // This stores the draws left before the oldest appearance, or the whole history
                // for a digit never seen. The counter is not advanced, so row 0 ends up equal to
                // the number of filled rows.
                for (int col = 0; col < 30; col++) {
                    iKaisai[iKaisai[0, col], col] = iInterval[col];
                }

                // Every counter starts at 1, so iMax is at least 1 and the grid always gets at
                // least one row.
                int iMax = 0;
                for (int col = 0; col < 30; col++) {
                    if (iMax < iKaisai[0, col]) {
                        iMax = iKaisai[0, col];
                    }
                }
                
                string[,] strArray = new string[iMax, 34];

                // Row 0 is the oldest gap and the last row is the gap since the latest appearance.
                // For example, iMax 3 gives labels "3～2回前まで", "2回前から前回まで", "前回出現してから".
                for (int row = 0; row < iMax; row++) {
                    int i = iMax - row;
                    if (i == 1) {
                        strArray[row, 0] = "前回出現してから";
                    } else if (i == 2) {
                        strArray[row, 0] = i.ToString() + "回前から前回まで";
                    } else {
                        strArray[row, 0] = i.ToString() + "～" + (i - 1).ToString() + "回前まで";
                    }
                }

                for (int col = 0; col < 30; col++) {
                    for (int gap = iMax; gap > 0; gap--) {
                        if (iKaisai[0, col] >= gap) {
                            // col / 10 shifts past the separator columns. Digits 0-9 go to columns
                            // 2-11, 10-19 to 13-22, 20-29 to 24-33. Columns with fewer gaps than
                            // iMax are bottom-aligned, which leaves their top cells null.
                            strArray[iMax - gap, col + 2 + (col / 10)] = iKaisai[gap, col].ToString();
                        }
                    }
                }

                for (int row = 0; row < iMax; row++) {

                    // The values go in by position, so their order must match the designer's
                    // column order. Null entries show as empty cells.
                    GridView.Rows.Add(
                        strArray[row, 0], strArray[row, 1], strArray[row, 2], strArray[row, 3], strArray[row, 4],
                        strArray[row, 5], strArray[row, 6], strArray[row, 7], strArray[row, 8], strArray[row, 9],
                        strArray[row, 10], strArray[row, 11], strArray[row, 12], strArray[row, 13], strArray[row, 14],
                        strArray[row, 15], strArray[row, 16], strArray[row, 17], strArray[row, 18], strArray[row, 19],
                        strArray[row, 20], strArray[row, 21], strArray[row, 22], strArray[row, 23], strArray[row, 24],
                        strArray[row, 25], strArray[row, 26], strArray[row, 27], strArray[row, 28], strArray[row, 29],
                        strArray[row, 30], strArray[row, 31], strArray[row, 32], strArray[row, 33]
                    );
                    
                    // Column 0, the label, is left out. The separator columns 1, 12 and 23 are
                    // always null, so they are skipped here together with the empty top cells of
                    // shorter columns.
                    if (chkHigh.Checked || chkLow.Checked) {
                        // 特定条件で背景色変更
                        for (int cell = 1; cell <= 33; cell++) {

                            if (strArray[row, cell] == null) {
                                continue;
                            }
                            if (chkHigh.Checked && int.Parse(strArray[row, cell]) >= hValue) {
                                GridView.Rows[row].Cells[cell].Style.BackColor = this.btnClrHigh.BackColor;
                            }
                            // The low check runs after the high one, so a value that meets both
                            // gets the low color. For example, with high 5 and low 5, a value of 5
                            // ends up low-colored.
                            if (chkLow.Checked && int.Parse(strArray[row, cell]) <= lValue) {
                                GridView.Rows[row].Cells[cell].Style.BackColor = this.btnClrLow.BackColor;
                            }
                        }
                    }
                }

                // This scrolls to the bottom row, which holds the gap since each digit's latest
                // appearance.
                GridView.FirstDisplayedScrollingRowIndex = GridView.Rows.Count - 1;

            } catch (Exception ex) {
                // Any parse or index error during the run ends here as a message, and rows already
                // added stay in the grid.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            } finally {

                // マウスカーソルを元に戻す
                Cursor.Current = Cursors.Default;
            }
        }


        /// <summary>
        /// カラー選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClrHigh_Click(object sender, EventArgs e) {

            // カラーダイアログ表示
            Color setColor = OpenColorDialog(btnClrHigh.BackColor);
            // カラー選択チェック
            if (setColor != btnClrHigh.BackColor) {
                // 選択された色を表示
                btnClrHigh.BackColor = setColor;

                // Only a changed color is written, and the Load handler reads it back through
                // ColorThreeAnaIntervalHigh.
                InitializeFile iniFile = new InitializeFile { ColorThreeAnaIntervalHigh = ChangeColorToArgbStr(setColor) };
                iniFile.WriteIniFile();
            }
        }


        /// <summary>
        /// カラー選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClrLow_Click(object sender, EventArgs e) {

            // カラーダイアログ表示
            Color setColor = OpenColorDialog(btnClrLow.BackColor);
            // カラー選択チェック
            if (setColor != btnClrLow.BackColor) {
                // 選択された色を表示
                btnClrLow.BackColor = setColor;

                // As with the high color, this saves only a changed choice, which the next load
                // reads through ColorThreeAnaIntervalLow.
                InitializeFile iniFile = new InitializeFile { ColorThreeAnaIntervalLow = ChangeColorToArgbStr(setColor) };
                iniFile.WriteIniFile();
            }
        }

        #endregion


        #region Windows フォーム デザイナで自動生成されたコード
        /// <summary>
        /// 使用されているリソースに対してクリーンアップを実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {

            // components is only disposed when Dispose is called with true, and then only if it
            // was created.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnClrHigh = new System.Windows.Forms.Button();
            this.btnClrLow = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLow = new System.Windows.Forms.TextBox();
            this.chkLow = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtHigh = new System.Windows.Forms.TextBox();
            this.chkHigh = new System.Windows.Forms.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GridView = new System.Windows.Forms.DataGridView();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Free1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Free2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Free3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(791, 25);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClrHigh);
            this.groupBox2.Controls.Add(this.btnClrLow);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtLow);
            this.groupBox2.Controls.Add(this.chkLow);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtHigh);
            this.groupBox2.Controls.Add(this.chkHigh);
            this.groupBox2.Controls.Add(this.btnSearch);
            this.groupBox2.Location = new System.Drawing.Point(6, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(772, 74);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "検索";
            // 
            // btnClrHigh
            // 
            this.btnClrHigh.BackColor = System.Drawing.Color.Gray;
            this.btnClrHigh.Location = new System.Drawing.Point(247, 18);
            this.btnClrHigh.Name = "btnClrHigh";
            this.btnClrHigh.Size = new System.Drawing.Size(26, 20);
            this.btnClrHigh.TabIndex = 3;
            this.btnClrHigh.UseVisualStyleBackColor = false;
            this.btnClrHigh.Click += new System.EventHandler(this.btnClrHigh_Click);
            // 
            // btnClrLow
            // 
            this.btnClrLow.BackColor = System.Drawing.Color.LawnGreen;
            this.btnClrLow.Location = new System.Drawing.Point(247, 43);
            this.btnClrLow.Name = "btnClrLow";
            this.btnClrLow.Size = new System.Drawing.Size(26, 20);
            this.btnClrLow.TabIndex = 6;
            this.btnClrLow.UseVisualStyleBackColor = false;
            this.btnClrLow.Click += new System.EventHandler(this.btnClrLow_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(76, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(165, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "以下のインターバル数に色をつける";
            // 
            // txtLow
            // 
            this.txtLow.Location = new System.Drawing.Point(37, 43);
            this.txtLow.MaxLength = 3;
            this.txtLow.Name = "txtLow";
            this.txtLow.Size = new System.Drawing.Size(33, 19);
            this.txtLow.TabIndex = 5;
            // 
            // chkLow
            // 
            this.chkLow.AutoSize = true;
            this.chkLow.Location = new System.Drawing.Point(16, 46);
            this.chkLow.Name = "chkLow";
            this.chkLow.Size = new System.Drawing.Size(15, 14);
            this.chkLow.TabIndex = 4;
            this.chkLow.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(76, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(165, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "以上のインターバル数に色をつける";
            // 
            // txtHigh
            // 
            this.txtHigh.Location = new System.Drawing.Point(37, 18);
            this.txtHigh.MaxLength = 3;
            this.txtHigh.Name = "txtHigh";
            this.txtHigh.Size = new System.Drawing.Size(33, 19);
            this.txtHigh.TabIndex = 2;
            // 
            // chkHigh
            // 
            this.chkHigh.AutoSize = true;
            this.chkHigh.Location = new System.Drawing.Point(16, 21);
            this.chkHigh.Name = "chkHigh";
            this.chkHigh.Size = new System.Drawing.Size(15, 14);
            this.chkHigh.TabIndex = 1;
            this.chkHigh.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(682, 39);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 26);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "検索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.GridView);
            this.groupBox1.Location = new System.Drawing.Point(6, 110);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(772, 385);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "インターバル結果";
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            this.GridView.AllowUserToResizeColumns = false;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kaisu,
            this.Free1,
            this.No10,
            this.No11,
            this.No12,
            this.No13,
            this.No14,
            this.No15,
            this.No16,
            this.No17,
            this.No18,
            this.No19,
            this.Free2,
            this.No20,
            this.No21,
            this.No22,
            this.No23,
            this.No24,
            this.No25,
            this.No26,
            this.No27,
            this.No28,
            this.No29,
            this.Free3,
            this.No30,
            this.No31,
            this.No32,
            this.No33,
            this.No34,
            this.No35,
            this.No36,
            this.No37,
            this.No38,
            this.No39});
            this.GridView.Location = new System.Drawing.Point(6, 18);
            this.GridView.Name = "GridView";
            this.GridView.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.RowHeadersWidth = 21;
            this.GridView.RowTemplate.Height = 21;
            this.GridView.Size = new System.Drawing.Size(760, 354);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 14;
            // 
            // Kaisu
            // 
            this.Kaisu.Frozen = true;
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Kaisu.Width = 120;
            // 
            // Free1
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Gray;
            this.Free1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Free1.HeaderText = "百";
            this.Free1.Name = "Free1";
            this.Free1.ReadOnly = true;
            this.Free1.Width = 20;
            // 
            // No10
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No10.DefaultCellStyle = dataGridViewCellStyle4;
            this.No10.HeaderText = "0";
            this.No10.Name = "No10";
            this.No10.ReadOnly = true;
            this.No10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No10.Width = 20;
            // 
            // No11
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No11.DefaultCellStyle = dataGridViewCellStyle5;
            this.No11.HeaderText = "1";
            this.No11.Name = "No11";
            this.No11.ReadOnly = true;
            this.No11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No11.Width = 20;
            // 
            // No12
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No12.DefaultCellStyle = dataGridViewCellStyle6;
            this.No12.HeaderText = "2";
            this.No12.Name = "No12";
            this.No12.ReadOnly = true;
            this.No12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No12.Width = 20;
            // 
            // No13
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No13.DefaultCellStyle = dataGridViewCellStyle7;
            this.No13.HeaderText = "3";
            this.No13.Name = "No13";
            this.No13.ReadOnly = true;
            this.No13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No13.Width = 20;
            // 
            // No14
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No14.DefaultCellStyle = dataGridViewCellStyle8;
            this.No14.HeaderText = "4";
            this.No14.Name = "No14";
            this.No14.ReadOnly = true;
            this.No14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No14.Width = 20;
            // 
            // No15
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No15.DefaultCellStyle = dataGridViewCellStyle9;
            this.No15.HeaderText = "5";
            this.No15.Name = "No15";
            this.No15.ReadOnly = true;
            this.No15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No15.Width = 20;
            // 
            // No16
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No16.DefaultCellStyle = dataGridViewCellStyle10;
            this.No16.HeaderText = "6";
            this.No16.Name = "No16";
            this.No16.ReadOnly = true;
            this.No16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No16.Width = 20;
            // 
            // No17
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No17.DefaultCellStyle = dataGridViewCellStyle11;
            this.No17.HeaderText = "7";
            this.No17.Name = "No17";
            this.No17.ReadOnly = true;
            this.No17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No17.Width = 20;
            // 
            // No18
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No18.DefaultCellStyle = dataGridViewCellStyle12;
            this.No18.HeaderText = "8";
            this.No18.Name = "No18";
            this.No18.ReadOnly = true;
            this.No18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No18.Width = 20;
            // 
            // No19
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No19.DefaultCellStyle = dataGridViewCellStyle13;
            this.No19.HeaderText = "9";
            this.No19.Name = "No19";
            this.No19.ReadOnly = true;
            this.No19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No19.Width = 20;
            // 
            // Free2
            // 
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Gray;
            this.Free2.DefaultCellStyle = dataGridViewCellStyle14;
            this.Free2.HeaderText = "十";
            this.Free2.Name = "Free2";
            this.Free2.ReadOnly = true;
            this.Free2.Width = 20;
            // 
            // No20
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No20.DefaultCellStyle = dataGridViewCellStyle15;
            this.No20.HeaderText = "0";
            this.No20.Name = "No20";
            this.No20.ReadOnly = true;
            this.No20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No20.Width = 20;
            // 
            // No21
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No21.DefaultCellStyle = dataGridViewCellStyle16;
            this.No21.HeaderText = "1";
            this.No21.Name = "No21";
            this.No21.ReadOnly = true;
            this.No21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No21.Width = 20;
            // 
            // No22
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No22.DefaultCellStyle = dataGridViewCellStyle17;
            this.No22.HeaderText = "2";
            this.No22.Name = "No22";
            this.No22.ReadOnly = true;
            this.No22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No22.Width = 20;
            // 
            // No23
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No23.DefaultCellStyle = dataGridViewCellStyle18;
            this.No23.HeaderText = "3";
            this.No23.Name = "No23";
            this.No23.ReadOnly = true;
            this.No23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No23.Width = 20;
            // 
            // No24
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No24.DefaultCellStyle = dataGridViewCellStyle19;
            this.No24.HeaderText = "4";
            this.No24.Name = "No24";
            this.No24.ReadOnly = true;
            this.No24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No24.Width = 20;
            // 
            // No25
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No25.DefaultCellStyle = dataGridViewCellStyle20;
            this.No25.HeaderText = "5";
            this.No25.Name = "No25";
            this.No25.ReadOnly = true;
            this.No25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No25.Width = 20;
            // 
            // No26
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No26.DefaultCellStyle = dataGridViewCellStyle21;
            this.No26.HeaderText = "6";
            this.No26.Name = "No26";
            this.No26.ReadOnly = true;
            this.No26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No26.Width = 20;
            // 
            // No27
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No27.DefaultCellStyle = dataGridViewCellStyle22;
            this.No27.HeaderText = "7";
            this.No27.Name = "No27";
            this.No27.ReadOnly = true;
            this.No27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No27.Width = 20;
            // 
            // No28
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No28.DefaultCellStyle = dataGridViewCellStyle23;
            this.No28.HeaderText = "8";
            this.No28.Name = "No28";
            this.No28.ReadOnly = true;
            this.No28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No28.Width = 20;
            // 
            // No29
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No29.DefaultCellStyle = dataGridViewCellStyle24;
            this.No29.HeaderText = "9";
            this.No29.Name = "No29";
            this.No29.ReadOnly = true;
            this.No29.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No29.Width = 20;
            // 
            // Free3
            // 
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Gray;
            this.Free3.DefaultCellStyle = dataGridViewCellStyle25;
            this.Free3.HeaderText = "一";
            this.Free3.Name = "Free3";
            this.Free3.ReadOnly = true;
            this.Free3.Width = 20;
            // 
            // No30
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No30.DefaultCellStyle = dataGridViewCellStyle26;
            this.No30.HeaderText = "0";
            this.No30.Name = "No30";
            this.No30.ReadOnly = true;
            this.No30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No30.Width = 20;
            // 
            // No31
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No31.DefaultCellStyle = dataGridViewCellStyle27;
            this.No31.HeaderText = "1";
            this.No31.Name = "No31";
            this.No31.ReadOnly = true;
            this.No31.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No31.Width = 20;
            // 
            // No32
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No32.DefaultCellStyle = dataGridViewCellStyle28;
            this.No32.HeaderText = "2";
            this.No32.Name = "No32";
            this.No32.ReadOnly = true;
            this.No32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No32.Width = 20;
            // 
            // No33
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No33.DefaultCellStyle = dataGridViewCellStyle29;
            this.No33.HeaderText = "3";
            this.No33.Name = "No33";
            this.No33.ReadOnly = true;
            this.No33.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No33.Width = 20;
            // 
            // No34
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No34.DefaultCellStyle = dataGridViewCellStyle30;
            this.No34.HeaderText = "4";
            this.No34.Name = "No34";
            this.No34.ReadOnly = true;
            this.No34.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No34.Width = 20;
            // 
            // No35
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No35.DefaultCellStyle = dataGridViewCellStyle31;
            this.No35.HeaderText = "5";
            this.No35.Name = "No35";
            this.No35.ReadOnly = true;
            this.No35.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No35.Width = 20;
            // 
            // No36
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No36.DefaultCellStyle = dataGridViewCellStyle32;
            this.No36.HeaderText = "6";
            this.No36.Name = "No36";
            this.No36.ReadOnly = true;
            this.No36.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No36.Width = 20;
            // 
            // No37
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No37.DefaultCellStyle = dataGridViewCellStyle33;
            this.No37.HeaderText = "7";
            this.No37.Name = "No37";
            this.No37.ReadOnly = true;
            this.No37.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No37.Width = 20;
            // 
            // No38
            // 
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No38.DefaultCellStyle = dataGridViewCellStyle34;
            this.No38.HeaderText = "8";
            this.No38.Name = "No38";
            this.No38.ReadOnly = true;
            this.No38.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No38.Width = 20;
            // 
            // No39
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No39.DefaultCellStyle = dataGridViewCellStyle35;
            this.No39.HeaderText = "9";
            this.No39.Name = "No39";
            this.No39.ReadOnly = true;
            this.No39.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No39.Width = 20;
            // 
            // FormThreeAnaInterval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 529);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormThreeAnaInterval";
            this.Text = "FormThreeAnaInterval";
            this.Load += new System.EventHandler(this.FormThreeAnaInterval_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnClrHigh;
        private System.Windows.Forms.Button btnClrLow;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLow;
        private System.Windows.Forms.CheckBox chkLow;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtHigh;
        private System.Windows.Forms.CheckBox chkHigh;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The grid has 34 columns in this order: Kaisu, Free1, No10–No19, Free2, No20–No29, Free3,
        /// No30–No39. The width of strArray and the col / 10 offset in GetInterval both depend on
        /// this order.
        /// </summary>
        private System.Windows.Forms.DataGridView GridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Free1;
        private System.Windows.Forms.DataGridViewTextBoxColumn No10;
        private System.Windows.Forms.DataGridViewTextBoxColumn No11;
        private System.Windows.Forms.DataGridViewTextBoxColumn No12;
        private System.Windows.Forms.DataGridViewTextBoxColumn No13;
        private System.Windows.Forms.DataGridViewTextBoxColumn No14;
        private System.Windows.Forms.DataGridViewTextBoxColumn No15;
        private System.Windows.Forms.DataGridViewTextBoxColumn No16;
        private System.Windows.Forms.DataGridViewTextBoxColumn No17;
        private System.Windows.Forms.DataGridViewTextBoxColumn No18;
        private System.Windows.Forms.DataGridViewTextBoxColumn No19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Free2;
        private System.Windows.Forms.DataGridViewTextBoxColumn No20;
        private System.Windows.Forms.DataGridViewTextBoxColumn No21;
        private System.Windows.Forms.DataGridViewTextBoxColumn No22;
        private System.Windows.Forms.DataGridViewTextBoxColumn No23;
        private System.Windows.Forms.DataGridViewTextBoxColumn No24;
        private System.Windows.Forms.DataGridViewTextBoxColumn No25;
        private System.Windows.Forms.DataGridViewTextBoxColumn No26;
        private System.Windows.Forms.DataGridViewTextBoxColumn No27;
        private System.Windows.Forms.DataGridViewTextBoxColumn No28;
        private System.Windows.Forms.DataGridViewTextBoxColumn No29;
        private System.Windows.Forms.DataGridViewTextBoxColumn Free3;
        private System.Windows.Forms.DataGridViewTextBoxColumn No30;
        private System.Windows.Forms.DataGridViewTextBoxColumn No31;
        private System.Windows.Forms.DataGridViewTextBoxColumn No32;
        private System.Windows.Forms.DataGridViewTextBoxColumn No33;
        private System.Windows.Forms.DataGridViewTextBoxColumn No34;
        private System.Windows.Forms.DataGridViewTextBoxColumn No35;
        private System.Windows.Forms.DataGridViewTextBoxColumn No36;
        private System.Windows.Forms.DataGridViewTextBoxColumn No37;
        private System.Windows.Forms.DataGridViewTextBoxColumn No38;
        private System.Windows.Forms.DataGridViewTextBoxColumn No39;
        #endregion

    }
}
