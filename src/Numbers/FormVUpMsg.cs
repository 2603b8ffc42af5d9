/*
 * Shows a read-only, vertically scrolling message with an OK button that closes the window. txtMsg
 * is public, and nothing in this class sets its text.
 */
using System;
using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    /// <summary>
    /// バージョンアップメッセージ画面
    /// </summary>
    public class FormVUpMsg : AbstractFixedForm
    {
        private System.Windows.Forms.Button btnOK;
        public System.Windows.Forms.TextBox txtMsg;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormVUpMsg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OKボタンクリック処理
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 閉じる時にメッセージを既読（VersionUpMsg=1）にする
        /// </summary>
        private void FormVUpMsg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This runs from FormClosed, so closing with the window's X also marks the message
            // read. The result of WriteIniFile is ignored.
            InitializeFile iniFile = new InitializeFile();
            iniFile.VersionUpMsg = "1";
            iniFile.WriteIniFile();
        }

        private void InitializeComponent()
        {
            this.txtMsg = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtMsg
            // 
            this.txtMsg.BackColor = System.Drawing.Color.White;
            this.txtMsg.Location = new System.Drawing.Point(12, 12);
            this.txtMsg.Multiline = true;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.ReadOnly = true;
            this.txtMsg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMsg.Size = new System.Drawing.Size(300, 120);
            this.txtMsg.TabIndex = 1;
            this.txtMsg.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(124, 142);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormVUpMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 177);
            this.Controls.Add(this.txtMsg);
            this.Controls.Add(this.btnOK);
            this.Name = "FormVUpMsg";
            this.Text = "バージョンアップ情報：" + CmnConst.APP_NAME;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormVUpMsg_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
