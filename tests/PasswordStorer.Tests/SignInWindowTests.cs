/*
 * Tests for the sign-in window and for CryptoHelper. Each test prepares the shared
 * Settings.Default state (account, colours, picture path, entries), saves it, and only then builds
 * the window with Ui.SignInWindow, so the window reads that state when it starts. Outcomes are
 * judged by the texts that appear, the focused box, which dialog type opens, and the settings left
 * behind. Settings.Default persists between tests, so a test that needs no account, or default
 * colours, sets that itself rather than relying on order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using App.Security;
using PasswordStorer.Properties;
using Xunit;

namespace PasswordStorer.Tests
{
    public class SignInWindowTests
    {
        [Fact]
        public void StartAppliesSavedColoursAndPicture()
        {
            Ui.Account();
            // Saved before the window is built because colour and picture are applied at start.
            // With Background true, ColorSetting01 becomes the back colour.
            Settings.Default.Background = true;
            Settings.Default.ColorSetting01 = Color.Red;
            Settings.Default.TextSetting21 = Ui.Picture();
            Settings.Default.Save();
            using (var form = Ui.SignInWindow())
            {
                Assert.Equal(Color.Red.ToArgb(), form.BackColor.ToArgb());
                Assert.Equal(Settings.Default.TextSetting21, form.pictureBox1.ImageLocation);
                Assert.Equal("Password Storer", form.Text);
            }

            // A missing picture path must give exactly this text when the window starts. The
            // window is disposed at once because only the text matters.
            Settings.Default.TextSetting21 = "/no/such/picture.png";
            Settings.Default.Save();
            var texts = Ui.Run(() => Ui.SignInWindow().Dispose(), DialogResult.OK);
            Assert.Equal(new[] { "Invalid Image Path.The Image Source Does Exist!" }, texts);
        }

        [Fact]
        public void RightPairOpensTheVault()
        {
            Ui.Account();
            using (var form = Ui.SignInWindow("name", "pass"))
            {
                string signedIn = null;
                // A correct pair opens frmPasswords with no texts and shows the user name there.
                // Afterwards the password box is cleared.
                var texts = Ui.Run(form.SignIn, Ui.Dialog<frmPasswords>(v => signedIn = Ui.Get<Label>(v, "labelUserName").Text));
                Assert.Empty(texts);
                Assert.Equal("name", signedIn);
                Assert.Equal("", Ui.Get<TextBox>(form, "txtPassword").Text);
            }
        }

        [Fact]
        public void SignInRefusesEachWrongInput()
        {
            // With no account, even a filled pair is refused with the no-accounts text.
            Ui.Account(null);
            using (var form = Ui.SignInWindow("name", "pass"))
                Assert.Equal(new[] { "No Accounts Available! Please Click On The Link Below To Create New Account." }, Ui.Run(form.SignIn));
            Ui.Account();
            // Each row is username, password, expected text. An empty username is reported before
            // an empty password, and a wrong name and a wrong password both get the same text.
            foreach (var input in new[] { new[] { "", "pass", "Please Enter Account Username." }, new[] { "name", "", "Please Enter Account Password." },
                new[] { "other", "pass", "Wrong Username Or Password!" }, new[] { "name", "other", "Wrong Username Or Password!" } })
            {
                using (var form = Ui.SignInWindow(input[0], input[1]))
                    Assert.Equal(new[] { input[2] }, Ui.Run(form.SignIn));
            }
        }

        [Fact]
        public void KeysMoveBetweenTheBoxesAndEnterSignsIn()
        {
            Ui.Account();
            using (var form = Ui.SignInWindow("name", "pass"))
            {
                var user = Ui.Get<TextBox>(form, "txtUsername");
                var pass = Ui.Get<TextBox>(form, "txtPassword");
                // Down moves from the username box to the password box and Up moves back. Enter in
                // the password box signs in and opens frmPasswords.
                Ui.Key(user, Keys.Down);
                Assert.True(pass.Focused);
                Ui.Key(pass, Keys.Up);
                Assert.True(user.Focused);
                bool opened = false;
                Ui.Run(() => Ui.Key(pass, Keys.Enter), Ui.Dialog<frmPasswords>(v => opened = true));
                Assert.True(opened);
            }
        }

        [Fact]
        public void NewAccountLinkAsksBeforeReplacingAnAccount()
        {
            Ui.Account();
            using (var form = Ui.SignInWindow())
            {
                // With an account present the link asks first. No stops there with only that
                // question, and Yes goes on to open frmNewAccount.
                var texts = Ui.Run(() => Ui.Call(form, "LinkNewAccount_LinkClicked", null, null), DialogResult.No);
                Assert.StartsWith("A user account has already been created!", Assert.Single(texts));
                bool opened = false;
                Ui.Run(() => Ui.Call(form, "LinkNewAccount_LinkClicked", null, null), DialogResult.Yes, Ui.Dialog<frmNewAccount>(f => opened = true));
                Assert.True(opened);
            }
        }

        [Fact]
        public void ForgotPasswordShowsTheHint()
        {
            string hint = null;
            // One reader is used for both windows, and each run overwrites hint. The label adds
            // "Hint: " in front of the stored hint, which is "hint" after Ui.Account().
            Action<Form> read = Ui.Dialog<frmForgotPassword>(f => hint = Ui.Get<Label>(f, "lblHint").Text);
            Ui.Account();
            using (var form = Ui.SignInWindow())
            {
                Ui.Run(() => Ui.Call(form, "BtnForgotPass_Click", null, null), read);
                Assert.Equal("Hint: hint", hint);
            }
            Ui.Account(null);
            using (var form = Ui.SignInWindow())
            {
                Ui.Run(() => Ui.Call(form, "BtnForgotPass_Click", null, null), read);
                Assert.Equal("No Accounts Available!", hint);
            }
        }

        [Fact]
        public void RemoveAllAccountsClearsEverythingOnYes()
        {
            Ui.Account();
            // An entry and a picture are stored as well, so the removal can be seen to clear them
            // and not just the account.
            Settings.Default.TextSetting05 = CryptoHelper.Encrypt("entry", true);
            Settings.Default.TextSetting21 = Ui.Picture();
            Settings.Default.Save();
            using (var form = Ui.SignInWindow())
            {
                Action remove = () => Ui.Call(form, "BtnRemoveAllAccounts_Click", null, null);
                // No leaves TextSetting01 filled. Yes followed by OK clears the account, the entry
                // and the picture, and a later click only reports that nothing is left.
                Assert.Equal(new[] { "Want To Remove All Accounts?" }, Ui.Run(remove, DialogResult.No));
                Assert.NotEqual("", Settings.Default.TextSetting01);
                Assert.Equal(new[] { "Want To Remove All Accounts?", "All Accounts Removed!" }, Ui.Run(remove, DialogResult.Yes, DialogResult.OK));
                Assert.Equal("", Settings.Default.TextSetting01);
                Assert.Equal("", Settings.Default.TextSetting05);
                Assert.Equal("", Settings.Default.TextSetting21);
                Assert.Equal(new[] { "No Accounts Available!" }, Ui.Run(remove));
            }
        }

        [Fact]
        public void ColoursAreSavedAppliedAndReset()
        {
            Ui.Account();
            using (var form = Ui.SignInWindow())
            {
                var dialog = Ui.Get<ColorDialog>(form, "colorDialog");
                // Each colour's blue part is the length of the item name: Background 10,
                // Foreground 10, Buttons 7, Textboxes 9. The later checks can then tell which
                // colour went where.
                foreach (var item in new[] { "Background", "Foreground", "Buttons", "Textboxes" })
                {
                    dialog.Color = Color.FromArgb(10, 20, item.Length);
                    Ui.Run(() => Ui.Call(form, item + "ToolStripMenuItem_Click", null, null), DialogResult.OK);
                }
            }
            // Choosing a colour also switches on that item's flag, and the values survive into a
            // newly built window.
            Assert.True(Settings.Default.Background && Settings.Default.Foreground && Settings.Default.Buttons && Settings.Default.Textbox);
            using (var form = Ui.SignInWindow())
            {
                Assert.Equal(Color.FromArgb(10, 20, 10).ToArgb(), form.BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(10, 20, 10).ToArgb(), Ui.Get<Label>(form, "lblUsername").ForeColor.ToArgb());
                Assert.Equal(Color.FromArgb(10, 20, 7).ToArgb(), Ui.Get<Button>(form, "btnOk").BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(10, 20, 9).ToArgb(), Ui.Get<TextBox>(form, "txtUsername").BackColor.ToArgb());
                // A separately opened frmNewAccount also takes the saved background, so the colour
                // reaches it through the settings.
                using (var other = new frmNewAccount())
                {
                    other.Show();
                    Assert.Equal(Color.FromArgb(10, 20, 10).ToArgb(), other.BackColor.ToArgb());
                }
                // Reset sets the back colour to 233,236,242 and the text boxes to white, and turns
                // all four flags off.
                Ui.Call(form, "ResetColorsToolStripMenuItem_Click", null, null);
                Assert.Equal(Color.FromArgb(233, 236, 242).ToArgb(), form.BackColor.ToArgb());
                Assert.Equal(Color.White.ToArgb(), Ui.Get<TextBox>(form, "txtUsername").BackColor.ToArgb());
            }
            Assert.False(Settings.Default.Background || Settings.Default.Foreground || Settings.Default.Buttons || Settings.Default.Textbox);
        }

        [Fact]
        public void FileExitClosesTheProgram()
        {
            Ui.Account();
            var form = Ui.SignInWindow();
            // Exit hides the window.
            Ui.Get<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
            Assert.False(form.Visible);
            // Under Mono, Application.Exit leaves a quit message that ends the next modal loop:
            // a message box takes it here.
            Ui.Run(() => MessageBox.Show(""));
        }

        [Fact]
        public void CryptoHelperRoundTripsAndNeedsTheSameKey()
        {
            // The accented character checks that non-ASCII text survives the round trip.
            // Decrypting with false must throw, so text stored with one flag cannot be read with
            // the other.
            string stored = CryptoHelper.Encrypt("entry é", true);
            Assert.NotEqual("entry é", stored);
            Assert.Equal("entry é", CryptoHelper.Decrypt(stored, true));
            Assert.ThrowsAny<Exception>(() => CryptoHelper.Decrypt(stored, false));
        }
    }
}
