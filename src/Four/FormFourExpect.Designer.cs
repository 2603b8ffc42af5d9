namespace NumbersBrowser.Four
{
    partial class FormFourExpect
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
            // A run still searching stops at its next try, and leaves the closed screen as it is.
            this.thread_flg = false;
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.grpResult = new System.Windows.Forms.GroupBox();
            this.txtResult54 = new System.Windows.Forms.TextBox();
            this.txtResult44 = new System.Windows.Forms.TextBox();
            this.txtResult34 = new System.Windows.Forms.TextBox();
            this.txtResult24 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtResult14 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbBuyMode5 = new System.Windows.Forms.ComboBox();
            this.cmbBuyMode4 = new System.Windows.Forms.ComboBox();
            this.cmbBuyMode3 = new System.Windows.Forms.ComboBox();
            this.cmbBuyMode2 = new System.Windows.Forms.ComboBox();
            this.cmbBuyMode1 = new System.Windows.Forms.ComboBox();
            this.btnDelCheck = new System.Windows.Forms.Button();
            this.btnAllCheck = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRenKonyu = new System.Windows.Forms.TextBox();
            this.txtKuchisu = new System.Windows.Forms.TextBox();
            this.chkResult5 = new System.Windows.Forms.CheckBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.txtResult53 = new System.Windows.Forms.TextBox();
            this.txtResult52 = new System.Windows.Forms.TextBox();
            this.txtResult51 = new System.Windows.Forms.TextBox();
            this.chkResult4 = new System.Windows.Forms.CheckBox();
            this.txtResult43 = new System.Windows.Forms.TextBox();
            this.txtResult42 = new System.Windows.Forms.TextBox();
            this.txtResult41 = new System.Windows.Forms.TextBox();
            this.chkResult3 = new System.Windows.Forms.CheckBox();
            this.txtResult33 = new System.Windows.Forms.TextBox();
            this.txtResult32 = new System.Windows.Forms.TextBox();
            this.txtResult31 = new System.Windows.Forms.TextBox();
            this.chkResult2 = new System.Windows.Forms.CheckBox();
            this.txtResult23 = new System.Windows.Forms.TextBox();
            this.txtResult22 = new System.Windows.Forms.TextBox();
            this.txtResult21 = new System.Windows.Forms.TextBox();
            this.chkResult1 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtResult13 = new System.Windows.Forms.TextBox();
            this.txtResult12 = new System.Windows.Forms.TextBox();
            this.txtResult11 = new System.Windows.Forms.TextBox();
            this.btnExpect = new System.Windows.Forms.Button();
            this.grpPatternCondition = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtInNumber4 = new System.Windows.Forms.TextBox();
            this.txtOutNumber4 = new System.Windows.Forms.TextBox();
            this.btnOutNumber4 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnInNumber = new System.Windows.Forms.Button();
            this.txtOutNumber3 = new System.Windows.Forms.TextBox();
            this.txtOutNumber2 = new System.Windows.Forms.TextBox();
            this.btnOutNumber3 = new System.Windows.Forms.Button();
            this.btnOutNumber2 = new System.Windows.Forms.Button();
            this.grpGoukei = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtGoukeiTo = new System.Windows.Forms.TextBox();
            this.txtGoukeiFrom = new System.Windows.Forms.TextBox();
            this.grpSlide = new System.Windows.Forms.GroupBox();
            this.rdoSl4Ko = new System.Windows.Forms.RadioButton();
            this.rdoSlNasi = new System.Windows.Forms.RadioButton();
            this.rdoSl3Ko = new System.Windows.Forms.RadioButton();
            this.rdoSl2Ko = new System.Windows.Forms.RadioButton();
            this.rdoSl1Ko = new System.Windows.Forms.RadioButton();
            this.rdoSlMi = new System.Windows.Forms.RadioButton();
            this.btnOutNumber1 = new System.Windows.Forms.Button();
            this.txtInNumber3 = new System.Windows.Forms.TextBox();
            this.txtInNumber2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOutNumber1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInNumber1 = new System.Windows.Forms.TextBox();
            this.grpHighLow = new System.Windows.Forms.GroupBox();
            this.rdoLowHigh = new System.Windows.Forms.RadioButton();
            this.rdoLow4 = new System.Windows.Forms.RadioButton();
            this.rdoHigh4 = new System.Windows.Forms.RadioButton();
            this.rdoHLMi = new System.Windows.Forms.RadioButton();
            this.rdoLow = new System.Windows.Forms.RadioButton();
            this.rdoLow3 = new System.Windows.Forms.RadioButton();
            this.rdoHigh3 = new System.Windows.Forms.RadioButton();
            this.rdoHigh = new System.Windows.Forms.RadioButton();
            this.grpDouitu = new System.Windows.Forms.GroupBox();
            this.rdoZD3 = new System.Windows.Forms.RadioButton();
            this.rdoZD2 = new System.Windows.Forms.RadioButton();
            this.rdoZD1 = new System.Windows.Forms.RadioButton();
            this.rdoZDNasi = new System.Windows.Forms.RadioButton();
            this.rdoZDMi = new System.Windows.Forms.RadioButton();
            this.grpKisuGusu = new System.Windows.Forms.GroupBox();
            this.rdoGusu4 = new System.Windows.Forms.RadioButton();
            this.rdoKisu4 = new System.Windows.Forms.RadioButton();
            this.rdoGusu3 = new System.Windows.Forms.RadioButton();
            this.rdoKGMi = new System.Windows.Forms.RadioButton();
            this.rdoKisu = new System.Windows.Forms.RadioButton();
            this.rdoKisu3 = new System.Windows.Forms.RadioButton();
            this.rdoKisuGusu = new System.Windows.Forms.RadioButton();
            this.rdoGusu = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.grpResult.SuspendLayout();
            this.grpPatternCondition.SuspendLayout();
            this.grpGoukei.SuspendLayout();
            this.grpSlide.SuspendLayout();
            this.grpHighLow.SuspendLayout();
            this.grpDouitu.SuspendLayout();
            this.grpKisuGusu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(660, 25);
            // 
            // grpResult
            // 
            this.grpResult.Controls.Add(this.txtResult54);
            this.grpResult.Controls.Add(this.txtResult44);
            this.grpResult.Controls.Add(this.txtResult34);
            this.grpResult.Controls.Add(this.txtResult24);
            this.grpResult.Controls.Add(this.label12);
            this.grpResult.Controls.Add(this.txtResult14);
            this.grpResult.Controls.Add(this.label7);
            this.grpResult.Controls.Add(this.cmbBuyMode5);
            this.grpResult.Controls.Add(this.cmbBuyMode4);
            this.grpResult.Controls.Add(this.cmbBuyMode3);
            this.grpResult.Controls.Add(this.cmbBuyMode2);
            this.grpResult.Controls.Add(this.cmbBuyMode1);
            this.grpResult.Controls.Add(this.btnDelCheck);
            this.grpResult.Controls.Add(this.btnAllCheck);
            this.grpResult.Controls.Add(this.label10);
            this.grpResult.Controls.Add(this.label3);
            this.grpResult.Controls.Add(this.txtRenKonyu);
            this.grpResult.Controls.Add(this.txtKuchisu);
            this.grpResult.Controls.Add(this.chkResult5);
            this.grpResult.Controls.Add(this.btnAdd);
            this.grpResult.Controls.Add(this.txtResult53);
            this.grpResult.Controls.Add(this.txtResult52);
            this.grpResult.Controls.Add(this.txtResult51);
            this.grpResult.Controls.Add(this.chkResult4);
            this.grpResult.Controls.Add(this.txtResult43);
            this.grpResult.Controls.Add(this.txtResult42);
            this.grpResult.Controls.Add(this.txtResult41);
            this.grpResult.Controls.Add(this.chkResult3);
            this.grpResult.Controls.Add(this.txtResult33);
            this.grpResult.Controls.Add(this.txtResult32);
            this.grpResult.Controls.Add(this.txtResult31);
            this.grpResult.Controls.Add(this.chkResult2);
            this.grpResult.Controls.Add(this.txtResult23);
            this.grpResult.Controls.Add(this.txtResult22);
            this.grpResult.Controls.Add(this.txtResult21);
            this.grpResult.Controls.Add(this.chkResult1);
            this.grpResult.Controls.Add(this.label6);
            this.grpResult.Controls.Add(this.label5);
            this.grpResult.Controls.Add(this.label4);
            this.grpResult.Controls.Add(this.txtResult13);
            this.grpResult.Controls.Add(this.txtResult12);
            this.grpResult.Controls.Add(this.txtResult11);
            this.grpResult.Location = new System.Drawing.Point(11, 343);
            this.grpResult.Name = "grpResult";
            this.grpResult.Size = new System.Drawing.Size(516, 193);
            this.grpResult.TabIndex = 10;
            this.grpResult.TabStop = false;
            this.grpResult.Text = "予想結果";
            // 
            // txtResult54
            // 
            this.txtResult54.BackColor = System.Drawing.Color.White;
            this.txtResult54.Location = new System.Drawing.Point(238, 136);
            this.txtResult54.Name = "txtResult54";
            this.txtResult54.ReadOnly = true;
            this.txtResult54.Size = new System.Drawing.Size(35, 19);
            this.txtResult54.TabIndex = 82;
            this.txtResult54.TabStop = false;
            this.txtResult54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult44
            // 
            this.txtResult44.BackColor = System.Drawing.Color.White;
            this.txtResult44.Location = new System.Drawing.Point(238, 111);
            this.txtResult44.Name = "txtResult44";
            this.txtResult44.ReadOnly = true;
            this.txtResult44.Size = new System.Drawing.Size(35, 19);
            this.txtResult44.TabIndex = 81;
            this.txtResult44.TabStop = false;
            this.txtResult44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult34
            // 
            this.txtResult34.BackColor = System.Drawing.Color.White;
            this.txtResult34.Location = new System.Drawing.Point(238, 86);
            this.txtResult34.Name = "txtResult34";
            this.txtResult34.ReadOnly = true;
            this.txtResult34.Size = new System.Drawing.Size(35, 19);
            this.txtResult34.TabIndex = 80;
            this.txtResult34.TabStop = false;
            this.txtResult34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult24
            // 
            this.txtResult24.BackColor = System.Drawing.Color.White;
            this.txtResult24.Location = new System.Drawing.Point(238, 61);
            this.txtResult24.Name = "txtResult24";
            this.txtResult24.ReadOnly = true;
            this.txtResult24.Size = new System.Drawing.Size(35, 19);
            this.txtResult24.TabIndex = 78;
            this.txtResult24.TabStop = false;
            this.txtResult24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(244, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(23, 12);
            this.label12.TabIndex = 79;
            this.label12.Text = "4桁";
            // 
            // txtResult14
            // 
            this.txtResult14.BackColor = System.Drawing.Color.White;
            this.txtResult14.Location = new System.Drawing.Point(238, 36);
            this.txtResult14.Name = "txtResult14";
            this.txtResult14.ReadOnly = true;
            this.txtResult14.Size = new System.Drawing.Size(35, 19);
            this.txtResult14.TabIndex = 77;
            this.txtResult14.TabStop = false;
            this.txtResult14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(302, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 12);
            this.label7.TabIndex = 76;
            this.label7.Text = "購入モード";
            // 
            // cmbBuyMode5
            // 
            this.cmbBuyMode5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode5.FormattingEnabled = true;
            this.cmbBuyMode5.Location = new System.Drawing.Point(289, 136);
            this.cmbBuyMode5.Name = "cmbBuyMode5";
            this.cmbBuyMode5.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode5.TabIndex = 45;
            // 
            // cmbBuyMode4
            // 
            this.cmbBuyMode4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode4.FormattingEnabled = true;
            this.cmbBuyMode4.Location = new System.Drawing.Point(289, 111);
            this.cmbBuyMode4.Name = "cmbBuyMode4";
            this.cmbBuyMode4.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode4.TabIndex = 35;
            // 
            // cmbBuyMode3
            // 
            this.cmbBuyMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode3.FormattingEnabled = true;
            this.cmbBuyMode3.Location = new System.Drawing.Point(289, 87);
            this.cmbBuyMode3.Name = "cmbBuyMode3";
            this.cmbBuyMode3.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode3.TabIndex = 25;
            // 
            // cmbBuyMode2
            // 
            this.cmbBuyMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode2.FormattingEnabled = true;
            this.cmbBuyMode2.Location = new System.Drawing.Point(289, 61);
            this.cmbBuyMode2.Name = "cmbBuyMode2";
            this.cmbBuyMode2.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode2.TabIndex = 15;
            // 
            // cmbBuyMode1
            // 
            this.cmbBuyMode1.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBuyMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyMode1.FormattingEnabled = true;
            this.cmbBuyMode1.Location = new System.Drawing.Point(289, 35);
            this.cmbBuyMode1.Name = "cmbBuyMode1";
            this.cmbBuyMode1.Size = new System.Drawing.Size(86, 20);
            this.cmbBuyMode1.TabIndex = 5;
            // 
            // btnDelCheck
            // 
            this.btnDelCheck.Location = new System.Drawing.Point(154, 161);
            this.btnDelCheck.Name = "btnDelCheck";
            this.btnDelCheck.Size = new System.Drawing.Size(100, 26);
            this.btnDelCheck.TabIndex = 66;
            this.btnDelCheck.Text = "チェックをはずす";
            this.btnDelCheck.UseVisualStyleBackColor = true;
            this.btnDelCheck.Click += new System.EventHandler(this.btnDelCheck_Click);
            // 
            // btnAllCheck
            // 
            this.btnAllCheck.Location = new System.Drawing.Point(38, 161);
            this.btnAllCheck.Name = "btnAllCheck";
            this.btnAllCheck.Size = new System.Drawing.Size(100, 26);
            this.btnAllCheck.TabIndex = 65;
            this.btnAllCheck.Text = "チェックを付ける";
            this.btnAllCheck.UseVisualStyleBackColor = true;
            this.btnAllCheck.Click += new System.EventHandler(this.btnAllCheck_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(441, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 51;
            this.label10.Text = "継続回数";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(386, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 50;
            this.label3.Text = "各口数";
            // 
            // txtRenKonyu
            // 
            this.txtRenKonyu.BackColor = System.Drawing.Color.White;
            this.txtRenKonyu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtRenKonyu.Location = new System.Drawing.Point(447, 35);
            this.txtRenKonyu.MaxLength = 2;
            this.txtRenKonyu.Name = "txtRenKonyu";
            this.txtRenKonyu.Size = new System.Drawing.Size(35, 19);
            this.txtRenKonyu.TabIndex = 60;
            this.txtRenKonyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtKuchisu
            // 
            this.txtKuchisu.BackColor = System.Drawing.Color.White;
            this.txtKuchisu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKuchisu.Location = new System.Drawing.Point(389, 35);
            this.txtKuchisu.MaxLength = 2;
            this.txtKuchisu.Name = "txtKuchisu";
            this.txtKuchisu.Size = new System.Drawing.Size(35, 19);
            this.txtKuchisu.TabIndex = 50;
            this.txtKuchisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult5
            // 
            this.chkResult5.AutoSize = true;
            this.chkResult5.Location = new System.Drawing.Point(40, 139);
            this.chkResult5.Name = "chkResult5";
            this.chkResult5.Size = new System.Drawing.Size(60, 16);
            this.chkResult5.TabIndex = 41;
            this.chkResult5.Text = "結果5：";
            this.chkResult5.UseVisualStyleBackColor = true;
            this.chkResult5.CheckedChanged += new System.EventHandler(this.chkResult5_CheckedChanged);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(381, 161);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(122, 26);
            this.btnAdd.TabIndex = 70;
            this.btnAdd.Text = "購入リストに追加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtResult53
            // 
            this.txtResult53.BackColor = System.Drawing.Color.White;
            this.txtResult53.Location = new System.Drawing.Point(197, 136);
            this.txtResult53.Name = "txtResult53";
            this.txtResult53.ReadOnly = true;
            this.txtResult53.Size = new System.Drawing.Size(35, 19);
            this.txtResult53.TabIndex = 44;
            this.txtResult53.TabStop = false;
            this.txtResult53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult52
            // 
            this.txtResult52.BackColor = System.Drawing.Color.White;
            this.txtResult52.Location = new System.Drawing.Point(156, 136);
            this.txtResult52.Name = "txtResult52";
            this.txtResult52.ReadOnly = true;
            this.txtResult52.Size = new System.Drawing.Size(35, 19);
            this.txtResult52.TabIndex = 43;
            this.txtResult52.TabStop = false;
            this.txtResult52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult51
            // 
            this.txtResult51.BackColor = System.Drawing.Color.White;
            this.txtResult51.Location = new System.Drawing.Point(115, 136);
            this.txtResult51.Name = "txtResult51";
            this.txtResult51.ReadOnly = true;
            this.txtResult51.Size = new System.Drawing.Size(35, 19);
            this.txtResult51.TabIndex = 42;
            this.txtResult51.TabStop = false;
            this.txtResult51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult4
            // 
            this.chkResult4.AutoSize = true;
            this.chkResult4.Location = new System.Drawing.Point(40, 114);
            this.chkResult4.Name = "chkResult4";
            this.chkResult4.Size = new System.Drawing.Size(60, 16);
            this.chkResult4.TabIndex = 31;
            this.chkResult4.Text = "結果4：";
            this.chkResult4.UseVisualStyleBackColor = true;
            this.chkResult4.CheckedChanged += new System.EventHandler(this.chkResult4_CheckedChanged);
            // 
            // txtResult43
            // 
            this.txtResult43.BackColor = System.Drawing.Color.White;
            this.txtResult43.Location = new System.Drawing.Point(197, 111);
            this.txtResult43.Name = "txtResult43";
            this.txtResult43.ReadOnly = true;
            this.txtResult43.Size = new System.Drawing.Size(35, 19);
            this.txtResult43.TabIndex = 34;
            this.txtResult43.TabStop = false;
            this.txtResult43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult42
            // 
            this.txtResult42.BackColor = System.Drawing.Color.White;
            this.txtResult42.Location = new System.Drawing.Point(156, 111);
            this.txtResult42.Name = "txtResult42";
            this.txtResult42.ReadOnly = true;
            this.txtResult42.Size = new System.Drawing.Size(35, 19);
            this.txtResult42.TabIndex = 33;
            this.txtResult42.TabStop = false;
            this.txtResult42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult41
            // 
            this.txtResult41.BackColor = System.Drawing.Color.White;
            this.txtResult41.Location = new System.Drawing.Point(115, 111);
            this.txtResult41.Name = "txtResult41";
            this.txtResult41.ReadOnly = true;
            this.txtResult41.Size = new System.Drawing.Size(35, 19);
            this.txtResult41.TabIndex = 32;
            this.txtResult41.TabStop = false;
            this.txtResult41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult3
            // 
            this.chkResult3.AutoSize = true;
            this.chkResult3.Location = new System.Drawing.Point(40, 89);
            this.chkResult3.Name = "chkResult3";
            this.chkResult3.Size = new System.Drawing.Size(60, 16);
            this.chkResult3.TabIndex = 21;
            this.chkResult3.Text = "結果3：";
            this.chkResult3.UseVisualStyleBackColor = true;
            this.chkResult3.CheckedChanged += new System.EventHandler(this.chkResult3_CheckedChanged);
            // 
            // txtResult33
            // 
            this.txtResult33.BackColor = System.Drawing.Color.White;
            this.txtResult33.Location = new System.Drawing.Point(197, 86);
            this.txtResult33.Name = "txtResult33";
            this.txtResult33.ReadOnly = true;
            this.txtResult33.Size = new System.Drawing.Size(35, 19);
            this.txtResult33.TabIndex = 24;
            this.txtResult33.TabStop = false;
            this.txtResult33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult32
            // 
            this.txtResult32.BackColor = System.Drawing.Color.White;
            this.txtResult32.Location = new System.Drawing.Point(156, 86);
            this.txtResult32.Name = "txtResult32";
            this.txtResult32.ReadOnly = true;
            this.txtResult32.Size = new System.Drawing.Size(35, 19);
            this.txtResult32.TabIndex = 23;
            this.txtResult32.TabStop = false;
            this.txtResult32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult31
            // 
            this.txtResult31.BackColor = System.Drawing.Color.White;
            this.txtResult31.Location = new System.Drawing.Point(115, 86);
            this.txtResult31.Name = "txtResult31";
            this.txtResult31.ReadOnly = true;
            this.txtResult31.Size = new System.Drawing.Size(35, 19);
            this.txtResult31.TabIndex = 22;
            this.txtResult31.TabStop = false;
            this.txtResult31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult2
            // 
            this.chkResult2.AutoSize = true;
            this.chkResult2.Location = new System.Drawing.Point(40, 64);
            this.chkResult2.Name = "chkResult2";
            this.chkResult2.Size = new System.Drawing.Size(60, 16);
            this.chkResult2.TabIndex = 11;
            this.chkResult2.Text = "結果2：";
            this.chkResult2.UseVisualStyleBackColor = true;
            this.chkResult2.CheckedChanged += new System.EventHandler(this.chkResult2_CheckedChanged);
            // 
            // txtResult23
            // 
            this.txtResult23.BackColor = System.Drawing.Color.White;
            this.txtResult23.Location = new System.Drawing.Point(197, 61);
            this.txtResult23.Name = "txtResult23";
            this.txtResult23.ReadOnly = true;
            this.txtResult23.Size = new System.Drawing.Size(35, 19);
            this.txtResult23.TabIndex = 14;
            this.txtResult23.TabStop = false;
            this.txtResult23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult22
            // 
            this.txtResult22.BackColor = System.Drawing.Color.White;
            this.txtResult22.Location = new System.Drawing.Point(156, 61);
            this.txtResult22.Name = "txtResult22";
            this.txtResult22.ReadOnly = true;
            this.txtResult22.Size = new System.Drawing.Size(35, 19);
            this.txtResult22.TabIndex = 13;
            this.txtResult22.TabStop = false;
            this.txtResult22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult21
            // 
            this.txtResult21.BackColor = System.Drawing.Color.White;
            this.txtResult21.Location = new System.Drawing.Point(115, 61);
            this.txtResult21.Name = "txtResult21";
            this.txtResult21.ReadOnly = true;
            this.txtResult21.Size = new System.Drawing.Size(35, 19);
            this.txtResult21.TabIndex = 12;
            this.txtResult21.TabStop = false;
            this.txtResult21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkResult1
            // 
            this.chkResult1.AutoSize = true;
            this.chkResult1.Location = new System.Drawing.Point(40, 39);
            this.chkResult1.Name = "chkResult1";
            this.chkResult1.Size = new System.Drawing.Size(60, 16);
            this.chkResult1.TabIndex = 1;
            this.chkResult1.Text = "結果1：";
            this.chkResult1.UseVisualStyleBackColor = true;
            this.chkResult1.CheckedChanged += new System.EventHandler(this.chkResult1_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(203, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "3桁";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(163, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 19;
            this.label5.Text = "2桁";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(121, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "1桁";
            // 
            // txtResult13
            // 
            this.txtResult13.BackColor = System.Drawing.Color.White;
            this.txtResult13.Location = new System.Drawing.Point(197, 36);
            this.txtResult13.Name = "txtResult13";
            this.txtResult13.ReadOnly = true;
            this.txtResult13.Size = new System.Drawing.Size(35, 19);
            this.txtResult13.TabIndex = 4;
            this.txtResult13.TabStop = false;
            this.txtResult13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult12
            // 
            this.txtResult12.BackColor = System.Drawing.Color.White;
            this.txtResult12.Location = new System.Drawing.Point(156, 36);
            this.txtResult12.Name = "txtResult12";
            this.txtResult12.ReadOnly = true;
            this.txtResult12.Size = new System.Drawing.Size(35, 19);
            this.txtResult12.TabIndex = 3;
            this.txtResult12.TabStop = false;
            this.txtResult12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtResult11
            // 
            this.txtResult11.BackColor = System.Drawing.Color.White;
            this.txtResult11.Location = new System.Drawing.Point(115, 36);
            this.txtResult11.Name = "txtResult11";
            this.txtResult11.ReadOnly = true;
            this.txtResult11.Size = new System.Drawing.Size(35, 19);
            this.txtResult11.TabIndex = 2;
            this.txtResult11.TabStop = false;
            this.txtResult11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnExpect
            // 
            this.btnExpect.BackColor = System.Drawing.SystemColors.Control;
            this.btnExpect.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnExpect.Location = new System.Drawing.Point(208, 302);
            this.btnExpect.Name = "btnExpect";
            this.btnExpect.Size = new System.Drawing.Size(263, 26);
            this.btnExpect.TabIndex = 9;
            this.btnExpect.Text = "予想開始";
            this.btnExpect.UseVisualStyleBackColor = true;
            this.btnExpect.Click += new System.EventHandler(this.btnExpect_Click);
            // 
            // grpPatternCondition
            // 
            this.grpPatternCondition.Controls.Add(this.label14);
            this.grpPatternCondition.Controls.Add(this.txtInNumber4);
            this.grpPatternCondition.Controls.Add(this.txtOutNumber4);
            this.grpPatternCondition.Controls.Add(this.btnOutNumber4);
            this.grpPatternCondition.Controls.Add(this.label11);
            this.grpPatternCondition.Controls.Add(this.label9);
            this.grpPatternCondition.Controls.Add(this.label8);
            this.grpPatternCondition.Controls.Add(this.btnInNumber);
            this.grpPatternCondition.Controls.Add(this.txtOutNumber3);
            this.grpPatternCondition.Controls.Add(this.txtOutNumber2);
            this.grpPatternCondition.Controls.Add(this.btnOutNumber3);
            this.grpPatternCondition.Controls.Add(this.btnOutNumber2);
            this.grpPatternCondition.Controls.Add(this.grpGoukei);
            this.grpPatternCondition.Controls.Add(this.grpSlide);
            this.grpPatternCondition.Controls.Add(this.btnOutNumber1);
            this.grpPatternCondition.Controls.Add(this.txtInNumber3);
            this.grpPatternCondition.Controls.Add(this.txtInNumber2);
            this.grpPatternCondition.Controls.Add(this.label2);
            this.grpPatternCondition.Controls.Add(this.txtOutNumber1);
            this.grpPatternCondition.Controls.Add(this.label1);
            this.grpPatternCondition.Controls.Add(this.txtInNumber1);
            this.grpPatternCondition.Controls.Add(this.grpHighLow);
            this.grpPatternCondition.Controls.Add(this.grpDouitu);
            this.grpPatternCondition.Controls.Add(this.grpKisuGusu);
            this.grpPatternCondition.Location = new System.Drawing.Point(11, 30);
            this.grpPatternCondition.Name = "grpPatternCondition";
            this.grpPatternCondition.Size = new System.Drawing.Size(627, 257);
            this.grpPatternCondition.TabIndex = 8;
            this.grpPatternCondition.TabStop = false;
            this.grpPatternCondition.Text = "予想条件";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(504, 206);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 43;
            this.label14.Text = "一";
            // 
            // txtInNumber4
            // 
            this.txtInNumber4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtInNumber4.Location = new System.Drawing.Point(529, 203);
            this.txtInNumber4.MaxLength = 2;
            this.txtInNumber4.Name = "txtInNumber4";
            this.txtInNumber4.ReadOnly = true;
            this.txtInNumber4.Size = new System.Drawing.Size(40, 19);
            this.txtInNumber4.TabIndex = 42;
            this.txtInNumber4.TabStop = false;
            this.txtInNumber4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtOutNumber4
            // 
            this.txtOutNumber4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtOutNumber4.Location = new System.Drawing.Point(493, 228);
            this.txtOutNumber4.MaxLength = 2;
            this.txtOutNumber4.Name = "txtOutNumber4";
            this.txtOutNumber4.ReadOnly = true;
            this.txtOutNumber4.Size = new System.Drawing.Size(76, 19);
            this.txtOutNumber4.TabIndex = 41;
            this.txtOutNumber4.TabStop = false;
            // 
            // btnOutNumber4
            // 
            this.btnOutNumber4.Location = new System.Drawing.Point(575, 226);
            this.btnOutNumber4.Name = "btnOutNumber4";
            this.btnOutNumber4.Size = new System.Drawing.Size(43, 23);
            this.btnOutNumber4.TabIndex = 34;
            this.btnOutNumber4.Text = "選択";
            this.btnOutNumber4.UseVisualStyleBackColor = true;
            this.btnOutNumber4.Click += new System.EventHandler(this.btnOutNumber4_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(373, 206);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 39;
            this.label11.Text = "十";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(237, 206);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 38;
            this.label9.Text = "百";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(108, 206);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 37;
            this.label8.Text = "千";
            // 
            // btnInNumber
            // 
            this.btnInNumber.Location = new System.Drawing.Point(575, 199);
            this.btnInNumber.Name = "btnInNumber";
            this.btnInNumber.Size = new System.Drawing.Size(43, 23);
            this.btnInNumber.TabIndex = 6;
            this.btnInNumber.Text = "選択";
            this.btnInNumber.UseVisualStyleBackColor = true;
            this.btnInNumber.Click += new System.EventHandler(this.btnInNumber_Click);
            // 
            // txtOutNumber3
            // 
            this.txtOutNumber3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtOutNumber3.Location = new System.Drawing.Point(362, 228);
            this.txtOutNumber3.MaxLength = 2;
            this.txtOutNumber3.Name = "txtOutNumber3";
            this.txtOutNumber3.ReadOnly = true;
            this.txtOutNumber3.Size = new System.Drawing.Size(76, 19);
            this.txtOutNumber3.TabIndex = 36;
            this.txtOutNumber3.TabStop = false;
            // 
            // txtOutNumber2
            // 
            this.txtOutNumber2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtOutNumber2.Location = new System.Drawing.Point(230, 228);
            this.txtOutNumber2.MaxLength = 2;
            this.txtOutNumber2.Name = "txtOutNumber2";
            this.txtOutNumber2.ReadOnly = true;
            this.txtOutNumber2.Size = new System.Drawing.Size(76, 19);
            this.txtOutNumber2.TabIndex = 35;
            this.txtOutNumber2.TabStop = false;
            // 
            // btnOutNumber3
            // 
            this.btnOutNumber3.Location = new System.Drawing.Point(444, 226);
            this.btnOutNumber3.Name = "btnOutNumber3";
            this.btnOutNumber3.Size = new System.Drawing.Size(43, 23);
            this.btnOutNumber3.TabIndex = 33;
            this.btnOutNumber3.Text = "選択";
            this.btnOutNumber3.UseVisualStyleBackColor = true;
            this.btnOutNumber3.Click += new System.EventHandler(this.btnOutNumber3_Click);
            // 
            // btnOutNumber2
            // 
            this.btnOutNumber2.Location = new System.Drawing.Point(312, 226);
            this.btnOutNumber2.Name = "btnOutNumber2";
            this.btnOutNumber2.Size = new System.Drawing.Size(43, 23);
            this.btnOutNumber2.TabIndex = 32;
            this.btnOutNumber2.Text = "選択";
            this.btnOutNumber2.UseVisualStyleBackColor = true;
            this.btnOutNumber2.Click += new System.EventHandler(this.btnOutNumber2_Click);
            // 
            // grpGoukei
            // 
            this.grpGoukei.Controls.Add(this.label13);
            this.grpGoukei.Controls.Add(this.txtGoukeiTo);
            this.grpGoukei.Controls.Add(this.txtGoukeiFrom);
            this.grpGoukei.Location = new System.Drawing.Point(347, 136);
            this.grpGoukei.Name = "grpGoukei";
            this.grpGoukei.Size = new System.Drawing.Size(118, 48);
            this.grpGoukei.TabIndex = 5;
            this.grpGoukei.TabStop = false;
            this.grpGoukei.Text = "合計";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(52, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 53;
            this.label13.Text = "～";
            // 
            // txtGoukeiTo
            // 
            this.txtGoukeiTo.BackColor = System.Drawing.Color.White;
            this.txtGoukeiTo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGoukeiTo.Location = new System.Drawing.Point(69, 18);
            this.txtGoukeiTo.MaxLength = 3;
            this.txtGoukeiTo.Name = "txtGoukeiTo";
            this.txtGoukeiTo.Size = new System.Drawing.Size(35, 19);
            this.txtGoukeiTo.TabIndex = 1;
            this.txtGoukeiTo.Text = "456";
            this.txtGoukeiTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtGoukeiFrom
            // 
            this.txtGoukeiFrom.BackColor = System.Drawing.Color.White;
            this.txtGoukeiFrom.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGoukeiFrom.Location = new System.Drawing.Point(15, 18);
            this.txtGoukeiFrom.MaxLength = 3;
            this.txtGoukeiFrom.Name = "txtGoukeiFrom";
            this.txtGoukeiFrom.Size = new System.Drawing.Size(35, 19);
            this.txtGoukeiFrom.TabIndex = 0;
            this.txtGoukeiFrom.Text = "123";
            this.txtGoukeiFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpSlide
            // 
            this.grpSlide.Controls.Add(this.rdoSl4Ko);
            this.grpSlide.Controls.Add(this.rdoSlNasi);
            this.grpSlide.Controls.Add(this.rdoSl3Ko);
            this.grpSlide.Controls.Add(this.rdoSl2Ko);
            this.grpSlide.Controls.Add(this.rdoSl1Ko);
            this.grpSlide.Controls.Add(this.rdoSlMi);
            this.grpSlide.Location = new System.Drawing.Point(6, 147);
            this.grpSlide.Name = "grpSlide";
            this.grpSlide.Size = new System.Drawing.Size(320, 37);
            this.grpSlide.TabIndex = 4;
            this.grpSlide.TabStop = false;
            this.grpSlide.Text = "スライド数字";
            // 
            // rdoSl4Ko
            // 
            this.rdoSl4Ko.AutoSize = true;
            this.rdoSl4Ko.Location = new System.Drawing.Point(215, 15);
            this.rdoSl4Ko.Name = "rdoSl4Ko";
            this.rdoSl4Ko.Size = new System.Drawing.Size(41, 16);
            this.rdoSl4Ko.TabIndex = 4;
            this.rdoSl4Ko.TabStop = true;
            this.rdoSl4Ko.Text = "4個";
            this.rdoSl4Ko.UseVisualStyleBackColor = true;
            // 
            // rdoSlNasi
            // 
            this.rdoSlNasi.AutoSize = true;
            this.rdoSlNasi.Location = new System.Drawing.Point(262, 15);
            this.rdoSlNasi.Name = "rdoSlNasi";
            this.rdoSlNasi.Size = new System.Drawing.Size(42, 16);
            this.rdoSlNasi.TabIndex = 5;
            this.rdoSlNasi.TabStop = true;
            this.rdoSlNasi.Text = "なし";
            this.rdoSlNasi.UseVisualStyleBackColor = true;
            // 
            // rdoSl3Ko
            // 
            this.rdoSl3Ko.AutoSize = true;
            this.rdoSl3Ko.Location = new System.Drawing.Point(168, 15);
            this.rdoSl3Ko.Name = "rdoSl3Ko";
            this.rdoSl3Ko.Size = new System.Drawing.Size(41, 16);
            this.rdoSl3Ko.TabIndex = 3;
            this.rdoSl3Ko.TabStop = true;
            this.rdoSl3Ko.Text = "3個";
            this.rdoSl3Ko.UseVisualStyleBackColor = true;
            // 
            // rdoSl2Ko
            // 
            this.rdoSl2Ko.AutoSize = true;
            this.rdoSl2Ko.Location = new System.Drawing.Point(121, 15);
            this.rdoSl2Ko.Name = "rdoSl2Ko";
            this.rdoSl2Ko.Size = new System.Drawing.Size(41, 16);
            this.rdoSl2Ko.TabIndex = 2;
            this.rdoSl2Ko.TabStop = true;
            this.rdoSl2Ko.Text = "2個";
            this.rdoSl2Ko.UseVisualStyleBackColor = true;
            // 
            // rdoSl1Ko
            // 
            this.rdoSl1Ko.AutoSize = true;
            this.rdoSl1Ko.Location = new System.Drawing.Point(74, 15);
            this.rdoSl1Ko.Name = "rdoSl1Ko";
            this.rdoSl1Ko.Size = new System.Drawing.Size(41, 16);
            this.rdoSl1Ko.TabIndex = 1;
            this.rdoSl1Ko.TabStop = true;
            this.rdoSl1Ko.Text = "1個";
            this.rdoSl1Ko.UseVisualStyleBackColor = true;
            // 
            // rdoSlMi
            // 
            this.rdoSlMi.AutoSize = true;
            this.rdoSlMi.Checked = true;
            this.rdoSlMi.Location = new System.Drawing.Point(7, 15);
            this.rdoSlMi.Name = "rdoSlMi";
            this.rdoSlMi.Size = new System.Drawing.Size(59, 16);
            this.rdoSlMi.TabIndex = 0;
            this.rdoSlMi.TabStop = true;
            this.rdoSlMi.Text = "未設定";
            this.rdoSlMi.UseVisualStyleBackColor = true;
            // 
            // btnOutNumber1
            // 
            this.btnOutNumber1.Location = new System.Drawing.Point(181, 226);
            this.btnOutNumber1.Name = "btnOutNumber1";
            this.btnOutNumber1.Size = new System.Drawing.Size(43, 23);
            this.btnOutNumber1.TabIndex = 31;
            this.btnOutNumber1.Text = "選択";
            this.btnOutNumber1.UseVisualStyleBackColor = true;
            this.btnOutNumber1.Click += new System.EventHandler(this.btnOutNumber1_Click);
            // 
            // txtInNumber3
            // 
            this.txtInNumber3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtInNumber3.Location = new System.Drawing.Point(398, 203);
            this.txtInNumber3.MaxLength = 2;
            this.txtInNumber3.Name = "txtInNumber3";
            this.txtInNumber3.ReadOnly = true;
            this.txtInNumber3.Size = new System.Drawing.Size(40, 19);
            this.txtInNumber3.TabIndex = 22;
            this.txtInNumber3.TabStop = false;
            this.txtInNumber3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInNumber2
            // 
            this.txtInNumber2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtInNumber2.Location = new System.Drawing.Point(266, 203);
            this.txtInNumber2.MaxLength = 2;
            this.txtInNumber2.Name = "txtInNumber2";
            this.txtInNumber2.ReadOnly = true;
            this.txtInNumber2.Size = new System.Drawing.Size(40, 19);
            this.txtInNumber2.TabIndex = 21;
            this.txtInNumber2.TabStop = false;
            this.txtInNumber2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 231);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "はずしたい数字：";
            // 
            // txtOutNumber1
            // 
            this.txtOutNumber1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtOutNumber1.Location = new System.Drawing.Point(99, 228);
            this.txtOutNumber1.MaxLength = 2;
            this.txtOutNumber1.Name = "txtOutNumber1";
            this.txtOutNumber1.ReadOnly = true;
            this.txtOutNumber1.Size = new System.Drawing.Size(76, 19);
            this.txtOutNumber1.TabIndex = 26;
            this.txtOutNumber1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "入れたい数字：";
            // 
            // txtInNumber1
            // 
            this.txtInNumber1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtInNumber1.Location = new System.Drawing.Point(135, 203);
            this.txtInNumber1.MaxLength = 2;
            this.txtInNumber1.Name = "txtInNumber1";
            this.txtInNumber1.ReadOnly = true;
            this.txtInNumber1.Size = new System.Drawing.Size(40, 19);
            this.txtInNumber1.TabIndex = 20;
            this.txtInNumber1.TabStop = false;
            this.txtInNumber1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpHighLow
            // 
            this.grpHighLow.Controls.Add(this.rdoLowHigh);
            this.grpHighLow.Controls.Add(this.rdoLow4);
            this.grpHighLow.Controls.Add(this.rdoHigh4);
            this.grpHighLow.Controls.Add(this.rdoHLMi);
            this.grpHighLow.Controls.Add(this.rdoLow);
            this.grpHighLow.Controls.Add(this.rdoLow3);
            this.grpHighLow.Controls.Add(this.rdoHigh3);
            this.grpHighLow.Controls.Add(this.rdoHigh);
            this.grpHighLow.Location = new System.Drawing.Point(6, 61);
            this.grpHighLow.Name = "grpHighLow";
            this.grpHighLow.Size = new System.Drawing.Size(612, 37);
            this.grpHighLow.TabIndex = 2;
            this.grpHighLow.TabStop = false;
            this.grpHighLow.Text = "LOW-HIGH";
            // 
            // rdoLowHigh
            // 
            this.rdoLowHigh.AutoSize = true;
            this.rdoLowHigh.Location = new System.Drawing.Point(261, 15);
            this.rdoLowHigh.Name = "rdoLowHigh";
            this.rdoLowHigh.Size = new System.Drawing.Size(44, 16);
            this.rdoLowHigh.TabIndex = 5;
            this.rdoLowHigh.TabStop = true;
            this.rdoLowHigh.Text = "同じ";
            this.rdoLowHigh.UseVisualStyleBackColor = true;
            // 
            // rdoLow4
            // 
            this.rdoLow4.AutoSize = true;
            this.rdoLow4.Location = new System.Drawing.Point(137, 15);
            this.rdoLow4.Name = "rdoLow4";
            this.rdoLow4.Size = new System.Drawing.Size(52, 16);
            this.rdoLow4.TabIndex = 3;
            this.rdoLow4.TabStop = true;
            this.rdoLow4.Text = "LOW4";
            this.rdoLow4.UseVisualStyleBackColor = true;
            // 
            // rdoHigh4
            // 
            this.rdoHigh4.AutoSize = true;
            this.rdoHigh4.Location = new System.Drawing.Point(371, 15);
            this.rdoHigh4.Name = "rdoHigh4";
            this.rdoHigh4.Size = new System.Drawing.Size(56, 16);
            this.rdoHigh4.TabIndex = 7;
            this.rdoHigh4.TabStop = true;
            this.rdoHigh4.Text = "HIGH4";
            this.rdoHigh4.UseVisualStyleBackColor = true;
            // 
            // rdoHLMi
            // 
            this.rdoHLMi.AutoSize = true;
            this.rdoHLMi.Checked = true;
            this.rdoHLMi.Location = new System.Drawing.Point(7, 15);
            this.rdoHLMi.Name = "rdoHLMi";
            this.rdoHLMi.Size = new System.Drawing.Size(59, 16);
            this.rdoHLMi.TabIndex = 1;
            this.rdoHLMi.TabStop = true;
            this.rdoHLMi.Text = "未設定";
            this.rdoHLMi.UseVisualStyleBackColor = true;
            // 
            // rdoLow
            // 
            this.rdoLow.AutoSize = true;
            this.rdoLow.Location = new System.Drawing.Point(72, 15);
            this.rdoLow.Name = "rdoLow";
            this.rdoLow.Size = new System.Drawing.Size(58, 16);
            this.rdoLow.TabIndex = 2;
            this.rdoLow.TabStop = true;
            this.rdoLow.Text = "LOW多";
            this.rdoLow.UseVisualStyleBackColor = true;
            // 
            // rdoLow3
            // 
            this.rdoLow3.AutoSize = true;
            this.rdoLow3.Location = new System.Drawing.Point(203, 15);
            this.rdoLow3.Name = "rdoLow3";
            this.rdoLow3.Size = new System.Drawing.Size(52, 16);
            this.rdoLow3.TabIndex = 4;
            this.rdoLow3.TabStop = true;
            this.rdoLow3.Text = "LOW3";
            this.rdoLow3.UseVisualStyleBackColor = true;
            // 
            // rdoHigh3
            // 
            this.rdoHigh3.AutoSize = true;
            this.rdoHigh3.Location = new System.Drawing.Point(312, 15);
            this.rdoHigh3.Name = "rdoHigh3";
            this.rdoHigh3.Size = new System.Drawing.Size(56, 16);
            this.rdoHigh3.TabIndex = 6;
            this.rdoHigh3.TabStop = true;
            this.rdoHigh3.Text = "HIGH3";
            this.rdoHigh3.UseVisualStyleBackColor = true;
            // 
            // rdoHigh
            // 
            this.rdoHigh.AutoSize = true;
            this.rdoHigh.Location = new System.Drawing.Point(430, 15);
            this.rdoHigh.Name = "rdoHigh";
            this.rdoHigh.Size = new System.Drawing.Size(62, 16);
            this.rdoHigh.TabIndex = 8;
            this.rdoHigh.TabStop = true;
            this.rdoHigh.Text = "HIGH多";
            this.rdoHigh.UseVisualStyleBackColor = true;
            // 
            // grpDouitu
            // 
            this.grpDouitu.Controls.Add(this.rdoZD3);
            this.grpDouitu.Controls.Add(this.rdoZD2);
            this.grpDouitu.Controls.Add(this.rdoZD1);
            this.grpDouitu.Controls.Add(this.rdoZDNasi);
            this.grpDouitu.Controls.Add(this.rdoZDMi);
            this.grpDouitu.Location = new System.Drawing.Point(6, 104);
            this.grpDouitu.Name = "grpDouitu";
            this.grpDouitu.Size = new System.Drawing.Size(320, 37);
            this.grpDouitu.TabIndex = 3;
            this.grpDouitu.TabStop = false;
            this.grpDouitu.Text = "前回と同じ数字";
            // 
            // rdoZD3
            // 
            this.rdoZD3.AutoSize = true;
            this.rdoZD3.Location = new System.Drawing.Point(168, 15);
            this.rdoZD3.Name = "rdoZD3";
            this.rdoZD3.Size = new System.Drawing.Size(41, 16);
            this.rdoZD3.TabIndex = 5;
            this.rdoZD3.TabStop = true;
            this.rdoZD3.Text = "3個";
            this.rdoZD3.UseVisualStyleBackColor = true;
            // 
            // rdoZD2
            // 
            this.rdoZD2.AutoSize = true;
            this.rdoZD2.Location = new System.Drawing.Point(121, 15);
            this.rdoZD2.Name = "rdoZD2";
            this.rdoZD2.Size = new System.Drawing.Size(41, 16);
            this.rdoZD2.TabIndex = 4;
            this.rdoZD2.TabStop = true;
            this.rdoZD2.Text = "2個";
            this.rdoZD2.UseVisualStyleBackColor = true;
            // 
            // rdoZD1
            // 
            this.rdoZD1.AutoSize = true;
            this.rdoZD1.Location = new System.Drawing.Point(74, 15);
            this.rdoZD1.Name = "rdoZD1";
            this.rdoZD1.Size = new System.Drawing.Size(41, 16);
            this.rdoZD1.TabIndex = 3;
            this.rdoZD1.TabStop = true;
            this.rdoZD1.Text = "1個";
            this.rdoZD1.UseVisualStyleBackColor = true;
            // 
            // rdoZDNasi
            // 
            this.rdoZDNasi.AutoSize = true;
            this.rdoZDNasi.Location = new System.Drawing.Point(262, 15);
            this.rdoZDNasi.Name = "rdoZDNasi";
            this.rdoZDNasi.Size = new System.Drawing.Size(42, 16);
            this.rdoZDNasi.TabIndex = 6;
            this.rdoZDNasi.TabStop = true;
            this.rdoZDNasi.Text = "なし";
            this.rdoZDNasi.UseVisualStyleBackColor = true;
            // 
            // rdoZDMi
            // 
            this.rdoZDMi.AutoSize = true;
            this.rdoZDMi.Checked = true;
            this.rdoZDMi.Location = new System.Drawing.Point(7, 15);
            this.rdoZDMi.Name = "rdoZDMi";
            this.rdoZDMi.Size = new System.Drawing.Size(59, 16);
            this.rdoZDMi.TabIndex = 2;
            this.rdoZDMi.TabStop = true;
            this.rdoZDMi.Text = "未設定";
            this.rdoZDMi.UseVisualStyleBackColor = true;
            // 
            // grpKisuGusu
            // 
            this.grpKisuGusu.Controls.Add(this.rdoGusu4);
            this.grpKisuGusu.Controls.Add(this.rdoKisu4);
            this.grpKisuGusu.Controls.Add(this.rdoGusu3);
            this.grpKisuGusu.Controls.Add(this.rdoKGMi);
            this.grpKisuGusu.Controls.Add(this.rdoKisu);
            this.grpKisuGusu.Controls.Add(this.rdoKisu3);
            this.grpKisuGusu.Controls.Add(this.rdoKisuGusu);
            this.grpKisuGusu.Controls.Add(this.rdoGusu);
            this.grpKisuGusu.Location = new System.Drawing.Point(6, 18);
            this.grpKisuGusu.Name = "grpKisuGusu";
            this.grpKisuGusu.Size = new System.Drawing.Size(612, 37);
            this.grpKisuGusu.TabIndex = 1;
            this.grpKisuGusu.TabStop = false;
            this.grpKisuGusu.Text = "奇数-偶数";
            // 
            // rdoGusu4
            // 
            this.rdoGusu4.AutoSize = true;
            this.rdoGusu4.Location = new System.Drawing.Point(371, 15);
            this.rdoGusu4.Name = "rdoGusu4";
            this.rdoGusu4.Size = new System.Drawing.Size(53, 16);
            this.rdoGusu4.TabIndex = 6;
            this.rdoGusu4.TabStop = true;
            this.rdoGusu4.Text = "偶数4";
            this.rdoGusu4.UseVisualStyleBackColor = true;
            // 
            // rdoKisu4
            // 
            this.rdoKisu4.AutoSize = true;
            this.rdoKisu4.Location = new System.Drawing.Point(137, 15);
            this.rdoKisu4.Name = "rdoKisu4";
            this.rdoKisu4.Size = new System.Drawing.Size(53, 16);
            this.rdoKisu4.TabIndex = 2;
            this.rdoKisu4.TabStop = true;
            this.rdoKisu4.Text = "奇数4";
            this.rdoKisu4.UseVisualStyleBackColor = true;
            // 
            // rdoGusu3
            // 
            this.rdoGusu3.AutoSize = true;
            this.rdoGusu3.Location = new System.Drawing.Point(312, 15);
            this.rdoGusu3.Name = "rdoGusu3";
            this.rdoGusu3.Size = new System.Drawing.Size(53, 16);
            this.rdoGusu3.TabIndex = 5;
            this.rdoGusu3.TabStop = true;
            this.rdoGusu3.Text = "偶数3";
            this.rdoGusu3.UseVisualStyleBackColor = true;
            // 
            // rdoKGMi
            // 
            this.rdoKGMi.AutoSize = true;
            this.rdoKGMi.Checked = true;
            this.rdoKGMi.Location = new System.Drawing.Point(7, 15);
            this.rdoKGMi.Name = "rdoKGMi";
            this.rdoKGMi.Size = new System.Drawing.Size(59, 16);
            this.rdoKGMi.TabIndex = 0;
            this.rdoKGMi.TabStop = true;
            this.rdoKGMi.Text = "未設定";
            this.rdoKGMi.UseVisualStyleBackColor = true;
            // 
            // rdoKisu
            // 
            this.rdoKisu.AutoSize = true;
            this.rdoKisu.Location = new System.Drawing.Point(72, 15);
            this.rdoKisu.Name = "rdoKisu";
            this.rdoKisu.Size = new System.Drawing.Size(59, 16);
            this.rdoKisu.TabIndex = 1;
            this.rdoKisu.TabStop = true;
            this.rdoKisu.Text = "奇数多";
            this.rdoKisu.UseVisualStyleBackColor = true;
            // 
            // rdoKisu3
            // 
            this.rdoKisu3.AutoSize = true;
            this.rdoKisu3.Location = new System.Drawing.Point(203, 15);
            this.rdoKisu3.Name = "rdoKisu3";
            this.rdoKisu3.Size = new System.Drawing.Size(53, 16);
            this.rdoKisu3.TabIndex = 3;
            this.rdoKisu3.TabStop = true;
            this.rdoKisu3.Text = "奇数3";
            this.rdoKisu3.UseVisualStyleBackColor = true;
            // 
            // rdoKisuGusu
            // 
            this.rdoKisuGusu.AutoSize = true;
            this.rdoKisuGusu.Location = new System.Drawing.Point(262, 15);
            this.rdoKisuGusu.Name = "rdoKisuGusu";
            this.rdoKisuGusu.Size = new System.Drawing.Size(44, 16);
            this.rdoKisuGusu.TabIndex = 4;
            this.rdoKisuGusu.TabStop = true;
            this.rdoKisuGusu.Text = "同じ";
            this.rdoKisuGusu.UseVisualStyleBackColor = true;
            // 
            // rdoGusu
            // 
            this.rdoGusu.AutoSize = true;
            this.rdoGusu.Location = new System.Drawing.Point(430, 15);
            this.rdoGusu.Name = "rdoGusu";
            this.rdoGusu.Size = new System.Drawing.Size(59, 16);
            this.rdoGusu.TabIndex = 7;
            this.rdoGusu.TabStop = true;
            this.rdoGusu.Text = "偶数多";
            this.rdoGusu.UseVisualStyleBackColor = true;
            // 
            // FormFourExpect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 561);
            this.Controls.Add(this.grpResult);
            this.Controls.Add(this.btnExpect);
            this.Controls.Add(this.grpPatternCondition);
            this.Name = "FormFourExpect";
            this.Text = "FormFourExpect";
            this.Load += new System.EventHandler(this.FormFourExpect_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.grpPatternCondition, 0);
            this.Controls.SetChildIndex(this.btnExpect, 0);
            this.Controls.SetChildIndex(this.grpResult, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.grpResult.ResumeLayout(false);
            this.grpResult.PerformLayout();
            this.grpPatternCondition.ResumeLayout(false);
            this.grpPatternCondition.PerformLayout();
            this.grpGoukei.ResumeLayout(false);
            this.grpGoukei.PerformLayout();
            this.grpSlide.ResumeLayout(false);
            this.grpSlide.PerformLayout();
            this.grpHighLow.ResumeLayout(false);
            this.grpHighLow.PerformLayout();
            this.grpDouitu.ResumeLayout(false);
            this.grpDouitu.PerformLayout();
            this.grpKisuGusu.ResumeLayout(false);
            this.grpKisuGusu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpResult;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbBuyMode5;
        private System.Windows.Forms.ComboBox cmbBuyMode4;
        private System.Windows.Forms.ComboBox cmbBuyMode3;
        private System.Windows.Forms.ComboBox cmbBuyMode2;
        private System.Windows.Forms.ComboBox cmbBuyMode1;
        private System.Windows.Forms.Button btnDelCheck;
        private System.Windows.Forms.Button btnAllCheck;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtRenKonyu;
        private System.Windows.Forms.TextBox txtKuchisu;
        private System.Windows.Forms.CheckBox chkResult5;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.TextBox txtResult53;
        private System.Windows.Forms.TextBox txtResult52;
        private System.Windows.Forms.TextBox txtResult51;
        private System.Windows.Forms.CheckBox chkResult4;
        private System.Windows.Forms.TextBox txtResult43;
        private System.Windows.Forms.TextBox txtResult42;
        private System.Windows.Forms.TextBox txtResult41;
        private System.Windows.Forms.CheckBox chkResult3;
        private System.Windows.Forms.TextBox txtResult33;
        private System.Windows.Forms.TextBox txtResult32;
        private System.Windows.Forms.TextBox txtResult31;
        private System.Windows.Forms.CheckBox chkResult2;
        private System.Windows.Forms.TextBox txtResult23;
        private System.Windows.Forms.TextBox txtResult22;
        private System.Windows.Forms.TextBox txtResult21;
        private System.Windows.Forms.CheckBox chkResult1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtResult13;
        private System.Windows.Forms.TextBox txtResult12;
        private System.Windows.Forms.TextBox txtResult11;
        private System.Windows.Forms.Button btnExpect;
        private System.Windows.Forms.GroupBox grpPatternCondition;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnInNumber;
        public System.Windows.Forms.TextBox txtOutNumber3;
        public System.Windows.Forms.TextBox txtOutNumber2;
        private System.Windows.Forms.Button btnOutNumber3;
        private System.Windows.Forms.Button btnOutNumber2;
        private System.Windows.Forms.GroupBox grpGoukei;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtGoukeiTo;
        private System.Windows.Forms.TextBox txtGoukeiFrom;
        private System.Windows.Forms.GroupBox grpSlide;
        private System.Windows.Forms.RadioButton rdoSlNasi;
        private System.Windows.Forms.RadioButton rdoSl3Ko;
        private System.Windows.Forms.RadioButton rdoSl2Ko;
        private System.Windows.Forms.RadioButton rdoSl1Ko;
        private System.Windows.Forms.RadioButton rdoSlMi;
        private System.Windows.Forms.Button btnOutNumber1;
        public System.Windows.Forms.TextBox txtInNumber3;
        public System.Windows.Forms.TextBox txtInNumber2;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtOutNumber1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtInNumber1;
        private System.Windows.Forms.GroupBox grpHighLow;
        private System.Windows.Forms.RadioButton rdoHigh4;
        private System.Windows.Forms.RadioButton rdoHLMi;
        private System.Windows.Forms.RadioButton rdoLow;
        private System.Windows.Forms.RadioButton rdoLow3;
        private System.Windows.Forms.RadioButton rdoHigh3;
        private System.Windows.Forms.RadioButton rdoHigh;
        private System.Windows.Forms.GroupBox grpDouitu;
        private System.Windows.Forms.RadioButton rdoZD3;
        private System.Windows.Forms.RadioButton rdoZD2;
        private System.Windows.Forms.RadioButton rdoZD1;
        private System.Windows.Forms.RadioButton rdoZDNasi;
        private System.Windows.Forms.RadioButton rdoZDMi;
        private System.Windows.Forms.GroupBox grpKisuGusu;
        private System.Windows.Forms.RadioButton rdoGusu3;
        private System.Windows.Forms.RadioButton rdoKGMi;
        private System.Windows.Forms.RadioButton rdoKisu;
        private System.Windows.Forms.RadioButton rdoKisu3;
        private System.Windows.Forms.RadioButton rdoKisuGusu;
        private System.Windows.Forms.RadioButton rdoGusu;
        private System.Windows.Forms.TextBox txtResult54;
        private System.Windows.Forms.TextBox txtResult44;
        private System.Windows.Forms.TextBox txtResult34;
        private System.Windows.Forms.TextBox txtResult24;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtResult14;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox txtInNumber4;
        public System.Windows.Forms.TextBox txtOutNumber4;
        private System.Windows.Forms.Button btnOutNumber4;
        private System.Windows.Forms.RadioButton rdoSl4Ko;
        private System.Windows.Forms.RadioButton rdoKisu4;
        private System.Windows.Forms.RadioButton rdoGusu4;
        private System.Windows.Forms.RadioButton rdoLowHigh;
        private System.Windows.Forms.RadioButton rdoLow4;
    }
}
