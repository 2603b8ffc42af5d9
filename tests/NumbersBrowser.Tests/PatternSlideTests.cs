/*
 * Checks the Numbers 4 pattern and slide analysis screens and the Numbers 3 slide screen against
 * five Numbers 4 draws written before each test: 1123, 1456, 7777, 7787 and 2288. Each screen
 * fills a grid with one or two rows per draw plus summary text boxes, read by control name, and
 * btnSearch_Click narrows the rows by weekday or draw range. Each colour button stores its colour
 * in NB.ini.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NumbersBrowser.Four;
using NumbersBrowser.Three;
using Xunit;

namespace NumbersBrowser.Tests
{
    /// <summary>パターン分析 and スライド数字分析 of Numbers 4, and the slide count of Numbers 3.</summary>
    public class PatternSlideTests : TestUtil
    {
        public PatternSlideTests()
        {
            WriteFourDraws("1,20211101,1123", "2,20211102,1456", "3,20211103,7777", "4,20211108,7787", "5,20211109,2288");
        }

        private static string[] Column(DataGridView grid, string name)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();
        }

        private static string[] Texts(object form, string array)
        {
            // Reads a form field holding an array of text boxes, skips null slots, and returns the
            // texts in order.
            return Get<TextBox[]>(form, array).Where(t => t != null).Select(t => t.Text).ToArray();
        }

        [Fact]
        public void ThePatternScreenMarksAndCountsEachDraw()
        {
            FormFourAnaPattern form = OpenFromMain<FormFourAnaPattern>("btnFourAnaPattern_Click");
            DataGridView grid = Get<DataGridView>(form, "GridView");

            // Worked from 1123: three odd digits and one even give 3-1, all four low give 4-0 (the
            // first figure counts 0 to 4, as 1456 giving 2-2 shows), and the sum is 7.
            Assert.Equal(new[] { "3-1", "2-2", "4-0", "3-1", "0-4" }, Column(grid, "KisuGusu"));
            Assert.Equal(new[] { "4-0", "2-2", "0-4", "0-4", "2-2" }, Column(grid, "HighLow"));
            Assert.Equal(new[] { "7", "16", "28", "29", "20" }, Column(grid, "Goukei"));
            // Douitsu counts places equal to the previous draw (7787 against 7777 matches three,
            // 2288 against 7787 one, the first draw none); Yoko counts digits whose value repeats
            // in the same draw (2288 gives 4).
            Assert.Equal(new[] { "0個", "1個", "0個", "3個", "1個" }, Column(grid, "Douitsu"));
            Assert.Equal(new[] { "2個", "0個", "4個", "3個", "4個" }, Column(grid, "Yoko"));
            // Cells carry prefixes: 横 for a repeated digit and 前 for a place equal to the previous
            // draw, both on 7787's three 7s.
            Assert.Equal(new[] { "横1", "横1", "2", "3" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Skip(1).Take(4).Select(c => c.Value.ToString()));
            Assert.Equal(new[] { "横前7", "横前7", "8", "横前7" }, grid.Rows[3].Cells.Cast<DataGridViewCell>().Skip(1).Take(4).Select(c => c.Value.ToString()));
            Assert.Equal("前1", grid.Rows[1].Cells[1].Value);
            // Colours follow the prefixes: 前 alone takes btnClrDouitu's colour, 横 alone
            // btnClrYoko's, both btnClrAll's (2288's third 8, repeated and matching 7787), and an
            // unmarked cell none.
            Assert.Equal(Get<Button>(form, "btnClrDouitu").BackColor, grid.Rows[1].Cells[1].Style.BackColor);
            Assert.Equal(Get<Button>(form, "btnClrYoko").BackColor, grid.Rows[0].Cells[1].Style.BackColor);
            Assert.Equal(Get<Button>(form, "btnClrAll").BackColor, grid.Rows[4].Cells[3].Style.BackColor);
            Assert.Equal(Color.Empty, grid.Rows[3].Cells[3].Style.BackColor);

            // Each summary counts draws per value, the first from 4-0 down to 0-4 (two 3-1 draws
            // are 40.0% of five); txtYokoSum has four boxes, for 0, 2, 3 and 4 repeated digits.
            Assert.Equal(new[] { "1", "2", "1", "0", "1" }, Texts(form, "txtKGSum"));
            Assert.Equal(new[] { "20.0%", "40.0%", "20.0%", "0.0%", "20.0%" }, Texts(form, "txtKGWari"));
            Assert.Equal(new[] { "1", "0", "2", "0", "2" }, Texts(form, "txtLHSum"));
            Assert.Equal(new[] { "2", "2", "0", "1", "0" }, Texts(form, "txtZenSum"));
            Assert.Equal(new[] { "1", "1", "1", "2" }, Texts(form, "txtYokoSum"));
            DataGridView sums = Get<DataGridView>(form, "GridViewSum");
            // One row per digit sum 0 to 36; row 29 holds 7787's sum.
            Assert.Equal(37, sums.RowCount);
            Assert.Equal(1, sums.Rows[29].Cells[1].Value);
            Assert.Equal(20.0, sums.Rows[29].Cells[2].Value);
            Assert.Equal(0, sums.Rows[30].Cells[1].Value);

            // without the colour options no cell is coloured
            Get<CheckBox>(form, "chkDouitu").Checked = false;
            Get<CheckBox>(form, "chkYoko").Checked = false;
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal(Color.Empty, grid.Rows[3].Cells[1].Style.BackColor);
        }

        [Fact]
        public void ThePatternScreenFiltersByWeekdayAndRange()
        {
            FormFourAnaPattern form = OpenFromMain<FormFourAnaPattern>("btnFourAnaPattern_Click");
            DataGridView grid = Get<DataGridView>(form, "GridView");

            Get<RadioButton>(form, "rdoWeekMon").Checked = true;
            WithDialogs(() => Click(form, "btnSearch_Click"));
            // Draws 1 and 4 fall on a Monday; draw 4 now shows 0個, compared with draw 1, the
            // previous row left after filtering, not with draw 3.
            Assert.Equal(new[] { "1", "4" }, Column(grid, "Kaisu"));
            Assert.Equal(new[] { "0個", "0個" }, Column(grid, "Douitsu"));

            Get<RadioButton>(form, "rdoWeekAll").Checked = true;
            Get<CheckBox>(form, "chkKaisu").Checked = true;
            SetText(form, "txtKaisuFrom", "3");
            SetText(form, "txtKaisuTo", "9");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal(new[] { "3", "4", "5" }, Column(grid, "Kaisu"));
            Assert.Equal(new[] { "0個", "3個", "1個" }, Column(grid, "Douitsu"));

            SetText(form, "txtKaisuTo", "");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal(new[] { "回数（TO）を入力してください。" }, Shown);
        }

        [Fact]
        public void ThePatternColourButtonsSaveTheirSettings()
        {
            FormFourAnaPattern form = OpenFromMain<FormFourAnaPattern>("btnFourAnaPattern_Click");

            WithDialogs(() => Click(form, "btnClrDouitu_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 1, 1, 1)));
            WithDialogs(() => Click(form, "btnClrYoko_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 2, 2, 2)));
            WithDialogs(() => Click(form, "btnClrAll_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 3, 3, 3)));

            string[] ini = File.ReadAllLines(DataFile("NB.ini"));
            Assert.Contains("ColorFourAnaPatternDouitu=255, 1, 1, 1", ini);
            Assert.Contains("ColorFourAnaPatternYoko=255, 2, 2, 2", ini);
            Assert.Contains("ColorFourAnaPatternAll=255, 3, 3, 3", ini);
        }

        [Fact]
        public void TheSlideScreenCountsTheNeighboursOfThePreviousDraw()
        {
            FormFourAnaSlide form = OpenFromMain<FormFourAnaSlide>("btnFourAnaSlide_Click");
            DataGridView grid = Get<DataGridView>(form, "GridView");

            // Two rows per draw: its digits with the slide count in column 9, then each digit
            // minus and plus one, e.g. 0,2,0,2,1,3,2,4 for 1123.
            Assert.Equal(10, grid.RowCount);
            // A draw's slide count is how many of its digits equal any neighbour listed for the
            // previous draw: 1456 has 1 and 4 among 0 to 4 from 1123, giving 2個.
            Assert.Equal(new[] { "0個", "2個", "4個", "1個", "2個" }, Enumerable.Range(0, 5).Select(i => grid.Rows[i * 2].Cells[9].Value.ToString()));
            Assert.Equal(new[] { "0", "2", "0", "2", "1", "3", "2", "4" }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Skip(1).Take(8).Select(c => c.Value.ToString()));
            Color slide = Get<Button>(form, "btnClrSlide").BackColor;
            // In 1456's digit row the slide digits 1 and 4 (columns 1 and 3) take btnClrSlide's
            // colour; the first draw's count cell is grey, having no previous draw.
            Assert.Equal(new[] { slide, slide, Color.Empty, Color.Empty }, new[] { 1, 3, 5, 7 }.Select(c => grid.Rows[2].Cells[c].Style.BackColor));
            Assert.Equal(Color.Gray, grid.Rows[0].Cells[9].Style.BackColor);
            Assert.Equal(new[] { "1", "1", "2", "0", "1" }, Texts(form, "txtSlideSum"));
            Assert.Equal(new[] { "20.0%", "20.0%", "40.0%", "0.0%", "20.0%" }, Texts(form, "txtSlideWari"));
            Assert.Equal("5", Text(form, "txtGoukeiSum"));

            Get<CheckBox>(form, "chkKaisu").Checked = true;
            SetText(form, "txtKaisuFrom", "2");
            SetText(form, "txtKaisuTo", "3");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            // Only draws 2 and 3 are summed, yet draw 2 keeps its count of 2 against draw 1, which
            // lies outside the range.
            Assert.Equal(new[] { "0", "0", "1", "0", "1" }, Texts(form, "txtSlideSum"));
            Assert.Equal("2", Text(form, "txtGoukeiSum"));

            WithDialogs(() => Click(form, "btnClrSlide_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 4, 4, 4)));
            Assert.Contains("ColorFourAnaSlideSlide=255, 4, 4, 4", File.ReadAllLines(DataFile("NB.ini")));
        }

        [Fact]
        public void TheNumbers3SlideScreenCountsNoSlideForTheFirstDraw()
        {
            WriteThreeDraws("1,20211101,100", "2,20211102,233");
            FormThreeAnaSlide form = OpenFromMain<FormThreeAnaSlide>("btnThreeAnaSlide_Click");
            DataGridView grid = Get<DataGridView>(form, "GridView");

            // Draw 1 has no previous draw and counts 0個 under txtNasiSum; in 233 only the 2
            // neighbours a digit of 100, giving 1個.
            Assert.Equal("0個", grid.Rows[0].Cells[7].Value);
            Assert.Equal("1個", grid.Rows[2].Cells[7].Value);
            Assert.Equal("1", Text(form, "txtNasiSum"));
            Assert.Equal("0", Text(form, "txt2KoSum"));
        }
    }
}
