namespace NumbersBrowser.Four
{
    partial class FormFourPrint
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxLine = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTateKuchisu = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTateE = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTateD = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTateC = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTateB = new System.Windows.Forms.TextBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnTestPrint = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTateA = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtYoko = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Image = global::NumbersBrowser.Properties.Resources.imgBackLine2;
            this.pictureBoxLine.Location = new System.Drawing.Point(-1, -1);
            this.pictureBoxLine.Name = "pictureBoxLine";
            this.pictureBoxLine.Size = new System.Drawing.Size(233, 25);
            this.pictureBoxLine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLine.TabIndex = 41;
            this.pictureBoxLine.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 12);
            this.label7.TabIndex = 58;
            this.label7.Text = "口数の縦補正値：";
            // 
            // txtTateKuchisu
            // 
            this.txtTateKuchisu.Location = new System.Drawing.Point(137, 159);
            this.txtTateKuchisu.MaxLength = 3;
            this.txtTateKuchisu.Name = "txtTateKuchisu";
            this.txtTateKuchisu.Size = new System.Drawing.Size(33, 19);
            this.txtTateKuchisu.TabIndex = 47;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 137);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 12);
            this.label6.TabIndex = 57;
            this.label6.Text = "組合せEの縦補正値：";
            // 
            // txtTateE
            // 
            this.txtTateE.Location = new System.Drawing.Point(137, 134);
            this.txtTateE.MaxLength = 3;
            this.txtTateE.Name = "txtTateE";
            this.txtTateE.Size = new System.Drawing.Size(33, 19);
            this.txtTateE.TabIndex = 46;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 12);
            this.label5.TabIndex = 56;
            this.label5.Text = "組合せDの縦補正値：";
            // 
            // txtTateD
            // 
            this.txtTateD.Location = new System.Drawing.Point(137, 109);
            this.txtTateD.MaxLength = 3;
            this.txtTateD.Name = "txtTateD";
            this.txtTateD.Size = new System.Drawing.Size(33, 19);
            this.txtTateD.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 12);
            this.label4.TabIndex = 55;
            this.label4.Text = "組合せCの縦補正値：";
            // 
            // txtTateC
            // 
            this.txtTateC.Location = new System.Drawing.Point(137, 84);
            this.txtTateC.MaxLength = 3;
            this.txtTateC.Name = "txtTateC";
            this.txtTateC.Size = new System.Drawing.Size(33, 19);
            this.txtTateC.TabIndex = 44;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 12);
            this.label3.TabIndex = 54;
            this.label3.Text = "組合せBの縦補正値：";
            // 
            // txtTateB
            // 
            this.txtTateB.Location = new System.Drawing.Point(137, 59);
            this.txtTateB.MaxLength = 3;
            this.txtTateB.Name = "txtTateB";
            this.txtTateB.Size = new System.Drawing.Size(33, 19);
            this.txtTateB.TabIndex = 43;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(12, 212);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 50;
            this.btnPrint.Text = "印刷";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnTestPrint
            // 
            this.btnTestPrint.Location = new System.Drawing.Point(12, 245);
            this.btnTestPrint.Name = "btnTestPrint";
            this.btnTestPrint.Size = new System.Drawing.Size(75, 23);
            this.btnTestPrint.TabIndex = 53;
            this.btnTestPrint.Text = "テスト印刷";
            this.btnTestPrint.UseVisualStyleBackColor = true;
            this.btnTestPrint.Click += new System.EventHandler(this.btnTestPrint_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(109, 212);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 52;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 12);
            this.label2.TabIndex = 51;
            this.label2.Text = "組合せAの縦補正値：";
            // 
            // txtTateA
            // 
            this.txtTateA.Location = new System.Drawing.Point(137, 34);
            this.txtTateA.MaxLength = 3;
            this.txtTateA.Name = "txtTateA";
            this.txtTateA.Size = new System.Drawing.Size(33, 19);
            this.txtTateA.TabIndex = 42;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(72, 187);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "横補正値：";
            // 
            // txtYoko
            // 
            this.txtYoko.Location = new System.Drawing.Point(137, 184);
            this.txtYoko.MaxLength = 3;
            this.txtYoko.Name = "txtYoko";
            this.txtYoko.Size = new System.Drawing.Size(33, 19);
            this.txtYoko.TabIndex = 48;
            // 
            // FormFourPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(197, 280);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTateKuchisu);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTateE);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTateD);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTateC);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTateB);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnTestPrint);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTateA);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtYoko);
            this.Controls.Add(this.pictureBoxLine);
            this.Name = "FormFourPrint";
            this.Text = "FormFourPrint";
            this.Load += new System.EventHandler(this.FormFourPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.PictureBox pictureBoxLine;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTateKuchisu;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTateE;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTateD;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtTateC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtTateB;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnTestPrint;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTateA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtYoko;
    }
}
