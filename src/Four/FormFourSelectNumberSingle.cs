/*
 * Shows a dialog for picking a four-digit number one place at a time, with one column of digit
 * buttons each for the thousands, hundreds, tens and ones places. Each digit button overwrites its
 * place's read-only one-character text box, and the clear buttons empty one box or all four. When
 * OK is pressed in check mode 1, every place must be filled, otherwise a message names the first
 * empty place and the dialog stays open. The four values are then copied into the text boxes of
 * whichever parent form was passed to the constructor, and the dialog closes. Cancel closes
 * without writing anything back.
 */
using System;
using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Four
{
    /// <summary>
    /// FormFourSelectNumberSingle の概要の説明です。
    /// </summary>
    public class FormFourSelectNumberSingle : AbstractFixedForm
    {
        /// <summary>
        /// Parent set by the constructor that takes a FormFourExpect; when non-null it receives the
        /// digits on OK, ahead of formFourAnaBuyNumber.
        /// </summary>
        private FormFourExpect formFourExpect;
        /// <summary>
        /// Parent set by the constructor that takes a FormFourAnaBuyNumber; it is written only when
        /// formFourExpect is null.
        /// </summary>
        private FormFourAnaBuyNumber formFourAnaBuyNumber;
        /// <summary>
        /// When 1, OK requires all four places to hold a digit. Any other value, including the 0
        /// left by the parameterless constructor, skips that check, so empty places are copied as
        /// empty strings.
        /// </summary>
        private int chkMode;

        ///// <summary>
        ///// 必要なデザイナ変数です。
        ///// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAllRelease;
        /// <summary>
        /// Holds the tens column: digit buttons btn30 to btn39 and btnClear3.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnClear3;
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
        /// <summary>
        /// Holds the hundreds column: digit buttons btn20 to btn29 and btnClear2.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnClear2;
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
        /// <summary>
        /// Holds the thousands column: digit buttons btn10 to btn19 and btnClear1.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnClear1;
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
        /// <summary>
        /// Hundreds digit. It is read-only with MaxLength 1, so it changes only through the btn2x
        /// handlers and the clear buttons.
        /// </summary>
        public System.Windows.Forms.TextBox txtBango2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Thousands digit, written only by the btn1x handlers and the clear buttons.
        /// </summary>
        public System.Windows.Forms.TextBox txtBango1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Tens digit, written only by the btn3x handlers and the clear buttons.
        /// </summary>
        public System.Windows.Forms.TextBox txtBango3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Holds the ones column: digit buttons btn40 to btn49 and btnClear4.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnClear4;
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
        /// <summary>
        /// Ones digit, written only by the btn4x handlers and the clear buttons.
        /// </summary>
        public System.Windows.Forms.TextBox txtBango4;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Leaves both parent fields null and chkMode at 0, so OK neither validates nor copies
        /// anything and only closes the dialog.
        /// </summary>
        public FormFourSelectNumberSingle()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

        /// <summary>
        /// The digits chosen here go back to the txtInNumber1 to txtInNumber4 boxes of motoForm
        /// when OK is pressed.
        /// </summary>
        public FormFourSelectNumberSingle( FormFourExpect motoForm ,int checkMode )
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
            formFourExpect = motoForm;
            chkMode = checkMode;
        }

        /// <summary>
        /// The digits chosen here go back to the txtBango1 to txtBango4 boxes of motoForm when OK
        /// is pressed.
        /// </summary>
        public FormFourSelectNumberSingle(FormFourAnaBuyNumber motoForm ,int checkMode)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
            formFourAnaBuyNumber = motoForm;
            chkMode = checkMode;
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// Replaces the fixed caption set in InitializeComponent with a title built from the name
        /// that CmnKbn returns for the key "KBN004_FOUR".
        /// </summary>
        private void FormFourSelectNumberSingle_Load(object sender, System.EventArgs e)
        {
            // 固定画面にタイトルをセット
            this.Text = "数字選択：" + CmnKbn.GetKbnBtrToName("KBN004_FOUR");
                }

        // 全クリアボタン
        private void btnAllRelease_Click(object sender, System.EventArgs e)
        {
            // Clears only this dialog's boxes. The parent is untouched until OK, so in mode 1 a
            // following OK stops at the thousands check.
            this.txtBango1.Text = "";
            this.txtBango2.Text = "";
            this.txtBango3.Text = "";
            this.txtBango4.Text = "";
        }

        // キャンセルボタン
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // 画面を閉じる
            this.Close();
        }

        // OKボタン
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // The places are checked from thousands down to ones, and the first empty one shows
            // MSG003 and returns with the dialog still open. Example: boxes "3", "", "", "7"
            // produce a single message naming 百の値, and the tens gap is reported only after the
            // hundreds place is filled.
            if (chkMode == 1)
            {
                if (this.txtBango1.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[1] { "千の値" });
                    return;
                }
                if (this.txtBango2.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[1] { "百の値" });
                    return;
                }
                if (this.txtBango3.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[1] { "十の値" });
                    return;
                }
                if (this.txtBango4.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[1] { "一の値" });
                    return;
                }
            }

            // Each constructor sets at most one parent, so at most one branch runs. With neither
            // set, nothing is copied and the dialog just closes.
            if (formFourExpect != null)
            {
                // 表示内容を親画面に反映
                formFourExpect.txtInNumber1.Text = this.txtBango1.Text;
                // The places are copied one-to-one: hundreds to txtInNumber2, tens to
                // txtInNumber3, ones to txtInNumber4.
                formFourExpect.txtInNumber2.Text = this.txtBango2.Text;
                formFourExpect.txtInNumber3.Text = this.txtBango3.Text;
                formFourExpect.txtInNumber4.Text = this.txtBango4.Text;
            }
            else if (formFourAnaBuyNumber != null)
            {
                // 表示内容を親画面に反映
                formFourAnaBuyNumber.txtBango1.Text = this.txtBango1.Text;
                // The boxes here share names with the parent's, and place n maps to box n.
                formFourAnaBuyNumber.txtBango2.Text = this.txtBango2.Text;
                formFourAnaBuyNumber.txtBango3.Text = this.txtBango3.Text;
                formFourAnaBuyNumber.txtBango4.Text = this.txtBango4.Text;
            }

            // 画面を閉じる
            this.Close();
        }

        #region 選択番号
        #region 千の数字

        /// <summary>
        /// Each handler assigns rather than appends, so a later click replaces the earlier digit
        /// and the box never holds more than one character.
        /// </summary>
        private void btn11_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "1";
        }

        private void btn12_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "2";
        }

        private void btn13_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "3";
        }

        private void btn14_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "4";
        }

        private void btn15_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "5";
        }

        private void btn16_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "6";
        }

        private void btn17_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "7";
        }

        private void btn18_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "8";
        }

        private void btn19_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "9";
        }

        /// <summary>
        /// The button whose name ends in 0 sits below 9 in each column and writes "0". The same
        /// pattern holds for btn20, btn30 and btn40.
        /// </summary>
        private void btn10_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "0";
        }
        #endregion

        #region 百の数字

        /// <summary>
        /// Hundreds handlers, which write only to txtBango2.
        /// </summary>
        private void btn21_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "1";
        }

        private void btn22_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "2";
        }

        private void btn23_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "3";
        }

        private void btn24_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "4";
        }

        private void btn25_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "5";
        }

        private void btn26_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "6";
        }

        private void btn27_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "7";
        }

        private void btn28_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "8";
        }

        private void btn29_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "9";
        }

        private void btn20_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "0";
        }
        #endregion

        #region 十の数字

        /// <summary>
        /// Tens handlers, which write only to txtBango3.
        /// </summary>
        private void btn31_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "1";
        }

        private void btn32_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "2";
        }

        private void btn33_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "3";
        }

        private void btn34_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "4";
        }

        private void btn35_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "5";
        }

        private void btn36_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "6";
        }

        private void btn37_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "7";
        }

        private void btn38_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "8";
        }

        private void btn39_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "9";
        }

        private void btn30_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "0";
        }
        #endregion

        #region 一の数字

        /// <summary>
        /// Ones handlers, which write only to txtBango4.
        /// </summary>
        private void btn41_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "1";
        }

        private void btn42_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "2";
        }

        private void btn43_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "3";
        }

        private void btn44_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "4";
        }

        private void btn45_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "5";
        }

        private void btn46_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "6";
        }

        private void btn47_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "7";
        }

        private void btn48_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "8";
        }

        private void btn49_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "9";
        }

        private void btn40_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "0";
        }

        #endregion
        #endregion
        #region 個別クリア

        /// <summary>
        /// Empties only the thousands place. The other places and the parent form keep their
        /// values.
        /// </summary>
        private void btnClear1_Click(object sender, System.EventArgs e)
        {
            this.txtBango1.Text = "";

        }

        /// <summary>
        /// Empties only the hundreds place.
        /// </summary>
        private void btnClear2_Click(object sender, System.EventArgs e)
        {
            this.txtBango2.Text = "";
        }

        /// <summary>
        /// Empties only the tens place.
        /// </summary>
        private void btnClear3_Click(object sender, System.EventArgs e)
        {
            this.txtBango3.Text = "";

        }

        /// <summary>
        /// Empties only the ones place.
        /// </summary>
        private void btnClear4_Click(object sender, System.EventArgs e)
        {
            this.txtBango4.Text = "";
        }


        #endregion

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so it stays null and the inner check
			// skips disposing it. The child controls are released through the base call instead.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// Base disposal runs in both the disposing and finalizing paths.
			base.Dispose( disposing );
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAllRelease = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnClear3 = new System.Windows.Forms.Button();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnClear2 = new System.Windows.Forms.Button();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnClear1 = new System.Windows.Forms.Button();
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
            this.txtBango2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBango1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBango3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnClear4 = new System.Windows.Forms.Button();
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
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(88, 264);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(66, 23);
            this.btnCancel.TabIndex = 167;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(236, 264);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(66, 23);
            this.btnOK.TabIndex = 168;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAllRelease
            // 
            this.btnAllRelease.Location = new System.Drawing.Point(12, 264);
            this.btnAllRelease.Name = "btnAllRelease";
            this.btnAllRelease.Size = new System.Drawing.Size(66, 23);
            this.btnAllRelease.TabIndex = 166;
            this.btnAllRelease.TabStop = false;
            this.btnAllRelease.Text = "全クリア";
            this.btnAllRelease.UseVisualStyleBackColor = true;
            this.btnAllRelease.Click += new System.EventHandler(this.btnAllRelease_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnClear3);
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
            this.groupBox3.Location = new System.Drawing.Point(160, 49);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(68, 209);
            this.groupBox3.TabIndex = 165;
            this.groupBox3.TabStop = false;
            // 
            // btnClear3
            // 
            this.btnClear3.Location = new System.Drawing.Point(7, 169);
            this.btnClear3.Name = "btnClear3";
            this.btnClear3.Size = new System.Drawing.Size(55, 25);
            this.btnClear3.TabIndex = 12;
            this.btnClear3.TabStop = false;
            this.btnClear3.Text = "クリア";
            this.btnClear3.UseVisualStyleBackColor = true;
            this.btnClear3.Click += new System.EventHandler(this.btnClear3_Click);
            // 
            // btn30
            // 
            this.btn30.Location = new System.Drawing.Point(37, 138);
            this.btn30.Name = "btn30";
            this.btn30.Size = new System.Drawing.Size(25, 25);
            this.btn30.TabIndex = 10;
            this.btn30.Text = "0";
            this.btn30.UseVisualStyleBackColor = true;
            this.btn30.Click += new System.EventHandler(this.btn30_Click);
            // 
            // btn39
            // 
            this.btn39.Location = new System.Drawing.Point(37, 107);
            this.btn39.Name = "btn39";
            this.btn39.Size = new System.Drawing.Size(25, 25);
            this.btn39.TabIndex = 9;
            this.btn39.Text = "9";
            this.btn39.UseVisualStyleBackColor = true;
            this.btn39.Click += new System.EventHandler(this.btn39_Click);
            // 
            // btn31
            // 
            this.btn31.Location = new System.Drawing.Point(6, 14);
            this.btn31.Name = "btn31";
            this.btn31.Size = new System.Drawing.Size(25, 25);
            this.btn31.TabIndex = 1;
            this.btn31.Text = "1";
            this.btn31.UseVisualStyleBackColor = true;
            this.btn31.Click += new System.EventHandler(this.btn31_Click);
            // 
            // btn38
            // 
            this.btn38.Location = new System.Drawing.Point(37, 76);
            this.btn38.Name = "btn38";
            this.btn38.Size = new System.Drawing.Size(25, 25);
            this.btn38.TabIndex = 8;
            this.btn38.Text = "8";
            this.btn38.UseVisualStyleBackColor = true;
            this.btn38.Click += new System.EventHandler(this.btn38_Click);
            // 
            // btn32
            // 
            this.btn32.Location = new System.Drawing.Point(6, 45);
            this.btn32.Name = "btn32";
            this.btn32.Size = new System.Drawing.Size(25, 25);
            this.btn32.TabIndex = 2;
            this.btn32.Text = "2";
            this.btn32.UseVisualStyleBackColor = true;
            this.btn32.Click += new System.EventHandler(this.btn32_Click);
            // 
            // btn37
            // 
            this.btn37.Location = new System.Drawing.Point(37, 45);
            this.btn37.Name = "btn37";
            this.btn37.Size = new System.Drawing.Size(25, 25);
            this.btn37.TabIndex = 7;
            this.btn37.Text = "7";
            this.btn37.UseVisualStyleBackColor = true;
            this.btn37.Click += new System.EventHandler(this.btn37_Click);
            // 
            // btn33
            // 
            this.btn33.Location = new System.Drawing.Point(6, 76);
            this.btn33.Name = "btn33";
            this.btn33.Size = new System.Drawing.Size(25, 25);
            this.btn33.TabIndex = 3;
            this.btn33.Text = "3";
            this.btn33.UseVisualStyleBackColor = true;
            this.btn33.Click += new System.EventHandler(this.btn33_Click);
            // 
            // btn36
            // 
            this.btn36.Location = new System.Drawing.Point(37, 14);
            this.btn36.Name = "btn36";
            this.btn36.Size = new System.Drawing.Size(25, 25);
            this.btn36.TabIndex = 6;
            this.btn36.Text = "6";
            this.btn36.UseVisualStyleBackColor = true;
            this.btn36.Click += new System.EventHandler(this.btn36_Click);
            // 
            // btn34
            // 
            this.btn34.Location = new System.Drawing.Point(6, 107);
            this.btn34.Name = "btn34";
            this.btn34.Size = new System.Drawing.Size(25, 25);
            this.btn34.TabIndex = 4;
            this.btn34.Text = "4";
            this.btn34.UseVisualStyleBackColor = true;
            this.btn34.Click += new System.EventHandler(this.btn34_Click);
            // 
            // btn35
            // 
            this.btn35.Location = new System.Drawing.Point(6, 138);
            this.btn35.Name = "btn35";
            this.btn35.Size = new System.Drawing.Size(25, 25);
            this.btn35.TabIndex = 5;
            this.btn35.Text = "5";
            this.btn35.UseVisualStyleBackColor = true;
            this.btn35.Click += new System.EventHandler(this.btn35_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClear2);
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
            this.groupBox2.Location = new System.Drawing.Point(86, 49);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(68, 209);
            this.groupBox2.TabIndex = 164;
            this.groupBox2.TabStop = false;
            // 
            // btnClear2
            // 
            this.btnClear2.Location = new System.Drawing.Point(6, 169);
            this.btnClear2.Name = "btnClear2";
            this.btnClear2.Size = new System.Drawing.Size(55, 25);
            this.btnClear2.TabIndex = 12;
            this.btnClear2.TabStop = false;
            this.btnClear2.Text = "クリア";
            this.btnClear2.UseVisualStyleBackColor = true;
            this.btnClear2.Click += new System.EventHandler(this.btnClear2_Click);
            // 
            // btn20
            // 
            this.btn20.Location = new System.Drawing.Point(37, 138);
            this.btn20.Name = "btn20";
            this.btn20.Size = new System.Drawing.Size(25, 25);
            this.btn20.TabIndex = 10;
            this.btn20.Text = "0";
            this.btn20.UseVisualStyleBackColor = true;
            this.btn20.Click += new System.EventHandler(this.btn20_Click);
            // 
            // btn29
            // 
            this.btn29.Location = new System.Drawing.Point(37, 107);
            this.btn29.Name = "btn29";
            this.btn29.Size = new System.Drawing.Size(25, 25);
            this.btn29.TabIndex = 9;
            this.btn29.Text = "9";
            this.btn29.UseVisualStyleBackColor = true;
            this.btn29.Click += new System.EventHandler(this.btn29_Click);
            // 
            // btn21
            // 
            this.btn21.Location = new System.Drawing.Point(6, 14);
            this.btn21.Name = "btn21";
            this.btn21.Size = new System.Drawing.Size(25, 25);
            this.btn21.TabIndex = 1;
            this.btn21.Text = "1";
            this.btn21.UseVisualStyleBackColor = true;
            this.btn21.Click += new System.EventHandler(this.btn21_Click);
            // 
            // btn28
            // 
            this.btn28.Location = new System.Drawing.Point(37, 76);
            this.btn28.Name = "btn28";
            this.btn28.Size = new System.Drawing.Size(25, 25);
            this.btn28.TabIndex = 8;
            this.btn28.Text = "8";
            this.btn28.UseVisualStyleBackColor = true;
            this.btn28.Click += new System.EventHandler(this.btn28_Click);
            // 
            // btn22
            // 
            this.btn22.Location = new System.Drawing.Point(6, 45);
            this.btn22.Name = "btn22";
            this.btn22.Size = new System.Drawing.Size(25, 25);
            this.btn22.TabIndex = 2;
            this.btn22.Text = "2";
            this.btn22.UseVisualStyleBackColor = true;
            this.btn22.Click += new System.EventHandler(this.btn22_Click);
            // 
            // btn27
            // 
            this.btn27.Location = new System.Drawing.Point(37, 45);
            this.btn27.Name = "btn27";
            this.btn27.Size = new System.Drawing.Size(25, 25);
            this.btn27.TabIndex = 7;
            this.btn27.Text = "7";
            this.btn27.UseVisualStyleBackColor = true;
            this.btn27.Click += new System.EventHandler(this.btn27_Click);
            // 
            // btn23
            // 
            this.btn23.Location = new System.Drawing.Point(6, 76);
            this.btn23.Name = "btn23";
            this.btn23.Size = new System.Drawing.Size(25, 25);
            this.btn23.TabIndex = 3;
            this.btn23.Text = "3";
            this.btn23.UseVisualStyleBackColor = true;
            this.btn23.Click += new System.EventHandler(this.btn23_Click);
            // 
            // btn26
            // 
            this.btn26.Location = new System.Drawing.Point(37, 14);
            this.btn26.Name = "btn26";
            this.btn26.Size = new System.Drawing.Size(25, 25);
            this.btn26.TabIndex = 6;
            this.btn26.Text = "6";
            this.btn26.UseVisualStyleBackColor = true;
            this.btn26.Click += new System.EventHandler(this.btn26_Click);
            // 
            // btn24
            // 
            this.btn24.Location = new System.Drawing.Point(6, 107);
            this.btn24.Name = "btn24";
            this.btn24.Size = new System.Drawing.Size(25, 25);
            this.btn24.TabIndex = 4;
            this.btn24.Text = "4";
            this.btn24.UseVisualStyleBackColor = true;
            this.btn24.Click += new System.EventHandler(this.btn24_Click);
            // 
            // btn25
            // 
            this.btn25.Location = new System.Drawing.Point(6, 138);
            this.btn25.Name = "btn25";
            this.btn25.Size = new System.Drawing.Size(25, 25);
            this.btn25.TabIndex = 5;
            this.btn25.Text = "5";
            this.btn25.UseVisualStyleBackColor = true;
            this.btn25.Click += new System.EventHandler(this.btn25_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnClear1);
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
            this.groupBox1.Location = new System.Drawing.Point(12, 49);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(68, 209);
            this.groupBox1.TabIndex = 163;
            this.groupBox1.TabStop = false;
            // 
            // btnClear1
            // 
            this.btnClear1.Location = new System.Drawing.Point(6, 169);
            this.btnClear1.Name = "btnClear1";
            this.btnClear1.Size = new System.Drawing.Size(55, 25);
            this.btnClear1.TabIndex = 11;
            this.btnClear1.TabStop = false;
            this.btnClear1.Text = "クリア";
            this.btnClear1.UseVisualStyleBackColor = true;
            this.btnClear1.Click += new System.EventHandler(this.btnClear1_Click);
            // 
            // btn10
            // 
            this.btn10.Location = new System.Drawing.Point(36, 138);
            this.btn10.Name = "btn10";
            this.btn10.Size = new System.Drawing.Size(25, 25);
            this.btn10.TabIndex = 10;
            this.btn10.Text = "0";
            this.btn10.UseVisualStyleBackColor = true;
            this.btn10.Click += new System.EventHandler(this.btn10_Click);
            // 
            // btn19
            // 
            this.btn19.Location = new System.Drawing.Point(37, 107);
            this.btn19.Name = "btn19";
            this.btn19.Size = new System.Drawing.Size(25, 25);
            this.btn19.TabIndex = 9;
            this.btn19.Text = "9";
            this.btn19.UseVisualStyleBackColor = true;
            this.btn19.Click += new System.EventHandler(this.btn19_Click);
            // 
            // btn11
            // 
            this.btn11.Location = new System.Drawing.Point(6, 14);
            this.btn11.Name = "btn11";
            this.btn11.Size = new System.Drawing.Size(25, 25);
            this.btn11.TabIndex = 1;
            this.btn11.Text = "1";
            this.btn11.UseVisualStyleBackColor = true;
            this.btn11.Click += new System.EventHandler(this.btn11_Click);
            // 
            // btn18
            // 
            this.btn18.Location = new System.Drawing.Point(37, 76);
            this.btn18.Name = "btn18";
            this.btn18.Size = new System.Drawing.Size(25, 25);
            this.btn18.TabIndex = 8;
            this.btn18.Text = "8";
            this.btn18.UseVisualStyleBackColor = true;
            this.btn18.Click += new System.EventHandler(this.btn18_Click);
            // 
            // btn12
            // 
            this.btn12.Location = new System.Drawing.Point(6, 45);
            this.btn12.Name = "btn12";
            this.btn12.Size = new System.Drawing.Size(25, 25);
            this.btn12.TabIndex = 2;
            this.btn12.Text = "2";
            this.btn12.UseVisualStyleBackColor = true;
            this.btn12.Click += new System.EventHandler(this.btn12_Click);
            // 
            // btn17
            // 
            this.btn17.Location = new System.Drawing.Point(37, 45);
            this.btn17.Name = "btn17";
            this.btn17.Size = new System.Drawing.Size(25, 25);
            this.btn17.TabIndex = 7;
            this.btn17.Text = "7";
            this.btn17.UseVisualStyleBackColor = true;
            this.btn17.Click += new System.EventHandler(this.btn17_Click);
            // 
            // btn13
            // 
            this.btn13.Location = new System.Drawing.Point(6, 76);
            this.btn13.Name = "btn13";
            this.btn13.Size = new System.Drawing.Size(25, 25);
            this.btn13.TabIndex = 3;
            this.btn13.Text = "3";
            this.btn13.UseVisualStyleBackColor = true;
            this.btn13.Click += new System.EventHandler(this.btn13_Click);
            // 
            // btn16
            // 
            this.btn16.Location = new System.Drawing.Point(37, 14);
            this.btn16.Name = "btn16";
            this.btn16.Size = new System.Drawing.Size(25, 25);
            this.btn16.TabIndex = 6;
            this.btn16.Text = "6";
            this.btn16.UseVisualStyleBackColor = true;
            this.btn16.Click += new System.EventHandler(this.btn16_Click);
            // 
            // btn14
            // 
            this.btn14.Location = new System.Drawing.Point(6, 107);
            this.btn14.Name = "btn14";
            this.btn14.Size = new System.Drawing.Size(25, 25);
            this.btn14.TabIndex = 4;
            this.btn14.Text = "4";
            this.btn14.UseVisualStyleBackColor = true;
            this.btn14.Click += new System.EventHandler(this.btn14_Click);
            // 
            // btn15
            // 
            this.btn15.Location = new System.Drawing.Point(6, 138);
            this.btn15.Name = "btn15";
            this.btn15.Size = new System.Drawing.Size(25, 25);
            this.btn15.TabIndex = 5;
            this.btn15.Text = "5";
            this.btn15.UseVisualStyleBackColor = true;
            this.btn15.Click += new System.EventHandler(this.btn15_Click);
            // 
            // txtBango2
            // 
            this.txtBango2.Location = new System.Drawing.Point(103, 24);
            this.txtBango2.MaxLength = 1;
            this.txtBango2.Name = "txtBango2";
            this.txtBango2.ReadOnly = true;
            this.txtBango2.Size = new System.Drawing.Size(35, 19);
            this.txtBango2.TabIndex = 161;
            this.txtBango2.TabStop = false;
            this.txtBango2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(186, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 157;
            this.label3.Text = "十";
            // 
            // txtBango1
            // 
            this.txtBango1.Location = new System.Drawing.Point(29, 24);
            this.txtBango1.MaxLength = 1;
            this.txtBango1.Name = "txtBango1";
            this.txtBango1.ReadOnly = true;
            this.txtBango1.Size = new System.Drawing.Size(35, 19);
            this.txtBango1.TabIndex = 158;
            this.txtBango1.TabStop = false;
            this.txtBango1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(112, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 159;
            this.label2.Text = "百";
            // 
            // txtBango3
            // 
            this.txtBango3.Location = new System.Drawing.Point(177, 24);
            this.txtBango3.MaxLength = 1;
            this.txtBango3.Name = "txtBango3";
            this.txtBango3.ReadOnly = true;
            this.txtBango3.Size = new System.Drawing.Size(35, 19);
            this.txtBango3.TabIndex = 162;
            this.txtBango3.TabStop = false;
            this.txtBango3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(260, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 160;
            this.label4.Text = "一";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnClear4);
            this.groupBox4.Controls.Add(this.btn40);
            this.groupBox4.Controls.Add(this.btn49);
            this.groupBox4.Controls.Add(this.btn41);
            this.groupBox4.Controls.Add(this.btn48);
            this.groupBox4.Controls.Add(this.btn42);
            this.groupBox4.Controls.Add(this.btn47);
            this.groupBox4.Controls.Add(this.btn43);
            this.groupBox4.Controls.Add(this.btn46);
            this.groupBox4.Controls.Add(this.btn44);
            this.groupBox4.Controls.Add(this.btn45);
            this.groupBox4.Location = new System.Drawing.Point(234, 49);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(68, 209);
            this.groupBox4.TabIndex = 168;
            this.groupBox4.TabStop = false;
            // 
            // btnClear4
            // 
            this.btnClear4.Location = new System.Drawing.Point(7, 169);
            this.btnClear4.Name = "btnClear4";
            this.btnClear4.Size = new System.Drawing.Size(55, 25);
            this.btnClear4.TabIndex = 12;
            this.btnClear4.TabStop = false;
            this.btnClear4.Text = "クリア";
            this.btnClear4.UseVisualStyleBackColor = true;
            this.btnClear4.Click += new System.EventHandler(this.btnClear4_Click);
            // 
            // btn40
            // 
            this.btn40.Location = new System.Drawing.Point(37, 138);
            this.btn40.Name = "btn40";
            this.btn40.Size = new System.Drawing.Size(25, 25);
            this.btn40.TabIndex = 10;
            this.btn40.Text = "0";
            this.btn40.UseVisualStyleBackColor = true;
            this.btn40.Click += new System.EventHandler(this.btn40_Click);
            // 
            // btn49
            // 
            this.btn49.Location = new System.Drawing.Point(37, 107);
            this.btn49.Name = "btn49";
            this.btn49.Size = new System.Drawing.Size(25, 25);
            this.btn49.TabIndex = 9;
            this.btn49.Text = "9";
            this.btn49.UseVisualStyleBackColor = true;
            this.btn49.Click += new System.EventHandler(this.btn49_Click);
            // 
            // btn41
            // 
            this.btn41.Location = new System.Drawing.Point(6, 14);
            this.btn41.Name = "btn41";
            this.btn41.Size = new System.Drawing.Size(25, 25);
            this.btn41.TabIndex = 1;
            this.btn41.Text = "1";
            this.btn41.UseVisualStyleBackColor = true;
            this.btn41.Click += new System.EventHandler(this.btn41_Click);
            // 
            // btn48
            // 
            this.btn48.Location = new System.Drawing.Point(37, 76);
            this.btn48.Name = "btn48";
            this.btn48.Size = new System.Drawing.Size(25, 25);
            this.btn48.TabIndex = 8;
            this.btn48.Text = "8";
            this.btn48.UseVisualStyleBackColor = true;
            this.btn48.Click += new System.EventHandler(this.btn48_Click);
            // 
            // btn42
            // 
            this.btn42.Location = new System.Drawing.Point(6, 45);
            this.btn42.Name = "btn42";
            this.btn42.Size = new System.Drawing.Size(25, 25);
            this.btn42.TabIndex = 2;
            this.btn42.Text = "2";
            this.btn42.UseVisualStyleBackColor = true;
            this.btn42.Click += new System.EventHandler(this.btn42_Click);
            // 
            // btn47
            // 
            this.btn47.Location = new System.Drawing.Point(37, 45);
            this.btn47.Name = "btn47";
            this.btn47.Size = new System.Drawing.Size(25, 25);
            this.btn47.TabIndex = 7;
            this.btn47.Text = "7";
            this.btn47.UseVisualStyleBackColor = true;
            this.btn47.Click += new System.EventHandler(this.btn47_Click);
            // 
            // btn43
            // 
            this.btn43.Location = new System.Drawing.Point(6, 76);
            this.btn43.Name = "btn43";
            this.btn43.Size = new System.Drawing.Size(25, 25);
            this.btn43.TabIndex = 3;
            this.btn43.Text = "3";
            this.btn43.UseVisualStyleBackColor = true;
            this.btn43.Click += new System.EventHandler(this.btn43_Click);
            // 
            // btn46
            // 
            this.btn46.Location = new System.Drawing.Point(37, 14);
            this.btn46.Name = "btn46";
            this.btn46.Size = new System.Drawing.Size(25, 25);
            this.btn46.TabIndex = 6;
            this.btn46.Text = "6";
            this.btn46.UseVisualStyleBackColor = true;
            this.btn46.Click += new System.EventHandler(this.btn46_Click);
            // 
            // btn44
            // 
            this.btn44.Location = new System.Drawing.Point(6, 107);
            this.btn44.Name = "btn44";
            this.btn44.Size = new System.Drawing.Size(25, 25);
            this.btn44.TabIndex = 4;
            this.btn44.Text = "4";
            this.btn44.UseVisualStyleBackColor = true;
            this.btn44.Click += new System.EventHandler(this.btn44_Click);
            // 
            // btn45
            // 
            this.btn45.Location = new System.Drawing.Point(6, 138);
            this.btn45.Name = "btn45";
            this.btn45.Size = new System.Drawing.Size(25, 25);
            this.btn45.TabIndex = 5;
            this.btn45.Text = "5";
            this.btn45.UseVisualStyleBackColor = true;
            this.btn45.Click += new System.EventHandler(this.btn45_Click);
            // 
            // txtBango4
            // 
            this.txtBango4.Location = new System.Drawing.Point(251, 24);
            this.txtBango4.MaxLength = 1;
            this.txtBango4.Name = "txtBango4";
            this.txtBango4.ReadOnly = true;
            this.txtBango4.Size = new System.Drawing.Size(35, 19);
            this.txtBango4.TabIndex = 167;
            this.txtBango4.TabStop = false;
            this.txtBango4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 166;
            this.label1.Text = "千";
            // 
            // FormFourSelectNumberSingle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 299);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.txtBango4);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAllRelease);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtBango2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtBango1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtBango3);
            this.Controls.Add(this.label4);
            this.Name = "FormFourSelectNumberSingle";
            this.Text = "FormFourSelectNumberSingle";
            this.Load += new System.EventHandler(this.FormFourSelectNumberSingle_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
