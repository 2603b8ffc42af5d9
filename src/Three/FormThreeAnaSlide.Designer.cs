namespace NumbersBrowser.Three
{
    partial class FormThreeAnaSlide
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnClrSlide;
        private System.Windows.Forms.TextBox txtKaisuTo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtKaisuFrom;
        private System.Windows.Forms.CheckBox chkKaisu;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView GridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta1Mae;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta1Ato;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta2Mae;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta2Ato;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta3Mae;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta3Ato;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideCnt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtNasiWari;
        private System.Windows.Forms.TextBox txt3KoWari;
        private System.Windows.Forms.TextBox txt2KoWari;
        private System.Windows.Forms.TextBox txt1KoWari;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNasiSum;
        private System.Windows.Forms.TextBox txtGoukeiSum;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt3KoSum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt2KoSum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt1KoSum;
        private System.Windows.Forms.Label label4;


        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnClrSlide = new System.Windows.Forms.Button();
            this.txtKaisuTo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKaisuFrom = new System.Windows.Forms.TextBox();
            this.chkKaisu = new System.Windows.Forms.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GridView = new System.Windows.Forms.DataGridView();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta1Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta1Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta2Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta2Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta3Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta3Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideCnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNasiWari = new System.Windows.Forms.TextBox();
            this.txt3KoWari = new System.Windows.Forms.TextBox();
            this.txt2KoWari = new System.Windows.Forms.TextBox();
            this.txt1KoWari = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNasiSum = new System.Windows.Forms.TextBox();
            this.txtGoukeiSum = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt3KoSum = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt2KoSum = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt1KoSum = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(425, 25);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.btnClrSlide);
            this.groupBox4.Controls.Add(this.txtKaisuTo);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.txtKaisuFrom);
            this.groupBox4.Controls.Add(this.chkKaisu);
            this.groupBox4.Controls.Add(this.btnSearch);
            this.groupBox4.Location = new System.Drawing.Point(12, 30);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(395, 72);
            this.groupBox4.TabIndex = 22;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "検索";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(86, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "スライド数字の色";
            // 
            // btnClrSlide
            // 
            this.btnClrSlide.BackColor = System.Drawing.Color.Yellow;
            this.btnClrSlide.Location = new System.Drawing.Point(105, 44);
            this.btnClrSlide.Name = "btnClrSlide";
            this.btnClrSlide.Size = new System.Drawing.Size(26, 20);
            this.btnClrSlide.TabIndex = 21;
            this.btnClrSlide.UseVisualStyleBackColor = false;
            this.btnClrSlide.Click += new System.EventHandler(this.btnClrSlide_Click);
            // 
            // txtKaisuTo
            // 
            this.txtKaisuTo.Location = new System.Drawing.Point(159, 19);
            this.txtKaisuTo.MaxLength = 4;
            this.txtKaisuTo.Name = "txtKaisuTo";
            this.txtKaisuTo.Size = new System.Drawing.Size(39, 19);
            this.txtKaisuTo.TabIndex = 6;
            this.txtKaisuTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(139, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 10;
            this.label12.Text = "～";
            // 
            // txtKaisuFrom
            // 
            this.txtKaisuFrom.Location = new System.Drawing.Point(98, 19);
            this.txtKaisuFrom.MaxLength = 4;
            this.txtKaisuFrom.Name = "txtKaisuFrom";
            this.txtKaisuFrom.Size = new System.Drawing.Size(39, 19);
            this.txtKaisuFrom.TabIndex = 5;
            this.txtKaisuFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkKaisu
            // 
            this.chkKaisu.AutoSize = true;
            this.chkKaisu.Location = new System.Drawing.Point(15, 21);
            this.chkKaisu.Name = "chkKaisu";
            this.chkKaisu.Size = new System.Drawing.Size(81, 16);
            this.chkKaisu.TabIndex = 1;
            this.chkKaisu.Text = "回数を指定";
            this.chkKaisu.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(305, 38);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 26);
            this.btnSearch.TabIndex = 30;
            this.btnSearch.Text = "検索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.GridView);
            this.groupBox1.Location = new System.Drawing.Point(12, 108);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(395, 256);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "分析結果";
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
            this.Keta1Mae,
            this.Keta1Ato,
            this.Keta2Mae,
            this.Keta2Ato,
            this.Keta3Mae,
            this.Keta3Ato,
            this.SlideCnt});
            this.GridView.Location = new System.Drawing.Point(6, 18);
            this.GridView.MultiSelect = false;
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
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GridView.Size = new System.Drawing.Size(380, 232);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 13;
            this.GridView.TabStop = false;
            this.GridView.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.GridView_CellPainting);
            this.GridView.Scroll += new System.Windows.Forms.ScrollEventHandler(this.GridView_Scroll);
            // 
            // Kaisu
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Kaisu.DefaultCellStyle = dataGridViewCellStyle3;
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Kaisu.Width = 60;
            // 
            // Keta1Mae
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta1Mae.DefaultCellStyle = dataGridViewCellStyle4;
            this.Keta1Mae.HeaderText = "1";
            this.Keta1Mae.Name = "Keta1Mae";
            this.Keta1Mae.ReadOnly = true;
            this.Keta1Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta1Mae.Width = 30;
            // 
            // Keta1Ato
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta1Ato.DefaultCellStyle = dataGridViewCellStyle5;
            this.Keta1Ato.HeaderText = "";
            this.Keta1Ato.Name = "Keta1Ato";
            this.Keta1Ato.ReadOnly = true;
            this.Keta1Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta1Ato.Width = 30;
            // 
            // Keta2Mae
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta2Mae.DefaultCellStyle = dataGridViewCellStyle6;
            this.Keta2Mae.HeaderText = "2";
            this.Keta2Mae.Name = "Keta2Mae";
            this.Keta2Mae.ReadOnly = true;
            this.Keta2Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta2Mae.Width = 30;
            // 
            // Keta2Ato
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta2Ato.DefaultCellStyle = dataGridViewCellStyle7;
            this.Keta2Ato.HeaderText = "";
            this.Keta2Ato.Name = "Keta2Ato";
            this.Keta2Ato.ReadOnly = true;
            this.Keta2Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta2Ato.Width = 30;
            // 
            // Keta3Mae
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta3Mae.DefaultCellStyle = dataGridViewCellStyle8;
            this.Keta3Mae.HeaderText = "3";
            this.Keta3Mae.Name = "Keta3Mae";
            this.Keta3Mae.ReadOnly = true;
            this.Keta3Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta3Mae.Width = 30;
            // 
            // Keta3Ato
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta3Ato.DefaultCellStyle = dataGridViewCellStyle9;
            this.Keta3Ato.HeaderText = "";
            this.Keta3Ato.Name = "Keta3Ato";
            this.Keta3Ato.ReadOnly = true;
            this.Keta3Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta3Ato.Width = 30;
            // 
            // SlideCnt
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SlideCnt.DefaultCellStyle = dataGridViewCellStyle10;
            this.SlideCnt.HeaderText = "スライド数";
            this.SlideCnt.Name = "SlideCnt";
            this.SlideCnt.ReadOnly = true;
            this.SlideCnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtNasiWari);
            this.groupBox2.Controls.Add(this.txt3KoWari);
            this.groupBox2.Controls.Add(this.txt2KoWari);
            this.groupBox2.Controls.Add(this.txt1KoWari);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtNasiSum);
            this.groupBox2.Controls.Add(this.txtGoukeiSum);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.txt3KoSum);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txt2KoSum);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txt1KoSum);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(12, 370);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(395, 89);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "集計";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 12);
            this.label9.TabIndex = 51;
            this.label9.Text = "スライド数の割合";
            // 
            // txtNasiWari
            // 
            this.txtNasiWari.BackColor = System.Drawing.Color.White;
            this.txtNasiWari.Location = new System.Drawing.Point(274, 55);
            this.txtNasiWari.Name = "txtNasiWari";
            this.txtNasiWari.ReadOnly = true;
            this.txtNasiWari.Size = new System.Drawing.Size(50, 19);
            this.txtNasiWari.TabIndex = 50;
            this.txtNasiWari.TabStop = false;
            this.txtNasiWari.Text = "9,999";
            this.txtNasiWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt3KoWari
            // 
            this.txt3KoWari.BackColor = System.Drawing.Color.White;
            this.txt3KoWari.Location = new System.Drawing.Point(218, 55);
            this.txt3KoWari.Name = "txt3KoWari";
            this.txt3KoWari.ReadOnly = true;
            this.txt3KoWari.Size = new System.Drawing.Size(50, 19);
            this.txt3KoWari.TabIndex = 45;
            this.txt3KoWari.TabStop = false;
            this.txt3KoWari.Text = "9,999";
            this.txt3KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt2KoWari
            // 
            this.txt2KoWari.BackColor = System.Drawing.Color.White;
            this.txt2KoWari.Location = new System.Drawing.Point(161, 55);
            this.txt2KoWari.Name = "txt2KoWari";
            this.txt2KoWari.ReadOnly = true;
            this.txt2KoWari.Size = new System.Drawing.Size(50, 19);
            this.txt2KoWari.TabIndex = 44;
            this.txt2KoWari.TabStop = false;
            this.txt2KoWari.Text = "9,999";
            this.txt2KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt1KoWari
            // 
            this.txt1KoWari.BackColor = System.Drawing.Color.White;
            this.txt1KoWari.Location = new System.Drawing.Point(105, 55);
            this.txt1KoWari.Name = "txt1KoWari";
            this.txt1KoWari.ReadOnly = true;
            this.txt1KoWari.Size = new System.Drawing.Size(50, 19);
            this.txt1KoWari.TabIndex = 43;
            this.txt1KoWari.TabStop = false;
            this.txt1KoWari.Text = "9,999";
            this.txt1KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "スライド数の合計";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(288, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "なし";
            // 
            // txtNasiSum
            // 
            this.txtNasiSum.BackColor = System.Drawing.Color.White;
            this.txtNasiSum.Location = new System.Drawing.Point(274, 30);
            this.txtNasiSum.Name = "txtNasiSum";
            this.txtNasiSum.ReadOnly = true;
            this.txtNasiSum.Size = new System.Drawing.Size(50, 19);
            this.txtNasiSum.TabIndex = 40;
            this.txtNasiSum.TabStop = false;
            this.txtNasiSum.Text = "9,999";
            this.txtNasiSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGoukeiSum
            // 
            this.txtGoukeiSum.BackColor = System.Drawing.Color.White;
            this.txtGoukeiSum.Location = new System.Drawing.Point(330, 30);
            this.txtGoukeiSum.Name = "txtGoukeiSum";
            this.txtGoukeiSum.ReadOnly = true;
            this.txtGoukeiSum.Size = new System.Drawing.Size(50, 19);
            this.txtGoukeiSum.TabIndex = 36;
            this.txtGoukeiSum.TabStop = false;
            this.txtGoukeiSum.Text = "9,999";
            this.txtGoukeiSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(341, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 37;
            this.label15.Text = "合計";
            // 
            // txt3KoSum
            // 
            this.txt3KoSum.BackColor = System.Drawing.Color.White;
            this.txt3KoSum.Location = new System.Drawing.Point(218, 30);
            this.txt3KoSum.Name = "txt3KoSum";
            this.txt3KoSum.ReadOnly = true;
            this.txt3KoSum.Size = new System.Drawing.Size(50, 19);
            this.txt3KoSum.TabIndex = 31;
            this.txt3KoSum.TabStop = false;
            this.txt3KoSum.Text = "9,999";
            this.txt3KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(233, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 30;
            this.label6.Text = "3個";
            // 
            // txt2KoSum
            // 
            this.txt2KoSum.BackColor = System.Drawing.Color.White;
            this.txt2KoSum.Location = new System.Drawing.Point(161, 30);
            this.txt2KoSum.Name = "txt2KoSum";
            this.txt2KoSum.ReadOnly = true;
            this.txt2KoSum.Size = new System.Drawing.Size(50, 19);
            this.txt2KoSum.TabIndex = 29;
            this.txt2KoSum.TabStop = false;
            this.txt2KoSum.Text = "9,999";
            this.txt2KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(177, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 27;
            this.label5.Text = "2個";
            // 
            // txt1KoSum
            // 
            this.txt1KoSum.BackColor = System.Drawing.Color.White;
            this.txt1KoSum.Location = new System.Drawing.Point(105, 30);
            this.txt1KoSum.Name = "txt1KoSum";
            this.txt1KoSum.ReadOnly = true;
            this.txt1KoSum.Size = new System.Drawing.Size(50, 19);
            this.txt1KoSum.TabIndex = 28;
            this.txt1KoSum.TabStop = false;
            this.txt1KoSum.Text = "9,999";
            this.txt1KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(120, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 26;
            this.label4.Text = "1個";
            // 
            // FormThreeAnaSlide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(419, 484);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormThreeAnaSlide";
            this.Text = "FormThreeAnaSlide";
            this.Load += new System.EventHandler(this.FormThreeAnaSlide_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
