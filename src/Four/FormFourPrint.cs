/*
 * Lets the user adjust print offsets for a card layout and prints marks onto that card. Load fills
 * seven text boxes from the INI settings and Save writes them back. Both print buttons first pass
 * CheckInput, so later Convert.ToInt32 calls read text that has already been checked. The real
 * print draws LstPrint five entries per page, using LstBuyMode and Kuchisu, and keeps its position
 * in lstPrintCnt between PrintPage calls. The test print ignores the data and marks every position
 * on one page so the offsets can be checked against the card.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace NumbersBrowser.Four
{
    /// <summary>
    /// 4桁申込印刷画面
    /// </summary>
    public partial class FormFourPrint : Common.AbstractFixedForm
    {
        //縦補正1組合せ分
        private int[] PRINT_POS_GROUP = new int[] { 145, 228, 311, 394, 477 };
        //縦補正4行分
        private int[] PRINT_POS_TATE = new int[] { 0, 14, 28, 41, 55 };
        //横位置10列分
        private int[] PRINT_POS_YOKO = new int[] { 0, 25, 50, 75, 100, 125, 150, 175, 200, 225 };
        //口数位置
        private const int PRINT_POS_KUCHISU = 575;
        //消去位置
        private const int PRINT_SIZE_TATE = 3;
        /// <summary>
        /// Each mark is a filled rectangle PRINT_SIZE_YOKO wide and PRINT_SIZE_TATE tall. Its
        /// top-left corner comes from the position tables above plus the user's offsets:
        /// PRINT_POS_GROUP holds the top of each of the five combination blocks, 83 apart, and
        /// PRINT_POS_TATE holds the five rows inside a block.
        /// </summary>
        private const int PRINT_SIZE_YOKO = 16;
        //印刷データリスト
        private List<FourBace> lstPrint;
        //印刷買い方リスト
        private List<Int32> lstBuyMode;
        //グリッドの口数
        private int kuchisu;
        /// <summary>
        /// プロパティの定義
        /// </summary>
        public List<FourBace> LstPrint { get { return lstPrint; } set { lstPrint = value; } }
        /// <summary>
        /// Read with the same counter as LstPrint, so it needs at least as many entries as
        /// LstPrint, each giving the buy mode of the entry at the same index.
        /// </summary>
        public List<int> LstBuyMode { get { return lstBuyMode; } set { lstBuyMode = value; } }
        /// <summary>
        /// Marked once per page, and only when above 1.
        /// </summary>
        public int Kuchisu { get { return kuchisu; } set { kuchisu = value; } }


        //印刷カウンター
        private int lstPrintCnt = 0;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormFourPrint()
        {
            this.InitializeComponent();

        }

        /// <summary>
        /// 画面ロード時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormFourPrint_Load(object sender, EventArgs e)
        {
            // The window title joins a fixed prefix with the name looked up for KBN004_FOUR.
            this.Text = "申込ｶｰﾄﾞ印刷：" + Common.CmnKbn.GetKbnBtrToName("KBN004_FOUR");

            //INIファイルの読込みと表示
            Common.InitializeFile ini = new Common.InitializeFile();
            // The INI values are shown unchanged; they are only checked when the user prints or
            // saves.
            txtTateA.Text = ini.PrintFourTateA;
            txtTateB.Text = ini.PrintFourTateB;
            txtTateC.Text = ini.PrintFourTateC;
            txtTateD.Text = ini.PrintFourTateD;
            txtTateE.Text = ini.PrintFourTateE;
            txtTateKuchisu.Text = ini.PrintFourTateKuchisu;
            txtYoko.Text = ini.PrintFourYoko;
        }

        /// <summary>
        /// 実際の印刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            //入力チェック
            if (!this.CheckInput())
            {
                // A failed check has already shown its message, so nothing is printed.
                return;
            }

            //印刷カウンタクリア
            lstPrintCnt = 0;

            // The counter must be reset before Print, because myReport_PrintPage resumes from
            // lstPrintCnt and would otherwise start after the last entry of an earlier print.
            System.Drawing.Printing.PrintDocument myReport = new System.Drawing.Printing.PrintDocument();
            //印刷時のイベントを登録
            myReport.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.myReport_PrintPage);

            //印刷ダイアログを生成
            PrintDialog myPrintDialog = new PrintDialog();
            //[ページ設定]ボタンを有効にする
            myPrintDialog.UseEXDialog = true;
            //印刷対象とするプリントドキュメントオブジェクトをセットする
            myPrintDialog.Document = myReport;

            //ダイアログを表示する
            if (myPrintDialog.ShowDialog() == DialogResult.OK)
            {
                myReport.Print();
            }
        }

        /// <summary>
        /// INIファイルに保存する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //入力チェック
            if (!this.CheckInput())
            {
                // Nothing is saved unless all seven fields are filled and numeric.
                return;
            }

            // A return value of 1 from the confirmation is taken as a cancel: the cancel message
            // is shown and the INI file is left unchanged.
            if (Common.CmnMessage.ShowMsg("MSG006", "保存") == 1)
            {
                Common.CmnMessage.ShowMsg("MSG013", "キャンセル");
                return;
            }

            //INIファイルへの書込み
            Common.InitializeFile ini = new Common.InitializeFile();
            // The text is stored as typed, because the INI properties are strings.
            ini.PrintFourTateA = txtTateA.Text;
            ini.PrintFourTateB = txtTateB.Text;
            ini.PrintFourTateC = txtTateC.Text;
            ini.PrintFourTateD = txtTateD.Text;
            ini.PrintFourTateE = txtTateE.Text;
            ini.PrintFourTateKuchisu = txtTateKuchisu.Text;
            ini.PrintFourYoko = txtYoko.Text;
            ini.WriteIniFile();

            // Shown only after WriteIniFile returns.
            Common.CmnMessage.ShowMsg("MSG013", "保存");
        }

        /// <summary>
        /// テスト印刷（全位置）を行う
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTestPrint_Click(object sender, EventArgs e)
        {
            //入力チェック
            if (!this.CheckInput())
            {
                return;
            }

            // Uses a separate page handler that draws every position, so lstPrintCnt is neither
            // read nor reset here.
            System.Drawing.Printing.PrintDocument myReport = new System.Drawing.Printing.PrintDocument();
            //印刷時のイベントを登録
            myReport.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.myReport_TestPrintPage);

            //印刷ダイアログを生成
            PrintDialog myPrintDialog = new PrintDialog();
            //[ページ設定]ボタンを有効にする
            myPrintDialog.UseEXDialog = true;
            //印刷対象とするプリントドキュメントオブジェクトをセットする
            myPrintDialog.Document = myReport;

            //ダイアログを表示する
            if (myPrintDialog.ShowDialog() == DialogResult.OK)
            {
                myReport.Print();
            }
        }


        /// <summary>
        /// 印刷開始（実際に印刷を行う）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ev"></param>
        private void myReport_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // Each call prints one page: it reads entries from lstPrintCnt until a block of five
            // is full or the list ends, then sets HasMorePages so the framework calls it again for
            // the next block.
            Int32 posX, posY;
            System.Drawing.Graphics g = ev.Graphics;
            System.Drawing.SolidBrush myBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);

            //縦補正
            Int32[] posVert = new Int32[] { Convert.ToInt32(txtTateA.Text), Convert.ToInt32(txtTateB.Text), 
                                            Convert.ToInt32(txtTateC.Text), Convert.ToInt32(txtTateD.Text), 
                                            Convert.ToInt32(txtTateE.Text)};

            // With an empty LstPrint the loop body never runs and nothing is drawn.
            while (lstPrintCnt < lstPrint.Count)
            {
                // The four digits go on rows 0 to 3 of the entry's block, one mark per digit in
                // column 9 minus the digit. For example, digit 3 gives PRINT_POS_YOKO[6] = 150
                // plus the horizontal offset, so each digit must be 0 to 9.
                Int32[] horz = new Int32[]{lstPrint[lstPrintCnt].Bango1, lstPrint[lstPrintCnt].Bango2, 
                                           lstPrint[lstPrintCnt].Bango3, lstPrint[lstPrintCnt].Bango4};

                //組番号分描写
                for (Int32 i = 0; i < 4; i++)
                {
                    //縦位置
                    posY = PRINT_POS_GROUP[lstPrintCnt % 5] +
                           posVert[lstPrintCnt % 5] +
                           PRINT_POS_TATE[i];

                    //横位置
                    posX = PRINT_POS_YOKO[9 - horz[i]] +
                           Convert.ToInt32(txtYoko.Text);

                    //描写
                    g.FillRectangle(myBrush, posX, posY, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);

                }


                //印刷購入種別分描写
                posY = PRINT_POS_GROUP[lstPrintCnt % 5] +
                       posVert[lstPrintCnt % 5] +
                       PRINT_POS_TATE[4];

                // Row 4 of the block holds the buy mode in column 10 minus twice the mode. Mode 1
                // gives index 8 (x 200), mode 2 gives index 6 and mode 3 gives index 4. The block
                // is lstPrintCnt % 5, so entry 7 uses block 2 at 311 plus offset C.
                posX = PRINT_POS_YOKO[10 - lstBuyMode[lstPrintCnt] * 2] +
                       Convert.ToInt32(txtYoko.Text);

                g.FillRectangle(myBrush, posX, posY, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);

                //組合せ完了
                if (lstPrintCnt % 5 == 4 || lstPrintCnt == lstPrint.Count - 1)
                {
                    //口数が１以下の場合には描写しない
                    if (kuchisu > 1)
                    {
                        //口数分描写
                        posY = PRINT_POS_KUCHISU + Convert.ToInt32(txtTateKuchisu.Text);
                        // The kuchisu mark uses column 10 minus kuchisu and is shifted one unit
                        // left. For example, kuchisu 3 gives PRINT_POS_YOKO[7] = 175, plus the
                        // offset, minus 1.
                        posX = PRINT_POS_YOKO[10 - kuchisu] +
                               Convert.ToInt32(txtYoko.Text) - 1;

                        g.FillRectangle(myBrush, posX, posY, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);

                    }

                    //印刷終了
                    if (lstPrintCnt == lstPrint.Count - 1)
                    {
                        // Stops the print job once the last entry has been drawn.
                        ev.HasMorePages = false;
                    }
                    //印刷ページがまだあることを知らせる
                    else
                    {
                        // The framework will call this handler again, and it will continue from
                        // the next entry.
                        ev.HasMorePages = true;
                    }

                    //印刷カウンタ
                    lstPrintCnt++;
                    // The counter is advanced before leaving, so the next page starts with the
                    // next entry and does not repeat this one.
                    break;

                }

                //印刷カウンタ
                lstPrintCnt++;

            }

            // Only the brush is disposed; the Graphics object belongs to the print event.
            myBrush.Dispose();
        }


        /// <summary>
        /// テスト印刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ev"></param>
        private void myReport_TestPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // Draws the whole grid for all five blocks, using the same offsets as the real print,
            // so the user can compare every possible mark position with the card.
            Int32 posX, posY;
            System.Drawing.Graphics g = ev.Graphics;
            System.Drawing.SolidBrush myBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);

            //縦補正
            Int32[] posVert = new Int32[] { Convert.ToInt32(txtTateA.Text), Convert.ToInt32(txtTateB.Text), 
                                            Convert.ToInt32(txtTateC.Text), Convert.ToInt32(txtTateD.Text), 
                                            Convert.ToInt32(txtTateE.Text)};

            //組番号分描写
            for (Int32 j = 0; j < PRINT_POS_GROUP.Length; j++)
            {
                // PRINT_POS_TATE.Length - 1 limits this loop to the four digit rows; row 4 is
                // handled by the buy-mode loop below.
                for (Int32 i = 0; i < PRINT_POS_TATE.Length - 1; i++)
                {
                    // All ten columns are marked in each digit row, for 5 blocks times 4 rows
                    // times 10 marks, which is 200 rectangles.
                    for (Int32 k = 0; k < 10; k++)
                    {
                        //位置を決定
                        posY = PRINT_POS_GROUP[j] + posVert[j] + PRINT_POS_TATE[i];
                        posX = PRINT_POS_YOKO[k] + Convert.ToInt32(txtYoko.Text);

                        //映す位置を描写
                        g.FillRectangle(myBrush, posX, posY, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);
                    }

                }


                //印刷購入種別分描写
                for (Int32 i = 4; i < 10; i += 2)
                {
                    //位置を決定
                    posY = PRINT_POS_GROUP[j] + posVert[j] + PRINT_POS_TATE[4];
                    // Columns 4, 6 and 8 are the ones that buy modes 3, 2 and 1 reach in the real
                    // print.
                    posX = PRINT_POS_YOKO[i] + Convert.ToInt32(txtYoko.Text);

                    //映す位置を描写
                    g.FillRectangle(myBrush, posX, posY, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);

                }

            }

            //口数分描写
            for (Int32 i = 0; i < 10 - 1; i++)
            {
                //位置を決定
                posY = PRINT_POS_KUCHISU + Convert.ToInt32(txtTateKuchisu.Text);
                // Columns 0 to 8 are marked, which covers every column that 10 minus kuchisu can
                // reach for kuchisu 2 to 10.
                posX = PRINT_POS_YOKO[i] + Convert.ToInt32(txtYoko.Text);

                //映す位置を描写
                g.FillRectangle(myBrush, posX, posY, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);

            }

            // Disposed after drawing, as in the real print handler.
            myBrush.Dispose();
        }


        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>入力が正しい場合はtrue</returns>
        private Boolean CheckInput()
        {
            // The fields are checked in screen order, A to E, then kuchisu, then horizontal. Only
            // the first failing field is reported; MSG003 means empty and MSG004 means not
            // numeric.
            if (txtTateA.Text == "")
            {
                Common.CmnMessage.ShowMsg("MSG003", "組合せAの縦補正値");
                return false;
            }
            if (!Common.CmnUtility.IsNumeric(txtTateA.Text))
            {
                Common.CmnMessage.ShowMsg("MSG004", "組合せAの縦補正値");
                return false;
            }

            if (txtTateB.Text == "")
            {
                Common.CmnMessage.ShowMsg("MSG003", "組合せBの縦補正値");
                return false;
            }
            if (!Common.CmnUtility.IsNumeric(txtTateB.Text))
            {
                Common.CmnMessage.ShowMsg("MSG004", "組合せBの縦補正値");
                return false;
            }

            if (txtTateC.Text == "")
            {
                Common.CmnMessage.ShowMsg("MSG003", "組合せCの縦補正値");
                return false;
            }
            if (!Common.CmnUtility.IsNumeric(txtTateC.Text))
            {
                Common.CmnMessage.ShowMsg("MSG004", "組合せCの縦補正値");
                return false;
            }

            if (txtTateD.Text == "")
            {
                Common.CmnMessage.ShowMsg("MSG003", "組合せDの縦補正値");
                return false;
            }
            if (!Common.CmnUtility.IsNumeric(txtTateD.Text))
            {
                Common.CmnMessage.ShowMsg("MSG004", "組合せDの縦補正値");
                return false;
            }

            if (txtTateE.Text == "")
            {
                Common.CmnMessage.ShowMsg("MSG003", "組合せEの縦補正値");
                return false;
            }
            if (!Common.CmnUtility.IsNumeric(txtTateE.Text))
            {
                Common.CmnMessage.ShowMsg("MSG004", "組合せEの縦補正値");
                return false;
            }

            if (txtTateKuchisu.Text == "")
            {
                Common.CmnMessage.ShowMsg("MSG003", "口数の縦補正値");
                return false;
            }
            if (!Common.CmnUtility.IsNumeric(txtTateKuchisu.Text))
            {
                Common.CmnMessage.ShowMsg("MSG004", "口数の縦補正値");
                return false;
            }

            if (txtYoko.Text == "")
            {
                Common.CmnMessage.ShowMsg("MSG003", "横補正値");
                return false;
            }
            if (!Common.CmnUtility.IsNumeric(txtYoko.Text))
            {
                Common.CmnMessage.ShowMsg("MSG004", "横補正値");
                return false;
            }

            // Both print handlers and the save depend on this result before they convert or store
            // the values.
            return true;
        }


    }

}
