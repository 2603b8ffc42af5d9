/*
 * Covers the purchase list screen: judging pending purchases when it opens, its totals and search
 * filters, adding, editing and deleting through the input dialogs, colour settings, and printing
 * marking cards into a bitmap. NBKonyu.dat is a header line then comma-separated purchases; the
 * assertions use field 0 for the game (1 Numbers 3, 2 Numbers 4), field 1 for the draw, four digit
 * fields, the bet type, a result code set by judging, the units, the cost at 200 per unit and the
 * prize.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NumbersBrowser.Four;
using NumbersBrowser.Numbers;
using NumbersBrowser.Three;
using Xunit;

namespace NumbersBrowser.Tests
{
    /// <summary>購入リスト: FormBuy with its input, delete, hit update and card printing.</summary>
    public class FormBuyTests : TestUtil
    {
        private const string Header = "[NumbersBrowser2]";

        public FormBuyTests()
        {
            WriteThreeDraws("5801,20211101,123");
            WriteFourDraws("5801,20211101,1234");
        }

        /// <summary>
        /// Overwrites the purchase file with the header and the given lines; with no lines the file
        /// holds only the header.
        /// </summary>
        private void WritePurchases(params string[] lines)
        {
            File.WriteAllLines(DataFile("NBKonyu.dat"), new[] { Header }.Concat(lines));
        }

        private string[] Purchases()
        {
            // Skips the header line, so a list with no purchases reads as an empty array.
            return File.ReadAllLines(DataFile("NBKonyu.dat")).Skip(1).ToArray();
        }

        private DataGridView Grid(FormBuy form)
        {
            return Get<DataGridView>(form, "GridView");
        }

        /// <summary>
        /// Ticks the selection check box of each given row index, done before clicking the buttons
        /// that act on chosen purchases.
        /// </summary>
        private void Check(FormBuy form, params int[] rows)
        {
            foreach (int row in rows)
            {
                Grid(form).Rows[row].Cells["ChkSelect"].Value = true;
            }
        }

        /// <summary>Eight pending purchases of draw 5801 (one of 5802) that the hit update judges.</summary>
        private void WriteJudgedPurchases()
        {
            WritePurchases(
                "1,5801,1,2,3,0,1,0,0,1,200,0,20211101080000,1,",   // straight
                "1,5801,3,2,1,0,2,0,0,2,400,0,20211101080000,2,",   // box x2
                "1,5801,1,2,3,0,3,0,0,1,200,0,20211101080000,3,",   // set: straight
                "1,5801,2,1,3,0,3,0,0,1,200,0,20211101080000,4,",   // set: box
                "1,5801,9,2,3,0,4,0,0,1,200,0,20211101080000,5,",   // mini
                "1,5801,4,5,6,0,1,0,0,1,200,0,20211101080000,6,",   // loss
                "2,5801,4,3,2,1,2,0,0,1,200,0,20211101080000,7,",   // Numbers 4 box
                "1,5802,1,1,1,0,1,0,0,3,600,0,20211101080000,8,");  // not drawn yet
        }

        [Fact]
        public void OpeningTheListJudgesEachPendingPurchase()
        {
            WriteJudgedPurchases();

            OpenFromMain<FormBuy>("btnBuy_Click");

            Assert.Contains("FormPrizeFlash", Shown);
            // Judging against draw 5801 (123) sets the result field (1 straight, 2 box, 3 set
            // straight, 4 set box, 5 mini, 9 loss) and the prize, e.g. 90,000 for the straight and
            // 30,000 for the two-unit box; the 5802 line stays 0 since that draw isn't held.
            Assert.Equal(new[]
            {
                "1,5801,1,2,3,0,1,0,1,1,200,90000,20211101080000,1,",
                "1,5801,3,2,1,0,2,0,2,2,400,30000,20211101080000,2,",
                "1,5801,1,2,3,0,3,0,3,1,200,45000,20211101080000,3,",
                "1,5801,2,1,3,0,3,0,4,1,200,7500,20211101080000,4,",
                "1,5801,9,2,3,0,4,0,5,1,200,9000,20211101080000,5,",
                "1,5801,4,5,6,0,1,0,9,1,200,0,20211101080000,6,",
                "2,5801,4,3,2,1,2,0,2,1,200,37500,20211101080000,7,",
                "1,5802,1,1,1,0,1,0,0,3,600,0,20211101080000,8,",
            }, Purchases());
        }

        [Fact]
        public void TheListShowsTheTotalsAndFiltersItsRows()
        {
            WriteJudgedPurchases();
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");

            // Worked from the judged lines: 11 units and 2,200 spent, 219,000 won, 216,800 profit,
            // and 219,000 / 2,200 = 99.545, shown as 9,954.5%; the box count of 2 counts winning
            // rows (the Numbers 3 and Numbers 4 boxes), not units.
            Assert.Equal(8, Grid(form).RowCount);
            Assert.Equal("11", Text(form, "txtKonyuKuchiSum"));
            Assert.Equal("2,200", Text(form, "txtKonyuSum"));
            Assert.Equal("219,000", Text(form, "txtHitSum"));
            Assert.Equal("216,800", Text(form, "txtRieki"));
            Assert.Equal("1", Text(form, "txtStraightSum"));
            Assert.Equal("2", Text(form, "txtBoxSum"));
            Assert.Equal("1", Text(form, "txtSetStraightSum"));
            Assert.Equal("1", Text(form, "txtSetBoxSum"));
            Assert.Equal("1", Text(form, "txtMiniSum"));
            Assert.Equal("6", Text(form, "txtGoukeiSum"));
            Assert.Equal("9,954.5%", Text(form, "txtKaisyuritu"));

            Get<CheckBox>(form, "chkTousen").Checked = true;
            // Only winning rows remain: eight minus the loss and the pending 5802 line.
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal(6, Grid(form).RowCount);

            Get<CheckBox>(form, "chkTousen").Checked = false;
            Get<CheckBox>(form, "chkMichusen").Checked = true;
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal("5802", Grid(form).Rows.Cast<DataGridViewRow>().Single().Cells["Kaisu"].Value.ToString());
            // The totals follow the filter: only the pending line's cost of 600 is summed.
            Assert.Equal("600", Text(form, "txtKonyuSum"));

            Get<CheckBox>(form, "chkMichusen").Checked = false;
            Get<RadioButton>(form, "rdoModeFour").Checked = true;
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal("ナンバーズ4", Grid(form).Rows.Cast<DataGridViewRow>().Single().Cells["NumbersMode"].Value);

            Get<RadioButton>(form, "rdoModeAll").Checked = true;
            Get<CheckBox>(form, "chkKaisu").Checked = true;
            SetText(form, "txtKaisuFrom", "5802");
            SetText(form, "txtKaisuTo", "5802");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal(1, Grid(form).RowCount);

            SetText(form, "txtKaisuFrom", "");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            // An empty lower bound of the draw range stops the search with only this message.
            Assert.Equal(new[] { "回数（FROM）を入力してください。" }, Shown);
        }

        [Fact]
        public void TheHitLineColourIsSaved()
        {
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");

            // The picked colour is stored in NB.ini as its ARGB components.
            WithDialogs(() => Click(form, "btnClrHitLine_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 1, 2, 3)));

            Assert.Contains("ColorAllHitLine=255, 1, 2, 3", File.ReadAllLines(DataFile("NB.ini")));
        }

        [Theory]
        [InlineData("rdoStraight", 1)]
        [InlineData("rdoBox", 2)]
        [InlineData("rdoSet", 3)]
        [InlineData("rdoMini", 4)]
        public void ANumbers3PurchaseIsAddedForEachDrawItCovers(string betType, int buyMode)
        {
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");

            // The input dialog opens on 5802, the draw after the newest held; with txtRenKonyu 3
            // one line is written for each of 5802, 5803 and 5804, each two units costing 400,
            // then the dialog is cancelled and every other dialog answered Yes.
            WithDialogs(() => Click(form, "btnThreeAdd_Click"), dialog =>
            {
                if (dialog is FormThreeBuyInput)
                {
                    Assert.Equal("5802", Text(dialog, "txtKaisu"));
                    SetText(dialog, "txtBango1", "4");
                    SetText(dialog, "txtBango2", "0");
                    SetText(dialog, "txtBango3", "7");
                    SetText(dialog, "txtKuchisu", "2");
                    SetText(dialog, "txtRenKonyu", "3");
                    Get<RadioButton>(dialog, betType).Checked = true;
                    Click(dialog, "btnAdd_Click");
                    return DialogResult.Cancel;
                }
                return DialogResult.Yes;
            });

            Assert.Contains("購入リストに登録しました。", Shown);
            Assert.Equal(new[] { 5802, 5803, 5804 }, Purchases().Select(l => int.Parse(l.Split(',')[1])));
            Assert.All(Purchases(), l => Assert.StartsWith("1,", l));
            // Numbers 3 lines carry 0 in the fourth digit field, and the bet type button maps to 1
            // straight, 2 box, 3 set, 4 mini.
            Assert.All(Purchases(), l => Assert.Contains(",4,0,7,0," + buyMode + ",0,0,2,400,0,", l));
            Assert.Equal(3, Grid(form).RowCount);
        }

        [Theory]
        [InlineData("rdoStraight", 1)]
        [InlineData("rdoBox", 2)]
        [InlineData("rdoSet", 3)]
        public void ANumbers4PurchaseIsAddedForEachDrawItCovers(string betType, int buyMode)
        {
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");

            WithDialogs(() => Click(form, "btnFourAdd_Click"), dialog =>
            {
                if (dialog is FormFourBuyInput)
                {
                    SetText(dialog, "txtBango1", "9");
                    SetText(dialog, "txtBango2", "8");
                    SetText(dialog, "txtBango3", "7");
                    SetText(dialog, "txtBango4", "6");
                    SetText(dialog, "txtRenKonyu", "2");
                    Get<RadioButton>(dialog, betType).Checked = true;
                    Click(dialog, "btnAdd_Click");
                    return DialogResult.Cancel;
                }
                return DialogResult.Yes;
            });

            Assert.Equal(new[] { 5802, 5803 }, Purchases().Select(l => int.Parse(l.Split(',')[1])));
            Assert.All(Purchases(), l => Assert.StartsWith("2,", l));
            // With txtKuchisu left alone each Numbers 4 line gets one unit at 200, one line for
            // each of the two draws.
            Assert.All(Purchases(), l => Assert.Contains(",9,8,7,6," + buyMode + ",0,0,1,200,0,", l));
        }

        [Theory]
        [InlineData("txtKuchisu", "", "口数を入力してください。")]
        [InlineData("txtKuchisu", "11", "口数は1から10の数値で入力してください。")]
        [InlineData("txtRenKonyu", "0", "継続回数は1から10の数値で入力してください。")]
        [InlineData("txtKaisu", "x", "回数は数値で入力してください。")]
        [InlineData("txtBango2", "", "数字を選択してください。")]
        public void AnInvalidInputSavesNothing(string field, string value, string message)
        {
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");

            // The same invalid value is tried in both input dialogs; every digit box is first
            // filled with 5 (Numbers 3 has no fourth) so only the field under test can fail, and
            // no purchase may be written.
            foreach (string add in new[] { "btnThreeAdd_Click", "btnFourAdd_Click" })
            {
                WithDialogs(() => Click(form, add), dialog =>
                {
                    if (dialog is FormThreeBuyInput || dialog is FormFourBuyInput)
                    {
                        foreach (string digit in new[] { "txtBango1", "txtBango2", "txtBango3", "txtBango4" })
                        {
                            if (dialog is FormFourBuyInput || digit != "txtBango4")
                            {
                                SetText(dialog, digit, "5");
                            }
                        }
                        SetText(dialog, field, value);
                        Click(dialog, "btnAdd_Click");
                        return DialogResult.Cancel;
                    }
                    return DialogResult.Yes;
                });
                Assert.Contains(message, Shown);
                Assert.Empty(Purchases());
            }
        }

        [Fact]
        public void EditingAPurchaseReplacesIt()
        {
            WritePurchases(
                "1,5802,1,2,3,0,1,0,0,1,200,0,20211101080000,1,",
                "2,5802,1,2,3,4,2,0,0,1,200,0,20211101080000,1,");
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");

            foreach (int row in new[] { 0, 1 })
            {
                Check(form, row);
                WithDialogs(() => Click(form, "btnUpd_Click"), dialog =>
                {
                    if (dialog is FormThreeBuyInput || dialog is FormFourBuyInput)
                    {
                        // An existing purchase opens with txtRenKonyu 1, and the edit yields one
                        // replaced line per purchase, not added ones.
                        Assert.Equal("1", Text(dialog, "txtRenKonyu"));
                        SetText(dialog, "txtBango1", "8");
                        SetText(dialog, "txtKuchisu", "2");
                        Click(dialog, "btnAdd_Click");
                        return DialogResult.Cancel;
                    }
                    return DialogResult.Yes;
                });
            }

            // Only the first twelve fields are compared and the lines are sorted, so the check
            // holds whatever the later fields and the line order become after an edit.
            string[] purchases = Purchases().Select(l => string.Join(",", l.Split(',').Take(12))).ToArray();
            Assert.Equal(new[] { "1,5802,8,2,3,0,1,0,0,2,400,0", "2,5802,8,2,3,4,2,0,0,2,400,0" }, purchases.OrderBy(l => l));
        }

        [Fact]
        public void TheCheckedRowsAreDeletedAfterTheConfirmation()
        {
            WritePurchases(
                "1,5802,1,2,3,0,1,0,0,1,200,0,20211101080000,1,",
                "1,5803,1,2,3,0,1,0,0,1,200,0,20211101080000,1,",
                "2,5802,1,2,3,4,2,0,0,1,200,0,20211101080000,1,");
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");
            Check(form, 0, 2);

            // Answering No to the confirmation leaves all three lines.
            WithDialogs(() => Click(form, "btnDel_Click"), dialog => DialogResult.No);
            Assert.Equal(3, Purchases().Length);

            WithDialogs(() => Click(form, "btnDel_Click"));
            // The confirmation names the number of checked rows, 2; the unchecked 5803 line is the
            // only one left in the file and in the grid.
            Assert.Equal(new[] { "2件削除します。よろしいですか？", "削除しました。" }, Shown);
            Assert.Equal(new[] { "1,5803,1,2,3,0,1,0,0,1,200,0,20211101080000,1," }, Purchases());
            Assert.Equal(1, Grid(form).RowCount);
        }

        /// <summary>Draws the page that the print form's handler prints into a bitmap.</summary>
        private static Bitmap PrintedPage(Form print, string handler)
        {
            // Page and margin bounds are both the full 300 by 620 bitmap and the page settings
            // argument is null; the handler is invoked directly, with no print document.
            Bitmap page = new Bitmap(300, 620);
            Graphics g = Graphics.FromImage(page);
            g.Clear(Color.White);
            Call(print, handler, null, new PrintPageEventArgs(g, new Rectangle(0, 0, 300, 620), new Rectangle(0, 0, 300, 620), null));
            return page;
        }

        private static bool Marked(Bitmap page, int x, int y)
        {
            // A cell counts as marked when the pixel 8 right of and 1 below the given point is
            // pure black.
            return page.GetPixel(x + 8, y + 1).ToArgb() == Color.Black.ToArgb();
        }

        [Fact]
        public void ACardIsPrintedFromTheCheckedNumbers3Rows()
        {
            WritePurchases(
                "1,5802,1,2,3,0,2,0,0,3,600,0,20211101080000,1,",
                "1,5802,9,0,5,0,4,0,0,3,600,0,20211101080000,2,");
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");
            Check(form, 0, 1);
            Bitmap page = null;

            WithDialogs(() => Click(form, "btnPrint_Click"), dialog =>
            {
                if (dialog is FormThreePrint)
                {
                    SetText(dialog, "txtTateB", "4");
                    SetText(dialog, "txtYoko", "2");
                    page = PrintedPage(dialog, "myReport_PrintPage");
                    return DialogResult.Cancel;
                }
                return DialogResult.Yes;
            });

            // card A: 1 2 3, box; card B (+4): 9 0 5, mini; 3 口 for both; 横 +2
            int[,] marks = { { 2 + 200, 145 }, { 2 + 175, 159 }, { 2 + 150, 173 }, { 2 + 150, 186 },
                             { 2 + 0, 232 }, { 2 + 225, 246 }, { 2 + 100, 260 }, { 2 + 50, 273 },
                             { 2 + 175 - 1, 575 } };
            // In the expected positions digit d sits at x = 225 − 25·d (1 at 200, 9 at 0, 0 at
            // 225) and the bet type at x = 250 − 50·mode (box 150, mini 50), all moved 2 right by
            // txtYoko; card B's rows start at y 232.
            for (int i = 0; i < marks.GetLength(0); i++)
            {
                Assert.True(Marked(page, marks[i, 0], marks[i, 1]), "mark " + i);
            }
            // x 202 at y 232 would be a 1 in card B's first row, which holds 9.
            Assert.False(Marked(page, 2 + 200, 232));
            Assert.False(Marked(page, 2 + 175, 311));
        }

        [Fact]
        public void ACardIsPrintedFromTheCheckedNumbers4Rows()
        {
            WritePurchases("2,5802,0,1,2,9,3,0,0,1,200,0,20211101080000,1,");
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");
            Check(form, 0);
            Bitmap page = null;

            WithDialogs(() => Click(form, "btnPrint_Click"), dialog =>
            {
                if (dialog is FormFourPrint)
                {
                    SetText(dialog, "txtTateA", "3");
                    page = PrintedPage(dialog, "myReport_PrintPage");
                    return DialogResult.Cancel;
                }
                return DialogResult.Yes;
            });

            // Numbers 4 digits 0, 1, 2, 9 are expected at x 225, 200, 175 and 0 on rows starting
            // at y 148 with txtTateA set to 3; the set mark is at x 100.
            Assert.True(Marked(page, 225, 148));
            Assert.True(Marked(page, 200, 162));
            Assert.True(Marked(page, 175, 176));
            Assert.True(Marked(page, 0, 189));
            Assert.True(Marked(page, 100, 203));
            Assert.False(Marked(page, 0, 575 - 1));
        }

        [Fact]
        public void TheTestPageMarksEveryCellAndTheOffsetsAreSaved()
        {
            WritePurchases("1,5802,1,2,3,0,1,0,0,1,200,0,20211101080000,1,");
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");
            Check(form, 0);
            Bitmap page = null;

            WithDialogs(() => Click(form, "btnPrint_Click"), dialog =>
            {
                if (dialog is FormThreePrint)
                {
                    SetText(dialog, "txtTateE", "-2");
                    SetText(dialog, "txtTateKuchisu", "5");
                    page = PrintedPage(dialog, "myReport_TestPrintPage");
                    Click(dialog, "btnSave_Click");
                    return DialogResult.Cancel;
                }
                return DialogResult.Yes;
            });

            // The test page marks both ends of the digit rows, x 0 and 225, moved up 2 by
            // txtTateE, and the units row moves from 575 to 580 with txtTateKuchisu 5; saving
            // writes both offsets and keeps txtTateA at 0.
            Assert.True(Marked(page, 0, 477 - 2));
            Assert.True(Marked(page, 225, 477 - 2 + 28));
            Assert.True(Marked(page, 200, 575 + 5));
            Assert.Contains("保存しました。", Shown);
            string[] ini = File.ReadAllLines(DataFile("NB.ini"));
            Assert.Contains("PrintThreeTateE=-2", ini);
            Assert.Contains("PrintThreeTateKuchisu=5", ini);
            Assert.Contains("PrintThreeTateA=0", ini);
        }

        [Fact]
        public void ADecimalIsRefusedWhereAWholeNumberIsTaken()
        {
            WritePurchases("1,5802,1,2,3,0,1,0,0,1,200,0,20211101080000,1,");
            FormBuy form = OpenFromMain<FormBuy>("btnBuy_Click");
            Check(form, 0);
            string ini = File.ReadAllText(DataFile("NB.ini"));

            WithDialogs(() => Click(form, "btnPrint_Click"), dialog =>
            {
                if (dialog is FormThreePrint)
                {
                    SetText(dialog, "txtTateA", "1.5");
                    Click(dialog, "btnSave_Click");
                    return DialogResult.Cancel;
                }
                return DialogResult.Yes;
            });
            Assert.Contains("組合せAの縦補正値は数値で入力してください。", Shown);
            // The refused value leaves NB.ini unchanged byte for byte.
            Assert.Equal(ini, File.ReadAllText(DataFile("NB.ini")));

            // Resetting the file to the header alone makes Purchases() empty before FormFourExpect
            // tries to add.
            WritePurchases();
            FormFourExpect expect = OpenFromMain<FormFourExpect>("btnFourExpect_Click");
            SetText(expect, "txtKuchisu", "1.5");
            WithDialogs(() => Click(expect, "btnAdd_Click"));
            Assert.Equal(new[] { "各口数は数値で入力してください。" }, Shown);
            // A decimal unit count on the expectation screen writes no purchase either.
            Assert.Empty(Purchases());
        }
    }
}
