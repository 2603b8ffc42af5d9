using System;
using System.Drawing;
using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    /// <summary>
    /// バージョン情報画面
    /// </summary>
    public class FormVersion : AbstractFixedForm
    {
        private Label lblAppName;
        private Label lblVersion;
        private Label lblAuthor;
        private Label lblCopyright;
        private Button btnOK;

        public FormVersion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All label texts come from CmnConst at load. The labels created in InitializeComponent
        /// have no text of their own.
        /// </summary>
        private void FormVersion_Load(object sender, EventArgs e)
        {
            this.Text = "バージョン情報：" + CmnConst.APP_NAME;
            lblAppName.Text = CmnConst.APP_NAME;
            lblVersion.Text = "Version " + CmnConst.APP_VER;
            lblAuthor.Text = CmnConst.AUTHOR;
            lblCopyright.Text = CmnConst.COPYRIGHT;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lblAppName = new Label { Location = new Point(20, 20), AutoSize = true, Font = new Font(this.Font.FontFamily, 12F, FontStyle.Bold) };
            this.lblVersion = new Label { Location = new Point(20, 50), AutoSize = true };
            this.lblAuthor = new Label { Location = new Point(20, 72), AutoSize = true };
            this.lblCopyright = new Label { Location = new Point(20, 94), AutoSize = true };
            this.btnOK = new Button { Text = "OK", Location = new Point(125, 125), Size = new Size(75, 23) };
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(324, 160);
            this.Controls.AddRange(new Control[] { this.lblAppName, this.lblVersion, this.lblAuthor, this.lblCopyright, this.btnOK });
            this.AcceptButton = this.btnOK;
            this.Name = "FormVersion";
            this.Load += new EventHandler(this.FormVersion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
