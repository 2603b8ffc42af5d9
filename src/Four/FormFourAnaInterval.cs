/*
 * Shows how many draws passed between appearances of each digit 0 to 9 in each of four positions,
 * reading the draw history from newest to oldest. Load fills the thresholds and highlight colours
 * from the settings file and runs GetInterval. The search button clears the grid and runs it
 * again. GetInterval checks the thresholds, counts gaps into a per-column array and lays them out
 * bottom-up so the newest gap sits in the last row. It then adds the grid rows and paints cells at
 * or above the high value or at or below the low value. The two colour buttons change a highlight
 * colour and write it back to the settings file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NumbersBrowser.Common;

namespace NumbersBrowser.Four
{
    /// <summary>
    /// 四数字インターバル画面
    /// </summary>
    public partial class FormFourAnaInterval : AbstractFourForm
    {
        public FormFourAnaInterval()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面ロード時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormFourAnaInterval_Load(object sender, EventArgs e)
        {
            //画面名
            this.Text = "インターバル分析：" + CmnKbn.GetKbnBtrToName("KBN004_FOUR");

            //初期値を設定する
            InitializeFile clsInit = new InitializeFile();
            // Thresholds and colours come from the settings file, and both checkboxes start
            // ticked, so the first search colours with both rules.
            txtHigh.Text = clsInit.IntervalHigh;
            txtLow.Text = clsInit.IntervalLow;
            chkHigh.Checked = true;
            chkLow.Checked = true;
            btnClrHigh.BackColor = ChangeArgbStrToColor(clsInit.ColorFourAnaIntervalHigh);
            btnClrLow.BackColor = ChangeArgbStrToColor(clsInit.ColorFourAnaIntervalLow);

            //検索を実行
            GetInterval();
        }

        /// <summary>
        /// 検索ボタン押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //一度クリアする
            GridView.Rows.Clear();

            //検索を実行
            GetInterval();
        }

        /// <summary>
        /// 検索処理
        /// </summary>
        private void GetInterval()
        {
            // The early returns below still pass through the finally block, so the wait cursor is
            // reset on every exit path.
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Each stays 0 while its checkbox is off; the colouring step tests the checkbox
                // before comparing, so that 0 is never used.
                int high = 0;
                int low = 0;

                //高を色分けする場合は
                if (chkHigh.Checked)
                {
                    //未入力はエラー
                    if (txtHigh.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", "インターバル数（以上）");
                        return;
                    }
                    //数値以外はエラー
                    if (!CmnUtility.IsNumeric(txtHigh.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "インターバル数（以上）");
                        return;
                    }

                    high = int.Parse(txtHigh.Text);
                }

                //低を色分けする場合は
                if (chkLow.Checked)
                {
                    //未入力はエラー
                    if (txtLow.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", "インターバル数（以下）");
                        return;
                    }
                    //数値以外はエラー
                    if (!CmnUtility.IsNumeric(txtLow.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "インターバル数（以下）");
                        return;
                    }

                    low = int.Parse(txtLow.Text);
                }

                //ファイルを読み込む
                FourDataList fourDataList = new FourDataList();
                // If the file cannot be read, nothing is added and the grid stays as the caller
                // left it, which is empty after a search click.
                if (fourDataList.ReadDataFile() == false)
                {
                    return;
                }

                //最新回数を取得
                int kaisuu = fourDataList.GetNewest();
                //配列定義
                int[,] anaAryKaisuu = new int[10000, 40];
                // Counts draws since each column's last appearance. A column is position*10 +
                // digit: Bango1 maps to 0–9, Bango2 to 10–19, Bango3 to 20–29 and Bango4 to 30–39.
                int[] anaAryKaisuuKeisan = new int[40];
                int maxRows;
                string[,] printAnaIntArray;

                //配列の初期化
                for (int i = 0; i < 40; i++)
                {
                    //0行目には間隔の数を格納する
                    anaAryKaisuu[0, i] = 1;
                    // Row 0 of anaAryKaisuu is each column's next free row, so the first gap goes
                    // in row 1 and row 0 ends equal to the number of stored gaps.
                    anaAryKaisuuKeisan[i] = 0;
                }

                //クラスを宣言
                FourData fourData;

                //最新回から順に集計する
                for (int i = kaisuu; i > 0; i--)
                {
                    // For each digit drawn, the current counter is stored as that column's next
                    // gap and the row pointer moves on. The counter is set to -1 so that the step
                    // below brings it to 0.
                    fourData = fourDataList.SelectKaisu(i);
                    anaAryKaisuu[anaAryKaisuu[0, fourData.Bango1], fourData.Bango1] = anaAryKaisuuKeisan[fourData.Bango1];
                    anaAryKaisuu[0, fourData.Bango1]++;
                    anaAryKaisuuKeisan[fourData.Bango1] = -1;

                    anaAryKaisuu[anaAryKaisuu[0, fourData.Bango2 + 10], fourData.Bango2 + 10] = anaAryKaisuuKeisan[fourData.Bango2 + 10];
                    anaAryKaisuu[0, fourData.Bango2 + 10]++;
                    anaAryKaisuuKeisan[fourData.Bango2 + 10] = -1;

                    anaAryKaisuu[anaAryKaisuu[0, fourData.Bango3 + 20], fourData.Bango3 + 20] = anaAryKaisuuKeisan[fourData.Bango3 + 20];
                    anaAryKaisuu[0, fourData.Bango3 + 20]++;
                    anaAryKaisuuKeisan[fourData.Bango3 + 20] = -1;

                    anaAryKaisuu[anaAryKaisuu[0, fourData.Bango4 + 30], fourData.Bango4 + 30] = anaAryKaisuuKeisan[fourData.Bango4 + 30];
                    anaAryKaisuu[0, fourData.Bango4 + 30]++;
                    anaAryKaisuuKeisan[fourData.Bango4 + 30] = -1;

                    // Every column ages by one draw, including the ones just reset. Example with 5
                    // draws and a digit drawn in draws 5 and 2: draw 5 stores 0, draws 4 and 3
                    // raise the counter to 2, draw 2 stores 2, and draw 1 leaves the counter at 1.
                    for (int j = 0; j < 40; j++)
                    {
                        anaAryKaisuuKeisan[j] = anaAryKaisuuKeisan[j] + 1;
                    }
                }
                // The trailing count, draws older than the oldest appearance, goes into the slot
                // the pointer names without moving it. In the example slot 3 gets 1 and row 0
                // stays 3.
                for (int i = 0; i < 40; i++)
                {
                    anaAryKaisuu[anaAryKaisuu[0, i], i] = anaAryKaisuuKeisan[i];
                }

                //配列の行を最大数を求める
                maxRows = 0;
                // maxRows is the value count of the longest column and sets how many grid rows are
                // shown.
                for (int i = 0; i < 40; i++)
                {
                    if (anaAryKaisuu[0, i] > maxRows)
                    {
                        maxRows = anaAryKaisuu[0, i];
                    }
                }

                //印刷用Anaインターバル数配列定義（文字列型）
                printAnaIntArray = new string[maxRows, 40 + 5];

                //1列目に間隔情報を格納する
                for (int i = 0; i < maxRows; i++)
                {
                    // c counts up from the bottom. The last row, c=1, is the gap since the latest
                    // appearance; c=2 is the gap before that, and so on.
                    int c = maxRows - i;
                    if (c == 1)
                    {
                        printAnaIntArray[i, 0] = "前回出現してから";
                    }
                    else if (c == 2)
                    {
                        printAnaIntArray[i, 0] = c.ToString() + "回前から前回まで";
                    }
                    else
                    {
                        printAnaIntArray[i, 0] = c.ToString() + "～" + (c - 1).ToString() + "回前まで";
                    }
                }

                //配列に格納する
                for (int i = 0; i < 40; i++)
                {
                    // Value j, where 1 is the newest, goes to row maxRows - j, so every column is
                    // bottom-aligned and shorter columns leave null cells at the top. i + 2 + i/10
                    // skips the name column and the gray separator before each block of ten: i=0
                    // goes to 2, i=9 to 11, i=10 to 13 and i=39 to 44. Columns 1, 12, 23 and 34
                    // stay null.
                    for (int j = maxRows; j > 0; j--)
                    {
                        if (anaAryKaisuu[0, i] >= j)
                        {
                            printAnaIntArray[maxRows - j, i + 2 + i / 10] = anaAryKaisuu[j, i].ToString();
                        }
                    }

                }

                //データグリッドビューに表示
                for (int i = 0; i < maxRows; i++)
                {
                    // Rows are added in order, so grid row i matches array row i for the colouring
                    // below. This relies on the grid being empty on entry, which btnSearch_Click
                    // ensures by clearing it first.
                    GridView.Rows.Add(
                        printAnaIntArray[i, 0],
                        printAnaIntArray[i, 1],
                        printAnaIntArray[i, 2],
                        printAnaIntArray[i, 3],
                        printAnaIntArray[i, 4],
                        printAnaIntArray[i, 5],
                        printAnaIntArray[i, 6],
                        printAnaIntArray[i, 7],
                        printAnaIntArray[i, 8],
                        printAnaIntArray[i, 9],
                        printAnaIntArray[i, 10],
                        printAnaIntArray[i, 11],
                        printAnaIntArray[i, 12],
                        printAnaIntArray[i, 13],
                        printAnaIntArray[i, 14],
                        printAnaIntArray[i, 15],
                        printAnaIntArray[i, 16],
                        printAnaIntArray[i, 17],
                        printAnaIntArray[i, 18],
                        printAnaIntArray[i, 19],
                        printAnaIntArray[i, 20],
                        printAnaIntArray[i, 21],
                        printAnaIntArray[i, 22],
                        printAnaIntArray[i, 23],
                        printAnaIntArray[i, 24],
                        printAnaIntArray[i, 25],
                        printAnaIntArray[i, 26],
                        printAnaIntArray[i, 27],
                        printAnaIntArray[i, 28],
                        printAnaIntArray[i, 29],
                        printAnaIntArray[i, 30],
                        printAnaIntArray[i, 31],
                        printAnaIntArray[i, 32],
                        printAnaIntArray[i, 33],
                        printAnaIntArray[i, 34],
                        printAnaIntArray[i, 35],
                        printAnaIntArray[i, 36],
                        printAnaIntArray[i, 37],
                        printAnaIntArray[i, 38],
                        printAnaIntArray[i, 39],
                        printAnaIntArray[i, 40],
                        printAnaIntArray[i, 41],
                        printAnaIntArray[i, 42],
                        printAnaIntArray[i, 43],
                        printAnaIntArray[i, 44]);

                    //色分け
                    if (chkHigh.Checked || chkLow.Checked)
                    {
                        for (int j = 1; j <= 44; j++)
                        {
                            // Null cells, the separators and the top padding, are skipped, so
                            // int.Parse only sees stored gap numbers.
                            if (printAnaIntArray[i, j] != null)
                            {
                                if (chkHigh.Checked && int.Parse(printAnaIntArray[i, j]) >= high)
                                {
                                    GridView.Rows[i].Cells[j].Style.BackColor = btnClrHigh.BackColor;
                                }
                                // The low rule is applied after the high rule, so a value meeting
                                // both ends in the low colour. For example, with high 5 and low
                                // 10, a value of 7 matches both and is painted in the low colour.
                                if (chkLow.Checked && int.Parse(printAnaIntArray[i, j]) <= low)
                                {
                                    GridView.Rows[i].Cells[j].Style.BackColor = btnClrLow.BackColor;
                                }
                            }
                        }
                    }

                }

                //グリッドビューの表示位置を最終行にする
                GridView.FirstDisplayedScrollingRowIndex = GridView.Rows.Count - 1;
            }
            catch (Exception ex)
            {
                // Any exception raised during the search is reported through the common message
                // instead of escaping the event handler.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                //カーソルを元に戻す
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// インターバル色分け1ボタン押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClrHigh_Click(object sender, EventArgs e)
        {
            //色変更ダイアログ表示
            Color clrBack = OpenColorDialog(btnClrHigh.BackColor);

            //前の色と変わった場合は
            if (clrBack != btnClrHigh.BackColor)
            {
                //選択色を反映させる
                btnClrHigh.BackColor = clrBack;

                //初期値ファイルに書き込む
                InitializeFile clsInit = new InitializeFile();
                // GetInterval reads the button's BackColor, so the new colour applies from the
                // next search, and cells already painted keep the old one. The colour is saved as
                // an ARGB string only when it differs from the previous one.
                clsInit.ColorFourAnaIntervalHigh = ChangeColorToArgbStr(clrBack);
                clsInit.WriteIniFile();
            }
        }

        /// <summary>
        /// インターバル色分け2ボタン押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClrLow_Click(object sender, EventArgs e)
        {
            //前の色を渡す
            Color clrBack = OpenColorDialog(btnClrLow.BackColor);

            //前の色と変わった場合は
            if (clrBack != btnClrLow.BackColor)
            {
                //選択色を反映させる
                btnClrLow.BackColor = clrBack;

                //初期値ファイルに書き込む
                InitializeFile clsInit = new InitializeFile();
                // As with the high colour, this is saved only on change and is picked up by the
                // next search and the next load.
                clsInit.ColorFourAnaIntervalLow = ChangeColorToArgbStr(clrBack);
                clsInit.WriteIniFile();
            }
        }
    }
}
