/*
 * Tests for the new-account window frmNewAccount. Each test fills the four boxes through Open,
 * runs the browse handler or SignUp, and then checks the texts, the focused box and what was saved
 * in Settings.Default. The stored name and hint are read back with CryptoHelper.Decrypt and the
 * true flag, so these checks rely on the form saving with that same flag. Settings.Default is
 * shared by all tests. Assertions after Ui.Account() expect the stored name to decrypt to "name".
 */
using System.IO;
using System.Windows.Forms;
using App.Security;
using PasswordStorer.Properties;
using Xunit;

namespace PasswordStorer.Tests
{
    public class NewAccountTests
    {
        /// <summary>
        /// Shows the form before filling the boxes so the later Focused checks can hold. The empty
        /// defaults let callers leave trailing fields blank: Open("u") leaves the password, the
        /// confirmation and the hint empty.
        /// </summary>
        private static frmNewAccount Open(string user = "", string pass = "", string confirm = "", string hint = "")
        {
            var form = new frmNewAccount();
            form.Show();
            Ui.Get<TextBox>(form, "txtUserName").Text = user;
            Ui.Get<TextBox>(form, "txtPassword").Text = pass;
            Ui.Get<TextBox>(form, "txtConfirm").Text = confirm;
            Ui.Get<TextBox>(form, "txtHi").Text = hint;
            return form;
        }

        [Fact]
        public void CreatesTheAccountWithTheBrowsedPicture()
        {
            // Begins from Ui.Account(null) so that TextSetting21 can later be compared with the
            // browsed picture alone.
            Ui.Account(null);
            string picture = Ui.Picture();
            var form = Open("new", "secret", "secret", "my hint");
            var dialog = Ui.Get<OpenFileDialog>(form, "openFileDialog1");
            // The browse handler is called by name. The chosen path is written to TextSetting21 at
            // once, before any sign-up.
            Ui.Run(() => Ui.Call(form, "btnBrowse_Click", null, null), Ui.PickFile(dialog, picture));
            Assert.Equal(picture, Settings.Default.TextSetting21);
            Assert.Equal(new[] { "Account Created" }, Ui.Run(form.SignUp));
            // A successful sign-up closes the form, which IsDisposed shows.
            Assert.True(form.IsDisposed);
            Assert.Equal("new", CryptoHelper.Decrypt(Settings.Default.TextSetting01, true));
            Assert.Equal("my hint", CryptoHelper.Decrypt(Settings.Default.TextSetting04, true));
            // The new pair must open the vault.
            Assert.True(Ui.OpensVault("new", "secret"));
        }

        [Fact]
        public void EachEmptyFieldGetsItsMessageAndTheFocus()
        {
            // Message and box alternate: the text for case i is at 2*i and the box that should get
            // focus is at 2*i+1.
            var cases = new[] { "Please Enter a Username", "txtUserName", "Please Enter a Password", "txtPassword",
                "Please Confirm your Password", "txtConfirm", "Please have a hint", "txtHi" };
            for (int i = 0; i < 4; i++)
            {
                // Case i fills only the first i boxes. For i = 2 the user is "u", the password "p"
                // and the confirmation empty, so "Please Confirm your Password" is expected with
                // focus on txtConfirm. The hint is empty in every case, which shows that earlier
                // fields are checked before it.
                using (var form = Open(i > 0 ? "u" : "", i > 1 ? "p" : "", i > 2 ? "p" : ""))
                {
                    Assert.Equal(new[] { cases[2 * i] }, Ui.Run(form.SignUp));
                    Assert.True(Ui.Get<TextBox>(form, cases[2 * i + 1]).Focused);
                }
            }
        }

        [Fact]
        public void AConfirmationThatDiffersIsRefused()
        {
            Ui.Account();
            // "secrets" differs from "secret", and the refusal must leave the stored name at
            // "name" from the setup.
            using (var form = Open("new", "secret", "secrets", "hint"))
            {
                Assert.Equal(new[] { "Passwords do not match" }, Ui.Run(form.SignUp));
                Assert.True(Ui.Get<TextBox>(form, "txtConfirm").Focused);
                Assert.Equal("name", CryptoHelper.Decrypt(Settings.Default.TextSetting01, true));
            }
        }

        [Fact]
        public void WithoutAValidPictureItAsksFirst()
        {
            Ui.Account();
            using (var form = Open("new", "secret", "secret", "hint"))
            {
                // A file named .png that holds text, so the extension alone does not make it count
                // as a picture.
                string notAPicture = Path.Combine(Ui.Home, "notes.png");
                File.WriteAllText(notAPicture, "text");
                var dialog = Ui.Get<OpenFileDialog>(form, "openFileDialog1");
                Assert.Equal(new[] { "Invalid Image Selected" }, Ui.Run(() => Ui.Call(form, "btnBrowse_Click", null, null), Ui.PickFile(dialog, notAPicture), DialogResult.OK));
                // The rejected path is not stored.
                Assert.Equal("", Settings.Default.TextSetting21);
                // During sign-up the same text appears as a question. No keeps the form open and
                // the old account in place, while Yes and then OK goes on to create the account.
                Assert.Equal(new[] { "Invalid Image Selected" }, Ui.Run(form.SignUp, DialogResult.No));
                Assert.False(form.IsDisposed);
                Assert.Equal("name", CryptoHelper.Decrypt(Settings.Default.TextSetting01, true));
                Assert.Equal(new[] { "Invalid Image Selected", "Account Created" }, Ui.Run(form.SignUp, DialogResult.Yes, DialogResult.OK));
                Assert.Equal("new", CryptoHelper.Decrypt(Settings.Default.TextSetting01, true));
            }
        }

        [Fact]
        public void ShowButtonsUnmaskOnlyWhileHeld()
        {
            // All boxes are empty, so masking does not depend on content.
            using (var form = Open())
            {
                // Each pair is a show button and the box it affects. The box must be masked before
                // and after the two Ui.Mouse calls and unmasked between them.
                foreach (var pair in new[] { new[] { "btnShowPass", "txtPassword" }, new[] { "btnShowHint", "txtHi" } })
                {
                    var box = Ui.Get<TextBox>(form, pair[1]);
                    Assert.True(box.UseSystemPasswordChar);
                    Ui.Mouse(Ui.Get<Button>(form, pair[0]), true);
                    Assert.False(box.UseSystemPasswordChar);
                    Ui.Mouse(Ui.Get<Button>(form, pair[0]), false);
                    Assert.True(box.UseSystemPasswordChar);
                }
            }
        }
    }
}
