namespace NumbersBrowser.Numbers
{
    partial class FormPrizeFlash
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true。それ以外の場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrizeFlash));
            this.btnOK = new System.Windows.Forms.Button();
            this.grpKifu = new System.Windows.Forms.GroupBox();
            this.lblLink1 = new System.Windows.Forms.LinkLabel();
            this.lblKifu1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMsg = new System.Windows.Forms.TextBox();
            this.pctLose = new System.Windows.Forms.PictureBox();
            this.pctWin = new System.Windows.Forms.PictureBox();
            this.grpKifu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctLose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctWin)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(238, 224);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // grpKifu
            // 
            this.grpKifu.Controls.Add(this.lblLink1);
            this.grpKifu.Controls.Add(this.lblKifu1);
            this.grpKifu.Location = new System.Drawing.Point(20, 165);
            this.grpKifu.Name = "grpKifu";
            this.grpKifu.Size = new System.Drawing.Size(287, 53);
            this.grpKifu.TabIndex = 13;
            this.grpKifu.TabStop = false;
            // 
            // lblLink1
            // 
            this.lblLink1.Location = new System.Drawing.Point(6, 35);
            this.lblLink1.Name = "lblLink1";
            this.lblLink1.Size = new System.Drawing.Size(275, 13);
            this.lblLink1.TabIndex = 9;
            this.lblLink1.TabStop = true;
            this.lblLink1.Tag = "";
            this.lblLink1.Text = "寄付についてはVectorよりお願いします。";
            this.lblLink1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLink1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink1_LinkClicked);
            // 
            // lblKifu1
            // 
            this.lblKifu1.Location = new System.Drawing.Point(6, 11);
            this.lblKifu1.Name = "lblKifu1";
            this.lblKifu1.Size = new System.Drawing.Size(275, 24);
            this.lblKifu1.TabIndex = 8;
            this.lblKifu1.Text = "★★★　寄付大歓迎　★★★\r\nソフトウェアの研究開発費とさせていただきます。";
            this.lblKifu1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(266, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "※念のため当選数字と購入数字を直接ご確認下さい。";
            // 
            // txtMsg
            // 
            this.txtMsg.BackColor = System.Drawing.Color.White;
            this.txtMsg.Location = new System.Drawing.Point(21, 80);
            this.txtMsg.Multiline = true;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.ReadOnly = true;
            this.txtMsg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMsg.Size = new System.Drawing.Size(286, 67);
            this.txtMsg.TabIndex = 9;
            this.txtMsg.TabStop = false;
            this.txtMsg.Text = resources.GetString("txtMsg.Text");
            // 
            // pctLose
            // 
            this.pctLose.Image = global::NumbersBrowser.Properties.Resources.imgLose;
            this.pctLose.Location = new System.Drawing.Point(80, 14);
            this.pctLose.Name = "pctLose";
            this.pctLose.Size = new System.Drawing.Size(158, 60);
            this.pctLose.TabIndex = 12;
            this.pctLose.TabStop = false;
            // 
            // pctWin
            // 
            this.pctWin.Image = global::NumbersBrowser.Properties.Resources.imgWin;
            this.pctWin.Location = new System.Drawing.Point(25, 16);
            this.pctWin.Name = "pctWin";
            this.pctWin.Size = new System.Drawing.Size(276, 50);
            this.pctWin.TabIndex = 11;
            this.pctWin.TabStop = false;
            // 
            // FormPrizeFlash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 262);
            this.Controls.Add(this.grpKifu);
            this.Controls.Add(this.pctLose);
            this.Controls.Add(this.pctWin);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMsg);
            this.Controls.Add(this.btnOK);
            this.Name = "FormPrizeFlash";
            this.Text = "FormPrizeFlash";
            this.Load += new System.EventHandler(this.FormPrizeFlash_Load);
            this.grpKifu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctLose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctWin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        public System.Windows.Forms.GroupBox grpKifu;
        private System.Windows.Forms.LinkLabel lblLink1;
        private System.Windows.Forms.Label lblKifu1;
        public System.Windows.Forms.PictureBox pctLose;
        public System.Windows.Forms.PictureBox pctWin;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtMsg;
    }
}
