/*
 * Drives the buy-number analysis screens of both games, reached from the main form or from
 * FormBuy, with five Numbers 3 draws and two Numbers 4 draws written before each test. Each test
 * enters or selects a number, lets the screen analyse it against the draw data, and reads the
 * resulting text boxes and grid cells by control name. The screens sit in static single-instance
 * fields, so Dispose clears those fields after the shared teardown to keep one test's screen from
 * reaching the next.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NumbersBrowser.Four;
using NumbersBrowser.Numbers;
using NumbersBrowser.Three;
using Xunit;

namespace NumbersBrowser.Tests
{
    /// <summary>購入数字分析: FormThreeAnaBuyNumber, FormFourAnaBuyNumber and FormBuy's 分析.</summary>
    public class BuyNumberTests : TestUtil
    {
        public BuyNumberTests()
        {
            // Of these, 5801 and 5804 repeat 123 in order and 5802 holds the same digits reversed,
            // which the first test's hit rows rely on; 5805 is the newest draw.
            WriteThreeDraws("5801,20211101,123", "5802,20211102,321", "5803,20211103,455", "5804,20211104,123", "5805,20211105,789");
            WriteFourDraws("5801,20211101,1234", "5802,20211102,5678");
        }

        public override void Dispose()
        {
            base.Dispose();
            // The screens are single instances that the program never disposes.
            typeof(FormThreeAnaBuyNumber).GetField("formThreeAnaBuyNumber", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            typeof(FormFourAnaBuyNumber).GetField("formFourAnaBuyNumber", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        }

        /// <summary>
        /// Renders each cell of a grid row as text so a row can be compared as one comma-joined
        /// string; a cell with a null value would throw here.
        /// </summary>
        private static string[] Row(DataGridViewRow row)
        {
            return row.Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()).ToArray();
        }

        [Fact]
        public void TheChosenNumbers3NumberIsAnalysedAgainstTheNewestDraw()
        {
            FormThreeAnaBuyNumber form = OpenFromMain<FormThreeAnaBuyNumber>("btnThreeAnaBuyNumber_Click");

            WithDialogs(() => Click(form, "btnInNumber_Click"), dialog =>
            {
                Click(dialog, "btn11_Click");
                Click(dialog, "btn22_Click");
                Click(dialog, "btn33_Click");
                Click(dialog, "btnOK_Click");
                return DialogResult.None;
            });

            // The chosen 123 is compared with the newest draw, 5805 (789), which shares no digit
            // place with it, giving 0個; txtSum is 1 + 2 + 3 = 6.
            Assert.Equal("5805", form.txtKaisu.Text);
            Assert.Equal("2-1", Text(form, "txtKisuGusu"));
            Assert.Equal("3-0", Text(form, "txtHighLow"));
            Assert.Equal("0", Text(form, "txtYoko"));
            Assert.Equal("6", Text(form, "txtSum"));
            Assert.Equal("0個", Text(form, "txtDouitu"));
            Assert.Equal("0個", Text(form, "txtSlide"));
            DataGridView grid = Get<DataGridView>(form, "GridView");
            // Only draws holding 1, 2 and 3 are listed: the exact order is a straight, another
            // order a box, and 455 and 789 are left out, so two straights and one box make the
            // total of 3.
            Assert.Equal(new[] { "5801,1,2,3,ストレート", "5802,3,2,1,ボックス", "5804,1,2,3,ストレート" },
                grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(",", Row(r))));
            // Cell 2 of the 5802 row is its middle 2, the one digit of 321 that sits in the same
            // place as in 123.
            Assert.Equal(Color.FromArgb(255, 255, 255, 128), grid.Rows[1].Cells[2].Style.BackColor);
            Assert.Equal("2", Text(form, "txtStraightSum"));
            Assert.Equal("1", Text(form, "txtBoxSum"));
            Assert.Equal("3", Text(form, "txtGoukeiSum"));
        }

        [Fact]
        public void AnalysingAPurchaseComparesItWithTheDrawBefore()
        {
            File.WriteAllLines(DataFile("NBKonyu.dat"), new[] { "[NumbersBrowser2]", "1,5804,5,4,5,0,2,0,0,1,200,0,20211101080000,1," });
            FormBuy buy = OpenFromMain<FormBuy>("btnBuy_Click");
            Get<DataGridView>(buy, "GridView").Rows[0].Cells["ChkSelect"].Value = true;

            WithDialogs(() => Click(buy, "btnAnaBuyNumber_Click"));

            // The purchase is for draw 5804 with digits 5, 4, 5; analysing the checked row opens
            // the screen compared with draw 5803 (455).
            FormThreeAnaBuyNumber form = FormThreeAnaBuyNumber.GetInstance();
            Assert.True(form.Visible);
            Assert.Equal("5803", form.txtKaisu.Text);
            Assert.Equal("5803回の数字と比較", Get<GroupBox>(form, "grpHikaku").Text);
            Assert.Equal("2-1", Text(form, "txtKisuGusu"));
            Assert.Equal("1-2", Text(form, "txtHighLow"));
            Assert.Equal("2", Text(form, "txtYoko"));
            Assert.Equal("14", Text(form, "txtSum"));
            // 545 against 455 matches only in the third place, giving 1個; the sum is 5 + 4 + 5 =
            // 14, and 4 counts as low, 5 as high, giving 1-2.
            Assert.Equal("1個", Text(form, "txtDouitu"));
            Assert.Equal("3個", Text(form, "txtSlide"));
            Assert.Equal("5803,4,5,5,ボックス", string.Join(",", Row(Get<DataGridView>(form, "GridView").Rows[0])));

            Click(form, "btnMaxKaisu_Click");
            Assert.Equal("5805", form.txtKaisu.Text);
            Assert.Equal("0個", Text(form, "txtDouitu"));
        }

        [Theory]
        [InlineData("1123", "2")]
        [InlineData("1122", "4")]
        [InlineData("1112", "3")]
        [InlineData("1111", "4")]
        public void TheNumbers4ScreenCountsTheDigitsThatShareTheirValue(string number, string yoko)
        {
            FormFourAnaBuyNumber form = OpenFromMain<FormFourAnaBuyNumber>("btnFourAnaBuyNumber_Click");
            form.txtBango1.Text = number.Substring(0, 1);
            form.txtBango2.Text = number.Substring(1, 1);
            form.txtBango3.Text = number.Substring(2, 1);
            form.txtBango4.Text = number.Substring(3, 1);

            // A digit counts when another digit has its value: 1123 has two such 1s, 1122 all four
            // digits, 1112 three 1s.
            form.AnalyzeBuyNumber();

            Assert.Equal(yoko, Text(form, "txtYoko"));
        }

        [Fact]
        public void ADrawEqualToANumberWithARepeatedDigitIsOnlyAStraight()
        {
            WriteFourDraws("5801,20211101,1123", "5802,20211102,2113");
            FormFourAnaBuyNumber form = OpenFromMain<FormFourAnaBuyNumber>("btnFourAnaBuyNumber_Click");
            form.txtBango1.Text = "1";
            form.txtBango2.Text = "1";
            form.txtBango3.Text = "2";
            form.txtBango4.Text = "3";

            form.AnalyzeBuyNumber();

            // 2113 holds 1123's digits in another order, so it is a box; 5801 equals the number
            // exactly and is counted once, as a straight only.
            Assert.Equal(new[] { "5801,1,1,2,3,ストレート", "5802,2,1,1,3,ボックス" },
                Get<DataGridView>(form, "GridView").Rows.Cast<DataGridViewRow>().Select(r => string.Join(",", Row(r))));
            Assert.Equal("1", Text(form, "txtStraightSum"));
            Assert.Equal("1", Text(form, "txtBoxSum"));
            Assert.Equal("2", Text(form, "txtGoukeiSum"));
        }
    }
}
