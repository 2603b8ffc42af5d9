namespace NumbersBrowser.Numbers
{
    public partial class FormBuy
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rdoModeThree = new System.Windows.Forms.RadioButton();
            this.rdoModeFour = new System.Windows.Forms.RadioButton();
            this.rdoModeAll = new System.Windows.Forms.RadioButton();
            this.btnSearch = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.btnClrHitLine = new System.Windows.Forms.Button();
            this.chkTousen = new System.Windows.Forms.CheckBox();
            this.chkMichusen = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKaisuTo = new System.Windows.Forms.TextBox();
            this.txtKaisuFrom = new System.Windows.Forms.TextBox();
            this.chkKaisu = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnFourAdd = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnUpd = new System.Windows.Forms.Button();
            this.btnAnaBuyNumber = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnThreeAdd = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDelCheck = new System.Windows.Forms.Button();
            this.GridView = new System.Windows.Forms.DataGridView();
            this.ChkSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CreNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumbersMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BuyMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Condition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BuyKingaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HitKingaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreTimeStamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAllCheck = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtGoukeiSum = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtKonyuKuchiSum = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtKaisyuritu = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtRieki = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMiniSum = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSetBoxSum = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSetStraightSum = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBoxSum = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtStraightSum = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtHitSum = new System.Windows.Forms.TextBox();
            this.txtKonyuSum = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.btnClrHitLine);
            this.groupBox1.Controls.Add(this.chkTousen);
            this.groupBox1.Controls.Add(this.chkMichusen);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtKaisuTo);
            this.groupBox1.Controls.Add(this.txtKaisuFrom);
            this.groupBox1.Controls.Add(this.chkKaisu);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(389, 118);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "検索";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rdoModeThree);
            this.groupBox5.Controls.Add(this.rdoModeFour);
            this.groupBox5.Controls.Add(this.rdoModeAll);
            this.groupBox5.Location = new System.Drawing.Point(15, 72);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(254, 40);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "種類";
            // 
            // rdoModeThree
            // 
            this.rdoModeThree.AutoSize = true;
            this.rdoModeThree.Location = new System.Drawing.Point(74, 16);
            this.rdoModeThree.Name = "rdoModeThree";
            this.rdoModeThree.Size = new System.Drawing.Size(78, 16);
            this.rdoModeThree.TabIndex = 1;
            this.rdoModeThree.Text = "ナンバーズ3";
            this.rdoModeThree.UseVisualStyleBackColor = true;
            // 
            // rdoModeFour
            // 
            this.rdoModeFour.AutoSize = true;
            this.rdoModeFour.Location = new System.Drawing.Point(158, 16);
            this.rdoModeFour.Name = "rdoModeFour";
            this.rdoModeFour.Size = new System.Drawing.Size(78, 16);
            this.rdoModeFour.TabIndex = 2;
            this.rdoModeFour.Text = "ナンバーズ4";
            this.rdoModeFour.UseVisualStyleBackColor = true;
            // 
            // rdoModeAll
            // 
            this.rdoModeAll.AutoSize = true;
            this.rdoModeAll.Checked = true;
            this.rdoModeAll.Location = new System.Drawing.Point(16, 16);
            this.rdoModeAll.Name = "rdoModeAll";
            this.rdoModeAll.Size = new System.Drawing.Size(52, 16);
            this.rdoModeAll.TabIndex = 0;
            this.rdoModeAll.TabStop = true;
            this.rdoModeAll.Text = "すべて";
            this.rdoModeAll.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(286, 82);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 26);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "検索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(230, 49);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 12);
            this.label16.TabIndex = 54;
            this.label16.Text = "当選した行の色";
            // 
            // btnClrHitLine
            // 
            this.btnClrHitLine.BackColor = System.Drawing.Color.Yellow;
            this.btnClrHitLine.Location = new System.Drawing.Point(322, 44);
            this.btnClrHitLine.Name = "btnClrHitLine";
            this.btnClrHitLine.Size = new System.Drawing.Size(26, 20);
            this.btnClrHitLine.TabIndex = 5;
            this.btnClrHitLine.UseVisualStyleBackColor = false;
            this.btnClrHitLine.Click += new System.EventHandler(this.btnClrHitLine_Click);
            // 
            // chkTousen
            // 
            this.chkTousen.AutoSize = true;
            this.chkTousen.Location = new System.Drawing.Point(122, 48);
            this.chkTousen.Name = "chkTousen";
            this.chkTousen.Size = new System.Drawing.Size(93, 16);
            this.chkTousen.TabIndex = 4;
            this.chkTousen.Text = "当選回を表示";
            this.chkTousen.UseVisualStyleBackColor = true;
            // 
            // chkMichusen
            // 
            this.chkMichusen.AutoSize = true;
            this.chkMichusen.Location = new System.Drawing.Point(15, 48);
            this.chkMichusen.Name = "chkMichusen";
            this.chkMichusen.Size = new System.Drawing.Size(93, 16);
            this.chkMichusen.TabIndex = 3;
            this.chkMichusen.Text = "未抽選を表示";
            this.chkMichusen.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(150, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "～";
            // 
            // txtKaisuTo
            // 
            this.txtKaisuTo.Location = new System.Drawing.Point(173, 18);
            this.txtKaisuTo.Name = "txtKaisuTo";
            this.txtKaisuTo.Size = new System.Drawing.Size(42, 19);
            this.txtKaisuTo.TabIndex = 2;
            // 
            // txtKaisuFrom
            // 
            this.txtKaisuFrom.Location = new System.Drawing.Point(102, 18);
            this.txtKaisuFrom.Name = "txtKaisuFrom";
            this.txtKaisuFrom.Size = new System.Drawing.Size(42, 19);
            this.txtKaisuFrom.TabIndex = 1;
            // 
            // chkKaisu
            // 
            this.chkKaisu.AutoSize = true;
            this.chkKaisu.Location = new System.Drawing.Point(15, 21);
            this.chkKaisu.Name = "chkKaisu";
            this.chkKaisu.Size = new System.Drawing.Size(81, 16);
            this.chkKaisu.TabIndex = 0;
            this.chkKaisu.Text = "回数を指定";
            this.chkKaisu.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnFourAdd);
            this.groupBox2.Controls.Add(this.btnPrint);
            this.groupBox2.Controls.Add(this.btnUpd);
            this.groupBox2.Controls.Add(this.btnAnaBuyNumber);
            this.groupBox2.Controls.Add(this.btnDel);
            this.groupBox2.Controls.Add(this.btnThreeAdd);
            this.groupBox2.Location = new System.Drawing.Point(407, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(365, 118);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "処理";
            // 
            // btnFourAdd
            // 
            this.btnFourAdd.Location = new System.Drawing.Point(157, 18);
            this.btnFourAdd.Name = "btnFourAdd";
            this.btnFourAdd.Size = new System.Drawing.Size(128, 26);
            this.btnFourAdd.TabIndex = 57;
            this.btnFourAdd.Text = "ナンバーズ4データ登録";
            this.btnFourAdd.UseVisualStyleBackColor = true;
            this.btnFourAdd.Click += new System.EventHandler(this.btnFourAdd_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(23, 82);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(104, 26);
            this.btnPrint.TabIndex = 60;
            this.btnPrint.Text = "申込カード印刷";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnUpd
            // 
            this.btnUpd.Location = new System.Drawing.Point(23, 52);
            this.btnUpd.Name = "btnUpd";
            this.btnUpd.Size = new System.Drawing.Size(104, 26);
            this.btnUpd.TabIndex = 58;
            this.btnUpd.Text = "データ修正";
            this.btnUpd.UseVisualStyleBackColor = true;
            this.btnUpd.Click += new System.EventHandler(this.btnUpd_Click);
            // 
            // btnAnaBuyNumber
            // 
            this.btnAnaBuyNumber.Location = new System.Drawing.Point(141, 82);
            this.btnAnaBuyNumber.Name = "btnAnaBuyNumber";
            this.btnAnaBuyNumber.Size = new System.Drawing.Size(104, 26);
            this.btnAnaBuyNumber.TabIndex = 61;
            this.btnAnaBuyNumber.Text = "購入数字分析";
            this.btnAnaBuyNumber.UseVisualStyleBackColor = true;
            this.btnAnaBuyNumber.Click += new System.EventHandler(this.btnAnaBuyNumber_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(141, 52);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(104, 26);
            this.btnDel.TabIndex = 59;
            this.btnDel.Text = "データ削除";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnThreeAdd
            // 
            this.btnThreeAdd.Location = new System.Drawing.Point(23, 18);
            this.btnThreeAdd.Name = "btnThreeAdd";
            this.btnThreeAdd.Size = new System.Drawing.Size(128, 26);
            this.btnThreeAdd.TabIndex = 56;
            this.btnThreeAdd.Text = "ナンバーズ3データ登録";
            this.btnThreeAdd.UseVisualStyleBackColor = true;
            this.btnThreeAdd.Click += new System.EventHandler(this.btnThreeAdd_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.btnDelCheck);
            this.groupBox3.Controls.Add(this.GridView);
            this.groupBox3.Controls.Add(this.btnAllCheck);
            this.groupBox3.Location = new System.Drawing.Point(12, 136);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(760, 305);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "購入リスト";
            // 
            // btnDelCheck
            // 
            this.btnDelCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelCheck.Location = new System.Drawing.Point(96, 273);
            this.btnDelCheck.Name = "btnDelCheck";
            this.btnDelCheck.Size = new System.Drawing.Size(84, 26);
            this.btnDelCheck.TabIndex = 57;
            this.btnDelCheck.Text = "チェックをはずす";
            this.btnDelCheck.UseVisualStyleBackColor = true;
            this.btnDelCheck.Click += new System.EventHandler(this.btnDelCheck_Click);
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
            this.ChkSelect,
            this.CreNo,
            this.NumbersMode,
            this.Kaisu,
            this.Bango1,
            this.Bango2,
            this.Bango3,
            this.Bango4,
            this.BuyMode,
            this.Condition,
            this.Kuchisu,
            this.BuyKingaku,
            this.HitKingaku,
            this.InputMode,
            this.CreTimeStamp});
            this.GridView.Location = new System.Drawing.Point(6, 18);
            this.GridView.Name = "GridView";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.RowHeadersWidth = 4;
            this.GridView.RowTemplate.Height = 21;
            this.GridView.Size = new System.Drawing.Size(742, 249);
            this.GridView.TabIndex = 0;
            // 
            // ChkSelect
            // 
            this.ChkSelect.HeaderText = "";
            this.ChkSelect.Name = "ChkSelect";
            this.ChkSelect.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ChkSelect.Width = 25;
            // 
            // CreNo
            // 
            this.CreNo.HeaderText = "登録No";
            this.CreNo.Name = "CreNo";
            this.CreNo.ReadOnly = true;
            this.CreNo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CreNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreNo.Visible = false;
            // 
            // NumbersMode
            // 
            this.NumbersMode.HeaderText = "種類";
            this.NumbersMode.Name = "NumbersMode";
            this.NumbersMode.ReadOnly = true;
            this.NumbersMode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NumbersMode.Width = 70;
            // 
            // Kaisu
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kaisu.DefaultCellStyle = dataGridViewCellStyle3;
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Kaisu.Width = 60;
            // 
            // Bango1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Bango1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Bango1.HeaderText = "1";
            this.Bango1.Name = "Bango1";
            this.Bango1.ReadOnly = true;
            this.Bango1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Bango1.Width = 40;
            // 
            // Bango2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Bango2.DefaultCellStyle = dataGridViewCellStyle5;
            this.Bango2.HeaderText = "2";
            this.Bango2.Name = "Bango2";
            this.Bango2.ReadOnly = true;
            this.Bango2.Width = 40;
            // 
            // Bango3
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Bango3.DefaultCellStyle = dataGridViewCellStyle6;
            this.Bango3.HeaderText = "3";
            this.Bango3.Name = "Bango3";
            this.Bango3.ReadOnly = true;
            this.Bango3.Width = 40;
            // 
            // Bango4
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Bango4.DefaultCellStyle = dataGridViewCellStyle7;
            this.Bango4.HeaderText = "4";
            this.Bango4.Name = "Bango4";
            this.Bango4.ReadOnly = true;
            this.Bango4.Width = 40;
            // 
            // BuyMode
            // 
            this.BuyMode.HeaderText = "購入モード";
            this.BuyMode.Name = "BuyMode";
            this.BuyMode.ReadOnly = true;
            this.BuyMode.Width = 85;
            // 
            // Condition
            // 
            this.Condition.HeaderText = "ステータス";
            this.Condition.Name = "Condition";
            this.Condition.ReadOnly = true;
            this.Condition.Width = 80;
            // 
            // Kuchisu
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kuchisu.DefaultCellStyle = dataGridViewCellStyle8;
            this.Kuchisu.HeaderText = "口数";
            this.Kuchisu.Name = "Kuchisu";
            this.Kuchisu.ReadOnly = true;
            this.Kuchisu.Width = 60;
            // 
            // BuyKingaku
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            this.BuyKingaku.DefaultCellStyle = dataGridViewCellStyle9;
            this.BuyKingaku.HeaderText = "購入金額";
            this.BuyKingaku.Name = "BuyKingaku";
            this.BuyKingaku.ReadOnly = true;
            this.BuyKingaku.Width = 80;
            // 
            // HitKingaku
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.NullValue = null;
            this.HitKingaku.DefaultCellStyle = dataGridViewCellStyle10;
            this.HitKingaku.HeaderText = "当選金額";
            this.HitKingaku.Name = "HitKingaku";
            this.HitKingaku.ReadOnly = true;
            this.HitKingaku.Width = 80;
            // 
            // InputMode
            // 
            this.InputMode.HeaderText = "入力モード";
            this.InputMode.Name = "InputMode";
            this.InputMode.ReadOnly = true;
            this.InputMode.Width = 85;
            // 
            // CreTimeStamp
            // 
            this.CreTimeStamp.HeaderText = "登録日時";
            this.CreTimeStamp.Name = "CreTimeStamp";
            this.CreTimeStamp.ReadOnly = true;
            this.CreTimeStamp.Width = 110;
            // 
            // btnAllCheck
            // 
            this.btnAllCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAllCheck.Location = new System.Drawing.Point(6, 273);
            this.btnAllCheck.Name = "btnAllCheck";
            this.btnAllCheck.Size = new System.Drawing.Size(84, 26);
            this.btnAllCheck.TabIndex = 56;
            this.btnAllCheck.Text = "チェックを付ける";
            this.btnAllCheck.UseVisualStyleBackColor = true;
            this.btnAllCheck.Click += new System.EventHandler(this.btnAllCheck_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.Controls.Add(this.txtGoukeiSum);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.txtKonyuKuchiSum);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.txtKaisyuritu);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.txtRieki);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.txtMiniSum);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.txtSetBoxSum);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.txtSetStraightSum);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.txtBoxSum);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.txtStraightSum);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.txtHitSum);
            this.groupBox4.Controls.Add(this.txtKonyuSum);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Location = new System.Drawing.Point(12, 447);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(760, 77);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "合計";
            // 
            // txtGoukeiSum
            // 
            this.txtGoukeiSum.BackColor = System.Drawing.Color.White;
            this.txtGoukeiSum.Location = new System.Drawing.Point(708, 48);
            this.txtGoukeiSum.Name = "txtGoukeiSum";
            this.txtGoukeiSum.ReadOnly = true;
            this.txtGoukeiSum.Size = new System.Drawing.Size(36, 19);
            this.txtGoukeiSum.TabIndex = 16;
            this.txtGoukeiSum.TabStop = false;
            this.txtGoukeiSum.Text = "9,999";
            this.txtGoukeiSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(713, 34);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 25;
            this.label15.Text = "合計";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Yellow;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Location = new System.Drawing.Point(203, 15);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(243, 15);
            this.label14.TabIndex = 24;
            this.label14.Text = "当選情報";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Location = new System.Drawing.Point(26, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(160, 15);
            this.label13.TabIndex = 23;
            this.label13.Text = "購入情報";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtKonyuKuchiSum
            // 
            this.txtKonyuKuchiSum.BackColor = System.Drawing.Color.White;
            this.txtKonyuKuchiSum.Location = new System.Drawing.Point(26, 48);
            this.txtKonyuKuchiSum.Name = "txtKonyuKuchiSum";
            this.txtKonyuKuchiSum.ReadOnly = true;
            this.txtKonyuKuchiSum.Size = new System.Drawing.Size(77, 19);
            this.txtKonyuKuchiSum.TabIndex = 2;
            this.txtKonyuKuchiSum.TabStop = false;
            this.txtKonyuKuchiSum.Text = "9,999,999,999";
            this.txtKonyuKuchiSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(53, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 21;
            this.label11.Text = "口数";
            // 
            // txtKaisyuritu
            // 
            this.txtKaisyuritu.BackColor = System.Drawing.Color.White;
            this.txtKaisyuritu.Location = new System.Drawing.Point(369, 48);
            this.txtKaisyuritu.Name = "txtKaisyuritu";
            this.txtKaisyuritu.ReadOnly = true;
            this.txtKaisyuritu.Size = new System.Drawing.Size(77, 19);
            this.txtKaisyuritu.TabIndex = 6;
            this.txtKaisyuritu.TabStop = false;
            this.txtKaisyuritu.Text = "100.0%";
            this.txtKaisyuritu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(389, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 17;
            this.label10.Text = "回収率";
            // 
            // txtRieki
            // 
            this.txtRieki.BackColor = System.Drawing.Color.White;
            this.txtRieki.Location = new System.Drawing.Point(286, 48);
            this.txtRieki.Name = "txtRieki";
            this.txtRieki.ReadOnly = true;
            this.txtRieki.Size = new System.Drawing.Size(77, 19);
            this.txtRieki.TabIndex = 5;
            this.txtRieki.TabStop = false;
            this.txtRieki.Text = "9,999,999,999";
            this.txtRieki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(311, 34);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 15;
            this.label9.Text = "利益";
            // 
            // txtMiniSum
            // 
            this.txtMiniSum.BackColor = System.Drawing.Color.White;
            this.txtMiniSum.Location = new System.Drawing.Point(659, 48);
            this.txtMiniSum.Name = "txtMiniSum";
            this.txtMiniSum.ReadOnly = true;
            this.txtMiniSum.Size = new System.Drawing.Size(36, 19);
            this.txtMiniSum.TabIndex = 14;
            this.txtMiniSum.TabStop = false;
            this.txtMiniSum.Text = "9,999";
            this.txtMiniSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(667, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "ミニ";
            // 
            // txtSetBoxSum
            // 
            this.txtSetBoxSum.BackColor = System.Drawing.Color.White;
            this.txtSetBoxSum.Location = new System.Drawing.Point(610, 48);
            this.txtSetBoxSum.Name = "txtSetBoxSum";
            this.txtSetBoxSum.ReadOnly = true;
            this.txtSetBoxSum.Size = new System.Drawing.Size(36, 19);
            this.txtSetBoxSum.TabIndex = 12;
            this.txtSetBoxSum.TabStop = false;
            this.txtSetBoxSum.Text = "9,999";
            this.txtSetBoxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(606, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "セット(B)";
            // 
            // txtSetStraightSum
            // 
            this.txtSetStraightSum.BackColor = System.Drawing.Color.White;
            this.txtSetStraightSum.Location = new System.Drawing.Point(561, 48);
            this.txtSetStraightSum.Name = "txtSetStraightSum";
            this.txtSetStraightSum.ReadOnly = true;
            this.txtSetStraightSum.Size = new System.Drawing.Size(36, 19);
            this.txtSetStraightSum.TabIndex = 10;
            this.txtSetStraightSum.TabStop = false;
            this.txtSetStraightSum.Text = "9,999";
            this.txtSetStraightSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(557, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "セット(S)";
            // 
            // txtBoxSum
            // 
            this.txtBoxSum.BackColor = System.Drawing.Color.White;
            this.txtBoxSum.Location = new System.Drawing.Point(512, 48);
            this.txtBoxSum.Name = "txtBoxSum";
            this.txtBoxSum.ReadOnly = true;
            this.txtBoxSum.Size = new System.Drawing.Size(36, 19);
            this.txtBoxSum.TabIndex = 8;
            this.txtBoxSum.TabStop = false;
            this.txtBoxSum.Text = "9,999";
            this.txtBoxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(512, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "ボックス";
            // 
            // txtStraightSum
            // 
            this.txtStraightSum.BackColor = System.Drawing.Color.White;
            this.txtStraightSum.Location = new System.Drawing.Point(463, 48);
            this.txtStraightSum.Name = "txtStraightSum";
            this.txtStraightSum.ReadOnly = true;
            this.txtStraightSum.Size = new System.Drawing.Size(36, 19);
            this.txtStraightSum.TabIndex = 7;
            this.txtStraightSum.TabStop = false;
            this.txtStraightSum.Text = "9,999";
            this.txtStraightSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(457, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "ストレート";
            // 
            // txtHitSum
            // 
            this.txtHitSum.BackColor = System.Drawing.Color.White;
            this.txtHitSum.Location = new System.Drawing.Point(203, 48);
            this.txtHitSum.Name = "txtHitSum";
            this.txtHitSum.ReadOnly = true;
            this.txtHitSum.Size = new System.Drawing.Size(77, 19);
            this.txtHitSum.TabIndex = 4;
            this.txtHitSum.TabStop = false;
            this.txtHitSum.Text = "9,999,999,999";
            this.txtHitSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtKonyuSum
            // 
            this.txtKonyuSum.BackColor = System.Drawing.Color.White;
            this.txtKonyuSum.Location = new System.Drawing.Point(109, 48);
            this.txtKonyuSum.Name = "txtKonyuSum";
            this.txtKonyuSum.ReadOnly = true;
            this.txtKonyuSum.Size = new System.Drawing.Size(77, 19);
            this.txtKonyuSum.TabIndex = 3;
            this.txtKonyuSum.TabStop = false;
            this.txtKonyuSum.Text = "9,999,999,999";
            this.txtKonyuSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Location = new System.Drawing.Point(463, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(288, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "当選回数";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(227, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "金額";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(134, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "金額";
            // 
            // FormBuy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 553);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormBuy";
            this.Text = "FormBuy";
            this.Load += new System.EventHandler(this.FormBuy_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnClrHitLine;
        private System.Windows.Forms.CheckBox chkTousen;
        private System.Windows.Forms.CheckBox chkMichusen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtKaisuTo;
        private System.Windows.Forms.TextBox txtKaisuFrom;
        private System.Windows.Forms.CheckBox chkKaisu;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnUpd;
        private System.Windows.Forms.Button btnAnaBuyNumber;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnThreeAdd;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView GridView;
        private System.Windows.Forms.Button btnDelCheck;
        private System.Windows.Forms.Button btnAllCheck;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtGoukeiSum;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtKonyuKuchiSum;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtKaisyuritu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtRieki;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtMiniSum;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSetBoxSum;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSetStraightSum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBoxSum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtStraightSum;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtHitSum;
        private System.Windows.Forms.TextBox txtKonyuSum;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rdoModeThree;
        private System.Windows.Forms.RadioButton rdoModeFour;
        private System.Windows.Forms.RadioButton rdoModeAll;
        private System.Windows.Forms.Button btnFourAdd;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ChkSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumbersMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango4;
        private System.Windows.Forms.DataGridViewTextBoxColumn BuyMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Condition;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn BuyKingaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn HitKingaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreTimeStamp;
        #endregion
    }
}
