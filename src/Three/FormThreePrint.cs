/*
 * Prints marks onto a pre-printed application card. Each entry of LstPrint becomes three digit
 * marks plus a buy-mode mark in one of five vertical slots, and the Kuchisu value adds one more
 * mark near the bottom. The caller fills LstPrint, LstBuyMode and Kuchisu before the print button
 * is pressed. btnPrint_Click resets the shared counter lstPrintCnt, and the PrintPage handler
 * advances it, drawing up to five entries per page. Five vertical adjustments and one horizontal
 * adjustment come from the text boxes, which load from and save to the settings in InitializeFile,
 * and a test print fills every mark position so the adjustments can be checked against a blank
 * card.
 */
namespace NumbersBrowser.Three
{
 using System;
 using System.Collections.Generic;
 using System.ComponentModel;
 using System.Drawing;
 using System.Drawing.Printing;
 using System.Windows.Forms;
 using NumbersBrowser.Common;

 /// <summary>
 /// 印刷指示フォーム
 /// </summary>
 public class FormThreePrint : AbstractFixedForm
 {
  #region 定数宣言

  /// <summary>
  /// 印刷する欄のサイズ情報
  /// </summary>
  private const int PRINT_SIZE_TATE = 3;

  /// <summary>
  /// 印刷する欄のサイズ情報
  /// </summary>
  private const int PRINT_SIZE_YOKO = 16;

  /// <summary>
  /// 口数印刷する欄のサイズ情報
  /// </summary>
  private const int PRINT_POS_KUCHISU = 575;
  #endregion

  #region フィールド宣言

  /// <summary>
  /// 組合せ配列
  /// </summary>
  private List<ThreeBace> lstPrint = (new List<ThreeBace> ());

  /// <summary>
  /// 口数配列
  /// </summary>
  private List<int> lstBuyMode = (new List<int> ());

  /// <summary>
  /// 舟券口数
  /// </summary>
  private int kuchisu = default (int);

  /// <summary>
  /// 印刷　位置制御
  /// </summary>
  private readonly int[] PRINT_POS_GROUP = { 145, 228, 311, 394, 477 };
  /// <summary>
  /// Offsets added inside a slot: the first three pick the rows for the three digits, and the
  /// fourth (41) picks the row for the buy-mode mark.
  /// </summary>
  private readonly int[] PRINT_POS_TATE = { 0 , 14 , 28 , 41 };
  /// <summary>
  /// Ten column positions, 25 apart. Digits map in reverse, so digit 0 uses the last entry (225)
  /// and digit 9 the first (0). The same table also places the buy-mode and checkbox marks.
  /// </summary>
  private readonly int[] PRINT_POS_YOKO = { 0 , 25 , 50 , 75 , 100 , 125 , 150 , 175 , 200 , 225 };

  /// <summary>
  /// 印刷カウンタ
  /// </summary>
  private int lstPrintCnt = default (int);
  #endregion

  #region プロパティ

  /// <summary>
  /// LstPrint のプロパティ説明
  /// </summary>
  public List<ThreeBace> LstPrint {
   // Entries are read in order by myReport_PrintPage; entry n is drawn in slot n % 5 of page n / 5
   // + 1, so entry 7 lands in slot 2 of page 2.
   get {
    return this.lstPrint;
   }
   // Replaces the list itself; LstBuyMode must hold at least as many entries, matched by index.
   set {
    this.lstPrint = value;
   }
  }

  /// <summary>
  /// LstBuyMode のプロパティ説明
  /// </summary>
  public List<int> LstBuyMode {
   // Index n holds the buy mode for LstPrint entry n. Only 1 to 5 give an index inside
   // PRINT_POS_YOKO, because 10 - mode * 2 yields 8, 6, 4, 2 or 0.
   get {
    return this.lstBuyMode;
   }
   set {
    this.lstBuyMode = value;
   }
  }

  /// <summary>
  /// Kuchisu のプロパティ説明
  /// </summary>
  public int Kuchisu {
   // Values 2 to 10 draw the checkbox mark at column index 10 - value; 1 or less draws no checkbox
   // mark.
   get {
    return this.kuchisu;
   }
   set {
    this.kuchisu = value;
   }
  }
  #endregion

  #region コンストラクタ

  /// <summary>
  /// コンストラクタ
  /// </summary>
  public FormThreePrint() {
   // この呼び出しはデザイナーで必要です。
   this.InitializeComponent ();
  }
  #endregion

  #region イベント

  ///<summary>
  ///FormLoad時イベント
  ///</summary>
  private void FormThreePrint_Load (Object sender , EventArgs e) {

   // The title is a fixed prefix followed by the name that CmnKbn looks up for the given key.
   this.Text = "申込ｶｰﾄﾞ印刷：" + CmnKbn.GetKbnBtrToName ("KBN004_THREE");
   //ini情報取得
   var ini = new InitializeFile ();

   // The boxes start from the saved adjustments, so printing works without retyping once settings
   // have been saved.
   this.txtTateA.Text = ini.PrintThreeTateA;
   this.txtTateB.Text = ini.PrintThreeTateB;
   this.txtTateC.Text = ini.PrintThreeTateC;
   this.txtTateD.Text = ini.PrintThreeTateD;
   this.txtTateE.Text = ini.PrintThreeTateE;
   this.txtTateKuchisu.Text = ini.PrintThreeTateKuchisu;
   this.txtYoko.Text = ini.PrintThreeYoko;
  }

  /// <summary>
  ///印刷ボタンをクリックした時に発生するイベント
  /// </summary>
  private void btnPrint_Click (object sender , EventArgs e) {
   //入力チェック
   if (!this.CheckInput ()) {
    // A failed check has already shown its own message, so no dialog or printing follows.
    return;
   }

   // The counter survives between print jobs; without this reset a second print would start past
   // the end of the list and give a blank page.
   this.lstPrintCnt = 0;
   //印刷の実行
   PrintDocument pDoc = new PrintDocument ();
   // A new PrintDocument per click keeps the handler from being attached more than once to the
   // same document.
   pDoc.PrintPage += new PrintPageEventHandler (myReport_PrintPage);

   // Setting Document makes the printer chosen in the dialog apply to pDoc; UseEXDialog selects
   // the newer style of the Windows print dialog.
   PrintDialog pDiag = new PrintDialog { UseEXDialog = true , Document = pDoc };
   // Printing starts only when the dialog is confirmed; on cancel nothing is sent to the printer.
   if (pDiag.ShowDialog () == DialogResult.OK) {
    pDoc.Print ();
   }
  }

  /// <summary>
  ///保存ボタンをクリックした時に発生するイベント
  /// </summary>
  private void btnSave_Click (object sender , EventArgs e) {
   //入力チェック
   if (!this.CheckInput ()) {
    return;
   }
   //保存
   if (CmnMessage.ShowMsg ("MSG006" , new String [] { "保存" }) == 1) {
    // A return of 1 from the confirmation is handled as a cancel: a message naming キャンセル is shown
    // and nothing is written.
    CmnMessage.ShowMsg ("MSG013" , new String [] { "キャンセル" });
    return;
   }

   // All seven text box values are copied into a new InitializeFile, and WriteIniFile then stores
   // them.
   var iniFile = new InitializeFile {
    PrintThreeTateA = this.txtTateA.Text , PrintThreeTateB = this.txtTateB.Text ,
    PrintThreeTateC = this.txtTateC.Text , PrintThreeTateD = this.txtTateD.Text ,
    PrintThreeTateE = this.txtTateE.Text , PrintThreeTateKuchisu = this.txtTateKuchisu.Text ,
    PrintThreeYoko = this.txtYoko.Text
   };
   iniFile.WriteIniFile ();
   CmnMessage.ShowMsg ("MSG013" , new String [] { "保存" });

  }


  /// <summary>
  ///テスト印刷ボタンをクリックした時に発生するイベント
  /// </summary>
  private void btnTestPrint_Click (object sender , EventArgs e) {
   //入力チェック
   if (!this.CheckInput ()) {
    return;
   }

   //印刷の実行
   PrintDocument pDoc = new PrintDocument ();
   // Test pages use a separate handler that ignores LstPrint, so the counter needs no reset here.
   pDoc.PrintPage += new PrintPageEventHandler (this.myReport_TestPrintPage);

   PrintDialog pDiag = new PrintDialog { UseEXDialog = true , Document = pDoc };
   // Same dialog flow as btnPrint_Click: print only after the dialog returns OK.
   if (pDiag.ShowDialog () == DialogResult.OK) {
    pDoc.Print ();
   }
  }

  #endregion

  #region メソッド

  /// <summary>
  /// 印刷イベント
  /// </summary>
  /// <param name="sender">呼出し元</param>
  /// <param name="ev">印刷情報</param>
  private void myReport_PrintPage (object sender , PrintPageEventArgs ev) {
   // PrintDocument calls this once per page. It draws entries starting at lstPrintCnt until five
   // are done or the list ends, then sets HasMorePages to ask for another call or to stop.
   Graphics g = ev.Graphics;
   SolidBrush bkBrush = new SolidBrush (Color.Black);

   //上下情報
   int yPosition;
   int xPosition;
   // CheckInput's IsNumeric accepts only what int.Parse accepts.
   int [] intTateSize = new int [] { int.Parse (this.txtTateA.Text) , int.Parse (this.txtTateB.Text)
                                   , int.Parse (this.txtTateC.Text) , int.Parse (this.txtTateD.Text)
                                   , int.Parse (this.txtTateE.Text) };

   // With an empty list the loop never runs, HasMorePages keeps its default of false, and a single
   // blank page results.
   while (this.lstPrintCnt < this.lstPrint.Count) {
    int [] number = new int [] { this.lstPrint [this.lstPrintCnt].Bango1 , this.lstPrint [this.lstPrintCnt].Bango2 , this.lstPrint [this.lstPrintCnt].Bango3
                               };
    //番号
    for (int i = 0 ; i < 3 ; i++) {
     // Worked example: entry 6 sits in slot 1, so with an adjustment of 2 its first digit row is
     // at 228 + 2 + 0 = 230.
     yPosition = PRINT_POS_GROUP [this.lstPrintCnt % 5] + intTateSize [this.lstPrintCnt % 5] + PRINT_POS_TATE [i];
     // Digit 3 uses PRINT_POS_YOKO[6] = 150, plus the horizontal adjustment; a digit outside 0 to
     // 9 would index outside the table.
     xPosition = PRINT_POS_YOKO [9 - number [i]] + int.Parse(this.txtYoko.Text);

     // Each mark is a solid rectangle 16 units wide and 3 units tall.
     g.FillRectangle (bkBrush , xPosition , yPosition , PRINT_SIZE_YOKO , PRINT_SIZE_TATE);
    }
    //口数
    yPosition = PRINT_POS_GROUP [this.lstPrintCnt % 5] + intTateSize [this.lstPrintCnt % 5] + PRINT_POS_TATE [3];
    // Buy mode 2 picks index 10 - 4 = 6, which is column 150 plus the horizontal adjustment.
    xPosition = PRINT_POS_YOKO [10 - (this.lstBuyMode [this.lstPrintCnt] * 2)] + int.Parse(this.txtYoko.Text);
    g.FillRectangle (bkBrush , xPosition , yPosition , PRINT_SIZE_YOKO , PRINT_SIZE_TATE);

    //5件印刷したら
    if ((this.lstPrintCnt % 5) == 4 || this.lstPrintCnt == this.lstPrint.Count - 1) {

     //チェックボックス印刷
     if (kuchisu > 1) {
      // The checkbox row sits at a fixed 575 plus its own adjustment, whatever the slot. It is
      // drawn on every page that finishes, so each card carries the mark.
      yPosition = PRINT_POS_KUCHISU + int.Parse (this.txtTateKuchisu.Text);
      // Kuchisu 3 gives index 7, column 175; the extra -1 moves this mark one unit left of the
      // digit columns.
      xPosition = PRINT_POS_YOKO [10 - (kuchisu)] + int.Parse(this.txtYoko.Text) - 1;
      g.FillRectangle (bkBrush , xPosition , yPosition , PRINT_SIZE_YOKO , PRINT_SIZE_TATE);
     }

     //次のページ有無
     if (this.lstPrintCnt == this.lstPrint.Count - 1) {
      // The last entry has been drawn, so PrintDocument stops calling the handler.
      ev.HasMorePages = false;
     } else {
      // Five entries are done and more remain; the next call resumes from the advanced counter.
      ev.HasMorePages = true;
     }
     // The counter is advanced before break so the next page starts at the following entry. For
     // example, seven entries give page one with entries 0 to 4 and page two with entries 5 and 6
     // in slots 0 and 1.
     this.lstPrintCnt++;
     break;
    } else {
     this.lstPrintCnt++;
    }
   }
   // The brush is released at the end of each page call, and a new one is made on the next call.
   bkBrush.Dispose();
  }

  /// <summary>
  /// テスト印刷イベント
  /// </summary>
  /// <param name="sender">呼出し元</param>
  /// <param name="ev">印刷情報</param>
  private void myReport_TestPrintPage (object sender , PrintPageEventArgs ev) {

   // Fills every position on one page: ten columns in each of three digit rows for all five slots,
   // four buy-mode marks per slot and nine checkbox marks. HasMorePages is never set, so exactly
   // one page prints.
   Graphics g = ev.Graphics;
   SolidBrush bkBrush = new SolidBrush (Color.Black);

   //上下情報
   int yPosition;
   int xPosition;
   int [] intTateSize = new int [] { int.Parse (this.txtTateA.Text) , int.Parse (this.txtTateB.Text)
                                   , int.Parse (this.txtTateC.Text) , int.Parse (this.txtTateD.Text)
                                   , int.Parse (this.txtTateE.Text) };

   // k selects the slot, using the same group position plus per-slot adjustment as the real print.
   for (int k = 0 ; k < 5 ; k++) {
    //番号
    for (int i = 0 ; i < 3 ; i++) {
     for (int j = 0 ; j < 10 ; j++) {
      yPosition = PRINT_POS_GROUP [k] + intTateSize [k] + PRINT_POS_TATE [i];
      xPosition = PRINT_POS_YOKO [j] + int.Parse(this.txtYoko.Text);

      g.FillRectangle (bkBrush , xPosition , yPosition , PRINT_SIZE_YOKO , PRINT_SIZE_TATE);
     }
    }

    //口数
    for (int j = 2 ; j < 10 ; j += 2) {
     // Columns 2, 4, 6 and 8 are the ones that buy modes 4, 3, 2 and 1 use in myReport_PrintPage.
     yPosition = PRINT_POS_GROUP [k] + intTateSize [k] + PRINT_POS_TATE [3];
     xPosition = PRINT_POS_YOKO [j] + int.Parse(this.txtYoko.Text);
     g.FillRectangle (bkBrush , xPosition , yPosition , PRINT_SIZE_YOKO , PRINT_SIZE_TATE);
    }
   }

   //チェックボックス印刷
   yPosition = PRINT_POS_KUCHISU + int.Parse (this.txtTateKuchisu.Text);
   // j from 0 to 8 covers the checkbox columns used for Kuchisu 10 down to 2.
   for (int j = 0 ; j < 9 ; j++) {
    xPosition = PRINT_POS_YOKO [j] + int.Parse(this.txtYoko.Text);
    g.FillRectangle (bkBrush , xPosition , yPosition , PRINT_SIZE_YOKO , PRINT_SIZE_TATE);
   }
   bkBrush.Dispose();
  }

  /// <summary>
  /// 入力チェック
  /// </summary>
  private Boolean CheckInput () {

   // Fields are checked in screen order: A to E, then 口数, then 横. The first failure shows one
   // message and returns false, so only one problem is reported per click.
   if (this.txtTateA.Text == "") {
    CmnMessage.ShowMsg ("MSG003" , new String [] { "組合せAの縦補正値" });
    return false;
   }
   // Emptiness is tested before IsNumeric so a blank box gets the required-value message rather
   // than the format message.
   if (!CmnUtility.IsNumeric (this.txtTateA.Text)) {
    CmnMessage.ShowMsg("MSG004" , new String []{"組合せAの縦補正値"});
    return false;
   }

   if (this.txtTateB.Text == "") {
    CmnMessage.ShowMsg ("MSG003" , new String [] { "組合せBの縦補正値" });
    return false;
   }
   if (!CmnUtility.IsNumeric (this.txtTateB.Text)) {
    CmnMessage.ShowMsg("MSG004" , new String []{"組合せBの縦補正値"});
    return false;
   }

   if (this.txtTateC.Text == "") {
    CmnMessage.ShowMsg ("MSG003" , new String [] { "組合せCの縦補正値" });
    return false;
   }
   if (!CmnUtility.IsNumeric (this.txtTateC.Text)) {
    CmnMessage.ShowMsg("MSG004" , new String []{"組合せCの縦補正値"});
    return false;
   }

   if (this.txtTateD.Text == "") {
    CmnMessage.ShowMsg ("MSG003" , new String [] { "組合せDの縦補正値" });
    return false;
   }
   if (!CmnUtility.IsNumeric (this.txtTateD.Text)) {
    CmnMessage.ShowMsg("MSG004" , new String []{"組合せDの縦補正値"});
    return false;
   }

   if (this.txtTateE.Text == "") {
    CmnMessage.ShowMsg ("MSG003" , new String [] { "組合せEの縦補正値" });
    return false;
   }
   if (!CmnUtility.IsNumeric (this.txtTateE.Text)) {
    CmnMessage.ShowMsg("MSG004" , new String []{"組合せEの縦補正値"});
    return false;
   }

   if (this.txtTateKuchisu.Text == "") {
    CmnMessage.ShowMsg ("MSG003" , new String [] { "口数の縦補正値" });
    return false;
   }
   if (!CmnUtility.IsNumeric (this.txtTateKuchisu.Text)) {
    CmnMessage.ShowMsg("MSG004" , new String []{"口数の縦補正値"});
    return false;
   }

   // The horizontal value is added to every mark on the page, in both print handlers.
   if (this.txtYoko.Text == "") {
    CmnMessage.ShowMsg ("MSG003" , new String [] { "横補正値" });
    return false;
   }
   if (!CmnUtility.IsNumeric (this.txtYoko.Text)) {
    CmnMessage.ShowMsg("MSG004" , new String []{"横補正値"});
    return false;
   }

   // Reaching here means all seven boxes hold numbers, which the print handlers rely on when they
   // call int.Parse without a try.
   return true;
  }
  #endregion

  #region フォーム自動生成のおまじない
  /// <summary>
  /// Disposes the designer container together with the form; the null check covers the case where
  /// no components were created.
  /// </summary>
  protected override void Dispose (bool disposing) {
   if (disposing && (this.components != null)) {
    this.components.Dispose ();
   }
   base.Dispose (disposing);
  }
  #endregion

  #region デザイナで生成されたコード

  /// <summary>
  /// 必要なデザイナー変数です。
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  /// <summary>
  /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
  /// コード エディターで変更しないでください。
  /// </summary>
  private void InitializeComponent () {
   // Controls are created first, and their properties are set between SuspendLayout and
   // ResumeLayout so that layout runs once at the end.
   this.label7 = new System.Windows.Forms.Label ();
   this.txtTateKuchisu = new System.Windows.Forms.TextBox ();
   this.label6 = new System.Windows.Forms.Label ();
   this.txtTateE = new System.Windows.Forms.TextBox ();
   this.label5 = new System.Windows.Forms.Label ();
   this.txtTateD = new System.Windows.Forms.TextBox ();
   this.label4 = new System.Windows.Forms.Label ();
   this.txtTateC = new System.Windows.Forms.TextBox ();
   this.label3 = new System.Windows.Forms.Label ();
   this.txtTateB = new System.Windows.Forms.TextBox ();
   this.btnPrint = new System.Windows.Forms.Button ();
   this.btnTestPrint = new System.Windows.Forms.Button ();
   this.btnSave = new System.Windows.Forms.Button ();
   this.label2 = new System.Windows.Forms.Label ();
   this.txtTateA = new System.Windows.Forms.TextBox ();
   this.label1 = new System.Windows.Forms.Label ();
   this.txtYoko = new System.Windows.Forms.TextBox ();
   this.pictureBoxLine = new System.Windows.Forms.PictureBox ();
   ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit ();
   this.SuspendLayout ();
   //
   // label7
   //
   this.label7.AutoSize = true;
   this.label7.Location = new System.Drawing.Point (38 , 162);
   this.label7.Name = "label7";
   this.label7.Size = new System.Drawing.Size (93 , 12);
   this.label7.TabIndex = 39;
   this.label7.Text = "口数の縦補正値：";
   //
   // txtTateKuchisu
   //
   this.txtTateKuchisu.Location = new System.Drawing.Point (137 , 159);
   // MaxLength 3 keeps each adjustment to three characters, so 999 is the largest value that can
   // be typed and int.Parse cannot overflow.
   this.txtTateKuchisu.MaxLength = 3;
   this.txtTateKuchisu.Name = "txtTateKuchisu";
   this.txtTateKuchisu.Size = new System.Drawing.Size (33 , 19);
   this.txtTateKuchisu.TabIndex = 28;
   //
   // label6
   //
   this.label6.AutoSize = true;
   this.label6.Location = new System.Drawing.Point (21 , 137);
   this.label6.Name = "label6";
   this.label6.Size = new System.Drawing.Size (110 , 12);
   this.label6.TabIndex = 38;
   this.label6.Text = "組合せEの縦補正値：";
   //
   // txtTateE
   //
   this.txtTateE.Location = new System.Drawing.Point (137 , 134);
   this.txtTateE.MaxLength = 3;
   this.txtTateE.Name = "txtTateE";
   this.txtTateE.Size = new System.Drawing.Size (33 , 19);
   this.txtTateE.TabIndex = 27;
   //
   // label5
   //
   this.label5.AutoSize = true;
   this.label5.Location = new System.Drawing.Point (21 , 112);
   this.label5.Name = "label5";
   this.label5.Size = new System.Drawing.Size (111 , 12);
   this.label5.TabIndex = 37;
   this.label5.Text = "組合せDの縦補正値：";
   //
   // txtTateD
   //
   this.txtTateD.Location = new System.Drawing.Point (137 , 109);
   this.txtTateD.MaxLength = 3;
   this.txtTateD.Name = "txtTateD";
   this.txtTateD.Size = new System.Drawing.Size (33 , 19);
   this.txtTateD.TabIndex = 26;
   //
   // label4
   //
   this.label4.AutoSize = true;
   this.label4.Location = new System.Drawing.Point (21 , 87);
   this.label4.Name = "label4";
   this.label4.Size = new System.Drawing.Size (111 , 12);
   this.label4.TabIndex = 36;
   this.label4.Text = "組合せCの縦補正値：";
   //
   // txtTateC
   //
   this.txtTateC.Location = new System.Drawing.Point (137 , 84);
   this.txtTateC.MaxLength = 3;
   this.txtTateC.Name = "txtTateC";
   this.txtTateC.Size = new System.Drawing.Size (33 , 19);
   this.txtTateC.TabIndex = 25;
   //
   // label3
   //
   this.label3.AutoSize = true;
   this.label3.Location = new System.Drawing.Point (21 , 62);
   this.label3.Name = "label3";
   this.label3.Size = new System.Drawing.Size (111 , 12);
   this.label3.TabIndex = 35;
   this.label3.Text = "組合せBの縦補正値：";
   //
   // txtTateB
   //
   this.txtTateB.Location = new System.Drawing.Point (137 , 59);
   this.txtTateB.MaxLength = 3;
   this.txtTateB.Name = "txtTateB";
   this.txtTateB.Size = new System.Drawing.Size (33 , 19);
   this.txtTateB.TabIndex = 24;
   //
   // btnPrint
   //
   this.btnPrint.Location = new System.Drawing.Point (12 , 212);
   this.btnPrint.Name = "btnPrint";
   this.btnPrint.Size = new System.Drawing.Size (75 , 23);
   this.btnPrint.TabIndex = 31;
   this.btnPrint.Text = "印刷";
   this.btnPrint.UseVisualStyleBackColor = true;
   // The buttons are connected to their handlers here; without these lines clicking does nothing.
   this.btnPrint.Click += new System.EventHandler (this.btnPrint_Click);
   //
   // btnTestPrint
   //
   this.btnTestPrint.Location = new System.Drawing.Point (12 , 245);
   this.btnTestPrint.Name = "btnTestPrint";
   this.btnTestPrint.Size = new System.Drawing.Size (75 , 23);
   this.btnTestPrint.TabIndex = 34;
   this.btnTestPrint.Text = "テスト印刷";
   this.btnTestPrint.UseVisualStyleBackColor = true;
   this.btnTestPrint.Click += new System.EventHandler (this.btnTestPrint_Click);
   //
   // btnSave
   //
   this.btnSave.Location = new System.Drawing.Point (109 , 212);
   this.btnSave.Name = "btnSave";
   this.btnSave.Size = new System.Drawing.Size (75 , 23);
   this.btnSave.TabIndex = 33;
   this.btnSave.Text = "保存";
   this.btnSave.UseVisualStyleBackColor = true;
   this.btnSave.Click += new System.EventHandler (this.btnSave_Click);
   //
   // label2
   //
   this.label2.AutoSize = true;
   this.label2.Location = new System.Drawing.Point (21 , 37);
   this.label2.Name = "label2";
   this.label2.Size = new System.Drawing.Size (111 , 12);
   this.label2.TabIndex = 32;
   this.label2.Text = "組合せAの縦補正値：";
   //
   // txtTateA
   //
   this.txtTateA.Location = new System.Drawing.Point (137 , 34);
   this.txtTateA.MaxLength = 3;
   this.txtTateA.Name = "txtTateA";
   this.txtTateA.Size = new System.Drawing.Size (33 , 19);
   this.txtTateA.TabIndex = 23;
   //
   // label1
   //
   this.label1.AutoSize = true;
   this.label1.Location = new System.Drawing.Point (72 , 187);
   this.label1.Name = "label1";
   this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
   this.label1.Size = new System.Drawing.Size (59 , 12);
   this.label1.TabIndex = 30;
   this.label1.Text = "横補正値：";
   //
   // txtYoko
   //
   this.txtYoko.Location = new System.Drawing.Point (137 , 184);
   this.txtYoko.MaxLength = 3;
   this.txtYoko.Name = "txtYoko";
   this.txtYoko.Size = new System.Drawing.Size (33 , 19);
   this.txtYoko.TabIndex = 29;
   //
   // pictureBoxLine
   //
   this.pictureBoxLine.Image = global::NumbersBrowser.Properties.Resources.imgBackLine1;
   this.pictureBoxLine.Location = new System.Drawing.Point (-2 , -1);
   this.pictureBoxLine.Name = "pictureBoxLine";
   this.pictureBoxLine.Size = new System.Drawing.Size (233 , 25);
   this.pictureBoxLine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
   this.pictureBoxLine.TabIndex = 40;
   this.pictureBoxLine.TabStop = false;
   //
   // FormThreePrint
   //
   this.AutoScaleDimensions = new System.Drawing.SizeF (6F , 12F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.ClientSize = new System.Drawing.Size (197 , 280);
   this.Controls.Add (this.pictureBoxLine);
   this.Controls.Add (this.label7);
   this.Controls.Add (this.txtTateKuchisu);
   this.Controls.Add (this.label6);
   this.Controls.Add (this.txtTateE);
   this.Controls.Add (this.label5);
   this.Controls.Add (this.txtTateD);
   this.Controls.Add (this.label4);
   this.Controls.Add (this.txtTateC);
   this.Controls.Add (this.label3);
   this.Controls.Add (this.txtTateB);
   this.Controls.Add (this.btnPrint);
   this.Controls.Add (this.btnTestPrint);
   this.Controls.Add (this.btnSave);
   this.Controls.Add (this.label2);
   this.Controls.Add (this.txtTateA);
   this.Controls.Add (this.label1);
   this.Controls.Add (this.txtYoko);
   this.Name = "FormThreePrint";
   this.Text = "FormThreePrint";
   // The Load handler that fills the boxes from the saved settings is attached here.
   this.Load += new System.EventHandler (this.FormThreePrint_Load);
   ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit ();
   // ResumeLayout(false) followed by PerformLayout applies the layout once, after every control
   // has been added.
   this.ResumeLayout (false);
   this.PerformLayout ();
  }

  /// <summary>
  /// Designer fields used by the handlers; txtTate* and txtYoko supply the print position
  /// adjustments.
  /// </summary>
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
  private System.Windows.Forms.PictureBox pictureBoxLine;
  #endregion
 }
}
