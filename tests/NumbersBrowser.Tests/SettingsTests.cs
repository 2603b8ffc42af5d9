/*
 * Drives MainForm's settings, version and close handlers and the ad window it opens at start,
 * checking what the dialogs show and what reaches NB.ini. Dialogs are answered through
 * WithDialogs: the settings form is filled and saved inside its answer, and the colour dialogs it
 * opens are answered by nested timers. The first test also reopens the interval screen to show
 * that the saved limits become its starting values.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NumbersBrowser.Numbers;
using NumbersBrowser.Three;
using Xunit;

namespace NumbersBrowser.Tests
{
    /// <summary>設定, バージョン情報, the ad window and closing MainForm.</summary>
    public class SettingsTests : TestUtil
    {
        [Fact]
        public void SettingsSavesTheLimitsAndColoursThatTheScreensStartWith()
        {
            MainForm main = Open(new MainForm());

            WithDialogs(() => Click(main, "btnSetUp_Click"), dialog =>
            {
                if (dialog is FormSetUp)
                {
                    // 20 is the upper limit read from the NB.ini that was copied for the test.
                    Assert.Equal("20", Text(dialog, "txtIntervalHigh"));
                    SetText(dialog, "txtIntervalHigh", "15");
                    SetText(dialog, "txtIntervalLow", "2");
                    Click(dialog, "btnClrAllHit_Click");
                    Click(dialog, "btnClrAllMark_Click");
                    Click(dialog, "btnSave_Click");
                    return DialogResult.None;
                }
                if (dialog.GetType().Name == "DialogForm")
                {
                    // Shown receives the dialog's name before its answer runs, so the first colour
                    // dialog sees a count of 1 and takes the first colour, and the second dialog
                    // takes the other.
                    return PickColor(dialog, Shown.Count(s => s == "DialogForm") == 1 ? Color.FromArgb(255, 1, 2, 3) : Color.FromArgb(255, 4, 5, 6));
                }
                // Message boxes, such as the save confirmation, are answered Yes.
                return DialogResult.Yes;
            });

            Assert.Contains("保存しました。", Shown);
            string[] ini = File.ReadAllLines(DataFile("NB.ini"));
            Assert.Contains("IntervalHigh=15", ini);
            Assert.Contains("IntervalLow=2", ini);
            Assert.Contains("ColorAllHit=255, 1, 2, 3", ini);
            Assert.Contains("ColorAllMark=255, 4, 5, 6", ini);

            WithDialogs(() => Click(main, "btnThreeAnaInterval_Click"));
            // The interval screen opened after the save shows the saved limits.
            FormThreeAnaInterval interval = Application.OpenForms.OfType<FormThreeAnaInterval>().Single();
            Assert.Equal("15", Text(interval, "txtHigh"));
            Assert.Equal("2", Text(interval, "txtLow"));
        }

        [Fact]
        public void AnEmptyLimitIsNotSaved()
        {
            MainForm main = Open(new MainForm());
            string before = File.ReadAllText(DataFile("NB.ini"));

            WithDialogs(() => Click(main, "btnSetUp_Click"), dialog =>
            {
                if (dialog is FormSetUp)
                {
                    SetText(dialog, "txtIntervalLow", "");
                    Click(dialog, "btnSave_Click");
                    // Cancel closes the settings form after the save was refused.
                    return DialogResult.Cancel;
                }
                return DialogResult.Yes;
            });

            Assert.Equal(new[] { "FormSetUp", "インターバル数（以下）を入力してください。" }, Shown);
            // The file is compared as text to show that nothing was written.
            Assert.Equal(before, File.ReadAllText(DataFile("NB.ini")));
        }

        [Fact]
        public void TheVersionScreenShowsTheConstants()
        {
            MainForm main = Open(new MainForm());
            string[] texts = null;

            WithDialogs(() => Click(main, "btnVersionInfo_Click"), dialog =>
            {
                texts = dialog.Controls.OfType<Label>().Select(l => l.Text).ToArray();
                return DialogResult.OK;
            });

            Assert.Equal(new[] { "NumbersBrowser", "Version 2.0.1", "DrariTec", "Copyright (C) 2018 DrariTec All Rights Reserved." }, texts);
        }

        [Fact]
        public void TheAdWindowOpensThePageThatAfKbnSelects()
        {
            // Only AfKbn is set in the ini file.
            File.WriteAllText(DataFile("NB.ini"), "[NumbersBrowser1]\r\nAfKbn=2\r\n");

            Open(new MainForm());

            string url = Get<string>(Application.OpenForms.OfType<FormAdvertise>().Single(), "strUrl");
            // The stored page address must match the asserted pattern, with a page number from 001
            // to 020.
            Assert.Matches(@"^http://main-site\.example/AF_NB/af0(0[1-9]|1[0-9]|20)\.html$", url);
        }

        [Fact]
        public void ClosingTheMainWindowAsksFirst()
        {
            MainForm main = Open(new MainForm());

            // Answering No cancels the close, so the window stays visible.
            WithDialogs(() => main.Close(), dialog => DialogResult.No);
            Assert.Equal(new[] { "終了します。よろしいですか？" }, Shown);
            Assert.True(main.Visible);

            // The default answer, Yes, lets the close go through, and the form is disposed.
            WithDialogs(() => main.Close());
            Assert.True(main.IsDisposed);
        }
    }
}
