/*
 * Edits the interval-analysis bounds and the two highlight colours held in the settings file. Each
 * colour button's BackColor stores the current choice from load until save, and
 * ChangeColorToArgbStr turns it back into text only when saving. Saving validates, asks for
 * confirmation, writes all four values and closes the form only when WriteIniFile reports success.
 * Cancel closes without writing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    /// <summary>
    /// 設定画面：インターバル分析の初期値と、当選数字・マーク数字の色を設定する
    /// </summary>
    public class FormSetUp : AbstractFixedForm
    {
        private TextBox txtIntervalHigh;
        private TextBox txtIntervalLow;
        private Button btnClrAllHit;
        private Button btnClrAllMark;
        private Button btnSave;
        private Button btnCancel;

        public FormSetUp()
        {
            InitializeComponent();
        }

        private void FormSetUp_Load(object sender, EventArgs e)
        {
            this.Text = "設定：" + CmnConst.APP_NAME;
            InitializeFile iniFile = new InitializeFile();
            txtIntervalHigh.Text = iniFile.IntervalHigh;
            txtIntervalLow.Text = iniFile.IntervalLow;
            // The stored ARGB text becomes the button face through ChangeArgbStrToColor, so the
            // button itself shows the setting.
            btnClrAllHit.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            btnClrAllMark.BackColor = ChangeArgbStrToColor(iniFile.ColorAllMark);
        }

        private void btnClrAllHit_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current colour, and its return value replaces the button
            // colour.
            btnClrAllHit.BackColor = OpenColorDialog(btnClrAllHit.BackColor);
        }

        private void btnClrAllMark_Click(object sender, EventArgs e)
        {
            btnClrAllMark.BackColor = OpenColorDialog(btnClrAllMark.BackColor);
        }

        /// <summary>
        /// 保存ボタン：入力チェックの後、確認して設定ファイルに書き込む
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The high box is checked before the low box, and each is tested for empty before
            // numeric. The first failure shows one message and returns, so nothing is written. The
            // two bounds are never compared with each other.
            if (txtIntervalHigh.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", "インターバル数（以上）");
                return;
            }
            if (!CmnUtility.IsNumeric(txtIntervalHigh.Text))
            {
                CmnMessage.ShowMsg("MSG004", "インターバル数（以上）");
                return;
            }
            if (txtIntervalLow.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", "インターバル数（以下）");
                return;
            }
            if (!CmnUtility.IsNumeric(txtIntervalLow.Text))
            {
                CmnMessage.ShowMsg("MSG004", "インターバル数（以下）");
                return;
            }
            // A result of 1 from the confirmation aborts the save, and MSG013 reports the cancel.
            if (CmnMessage.ShowMsg("MSG006", "保存") == 1)
            {
                CmnMessage.ShowMsg("MSG013", "キャンセル");
                return;
            }
            InitializeFile iniFile = new InitializeFile();
            iniFile.IntervalHigh = txtIntervalHigh.Text;
            iniFile.IntervalLow = txtIntervalLow.Text;
            iniFile.ColorAllHit = ChangeColorToArgbStr(btnClrAllHit.BackColor);
            iniFile.ColorAllMark = ChangeColorToArgbStr(btnClrAllMark.BackColor);
            // A false result leaves the form open with the edits intact.
            if (iniFile.WriteIniFile())
            {
                CmnMessage.ShowMsg("MSG013", "保存");
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            GroupBox groupBox1 = new GroupBox { Text = "インターバル分析", Location = new Point(12, 12), Size = new Size(260, 75) };
            groupBox1.Controls.Add(new Label { Text = "インターバル数（以上）", Location = new Point(15, 22), AutoSize = true });
            groupBox1.Controls.Add(new Label { Text = "インターバル数（以下）", Location = new Point(15, 47), AutoSize = true });
            this.txtIntervalHigh = new TextBox { Location = new Point(180, 19), Size = new Size(50, 19), MaxLength = 3, TextAlign = HorizontalAlignment.Right };
            this.txtIntervalLow = new TextBox { Location = new Point(180, 44), Size = new Size(50, 19), MaxLength = 3, TextAlign = HorizontalAlignment.Right };
            groupBox1.Controls.Add(this.txtIntervalHigh);
            groupBox1.Controls.Add(this.txtIntervalLow);
            GroupBox groupBox2 = new GroupBox { Text = "色", Location = new Point(12, 93), Size = new Size(260, 75) };
            groupBox2.Controls.Add(new Label { Text = "当選数字の色", Location = new Point(15, 22), AutoSize = true });
            groupBox2.Controls.Add(new Label { Text = "マーク数字の色", Location = new Point(15, 47), AutoSize = true });
            this.btnClrAllHit = new Button { Location = new Point(180, 18), Size = new Size(26, 20) };
            this.btnClrAllMark = new Button { Location = new Point(180, 43), Size = new Size(26, 20) };
            this.btnClrAllHit.Click += new EventHandler(this.btnClrAllHit_Click);
            this.btnClrAllMark.Click += new EventHandler(this.btnClrAllMark_Click);
            groupBox2.Controls.Add(this.btnClrAllHit);
            groupBox2.Controls.Add(this.btnClrAllMark);
            this.btnSave = new Button { Text = "保存", Location = new Point(106, 180), Size = new Size(80, 26) };
            this.btnCancel = new Button { Text = "キャンセル", Location = new Point(192, 180), Size = new Size(80, 26) };
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 218);
            this.Controls.AddRange(new Control[] { groupBox1, groupBox2, this.btnSave, this.btnCancel });
            this.Name = "FormSetUp";
            this.Load += new EventHandler(this.FormSetUp_Load);
            this.ResumeLayout(false);
        }
    }
}
