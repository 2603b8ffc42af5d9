/*
 * Shows, for each draw's three digits, how many equal a neighbour (one above or below, with 9 and
 * 0 treated as neighbours) of a digit in the previous draw. GetSlide reads every draw and lays out
 * two grid rows per shown draw: its digits, then their six neighbours. It colours the matched
 * digits and totals the draws by slide count 0 to 3, with percentages. GridView_CellPainting
 * merges cells so each digit spans its two neighbour columns, and GridView_Scroll keeps the first
 * visible row even so a pair is not split. The highlight colour lives in btnClrSlide.BackColor,
 * loaded from and saved to the ini file, and GetSlide reads it from there.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Three
{
    public partial class FormThreeAnaSlide : AbstractThreeForm
    {
        /// <summary>
        /// First displayed row index at the previous Scroll event; compared with the new index to
        /// tell the scroll direction.
        /// </summary>
        int scrollCnt;

        public FormThreeAnaSlide()
        {
            InitializeComponent();
        }

        private void FormThreeAnaSlide_Load(object sender, EventArgs e)
        {
            this.Text ="スライド数字分析："+ CmnKbn.GetKbnBtrToName("KBN004_THREE");

            // The saved colour must be on the button before GetSlide runs, because GetSlide copies
            // btnClrSlide.BackColor into cells; with chkKaisu unchecked, this first run lists
            // every draw.
            InitializeFile iniFile = new InitializeFile();
            btnClrSlide.BackColor = ChangeArgbStrToColor(iniFile.ColorThreeAnaSlideSlide);

            GetSlide();
        }

        #region コントロールイベント
        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetSlide();
        }
        #endregion

        #region メソッド
        private void GetSlide()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Clearing first is required because the row indexes below are computed from
                // rowCnt as if the grid starts empty.
                GridView.Rows.Clear();
                InitGoukei();

                int iKaisuFrom = 0;
                int iKaisuTo = 0;
                // Each failed check shows a message and returns with the grid empty and the totals
                // at zero; finally still restores the cursor. A FROM value above TO passes these
                // checks but matches no draw.
                if (chkKaisu.Checked)
                {
                    if (txtKaisuFrom.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", "回数（FROM）");
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtKaisuFrom.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "回数（FROM）");
                        return;
                    }
                    iKaisuFrom = int.Parse(txtKaisuFrom.Text);

                    if (txtKaisuTo.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", "回数（TO）");
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtKaisuTo.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "回数（TO）");
                        return;
                    }
                    iKaisuTo = int.Parse(txtKaisuTo.Text);
                }

                // Holds the six neighbour digits of the previous draw. It starts at -1, which no
                // digit has, so the first draw counts no slides.
                int[] oldBango = { -1, -1, -1, -1, -1, -1 };
                int rowCnt = 0;
                // cnt[n] counts shown draws with n slides; slideCnt never exceeds 3, so only
                // indexes 0 to 3 are used.
                int[] cnt = new int[8];

                ThreeDataList threeDataList = new ThreeDataList();
                if (!threeDataList.ReadDataFile())
                {
                    return;
                }
                foreach (ThreeData td in threeDataList.SelectAll())
                {
                    int slideCnt = 0;
                    int[] chkBango = new int[3];
                    bool rslt = true;
                    // The range filter only hides the draw; its neighbours still go into oldBango
                    // below, so the first shown draw is compared with the draw just before it even
                    // when that one is out of range.
                    if (chkKaisu.Checked)
                    {
                        if (iKaisuFrom > td.Kaisu || iKaisuTo < td.Kaisu)
                        {
                            rslt = false;
                        }
                    }

                    // chkBango marks a position once it matches, so a digit equal to several
                    // neighbour values counts once. Example: previous digits 1,5,9 give neighbours
                    // 0,2,4,6,8,0; digits 2,2,5 then give slideCnt 2, with positions 0 and 1
                    // marked.
                    for (int oldIdx = 0; oldIdx < 6; oldIdx++)
                    {
                        if (oldBango[oldIdx] == td.Bango1 && chkBango[0] == 0)
                        {
                            slideCnt = slideCnt + 1;
                            chkBango[0] = 1;
                        }
                        if (oldBango[oldIdx] == td.Bango2 && chkBango[1] == 0)
                        {
                            slideCnt = slideCnt + 1;
                            chkBango[1] = 1;
                        }
                        if (oldBango[oldIdx] == td.Bango3 && chkBango[2] == 0)
                        {
                            slideCnt = slideCnt + 1;
                            chkBango[2] = 1;
                        }
                    }
                    string dspCnt = slideCnt.ToString() + "個";

                    // Neighbours of this draw, wrapped so that 0 gives 9 and 9 gives 0; digits
                    // 0,4,9 give 9,1,3,5,8,0.
                    int[] nBango = new int[6];
                    nBango[0] = td.Bango1 - 1;
                    nBango[1] = td.Bango1 + 1;
                    nBango[2] = td.Bango2 - 1;
                    nBango[3] = td.Bango2 + 1;
                    nBango[4] = td.Bango3 - 1;
                    nBango[5] = td.Bango3 + 1;
                    for (int i = 0; i < 6; i++)
                    {
                        if (nBango[i] == -1)
                        {
                            nBango[i] = 9;
                        }
                        if (nBango[i] == 10)
                        {
                            nBango[i] = 0;
                        }
                    }

                    if (rslt)
                    {
                        rowCnt = rowCnt + 1;
                        // Each shown draw takes two rows. Row rowCnt*2-2 holds the number, the
                        // digits in columns 1, 3 and 5, and the count in column 7. Row rowCnt*2-1
                        // holds the six neighbours in columns 1 to 6; the third shown draw uses
                        // rows 4 and 5.
                        GridView.Rows.Add(td.Kaisu, td.Bango1, "", td.Bango2, "", td.Bango3, "", dspCnt);
                        // Column i*2+1 is the digit cell of position i; CellPainting fills the
                        // merged rectangle with this style colour.
                        for (int i = 0; i < 3; i++)
                        {
                            if (chkBango[i] == 1)
                            {
                                GridView.Rows[rowCnt * 2 - 2].Cells[i * 2 + 1].Style.BackColor = btnClrSlide.BackColor;
                            }
                        }
                        GridView.Rows.Add("", nBango[0], nBango[1], nBango[2], nBango[3], nBango[4], nBango[5]);
                        // Every second shown draw colours both of its rows light yellow, so
                        // neighbouring pairs stand apart.
                        if (rowCnt % 2 == 0)
                        {
                            GridView.Rows[rowCnt * 2 - 1].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 128);
                            GridView.Rows[rowCnt * 2 - 2].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 128);
                        }
                        // A draw with no slide greys its count cell on both rows.
                        if (slideCnt == 0)
                        {
                            GridView.Rows[rowCnt * 2 - 2].Cells[7].Style.BackColor = Color.Gray;
                            GridView.Rows[rowCnt * 2 - 1].Cells[7].Style.BackColor = Color.Gray;
                        }
                        cnt[slideCnt] = cnt[slideCnt] + 1;
                    }
                    // Replaced for every draw, shown or not, so the next draw is always compared
                    // with its direct predecessor.
                    oldBango = nBango;
                }

                // goukei equals the number of shown draws. The zero test avoids dividing by zero
                // when nothing is shown; 10 shown draws with cnt[1] = 4 give 40.0%.
                int goukei = 0;
                for (int i = 0; i <= 3; i++)
                {
                    goukei = goukei + cnt[i];
                }
                txtNasiSum.Text = cnt[0].ToString();
                txt1KoSum.Text = cnt[1].ToString();
                txt2KoSum.Text = cnt[2].ToString();
                txt3KoSum.Text = cnt[3].ToString();
                txtGoukeiSum.Text = goukei.ToString();

                if (cnt[0] == 0 && goukei == 0)
                {
                    txtNasiWari.Text = "0.0%";
                }
                else
                {
                    double wari = (double)cnt[0] / goukei * 100;
                    txtNasiWari.Text = string.Format("{0:###,##0.0}%", wari);
                }
                if (cnt[1] == 0 && goukei == 0)
                {
                    txt1KoWari.Text = "0.0%";
                }
                else
                {
                    double wari = (double)cnt[1] / goukei * 100;
                    txt1KoWari.Text = string.Format("{0:###,##0.0}%", wari);
                }
                if (cnt[2] == 0 && goukei == 0)
                {
                    txt2KoWari.Text = "0.0%";
                }
                else
                {
                    double wari = (double)cnt[2] / goukei * 100;
                    txt2KoWari.Text = string.Format("{0:###,##0.0}%", wari);
                }
                if (cnt[3] == 0 && goukei == 0)
                {
                    txt3KoWari.Text = "0.0%";
                }
                else
                {
                    double wari = (double)cnt[3] / goukei * 100;
                    txt3KoWari.Text = string.Format("{0:###,##0.0}%", wari);
                }

                //最終行に移動
                if (GridView.Rows.Count != 0)
                {
                    GridView.FirstDisplayedScrollingRowIndex = this.GridView.Rows.Count - 1;
                }
            }
            catch (Exception ex)
            {
                // Any exception during the read or the grid fill ends up here as a message; rows
                // already added stay in the grid.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Paints each draw's two rows as one block; header cells (index below zero) keep the
        /// default painting.
        /// </summary>
        private void GridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // On the digit row, columns 0 and 7 lose their bottom border, so the number and the
            // count appear to span both rows of the draw.
            if (e.ColumnIndex == 0 || e.ColumnIndex == 7)
            {
                if (e.RowIndex % 2 == 0)
                {
                    e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
                }
            }
            else if (e.ColumnIndex == 1 || e.ColumnIndex == 3 || e.ColumnIndex == 5 || e.ColumnIndex == 7)
            {
                // On the digit row, a digit cell paints itself across the empty cell to its right,
                // centring the digit over the two neighbour values below it. That empty cell
                // (column 2, 4 or 6) is then marked handled without painting, so it does not draw
                // over the merged rectangle.
                if (e.RowIndex % 2 == 0)
                {
                    //ベースになるのRectangle
                    Rectangle rect = e.CellBounds;
                    //表示が統合されるセルを取得
                    DataGridViewCell cell = this.GridView[e.ColumnIndex + 1, e.RowIndex];
                    //表示が統合されるセルの横幅をベースになるのRectangleの横幅に足す
                    rect.Width += cell.Size.Width;
                    //線が重なって表示されるので左上に１ピクセルずつずらす
                    rect.X -= 1;
                    rect.Y -= 1;
                    //Rectangleを塗りつぶして背景色を表示する
                    using (SolidBrush brush = new SolidBrush(e.CellStyle.BackColor))
                    using (Pen pen = new Pen(dgv.GridColor))
                    {
                        e.Graphics.FillRectangle(brush, rect);
                        e.Graphics.DrawRectangle(pen, rect);
                    }
                    //文字を描画
                    TextRenderer.DrawText(e.Graphics,
                        e.FormattedValue.ToString(), e.CellStyle.Font,
                        rect, e.CellStyle.ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

                    //他の方法では塗りつぶしにならないのでハンドルしない
                    e.Handled = true;
                }
                else
                {
                    // Neighbour rows in these columns get the default painting.
                    e.Paint(e.ClipBounds, e.PaintParts);
                }
            }
            else if ((e.RowIndex % 2 == 0) && (e.ColumnIndex == 2) ||
                    ((e.RowIndex % 2 == 0) && (e.ColumnIndex == 4)) ||
                    ((e.RowIndex % 2 == 0) && (e.ColumnIndex == 6)))
            {
                //ハンドルしない
                e.Handled = true;
            }
        }

        /// <summary>
        /// Keeps the first displayed row even, so the top of the view starts with a digit row.
        /// Scrolling down from 4 to 5 moves on to 6, and scrolling up from 6 to 5 moves back to 4;
        /// if the index matches scrollCnt, nothing changes.
        /// </summary>
        private void GridView_Scroll(object sender, ScrollEventArgs e)
        {
            if (GridView.FirstDisplayedScrollingRowIndex % 2 != 0)
            {
                if (scrollCnt > GridView.FirstDisplayedScrollingRowIndex)
                {
                    GridView.FirstDisplayedScrollingRowIndex = GridView.FirstDisplayedScrollingRowIndex - 1;
                }
                else if (scrollCnt < GridView.FirstDisplayedScrollingRowIndex)
                {
                    GridView.FirstDisplayedScrollingRowIndex = GridView.FirstDisplayedScrollingRowIndex + 1;
                }
            }
            scrollCnt = GridView.FirstDisplayedScrollingRowIndex;
        }

        /// <summary>
        /// Replaces the designer's placeholder text with zeros; GetSlide calls it first, so the
        /// totals read zero whenever it returns early.
        /// </summary>
        private void InitGoukei()
        {
            txtNasiSum.Text = "0";
            txt1KoSum.Text = "0";
            txt2KoSum.Text = "0";
            txt3KoSum.Text = "0";
            txtGoukeiSum.Text = "0";
            txtNasiWari.Text = "0.0%";
            txt1KoWari.Text = "0.0%";
            txt2KoWari.Text = "0.0%";
            txt3KoWari.Text = "0.0%";
        }

        /// <summary>
        /// Only a changed colour is stored and written to the ini file. Cells already coloured keep
        /// the old colour until the next search.
        /// </summary>
        private void btnClrSlide_Click(object sender, EventArgs e)
        {
            Color col = OpenColorDialog(btnClrSlide.BackColor);
            if (col != btnClrSlide.BackColor)
            {
                btnClrSlide.BackColor = col;
                //初期値セット
                InitializeFile iniFile = new InitializeFile();
                iniFile.ColorThreeAnaSlideSlide = ChangeColorToArgbStr(col);
                iniFile.WriteIniFile();
            }
        }
        #endregion
    }
}
