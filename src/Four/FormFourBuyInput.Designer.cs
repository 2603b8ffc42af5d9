namespace NumbersBrowser.Four
{
    partial class FormFourBuyInput
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdoSet = new System.Windows.Forms.RadioButton();
            this.rdoBox = new System.Windows.Forms.RadioButton();
            this.rdoStraight = new System.Windows.Forms.RadioButton();
            this.txtRenKonyu = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKuchisu = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn30 = new System.Windows.Forms.Button();
            this.btn39 = new System.Windows.Forms.Button();
            this.btn31 = new System.Windows.Forms.Button();
            this.btn38 = new System.Windows.Forms.Button();
            this.btn32 = new System.Windows.Forms.Button();
            this.btn37 = new System.Windows.Forms.Button();
            this.btn33 = new System.Windows.Forms.Button();
            this.btn36 = new System.Windows.Forms.Button();
            this.btn34 = new System.Windows.Forms.Button();
            this.btn35 = new System.Windows.Forms.Button();
            this.txtBango3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn20 = new System.Windows.Forms.Button();
            this.btn29 = new System.Windows.Forms.Button();
            this.btn21 = new System.Windows.Forms.Button();
            this.btn28 = new System.Windows.Forms.Button();
            this.btn22 = new System.Windows.Forms.Button();
            this.btn27 = new System.Windows.Forms.Button();
            this.btn23 = new System.Windows.Forms.Button();
            this.btn26 = new System.Windows.Forms.Button();
            this.btn24 = new System.Windows.Forms.Button();
            this.btn25 = new System.Windows.Forms.Button();
            this.txtBango2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn10 = new System.Windows.Forms.Button();
            this.btn19 = new System.Windows.Forms.Button();
            this.btn11 = new System.Windows.Forms.Button();
            this.btn18 = new System.Windows.Forms.Button();
            this.btn12 = new System.Windows.Forms.Button();
            this.btn17 = new System.Windows.Forms.Button();
            this.btn13 = new System.Windows.Forms.Button();
            this.btn16 = new System.Windows.Forms.Button();
            this.btn14 = new System.Windows.Forms.Button();
            this.btn15 = new System.Windows.Forms.Button();
            this.txtBango1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKaisu = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btn40 = new System.Windows.Forms.Button();
            this.btn49 = new System.Windows.Forms.Button();
            this.btn41 = new System.Windows.Forms.Button();
            this.btn48 = new System.Windows.Forms.Button();
            this.btn42 = new System.Windows.Forms.Button();
            this.btn47 = new System.Windows.Forms.Button();
            this.btn43 = new System.Windows.Forms.Button();
            this.btn46 = new System.Windows.Forms.Button();
            this.btn44 = new System.Windows.Forms.Button();
            this.btn45 = new System.Windows.Forms.Button();
            this.txtBango4 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NumbersBrowser.Properties.Resources.imgBackLine2;
            this.pictureBox1.Location = new System.Drawing.Point(-1, -1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(470, 25);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rdoSet);
            this.groupBox4.Controls.Add(this.rdoBox);
            this.groupBox4.Controls.Add(this.rdoStraight);
            this.groupBox4.Location = new System.Drawing.Point(373, 42);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(80, 99);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            // 
            // rdoSet
            // 
            this.rdoSet.AutoSize = true;
            this.rdoSet.Location = new System.Drawing.Point(6, 62);
            this.rdoSet.Name = "rdoSet";
            this.rdoSet.Size = new System.Drawing.Size(48, 16);
            this.rdoSet.TabIndex = 2;
            this.rdoSet.Text = "セット";
            this.rdoSet.UseVisualStyleBackColor = true;
            // 
            // rdoBox
            // 
            this.rdoBox.AutoSize = true;
            this.rdoBox.Location = new System.Drawing.Point(6, 40);
            this.rdoBox.Name = "rdoBox";
            this.rdoBox.Size = new System.Drawing.Size(57, 16);
            this.rdoBox.TabIndex = 1;
            this.rdoBox.Text = "ボックス";
            this.rdoBox.UseVisualStyleBackColor = true;
            // 
            // rdoStraight
            // 
            this.rdoStraight.AutoSize = true;
            this.rdoStraight.Checked = true;
            this.rdoStraight.Location = new System.Drawing.Point(6, 18);
            this.rdoStraight.Name = "rdoStraight";
            this.rdoStraight.Size = new System.Drawing.Size(67, 16);
            this.rdoStraight.TabIndex = 0;
            this.rdoStraight.TabStop = true;
            this.rdoStraight.Text = "ストレート";
            this.rdoStraight.UseVisualStyleBackColor = true;
            // 
            // txtRenKonyu
            // 
            this.txtRenKonyu.Location = new System.Drawing.Point(15, 233);
            this.txtRenKonyu.Name = "txtRenKonyu";
            this.txtRenKonyu.Size = new System.Drawing.Size(35, 19);
            this.txtRenKonyu.TabIndex = 23;
            this.txtRenKonyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 218);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 26;
            this.label6.Text = "継続回数";
            // 
            // txtKuchisu
            // 
            this.txtKuchisu.Location = new System.Drawing.Point(15, 182);
            this.txtKuchisu.Name = "txtKuchisu";
            this.txtKuchisu.Size = new System.Drawing.Size(35, 19);
            this.txtKuchisu.TabIndex = 22;
            this.txtKuchisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 167);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "口数";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(377, 233);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(69, 26);
            this.btnAdd.TabIndex = 24;
            this.btnAdd.Text = "登録";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn30);
            this.groupBox3.Controls.Add(this.btn39);
            this.groupBox3.Controls.Add(this.btn31);
            this.groupBox3.Controls.Add(this.btn38);
            this.groupBox3.Controls.Add(this.btn32);
            this.groupBox3.Controls.Add(this.btn37);
            this.groupBox3.Controls.Add(this.btn33);
            this.groupBox3.Controls.Add(this.btn36);
            this.groupBox3.Controls.Add(this.btn34);
            this.groupBox3.Controls.Add(this.btn35);
            this.groupBox3.Controls.Add(this.txtBango3);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Location = new System.Drawing.Point(214, 35);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(68, 217);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            // 
            // btn30
            // 
            this.btn30.Location = new System.Drawing.Point(37, 187);
            this.btn30.Name = "btn30";
            this.btn30.Size = new System.Drawing.Size(25, 25);
            this.btn30.TabIndex = 10;
            this.btn30.Text = "0";
            this.btn30.UseVisualStyleBackColor = true;
            this.btn30.Click += new System.EventHandler(this.btn30_Click);
            // 
            // btn39
            // 
            this.btn39.Location = new System.Drawing.Point(37, 156);
            this.btn39.Name = "btn39";
            this.btn39.Size = new System.Drawing.Size(25, 25);
            this.btn39.TabIndex = 9;
            this.btn39.Text = "9";
            this.btn39.UseVisualStyleBackColor = true;
            this.btn39.Click += new System.EventHandler(this.btn39_Click);
            // 
            // btn31
            // 
            this.btn31.Location = new System.Drawing.Point(6, 63);
            this.btn31.Name = "btn31";
            this.btn31.Size = new System.Drawing.Size(25, 25);
            this.btn31.TabIndex = 1;
            this.btn31.Text = "1";
            this.btn31.UseVisualStyleBackColor = true;
            this.btn31.Click += new System.EventHandler(this.btn31_Click);
            // 
            // btn38
            // 
            this.btn38.Location = new System.Drawing.Point(37, 125);
            this.btn38.Name = "btn38";
            this.btn38.Size = new System.Drawing.Size(25, 25);
            this.btn38.TabIndex = 8;
            this.btn38.Text = "8";
            this.btn38.UseVisualStyleBackColor = true;
            this.btn38.Click += new System.EventHandler(this.btn38_Click);
            // 
            // btn32
            // 
            this.btn32.Location = new System.Drawing.Point(6, 94);
            this.btn32.Name = "btn32";
            this.btn32.Size = new System.Drawing.Size(25, 25);
            this.btn32.TabIndex = 2;
            this.btn32.Text = "2";
            this.btn32.UseVisualStyleBackColor = true;
            this.btn32.Click += new System.EventHandler(this.btn32_Click);
            // 
            // btn37
            // 
            this.btn37.Location = new System.Drawing.Point(37, 94);
            this.btn37.Name = "btn37";
            this.btn37.Size = new System.Drawing.Size(25, 25);
            this.btn37.TabIndex = 7;
            this.btn37.Text = "7";
            this.btn37.UseVisualStyleBackColor = true;
            this.btn37.Click += new System.EventHandler(this.btn37_Click);
            // 
            // btn33
            // 
            this.btn33.Location = new System.Drawing.Point(6, 125);
            this.btn33.Name = "btn33";
            this.btn33.Size = new System.Drawing.Size(25, 25);
            this.btn33.TabIndex = 3;
            this.btn33.Text = "3";
            this.btn33.UseVisualStyleBackColor = true;
            this.btn33.Click += new System.EventHandler(this.btn33_Click);
            // 
            // btn36
            // 
            this.btn36.Location = new System.Drawing.Point(37, 63);
            this.btn36.Name = "btn36";
            this.btn36.Size = new System.Drawing.Size(25, 25);
            this.btn36.TabIndex = 6;
            this.btn36.Text = "6";
            this.btn36.UseVisualStyleBackColor = true;
            this.btn36.Click += new System.EventHandler(this.btn36_Click);
            // 
            // btn34
            // 
            this.btn34.Location = new System.Drawing.Point(6, 156);
            this.btn34.Name = "btn34";
            this.btn34.Size = new System.Drawing.Size(25, 25);
            this.btn34.TabIndex = 4;
            this.btn34.Text = "4";
            this.btn34.UseVisualStyleBackColor = true;
            this.btn34.Click += new System.EventHandler(this.btn34_Click);
            // 
            // btn35
            // 
            this.btn35.Location = new System.Drawing.Point(6, 187);
            this.btn35.Name = "btn35";
            this.btn35.Size = new System.Drawing.Size(25, 25);
            this.btn35.TabIndex = 5;
            this.btn35.Text = "5";
            this.btn35.UseVisualStyleBackColor = true;
            this.btn35.Click += new System.EventHandler(this.btn35_Click);
            // 
            // txtBango3
            // 
            this.txtBango3.Location = new System.Drawing.Point(6, 30);
            this.txtBango3.MaxLength = 1;
            this.txtBango3.Name = "txtBango3";
            this.txtBango3.Size = new System.Drawing.Size(56, 19);
            this.txtBango3.TabIndex = 0;
            this.txtBango3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(27, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "十";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn20);
            this.groupBox2.Controls.Add(this.btn29);
            this.groupBox2.Controls.Add(this.btn21);
            this.groupBox2.Controls.Add(this.btn28);
            this.groupBox2.Controls.Add(this.btn22);
            this.groupBox2.Controls.Add(this.btn27);
            this.groupBox2.Controls.Add(this.btn23);
            this.groupBox2.Controls.Add(this.btn26);
            this.groupBox2.Controls.Add(this.btn24);
            this.groupBox2.Controls.Add(this.btn25);
            this.groupBox2.Controls.Add(this.txtBango2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(140, 35);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(68, 217);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            // 
            // btn20
            // 
            this.btn20.Location = new System.Drawing.Point(37, 187);
            this.btn20.Name = "btn20";
            this.btn20.Size = new System.Drawing.Size(25, 25);
            this.btn20.TabIndex = 10;
            this.btn20.Text = "0";
            this.btn20.UseVisualStyleBackColor = true;
            this.btn20.Click += new System.EventHandler(this.btn20_Click);
            // 
            // btn29
            // 
            this.btn29.Location = new System.Drawing.Point(37, 156);
            this.btn29.Name = "btn29";
            this.btn29.Size = new System.Drawing.Size(25, 25);
            this.btn29.TabIndex = 9;
            this.btn29.Text = "9";
            this.btn29.UseVisualStyleBackColor = true;
            this.btn29.Click += new System.EventHandler(this.btn29_Click);
            // 
            // btn21
            // 
            this.btn21.Location = new System.Drawing.Point(6, 63);
            this.btn21.Name = "btn21";
            this.btn21.Size = new System.Drawing.Size(25, 25);
            this.btn21.TabIndex = 1;
            this.btn21.Text = "1";
            this.btn21.UseVisualStyleBackColor = true;
            this.btn21.Click += new System.EventHandler(this.btn21_Click);
            // 
            // btn28
            // 
            this.btn28.Location = new System.Drawing.Point(37, 125);
            this.btn28.Name = "btn28";
            this.btn28.Size = new System.Drawing.Size(25, 25);
            this.btn28.TabIndex = 8;
            this.btn28.Text = "8";
            this.btn28.UseVisualStyleBackColor = true;
            this.btn28.Click += new System.EventHandler(this.btn28_Click);
            // 
            // btn22
            // 
            this.btn22.Location = new System.Drawing.Point(6, 94);
            this.btn22.Name = "btn22";
            this.btn22.Size = new System.Drawing.Size(25, 25);
            this.btn22.TabIndex = 2;
            this.btn22.Text = "2";
            this.btn22.UseVisualStyleBackColor = true;
            this.btn22.Click += new System.EventHandler(this.btn22_Click);
            // 
            // btn27
            // 
            this.btn27.Location = new System.Drawing.Point(37, 94);
            this.btn27.Name = "btn27";
            this.btn27.Size = new System.Drawing.Size(25, 25);
            this.btn27.TabIndex = 7;
            this.btn27.Text = "7";
            this.btn27.UseVisualStyleBackColor = true;
            this.btn27.Click += new System.EventHandler(this.btn27_Click);
            // 
            // btn23
            // 
            this.btn23.Location = new System.Drawing.Point(6, 125);
            this.btn23.Name = "btn23";
            this.btn23.Size = new System.Drawing.Size(25, 25);
            this.btn23.TabIndex = 3;
            this.btn23.Text = "3";
            this.btn23.UseVisualStyleBackColor = true;
            this.btn23.Click += new System.EventHandler(this.btn23_Click);
            // 
            // btn26
            // 
            this.btn26.Location = new System.Drawing.Point(37, 63);
            this.btn26.Name = "btn26";
            this.btn26.Size = new System.Drawing.Size(25, 25);
            this.btn26.TabIndex = 6;
            this.btn26.Text = "6";
            this.btn26.UseVisualStyleBackColor = true;
            this.btn26.Click += new System.EventHandler(this.btn26_Click);
            // 
            // btn24
            // 
            this.btn24.Location = new System.Drawing.Point(6, 156);
            this.btn24.Name = "btn24";
            this.btn24.Size = new System.Drawing.Size(25, 25);
            this.btn24.TabIndex = 4;
            this.btn24.Text = "4";
            this.btn24.UseVisualStyleBackColor = true;
            this.btn24.Click += new System.EventHandler(this.btn24_Click);
            // 
            // btn25
            // 
            this.btn25.Location = new System.Drawing.Point(6, 187);
            this.btn25.Name = "btn25";
            this.btn25.Size = new System.Drawing.Size(25, 25);
            this.btn25.TabIndex = 5;
            this.btn25.Text = "5";
            this.btn25.UseVisualStyleBackColor = true;
            this.btn25.Click += new System.EventHandler(this.btn25_Click);
            // 
            // txtBango2
            // 
            this.txtBango2.Location = new System.Drawing.Point(6, 30);
            this.txtBango2.MaxLength = 1;
            this.txtBango2.Name = "txtBango2";
            this.txtBango2.Size = new System.Drawing.Size(56, 19);
            this.txtBango2.TabIndex = 0;
            this.txtBango2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "百";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn10);
            this.groupBox1.Controls.Add(this.btn19);
            this.groupBox1.Controls.Add(this.btn11);
            this.groupBox1.Controls.Add(this.btn18);
            this.groupBox1.Controls.Add(this.btn12);
            this.groupBox1.Controls.Add(this.btn17);
            this.groupBox1.Controls.Add(this.btn13);
            this.groupBox1.Controls.Add(this.btn16);
            this.groupBox1.Controls.Add(this.btn14);
            this.groupBox1.Controls.Add(this.btn15);
            this.groupBox1.Controls.Add(this.txtBango1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(66, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(68, 218);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            // 
            // btn10
            // 
            this.btn10.Location = new System.Drawing.Point(36, 187);
            this.btn10.Name = "btn10";
            this.btn10.Size = new System.Drawing.Size(25, 25);
            this.btn10.TabIndex = 10;
            this.btn10.Text = "0";
            this.btn10.UseVisualStyleBackColor = true;
            this.btn10.Click += new System.EventHandler(this.btn10_Click);
            // 
            // btn19
            // 
            this.btn19.Location = new System.Drawing.Point(37, 156);
            this.btn19.Name = "btn19";
            this.btn19.Size = new System.Drawing.Size(25, 25);
            this.btn19.TabIndex = 9;
            this.btn19.Text = "9";
            this.btn19.UseVisualStyleBackColor = true;
            this.btn19.Click += new System.EventHandler(this.btn19_Click);
            // 
            // btn11
            // 
            this.btn11.Location = new System.Drawing.Point(6, 63);
            this.btn11.Name = "btn11";
            this.btn11.Size = new System.Drawing.Size(25, 25);
            this.btn11.TabIndex = 1;
            this.btn11.Text = "1";
            this.btn11.UseVisualStyleBackColor = true;
            this.btn11.Click += new System.EventHandler(this.btn11_Click);
            // 
            // btn18
            // 
            this.btn18.Location = new System.Drawing.Point(37, 125);
            this.btn18.Name = "btn18";
            this.btn18.Size = new System.Drawing.Size(25, 25);
            this.btn18.TabIndex = 8;
            this.btn18.Text = "8";
            this.btn18.UseVisualStyleBackColor = true;
            this.btn18.Click += new System.EventHandler(this.btn18_Click);
            // 
            // btn12
            // 
            this.btn12.Location = new System.Drawing.Point(6, 94);
            this.btn12.Name = "btn12";
            this.btn12.Size = new System.Drawing.Size(25, 25);
            this.btn12.TabIndex = 2;
            this.btn12.Text = "2";
            this.btn12.UseVisualStyleBackColor = true;
            this.btn12.Click += new System.EventHandler(this.btn12_Click);
            // 
            // btn17
            // 
            this.btn17.Location = new System.Drawing.Point(37, 94);
            this.btn17.Name = "btn17";
            this.btn17.Size = new System.Drawing.Size(25, 25);
            this.btn17.TabIndex = 7;
            this.btn17.Text = "7";
            this.btn17.UseVisualStyleBackColor = true;
            this.btn17.Click += new System.EventHandler(this.btn17_Click);
            // 
            // btn13
            // 
            this.btn13.Location = new System.Drawing.Point(6, 125);
            this.btn13.Name = "btn13";
            this.btn13.Size = new System.Drawing.Size(25, 25);
            this.btn13.TabIndex = 3;
            this.btn13.Text = "3";
            this.btn13.UseVisualStyleBackColor = true;
            this.btn13.Click += new System.EventHandler(this.btn13_Click);
            // 
            // btn16
            // 
            this.btn16.Location = new System.Drawing.Point(37, 63);
            this.btn16.Name = "btn16";
            this.btn16.Size = new System.Drawing.Size(25, 25);
            this.btn16.TabIndex = 6;
            this.btn16.Text = "6";
            this.btn16.UseVisualStyleBackColor = true;
            this.btn16.Click += new System.EventHandler(this.btn16_Click);
            // 
            // btn14
            // 
            this.btn14.Location = new System.Drawing.Point(6, 156);
            this.btn14.Name = "btn14";
            this.btn14.Size = new System.Drawing.Size(25, 25);
            this.btn14.TabIndex = 4;
            this.btn14.Text = "4";
            this.btn14.UseVisualStyleBackColor = true;
            this.btn14.Click += new System.EventHandler(this.btn14_Click);
            // 
            // btn15
            // 
            this.btn15.Location = new System.Drawing.Point(6, 187);
            this.btn15.Name = "btn15";
            this.btn15.Size = new System.Drawing.Size(25, 25);
            this.btn15.TabIndex = 5;
            this.btn15.Text = "5";
            this.btn15.UseVisualStyleBackColor = true;
            this.btn15.Click += new System.EventHandler(this.btn15_Click);
            // 
            // txtBango1
            // 
            this.txtBango1.Location = new System.Drawing.Point(6, 30);
            this.txtBango1.MaxLength = 1;
            this.txtBango1.Name = "txtBango1";
            this.txtBango1.Size = new System.Drawing.Size(55, 19);
            this.txtBango1.TabIndex = 0;
            this.txtBango1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "千";
            // 
            // txtKaisu
            // 
            this.txtKaisu.Location = new System.Drawing.Point(15, 65);
            this.txtKaisu.Name = "txtKaisu";
            this.txtKaisu.Size = new System.Drawing.Size(45, 19);
            this.txtKaisu.TabIndex = 17;
            this.txtKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "回数";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btn40);
            this.groupBox5.Controls.Add(this.btn49);
            this.groupBox5.Controls.Add(this.btn41);
            this.groupBox5.Controls.Add(this.btn48);
            this.groupBox5.Controls.Add(this.btn42);
            this.groupBox5.Controls.Add(this.btn47);
            this.groupBox5.Controls.Add(this.btn43);
            this.groupBox5.Controls.Add(this.btn46);
            this.groupBox5.Controls.Add(this.btn44);
            this.groupBox5.Controls.Add(this.btn45);
            this.groupBox5.Controls.Add(this.txtBango4);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Location = new System.Drawing.Point(288, 36);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(68, 217);
            this.groupBox5.TabIndex = 21;
            this.groupBox5.TabStop = false;
            // 
            // btn40
            // 
            this.btn40.Location = new System.Drawing.Point(37, 187);
            this.btn40.Name = "btn40";
            this.btn40.Size = new System.Drawing.Size(25, 25);
            this.btn40.TabIndex = 10;
            this.btn40.Text = "0";
            this.btn40.UseVisualStyleBackColor = true;
            this.btn40.Click += new System.EventHandler(this.btn40_Click);
            // 
            // btn49
            // 
            this.btn49.Location = new System.Drawing.Point(37, 156);
            this.btn49.Name = "btn49";
            this.btn49.Size = new System.Drawing.Size(25, 25);
            this.btn49.TabIndex = 9;
            this.btn49.Text = "9";
            this.btn49.UseVisualStyleBackColor = true;
            this.btn49.Click += new System.EventHandler(this.btn49_Click);
            // 
            // btn41
            // 
            this.btn41.Location = new System.Drawing.Point(6, 63);
            this.btn41.Name = "btn41";
            this.btn41.Size = new System.Drawing.Size(25, 25);
            this.btn41.TabIndex = 1;
            this.btn41.Text = "1";
            this.btn41.UseVisualStyleBackColor = true;
            this.btn41.Click += new System.EventHandler(this.btn41_Click);
            // 
            // btn48
            // 
            this.btn48.Location = new System.Drawing.Point(37, 125);
            this.btn48.Name = "btn48";
            this.btn48.Size = new System.Drawing.Size(25, 25);
            this.btn48.TabIndex = 8;
            this.btn48.Text = "8";
            this.btn48.UseVisualStyleBackColor = true;
            this.btn48.Click += new System.EventHandler(this.btn48_Click);
            // 
            // btn42
            // 
            this.btn42.Location = new System.Drawing.Point(6, 94);
            this.btn42.Name = "btn42";
            this.btn42.Size = new System.Drawing.Size(25, 25);
            this.btn42.TabIndex = 2;
            this.btn42.Text = "2";
            this.btn42.UseVisualStyleBackColor = true;
            this.btn42.Click += new System.EventHandler(this.btn42_Click);
            // 
            // btn47
            // 
            this.btn47.Location = new System.Drawing.Point(37, 94);
            this.btn47.Name = "btn47";
            this.btn47.Size = new System.Drawing.Size(25, 25);
            this.btn47.TabIndex = 7;
            this.btn47.Text = "7";
            this.btn47.UseVisualStyleBackColor = true;
            this.btn47.Click += new System.EventHandler(this.btn47_Click);
            // 
            // btn43
            // 
            this.btn43.Location = new System.Drawing.Point(6, 125);
            this.btn43.Name = "btn43";
            this.btn43.Size = new System.Drawing.Size(25, 25);
            this.btn43.TabIndex = 3;
            this.btn43.Text = "3";
            this.btn43.UseVisualStyleBackColor = true;
            this.btn43.Click += new System.EventHandler(this.btn43_Click);
            // 
            // btn46
            // 
            this.btn46.Location = new System.Drawing.Point(37, 63);
            this.btn46.Name = "btn46";
            this.btn46.Size = new System.Drawing.Size(25, 25);
            this.btn46.TabIndex = 6;
            this.btn46.Text = "6";
            this.btn46.UseVisualStyleBackColor = true;
            this.btn46.Click += new System.EventHandler(this.btn46_Click);
            // 
            // btn44
            // 
            this.btn44.Location = new System.Drawing.Point(6, 156);
            this.btn44.Name = "btn44";
            this.btn44.Size = new System.Drawing.Size(25, 25);
            this.btn44.TabIndex = 4;
            this.btn44.Text = "4";
            this.btn44.UseVisualStyleBackColor = true;
            this.btn44.Click += new System.EventHandler(this.btn44_Click);
            // 
            // btn45
            // 
            this.btn45.Location = new System.Drawing.Point(6, 187);
            this.btn45.Name = "btn45";
            this.btn45.Size = new System.Drawing.Size(25, 25);
            this.btn45.TabIndex = 5;
            this.btn45.Text = "5";
            this.btn45.UseVisualStyleBackColor = true;
            this.btn45.Click += new System.EventHandler(this.btn45_Click);
            // 
            // txtBango4
            // 
            this.txtBango4.Location = new System.Drawing.Point(6, 30);
            this.txtBango4.MaxLength = 1;
            this.txtBango4.Name = "txtBango4";
            this.txtBango4.Size = new System.Drawing.Size(56, 19);
            this.txtBango4.TabIndex = 0;
            this.txtBango4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "一";
            // 
            // FormFourBuyInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 265);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.txtRenKonyu);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKuchisu);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtKaisu);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "FormFourBuyInput";
            this.Text = "FormFourBuyInput";
            this.Load += new System.EventHandler(this.FormFourBuyInput_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rdoSet;
        private System.Windows.Forms.RadioButton rdoBox;
        private System.Windows.Forms.RadioButton rdoStraight;
        private System.Windows.Forms.TextBox txtRenKonyu;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txtKuchisu;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn30;
        private System.Windows.Forms.Button btn39;
        private System.Windows.Forms.Button btn31;
        private System.Windows.Forms.Button btn38;
        private System.Windows.Forms.Button btn32;
        private System.Windows.Forms.Button btn37;
        private System.Windows.Forms.Button btn33;
        private System.Windows.Forms.Button btn36;
        private System.Windows.Forms.Button btn34;
        private System.Windows.Forms.Button btn35;
        public System.Windows.Forms.TextBox txtBango3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn20;
        private System.Windows.Forms.Button btn29;
        private System.Windows.Forms.Button btn21;
        private System.Windows.Forms.Button btn28;
        private System.Windows.Forms.Button btn22;
        private System.Windows.Forms.Button btn27;
        private System.Windows.Forms.Button btn23;
        private System.Windows.Forms.Button btn26;
        private System.Windows.Forms.Button btn24;
        private System.Windows.Forms.Button btn25;
        public System.Windows.Forms.TextBox txtBango2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn10;
        private System.Windows.Forms.Button btn19;
        private System.Windows.Forms.Button btn11;
        private System.Windows.Forms.Button btn18;
        private System.Windows.Forms.Button btn12;
        private System.Windows.Forms.Button btn17;
        private System.Windows.Forms.Button btn13;
        private System.Windows.Forms.Button btn16;
        private System.Windows.Forms.Button btn14;
        private System.Windows.Forms.Button btn15;
        public System.Windows.Forms.TextBox txtBango1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtKaisu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btn40;
        private System.Windows.Forms.Button btn49;
        private System.Windows.Forms.Button btn41;
        private System.Windows.Forms.Button btn48;
        private System.Windows.Forms.Button btn42;
        private System.Windows.Forms.Button btn47;
        private System.Windows.Forms.Button btn43;
        private System.Windows.Forms.Button btn46;
        private System.Windows.Forms.Button btn44;
        private System.Windows.Forms.Button btn45;
        public System.Windows.Forms.TextBox txtBango4;
        private System.Windows.Forms.Label label7;
    }
}
