/*
 * Collects one three-digit purchase entry and stores it as one or more rows in the purchase list.
 * The caller sets Mode before the form loads, and for an edit also Kaisu, CreTimeStamp, CreNo and
 * BuyMode. The Load handler then prepares the boxes for either a new entry or an edit. Digit
 * buttons fill the three one-character boxes. The register button validates every box, asks for
 * confirmation and appends one row per consecutive Kaisu value; in edit mode it then removes the
 * row named by the stored timestamp, number and Kaisu.
 */
using NumbersBrowser.Common;
using NumbersBrowser.Numbers;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NumbersBrowser.Three {
	public class FormThreeBuyInput : AbstractFixedForm {
		/// <summary>
		/// 処理モード
		/// </summary>
		private int mMode;

		/// <summary>
		/// 処理モードプロパティ
		/// </summary>
		public int Mode {
			// Compared with CmnConst.CREATE_MODE and UPDATE_MODE in the Load handler, and with
			// UPDATE_MODE in the register handler; any other value skips every mode-specific
			// branch.
			get { return mMode; }
			set { mMode = value; }
		}

		/// <summary>
		/// 回数
		/// </summary>
		private int mKaisu;

		/// <summary>
		/// 回数プロパティ
		/// </summary>
		public int Kaisu {
			// Kaisu, CreTimeStamp and CreNo are only read in update mode. Together with the
			// KBN004_THREE value they select the row that the register button deletes after
			// writing the new rows.
			get { return mKaisu; }
			set { mKaisu = value; }
		}

		/// <summary>
		/// 作成タイムスタンプ
		/// </summary>
		private string mCreTimeStamp;

		/// <summary>
		/// 作成タイムスタンププロパティ
		/// </summary>
		public string CreTimeStamp {
			get { return mCreTimeStamp; }
			set { mCreTimeStamp = value; }
		}

		/// <summary>
		/// 作成No
		/// </summary>
		private int mCreNo;

		/// <summary>
		/// 作成Noプロパティ
		/// </summary>
		public int CreNo {
			get { return mCreNo; }
			set { mCreNo = value; }
		}

		/// <summary>
		/// 投票方法
		/// </summary>
		private int mBuyMode;

		/// <summary>
		/// 投票方法プロパティ
		/// </summary>
		public int BuyMode {
			// Only read by the Load handler in update mode: the values 1 to 4 check the matching
			// radio button, and any other value leaves all four unchecked.
			get { return mBuyMode; }
			set { mBuyMode = value; }
		}

		private IContainer components;
		private Label label1;
		private Label label2;
		private PictureBox pictureBox1;
		private Button btn10;
		private Button btn11;
		private Button btn12;
		private Button btn13;
		private Button btn14;
		private Button btn15;
		private Button btn16;
		private Button btn17;
		private Button btn18;
		private Button btn19;
		private GroupBox groupBox1;
		private GroupBox groupBox2;
		private Button btn20;
		private Button btn29;
		private Button btn21;
		private Button btn28;
		private Button btn22;
		private Button btn27;
		private Label label3;
		private Button btn23;
		private Button btn26;
		private Button btn24;
		private Button btn25;
		private GroupBox groupBox3;
		private Button btn30;
		private Button btn39;
		private Button btn31;
		private Button btn38;
		private Button btn32;
		private Button btn37;
		private Button btn33;
		private Button btn36;
		private Button btn34;
		private Button btn35;
		private Label label4;
		private Button btnAdd;
		private Label label5;
		private TextBox txtRenKonyu;
		private Label label6;
		private GroupBox groupBox4;
		private RadioButton rdoMini;
		private RadioButton rdoSet;
		private RadioButton rdoBox;
		private RadioButton rdoStraight;
		/// <summary>
		/// These five boxes are public, so a caller can fill them directly. The Load handler itself
		/// only sets txtKaisu and txtKuchisu, and only in create mode.
		/// </summary>
		public TextBox txtKaisu;
		public TextBox txtBango1;
		public TextBox txtBango2;
		public TextBox txtBango3;
		public TextBox txtKuchisu;

		/// <summary>
		/// 初期処理
		/// </summary>
		public FormThreeBuyInput() {
			InitializeComponent();
		}

		/// <summary>
		/// 初期表示処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormThreeBuyInput_Load(object sender, EventArgs e) {
			switch (mMode) {
				case CmnConst.CREATE_MODE:
					//データ新規登録
					Text = "データ登録：" + CmnKbn.GetKbnBtrToName("KBN004_THREE");

					//データファイルを読み込む
					ThreeDataList threeDataList = new ThreeDataList();
					// If the data file cannot be read, the handler returns here, which also skips
					// the common step that sets txtRenKonyu to 1.
					if (threeDataList.ReadDataFile() == false)  return;

					//最大回数を取得
					int maxKaisu = threeDataList.GetNewest() + 1;

					//回数にセット
					txtKaisu.Text = maxKaisu.ToString();
					// The new Kaisu is one past the newest in the data file, so for example a
					// newest of 120 proposes 121; kuchisu starts at 1.
					txtKuchisu.Text = "1";
					break;

				case CmnConst.UPDATE_MODE:
					//データ修正
					Text = "データ修正：" + CmnKbn.GetKbnBtrToName("KBN004_THREE");

					//継続回数Readonly・背景色
					txtRenKonyu.ReadOnly = true;
					// In edit mode the continuation count cannot be changed, so it stays at the 1
					// set at the end of this handler and an edit writes exactly one row.
					txtRenKonyu.BackColor = SystemColors.Control;

					//投票方法・ラジオボタン
					rdoStraight.Checked = false;
					// The designer checks rdoStraight by default, so all four are cleared before
					// the stored BuyMode picks one.
					rdoBox.Checked = false;
					rdoSet.Checked = false;
					rdoMini.Checked = false;

					switch (mBuyMode) {
						case 1:
							rdoStraight.Checked = true;
							break;

						case 2:
							rdoBox.Checked = true;
							break;

						case 3:
							rdoSet.Checked = true;
							break;

						case 4:
							rdoMini.Checked = true;
							break;
					}
					break;
			}

			//共通
			txtRenKonyu.Text = "1";
		}

		/// <summary>
		/// 登録ボタンをクリック、3個入力データ登録
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAdd_Click(object sender, EventArgs e) {
			// Each validation failure shows a message and returns at once; the finally block still
			// restores the cursor on those returns.
			try {
				Cursor.Current = Cursors.WaitCursor;

				//回数
				int kaisu = 0;

				if (txtKaisu.Text == "") {
					CmnMessage.ShowMsg("MSG003", "回数");
					return;
				}

				if (CmnUtility.IsNumeric(txtKaisu.Text) == false) {
					CmnMessage.ShowMsg("MSG004", "回数");
					return;
				}

				// Each int.Parse runs only after the matching empty and IsNumeric checks pass; any
				// exception from here on is caught below and shown as MSG000.
				kaisu = int.Parse(txtKaisu.Text);

				//数字
				if (txtBango1.Text == "" || txtBango2.Text == "" || txtBango3.Text == "") {
					CmnMessage.ShowMsg("MSG014", "数字");
					return;
				}

				if (CmnUtility.IsNumeric(txtBango1.Text) == false) {
					CmnMessage.ShowMsg("MSG004", "数字");
					return;
				}

				if (CmnUtility.IsNumeric(txtBango2.Text) == false) {
					CmnMessage.ShowMsg("MSG004", "数字");
					return;
				}

				if (CmnUtility.IsNumeric(txtBango3.Text) == false) {
					CmnMessage.ShowMsg("MSG004", "数字");
					return;
				}

				int bango1 = int.Parse(txtBango1.Text);
				int bango2 = int.Parse(txtBango2.Text);
				int bango3 = int.Parse(txtBango3.Text);

				//投票方法
				int buyMode = 0;

				// The radios share groupBox4, so at most one is checked and only one of these
				// assignments takes effect; if none is checked, buyMode stays 0.
				if (rdoStraight.Checked == true) {
					buyMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_STRAIGHT"));
				}

				if (rdoBox.Checked == true) {
					buyMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_BOX"));
				}

				if (rdoSet.Checked == true) {
					buyMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_SET"));
				}

				if (rdoMini.Checked == true) {
					buyMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN005_MINI"));
				}

				//口数
				int kuchisu = 0;

				if (txtKuchisu.Text == "") {
					CmnMessage.ShowMsg("MSG003", "口数");
					return;
				}

				if (CmnUtility.IsNumeric(txtKuchisu.Text) == false) {
					CmnMessage.ShowMsg("MSG004", "口数");
					return;
				}

				kuchisu = int.Parse(txtKuchisu.Text);

				// Out-of-range counts are rejected with MSG005, which names the bounds 1 and 10;
				// the continuation count below is checked the same way.
				if (CmnUtility.RangeCheckNumber(kuchisu, 1, 10) == false) {
					CmnMessage.ShowMsg("MSG005", "口数", "1", "10");
					return;
				}

				//継続回数
				int renKonyu = 0;

				if (txtRenKonyu.Text == "") {
					CmnMessage.ShowMsg("MSG003", "継続回数");
					return;
				}

				if (CmnUtility.IsNumeric(txtRenKonyu.Text) == false) {
					CmnMessage.ShowMsg("MSG004", "継続回数");
					return;
				}

				renKonyu = int.Parse(txtRenKonyu.Text);

				if (CmnUtility.RangeCheckNumber(renKonyu, 1, 10) == false) {
					CmnMessage.ShowMsg("MSG005", "継続回数", "1", "10");
					return;
				}

				//回数表示
				string kaisuDisp;

				// Example: kaisu 120 and renKonyu 3 give kaisuTo 122 and the text
				// "120回～122回として登録".
				if (renKonyu == 1) {
					//回数表示：単独
					kaisuDisp = kaisu.ToString() + "回として登録";
				}
				else {
					//回数表示
					int kaisuTo = kaisu + renKonyu - 1;
					kaisuDisp = kaisu.ToString() + "回～" + kaisuTo.ToString() + "回として登録";
				}

				//登録確認
				if (CmnMessage.ShowMsg("MSG006", kaisuDisp) == 1) {
					CmnMessage.ShowMsg("MSG013", "キャンセル");
					return;
				}

				//同一作成日時
				string creTimeStamp = DateTime.Now.ToString("yyyyMMddHHmmss");

				//買目リストにインサート
				NumbersBuyList buyList = new NumbersBuyList();

				// All rows of one registration share creTimeStamp and CreNo 1 and differ only in
				// Kaisu, which counts up from kaisu; kaisu 120 with renKonyu 3 inserts rows for
				// 120, 121 and 122. HitKin starts at 0, and BuyKin is THREE_TANKA times kuchisu.
				for (int i = 0; i < renKonyu; i++) {
					NumbersBuy buy = new NumbersBuy();
					//ナンバーズ区分
					buy.NumbersMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE"));
					//回数
					buy.Kaisu = kaisu + i;
					//番号１
					buy.Bango1 = bango1;
					//番号２
					buy.Bango2 = bango2;
					//番号３
					buy.Bango3 = bango3;
					//投票方法
					buy.BuyMode = buyMode;
					//条件
					buy.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
					//入力方法
					buy.InputMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN003_INPUT"));
					//口数
					buy.Kuchisu = kuchisu;
					//投票金額（単位金額×口数）
					buy.BuyKin = CmnConst.THREE_TANKA * kuchisu;
					//的中金額
					buy.HitKin = 0;
					//作成タイムスタンプ
					buy.CreTimeStamp = creTimeStamp;
					//作成No
					buy.CreNo = 1;
					//リストにインサート
					buyList.Insert(buy);
				}

				//買目リストに書き込み
				if (buyList.WriteBuyFile(true) == false) return;

				//エラーなし

				//修正モードの場合
				if (mMode == CmnConst.UPDATE_MODE) {
					//買目リストを読み込む
					NumbersBuyList readbuyList = new NumbersBuyList();
					// The delete runs only after the new rows were written, so a failed write
					// returns before the old row is touched. The file is read again after that
					// write, and the later WriteBuyFile(false) saves the list without the deleted
					// row.
					if (readbuyList.ReadBuyFile() == false) return;

					//指定のタイムスタンプ・No・回数でデータ削除
					readbuyList.Delete(mCreTimeStamp, mCreNo, mKaisu, int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_THREE")));

					//買目リストに書き込み（削除のみ）
					if (readbuyList.WriteBuyFile(false) == false) return;
				}

				//メッセージ表示
				CmnMessage.ShowMsg("MSG012", null);
			}
			catch (Exception ex) {
				// Any exception from parsing or file work ends the handler with MSG000 and its
				// message text.
				CmnMessage.ShowMsg("MSG000", ex.Message);
			}
			finally {
				// Runs on every exit path, including the early returns above, so the wait cursor
				// never stays on.
				Cursor.Current = Cursors.Default;
			}
		}

		//以下30件、数字ボタンをクリック
		private void btn11_Click(object sender, EventArgs e) {
			// Each digit button replaces the whole text of its column's one-character box. The
			// btn1x buttons feed txtBango1, btn2x feed txtBango2 and btn3x feed txtBango3, and the
			// x0 button of each column writes 0.
			txtBango1.Text = "1";
		}

		private void btn12_Click(object sender, EventArgs e) {
			txtBango1.Text = "2";
		}

		private void btn13_Click(object sender, EventArgs e) {
			txtBango1.Text = "3";
		}

		private void btn14_Click(object sender, EventArgs e) {
			txtBango1.Text = "4";
		}

		private void btn15_Click(object sender, EventArgs e) {
			txtBango1.Text = "5";
		}

		private void btn16_Click(object sender, EventArgs e) {
			txtBango1.Text = "6";
		}

		private void btn17_Click(object sender, EventArgs e) {
			txtBango1.Text = "7";
		}

		private void btn18_Click(object sender, EventArgs e) {
			txtBango1.Text = "8";
		}

		private void btn19_Click(object sender, EventArgs e) {
			txtBango1.Text = "9";
		}

		private void btn10_Click(object sender, EventArgs e) {
			txtBango1.Text = "0";
		}

		private void btn21_Click(object sender, EventArgs e) {
			txtBango2.Text = "1";
		}

		private void btn22_Click(object sender, EventArgs e) {
			txtBango2.Text = "2";
		}

		private void btn23_Click(object sender, EventArgs e) {
			txtBango2.Text = "3";
		}

		private void btn24_Click(object sender, EventArgs e) {
			txtBango2.Text = "4";
		}

		private void btn25_Click(object sender, EventArgs e) {
			txtBango2.Text = "5";
		}

		private void btn26_Click(object sender, EventArgs e) {
			txtBango2.Text = "6";
		}

		private void btn27_Click(object sender, EventArgs e) {
			txtBango2.Text = "7";
		}

		private void btn28_Click(object sender, EventArgs e) {
			txtBango2.Text = "8";
		}

		private void btn29_Click(object sender, EventArgs e) {
			txtBango2.Text = "9";
		}

		private void btn20_Click(object sender, EventArgs e) {
			txtBango2.Text = "0";
		}

		private void btn31_Click(object sender, EventArgs e) {
			txtBango3.Text = "1";
		}

		private void btn32_Click(object sender, EventArgs e) {
			txtBango3.Text = "2";
		}

		private void btn33_Click(object sender, EventArgs e) {
			txtBango3.Text = "3";
		}

		private void btn34_Click(object sender, EventArgs e) {
			txtBango3.Text = "4";
		}

		private void btn35_Click(object sender, EventArgs e) {
			txtBango3.Text = "5";
		}

		private void btn36_Click(object sender, EventArgs e) {
			txtBango3.Text = "6";
		}

		private void btn37_Click(object sender, EventArgs e) {
			txtBango3.Text = "7";
		}

		private void btn38_Click(object sender, EventArgs e) {
			txtBango3.Text = "8";
		}

		private void btn39_Click(object sender, EventArgs e) {
			txtBango3.Text = "9";
		}

		private void btn30_Click(object sender, EventArgs e) {
			txtBango3.Text = "0";
		}

		/// <summary>
		/// Releases the designer container's components before the base form disposes itself.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: three columns of ten digit buttons under a one-character box each, a
		/// radio group for the buy method with rdoStraight checked, and the count boxes. Every
		/// digit click handler, the register handler and the Load handler are attached here.
		/// </summary>
		private void InitializeComponent() {
			label1 = new Label();
			txtKaisu = new TextBox();
			txtBango1 = new TextBox();
			label2 = new Label();
			pictureBox1 = new PictureBox();
			btn10 = new Button();
			btn11 = new Button();
			btn12 = new Button();
			btn13 = new Button();
			btn14 = new Button();
			btn15 = new Button();
			btn16 = new Button();
			btn17 = new Button();
			btn18 = new Button();
			btn19 = new Button();
			groupBox1 = new GroupBox();
			groupBox2 = new GroupBox();
			btn20 = new Button();
			btn29 = new Button();
			btn21 = new Button();
			btn28 = new Button();
			btn22 = new Button();
			btn27 = new Button();
			btn23 = new Button();
			btn26 = new Button();
			btn24 = new Button();
			btn25 = new Button();
			txtBango2 = new TextBox();
			label3 = new Label();
			groupBox3 = new GroupBox();
			btn30 = new Button();
			btn39 = new Button();
			btn31 = new Button();
			btn38 = new Button();
			btn32 = new Button();
			btn37 = new Button();
			btn33 = new Button();
			btn36 = new Button();
			btn34 = new Button();
			btn35 = new Button();
			txtBango3 = new TextBox();
			label4 = new Label();
			btnAdd = new Button();
			txtKuchisu = new TextBox();
			label5 = new Label();
			txtRenKonyu = new TextBox();
			label6 = new Label();
			groupBox4 = new GroupBox();
			rdoMini = new RadioButton();
			rdoSet = new RadioButton();
			rdoBox = new RadioButton();
			rdoStraight = new RadioButton();
			((ISupportInitialize)pictureBox1).BeginInit();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox3.SuspendLayout();
			groupBox4.SuspendLayout();
			SuspendLayout();
			//
			// label1
			//
			label1.AutoSize = true;
			label1.Location = new Point(21, 42);
			label1.Name = "label1";
			label1.Size = new Size(29, 12);
			label1.TabIndex = 0;
			label1.Text = "回数";
			//
			// txtKaisu
			//
			txtKaisu.Location = new Point(14, 65);
			txtKaisu.Name = "txtKaisu";
			txtKaisu.Size = new Size(45, 19);
			txtKaisu.TabIndex = 1;
			txtKaisu.TextAlign = HorizontalAlignment.Center;
			//
			// txtBango1
			//
			txtBango1.Location = new Point(6, 30);
			txtBango1.MaxLength = 1;
			txtBango1.Name = "txtBango1";
			txtBango1.Size = new Size(55, 19);
			txtBango1.TabIndex = 0;
			txtBango1.TextAlign = HorizontalAlignment.Center;
			//
			// label2
			//
			label2.AutoSize = true;
			label2.Location = new Point(26, 15);
			label2.Name = "label2";
			label2.Size = new Size(17, 12);
			label2.TabIndex = 2;
			label2.Text = "百";
			//
			// pictureBox1
			//
			pictureBox1.Image = NumbersBrowser.Properties.Resources.imgBackLine1;
			pictureBox1.Location = new Point(-3, 0);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(385, 25);
			pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox1.TabIndex = 4;
			pictureBox1.TabStop = false;
			//
			// btn10
			//
			btn10.Location = new Point(36, 187);
			btn10.Name = "btn10";
			btn10.Size = new Size(25, 25);
			btn10.TabIndex = 10;
			btn10.Text = "0";
			btn10.UseVisualStyleBackColor = true;
			btn10.Click += new EventHandler(btn10_Click);
			//
			// btn11
			//
			btn11.Location = new Point(6, 63);
			btn11.Name = "btn11";
			btn11.Size = new Size(25, 25);
			btn11.TabIndex = 1;
			btn11.Text = "1";
			btn11.UseVisualStyleBackColor = true;
			btn11.Click += new EventHandler(btn11_Click);
			//
			// btn12
			//
			btn12.Location = new Point(6, 94);
			btn12.Name = "btn12";
			btn12.Size = new Size(25, 25);
			btn12.TabIndex = 2;
			btn12.Text = "2";
			btn12.UseVisualStyleBackColor = true;
			btn12.Click += new EventHandler(btn12_Click);
			//
			// btn13
			//
			btn13.Location = new Point(6, 125);
			btn13.Name = "btn13";
			btn13.Size = new Size(25, 25);
			btn13.TabIndex = 3;
			btn13.Text = "3";
			btn13.UseVisualStyleBackColor = true;
			btn13.Click += new EventHandler(btn13_Click);
			//
			// btn14
			//
			btn14.Location = new Point(6, 156);
			btn14.Name = "btn14";
			btn14.Size = new Size(25, 25);
			btn14.TabIndex = 4;
			btn14.Text = "4";
			btn14.UseVisualStyleBackColor = true;
			btn14.Click += new EventHandler(btn14_Click);
			//
			// btn15
			//
			btn15.Location = new Point(6, 187);
			btn15.Name = "btn15";
			btn15.Size = new Size(25, 25);
			btn15.TabIndex = 5;
			btn15.Text = "5";
			btn15.UseVisualStyleBackColor = true;
			btn15.Click += new EventHandler(btn15_Click);
			//
			// btn16
			//
			btn16.Location = new Point(37, 63);
			btn16.Name = "btn16";
			btn16.Size = new Size(25, 25);
			btn16.TabIndex = 6;
			btn16.Text = "6";
			btn16.UseVisualStyleBackColor = true;
			btn16.Click += new EventHandler(btn16_Click);
			//
			// btn17
			//
			btn17.Location = new Point(37, 94);
			btn17.Name = "btn17";
			btn17.Size = new Size(25, 25);
			btn17.TabIndex = 7;
			btn17.Text = "7";
			btn17.UseVisualStyleBackColor = true;
			btn17.Click += new EventHandler(btn17_Click);
			//
			// btn18
			//
			btn18.Location = new Point(37, 125);
			btn18.Name = "btn18";
			btn18.Size = new Size(25, 25);
			btn18.TabIndex = 8;
			btn18.Text = "8";
			btn18.UseVisualStyleBackColor = true;
			btn18.Click += new EventHandler(btn18_Click);
			//
			// btn19
			//
			btn19.Location = new Point(37, 156);
			btn19.Name = "btn19";
			btn19.Size = new Size(25, 25);
			btn19.TabIndex = 9;
			btn19.Text = "9";
			btn19.UseVisualStyleBackColor = true;
			btn19.Click += new EventHandler(btn19_Click);
			//
			// groupBox1
			//
			groupBox1.Controls.Add(btn10);
			groupBox1.Controls.Add(btn19);
			groupBox1.Controls.Add(btn11);
			groupBox1.Controls.Add(btn18);
			groupBox1.Controls.Add(btn12);
			groupBox1.Controls.Add(btn17);
			groupBox1.Controls.Add(btn13);
			groupBox1.Controls.Add(btn16);
			groupBox1.Controls.Add(btn14);
			groupBox1.Controls.Add(btn15);
			groupBox1.Controls.Add(txtBango1);
			groupBox1.Controls.Add(label2);
			groupBox1.Location = new Point(65, 35);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(68, 218);
			groupBox1.TabIndex = 2;
			groupBox1.TabStop = false;
			//
			// groupBox2
			//
			groupBox2.Controls.Add(btn20);
			groupBox2.Controls.Add(btn29);
			groupBox2.Controls.Add(btn21);
			groupBox2.Controls.Add(btn28);
			groupBox2.Controls.Add(btn22);
			groupBox2.Controls.Add(btn27);
			groupBox2.Controls.Add(btn23);
			groupBox2.Controls.Add(btn26);
			groupBox2.Controls.Add(btn24);
			groupBox2.Controls.Add(btn25);
			groupBox2.Controls.Add(txtBango2);
			groupBox2.Controls.Add(label3);
			groupBox2.Location = new Point(139, 35);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new Size(68, 217);
			groupBox2.TabIndex = 3;
			groupBox2.TabStop = false;
			//
			// btn20
			//
			btn20.Location = new Point(37, 187);
			btn20.Name = "btn20";
			btn20.Size = new Size(25, 25);
			btn20.TabIndex = 10;
			btn20.Text = "0";
			btn20.UseVisualStyleBackColor = true;
			btn20.Click += new EventHandler(btn20_Click);
			//
			// btn29
			//
			btn29.Location = new Point(37, 156);
			btn29.Name = "btn29";
			btn29.Size = new Size(25, 25);
			btn29.TabIndex = 9;
			btn29.Text = "9";
			btn29.UseVisualStyleBackColor = true;
			btn29.Click += new EventHandler(btn29_Click);
			//
			// btn21
			//
			btn21.Location = new Point(6, 63);
			btn21.Name = "btn21";
			btn21.Size = new Size(25, 25);
			btn21.TabIndex = 1;
			btn21.Text = "1";
			btn21.UseVisualStyleBackColor = true;
			btn21.Click += new EventHandler(btn21_Click);
			//
			// btn28
			//
			btn28.Location = new Point(37, 125);
			btn28.Name = "btn28";
			btn28.Size = new Size(25, 25);
			btn28.TabIndex = 8;
			btn28.Text = "8";
			btn28.UseVisualStyleBackColor = true;
			btn28.Click += new EventHandler(btn28_Click);
			//
			// btn22
			//
			btn22.Location = new Point(6, 94);
			btn22.Name = "btn22";
			btn22.Size = new Size(25, 25);
			btn22.TabIndex = 2;
			btn22.Text = "2";
			btn22.UseVisualStyleBackColor = true;
			btn22.Click += new EventHandler(btn22_Click);
			//
			// btn27
			//
			btn27.Location = new Point(37, 94);
			btn27.Name = "btn27";
			btn27.Size = new Size(25, 25);
			btn27.TabIndex = 7;
			btn27.Text = "7";
			btn27.UseVisualStyleBackColor = true;
			btn27.Click += new EventHandler(btn27_Click);
			//
			// btn23
			//
			btn23.Location = new Point(6, 125);
			btn23.Name = "btn23";
			btn23.Size = new Size(25, 25);
			btn23.TabIndex = 3;
			btn23.Text = "3";
			btn23.UseVisualStyleBackColor = true;
			btn23.Click += new EventHandler(btn23_Click);
			//
			// btn26
			//
			btn26.Location = new Point(37, 63);
			btn26.Name = "btn26";
			btn26.Size = new Size(25, 25);
			btn26.TabIndex = 6;
			btn26.Text = "6";
			btn26.UseVisualStyleBackColor = true;
			btn26.Click += new EventHandler(btn26_Click);
			//
			// btn24
			//
			btn24.Location = new Point(6, 156);
			btn24.Name = "btn24";
			btn24.Size = new Size(25, 25);
			btn24.TabIndex = 4;
			btn24.Text = "4";
			btn24.UseVisualStyleBackColor = true;
			btn24.Click += new EventHandler(btn24_Click);
			//
			// btn25
			//
			btn25.Location = new Point(6, 187);
			btn25.Name = "btn25";
			btn25.Size = new Size(25, 25);
			btn25.TabIndex = 5;
			btn25.Text = "5";
			btn25.UseVisualStyleBackColor = true;
			btn25.Click += new EventHandler(btn25_Click);
			//
			// txtBango2
			//
			txtBango2.Location = new Point(6, 30);
			txtBango2.MaxLength = 1;
			txtBango2.Name = "txtBango2";
			txtBango2.Size = new Size(56, 19);
			txtBango2.TabIndex = 0;
			txtBango2.TextAlign = HorizontalAlignment.Center;
			//
			// label3
			//
			label3.AutoSize = true;
			label3.Location = new Point(26, 15);
			label3.Name = "label3";
			label3.Size = new Size(17, 12);
			label3.TabIndex = 2;
			label3.Text = "十";
			//
			// groupBox3
			//
			groupBox3.Controls.Add(btn30);
			groupBox3.Controls.Add(btn39);
			groupBox3.Controls.Add(btn31);
			groupBox3.Controls.Add(btn38);
			groupBox3.Controls.Add(btn32);
			groupBox3.Controls.Add(btn37);
			groupBox3.Controls.Add(btn33);
			groupBox3.Controls.Add(btn36);
			groupBox3.Controls.Add(btn34);
			groupBox3.Controls.Add(btn35);
			groupBox3.Controls.Add(txtBango3);
			groupBox3.Controls.Add(label4);
			groupBox3.Location = new Point(213, 35);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new Size(68, 217);
			groupBox3.TabIndex = 4;
			groupBox3.TabStop = false;
			//
			// btn30
			//
			btn30.Location = new Point(37, 187);
			btn30.Name = "btn30";
			btn30.Size = new Size(25, 25);
			btn30.TabIndex = 10;
			btn30.Text = "0";
			btn30.UseVisualStyleBackColor = true;
			btn30.Click += new EventHandler(btn30_Click);
			//
			// btn39
			//
			btn39.Location = new Point(37, 156);
			btn39.Name = "btn39";
			btn39.Size = new Size(25, 25);
			btn39.TabIndex = 9;
			btn39.Text = "9";
			btn39.UseVisualStyleBackColor = true;
			btn39.Click += new EventHandler(btn39_Click);
			//
			// btn31
			//
			btn31.Location = new Point(6, 63);
			btn31.Name = "btn31";
			btn31.Size = new Size(25, 25);
			btn31.TabIndex = 1;
			btn31.Text = "1";
			btn31.UseVisualStyleBackColor = true;
			btn31.Click += new EventHandler(btn31_Click);
			//
			// btn38
			//
			btn38.Location = new Point(37, 125);
			btn38.Name = "btn38";
			btn38.Size = new Size(25, 25);
			btn38.TabIndex = 8;
			btn38.Text = "8";
			btn38.UseVisualStyleBackColor = true;
			btn38.Click += new EventHandler(btn38_Click);
			//
			// btn32
			//
			btn32.Location = new Point(6, 94);
			btn32.Name = "btn32";
			btn32.Size = new Size(25, 25);
			btn32.TabIndex = 2;
			btn32.Text = "2";
			btn32.UseVisualStyleBackColor = true;
			btn32.Click += new EventHandler(btn32_Click);
			//
			// btn37
			//
			btn37.Location = new Point(37, 94);
			btn37.Name = "btn37";
			btn37.Size = new Size(25, 25);
			btn37.TabIndex = 7;
			btn37.Text = "7";
			btn37.UseVisualStyleBackColor = true;
			btn37.Click += new EventHandler(btn37_Click);
			//
			// btn33
			//
			btn33.Location = new Point(6, 125);
			btn33.Name = "btn33";
			btn33.Size = new Size(25, 25);
			btn33.TabIndex = 3;
			btn33.Text = "3";
			btn33.UseVisualStyleBackColor = true;
			btn33.Click += new EventHandler(btn33_Click);
			//
			// btn36
			//
			btn36.Location = new Point(37, 63);
			btn36.Name = "btn36";
			btn36.Size = new Size(25, 25);
			btn36.TabIndex = 6;
			btn36.Text = "6";
			btn36.UseVisualStyleBackColor = true;
			btn36.Click += new EventHandler(btn36_Click);
			//
			// btn34
			//
			btn34.Location = new Point(6, 156);
			btn34.Name = "btn34";
			btn34.Size = new Size(25, 25);
			btn34.TabIndex = 4;
			btn34.Text = "4";
			btn34.UseVisualStyleBackColor = true;
			btn34.Click += new EventHandler(btn34_Click);
			//
			// btn35
			//
			btn35.Location = new Point(6, 187);
			btn35.Name = "btn35";
			btn35.Size = new Size(25, 25);
			btn35.TabIndex = 5;
			btn35.Text = "5";
			btn35.UseVisualStyleBackColor = true;
			btn35.Click += new EventHandler(btn35_Click);
			//
			// txtBango3
			//
			txtBango3.Location = new Point(6, 30);
			txtBango3.MaxLength = 1;
			txtBango3.Name = "txtBango3";
			txtBango3.Size = new Size(56, 19);
			txtBango3.TabIndex = 0;
			txtBango3.TextAlign = HorizontalAlignment.Center;
			//
			// label4
			//
			label4.AutoSize = true;
			label4.Location = new Point(27, 15);
			label4.Name = "label4";
			label4.Size = new Size(17, 12);
			label4.TabIndex = 2;
			label4.Text = "一";
			//
			// btnAdd
			//
			btnAdd.Location = new Point(291, 226);
			btnAdd.Name = "btnAdd";
			btnAdd.Size = new Size(69, 26);
			btnAdd.TabIndex = 8;
			btnAdd.Text = "登録";
			btnAdd.UseVisualStyleBackColor = true;
			btnAdd.Click += new EventHandler(btnAdd_Click);
			//
			// txtKuchisu
			//
			txtKuchisu.Location = new Point(14, 182);
			txtKuchisu.Name = "txtKuchisu";
			txtKuchisu.Size = new Size(35, 19);
			txtKuchisu.TabIndex = 6;
			txtKuchisu.TextAlign = HorizontalAlignment.Center;
			//
			// label5
			//
			label5.AutoSize = true;
			label5.Location = new Point(17, 167);
			label5.Name = "label5";
			label5.Size = new Size(29, 12);
			label5.TabIndex = 13;
			label5.Text = "口数";
			//
			// txtRenKonyu
			//
			txtRenKonyu.Location = new Point(14, 233);
			txtRenKonyu.Name = "txtRenKonyu";
			txtRenKonyu.Size = new Size(35, 19);
			txtRenKonyu.TabIndex = 7;
			txtRenKonyu.TextAlign = HorizontalAlignment.Center;
			//
			// label6
			//
			label6.AutoSize = true;
			label6.Location = new Point(6, 218);
			label6.Name = "label6";
			label6.Size = new Size(53, 12);
			label6.TabIndex = 15;
			label6.Text = "継続回数";
			//
			// groupBox4
			//
			groupBox4.Controls.Add(rdoMini);
			groupBox4.Controls.Add(rdoSet);
			groupBox4.Controls.Add(rdoBox);
			groupBox4.Controls.Add(rdoStraight);
			groupBox4.Location = new Point(287, 35);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new Size(80, 112);
			groupBox4.TabIndex = 5;
			groupBox4.TabStop = false;
			//
			// rdoMini
			//
			rdoMini.AutoSize = true;
			rdoMini.Location = new Point(6, 84);
			rdoMini.Name = "rdoMini";
			rdoMini.Size = new Size(39, 16);
			rdoMini.TabIndex = 3;
			rdoMini.Text = "ミニ";
			rdoMini.UseVisualStyleBackColor = true;
			//
			// rdoSet
			//
			rdoSet.AutoSize = true;
			rdoSet.Location = new Point(6, 62);
			rdoSet.Name = "rdoSet";
			rdoSet.Size = new Size(48, 16);
			rdoSet.TabIndex = 2;
			rdoSet.Text = "セット";
			rdoSet.UseVisualStyleBackColor = true;
			//
			// rdoBox
			//
			rdoBox.AutoSize = true;
			rdoBox.Location = new Point(6, 40);
			rdoBox.Name = "rdoBox";
			rdoBox.Size = new Size(57, 16);
			rdoBox.TabIndex = 1;
			rdoBox.Text = "ボックス";
			rdoBox.UseVisualStyleBackColor = true;
			//
			// rdoStraight
			//
			rdoStraight.AutoSize = true;
			rdoStraight.Checked = true;
			rdoStraight.Location = new Point(6, 18);
			rdoStraight.Name = "rdoStraight";
			rdoStraight.Size = new Size(67, 16);
			rdoStraight.TabIndex = 0;
			rdoStraight.TabStop = true;
			rdoStraight.Text = "ストレート";
			rdoStraight.UseVisualStyleBackColor = true;
			//
			// FormThreeBuyInput
			//
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(379, 265);
			Controls.Add(groupBox4);
			Controls.Add(txtRenKonyu);
			Controls.Add(label6);
			Controls.Add(txtKuchisu);
			Controls.Add(label5);
			Controls.Add(btnAdd);
			Controls.Add(groupBox3);
			Controls.Add(groupBox2);
			Controls.Add(groupBox1);
			Controls.Add(pictureBox1);
			Controls.Add(txtKaisu);
			Controls.Add(label1);
			Name = "FormThreeBuyInput";
			Text = "FormThreeBuyInput";
			Load += new EventHandler(FormThreeBuyInput_Load);
			((ISupportInitialize)pictureBox1).EndInit();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			groupBox4.ResumeLayout(false);
			groupBox4.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
