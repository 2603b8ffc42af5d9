/*
 * Drives the program's browsing and prediction screens through their private handlers, opening
 * each one from a fresh MainForm and checking grids, totals, text boxes and the files the screens
 * save. Each test starts from the draws the constructor writes: five Numbers3 draws, three
 * Numbers4 draws and a purchase file that holds only its header, so the expected values below can
 * be traced back to those rows. The prediction tests go through Run, which starts the worker
 * thread and pumps messages until the thread ends, and then read the result rows through Results.
 * Dialogs raised on the way are answered by WithDialogs, and their texts are compared through
 * Shown.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NumbersBrowser.Four;
using NumbersBrowser.Numbers;
using NumbersBrowser.Three;
using Xunit;

namespace NumbersBrowser.Tests
{
    /// <summary>過去データ, パターン分析 (3), インターバル分析, スライド数字分析 (3) and 予想.</summary>
    public class ScreenTests : TestUtil
    {
        public ScreenTests()
        {
            // The amounts are the fixed ones that WriteThreeDraws appends, so only the draw
            // number, date and digits differ between rows; the last draw, 777, is the newest draw
            // that the same-place filters compare against.
            WriteThreeDraws("1,20211101,129", "2,20211102,456", "3,20211103,123", "4,20211108,553", "5,20211109,777");
            // 7717 is the newest Numbers4 draw, the one that rdoZDNasi is checked against in the
            // Numbers4 prediction test.
            WriteFourDraws("1,20211101,1234", "2,20211102,5678", "3,20211103,7717");
            // as the first データ取得 leaves it
            File.WriteAllText(DataFile("NBKonyu.dat"), "[NumbersBrowser2]\r\n");
        }

        private static string[] Row(DataGridView grid, int row)
        {
            // A null cell value becomes an empty string, so blank cells can be written as "" in
            // the expected arrays.
            return grid.Rows[row].Cells.Cast<DataGridViewCell>().Select(c => c.Value == null ? "" : c.Value.ToString()).ToArray();
        }

        private static string[] Column(DataGridView grid, int column)
        {
            // As in Row, a null value reads as "" so that empty cells in a column can be compared.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value == null ? "" : r.Cells[column].Value.ToString()).ToArray();
        }

        [Fact]
        public void OldDataShowsTheListAndBothDistributions()
        {
            FormThreeOldData three = OpenFromMain<FormThreeOldData>("btnThreeOldData_Click");
            // Row index 3 is draw 4: its date is shown with slashes and a weekday, followed by the
            // amounts that WriteThreeDraws wrote.
            Assert.Equal(new[] { "4", "2021/11/08 (月)", "553", "90000", "10", "15000", "20", "45000", "30", "7500", "40", "9000", "50" },
                Row(Get<DataGridView>(three, "GridView1"), 3));
            string[] divide = Row(Get<DataGridView>(three, "GridView2"), 3);
            Assert.Equal("4", divide[0]);
            // The marked columns fit 2 + 11 × position + digit: 553 gives 2+5, 13+5 and 24+3,
            // which are 7, 18 and 27.
            Assert.Equal(new[] { 7, 18, 27 }, Enumerable.Range(0, divide.Length).Where(i => divide[i] == "○"));
            // Columns 1 to 10 stand for digits 0 to 9: 553 has one 3 (○ at column 4) and two 5s (◎
            // at column 6), and the next assertion expects ● at column 8 for the three 7s of 777.
            Assert.Equal(new[] { "4", "", "", "", "○", "", "◎", "", "", "", "" }, Row(Get<DataGridView>(three, "GridView3"), 3));
            Assert.Equal("●", Row(Get<DataGridView>(three, "GridView3"), 4)[8]);

            FormFourOldData four = OpenFromMain<FormFourOldData>("btnFourOldData_Click");
            Assert.Equal("7717", Row(Get<DataGridView>(four, "GridView1"), 2)[2]);
            // In 7717, the single 1 gives ○ at column 2 and the three 7s give ● at column 8.
            Assert.Equal(new[] { "3", "", "○", "", "", "", "", "", "●", "", "" }, Row(Get<DataGridView>(four, "GridView3"), 2));
            string[] fourDivide = Row(Get<DataGridView>(four, "GridView2"), 2);
            // This is the same layout with a fourth section, so 7717 gives 9, 20, 25 and 42.
            Assert.Equal(new[] { 9, 20, 25, 42 }, Enumerable.Range(0, fourDivide.Length).Where(i => fourDivide[i] == "○"));
        }

        [Fact]
        public void TheNumbers3PatternScreenMarksCountsAndFilters()
        {
            FormThreeAnaPattern form = OpenFromMain<FormThreeAnaPattern>("btnThreeAnaPattern_Click");
            DataGridView grid = Get<DataGridView>(form, "GridView");

            // The columns are the draw, its three digits, the odd-even and low-high counts, the
            // sum and two 個 counts; 129 has odd 1 and 9 with even 2 (2-1), low 1 and 2 with high 9
            // (2-1), and sum 12.
            Assert.Equal(new[] { "1", "1", "2", "9", "2-1", "2-1", "12", "0個", "0個" }, Row(grid, 0));
            Assert.Equal(new[] { "2", "4", "5", "6", "1-2", "1-2", "15", "0個", "0個" }, Row(grid, 1));
            // 553 marks its repeated 5s as 横, and its 3 as 前 because 123 also had 3 in that place;
            // this gives 1個 and 2個 in the last two columns.
            Assert.Equal(new[] { "4", "横5", "横5", "前3", "3-0", "1-2", "13", "1個", "2個" }, Row(grid, 3));
            // 777 repeats one digit three times, so all three digits are 横 and the count is 3個; it
            // shares no digit by place with 553.
            Assert.Equal(new[] { "5", "横7", "横7", "横7", "3-0", "0-3", "21", "0個", "3個" }, Row(grid, 4));
            // Marked cells take the colour of the button that sets it: 前 cells use btnClrDouitu
            // and 横 cells use btnClrYoko.
            Assert.Equal(Get<Button>(form, "btnClrDouitu").BackColor, grid.Rows[3].Cells[3].Style.BackColor);
            Assert.Equal(Get<Button>(form, "btnClrYoko").BackColor, grid.Rows[3].Cells[1].Style.BackColor);
            // Four draws share no digit by place with the draw before them, and one draw shares
            // one; 1 of 5 gives 20.0%.
            Assert.Equal("4", Text(form, "txtZenSum0"));
            Assert.Equal("1", Text(form, "txtZenSum1"));
            Assert.Equal("0", Text(form, "txtZenSum2"));
            Assert.Equal("20.0%", Text(form, "txtZenWari1"));
            // For 横, three draws have no repeat, 553 repeats two digits and 777 repeats three; 3
            // of 5 gives 60.0%.
            Assert.Equal("3", Text(form, "txtYokoSum0"));
            Assert.Equal("1", Text(form, "txtYokoSum2"));
            Assert.Equal("1", Text(form, "txtYokoSum3"));
            Assert.Equal("60.0%", Text(form, "txtYokoWari0"));
            DataGridView sums = Get<DataGridView>(form, "GridViewSum");
            // There is one row for each possible sum from 0 to 27, and row 12 counts the single
            // draw whose sum is 12, which is 129.
            Assert.Equal(28, sums.RowCount);
            Assert.Equal("1", sums.Rows[12].Cells[1].Value.ToString());

            Get<RadioButton>(form, "rdoWeekMon").Checked = true;
            WithDialogs(() => Click(form, "btnSearch_Click"));
            // Only draws 1 and 4 are kept. 553 now counts 0個 because the 前 comparison is made with
            // the row above it in the filtered list, 129, and not with draw 3.
            Assert.Equal(new[] { "1", "4" }, Column(grid, 0));
            Assert.Equal(new[] { "0個", "0個" }, Column(grid, 7));

            Get<RadioButton>(form, "rdoWeekAll").Checked = true;
            Get<CheckBox>(form, "chkKaisu").Checked = true;
            SetText(form, "txtKaisuFrom", "3");
            SetText(form, "txtKaisuTo", "4");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            // Draw numbers 3 to 4 keep 123 and 553, and the 1 in the first kept row has no mark.
            Assert.Equal(new[] { "3", "4" }, Column(grid, 0));
            Assert.Equal("1", grid.Rows[0].Cells[1].Value.ToString());

            SetText(form, "txtKaisuFrom", "a");
            WithDialogs(() => Click(form, "btnSearch_Click"));
            Assert.Equal(new[] { "回数（FROM）は数値で入力してください。" }, Shown);

            WithDialogs(() => Click(form, "btnClrAll_Click"), dialog => PickColor(dialog, Color.FromArgb(255, 9, 9, 9)));
            // The colour picked in the dialog is written to NB.ini as "A, R, G, B".
            Assert.Contains("ColorThreeAnaPatternAll=255, 9, 9, 9", File.ReadAllLines(DataFile("NB.ini")));
        }

        [Fact]
        public void TheIntervalScreensColourTheGapsPastTheLimits()
        {
            FormThreeAnaInterval three = OpenFromMain<FormThreeAnaInterval>("btnThreeAnaInterval_Click");
            DataGridView grid = Get<DataGridView>(three, "GridView");

            // 百の1: draws 3 and 1 → gaps 2 (draws 5, 4), 1 (draw 2), 0 (before draw 1)
            Assert.Equal(new[] { "0", "1", "2" }, Column(grid, 3));
            // Digit 0 never appears in the hundreds place, so its column holds only the bottom
            // value, 5 draws since none; shorter columns are aligned to the bottom row, 前回出現してから.
            Assert.Equal(new[] { "", "", "5" }, Column(grid, 2));
            Assert.Equal("前回出現してから", grid.Rows[2].Cells[0].Value);
            Color low = Get<Button>(three, "btnClrLow").BackColor;
            // With the limits the screen starts with, the gap of 0 takes the low colour.
            Assert.Equal(low, grid.Rows[0].Cells[3].Style.BackColor);

            SetText(three, "txtHigh", "5");
            SetText(three, "txtLow", "-1");
            WithDialogs(() => Click(three, "btnSearch_Click"));
            // With high 5 and low -1, the 5 at the bottom of digit 0's column reaches the high
            // limit, while the 2 of digit 1 is neither high nor low and loses its colour.
            Assert.Equal(Get<Button>(three, "btnClrHigh").BackColor, grid.Rows[2].Cells[2].Style.BackColor);
            Assert.Equal(Color.Empty, grid.Rows[2].Cells[3].Style.BackColor);

            SetText(three, "txtHigh", "");
            WithDialogs(() => Click(three, "btnSearch_Click"));
            // An empty high limit stops the search and shows this message.
            Assert.Equal(new[] { "インターバル数（以上）を入力してください。" }, Shown);

            FormFourAnaInterval four = OpenFromMain<FormFourAnaInterval>("btnFourAnaInterval_Click");
            DataGridView fourGrid = Get<DataGridView>(four, "GridView");
            // 千の7: draw 3 → gap 0, then 2 before draw 1
            Assert.Equal(new[] { "2", "0" }, Column(fourGrid, 9));
            // 千の0 never appears in the three Numbers4 draws, so only the bottom row holds a value,
            // 3.
            Assert.Equal(new[] { "", "3" }, Column(fourGrid, 2));
        }

        [Fact]
        public void TheNumbers3SlideScreenMarksAndTotals()
        {
            FormThreeAnaSlide form = OpenFromMain<FormThreeAnaSlide>("btnThreeAnaSlide_Click");
            DataGridView grid = Get<DataGridView>(form, "GridView");

            // 123 has the 3 of the neighbours of 456, 553 the 3 of those of 123
            Assert.Equal(new[] { "0個", "0個", "1個", "1個", "0個" }, Enumerable.Range(0, 5).Select(i => grid.Rows[i * 2].Cells[7].Value.ToString()));
            // Each draw takes two rows. The first holds the digits in columns 1, 3 and 5 and the 個
            // count in column 7. The second holds the neighbours one below and one above each
            // digit, here 3/5, 4/6 and 5/7 for 456.
            Assert.Equal(new[] { "", "3", "5", "4", "6", "5", "7", "" }, Row(grid, 3));
            Color slide = Get<Button>(form, "btnClrSlide").BackColor;
            // In 123 only the 3 is a neighbour of a digit of 456 (the lower neighbour of 4), so
            // only column 5 takes the slide colour.
            Assert.Equal(new[] { Color.Empty, Color.Empty, slide }, new[] { 1, 3, 5 }.Select(c => grid.Rows[4].Cells[c].Style.BackColor));
            // Three draws have no neighbour and two have one; 3 of 5 gives 60.0%, and the total
            // covers all five draws.
            Assert.Equal("3", Text(form, "txtNasiSum"));
            Assert.Equal("2", Text(form, "txt1KoSum"));
            Assert.Equal("0", Text(form, "txt3KoSum"));
            Assert.Equal("60.0%", Text(form, "txtNasiWari"));
            Assert.Equal("5", Text(form, "txtGoukeiSum"));
        }

        /// <summary>
        /// Starts a run and pumps messages until it ends. A control touched from the run's worker
        /// thread throws, as it does under a debugger.
        /// </summary>
        private void Run(Form form)
        {
            // The flag is static and applies to the whole process, so the finally block sets it
            // back to false even when the wait fails.
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                WithDialogs(() =>
                {
                    Click(form, "btnExpect_Click");
                    // The click handler leaves the worker in the form's private thread field, and
                    // reading that field after the click lets the loop wait for it.
                    Thread thread = Get<Thread>(form, "thread");
                    Stopwatch watch = Stopwatch.StartNew();
                    // DoEvents lets the worker's posted screen updates run on this thread while
                    // the loop waits. The 20-second cap turns a run that never ends into a failed
                    // assertion instead of a hung test.
                    while (thread.IsAlive && watch.Elapsed < TimeSpan.FromSeconds(20))
                    {
                        Application.DoEvents();
                        Thread.Sleep(5);
                    }
                    Assert.False(thread.IsAlive);
                    // One more pump handles anything the worker posted just before it ended.
                    Application.DoEvents();
                });
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = false;
            }
        }

        private static int[][] Results(Form form, int digits)
        {
            // Result rows 1 to 5 are read from txtResult{row}{column}. A row with an empty first
            // box is dropped, so the array length shows how many numbers were found.
            return Enumerable.Range(1, 5).Where(r => Text(form, "txtResult" + r + "1") != "")
                .Select(r => Enumerable.Range(1, digits).Select(c => int.Parse(Text(form, "txtResult" + r + c))).ToArray()).ToArray();
        }

        [Fact]
        public void TheNumbers3PredictionUsesThePickersAndAddsTheCheckedRows()
        {
            FormThreeExpect form = OpenFromMain<FormThreeExpect>("btnThreeExpect_Click");

            // The picker closes itself through btnOK, so the answer returns None and WithDialogs
            // leaves its DialogResult alone.
            WithDialogs(() => Click(form, "btnInNumber_Click"), dialog =>
            {
                Click(dialog, "btn28_Click");
                Click(dialog, "btnOK_Click");
                return DialogResult.None;
            });
            WithDialogs(() => Click(form, "btnOutNumber3_Click"), dialog =>
            {
                Get<CheckBox>(dialog, "chk00").Checked = true;
                Get<CheckBox>(dialog, "chk05").Checked = true;
                Click(dialog, "btnOK_Click");
                return DialogResult.None;
            });
            // The picks land in the second fixed digit and in the third excluded list.
            Assert.Equal("8", form.txtInNumber2.Text);
            Assert.Equal("0,5", form.txtOutNumber3.Text);

            Run(form);

            int[][] results = Results(form, 3);
            Assert.Equal(5, results.Length);
            // Every number must keep 8 in the middle, avoid 0 and 5 at the end, and differ from
            // the other results.
            Assert.All(results, r => Assert.Equal(8, r[1]));
            Assert.All(results, r => Assert.NotEqual(0, r[2]));
            Assert.All(results, r => Assert.NotEqual(5, r[2]));
            Assert.Equal(5, results.Select(r => string.Concat(r)).Distinct().Count());
            Assert.Equal("*** 予想終了（5/5）***", Get<ToolStripStatusLabel>(form, "StatusMsg").Text);

            // Rows 1 and 4 are bought with txtKuchisu 2 over two consecutive draws. The latest
            // draw is 5, so the confirmation names draws 6 to 7.
            Get<CheckBox>(form, "chkResult1").Checked = true;
            Get<CheckBox>(form, "chkResult4").Checked = true;
            Get<ComboBox>(form, "cmbBuyMode4").SelectedIndex = 3;
            SetText(form, "txtKuchisu", "2");
            SetText(form, "txtRenKonyu", "2");
            WithDialogs(() => Click(form, "btnAdd_Click"));

            Assert.Equal(new[] { "6回～7回として登録します。よろしいですか？", "購入リストに登録しました。" }, Shown);
            // Skip(1) drops the header line that the constructor wrote.
            string[] bought = File.ReadAllLines(DataFile("NBKonyu.dat")).Skip(1).ToArray();
            Assert.Equal(4, bought.Length);
            // Both rows for draw 6 are written before the rows for draw 7.
            Assert.Equal(new[] { "6", "6", "7", "7" }, bought.Select(l => l.Split(',')[1]));
            // bought[1] holds row 4's number for draw 6. Its first twelve fields are compared,
            // with a trailing comma added to match the expected string.
            Assert.Equal("1,6," + string.Join(",", results[3]) + ",0,4,2,0,2,400,0,", string.Join(",", bought[1].Split(',').Take(12)) + ",");
        }

        [Theory]
        [InlineData("rdoKisu3")]
        [InlineData("rdoGusu")]
        [InlineData("rdoLow3")]
        [InlineData("rdoHigh2")]
        [InlineData("rdoZD1")]
        [InlineData("rdoSl2Ko")]
        [InlineData("goukei")]
        public void EachNumbers3FilterRejectsTheNumbersThatBreakIt(string filter)
        {
            FormThreeExpect form = OpenFromMain<FormThreeExpect>("btnThreeExpect_Click");
            Func<int[], bool> keeps;
            // This is the newest Numbers3 draw; rdoZD1 keeps only numbers that share exactly one
            // digit with it by place.
            int[] newest = { 7, 7, 7 };
            switch (filter)
            {
                case "rdoKisu3": keeps = r => r.All(d => d % 2 == 1); break;
                case "rdoGusu": keeps = r => r.Count(d => d % 2 == 0) >= 2; break;
                case "rdoLow3": keeps = r => r.All(d => d <= 4); break;
                case "rdoHigh2": keeps = r => r.Count(d => d >= 5) == 2; break;
                case "rdoZD1": keeps = r => Enumerable.Range(0, 3).Count(i => r[i] == newest[i]) == 1; break;
                case "rdoSl2Ko": keeps = r => r.Count(d => d == 6 || d == 8) == 2; break;
                default:
                    // The sum filter has no radio button and is set through the from and to boxes,
                    // so a radio button is checked only for the other filters.
                    keeps = r => r.Sum() >= 20 && r.Sum() <= 22;
                    SetText(form, "txtGoukeiFrom", "20");
                    SetText(form, "txtGoukeiTo", "22");
                    break;
            }
            if (filter != "goukei")
            {
                Get<RadioButton>(form, filter).Checked = true;
            }

            Run(form);

            int[][] results = Results(form, 3);
            Assert.Equal(5, results.Length);
            // The number is passed as the assertion message, so a failing result names itself.
            Assert.All(results, r => Assert.True(keeps(r), string.Concat(r)));
        }

        /// <summary>
        /// The run makes this check on its worker thread; here it is made on the screen's own
        /// thread, since Mono is not safe with a dialog that another thread's test closes.
        /// </summary>
        [Fact]
        public void AFixedDigitThatIsAlsoExcludedStopsTheRun()
        {
            FormThreeExpect three = OpenFromMain<FormThreeExpect>("btnThreeExpect_Click");
            three.txtInNumber1.Text = "3";
            // The fixed first digit 3 also appears in the first excluded list.
            three.txtOutNumber1.Text = "1,3";
            bool passed = true;
            WithDialogs(() => passed = (bool)Call(three, "PatternExpectCheck"));
            Assert.False(passed);
            Assert.Equal(new[] { "入れる数字がはずす数字にも入力されています。" }, Shown);

            // Excluding 1 and 4 no longer clashes with the fixed 3.
            three.txtOutNumber1.Text = "1,4";
            WithDialogs(() => passed = (bool)Call(three, "PatternExpectCheck"));
            Assert.True(passed);

            FormFourExpect four = OpenFromMain<FormFourExpect>("btnFourExpect_Click");
            // This makes the same check on the fourth place of Numbers4.
            four.txtInNumber4.Text = "9";
            four.txtOutNumber4.Text = "9";
            WithDialogs(() => passed = (bool)Call(four, "PatternExpectCheck"));
            Assert.False(passed);
            Assert.Equal(new[] { "入れる数字がはずす数字にも入力されています。" }, Shown);
        }

        [Fact]
        public void TheNumbers4PredictionMeetsItsFiltersAndAddsTheCheckedRows()
        {
            FormFourExpect form = OpenFromMain<FormFourExpect>("btnFourExpect_Click");
            WithDialogs(() => Click(form, "btnOutNumber1_Click"), dialog =>
            {
                // Every digit is ticked and then 9 is cleared, so only 9 may stand in the first
                // place.
                Click(dialog, "btnAllSelect_Click");
                Get<CheckBox>(dialog, "chk09").Checked = false;
                Click(dialog, "btnOK_Click");
                return DialogResult.None;
            });
            Assert.Equal("0,1,2,3,4,5,6,7,8", form.txtOutNumber1.Text);
            Get<RadioButton>(form, "rdoKisuGusu").Checked = true;
            Get<RadioButton>(form, "rdoHigh3").Checked = true;
            // These ask for two odd digits, three digits of 5 or more, and no digit equal by place
            // to 7717.
            Get<RadioButton>(form, "rdoZDNasi").Checked = true;

            Run(form);

            int[][] results = Results(form, 4);
            Assert.Equal(5, results.Length);
            Assert.All(results, r => Assert.Equal(9, r[0]));
            Assert.All(results, r => Assert.Equal(2, r.Count(d => d % 2 == 1)));
            Assert.All(results, r => Assert.Equal(3, r.Count(d => d >= 5)));
            Assert.All(results, r => Assert.True(r[0] != 7 && r[1] != 7 && r[2] != 1 && r[3] != 7));

            Get<CheckBox>(form, "chkResult2").Checked = true;
            // Only row 2 is checked and the count boxes keep their defaults. The latest draw is 3,
            // so one line is written for draw 4.
            WithDialogs(() => Click(form, "btnAdd_Click"));
            string[] bought = File.ReadAllLines(DataFile("NBKonyu.dat")).Skip(1).ToArray();
            Assert.Equal(new[] { "2,4," + string.Join(",", results[1]) + ",1,2,0,1,200,0" }, bought.Select(l => string.Join(",", l.Split(',').Take(12))));
        }

        [Fact]
        public void ClosingTheScreenStopsARunThatIsStillSearching()
        {
            Form[] forms = { OpenFromMain<FormThreeExpect>("btnThreeExpect_Click"), OpenFromMain<FormFourExpect>("btnFourExpect_Click") };
            foreach (Form form in forms)
            {
                // an odd first digit with every digit even: no number passes
                SetText(form, "txtInNumber1", "1");
                Get<RadioButton>(form, form is FormThreeExpect ? "rdoGusu3" : "rdoGusu4").Checked = true;
                Thread thread = null;
                WithDialogs(() =>
                {
                    Click(form, "btnExpect_Click");
                    thread = Get<Thread>(form, "thread");
                    Stopwatch watch = Stopwatch.StartNew();
                    // Waiting for the first progress text shows that the worker is searching
                    // before the form is closed.
                    while (Get<ToolStripStatusLabel>(form, "StatusMsg").Text != "*** 予想中（0/5） ***" && watch.Elapsed < TimeSpan.FromSeconds(5))
                    {
                        Application.DoEvents();
                    }
                    // Closing must end the worker within the time cap without showing any dialog,
                    // which the empty Shown list confirms.
                    form.Close();
                    while (thread.IsAlive && watch.Elapsed < TimeSpan.FromSeconds(10))
                    {
                        Application.DoEvents();
                        Thread.Sleep(5);
                    }
                });
                Assert.False(thread.IsAlive);
                Assert.Empty(Shown);
            }
        }
    }
}
