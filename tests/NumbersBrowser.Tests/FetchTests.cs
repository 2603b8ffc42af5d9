/*
 * Runs the data fetch from the main form against a server started per test with command-line
 * switches, then checks the written draw files, the newest draw shown on the main form, and the
 * messages and dialogs raised. The tests vary the data version and feed depth, withhold one page,
 * empty the first feed, send a one-time version message, and check how purchases decided by the
 * fetched draw are marked.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NumbersBrowser.Numbers;
using Xunit;

namespace NumbersBrowser.Tests
{
    /// <summary>データ取得 (MainForm.btnGetData_Click) against the stand-in data server.</summary>
    public class FetchTests : TestUtil
    {
        private MainForm StartedMainForm()
        {
            MainForm form = new MainForm();
            WithDialogs(() => form.Show());
            return form;
        }

        /// <summary>
        /// Both draw files must equal exactly what the server serves, and the main form must show
        /// draw 30 with Numbers 3 number 572 and Numbers 4 number 6531, plus the success message.
        /// </summary>
        private void AssertHoldsServedDraws(MainForm form)
        {
            Assert.Equal(ServedDraws(3), File.ReadAllLines(DataFile("NBDataThree.dat")));
            Assert.Equal(ServedDraws(4), File.ReadAllLines(DataFile("NBDataFour.dat")));
            Assert.Equal("30", Text(form, "txtThreeKaisu"));
            Assert.Equal("2021/12/10 (金)", Text(form, "txtThreeChusenYMD"));
            Assert.Equal("572", Text(form, "txtThreeBango"));
            Assert.Equal("10,000", Text(form, "txtThreeKingakuMini"));
            Assert.Equal("1,463", Text(form, "txtThreeKuchisuMini"));
            Assert.Equal("6531", Text(form, "txtFourBango"));
            Assert.Equal("1,001,500", Text(form, "txtFourKingakuStraight"));
            Assert.Contains("最新データを取得しました。", Shown);
        }

        [Theory]
        [InlineData("0", "30")]
        [InlineData("1", "12")]
        [InlineData("2", "12")]
        public void FetchLeavesExactlyTheServedDraws(string dataVersion, string feedNewest)
        {
            // Whatever the data version and newest draw of the feed, the result is the same full
            // set of served draws, and no version-up dialog appears.
            StartServer("--data-version", dataVersion, "--feed-newest", feedNewest);
            MainForm form = StartedMainForm();

            WithDialogs(() => Click(form, "btnGetData_Click"));

            AssertHoldsServedDraws(form);
            Assert.DoesNotContain("FormVUpMsg", Shown);
        }

        [Fact]
        public void ABankPageThatCantBeReadLeavesOutOnlyItsDraws()
        {
            StartServer("--data-version", "1", "--feed-newest", "12", "--missing", "/takarakuji/numbers/backnumber/num3-0021.html");
            MainForm form = StartedMainForm();

            WithDialogs(() => Click(form, "btnGetData_Click"));

            // The expected Numbers 3 file keeps draws up to 20 and draw 30 and drops 21 to 29, the
            // draws of the unreadable page; the Numbers 4 file and the success message are
            // unaffected.
            Assert.Equal(ServedDraws(3).Where(l => int.Parse(l.Split(',')[0]) <= 20 || l.StartsWith("30,")),
                File.ReadAllLines(DataFile("NBDataThree.dat")));
            Assert.Equal(ServedDraws(4), File.ReadAllLines(DataFile("NBDataFour.dat")));
            Assert.Contains("最新データを取得しました。", Shown);
        }

        [Fact]
        public void AnEmptyFirstFeedIsReadFromTheSecondHost()
        {
            StartServer("--empty-first");
            MainForm form = StartedMainForm();

            WithDialogs(() => Click(form, "btnGetData_Click"));

            AssertHoldsServedDraws(form);
        }

        [Fact]
        public void TheVersionUpMessageIsShownOnce()
        {
            StartServer("--message", "新しい版があります");
            MainForm form = StartedMainForm();
            string message = null;

            // Every dialog is answered Yes; the version-up dialog's text is captured so it can be
            // compared with the switch value.
            WithDialogs(() => Click(form, "btnGetData_Click"), dialog =>
            {
                if (dialog is FormVUpMsg)
                {
                    message = ((FormVUpMsg)dialog).txtMsg.Text;
                }
                return DialogResult.Yes;
            });
            Assert.Equal("新しい版があります", message);
            // After the first fetch NB.ini holds VersionUpMsg=1, and the second fetch from the
            // same server shows no version-up dialog.
            Assert.Contains("VersionUpMsg=1", File.ReadAllLines(DataFile("NB.ini")));

            WithDialogs(() => Click(form, "btnGetData_Click"));
            Assert.DoesNotContain("FormVUpMsg", Shown);
        }

        [Fact]
        public void FetchMarksAMatchingPurchaseWon()
        {
            StartServer();
            // Numbers 3 straight 572 x2 and box 275 on 30, Numbers 4 straight 1234 on 30, and a
            // Numbers 3 purchase for a draw not yet held.
            File.WriteAllLines(DataFile("NBKonyu.dat"), new[]
            {
                "[NumbersBrowser2]",
                "1,30,5,7,2,0,1,0,0,2,400,0,20211210090000,1,",
                "1,30,2,7,5,0,2,0,0,1,200,0,20211210090000,2,",
                "2,30,1,2,3,4,1,0,0,1,200,0,20211210090000,1,",
                "1,31,5,7,2,0,1,0,0,1,200,0,20211210090000,3,",
            });
            MainForm form = StartedMainForm();
            string prize = null;

            WithDialogs(() => Click(form, "btnGetData_Click"), dialog =>
            {
                if (dialog is FormPrizeFlash)
                {
                    prize = ((FormPrizeFlash)dialog).txtMsg.Text;
                }
                return DialogResult.Yes;
            });

            // Draw 30's Numbers 3 number is 572, so the two-unit straight gets result 1 with
            // 199,200 and the box 275 result 2 with 17,400; the Numbers 4 purchase of 1234 misses
            // 6531 and gets result 9, and the draw 31 line stays 0 with no prize.
            Assert.Equal(new[]
            {
                "[NumbersBrowser2]",
                "1,30,5,7,2,0,1,0,1,2,400,199200,20211210090000,1,",
                "1,30,2,7,5,0,2,0,2,1,200,17400,20211210090000,2,",
                "2,30,1,2,3,4,1,0,9,1,200,0,20211210090000,1,",
                "1,31,5,7,2,0,1,0,0,1,200,0,20211210090000,3,",
            }, File.ReadAllLines(DataFile("NBKonyu.dat")));
            Assert.Contains("30回　572　ストレート　当選", prize);
            Assert.Contains("30回　275　ボックス　当選", prize);
        }
    }
}
