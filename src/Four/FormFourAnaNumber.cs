using System;
using System.Drawing;
using System.Windows.Forms;
using NumbersBrowser.Common;
using NumbersBrowser.Three;

namespace NumbersBrowser.Four
{
    /// <summary>
    /// 出現数分析（ナンバーズ4）：各桁に各数字が出た回数を数える
    /// </summary>
    public class FormFourAnaNumber : AbstractFourForm
    {
        /// <summary>桁の名前</summary>
        private static readonly string[] KETA_NAME = { "千", "百", "十", "一" };

        private GroupBox groupBox1;
        private CheckBox chkKaisu;
        private TextBox txtKaisuFrom;
        private TextBox txtKaisuTo;
        private Button btnClrMax;
        private Button btnClrMin;
        private Button btnClrOne;
        private Button btnSearch;
        private DataGridView GridView;

        public FormFourAnaNumber()
        {
            InitializeComponent();
        }

        private void FormFourAnaNumber_Load(object sender, EventArgs e)
        {
            this.Text = "出現数分析：" + CmnKbn.GetKbnBtrToName("KBN004_FOUR");
            InitializeFile iniFile = new InitializeFile();
            btnClrMax.BackColor = ChangeArgbStrToColor(iniFile.ColorFourAnaNumberMax);
            btnClrMin.BackColor = ChangeArgbStrToColor(iniFile.ColorFourAnaNumberMin);
            btnClrOne.BackColor = ChangeArgbStrToColor(iniFile.ColorFourAnaNumberOne);
            AnalyzeNumber();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            AnalyzeNumber();
        }

        /// <summary>
        /// 範囲内の回を数え、桁ごとに最多の数字、出ていない数字、1回だけの数字に色をつける
        /// </summary>
        private void AnalyzeNumber()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                GridView.Rows.Clear();

                FourDataList fourDataList = new FourDataList();
                if (!fourDataList.ReadDataFile())
                {
                    return;
                }
                int kaisuFrom = 0;
                int kaisuTo = int.MaxValue;
                if (chkKaisu.Checked)
                {
                    if (!CheckKaisu(txtKaisuFrom, "回数（FROM）") || !CheckKaisu(txtKaisuTo, "回数（TO）"))
                    {
                        return;
                    }
                    kaisuFrom = int.Parse(txtKaisuFrom.Text);
                    kaisuTo = int.Parse(txtKaisuTo.Text);
                }

                // 出現数[数字, 桁]
                int[,] counts = new int[10, KETA_NAME.Length];
                foreach (FourData fourData in fourDataList.SelectAll())
                {
                    if (fourData.Kaisu < kaisuFrom || kaisuTo < fourData.Kaisu)
                    {
                        continue;
                    }
                    counts[fourData.Bango1, 0]++;
                    counts[fourData.Bango2, 1]++;
                    counts[fourData.Bango3, 2]++;
                    counts[fourData.Bango4, 3]++;
                }

                FormThreeAnaNumber.DispCounts(GridView, counts, btnClrMax.BackColor, btnClrMin.BackColor, btnClrOne.BackColor);
            }
            catch (Exception ex)
            {
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnClrMax_Click(object sender, EventArgs e)
        {
            Color color = OpenColorDialog(btnClrMax.BackColor);
            if (color != btnClrMax.BackColor)
            {
                btnClrMax.BackColor = color;
                new InitializeFile { ColorFourAnaNumberMax = ChangeColorToArgbStr(color) }.WriteIniFile();
            }
        }

        private void btnClrMin_Click(object sender, EventArgs e)
        {
            Color color = OpenColorDialog(btnClrMin.BackColor);
            if (color != btnClrMin.BackColor)
            {
                btnClrMin.BackColor = color;
                new InitializeFile { ColorFourAnaNumberMin = ChangeColorToArgbStr(color) }.WriteIniFile();
            }
        }

        private void btnClrOne_Click(object sender, EventArgs e)
        {
            Color color = OpenColorDialog(btnClrOne.BackColor);
            if (color != btnClrOne.BackColor)
            {
                btnClrOne.BackColor = color;
                new InitializeFile { ColorFourAnaNumberOne = ChangeColorToArgbStr(color) }.WriteIniFile();
            }
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.SuspendLayout();
            this.pictureBoxLine.Size = new Size(465, 25);
            // 
            // groupBox1（検索）
            // 
            this.groupBox1 = new GroupBox { Text = "検索", Location = new Point(12, 30), Size = new Size(435, 100) };
            this.chkKaisu = new CheckBox { Text = "回数を指定", Location = new Point(15, 21), AutoSize = true };
            this.txtKaisuFrom = new TextBox { Location = new Point(98, 19), Size = new Size(45, 19), MaxLength = 5 };
            this.txtKaisuTo = new TextBox { Location = new Point(165, 19), Size = new Size(45, 19), MaxLength = 5 };
            this.btnClrMax = new Button { Location = new Point(15, 68), Size = new Size(26, 20) };
            this.btnClrMin = new Button { Location = new Point(125, 68), Size = new Size(26, 20) };
            this.btnClrOne = new Button { Location = new Point(235, 68), Size = new Size(26, 20) };
            this.btnClrMax.Click += new EventHandler(this.btnClrMax_Click);
            this.btnClrMin.Click += new EventHandler(this.btnClrMin_Click);
            this.btnClrOne.Click += new EventHandler(this.btnClrOne_Click);
            this.btnSearch = new Button { Text = "検索", Location = new Point(340, 14), Size = new Size(84, 26) };
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.groupBox1.Controls.AddRange(new Control[] { this.chkKaisu, this.txtKaisuFrom, this.txtKaisuTo,
                this.btnClrMax, this.btnClrMin, this.btnClrOne, this.btnSearch });
            this.groupBox1.Controls.Add(new Label { Text = "～", Location = new Point(147, 23), AutoSize = true });
            this.groupBox1.Controls.Add(new Label { Text = "最多の数字", Location = new Point(13, 50), AutoSize = true });
            this.groupBox1.Controls.Add(new Label { Text = "出ていない数字", Location = new Point(123, 50), AutoSize = true });
            this.groupBox1.Controls.Add(new Label { Text = "1回だけの数字", Location = new Point(233, 50), AutoSize = true });
            // 
            // GridView（分析結果）
            // 
            this.GridView = new DataGridView { Location = new Point(12, 136), Size = new Size(435, 258), ReadOnly = true,
                AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
                RowHeadersVisible = false, TabStop = false };
            this.GridView.RowTemplate.Height = 21;
            this.GridView.Columns.Add("Bango", "数字");
            foreach (string keta in KETA_NAME)
            {
                this.GridView.Columns.Add("Keta" + keta, keta);
            }
            this.GridView.Columns.Add("Goukei", "合計");
            foreach (DataGridViewColumn column in this.GridView.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Width = 70;
            }
            // 
            // FormFourAnaNumber
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(459, 425);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GridView);
            this.Name = "FormFourAnaNumber";
            this.Load += new EventHandler(this.FormFourAnaNumber_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
