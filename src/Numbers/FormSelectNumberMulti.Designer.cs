namespace NumbersBrowser.Numbers
{
    partial class FormSelectNumberMulti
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
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAllRelease = new System.Windows.Forms.Button();
            this.btnAllSelect = new System.Windows.Forms.Button();
            this.txtSelectNumber = new System.Windows.Forms.TextBox();
            this.chk09 = new System.Windows.Forms.CheckBox();
            this.chk08 = new System.Windows.Forms.CheckBox();
            this.chk07 = new System.Windows.Forms.CheckBox();
            this.chk06 = new System.Windows.Forms.CheckBox();
            this.chk05 = new System.Windows.Forms.CheckBox();
            this.chk04 = new System.Windows.Forms.CheckBox();
            this.chk03 = new System.Windows.Forms.CheckBox();
            this.chk02 = new System.Windows.Forms.CheckBox();
            this.chk00 = new System.Windows.Forms.CheckBox();
            this.chk01 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(178, 95);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(66, 23);
            this.btnCancel.TabIndex = 152;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(250, 95);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(66, 23);
            this.btnOK.TabIndex = 153;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAllRelease
            // 
            this.btnAllRelease.Location = new System.Drawing.Point(84, 95);
            this.btnAllRelease.Name = "btnAllRelease";
            this.btnAllRelease.Size = new System.Drawing.Size(66, 23);
            this.btnAllRelease.TabIndex = 151;
            this.btnAllRelease.TabStop = false;
            this.btnAllRelease.Text = "全解除";
            this.btnAllRelease.UseVisualStyleBackColor = true;
            this.btnAllRelease.Click += new System.EventHandler(this.btnAllRelease_Click);
            // 
            // btnAllSelect
            // 
            this.btnAllSelect.Location = new System.Drawing.Point(12, 95);
            this.btnAllSelect.Name = "btnAllSelect";
            this.btnAllSelect.Size = new System.Drawing.Size(66, 23);
            this.btnAllSelect.TabIndex = 150;
            this.btnAllSelect.TabStop = false;
            this.btnAllSelect.Text = "全選択";
            this.btnAllSelect.UseVisualStyleBackColor = true;
            this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
            // 
            // txtSelectNumber
            // 
            this.txtSelectNumber.BackColor = System.Drawing.Color.White;
            this.txtSelectNumber.Location = new System.Drawing.Point(12, 43);
            this.txtSelectNumber.Multiline = true;
            this.txtSelectNumber.Name = "txtSelectNumber";
            this.txtSelectNumber.ReadOnly = true;
            this.txtSelectNumber.Size = new System.Drawing.Size(304, 46);
            this.txtSelectNumber.TabIndex = 149;
            this.txtSelectNumber.TabStop = false;
            // 
            // chk09
            // 
            this.chk09.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk09.Location = new System.Drawing.Point(291, 12);
            this.chk09.Name = "chk09";
            this.chk09.Size = new System.Drawing.Size(25, 25);
            this.chk09.TabIndex = 114;
            this.chk09.Text = "9";
            this.chk09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk09.UseVisualStyleBackColor = true;
            this.chk09.CheckedChanged += new System.EventHandler(this.chk09_CheckedChanged);
            // 
            // chk08
            // 
            this.chk08.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk08.Location = new System.Drawing.Point(260, 12);
            this.chk08.Name = "chk08";
            this.chk08.Size = new System.Drawing.Size(25, 25);
            this.chk08.TabIndex = 113;
            this.chk08.Text = "8";
            this.chk08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk08.UseVisualStyleBackColor = true;
            this.chk08.CheckedChanged += new System.EventHandler(this.chk08_CheckedChanged);
            // 
            // chk07
            // 
            this.chk07.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk07.Location = new System.Drawing.Point(229, 12);
            this.chk07.Name = "chk07";
            this.chk07.Size = new System.Drawing.Size(25, 25);
            this.chk07.TabIndex = 112;
            this.chk07.Text = "7";
            this.chk07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk07.UseVisualStyleBackColor = true;
            this.chk07.CheckedChanged += new System.EventHandler(this.chk07_CheckedChanged);
            // 
            // chk06
            // 
            this.chk06.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk06.Location = new System.Drawing.Point(198, 12);
            this.chk06.Name = "chk06";
            this.chk06.Size = new System.Drawing.Size(25, 25);
            this.chk06.TabIndex = 111;
            this.chk06.Text = "6";
            this.chk06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk06.UseVisualStyleBackColor = true;
            this.chk06.CheckedChanged += new System.EventHandler(this.chk06_CheckedChanged);
            // 
            // chk05
            // 
            this.chk05.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk05.Location = new System.Drawing.Point(167, 12);
            this.chk05.Name = "chk05";
            this.chk05.Size = new System.Drawing.Size(25, 25);
            this.chk05.TabIndex = 110;
            this.chk05.Text = "5";
            this.chk05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk05.UseVisualStyleBackColor = true;
            this.chk05.CheckedChanged += new System.EventHandler(this.chk05_CheckedChanged);
            // 
            // chk04
            // 
            this.chk04.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk04.Location = new System.Drawing.Point(136, 12);
            this.chk04.Name = "chk04";
            this.chk04.Size = new System.Drawing.Size(25, 25);
            this.chk04.TabIndex = 109;
            this.chk04.Text = "4";
            this.chk04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk04.UseVisualStyleBackColor = true;
            this.chk04.CheckedChanged += new System.EventHandler(this.chk04_CheckedChanged);
            // 
            // chk03
            // 
            this.chk03.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk03.Location = new System.Drawing.Point(105, 12);
            this.chk03.Name = "chk03";
            this.chk03.Size = new System.Drawing.Size(25, 25);
            this.chk03.TabIndex = 108;
            this.chk03.Text = "3";
            this.chk03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk03.UseVisualStyleBackColor = true;
            this.chk03.CheckedChanged += new System.EventHandler(this.chk03_CheckedChanged);
            // 
            // chk02
            // 
            this.chk02.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk02.Location = new System.Drawing.Point(74, 12);
            this.chk02.Name = "chk02";
            this.chk02.Size = new System.Drawing.Size(25, 25);
            this.chk02.TabIndex = 107;
            this.chk02.Text = "2";
            this.chk02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk02.UseVisualStyleBackColor = true;
            this.chk02.CheckedChanged += new System.EventHandler(this.chk02_CheckedChanged);
            // 
            // chk00
            // 
            this.chk00.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk00.Location = new System.Drawing.Point(12, 12);
            this.chk00.Name = "chk00";
            this.chk00.Size = new System.Drawing.Size(25, 25);
            this.chk00.TabIndex = 105;
            this.chk00.Text = "0";
            this.chk00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk00.UseVisualStyleBackColor = true;
            this.chk00.CheckedChanged += new System.EventHandler(this.chk00_CheckedChanged);
            // 
            // chk01
            // 
            this.chk01.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk01.Location = new System.Drawing.Point(43, 12);
            this.chk01.Name = "chk01";
            this.chk01.Size = new System.Drawing.Size(25, 25);
            this.chk01.TabIndex = 106;
            this.chk01.Text = "1";
            this.chk01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk01.UseVisualStyleBackColor = true;
            this.chk01.CheckedChanged += new System.EventHandler(this.chk01_CheckedChanged);
            // 
            // FormSelectNumberMulti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 131);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAllRelease);
            this.Controls.Add(this.btnAllSelect);
            this.Controls.Add(this.txtSelectNumber);
            this.Controls.Add(this.chk09);
            this.Controls.Add(this.chk08);
            this.Controls.Add(this.chk07);
            this.Controls.Add(this.chk06);
            this.Controls.Add(this.chk05);
            this.Controls.Add(this.chk04);
            this.Controls.Add(this.chk03);
            this.Controls.Add(this.chk02);
            this.Controls.Add(this.chk00);
            this.Controls.Add(this.chk01);
            this.Name = "FormSelectNumberMulti";
            this.Load += new System.EventHandler(this.FormSelectNumber_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAllRelease;
        private System.Windows.Forms.Button btnAllSelect;
        public System.Windows.Forms.TextBox txtSelectNumber;
        private System.Windows.Forms.CheckBox chk09;
        private System.Windows.Forms.CheckBox chk08;
        private System.Windows.Forms.CheckBox chk07;
        private System.Windows.Forms.CheckBox chk06;
        private System.Windows.Forms.CheckBox chk05;
        private System.Windows.Forms.CheckBox chk04;
        private System.Windows.Forms.CheckBox chk03;
        private System.Windows.Forms.CheckBox chk02;
        private System.Windows.Forms.CheckBox chk00;
        private System.Windows.Forms.CheckBox chk01;
    }
}
