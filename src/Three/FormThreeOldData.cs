/*
 * Shows the history of three-digit draw results in three tabs of one form. On Load, the list tab
 * gets each draw's number, date, joined digits and the amount and count columns. The per-position
 * tab marks each digit under its hundreds, tens and ones block. The three-digit tab marks all
 * three digits in one 0–9 row, with a mark that grows with repeats. Each fill method builds its
 * own ThreeDataList, reads the data file again, and writes row values in the same order the
 * designer code adds the columns.
 */
namespace NumbersBrowser.Three {
    using System;
    using System.Windows.Forms;
    using NumbersBrowser.Common;

    /// <summary>
    /// 過去データ
    /// </summary>
    public class FormThreeOldData : AbstractThreeForm {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Grid on the list tab; its column named "Bango" is also looked up by name in the Load
        /// handler to set its back colour.
        /// </summary>
        private System.Windows.Forms.DataGridView GridView1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView GridView2;
        /// <summary>
        /// Kaisu2 through No39 belong to GridView2 and are added in this order: the draw number,
        /// then for each of hundreds, tens and ones a grey heading column (Free1, Free2, Free3)
        /// followed by ten digit columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu2;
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
        private System.Windows.Forms.TabPage tabPage3;
        /// <summary>
        /// Grid on the three-digit tab, holding the draw number column Kaisu3 and the digit columns
        /// No0 to No9.
        /// </summary>
        private System.Windows.Forms.DataGridView GridView3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// GetAllDiagram replaces these three labels' text with CmnConst marks, but only after a
        /// successful file read, so the designer text stays if the read fails.
        /// </summary>
        private System.Windows.Forms.Label lblMark3;
        private System.Windows.Forms.Label lblMark2;
        private System.Windows.Forms.Label lblMark1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu3;
        private System.Windows.Forms.DataGridViewTextBoxColumn No0;
        private System.Windows.Forms.DataGridViewTextBoxColumn No1;
        private System.Windows.Forms.DataGridViewTextBoxColumn No2;
        private System.Windows.Forms.DataGridViewTextBoxColumn No3;
        private System.Windows.Forms.DataGridViewTextBoxColumn No4;
        private System.Windows.Forms.DataGridViewTextBoxColumn No5;
        private System.Windows.Forms.DataGridViewTextBoxColumn No6;
        private System.Windows.Forms.DataGridViewTextBoxColumn No7;
        private System.Windows.Forms.DataGridViewTextBoxColumn No8;
        private System.Windows.Forms.DataGridViewTextBoxColumn No9;
        /// <summary>
        /// Kaisu through KuchisuMini are GridView1's 13 columns in display order; GetData passes
        /// exactly 13 values per row in that same order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChusenYMD;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango;
        private System.Windows.Forms.DataGridViewTextBoxColumn KingakuStraight;
        private System.Windows.Forms.DataGridViewTextBoxColumn KuchisuStraight;
        private System.Windows.Forms.DataGridViewTextBoxColumn KingakuBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn KuchisuBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn KingakuSetStraight;
        private System.Windows.Forms.DataGridViewTextBoxColumn KuchisuSetStraight;
        private System.Windows.Forms.DataGridViewTextBoxColumn KingakuSetBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn KuchisuSetBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn KingakuMini;
        private System.Windows.Forms.DataGridViewTextBoxColumn KuchisuMini;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormThreeOldData() {
            // InitializeComponent creates the controls and wires Load to FormThreeOldData_Load, so
            // the grids are filled when the form first loads, not here.
            this.InitializeComponent();
        }

        /// <summary>
        /// フォームイベント(Load)
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生パラメータ</param>
        private void FormThreeOldData_Load(object sender, System.EventArgs e) {

            try {
                // The wait cursor is meant to cover all three fills; the finally below restores it
                // even when a fill throws.
                Cursor.Current = Cursors.WaitCursor;

                // 画面タイトル設定
                this.Text = "過去データ：" + CmnKbn.GetKbnBtrToName("KBN004_THREE");

                // データファイルからデータ取得して初期表示
                this.GetData();
                // GetData's boolean result is ignored, so a failed read leaves the list tab empty
                // and each diagram method then tries its own read. GetData has no catch of its
                // own, so an exception thrown there skips both diagram fills and goes straight to
                // the catch below.
                this.GetDivideDiagram();
                this.GetAllDiagram();

                // INIファイルの設定色で抽選数字列を表示
                InitializeFile ini = new InitializeFile();
                // The column is found by its designer Name "Bango", so renaming it in the designer
                // makes this indexer return null. The inherited ChangeArgbStrToColor turns the
                // INI's ColorAllHit string into the colour used for the digits column.
                this.GridView1.Columns["Bango"].DefaultCellStyle.BackColor
                    = ChangeArgbStrToColor(ini.ColorAllHit);

            } catch (Exception ex) {
                // Exceptions from the title lookup, GetData, the INI read or the colour conversion
                // all land here; the exception text is passed as the argument of message MSG000.
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// データを画面表示用に取得
        /// </summary>
        /// <returns>データ有無</returns>
        private Boolean GetData() {

            // データグリッドビューをクリア
            this.GridView1.Rows.Clear();

            // データ取得
            ThreeDataList list = new ThreeDataList();
            // Rows are cleared before the read, so when the read fails the grid is left empty and
            // false is returned.
            if (!list.ReadDataFile()) {
                return false;
            }

            // データグリッドビューに再設定
            foreach (ThreeData data in list.SelectAll()) {
                // Values must follow GridView1's column order. The three digits are joined as
                // text, so the digits 0, 4, 7 display as "047" with the leading zero kept.
                this.GridView1.Rows.Add(
                    data.Kaisu,
                    CmnUtility.ChgDateAddKigouYoubi(data.ChusenYMD),
                    data.Bango1.ToString() + data.Bango2.ToString() + data.Bango3.ToString(),
                    data.KingakuStraight,
                    data.KuchisuStraight,
                    data.KingakuBox,
                    data.KuchisuBox,
                    data.KingakuSetStraight,
                    data.KuchisuSetStraight,
                    data.KingakuSetBox,
                    data.KuchisuSetBox,
                    data.KingakuMini,
                    data.KuchisuMini);
            }

            // グリッドビュー位置設定（一覧）
            // 下方位置スクロールさせるために初期位置を最終行にする
            if (this.GridView1.Rows.Count > 0) {
                // Scrolls so the last row added is in view. The Count check is needed because
                // Count - 1 is -1 on an empty grid, which is not a valid row index.
                this.GridView1.FirstDisplayedScrollingRowIndex
                    = this.GridView1.Rows.Count - 1;
            }

            // True means the file was read, even if it held no draws and no rows were added.
            return true;
        }

        /// <summary>
        /// 分布図（桁別）
        /// </summary>
        private void GetDivideDiagram() {

            // Unlike GetData, this method catches its own exceptions, so a failure here still lets
            // GetAllDiagram run. GridView2 is not cleared first, so each call appends a full set
            // of rows.
            try {
                // データ取得
                ThreeDataList list = new ThreeDataList();
                if (!list.ReadDataFile()) {
                    return;
                }

                // データグリッドビューに再設定
                foreach (ThreeData data in list.SelectAll()) {
                    // New arrays are made for each draw, so marks never carry from one row into
                    // the next, and entries left null show as empty cells. Each digit indexes its
                    // array directly, so a digit outside 0–9 throws IndexOutOfRangeException,
                    // which is caught below and leaves the rows already added.
                    string[] mark100 = new string[10];
                    string[] mark10 = new string[10];
                    string[] mark1 = new string[10];

                    // Each position marks its own block; for example, the digits 3, 0, 9 set
                    // mark100[3], mark10[0] and mark1[9], one mark per block.
                    mark100[data.Bango1] = CmnConst.NUMBER1_KIGOU;
                    mark10[data.Bango2] = CmnConst.NUMBER1_KIGOU;
                    mark1[data.Bango3] = CmnConst.NUMBER1_KIGOU;

                    // Passes 34 values: the draw number, then "" for each grey heading column
                    // ahead of its ten digit cells, matching the designer's column order.
                    this.GridView2.Rows.Add(
                        data.Kaisu,
                        "",
                        mark100[0],
                        mark100[1],
                        mark100[2],
                        mark100[3],
                        mark100[4],
                        mark100[5],
                        mark100[6],
                        mark100[7],
                        mark100[8],
                        mark100[9],
                        "",
                        mark10[0],
                        mark10[1],
                        mark10[2],
                        mark10[3],
                        mark10[4],
                        mark10[5],
                        mark10[6],
                        mark10[7],
                        mark10[8],
                        mark10[9],
                        "",
                        mark1[0],
                        mark1[1],
                        mark1[2],
                        mark1[3],
                        mark1[4],
                        mark1[5],
                        mark1[6],
                        mark1[7],
                        mark1[8],
                        mark1[9]);
                }

                // グリッドビュー位置設定（桁別）
                // 下方位置スクロールさせるために初期位置を最終行にする
                if (this.GridView2.Rows.Count > 0) {
                    this.GridView2.FirstDisplayedScrollingRowIndex
                        = this.GridView2.Rows.Count - 1;
                }

            } catch (Exception ex) {
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            } finally {
                // Resetting the cursor here also ends the Load handler's wait cursor before
                // GetAllDiagram runs.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 分布図（3桁）
        /// </summary>
        private void GetAllDiagram() {

            // Like GetDivideDiagram, this reads the file again, catches its own exceptions and
            // does not clear GridView3 before adding rows.
            try {
                // データ取得
                ThreeDataList list = new ThreeDataList();
                if (!list.ReadDataFile()) {
                    return;
                }

                // The legend labels take the same constants that are written into the cells, so
                // the legend always matches the grid marks.
                this.lblMark1.Text = CmnConst.NUMBER1_KIGOU;
                this.lblMark2.Text = CmnConst.NUMBER2_KIGOU;
                this.lblMark3.Text = CmnConst.NUMBER3_KIGOU;

                // データグリッドビューに再設定
                foreach (ThreeData data in list.SelectAll()) {
                    // One array serves all three positions, so a digit drawn more than once builds
                    // up in a single cell instead of being marked once per position. For example,
                    // 1, 2, 3 gives three cells holding NUMBER1_KIGOU.
                    string[] mark = new string[10];

                    // The first digit always lands in an empty array, so it always gets the single
                    // mark.
                    mark[data.Bango1] = CmnConst.NUMBER1_KIGOU;
                    // If Bango2 repeats Bango1 it becomes ◎. For example, 5,5,2 gives mark[5] =
                    // "◎" and mark[2] = "○".
                    if (mark[data.Bango2] == CmnConst.NUMBER1_KIGOU) {
                        mark[data.Bango2] = CmnConst.NUMBER2_KIGOU;
                    } else {
                        mark[data.Bango2] = CmnConst.NUMBER1_KIGOU;
                    }

                    // ◎ must be tested before ○ so that a third hit goes to ● rather than back
                    // down to ◎. For example, 7,7,7 ends with mark[7] = "●", and 3,8,3 ends with
                    // mark[3] = "◎".
                    if (mark[data.Bango3] == CmnConst.NUMBER2_KIGOU) {
                        mark[data.Bango3] = CmnConst.NUMBER3_KIGOU;
                    } else if (mark[data.Bango3] == CmnConst.NUMBER1_KIGOU) {
                        mark[data.Bango3] = CmnConst.NUMBER2_KIGOU;
                    } else {
                        mark[data.Bango3] = CmnConst.NUMBER1_KIGOU;
                    }

                    // Passes 11 values: the draw number, then the cells for digits 0 through 9.
                    this.GridView3.Rows.Add(
                        data.Kaisu,
                        mark[0],
                        mark[1],
                        mark[2],
                        mark[3],
                        mark[4],
                        mark[5],
                        mark[6],
                        mark[7],
                        mark[8],
                        mark[9]);
                }

                // グリッドビュー位置設定（3桁）
                // 下方位置スクロールさせるために初期位置を最終行にする
                if (this.GridView3.Rows.Count > 0) {
                    this.GridView3.FirstDisplayedScrollingRowIndex
                        = this.GridView3.Rows.Count - 1;
                }

            } catch (Exception ex) {
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        #region Windows Form デザイナで生成されたコード
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            // Owned components are disposed only when disposing is true; on the finalizer path
            // managed objects must not be touched.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }

            // The base call releases the form and its child controls, including the three grids.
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.GridView1 = new System.Windows.Forms.DataGridView();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChusenYMD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KingakuStraight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KuchisuStraight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KingakuBox = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KuchisuBox = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KingakuSetStraight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KuchisuSetStraight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KingakuSetBox = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KuchisuSetBox = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KingakuMini = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KuchisuMini = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMark3 = new System.Windows.Forms.Label();
            this.lblMark2 = new System.Windows.Forms.Label();
            this.lblMark1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.GridView3 = new System.Windows.Forms.DataGridView();
            this.Kaisu3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.GridView2 = new System.Windows.Forms.DataGridView();
            this.Kaisu2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(791, 25);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 30);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(760, 421);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GridView1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(752, 395);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "一覧";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // GridView1
            // 
            this.GridView1.AllowUserToAddRows = false;
            this.GridView1.AllowUserToDeleteRows = false;
            this.GridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kaisu,
            this.ChusenYMD,
            this.Bango,
            this.KingakuStraight,
            this.KuchisuStraight,
            this.KingakuBox,
            this.KuchisuBox,
            this.KingakuSetStraight,
            this.KuchisuSetStraight,
            this.KingakuSetBox,
            this.KuchisuSetBox,
            this.KingakuMini,
            this.KuchisuMini});
            this.GridView1.Location = new System.Drawing.Point(7, 7);
            this.GridView1.Name = "GridView1";
            this.GridView1.ReadOnly = true;
            this.GridView1.RowHeadersWidth = 21;
            this.GridView1.RowTemplate.Height = 21;
            this.GridView1.Size = new System.Drawing.Size(739, 375);
            this.GridView1.TabIndex = 0;
            // 
            // Kaisu
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kaisu.DefaultCellStyle = dataGridViewCellStyle2;
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.Width = 60;
            // 
            // ChusenYMD
            // 
            this.ChusenYMD.HeaderText = "抽選日";
            this.ChusenYMD.Name = "ChusenYMD";
            this.ChusenYMD.ReadOnly = true;
            // 
            // Bango
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Bango.DefaultCellStyle = dataGridViewCellStyle3;
            this.Bango.HeaderText = "抽選数字";
            this.Bango.Name = "Bango";
            this.Bango.ReadOnly = true;
            this.Bango.Width = 90;
            // 
            // KingakuStraight
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.KingakuStraight.DefaultCellStyle = dataGridViewCellStyle4;
            this.KingakuStraight.HeaderText = "金額(ストレート)";
            this.KingakuStraight.Name = "KingakuStraight";
            this.KingakuStraight.ReadOnly = true;
            this.KingakuStraight.Width = 110;
            // 
            // KuchisuStraight
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            this.KuchisuStraight.DefaultCellStyle = dataGridViewCellStyle5;
            this.KuchisuStraight.HeaderText = "口数(ストレート)";
            this.KuchisuStraight.Name = "KuchisuStraight";
            this.KuchisuStraight.ReadOnly = true;
            this.KuchisuStraight.Width = 110;
            // 
            // KingakuBox
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.KingakuBox.DefaultCellStyle = dataGridViewCellStyle6;
            this.KingakuBox.HeaderText = "金額(ボックス)";
            this.KingakuBox.Name = "KingakuBox";
            this.KingakuBox.ReadOnly = true;
            // 
            // KuchisuBox
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            this.KuchisuBox.DefaultCellStyle = dataGridViewCellStyle7;
            this.KuchisuBox.HeaderText = "口数(ボックス)";
            this.KuchisuBox.Name = "KuchisuBox";
            this.KuchisuBox.ReadOnly = true;
            // 
            // KingakuSetStraight
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            this.KingakuSetStraight.DefaultCellStyle = dataGridViewCellStyle8;
            this.KingakuSetStraight.HeaderText = "金額(セットストレート)";
            this.KingakuSetStraight.Name = "KingakuSetStraight";
            this.KingakuSetStraight.ReadOnly = true;
            this.KingakuSetStraight.Width = 140;
            // 
            // KuchisuSetStraight
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            this.KuchisuSetStraight.DefaultCellStyle = dataGridViewCellStyle9;
            this.KuchisuSetStraight.HeaderText = "口数(セットストレート)";
            this.KuchisuSetStraight.Name = "KuchisuSetStraight";
            this.KuchisuSetStraight.ReadOnly = true;
            this.KuchisuSetStraight.Width = 140;
            // 
            // KingakuSetBox
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            this.KingakuSetBox.DefaultCellStyle = dataGridViewCellStyle10;
            this.KingakuSetBox.HeaderText = "金額(セットボックス)";
            this.KingakuSetBox.Name = "KingakuSetBox";
            this.KingakuSetBox.ReadOnly = true;
            this.KingakuSetBox.Width = 130;
            // 
            // KuchisuSetBox
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            this.KuchisuSetBox.DefaultCellStyle = dataGridViewCellStyle11;
            this.KuchisuSetBox.HeaderText = "口数(セットボックス)";
            this.KuchisuSetBox.Name = "KuchisuSetBox";
            this.KuchisuSetBox.ReadOnly = true;
            this.KuchisuSetBox.Width = 130;
            // 
            // KingakuMini
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            this.KingakuMini.DefaultCellStyle = dataGridViewCellStyle12;
            this.KingakuMini.HeaderText = "金額(ミニ)";
            this.KingakuMini.Name = "KingakuMini";
            this.KingakuMini.ReadOnly = true;
            this.KingakuMini.Width = 80;
            // 
            // KuchisuMini
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            this.KuchisuMini.DefaultCellStyle = dataGridViewCellStyle13;
            this.KuchisuMini.HeaderText = "口数(ミニ)";
            this.KuchisuMini.Name = "KuchisuMini";
            this.KuchisuMini.ReadOnly = true;
            this.KuchisuMini.Width = 80;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Controls.Add(this.GridView3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(752, 395);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "分布図(3桁)";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.lblMark3);
            this.groupBox1.Controls.Add(this.lblMark2);
            this.groupBox1.Controls.Add(this.lblMark1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(351, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(141, 112);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "マークの説明";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(39, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "：抽選数字3個";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "：抽選数字2個";
            // 
            // lblMark3
            // 
            this.lblMark3.AutoSize = true;
            this.lblMark3.Location = new System.Drawing.Point(20, 74);
            this.lblMark3.Name = "lblMark3";
            this.lblMark3.Size = new System.Drawing.Size(17, 12);
            this.lblMark3.TabIndex = 3;
            this.lblMark3.Text = "○";
            // 
            // lblMark2
            // 
            this.lblMark2.AutoSize = true;
            this.lblMark2.Location = new System.Drawing.Point(20, 50);
            this.lblMark2.Name = "lblMark2";
            this.lblMark2.Size = new System.Drawing.Size(17, 12);
            this.lblMark2.TabIndex = 2;
            this.lblMark2.Text = "○";
            // 
            // lblMark1
            // 
            this.lblMark1.AutoSize = true;
            this.lblMark1.Location = new System.Drawing.Point(20, 27);
            this.lblMark1.Name = "lblMark1";
            this.lblMark1.Size = new System.Drawing.Size(17, 12);
            this.lblMark1.TabIndex = 1;
            this.lblMark1.Text = "○";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(39, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "：抽選数字1個";
            // 
            // GridView3
            // 
            this.GridView3.AllowUserToAddRows = false;
            this.GridView3.AllowUserToDeleteRows = false;
            this.GridView3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.GridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kaisu3,
            this.No0,
            this.No1,
            this.No2,
            this.No3,
            this.No4,
            this.No5,
            this.No6,
            this.No7,
            this.No8,
            this.No9});
            this.GridView3.Location = new System.Drawing.Point(7, 7);
            this.GridView3.Name = "GridView3";
            this.GridView3.ReadOnly = true;
            this.GridView3.RowHeadersWidth = 21;
            this.GridView3.RowTemplate.Height = 21;
            this.GridView3.Size = new System.Drawing.Size(300, 358);
            this.GridView3.TabIndex = 0;
            // 
            // Kaisu3
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kaisu3.DefaultCellStyle = dataGridViewCellStyle15;
            this.Kaisu3.HeaderText = "回数";
            this.Kaisu3.Name = "Kaisu3";
            this.Kaisu3.ReadOnly = true;
            this.Kaisu3.Width = 60;
            // 
            // No0
            // 
            this.No0.HeaderText = "0";
            this.No0.Name = "No0";
            this.No0.ReadOnly = true;
            this.No0.Width = 20;
            // 
            // No1
            // 
            this.No1.HeaderText = "1";
            this.No1.Name = "No1";
            this.No1.ReadOnly = true;
            this.No1.Width = 20;
            // 
            // No2
            // 
            this.No2.HeaderText = "2";
            this.No2.Name = "No2";
            this.No2.ReadOnly = true;
            this.No2.Width = 20;
            // 
            // No3
            // 
            this.No3.HeaderText = "3";
            this.No3.Name = "No3";
            this.No3.ReadOnly = true;
            this.No3.Width = 20;
            // 
            // No4
            // 
            this.No4.HeaderText = "4";
            this.No4.Name = "No4";
            this.No4.ReadOnly = true;
            this.No4.Width = 20;
            // 
            // No5
            // 
            this.No5.HeaderText = "5";
            this.No5.Name = "No5";
            this.No5.ReadOnly = true;
            this.No5.Width = 20;
            // 
            // No6
            // 
            this.No6.HeaderText = "6";
            this.No6.Name = "No6";
            this.No6.ReadOnly = true;
            this.No6.Width = 20;
            // 
            // No7
            // 
            this.No7.HeaderText = "7";
            this.No7.Name = "No7";
            this.No7.ReadOnly = true;
            this.No7.Width = 20;
            // 
            // No8
            // 
            this.No8.HeaderText = "8";
            this.No8.Name = "No8";
            this.No8.ReadOnly = true;
            this.No8.Width = 20;
            // 
            // No9
            // 
            this.No9.HeaderText = "9";
            this.No9.Name = "No9";
            this.No9.ReadOnly = true;
            this.No9.Width = 20;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.GridView2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(752, 395);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "分布図(桁別)";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // GridView2
            // 
            this.GridView2.AllowUserToAddRows = false;
            this.GridView2.AllowUserToDeleteRows = false;
            this.GridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.GridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kaisu2,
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
            this.GridView2.Location = new System.Drawing.Point(7, 7);
            this.GridView2.Name = "GridView2";
            this.GridView2.ReadOnly = true;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.GridView2.RowHeadersWidth = 21;
            this.GridView2.RowTemplate.Height = 21;
            this.GridView2.Size = new System.Drawing.Size(739, 375);
            this.GridView2.TabIndex = 0;
            // 
            // Kaisu2
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kaisu2.DefaultCellStyle = dataGridViewCellStyle18;
            this.Kaisu2.HeaderText = "回数";
            this.Kaisu2.Name = "Kaisu2";
            this.Kaisu2.ReadOnly = true;
            this.Kaisu2.Width = 60;
            // 
            // Free1
            // 
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.Gray;
            this.Free1.DefaultCellStyle = dataGridViewCellStyle19;
            this.Free1.HeaderText = "百";
            this.Free1.Name = "Free1";
            this.Free1.ReadOnly = true;
            this.Free1.Width = 20;
            // 
            // No10
            // 
            this.No10.HeaderText = "0";
            this.No10.Name = "No10";
            this.No10.ReadOnly = true;
            this.No10.Width = 20;
            // 
            // No11
            // 
            this.No11.HeaderText = "1";
            this.No11.Name = "No11";
            this.No11.ReadOnly = true;
            this.No11.Width = 20;
            // 
            // No12
            // 
            this.No12.HeaderText = "2";
            this.No12.Name = "No12";
            this.No12.ReadOnly = true;
            this.No12.Width = 20;
            // 
            // No13
            // 
            this.No13.HeaderText = "3";
            this.No13.Name = "No13";
            this.No13.ReadOnly = true;
            this.No13.Width = 20;
            // 
            // No14
            // 
            this.No14.HeaderText = "4";
            this.No14.Name = "No14";
            this.No14.ReadOnly = true;
            this.No14.Width = 20;
            // 
            // No15
            // 
            this.No15.HeaderText = "5";
            this.No15.Name = "No15";
            this.No15.ReadOnly = true;
            this.No15.Width = 20;
            // 
            // No16
            // 
            this.No16.HeaderText = "6";
            this.No16.Name = "No16";
            this.No16.ReadOnly = true;
            this.No16.Width = 20;
            // 
            // No17
            // 
            this.No17.HeaderText = "7";
            this.No17.Name = "No17";
            this.No17.ReadOnly = true;
            this.No17.Width = 20;
            // 
            // No18
            // 
            this.No18.HeaderText = "8";
            this.No18.Name = "No18";
            this.No18.ReadOnly = true;
            this.No18.Width = 20;
            // 
            // No19
            // 
            this.No19.HeaderText = "9";
            this.No19.Name = "No19";
            this.No19.ReadOnly = true;
            this.No19.Width = 20;
            // 
            // Free2
            // 
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Gray;
            this.Free2.DefaultCellStyle = dataGridViewCellStyle20;
            this.Free2.HeaderText = "十";
            this.Free2.Name = "Free2";
            this.Free2.ReadOnly = true;
            this.Free2.Width = 20;
            // 
            // No20
            // 
            this.No20.HeaderText = "0";
            this.No20.Name = "No20";
            this.No20.ReadOnly = true;
            this.No20.Width = 20;
            // 
            // No21
            // 
            this.No21.HeaderText = "1";
            this.No21.Name = "No21";
            this.No21.ReadOnly = true;
            this.No21.Width = 20;
            // 
            // No22
            // 
            this.No22.HeaderText = "2";
            this.No22.Name = "No22";
            this.No22.ReadOnly = true;
            this.No22.Width = 20;
            // 
            // No23
            // 
            this.No23.HeaderText = "3";
            this.No23.Name = "No23";
            this.No23.ReadOnly = true;
            this.No23.Width = 20;
            // 
            // No24
            // 
            this.No24.HeaderText = "4";
            this.No24.Name = "No24";
            this.No24.ReadOnly = true;
            this.No24.Width = 20;
            // 
            // No25
            // 
            this.No25.HeaderText = "5";
            this.No25.Name = "No25";
            this.No25.ReadOnly = true;
            this.No25.Width = 20;
            // 
            // No26
            // 
            this.No26.HeaderText = "6";
            this.No26.Name = "No26";
            this.No26.ReadOnly = true;
            this.No26.Width = 20;
            // 
            // No27
            // 
            this.No27.HeaderText = "7";
            this.No27.Name = "No27";
            this.No27.ReadOnly = true;
            this.No27.Width = 20;
            // 
            // No28
            // 
            this.No28.HeaderText = "8";
            this.No28.Name = "No28";
            this.No28.ReadOnly = true;
            this.No28.Width = 20;
            // 
            // No29
            // 
            this.No29.HeaderText = "9";
            this.No29.Name = "No29";
            this.No29.ReadOnly = true;
            this.No29.Width = 20;
            // 
            // Free3
            // 
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Gray;
            this.Free3.DefaultCellStyle = dataGridViewCellStyle21;
            this.Free3.HeaderText = "一";
            this.Free3.Name = "Free3";
            this.Free3.ReadOnly = true;
            this.Free3.Width = 20;
            // 
            // No30
            // 
            this.No30.HeaderText = "0";
            this.No30.Name = "No30";
            this.No30.ReadOnly = true;
            this.No30.Width = 20;
            // 
            // No31
            // 
            this.No31.HeaderText = "1";
            this.No31.Name = "No31";
            this.No31.ReadOnly = true;
            this.No31.Width = 20;
            // 
            // No32
            // 
            this.No32.HeaderText = "2";
            this.No32.Name = "No32";
            this.No32.ReadOnly = true;
            this.No32.Width = 20;
            // 
            // No33
            // 
            this.No33.HeaderText = "3";
            this.No33.Name = "No33";
            this.No33.ReadOnly = true;
            this.No33.Width = 20;
            // 
            // No34
            // 
            this.No34.HeaderText = "4";
            this.No34.Name = "No34";
            this.No34.ReadOnly = true;
            this.No34.Width = 20;
            // 
            // No35
            // 
            this.No35.HeaderText = "5";
            this.No35.Name = "No35";
            this.No35.ReadOnly = true;
            this.No35.Width = 20;
            // 
            // No36
            // 
            this.No36.HeaderText = "6";
            this.No36.Name = "No36";
            this.No36.ReadOnly = true;
            this.No36.Width = 20;
            // 
            // No37
            // 
            this.No37.HeaderText = "7";
            this.No37.Name = "No37";
            this.No37.ReadOnly = true;
            this.No37.Width = 20;
            // 
            // No38
            // 
            this.No38.HeaderText = "8";
            this.No38.Name = "No38";
            this.No38.ReadOnly = true;
            this.No38.Width = 20;
            // 
            // No39
            // 
            this.No39.HeaderText = "9";
            this.No39.Name = "No39";
            this.No39.ReadOnly = true;
            this.No39.Width = 20;
            // 
            // FormThreeOldData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 476);
            this.Controls.Add(this.tabControl1);
            this.Name = "FormThreeOldData";
            this.Text = "FormThreeOldData";
            this.Load += new System.EventHandler(this.FormThreeOldData_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
