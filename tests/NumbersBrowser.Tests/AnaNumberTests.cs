/*
 * Checks the occurrence-count screens for Numbers 3 and 4: that each grid column holds the right
 * count per digit, that cells carry the right mark colour, that the draw-range check filters the
 * draws or rejects bad input, and that picked colours reach the settings file. Counts and Marks
 * read a grid column back as text, so each expectation is a single array or string indexed by
 * digit 0-9.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NumbersBrowser.Four;
using NumbersBrowser.Three;
using Xunit;

namespace NumbersBrowser.Tests
{
    /// <summary>出現数分析 of Numbers 3 and 4.</summary>
    public class AnaNumberTests : TestUtil
    {
        /// <summary>
        /// Reads one column from top to bottom, so index i is digit i; column 0 is the digit, the
        /// next columns are the positions, and the last column is the total.
        /// </summary>
        private static string[] Counts(DataGridView grid, int column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        /// <summary>M: most frequent, N: never, 1: once, -: not coloured.</summary>
        private static string Marks(Form form, DataGridView grid, int column)
        {
            // The expected colours are taken from the buttons because the form paints with them;
            // since max is tested before min and min before one, two buttons with equal colours
            // would read as the earlier letter.
            Color max = Get<Button>(form, "btnClrMax").BackColor;
            Color min = Get<Button>(form, "btnClrMin").BackColor;
            Color one = Get<Button>(form, "btnClrOne").BackColor;
            return string.Concat(grid.Rows.Cast<DataGridViewRow>().Select(r =>
            {
                Color c = r.Cells[column].Style.BackColor;
                return c == max ? "M" : c == min ? "N" : c == one ? "1" : "-";
            }));
        }

        [Fact]
        public void TheNumbers3ScreenCountsEachDigitPerPosition()
        {
            // The digits by position are: hundreds 1, 1, 1, 9; tens 2, 4, 7, 0; ones 3, 5, 3, 0.
            WriteThreeDraws("1,20211101,123", "2,20211102,145", "3,20211103,173", "4,20211104,900");
            FormThreeAnaNumber form = OpenFromMain<FormThreeAnaNumber>("btnThreeAnaNumber_Click");
            DataGridView grid = Get<DataGridView>(form, "GridView");

            Assert.Equal(new[] { "0", "3", "0", "0", "0", "0", "0", "0", "0", "1" }, Counts(grid, 1));
            Assert.Equal(new[] { "1", "0", "1", "0", "1", "0", "0", "1", "0", "0" }, Counts(grid, 2));
            Assert.Equal(new[] { "1", "0", "0", "2", "0", "1", "0", "0", "0", "0" }, Counts(grid, 3));
            Assert.Equal(new[] { "2", "3", "1", "2", "1", "1", "0", "1", "0", "1" }, Counts(grid, 4));
            Assert.Equal("NMNNNNNNN1", Marks(form, grid, 1));
            // Each tens digit that appears does so once, so the maximum is 1 and all four get M
            // rather than 1.
            Assert.Equal("MNMNMNNMNN", Marks(form, grid, 2));
            // In the ones place, 3 appears twice and gets M, while 0 and 5 appear once each and
            // get 1.
            Assert.Equal("1NNMN1NNNN", Marks(form, grid, 3));
            // The total column never gets a colour.
            Assert.Equal("----------", Marks(form, grid, 4));

            // The range 2-3 keeps only 145 and 173: in the hundreds, 1 appears twice; in the ones,
            // 5 and 3 appear once each, and both are the maximum.
            Get<CheckBox>(form, "chkKaisu").Checked = true;
            SetText(form, "txtKaisuFrom", "2");
            SetText(form, "txtKaisuTo", "3");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal(new[] { "0", "2", "0", "0", "0", "0", "0", "0", "0", "0" }, Counts(grid, 1));
            Assert.Equal("NMNNNNNNNN", Marks(form, grid, 1));
            Assert.Equal("NNNMNMNNNN", Marks(form, grid, 3));

            // An empty FROM stops the search before any counting, and only its message is shown.
            SetText(form, "txtKaisuFrom", "");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal(new[] { "回数（FROM）を入力してください。" }, Shown);
        }

        [Fact]
        public void TheNumbers4ScreenCountsEachDigitPerPosition()
        {
            // The digits by position are: thousands 1, 1, 8; hundreds 2, 5, 5; ones 4, 7, 4.
            WriteFourDraws("1,20211101,1234", "2,20211102,1567", "3,20211103,8564");
            FormFourAnaNumber form = OpenFromMain<FormFourAnaNumber>("btnFourAnaNumber_Click");
            DataGridView grid = Get<DataGridView>(form, "GridView");

            Assert.Equal(new[] { "0", "2", "0", "0", "0", "0", "0", "0", "1", "0" }, Counts(grid, 1));
            Assert.Equal(new[] { "0", "0", "0", "0", "2", "0", "0", "1", "0", "0" }, Counts(grid, 4));
            Assert.Equal(new[] { "0", "2", "1", "1", "2", "2", "2", "1", "1", "0" }, Counts(grid, 5));
            Assert.Equal("NMNNNNNN1N", Marks(form, grid, 1));
            Assert.Equal("NN1NNMNNNN", Marks(form, grid, 2));

            Get<CheckBox>(form, "chkKaisu").Checked = true;
            SetText(form, "txtKaisuFrom", "3");
            // A non-numeric TO is rejected with a message of its own.
            SetText(form, "txtKaisuTo", "x");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal(new[] { "回数（TO）は数値で入力してください。" }, Shown);

            // The range 3-3 keeps only 8564, so 8 is the single maximum in the thousands and every
            // other digit gets N.
            SetText(form, "txtKaisuTo", "3");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal("NNNNNNNNMN", Marks(form, grid, 1));
        }

        [Fact]
        public void TheColourButtonsSaveTheirSettings()
        {
            FormThreeAnaNumber three = OpenFromMain<FormThreeAnaNumber>("btnThreeAnaNumber_Click");
            // Each pick changes one button colour and writes one key; all six keys must be present
            // at the end, so saving one colour must not drop the ones already written.
            WithDialogs(() => Click(three, "btnClrMax_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 1, 1, 1)));
            WithDialogs(() => Click(three, "btnClrMin_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 2, 2, 2)));
            WithDialogs(() => Click(three, "btnClrOne_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 3, 3, 3)));
            FormFourAnaNumber four = OpenFromMain<FormFourAnaNumber>("btnFourAnaNumber_Click");
            WithDialogs(() => Click(four, "btnClrMax_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 4, 4, 4)));
            WithDialogs(() => Click(four, "btnClrMin_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 5, 5, 5)));
            WithDialogs(() => Click(four, "btnClrOne_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 6, 6, 6)));

            string[] ini = System.IO.File.ReadAllLines(DataFile("NB.ini"));
            // Colours are stored as alpha, red, green and blue, separated by a comma and a space.
            Assert.Contains("ColorThreeAnaNumberMax=255, 1, 1, 1", ini);
            Assert.Contains("ColorThreeAnaNumberMin=255, 2, 2, 2", ini);
            Assert.Contains("ColorThreeAnaNumberOne=255, 3, 3, 3", ini);
            Assert.Contains("ColorFourAnaNumberMax=255, 4, 4, 4", ini);
            Assert.Contains("ColorFourAnaNumberMin=255, 5, 5, 5", ini);
            Assert.Contains("ColorFourAnaNumberOne=255, 6, 6, 6", ini);
        }
    }
}
