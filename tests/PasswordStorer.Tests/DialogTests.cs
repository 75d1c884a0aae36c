/*
 * Checks that the sign-in window's Help menu handlers each open their dialog with the saved
 * background colour and working controls. Open saves a teal background, shows a Form1, calls the
 * named handler and runs each test's check inside the dialog. The tests then read log files,
 * through Wait, to see what the dialogs' buttons, pictures and link handed to outside commands.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using PasswordStorer.Properties;
using Xunit;

namespace PasswordStorer.Tests
{
    public class DialogTests
    {
        /// <summary>Opens the dialog of a menu item of the sign-in window, with a saved background colour.</summary>
        private static void Open<T>(string menuHandler, Action<T> check) where T : Form
        {
            // The colour is saved before Form1 exists because each dialog reads the settings in
            // its Load handler, and the teal background proves that handler ran.
            Ui.Account();
            Settings.Default.Background = true;
            Settings.Default.ColorSetting01 = Color.Teal;
            Settings.Default.Save();
            // This is set only inside the dialog callback, so the last assert fails if no dialog
            // of type T was shown or the callback never ran.
            bool opened = false;
            using (var form = new Form1())
            {
                form.Show();
                var texts = Ui.Run(() => Ui.Call(form, menuHandler, null, null), Ui.Dialog<T>(dialog =>
                {
                    // ARGB values are compared rather than Color values, since Color equality also
                    // compares names.
                    Assert.Equal(Color.Teal.ToArgb(), dialog.BackColor.ToArgb());
                    check(dialog);
                    opened = true;
                }));
                Assert.Empty(texts);
            }
            Assert.True(opened);
        }

        private static string Wait(string log)
        {
            // Polls up to 100 times at 50 ms, about five seconds, for the log to appear; if it
            // never does, ReadAllText throws and the test fails.
            for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(50);
            return File.ReadAllText(log).Trim();
        }

        [Fact]
        public void AboutSpeaksTheTestPhraseAndCancelCloses()
        {
            // The returned path is read by Wait only after the dialog has closed, giving the
            // test-sound click time to reach the command.
            string spoken = Ui.FakeCommand("espeak-ng");
            Open<frmLicense>("AboutToolStripMenuItem_Click", license =>
            {
                Assert.NotEmpty(Ui.Get<Label>(license, "lblText").Text);
                Ui.Get<Button>(license, "btnTestSound").PerformClick();
                Ui.Get<Button>(license, "btnCancel").PerformClick();
                // Cancel must hide the dialog.
                Assert.False(license.Visible);
            });
            Assert.Equal("Color changed", Wait(spoken));
        }

        [Fact]
        public void DeveloperPicturesAndLinkOpenTheirAddresses()
        {
            string opened = Ui.FakeCommand("xdg-open");
            // This handler opens frmAbout; the guide comes from the handler whose name ends in 1.
            Open<frmAbout>("HowToUseToolStripMenuItem_Click", about =>
            {
                var link = Ui.Get<LinkLabel>(about, "Developer");
                var clicks = new Action[]
                {
                    () => Ui.Call(Ui.Get<PictureBox>(about, "Twitter"), "OnClick", EventArgs.Empty),
                    () => Ui.Call(Ui.Get<PictureBox>(about, "FaceBook"), "OnClick", EventArgs.Empty),
                    () => Ui.Call(Ui.Get<PictureBox>(about, "Steam"), "OnClick", EventArgs.Empty),
                    () => Ui.Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])),
                };
                var addresses = new[] { "http://twitter.com/ExampleApp", "http://Facebook.com/ExampleApp",
                    "http://steamcommunity.com/groups/ExampleApp", "http://developer.example" };
                // Clicks and addresses pair by index, so the link click, fourth, must match the
                // last address; a successful open is checked with Contains rather than Equal.
                for (int i = 0; i < clicks.Length; i++)
                {
                    // Mono 6.8 on Debian does not hand a shell-executed address to xdg-open: the
                    // click then ends in Process.Start's Win32Exception.
                    Exception error = Record.Exception(clicks[i]);
                    if (error != null)
                        Assert.Contains("System.Diagnostics.Process.Start", Assert.IsType<Win32Exception>(error.InnerException).StackTrace);
                    else
                        Assert.Contains(addresses[i], Wait(opened));
                }
            });
        }

        [Fact]
        public void CreditsShowTheirText()
        {
            // Only checks that the credits text is not empty.
            Open<frmContributors>("CreditsToolStripMenuItem_Click", credits => Assert.NotEmpty(Ui.Get<RichTextBox>(credits, "rtbContributors").Text));
        }

        [Fact]
        public void HowToUseShowsTheGuide()
        {
            // Looks for the sign-in section, one of the paragraphs set in frmUserGuide's
            // InitializeComponent.
            Open<frmUserGuide>("HowToUseToolStripMenuItem1_Click", guide => Assert.Contains("Sign in", Ui.Get<RichTextBox>(guide, "rtbGuide").Text));
        }
    }
}
