/*
 * Loads the draw history from a data file and shows it on three tabs: a list of draws with prizes
 * and counts, a per-digit distribution grid, and a distribution grid over all four digits. The
 * Load handler sets the title and then calls GetData, GetDivideDiagram and GetAllDiagram in that
 * order. Each of the three builds its own FourDataList and reads the file again, so every grid is
 * filled on its own. InitializeComponent builds the controls and hooks up the Load handler.
 * pictureBoxLine is not declared in this class, so it is inherited.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using NumbersBrowser.Common;

namespace NumbersBrowser.Four
{
    /// <summary>
    /// 4桁過去データクラス
    /// </summary>
    public class FormFourOldData : AbstractFourForm
    {
        #region メンバ変数
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        /// <summary>
        /// List grid on the first tab. Its columns, Kaisu to KuchisuSetBox, must stay in the same
        /// order as the values GetData passes to Rows.Add.
        /// </summary>
        private DataGridView GridView1;
        private TabPage tabPage3;
        private GroupBox groupBox1;
        private Label label6;
        private Label label5;
        private Label lblMark3;
        private Label lblMark2;
        private Label lblMark1;
        private Label label1;
        /// <summary>
        /// Four-digit distribution grid. It has one Kaisu3 column plus the No0 to No9 columns, one
        /// per digit value, in the order GetAllDiagram writes them.
        /// </summary>
        private DataGridView GridView3;
        private DataGridViewTextBoxColumn Kaisu3;
        private DataGridViewTextBoxColumn No0;
        private DataGridViewTextBoxColumn No1;
        private DataGridViewTextBoxColumn No2;
        private DataGridViewTextBoxColumn No3;
        private DataGridViewTextBoxColumn No4;
        private DataGridViewTextBoxColumn No5;
        private DataGridViewTextBoxColumn No6;
        private DataGridViewTextBoxColumn No7;
        private DataGridViewTextBoxColumn No8;
        private DataGridViewTextBoxColumn No9;
        private TabPage tabPage2;
        /// <summary>
        /// Per-digit distribution grid. It has 45 columns: Kaisu2, then four blocks of one gray
        /// separator column and ten digit columns. The values GetDivideDiagram passes to Rows.Add
        /// follow this same order.
        /// </summary>
        private DataGridView GridView2;
        private DataGridViewTextBoxColumn Kaisu2;
        /// <summary>
        /// Free1 to Free4 are gray separator columns that head each digit block. GetDivideDiagram
        /// writes an empty string into them.
        /// </summary>
        private DataGridViewTextBoxColumn Free1;
        private DataGridViewTextBoxColumn No10;
        private DataGridViewTextBoxColumn No11;
        private DataGridViewTextBoxColumn No12;
        private DataGridViewTextBoxColumn No13;
        private DataGridViewTextBoxColumn No14;
        private DataGridViewTextBoxColumn No15;
        private DataGridViewTextBoxColumn No16;
        private DataGridViewTextBoxColumn No17;
        private DataGridViewTextBoxColumn No18;
        private DataGridViewTextBoxColumn No19;
        private DataGridViewTextBoxColumn Free2;
        private DataGridViewTextBoxColumn No20;
        private DataGridViewTextBoxColumn No21;
        private DataGridViewTextBoxColumn No22;
        private DataGridViewTextBoxColumn No23;
        private DataGridViewTextBoxColumn No24;
        private DataGridViewTextBoxColumn No25;
        private DataGridViewTextBoxColumn No26;
        private DataGridViewTextBoxColumn No27;
        private DataGridViewTextBoxColumn No28;
        private DataGridViewTextBoxColumn No29;
        private DataGridViewTextBoxColumn Free3;
        private DataGridViewTextBoxColumn No30;
        private DataGridViewTextBoxColumn No31;
        private DataGridViewTextBoxColumn No32;
        private DataGridViewTextBoxColumn No33;
        private DataGridViewTextBoxColumn No34;
        private DataGridViewTextBoxColumn No35;
        private DataGridViewTextBoxColumn No36;
        private DataGridViewTextBoxColumn No37;
        private DataGridViewTextBoxColumn No38;
        private DataGridViewTextBoxColumn No39;
        private DataGridViewTextBoxColumn Free4;
        private DataGridViewTextBoxColumn No40;
        private DataGridViewTextBoxColumn No41;
        private DataGridViewTextBoxColumn No42;
        private DataGridViewTextBoxColumn No43;
        private DataGridViewTextBoxColumn No44;
        private DataGridViewTextBoxColumn No45;
        private DataGridViewTextBoxColumn No46;
        private DataGridViewTextBoxColumn No47;
        private DataGridViewTextBoxColumn No48;
        private DataGridViewTextBoxColumn No49;
        private Label label2;
        private Label lblMark4;
        private DataGridViewTextBoxColumn Kaisu;
        private DataGridViewTextBoxColumn ChusenYMD;
        private DataGridViewTextBoxColumn Bango;
        private DataGridViewTextBoxColumn KingakuStraight;
        private DataGridViewTextBoxColumn KuchisuStraight;
        private DataGridViewTextBoxColumn KingakuBox;
        private DataGridViewTextBoxColumn KuchisuBox;
        private DataGridViewTextBoxColumn KingakuSetStraight;
        private DataGridViewTextBoxColumn KuchisuSetStraight;
        private DataGridViewTextBoxColumn KingakuSetBox;
        private DataGridViewTextBoxColumn KuchisuSetBox;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormFourOldData()
        {
            // Creates the controls and attaches FormFourOldData_Load to Load, so it must run
            // before the form is shown.
            this.InitializeComponent();
        }
        #endregion

        #region フォームロード処理
        /// <summary>
        /// フォームロード処理
        /// </summary>
        /// <param name="sender">thisオブジェクト</param>
        /// <param name="e">voidパラメータ</param>
        private void FormFourOldData_Load(object sender, EventArgs e)
        {
            try
            {
                // The finally block below sets the default cursor back. GetDivideDiagram and
                // GetAllDiagram also reset it in their own finally blocks, so the wait cursor
                // already ends after GetDivideDiagram returns.
                Cursor.Current = Cursors.WaitCursor;

                // The title suffix comes from a CmnKbn lookup of the key KBN004_FOUR.
                this.Text = "過去データ：" + CmnKbn.GetKbnBtrToName("KBN004_FOUR");

                // The bool result is ignored. If the read fails, the list grid stays empty and the
                // two diagram methods still try to read the file themselves.
                this.GetData();                   // データ読み込み
                this.GetDivideDiagram();          // 分布図 (桁別) 取得
                this.GetAllDiagram();             // 分布図 (4桁) 取得

                // 設定ファイル読み込み
                InitializeFile ini = new InitializeFile();

                // 全的中行色変更
                GridView1.Columns["Bango"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(ini.ColorAllHit);
            }
            catch (Exception ex)
            {
                // GetData has no catch of its own, so its exceptions come here, as do failures
                // from the settings file or the colour conversion. The two diagram methods report
                // their own errors instead.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region データ取得
        /// <summary>
        /// データ取得
        /// </summary>
        private bool GetData()
        {
            // Only this grid is cleared before it is filled. The other two grids are appended to.
            this.GridView1.Rows.Clear();

            // FOURデータ取得
            FourDataList fourDataList = new FourDataList();
            // If the file cannot be read, the method returns false and leaves the grid empty.
            if (!fourDataList.ReadDataFile())
            {
                return false;
            }

            foreach (FourData dataWk in fourDataList.SelectAll())
            {
                // The values follow the column order of GridView1. The draw number is built by
                // string concatenation, so digits 0, 1, 2, 3 give "0123" and keep the leading
                // zero. Amount and count cells are shown with thousands separators through each
                // column's N0 format.
                GridView1.Rows.Add(dataWk.Kaisu, 
                                   CmnUtility.ChgDateAddKigouYoubi(dataWk.ChusenYMD),
                                   dataWk.Bango1.ToString() +
                                   dataWk.Bango2.ToString() +
                                   dataWk.Bango3.ToString() +
                                   dataWk.Bango4.ToString(),
                                   dataWk.KingakuStraight,
                                   dataWk.KuchisuStraight,
                                   dataWk.KingakuBox,
                                   dataWk.KuchisuBox,
                                   dataWk.KingakuSetStraight,
                                   dataWk.KuchisuSetStraight,
                                   dataWk.KingakuSetBox,
                                   dataWk.KuchisuSetBox);
            }

            // 末尾位置にスクロール
            if (GridView1.Rows.Count > 0)
            {
                // Scrolls so that the last, newest row shows. The row-count check avoids setting
                // an index of -1 on an empty grid.
                GridView1.FirstDisplayedScrollingRowIndex = GridView1.Rows.Count - 1;
            }

            return true;
        }
        #endregion

        #region 分布図(桁別)処理
        /// <summary>
        /// 分布図(桁別)処理
        /// </summary>
        private void GetDivideDiagram()
        {
            // Each array has ten slots, one per digit value. The arrays are created again for
            // every draw, so marks never carry over between rows.
            string[] One;
            string[] Two;
            string[] Three;
            string[] Four;

            try
            {
                // FOURデータ取得
                FourDataList fourDataList = new FourDataList();
                if (!fourDataList.ReadDataFile())
                {
                    return;
                }

                foreach (FourData dataWk in fourDataList.SelectAll())
                {
                    // 1桁目
                    One = new string[10];
                    // The digit value is the index. For the draw 5 0 5 9, the marked slots are
                    // One[5], Two[0], Three[5] and Four[9]. A digit outside 0 to 9 raises an index
                    // exception, which the catch below reports.
                    One[dataWk.Bango1] = CmnConst.NUMBER1_KIGOU;

                    // 2桁目
                    Two = new string[10];
                    Two[dataWk.Bango2] = CmnConst.NUMBER1_KIGOU;

                    // 3桁目
                    Three = new string[10];
                    Three[dataWk.Bango3] = CmnConst.NUMBER1_KIGOU;

                    // 4桁目
                    Four = new string[10];
                    Four[dataWk.Bango4] = CmnConst.NUMBER1_KIGOU;

                    // Adds 45 values: the draw number, then for each digit an empty separator cell
                    // and ten cells. Slots that were not marked are null and show as blank cells.
                    GridView2.Rows.Add(dataWk.Kaisu,
                                       "",
                                       One[0],
                                       One[1],
                                       One[2],
                                       One[3],
                                       One[4],
                                       One[5],
                                       One[6],
                                       One[7],
                                       One[8],
                                       One[9],
                                       "",
                                       Two[0],
                                       Two[1],
                                       Two[2],
                                       Two[3],
                                       Two[4],
                                       Two[5],
                                       Two[6],
                                       Two[7],
                                       Two[8],
                                       Two[9],
                                       "",
                                       Three[0],
                                       Three[1],
                                       Three[2],
                                       Three[3],
                                       Three[4],
                                       Three[5],
                                       Three[6],
                                       Three[7],
                                       Three[8],
                                       Three[9],
                                       "",
                                       Four[0],
                                       Four[1],
                                       Four[2],
                                       Four[3],
                                       Four[4],
                                       Four[5],
                                       Four[6],
                                       Four[7],
                                       Four[8],
                                       Four[9]
                    );
                }

                // 末尾位置にスクロール
                if (GridView2.Rows.Count > 0)
                {
                    // Scrolls to the newest row, guarded the same way as in GetData.
                    GridView2.FirstDisplayedScrollingRowIndex = GridView2.Rows.Count - 1;
                }
            }
            catch (Exception ex)
            {
                // Rows added before the error stay in the grid. The form keeps loading because the
                // exception is not rethrown.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                // Sets the default cursor back, which also ends the wait cursor set by the Load
                // handler.
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region 分布図(4桁)処理
        /// <summary>
        /// 分布図(4桁)処理
        /// </summary>
        private void GetAllDiagram()
        {
            // One slot per digit value. A slot's symbol shows how many of the draw's four digits
            // have that value, from NUMBER1_KIGOU for one up to NUMBER4_KIGOU for four.
            string[] All;

            try
            {
                // FOURデータ取得
                FourDataList fourDataList = new FourDataList();
                if (!fourDataList.ReadDataFile())
                {
                    return;
                }

                // 4桁Label
                lblMark1.Text = CmnConst.NUMBER1_KIGOU;
                // The legend labels on the four-digit tab use the same symbols as the grid cells,
                // so the key always matches.
                lblMark2.Text = CmnConst.NUMBER2_KIGOU;
                lblMark3.Text = CmnConst.NUMBER3_KIGOU;
                lblMark4.Text = CmnConst.NUMBER4_KIGOU;

                // Each draw is handled on its own. A fresh array is filled digit by digit, and
                // each digit moves its slot up one symbol level.
                foreach (FourData dataWk in fourDataList.SelectAll())
                {
                    // 4桁分布
                    All = new string[10];

                    // 抽選数字1個目
                    All[dataWk.Bango1] = CmnConst.NUMBER1_KIGOU;

                    // The first digit always starts at level one. The second digit is either a new
                    // value or a repeat of the first, so it can only reach level two.
                    if (All[dataWk.Bango2] == CmnConst.NUMBER1_KIGOU)
                    {
                        All[dataWk.Bango2] = CmnConst.NUMBER2_KIGOU;
                    }
                    else
                    {
                        All[dataWk.Bango2] = CmnConst.NUMBER1_KIGOU;
                    }

                    // After two digits a slot can hold at most level two, so the third digit can
                    // raise it to at most level three.
                    if (All[dataWk.Bango3] == CmnConst.NUMBER2_KIGOU)
                    {
                        All[dataWk.Bango3] = CmnConst.NUMBER3_KIGOU;
                    }
                    else if (All[dataWk.Bango3] == CmnConst.NUMBER1_KIGOU)
                    {
                        All[dataWk.Bango3] = CmnConst.NUMBER2_KIGOU;
                    }
                    else
                    {
                        All[dataWk.Bango3] = CmnConst.NUMBER1_KIGOU;
                    }

                    // Example for 7 7 3 7: slot 7 goes to level one, then level two, slot 3 goes
                    // to level one, and the last 7 raises slot 7 to level three. That matches
                    // three sevens in the draw.
                    if (All[dataWk.Bango4] == CmnConst.NUMBER3_KIGOU)
                    {
                        All[dataWk.Bango4] = CmnConst.NUMBER4_KIGOU;
                    }
                    else if (All[dataWk.Bango4] == CmnConst.NUMBER2_KIGOU)
                    {
                        All[dataWk.Bango4] = CmnConst.NUMBER3_KIGOU;
                    }
                    else if (All[dataWk.Bango4] == CmnConst.NUMBER1_KIGOU)
                    {
                        All[dataWk.Bango4] = CmnConst.NUMBER2_KIGOU;
                    }
                    else
                    {
                        All[dataWk.Bango4] = CmnConst.NUMBER1_KIGOU;
                    }

                    // Adds the draw number and the ten slots in the No0 to No9 order. Digit values
                    // that did not appear are null and show blank.
                    GridView3.Rows.Add(dataWk.Kaisu,
                                       All[0],
                                       All[1],
                                       All[2],
                                       All[3],
                                       All[4],
                                       All[5],
                                       All[6],
                                       All[7],
                                       All[8],
                                       All[9]
                    );
                }

                // 末尾位置にスクロール
                if (GridView3.Rows.Count > 0)
                {
                    // Scrolls to the newest row, guarded the same way as in GetData.
                    GridView3.FirstDisplayedScrollingRowIndex = GridView3.Rows.Count - 1;
                }
            }
            catch (Exception ex)
            {
                // The error is shown and rows added so far remain, as in GetDivideDiagram.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// Disposeメソッドのオーバーライド
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose. The base Dispose
            // then runs in every case, so the inherited resources are released as well.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize処理
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.GridView1 = new DataGridView();
            this.tabPage3 = new TabPage();
            this.groupBox1 = new GroupBox();
            this.label2 = new Label();
            this.lblMark4 = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.lblMark3 = new Label();
            this.lblMark2 = new Label();
            this.lblMark1 = new Label();
            this.label1 = new Label();
            this.GridView3 = new DataGridView();
            this.Kaisu3 = new DataGridViewTextBoxColumn();
            this.No0 = new DataGridViewTextBoxColumn();
            this.No1 = new DataGridViewTextBoxColumn();
            this.No2 = new DataGridViewTextBoxColumn();
            this.No3 = new DataGridViewTextBoxColumn();
            this.No4 = new DataGridViewTextBoxColumn();
            this.No5 = new DataGridViewTextBoxColumn();
            this.No6 = new DataGridViewTextBoxColumn();
            this.No7 = new DataGridViewTextBoxColumn();
            this.No8 = new DataGridViewTextBoxColumn();
            this.No9 = new DataGridViewTextBoxColumn();
            this.tabPage2 = new TabPage();
            this.GridView2 = new DataGridView();
            this.Kaisu2 = new DataGridViewTextBoxColumn();
            this.Free1 = new DataGridViewTextBoxColumn();
            this.No10 = new DataGridViewTextBoxColumn();
            this.No11 = new DataGridViewTextBoxColumn();
            this.No12 = new DataGridViewTextBoxColumn();
            this.No13 = new DataGridViewTextBoxColumn();
            this.No14 = new DataGridViewTextBoxColumn();
            this.No15 = new DataGridViewTextBoxColumn();
            this.No16 = new DataGridViewTextBoxColumn();
            this.No17 = new DataGridViewTextBoxColumn();
            this.No18 = new DataGridViewTextBoxColumn();
            this.No19 = new DataGridViewTextBoxColumn();
            this.Free2 = new DataGridViewTextBoxColumn();
            this.No20 = new DataGridViewTextBoxColumn();
            this.No21 = new DataGridViewTextBoxColumn();
            this.No22 = new DataGridViewTextBoxColumn();
            this.No23 = new DataGridViewTextBoxColumn();
            this.No24 = new DataGridViewTextBoxColumn();
            this.No25 = new DataGridViewTextBoxColumn();
            this.No26 = new DataGridViewTextBoxColumn();
            this.No27 = new DataGridViewTextBoxColumn();
            this.No28 = new DataGridViewTextBoxColumn();
            this.No29 = new DataGridViewTextBoxColumn();
            this.Free3 = new DataGridViewTextBoxColumn();
            this.No30 = new DataGridViewTextBoxColumn();
            this.No31 = new DataGridViewTextBoxColumn();
            this.No32 = new DataGridViewTextBoxColumn();
            this.No33 = new DataGridViewTextBoxColumn();
            this.No34 = new DataGridViewTextBoxColumn();
            this.No35 = new DataGridViewTextBoxColumn();
            this.No36 = new DataGridViewTextBoxColumn();
            this.No37 = new DataGridViewTextBoxColumn();
            this.No38 = new DataGridViewTextBoxColumn();
            this.No39 = new DataGridViewTextBoxColumn();
            this.Free4 = new DataGridViewTextBoxColumn();
            this.No40 = new DataGridViewTextBoxColumn();
            this.No41 = new DataGridViewTextBoxColumn();
            this.No42 = new DataGridViewTextBoxColumn();
            this.No43 = new DataGridViewTextBoxColumn();
            this.No44 = new DataGridViewTextBoxColumn();
            this.No45 = new DataGridViewTextBoxColumn();
            this.No46 = new DataGridViewTextBoxColumn();
            this.No47 = new DataGridViewTextBoxColumn();
            this.No48 = new DataGridViewTextBoxColumn();
            this.No49 = new DataGridViewTextBoxColumn();
            this.Kaisu = new DataGridViewTextBoxColumn();
            this.ChusenYMD = new DataGridViewTextBoxColumn();
            this.Bango = new DataGridViewTextBoxColumn();
            this.KingakuStraight = new DataGridViewTextBoxColumn();
            this.KuchisuStraight = new DataGridViewTextBoxColumn();
            this.KingakuBox = new DataGridViewTextBoxColumn();
            this.KuchisuBox = new DataGridViewTextBoxColumn();
            this.KingakuSetStraight = new DataGridViewTextBoxColumn();
            this.KuchisuSetStraight = new DataGridViewTextBoxColumn();
            this.KingakuSetBox = new DataGridViewTextBoxColumn();
            this.KuchisuSetBox = new DataGridViewTextBoxColumn();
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
            this.tabControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new Point(12, 30);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(760, 421);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GridView1);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(752, 395);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "一覧";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // GridView1
            // 
            this.GridView1.AllowUserToAddRows = false;
            this.GridView1.AllowUserToDeleteRows = false;
            this.GridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.GridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView1.Columns.AddRange(new DataGridViewColumn[] {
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
            this.KuchisuSetBox});
            this.GridView1.Location = new Point(7, 7);
            this.GridView1.Name = "GridView1";
            this.GridView1.ReadOnly = true;
            this.GridView1.RowHeadersWidth = 21;
            this.GridView1.RowTemplate.Height = 21;
            this.GridView1.Size = new Size(739, 375);
            this.GridView1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Controls.Add(this.GridView3);
            this.tabPage3.Location = new Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(752, 395);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "分布図(4桁)";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lblMark4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.lblMark3);
            this.groupBox1.Controls.Add(this.lblMark2);
            this.groupBox1.Controls.Add(this.lblMark1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(351, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(141, 136);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "マークの説明";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(39, 98);
            this.label2.Name = "label2";
            this.label2.Size = new Size(77, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "：抽選数字4個";
            // 
            // lblMark4
            // 
            this.lblMark4.AutoSize = true;
            this.lblMark4.Location = new Point(20, 98);
            this.lblMark4.Name = "lblMark4";
            this.lblMark4.Size = new Size(17, 12);
            this.lblMark4.TabIndex = 6;
            this.lblMark4.Text = "○";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(39, 74);
            this.label6.Name = "label6";
            this.label6.Size = new Size(77, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "：抽選数字3個";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(39, 50);
            this.label5.Name = "label5";
            this.label5.Size = new Size(77, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "：抽選数字2個";
            // 
            // lblMark3
            // 
            this.lblMark3.AutoSize = true;
            this.lblMark3.Location = new Point(20, 74);
            this.lblMark3.Name = "lblMark3";
            this.lblMark3.Size = new Size(17, 12);
            this.lblMark3.TabIndex = 3;
            this.lblMark3.Text = "○";
            // 
            // lblMark2
            // 
            this.lblMark2.AutoSize = true;
            this.lblMark2.Location = new Point(20, 50);
            this.lblMark2.Name = "lblMark2";
            this.lblMark2.Size = new Size(17, 12);
            this.lblMark2.TabIndex = 2;
            this.lblMark2.Text = "○";
            // 
            // lblMark1
            // 
            this.lblMark1.AutoSize = true;
            this.lblMark1.Location = new Point(20, 27);
            this.lblMark1.Name = "lblMark1";
            this.lblMark1.Size = new Size(17, 12);
            this.lblMark1.TabIndex = 1;
            this.lblMark1.Text = "○";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(39, 27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "：抽選数字1個";
            // 
            // GridView3
            // 
            this.GridView3.AllowUserToAddRows = false;
            this.GridView3.AllowUserToDeleteRows = false;
            this.GridView3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)));
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.GridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView3.Columns.AddRange(new DataGridViewColumn[] {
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
            this.GridView3.Location = new Point(7, 7);
            this.GridView3.Name = "GridView3";
            this.GridView3.ReadOnly = true;
            this.GridView3.RowHeadersWidth = 21;
            this.GridView3.RowTemplate.Height = 21;
            this.GridView3.Size = new Size(300, 358);
            this.GridView3.TabIndex = 0;
            // 
            // Kaisu3
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Kaisu3.DefaultCellStyle = dataGridViewCellStyle3;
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
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(752, 395);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "分布図(桁別)";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // GridView2
            // 
            this.GridView2.AllowUserToAddRows = false;
            this.GridView2.AllowUserToDeleteRows = false;
            this.GridView2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.GridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView2.Columns.AddRange(new DataGridViewColumn[] {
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
            this.No39,
            this.Free4,
            this.No40,
            this.No41,
            this.No42,
            this.No43,
            this.No44,
            this.No45,
            this.No46,
            this.No47,
            this.No48,
            this.No49});
            this.GridView2.Location = new Point(7, 7);
            this.GridView2.Name = "GridView2";
            this.GridView2.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.GridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.GridView2.RowHeadersWidth = 21;
            this.GridView2.RowTemplate.Height = 21;
            this.GridView2.Size = new Size(739, 375);
            this.GridView2.TabIndex = 0;
            // 
            // Kaisu2
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Kaisu2.DefaultCellStyle = dataGridViewCellStyle6;
            this.Kaisu2.HeaderText = "回数";
            this.Kaisu2.Name = "Kaisu2";
            this.Kaisu2.ReadOnly = true;
            this.Kaisu2.Width = 60;
            // 
            // Free1
            // 
            dataGridViewCellStyle7.BackColor = Color.Gray;
            this.Free1.DefaultCellStyle = dataGridViewCellStyle7;
            this.Free1.HeaderText = "千";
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
            dataGridViewCellStyle8.BackColor = Color.Gray;
            this.Free2.DefaultCellStyle = dataGridViewCellStyle8;
            this.Free2.HeaderText = "百";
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
            dataGridViewCellStyle9.BackColor = Color.Gray;
            this.Free3.DefaultCellStyle = dataGridViewCellStyle9;
            this.Free3.HeaderText = "十";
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
            // Free4
            // 
            dataGridViewCellStyle10.BackColor = Color.Gray;
            this.Free4.DefaultCellStyle = dataGridViewCellStyle10;
            this.Free4.HeaderText = "一";
            this.Free4.Name = "Free4";
            this.Free4.ReadOnly = true;
            this.Free4.Width = 20;
            // 
            // No40
            // 
            this.No40.HeaderText = "0";
            this.No40.Name = "No40";
            this.No40.ReadOnly = true;
            this.No40.Width = 20;
            // 
            // No41
            // 
            this.No41.HeaderText = "1";
            this.No41.Name = "No41";
            this.No41.ReadOnly = true;
            this.No41.Width = 20;
            // 
            // No42
            // 
            this.No42.HeaderText = "2";
            this.No42.Name = "No42";
            this.No42.ReadOnly = true;
            this.No42.Width = 20;
            // 
            // No43
            // 
            this.No43.HeaderText = "3";
            this.No43.Name = "No43";
            this.No43.ReadOnly = true;
            this.No43.Width = 20;
            // 
            // No44
            // 
            this.No44.HeaderText = "4";
            this.No44.Name = "No44";
            this.No44.ReadOnly = true;
            this.No44.Width = 20;
            // 
            // No45
            // 
            this.No45.HeaderText = "5";
            this.No45.Name = "No45";
            this.No45.ReadOnly = true;
            this.No45.Width = 20;
            // 
            // No46
            // 
            this.No46.HeaderText = "6";
            this.No46.Name = "No46";
            this.No46.ReadOnly = true;
            this.No46.Width = 20;
            // 
            // No47
            // 
            this.No47.HeaderText = "7";
            this.No47.Name = "No47";
            this.No47.ReadOnly = true;
            this.No47.Width = 20;
            // 
            // No48
            // 
            this.No48.HeaderText = "8";
            this.No48.Name = "No48";
            this.No48.ReadOnly = true;
            this.No48.Width = 20;
            // 
            // No49
            // 
            this.No49.HeaderText = "9";
            this.No49.Name = "No49";
            this.No49.ReadOnly = true;
            this.No49.Width = 20;
            // 
            // Kaisu
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Kaisu.DefaultCellStyle = dataGridViewCellStyle11;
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
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Bango.DefaultCellStyle = dataGridViewCellStyle12;
            this.Bango.HeaderText = "抽選数字";
            this.Bango.Name = "Bango";
            this.Bango.ReadOnly = true;
            this.Bango.Width = 90;
            // 
            // KingakuStraight
            // 
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            dataGridViewCellStyle13.NullValue = null;
            this.KingakuStraight.DefaultCellStyle = dataGridViewCellStyle13;
            this.KingakuStraight.HeaderText = "金額(ストレート)";
            this.KingakuStraight.Name = "KingakuStraight";
            this.KingakuStraight.ReadOnly = true;
            this.KingakuStraight.Width = 110;
            // 
            // KuchisuStraight
            // 
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            this.KuchisuStraight.DefaultCellStyle = dataGridViewCellStyle14;
            this.KuchisuStraight.HeaderText = "口数(ストレート)";
            this.KuchisuStraight.Name = "KuchisuStraight";
            this.KuchisuStraight.ReadOnly = true;
            this.KuchisuStraight.Width = 110;
            // 
            // KingakuBox
            // 
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            this.KingakuBox.DefaultCellStyle = dataGridViewCellStyle15;
            this.KingakuBox.HeaderText = "金額(ボックス)";
            this.KingakuBox.Name = "KingakuBox";
            this.KingakuBox.ReadOnly = true;
            // 
            // KuchisuBox
            // 
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N0";
            this.KuchisuBox.DefaultCellStyle = dataGridViewCellStyle16;
            this.KuchisuBox.HeaderText = "口数(ボックス)";
            this.KuchisuBox.Name = "KuchisuBox";
            this.KuchisuBox.ReadOnly = true;
            // 
            // KingakuSetStraight
            // 
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N0";
            this.KingakuSetStraight.DefaultCellStyle = dataGridViewCellStyle17;
            this.KingakuSetStraight.HeaderText = "金額(セットストレート)";
            this.KingakuSetStraight.Name = "KingakuSetStraight";
            this.KingakuSetStraight.ReadOnly = true;
            this.KingakuSetStraight.Width = 140;
            // 
            // KuchisuSetStraight
            // 
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N0";
            this.KuchisuSetStraight.DefaultCellStyle = dataGridViewCellStyle18;
            this.KuchisuSetStraight.HeaderText = "口数(セットストレート)";
            this.KuchisuSetStraight.Name = "KuchisuSetStraight";
            this.KuchisuSetStraight.ReadOnly = true;
            this.KuchisuSetStraight.Width = 140;
            // 
            // KingakuSetBox
            // 
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N0";
            this.KingakuSetBox.DefaultCellStyle = dataGridViewCellStyle19;
            this.KingakuSetBox.HeaderText = "金額(セットボックス)";
            this.KingakuSetBox.Name = "KingakuSetBox";
            this.KingakuSetBox.ReadOnly = true;
            this.KingakuSetBox.Width = 130;
            // 
            // KuchisuSetBox
            // 
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N0";
            this.KuchisuSetBox.DefaultCellStyle = dataGridViewCellStyle20;
            this.KuchisuSetBox.HeaderText = "口数(セットボックス)";
            this.KuchisuSetBox.Name = "KuchisuSetBox";
            this.KuchisuSetBox.ReadOnly = true;
            this.KuchisuSetBox.Width = 130;
            // 
            // FormFourOldData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 476);
            this.Controls.Add(this.tabControl1);
            this.Name = "FormFourOldData";
            this.Text = "FormFourOldData";
            this.Load += new EventHandler(this.FormFourOldData_Load);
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
