/*
 * Tests for the vault window frmPasswords and the dialogs it opens: custom title renaming, the
 * current-password check and account settings. Rows ties each of the fourteen entry boxes to its
 * save and show buttons and the setting that holds it. Stored reads every entry back through a
 * fresh vault, so a save only counts once a new window loads it from Settings.Default. Entries and
 * titles are kept encrypted with CryptoHelper and the true flag, and tests that write settings
 * directly encrypt the same way. The assertions show that after Ui.Account() the account is "name"
 * with password "pass".
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using App.Security;
using PasswordStorer.Properties;
using Xunit;

namespace PasswordStorer.Tests
{
    public class VaultTests
    {
        // Each box of the vault with its save button, its show button and the setting it is kept in.
        private static readonly string[][] Rows =
        {
            new[] { "passwordBox11", "buttonSave11", "buttonShow11", "TextSetting05" },
            new[] { "passwordBox12", "buttonSave12", "buttonShow12", "TextSetting06" },
            new[] { "passwordBox13", "buttonSave13", "buttonShow13", "TextSetting07" },
            new[] { "passwordBox14", "buttonSave14", "buttonShow14", "TextSetting08" },
            new[] { "passwordBox1", "buttonSave1", "buttonShow1", "TextSetting09" },
            new[] { "passwordBox2", "buttonSave2", "buttonShow2", "TextSetting10" },
            new[] { "passwordBox3", "buttonSave3", "buttonShow3", "TextSetting11" },
            new[] { "passwordBox4", "buttonSave4", "buttonShow4", "TextSetting12" },
            new[] { "passwordBox5", "buttonSave5", "buttonShow5", "TextSetting13" },
            new[] { "passwordBox6", "buttonSave6", "buttonShow6", "TextSetting14" },
            new[] { "passwordBox7", "buttonSave7", "buttonShow7", "TextSetting22" },
            new[] { "passwordBox8", "buttonSave8", "buttonShow8", "TextSetting18" },
            new[] { "passwordBox9", "buttonSave9", "buttonShow9", "TextSetting19" },
            new[] { "passwordBox10", "buttonSave10", "buttonShow10", "TextSetting20" },
        };

        /// <summary>
        /// Shows the vault so that focus and key handling work. The caller is left to dispose it.
        /// </summary>
        private static frmPasswords Open()
        {
            var vault = new frmPasswords();
            vault.Show();
            return vault;
        }

        /// <summary>
        /// Opens and disposes a fresh vault, returning the box texts in Rows order. These texts
        /// reflect only what was saved to settings.
        /// </summary>
        private static string[] Stored()
        {
            using (var vault = Open())
                return Rows.Select(row => Ui.Get<TextBox>(vault, row[0]).Text).ToArray();
        }

        [Fact]
        public void OpeningShowsTheStoredEntriesTitlesAndColours()
        {
            Ui.Account();
            // The indexer writes entry i into the setting of row i. The mapping is not in number
            // order: passwordBox11 to 14 come first and passwordBox7 uses TextSetting22, so "entry
            // 10" belongs there. A box that read from the wrong setting would break the order
            // below.
            for (int i = 0; i < Rows.Length; i++) Settings.Default[Rows[i][3]] = CryptoHelper.Encrypt("entry " + i, true);
            // TextSetting15 to 17 hold the three custom titles shown in labelPassword8 to 10.
            Settings.Default.TextSetting15 = CryptoHelper.Encrypt("Bank", true);
            Settings.Default.TextSetting16 = CryptoHelper.Encrypt("Mail", true);
            Settings.Default.TextSetting17 = CryptoHelper.Encrypt("Games", true);
            // All four flags are on so that each colour applies: 01 the back colour, 02 the label
            // text, 03 the buttons, 04 the text boxes.
            Settings.Default.Background = Settings.Default.Foreground = Settings.Default.Buttons = Settings.Default.Textbox = true;
            Settings.Default.ColorSetting01 = Color.Red;
            Settings.Default.ColorSetting02 = Color.Green;
            Settings.Default.ColorSetting03 = Color.Blue;
            Settings.Default.ColorSetting04 = Color.Yellow;
            Settings.Default.Save();
            Assert.Equal(Enumerable.Range(0, Rows.Length).Select(i => "entry " + i), Stored());
            using (var vault = Open())
            {
                Assert.Equal("name", Ui.Get<Label>(vault, "labelUserName").Text);
                Assert.Equal(new[] { "Bank", "Mail", "Games" }, new[] { "labelPassword8", "labelPassword9", "labelPassword10" }.Select(l => Ui.Get<Label>(vault, l).Text));
                Assert.Equal(Color.Red.ToArgb(), vault.BackColor.ToArgb());
                Assert.Equal(Color.Green.ToArgb(), Ui.Get<Label>(vault, "labelPassword11").ForeColor.ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), Ui.Get<Button>(vault, "buttonSave11").BackColor.ToArgb());
                Assert.Equal(Color.Yellow.ToArgb(), Ui.Get<TextBox>(vault, "passwordBox10").BackColor.ToArgb());
            }
        }

        [Fact]
        public void EachEntryIsSavedByItsButtonAndByEnter()
        {
            Ui.Account();
            using (var vault = Open())
            {
                foreach (var row in Rows)
                {
                    // The surrounding spaces are missing from the value expected later, so saving
                    // trims the text.
                    Ui.Get<TextBox>(vault, row[0]).Text = " button " + row[0] + " ";
                    // Each save must yield exactly one text.
                    Assert.Single(Ui.Run(Ui.Get<Button>(vault, row[1]).PerformClick));
                }
            }
            Assert.Equal(Rows.Select(row => "button " + row[0]), Stored());
            using (var vault = Open())
            {
                foreach (var row in Rows)
                {
                    Ui.Get<TextBox>(vault, row[0]).Text = "enter " + row[0];
                    // Enter in a box saves it the same way its button does.
                    Assert.Single(Ui.Run(() => Ui.Key(Ui.Get<TextBox>(vault, row[0]), Keys.Enter)));
                }
            }
            Assert.Equal(Rows.Select(row => "enter " + row[0]), Stored());
        }

        [Fact]
        public void UpAndDownFollowTheKeyChains()
        {
            Ui.Account();
            // Down walks the first chain from passwordBox11 to passwordBox7 and the second from
            // passwordBox10 back to passwordBox6. Up reverses each step.
            var chains = new[]
            {
                new[] { "passwordBox11", "passwordBox12", "passwordBox13", "passwordBox14", "passwordBox1", "passwordBox2",
                    "passwordBox3", "passwordBox4", "passwordBox5", "passwordBox6", "passwordBox7" },
                new[] { "passwordBox10", "passwordBox9", "passwordBox8", "passwordBox7", "passwordBox6" },
            };
            using (var vault = Open())
            {
                foreach (var chain in chains)
                {
                    for (int i = 0; i + 1 < chain.Length; i++)
                    {
                        Ui.Key(Ui.Get<TextBox>(vault, chain[i]), Keys.Down);
                        Assert.True(Ui.Get<TextBox>(vault, chain[i + 1]).Focused, chain[i] + " Down");
                        // The chains meet at passwordBox6 and passwordBox7, where Up leads to
                        // passwordBox5 and passwordBox8 respectively. The reverse of a chain's
                        // last Down step is therefore not expected and is skipped.
                        if (i + 2 == chain.Length) continue;
                        Ui.Key(Ui.Get<TextBox>(vault, chain[i + 1]), Keys.Up);
                        Assert.True(Ui.Get<TextBox>(vault, chain[i]).Focused, chain[i + 1] + " Up");
                    }
                }
            }
        }

        [Fact]
        public void SaveAllStoresEveryBoxAndSaysSo()
        {
            Ui.Account();
            using (var vault = Open())
            {
                foreach (var row in Rows) Ui.Get<TextBox>(vault, row[0]).Text = "all " + row[0];
                bool told = false;
                // Save all stores every box and shows frmsavedall rather than a text.
                Ui.Run(Ui.Get<Button>(vault, "buttonSaveAll").PerformClick, Ui.Dialog<frmsavedall>(f => told = true));
                Assert.True(told);
            }
            Assert.Equal(Rows.Select(row => "all " + row[0]), Stored());
        }

        [Fact]
        public void ShowButtonsRevealOnlyWhileHeld()
        {
            Ui.Account();
            using (var vault = Open())
            {
                foreach (var row in Rows)
                {
                    var box = Ui.Get<TextBox>(vault, row[0]);
                    Assert.True(box.UseSystemPasswordChar);
                    Ui.Mouse(Ui.Get<Button>(vault, row[2]), true);
                    Assert.False(box.UseSystemPasswordChar, row[2]);
                    Ui.Mouse(Ui.Get<Button>(vault, row[2]), false);
                    Assert.True(box.UseSystemPasswordChar, row[2]);
                }
            }
        }

        [Fact]
        public void CustomTitlesAreRenamed()
        {
            Ui.Account();
            using (var vault = Open())
            {
                // Each rename button opens its own dialog type. The dialogs are then driven one by
                // one below.
                Ui.Run(Ui.Get<Button>(vault, "buttonRename1").PerformClick, Ui.Dialog<frmnew1>(f => { }));
                Ui.Run(Ui.Get<Button>(vault, "buttonRename2").PerformClick, Ui.Dialog<frmnew2>(f => { }));
                Ui.Run(Ui.Get<Button>(vault, "buttonRename3").PerformClick, Ui.Dialog<frmnew3>(f => { }));
            }
            // frmnew1 saves on button1, says "Done!" and closes. frmnew2 saves on Enter and
            // frmnew3 on btnRename, each with one text.
            var first = new frmnew1();
            first.Show();
            Ui.Get<TextBox>(first, "textBox1").Text = "Bank";
            Assert.Equal(new[] { "Done!" }, Ui.Run(Ui.Get<Button>(first, "button1").PerformClick));
            Assert.True(first.IsDisposed);
            var second = new frmnew2();
            second.Show();
            Ui.Get<TextBox>(second, "txtName").Text = "Mail";
            Assert.Single(Ui.Run(() => Ui.Key(Ui.Get<TextBox>(second, "txtName"), Keys.Enter)));
            var third = new frmnew3();
            third.Show();
            Ui.Get<TextBox>(third, "txtName").Text = "Games";
            Assert.Single(Ui.Run(Ui.Get<Button>(third, "btnRename").PerformClick));
            // A fresh vault shows all three new titles, so each dialog wrote its own setting.
            using (var vault = Open())
                Assert.Equal(new[] { "Bank", "Mail", "Games" }, new[] { "labelPassword8", "labelPassword9", "labelPassword10" }.Select(l => Ui.Get<Label>(vault, l).Text));
        }

        [Fact]
        public void CurrentPasswordOpensAccountSettings()
        {
            Ui.Account();
            bool asked = false;
            using (var vault = Open())
                Ui.Run(Ui.Get<Button>(vault, "buttonAccountSettings").PerformClick, Ui.Dialog<frmCurrentPass>(f => asked = true));
            Assert.True(asked);
            // The correct password opens frmAccountSettings with no text, while a wrong one gives
            // "Incorrect Password". The check window closes either way.
            foreach (var typed in new[] { "pass", "wrong" })
            {
                var check = new frmCurrentPass();
                check.Show();
                Ui.Get<TextBox>(check, "txtEnterPass").Text = typed;
                bool opened = false;
                var texts = Ui.Run(check.Check, Ui.Dialog<frmAccountSettings>(f => opened = true));
                Assert.Equal(typed == "pass", opened);
                Assert.Equal(typed == "pass" ? new string[0] : new[] { "Incorrect Password" }, texts);
                Assert.True(check.IsDisposed);
            }
        }

        [Fact]
        public void AccountSettingsAskForEachEmptyField()
        {
            Ui.Account();
            // Boxes are checked in this order. Filling only the first i with "x" makes box i the
            // first empty one, so its message and focus are expected. The two username boxes share
            // one message, so only focus tells them apart.
            var boxes = new[] { "tb_Name", "tb_password", "tb_Username", "tb_Username2" };
            var messages = new[] { "Please enter a valid Name", "Please enter a valid Password", "Please enter a valid Username", "Please enter a valid Username" };
            for (int i = 0; i < boxes.Length; i++)
            {
                using (var settings = new frmAccountSettings())
                {
                    settings.Show();
                    for (int j = 0; j < i; j++) Ui.Get<TextBox>(settings, boxes[j]).Text = "x";
                    Assert.Equal(new[] { messages[i] }, Ui.Run(settings.Change));
                    Assert.True(Ui.Get<TextBox>(settings, boxes[i]).Focused, boxes[i]);
                }
            }
        }

        [Fact]
        public void AccountSettingsChangeTheSignInAndThePicture()
        {
            Ui.Account();
            string picture = Ui.Picture();
            // Not in a using block because a successful Change disposes it.
            var settings = new frmAccountSettings();
            settings.Show();
            // Picking a picture stores it in TextSetting21 at once, before Change.
            Ui.Run(() => Ui.Call(settings, "btn_newimage_Click", null, null), Ui.PickFile(Ui.Get<OpenFileDialog>(settings, "ofd_DP"), picture));
            Assert.Equal(picture, Settings.Default.TextSetting21);
            // The later checks show that tb_Name and tb_password become the new sign-in pair, and
            // the old pair stops opening the vault.
            Ui.Get<TextBox>(settings, "tb_Name").Text = "renamed";
            Ui.Get<TextBox>(settings, "tb_password").Text = "newpass";
            Ui.Get<TextBox>(settings, "tb_Username").Text = "someone";
            Ui.Get<TextBox>(settings, "tb_Username2").Text = "a hint";
            Assert.Equal(new[] { "Successfully changed account Settings" }, Ui.Run(settings.Change));
            Assert.True(settings.IsDisposed);
            Assert.False(Ui.OpensVault("name", "pass"));
            Assert.True(Ui.OpensVault("renamed", "newpass"));
            // Saving again without picking a picture keeps the stored one.
            using (var again = new frmAccountSettings())
            {
                again.Show();
                foreach (var box in new[] { "tb_Name", "tb_password", "tb_Username", "tb_Username2" })
                    Ui.Get<TextBox>(again, box).Text = "x";
                Assert.Equal(new[] { "Successfully changed account Settings" }, Ui.Run(again.Change));
            }
            // The picture from the first dialog survives the second save.
            Assert.Equal(picture, Settings.Default.TextSetting21);
        }

        [Fact]
        public void CloseReturnsToTheSignInWindow()
        {
            Ui.Account();
            using (var signIn = Ui.SignInWindow("name", "pass"))
            {
                frmPasswords closed = null;
                // The callback presses buttonClose inside the vault. Afterwards the vault is
                // hidden and the sign-in window is visible again, with no texts.
                var texts = Ui.Run(signIn.SignIn, Ui.Dialog<frmPasswords>(v => { Ui.Get<Button>(v, "buttonClose").PerformClick(); closed = v; }));
                Assert.Empty(texts);
                Assert.False(closed.Visible);
                Assert.True(signIn.Visible);
            }
        }
    }
}
