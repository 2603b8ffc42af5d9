/*
 * Analyses one three-digit number against the draw history. For the chosen digits it shows
 * odd/even and low/high summaries, how many digits share a value, and their sum. It also shows
 * counts compared with the draw in txtKaisu and lists every past draw that matched as a straight
 * or a box. btnInNumber_Click opens the selection dialog and then runs AnalyzeBuyNumber, which
 * rereads the draw file and colour settings each time.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using NumbersBrowser.Common;


namespace NumbersBrowser.Three
{
    /// <summary>
    /// Window that analyses one three-digit number the player chose. It is a single instance
    /// shared through GetInstance and is hidden rather than closed.
    /// </summary>
    public class FormThreeAnaBuyNumber : AbstractThreeForm
    {
        #region 変数等

        /// <summary>
        /// Both colours are reread on every AnalyzeBuyNumber call; gHitColor paints the digit cells
        /// of matched rows.
        /// </summary>
        private Color gHitColor;
        private Color gMarkColor;
        /// <summary>
        /// Backing field for GetInstance. It stays usable because OnClosing cancels the close, so
        /// the form is not disposed by closing it.
        /// </summary>
        private static FormThreeAnaBuyNumber formThreeAnaBuyNumber = null;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnInNumber;
        /// <summary>
        /// Public, as are the three digit boxes below. txtKaisu is invisible and holds the draw
        /// number the analysis compares against.
        /// </summary>
        public System.Windows.Forms.TextBox txtKaisu;
        public System.Windows.Forms.TextBox txtBango1;
        public System.Windows.Forms.TextBox txtBango2;
        public System.Windows.Forms.TextBox txtBango3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtYoko;
        private System.Windows.Forms.GroupBox grpHikaku;
        private System.Windows.Forms.Button btnMaxKaisu;
        private System.Windows.Forms.TextBox txtDouitu;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtSlide;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtGoukeiSum;
        private System.Windows.Forms.DataGridView GridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtStraightSum;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtBoxSum;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSum;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtKisuGusu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtHighLow;

        #endregion


        #region LOADイベント

        public FormThreeAnaBuyNumber()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 閉じる時は隠すだけにして、次に開く時は最新回で初期化した状態にする
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // InitDisp runs before hiding so the next Show starts blank at the newest draw.
            // Without Cancel the form would be disposed, and GetInstance would keep returning that
            // disposed form.
            InitDisp();
            e.Cancel = true;
            this.Hide();
        }

        /// <summary>
        /// 唯一のインスタンスを返す（初回は作成する）
        /// </summary>
        public static FormThreeAnaBuyNumber GetInstance()
        {
            // Created on the first call; later calls return the same form, including after it has
            // been hidden.
            if (formThreeAnaBuyNumber == null)
            {
                formThreeAnaBuyNumber = new FormThreeAnaBuyNumber();
            }
            return formThreeAnaBuyNumber;
        }

        //------------//
        // ロードイベント //
        //------------//
        private void FormThreeAnaBuyNumber_Load(object sender, EventArgs e)
        {
            // Load runs only the first time the form is shown. After that, InitDisp from OnClosing
            // repeats the reset of txtKaisu, grpHikaku and btnMaxKaisu.
            this.Text = "購入数字分析：" + CmnKbn.GetKbnBtrToName("KBN004_THREE");

            this.btnMaxKaisu.Enabled = false;

            //回数を最新回に設定する
            ThreeDataList Olist = new ThreeDataList();
            //ファイル読み込み
            if (!Olist.ReadDataFile())
            {
                // If the draw file cannot be read, txtKaisu stays empty and the caption is left
                // untouched.
                return;
            }
            this.txtKaisu.Text = Olist.GetNewest().ToString();

            if (this.grpHikaku.Text == "")
            {
                this.grpHikaku.Text = this.txtKaisu.Text + "回(最新回)の数字と比較";
            }
        }
        #endregion


        #region 数字分析

        //--------------//
        // 購入数字分析 //
        //--------------//
        public void AnalyzeBuyNumber()
        {
            // Rereading the colours here means a change saved in the settings screen appears on
            // the next analysis.
            InitializeFile IF = new InitializeFile();
            // メイン画面の各桁の数字クリック部分の背景色使用する
            this.gHitColor = ChangeArgbStrToColor(IF.ColorAllHit);
            // メイン画面のマーク数字クリック部分の背景色
            this.gMarkColor = ChangeArgbStrToColor(IF.ColorAllMark);

            ThreeDataList Olist = new ThreeDataList();

            //ファイル読み込み
            if (!Olist.ReadDataFile())
            {
                return;
            }

            //回数が、最大回数なら最大回数に設定する
            if (int.Parse(this.txtKaisu.Text) >= Olist.GetNewest())
            {
                // A draw number at or above the newest is clamped to the newest, and the button is
                // disabled because it would change nothing. An older number keeps its value and
                // enables the button. Example: with newest 6000, txtKaisu 6005 becomes 6000.
                this.txtKaisu.Text = Olist.GetNewest().ToString();
                this.grpHikaku.Text = this.txtKaisu.Text + "回(最新回)の数字と比較";
                this.btnMaxKaisu.Enabled = false;
            }
            else
            {
                this.grpHikaku.Text = this.txtKaisu.Text + "回の数字と比較";
                this.btnMaxKaisu.Enabled = true;
            }

            //数字取得（百、十、一）
            int[] Bango = new int[3];
            // int.Parse throws on an empty or non-numeric box, so all three digit boxes must hold
            // digits before this runs.
            Bango[0] = int.Parse(this.txtBango1.Text);
            Bango[1] = int.Parse(this.txtBango2.Text);
            Bango[2] = int.Parse(this.txtBango3.Text);

            int intTmp = 0;

            //奇数-偶数チェック
            for (int i = 0; i < 3; i++)
            {
                // The per-digit values from CheckKisuGusu are summed and turned into text by
                // DispKisuGusu. The low/high block below works the same way.
                intTmp += CmnUtility.CheckKisuGusu(Bango[i]);
            }
            this.txtKisuGusu.Text = ThreeCommon.DispKisuGusu(intTmp);

            //LOW-HIGHチェック
            intTmp = 0;
            for (int i = 0; i < 3; i++)
            {
                intTmp += CmnUtility.CheckHighLow(Bango[i]);
            }
            this.txtHighLow.Text = ThreeCommon.DispLowHigh(intTmp);

            //横並び同数字チェック（同じ数字を持つ桁の数：0、2、3）
            intTmp = 0;
            // The (i + 1) % 3 and (i + 2) % 3 indexes wrap around, so each digit is compared with
            // the other two. Example 1,1,5: the first two digits each match, the 5 matches
            // neither, giving 2. 7,7,7 gives 3.
            for (int i = 0; i < 3; i++)
            {
                if (Bango[i] == Bango[(i + 1) % 3] || Bango[i] == Bango[(i + 2) % 3])
                {
                    intTmp++;
                }
            }
            this.txtYoko.Text = intTmp.ToString();

            //合計
            this.txtSum.Text = (Bango[0] + Bango[1] + Bango[2]).ToString();

            //前回と同じ・スライド
            int intKaisu = int.Parse(this.txtKaisu.Text);
            // With draw number 0 both comparisons are skipped, and txtDouitu and txtSlide keep
            // their previous text.
            if (intKaisu != 0)
            {
                this.txtDouitu.Text = Olist.CheckDouituCount(Bango, intKaisu).ToString() + "個";
                this.txtSlide.Text = Olist.CheckSlideCount(Bango, intKaisu).ToString() + "個";
            }

            //過去当選状況
            int intGokei = 0;
            int intStraight = 0;
            int intBox = 0;

            // Clearing first makes each added match's row index equal the running total intGokei.
            this.GridView.Rows.Clear();
            foreach (ThreeData Data in Olist.SelectAll())
            {
                // Straight is tested first, so a draw in the same order counts only as straight.
                // The box test tries the five other orderings of the drawn digits. For example,
                // bought 1,2,1 against drawn 1,1,2 matches Bango1, Bango3, Bango2, so it counts as
                // a box. A number with three equal digits can only score straight.
                string strStatus;
                // ストレート
                if (Bango[0] == Data.Bango1 && Bango[1] == Data.Bango2 && Bango[2] == Data.Bango3)
                {
                    intStraight++;
                    strStatus = CmnKbn.GetKbnBtrToName("KBN005_STRAIGHT");
                }
                // ボックス（並びの異なる同じ数字）
                else if (Bango[0] == Data.Bango1 && Bango[1] == Data.Bango3 && Bango[2] == Data.Bango2
                    || Bango[0] == Data.Bango2 && Bango[1] == Data.Bango1 && Bango[2] == Data.Bango3
                    || Bango[0] == Data.Bango2 && Bango[1] == Data.Bango3 && Bango[2] == Data.Bango1
                    || Bango[0] == Data.Bango3 && Bango[1] == Data.Bango1 && Bango[2] == Data.Bango2
                    || Bango[0] == Data.Bango3 && Bango[1] == Data.Bango2 && Bango[2] == Data.Bango1)
                {
                    intBox++;
                    strStatus = CmnKbn.GetKbnBtrToName("KBN005_BOX");
                }
                else
                {
                    continue;
                }

                this.GridView.Rows.Add(Data.Kaisu, Data.Bango1, Data.Bango2, Data.Bango3, strStatus);
                // intGokei indexes the row just added. This holds only because the grid starts
                // empty and AllowUserToAddRows is false, so no placeholder row comes before it.
                // Only columns 1 to 3, the digits, are coloured.
                GridView.Rows[intGokei].Cells[1].Style.BackColor = gHitColor;
                GridView.Rows[intGokei].Cells[2].Style.BackColor = gHitColor;
                GridView.Rows[intGokei].Cells[3].Style.BackColor = gHitColor;
                intGokei++;
            }
            // Only matching draws reach the grid, so intGokei always equals straight plus box.
            this.txtStraightSum.Text = intStraight.ToString();
            this.txtBoxSum.Text = intBox.ToString();
            this.txtGoukeiSum.Text = intGokei.ToString();
        }

        # endregion

        /// <summary>
        /// 最新回と比較ボタン：最新回に戻して再度分析する
        /// </summary>
        private void btnMaxKaisu_Click(object sender, EventArgs e)
        {
            ThreeDataList Olist = new ThreeDataList();
            if (!Olist.ReadDataFile())
            {
                return;
            }
            // Resetting to the newest draw makes AnalyzeBuyNumber's clamp disable this button
            // again.
            this.txtKaisu.Text = Olist.GetNewest().ToString();
            this.grpHikaku.Text = this.txtKaisu.Text + "回(最新回)の数字と比較";
            this.AnalyzeBuyNumber();
        }

        /// <summary>
        /// 入力と結果を消して、最新回で初期化する
        /// </summary>
        private void InitDisp()
        {
            this.txtBango1.Text = "";
            this.txtBango2.Text = "";
            this.txtBango3.Text = "";
            this.txtKaisu.Text = "";
            this.txtYoko.Text = "";
            this.txtKisuGusu.Text = "";
            this.txtHighLow.Text = "";
            this.txtSum.Text = "";
            this.txtDouitu.Text = "";
            this.txtSlide.Text = "";
            this.GridView.Rows.Clear();
            this.txtStraightSum.Text = "";
            this.txtBoxSum.Text = "";
            this.txtGoukeiSum.Text = "";

            // 最新回で初期化
            ThreeDataList Olist = new ThreeDataList();
            // On a failed read, txtKaisu stays empty and grpHikaku keeps its old caption.
            if (!Olist.ReadDataFile())
            {
                return;
            }
            this.txtKaisu.Text = Olist.GetNewest().ToString();
            this.grpHikaku.Text = this.txtKaisu.Text + "回(最新回)の数字と比較";
            this.btnMaxKaisu.Enabled = false;
        }

        /// <summary>
        /// 数字選択ボタン：選択した数字を分析する
        /// </summary>
        private void btnInNumber_Click(object sender, EventArgs e)
        {
            // The dialog receives this form and 1. After it closes, this form's own three digit
            // boxes are read, not the dialog's.
            FormThreeSelectNumberSingle calFormSelectNumberSingle = new FormThreeSelectNumberSingle(this, 1);
            calFormSelectNumberSingle.txtBango1.Text = this.txtBango1.Text;
            calFormSelectNumberSingle.txtBango2.Text = this.txtBango2.Text;
            calFormSelectNumberSingle.txtBango3.Text = this.txtBango3.Text;

            calFormSelectNumberSingle.ShowDialog();
            // Disposed explicitly because a form shown with ShowDialog is not disposed when it
            // closes.
            calFormSelectNumberSingle.Dispose();

            // The analysis is skipped only when all three boxes are empty.
            if (this.txtBango1.Text == "" && this.txtBango2.Text == "" && this.txtBango3.Text == "")
            {
                return;
            }
            this.AnalyzeBuyNumber();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnInNumber = new System.Windows.Forms.Button();
            this.txtKaisu = new System.Windows.Forms.TextBox();
            this.txtBango1 = new System.Windows.Forms.TextBox();
            this.txtBango2 = new System.Windows.Forms.TextBox();
            this.txtBango3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtYoko = new System.Windows.Forms.TextBox();
            this.grpHikaku = new System.Windows.Forms.GroupBox();
            this.btnMaxKaisu = new System.Windows.Forms.Button();
            this.txtDouitu = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtSlide = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtGoukeiSum = new System.Windows.Forms.TextBox();
            this.GridView = new System.Windows.Forms.DataGridView();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.txtStraightSum = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtBoxSum = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSum = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKisuGusu = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtHighLow = new System.Windows.Forms.TextBox();

            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpHikaku.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Location = new System.Drawing.Point(-1, -1);
            this.pictureBoxLine.Size = new System.Drawing.Size(430, 25);

            // 
            // groupBox1
            // 
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox1.Controls.Add(this.btnInNumber);
            this.groupBox1.Controls.Add(this.txtKaisu);
            this.groupBox1.Controls.Add(this.txtBango1);
            this.groupBox1.Controls.Add(this.txtBango2);
            this.groupBox1.Controls.Add(this.txtBango3);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(12, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(365, 57);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "対象数字";
            // 
            // btnInNumber
            // 
            this.btnInNumber.Location = new System.Drawing.Point(291, 28);
            this.btnInNumber.Name = "btnInNumber";
            this.btnInNumber.Size = new System.Drawing.Size(43, 23);
            this.btnInNumber.TabIndex = 49;
            this.btnInNumber.Text = "選択";
            this.btnInNumber.UseVisualStyleBackColor = true;
            this.btnInNumber.Click += new System.EventHandler(this.btnInNumber_Click);
            // 
            // txtKaisu
            // 
            this.txtKaisu.BackColor = System.Drawing.Color.White;
            this.txtKaisu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKaisu.Location = new System.Drawing.Point(325, 30);
            this.txtKaisu.MaxLength = 2;
            this.txtKaisu.Name = "txtKaisu";
            this.txtKaisu.Size = new System.Drawing.Size(35, 19);
            this.txtKaisu.TabIndex = 48;
            this.txtKaisu.TabStop = false;
            this.txtKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKaisu.Visible = false;
            // 
            // txtBango1
            // 
            this.txtBango1.BackColor = System.Drawing.SystemColors.Control;
            this.txtBango1.Location = new System.Drawing.Point(17, 32);
            this.txtBango1.MaxLength = 1;
            this.txtBango1.Name = "txtBango1";
            this.txtBango1.ReadOnly = true;
            this.txtBango1.Size = new System.Drawing.Size(35, 19);
            this.txtBango1.TabIndex = 1;
            this.txtBango1.TabStop = false;
            this.txtBango1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBango2
            // 
            this.txtBango2.BackColor = System.Drawing.SystemColors.Control;
            this.txtBango2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtBango2.Location = new System.Drawing.Point(66, 32);
            this.txtBango2.MaxLength = 1;
            this.txtBango2.Name = "txtBango2";
            this.txtBango2.ReadOnly = true;
            this.txtBango2.Size = new System.Drawing.Size(35, 19);
            this.txtBango2.TabIndex = 2;
            this.txtBango2.TabStop = false;
            this.txtBango2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBango3
            // 
            this.txtBango3.BackColor = System.Drawing.SystemColors.Control;
            this.txtBango3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtBango3.Location = new System.Drawing.Point(117, 32);
            this.txtBango3.MaxLength = 1;
            this.txtBango3.Name = "txtBango3";
            this.txtBango3.ReadOnly = true;
            this.txtBango3.Size = new System.Drawing.Size(35, 19);
            this.txtBango3.TabIndex = 3;
            this.txtBango3.TabStop = false;
            this.txtBango3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(127, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 44;
            this.label6.Text = "一";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(77, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 43;
            this.label5.Text = "十";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(27, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 42;
            this.label4.Text = "百";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.txtYoko);
            this.groupBox2.Controls.Add(this.grpHikaku);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtSum);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtKisuGusu);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtHighLow);
            this.groupBox2.Location = new System.Drawing.Point(12, 93);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(365, 377);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "分析結果";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(25, 21);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 12);
            this.label20.TabIndex = 62;
            this.label20.Text = "横並び同じ数字";
            // 
            // txtYoko
            // 
            this.txtYoko.BackColor = System.Drawing.Color.White;
            this.txtYoko.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYoko.Location = new System.Drawing.Point(17, 36);
            this.txtYoko.MaxLength = 2;
            this.txtYoko.Name = "txtYoko";
            this.txtYoko.ReadOnly = true;
            this.txtYoko.Size = new System.Drawing.Size(95, 19);
            this.txtYoko.TabIndex = 61;
            this.txtYoko.TabStop = false;
            this.txtYoko.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpHikaku
            // 
            this.grpHikaku.Controls.Add(this.btnMaxKaisu);
            this.grpHikaku.Controls.Add(this.txtDouitu);
            this.grpHikaku.Controls.Add(this.label19);
            this.grpHikaku.Controls.Add(this.txtSlide);
            this.grpHikaku.Controls.Add(this.label11);
            this.grpHikaku.Location = new System.Drawing.Point(6, 65);
            this.grpHikaku.Name = "grpHikaku";
            this.grpHikaku.Size = new System.Drawing.Size(352, 66);
            this.grpHikaku.TabIndex = 3;
            this.grpHikaku.TabStop = false;
            // 
            // btnMaxKaisu
            // 
            this.btnMaxKaisu.Location = new System.Drawing.Point(197, 28);
            this.btnMaxKaisu.Name = "btnMaxKaisu";
            this.btnMaxKaisu.Size = new System.Drawing.Size(94, 26);
            this.btnMaxKaisu.TabIndex = 63;
            this.btnMaxKaisu.Text = "最新回と比較";
            this.btnMaxKaisu.UseVisualStyleBackColor = true;
            this.btnMaxKaisu.Click += new System.EventHandler(this.btnMaxKaisu_Click);
            // 
            // txtDouitu
            // 
            this.txtDouitu.BackColor = System.Drawing.Color.White;
            this.txtDouitu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDouitu.Location = new System.Drawing.Point(11, 35);
            this.txtDouitu.MaxLength = 2;
            this.txtDouitu.Name = "txtDouitu";
            this.txtDouitu.ReadOnly = true;
            this.txtDouitu.Size = new System.Drawing.Size(84, 19);
            this.txtDouitu.TabIndex = 60;
            this.txtDouitu.TabStop = false;
            this.txtDouitu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(82, 12);
            this.label19.TabIndex = 61;
            this.label19.Text = "前回と同じ数字";
            // 
            // txtSlide
            // 
            this.txtSlide.BackColor = System.Drawing.Color.White;
            this.txtSlide.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSlide.Location = new System.Drawing.Point(101, 35);
            this.txtSlide.MaxLength = 2;
            this.txtSlide.Name = "txtSlide";
            this.txtSlide.ReadOnly = true;
            this.txtSlide.Size = new System.Drawing.Size(85, 19);
            this.txtSlide.TabIndex = 58;
            this.txtSlide.TabStop = false;
            this.txtSlide.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(111, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 12);
            this.label11.TabIndex = 59;
            this.label11.Text = "スライド数字";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.txtGoukeiSum);
            this.groupBox3.Controls.Add(this.GridView);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.txtStraightSum);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.txtBoxSum);
            this.groupBox3.Location = new System.Drawing.Point(6, 137);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(352, 234);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "過去当選回数";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(123, 212);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 72;
            this.label18.Text = "当選回数合計";
            // 
            // txtGoukeiSum
            // 
            this.txtGoukeiSum.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.txtGoukeiSum.BackColor = System.Drawing.Color.White;
            this.txtGoukeiSum.Location = new System.Drawing.Point(310, 209);
            this.txtGoukeiSum.Name = "txtGoukeiSum";
            this.txtGoukeiSum.ReadOnly = true;
            this.txtGoukeiSum.Size = new System.Drawing.Size(36, 19);
            this.txtGoukeiSum.TabIndex = 70;
            this.txtGoukeiSum.TabStop = false;
            this.txtGoukeiSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            this.GridView.AllowUserToResizeColumns = false;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kaisu,
            this.Keta1,
            this.Keta2,
            this.Keta3,
            this.Status});
            this.GridView.Location = new System.Drawing.Point(6, 18);
            this.GridView.Name = "GridView";
            this.GridView.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.RowHeadersWidth = 21;
            this.GridView.RowTemplate.Height = 21;
            this.GridView.Size = new System.Drawing.Size(340, 169);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 12;
            // 
            // Kaisu
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kaisu.DefaultCellStyle = dataGridViewCellStyle3;
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.Width = 60;
            // 
            // Keta1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Keta1.HeaderText = "1";
            this.Keta1.Name = "Keta1";
            this.Keta1.ReadOnly = true;
            this.Keta1.Width = 40;
            // 
            // Keta2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta2.DefaultCellStyle = dataGridViewCellStyle5;
            this.Keta2.HeaderText = "2";
            this.Keta2.Name = "Keta2";
            this.Keta2.ReadOnly = true;
            this.Keta2.Width = 40;
            // 
            // Keta3
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta3.DefaultCellStyle = dataGridViewCellStyle6;
            this.Keta3.HeaderText = "3";
            this.Keta3.Name = "Keta3";
            this.Keta3.ReadOnly = true;
            this.Keta3.Width = 40;
            // 
            // Status
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Status.DefaultCellStyle = dataGridViewCellStyle8;
            this.Status.HeaderText = "当選状況";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Width = 80;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(315, 195);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 71;
            this.label15.Text = "合計";
            // 
            // txtStraightSum
            // 
            this.txtStraightSum.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.txtStraightSum.BackColor = System.Drawing.Color.White;
            this.txtStraightSum.Location = new System.Drawing.Point(206, 209);
            this.txtStraightSum.Name = "txtStraightSum";
            this.txtStraightSum.ReadOnly = true;
            this.txtStraightSum.Size = new System.Drawing.Size(36, 19);
            this.txtStraightSum.TabIndex = 62;
            this.txtStraightSum.TabStop = false;
            this.txtStraightSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(200, 195);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 12);
            this.label17.TabIndex = 60;
            this.label17.Text = "ストレート";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(255, 195);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 12);
            this.label16.TabIndex = 61;
            this.label16.Text = "ボックス";
            // 
            // txtBoxSum
            // 
            this.txtBoxSum.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.txtBoxSum.BackColor = System.Drawing.Color.White;
            this.txtBoxSum.Location = new System.Drawing.Point(255, 209);
            this.txtBoxSum.Name = "txtBoxSum";
            this.txtBoxSum.ReadOnly = true;
            this.txtBoxSum.Size = new System.Drawing.Size(36, 19);
            this.txtBoxSum.TabIndex = 63;
            this.txtBoxSum.TabStop = false;
            this.txtBoxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(294, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 54;
            this.label3.Text = "合計";
            // 
            // txtSum
            // 
            this.txtSum.BackColor = System.Drawing.Color.White;
            this.txtSum.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSum.Location = new System.Drawing.Point(283, 36);
            this.txtSum.MaxLength = 2;
            this.txtSum.Name = "txtSum";
            this.txtSum.ReadOnly = true;
            this.txtSum.Size = new System.Drawing.Size(51, 19);
            this.txtSum.TabIndex = 3;
            this.txtSum.TabStop = false;
            this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 52;
            this.label2.Text = "奇数-偶数";
            // 
            // txtKisuGusu
            // 
            this.txtKisuGusu.BackColor = System.Drawing.Color.White;
            this.txtKisuGusu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKisuGusu.Location = new System.Drawing.Point(128, 36);
            this.txtKisuGusu.MaxLength = 2;
            this.txtKisuGusu.Name = "txtKisuGusu";
            this.txtKisuGusu.ReadOnly = true;
            this.txtKisuGusu.Size = new System.Drawing.Size(61, 19);
            this.txtKisuGusu.TabIndex = 1;
            this.txtKisuGusu.TabStop = false;
            this.txtKisuGusu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(204, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 12);
            this.label1.TabIndex = 50;
            this.label1.Text = "LOW-HIGH";
            // 
            // txtHighLow
            // 
            this.txtHighLow.BackColor = System.Drawing.Color.White;
            this.txtHighLow.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtHighLow.Location = new System.Drawing.Point(205, 36);
            this.txtHighLow.MaxLength = 2;
            this.txtHighLow.Name = "txtHighLow";
            this.txtHighLow.ReadOnly = true;
            this.txtHighLow.Size = new System.Drawing.Size(62, 19);
            this.txtHighLow.TabIndex = 2;
            this.txtHighLow.TabStop = false;
            this.txtHighLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // FormThreeAnaBuyNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 508);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "FormThreeAnaBuyNumber";
            this.Text = "FormThreeAnaBuyNumber";
            this.Load += new System.EventHandler(this.FormThreeAnaBuyNumber_Load);

            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grpHikaku.ResumeLayout(false);
            this.grpHikaku.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
