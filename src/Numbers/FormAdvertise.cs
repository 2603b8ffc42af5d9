/*
 * Shows an advertisement page in a browser that fills the window. On load it reads the settings
 * file and passes AfKbn to CmnUtility.GetAffiliateSiteName to get a URL. The window opens at the
 * screen's top-left corner.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    /// <summary>
    /// 求人広告画面：設定ファイルのAfKbnで選ばれるアフィリエイトのページを表示する
    /// </summary>
    public class FormAdvertise : Form
    {
        private WebBrowser webBrowser;
        /// <summary>
        /// 表示するページのURL
        /// </summary>
        private string strUrl;

        public FormAdvertise()
        {
            InitializeComponent();
        }

        private void FormAdvertise_Load(object sender, EventArgs e)
        {
            this.Text = "広告：" + CmnConst.APP_NAME;
            InitializeFile ini = new InitializeFile();
            strUrl = CmnUtility.GetAffiliateSiteName(ini.AfKbn);
            // An empty URL skips navigation, so the browser stays blank.
            if (strUrl != "")
            {
                webBrowser.Navigate(strUrl);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.webBrowser = new WebBrowser { Dock = DockStyle.Fill, ScriptErrorsSuppressed = true };
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, 280);
            this.Controls.Add(this.webBrowser);
            this.Name = "FormAdvertise";
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(0, 0);
            this.Load += new EventHandler(this.FormAdvertise_Load);
            this.ResumeLayout(false);
        }
    }
}
