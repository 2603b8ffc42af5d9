/*
 * Starts the main form with no draw files written by the test and checks that it shows draw 1 of
 * each game from the files shipped with the program, raises no message, and records AfKbn=1 in
 * NB.ini.
 */
using NumbersBrowser.Numbers;
using Xunit;

namespace NumbersBrowser.Tests
{
    public class MainFormTests : TestUtil
    {
        [Fact]
        public void StartShowsTheNewestDrawOfEachGameFromTheShippedFiles()
        {
            MainForm form = new MainForm();
            WithDialogs(() => form.Show());

            Assert.Empty(Shown);
            Assert.Equal("1", Text(form, "txtThreeKaisu"));
            Assert.Equal("1994/10/07 (金)", Text(form, "txtThreeChusenYMD"));
            Assert.Equal(3, Text(form, "txtThreeBango").Length);
            Assert.Equal("1", Text(form, "txtFourKaisu"));
            Assert.Equal("1994/10/07 (金)", Text(form, "txtFourChusenYMD"));
            Assert.Equal("1149", Text(form, "txtFourBango"));
            Assert.Equal("942,600", Text(form, "txtFourKingakuStraight"));
            Assert.Equal("39,200", Text(form, "txtFourKingakuSetBox"));
            Assert.Equal("0", Text(form, "txtFourKuchisuBox"));
            Assert.Contains("AfKbn=1", System.IO.File.ReadAllText(DataFile("NB.ini")));
        }
    }
}
