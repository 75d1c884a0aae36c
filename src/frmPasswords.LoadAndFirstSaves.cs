/*
 * Restores the form's saved colors and stored entries from application settings, and writes four
 * of the password boxes back to them. RestoreAppearanceAndPasswords first applies four optional
 * groups of colors, then passes stored setting strings through CryptoHelper.Decrypt and puts the
 * results into password boxes, the user name label and three caption labels. The SavePassword
 * handlers go the other way: they trim a box's text, encrypt it, store it in its TextSetting and
 * persist it with Settings.Default.Save before showing a message. Settings.Default is the only
 * state loading and saving share, so each load mapping must name the same setting as its save
 * handler.
 */
using System;
using System.Windows.Forms;
using PasswordStorer.Properties;
using Microsoft.Win32;
using System.Speech.Synthesis;
using App.Security;

namespace PasswordStorer
{
    public partial class frmPasswords : Form
    {
        /// <summary>
        /// Its (object, EventArgs) signature fits an event handler. All color changes run before
        /// any decryption, so an exception from Decrypt or from Trim leaves the colors applied and
        /// every later box unfilled.
        /// </summary>
        private void RestoreAppearanceAndPasswords(object sender, EventArgs e)
        {
            // Each of the four flags is checked on its own, so any mix of background, text, button
            // and textbox colors can be restored. A false flag leaves that group's current colors
            // untouched.
            if (Settings.Default.Background)
            {
                this.BackColor = Settings.Default.ColorSetting01;
            }

            // ColorSetting02 sets the text color of labels and buttons alike. Only the controls
            // named here change, so a newly added label or button needs its own line to follow
            // this setting.
            if (Settings.Default.Foreground)
            {
                labelPassword11.ForeColor = Settings.Default.ColorSetting02;
                labelPassword12.ForeColor = Settings.Default.ColorSetting02;
                labelPassword13.ForeColor = Settings.Default.ColorSetting02;
                labelPassword14.ForeColor = Settings.Default.ColorSetting02;
                labelPassword1.ForeColor = Settings.Default.ColorSetting02;
                labelPassword2.ForeColor = Settings.Default.ColorSetting02;
                labelPassword3.ForeColor = Settings.Default.ColorSetting02;
                labelPassword4.ForeColor = Settings.Default.ColorSetting02;
                labelPassword5.ForeColor = Settings.Default.ColorSetting02;
                labelPassword6.ForeColor = Settings.Default.ColorSetting02;
                labelPassword7.ForeColor = Settings.Default.ColorSetting02;
                labelTitle.ForeColor = Settings.Default.ColorSetting02;
                labelMessage.ForeColor = Settings.Default.ColorSetting02;
                labelPassword8.ForeColor = Settings.Default.ColorSetting02;
                labelPassword9.ForeColor = Settings.Default.ColorSetting02;
                labelPassword10.ForeColor = Settings.Default.ColorSetting02;
                labelUserName.ForeColor = Settings.Default.ColorSetting02;
                buttonSave11.ForeColor = Settings.Default.ColorSetting02;
                buttonSave12.ForeColor = Settings.Default.ColorSetting02;
                buttonSave2.ForeColor = Settings.Default.ColorSetting02;
                buttonSave13.ForeColor = Settings.Default.ColorSetting02;
                buttonSave3.ForeColor = Settings.Default.ColorSetting02;
                buttonSave14.ForeColor = Settings.Default.ColorSetting02;
                buttonAccountSettings.ForeColor = Settings.Default.ColorSetting02;
                buttonRename1.ForeColor = Settings.Default.ColorSetting02;
                buttonClose.ForeColor = Settings.Default.ColorSetting02;
                buttonRename2.ForeColor = Settings.Default.ColorSetting02;
                buttonRename3.ForeColor = Settings.Default.ColorSetting02;
                buttonSave6.ForeColor = Settings.Default.ColorSetting02;
                buttonSave7.ForeColor = Settings.Default.ColorSetting02;
                buttonSave8.ForeColor = Settings.Default.ColorSetting02;
                buttonSave1.ForeColor = Settings.Default.ColorSetting02;
                buttonSave4.ForeColor = Settings.Default.ColorSetting02;
                buttonSave5.ForeColor = Settings.Default.ColorSetting02;
                buttonSaveAll.ForeColor = Settings.Default.ColorSetting02;
                buttonSave9.ForeColor = Settings.Default.ColorSetting02;
            }

            // ColorSetting03 becomes the button background. This list names the same nineteen
            // buttons as the foreground block, so keep the two lists in step when adding a button.
            if (Settings.Default.Buttons)
            {
                buttonSave11.BackColor = Settings.Default.ColorSetting03;
                buttonSave12.BackColor = Settings.Default.ColorSetting03;
                buttonSave2.BackColor = Settings.Default.ColorSetting03;
                buttonSave13.BackColor = Settings.Default.ColorSetting03;
                buttonSave3.BackColor = Settings.Default.ColorSetting03;
                buttonSave14.BackColor = Settings.Default.ColorSetting03;
                buttonAccountSettings.BackColor = Settings.Default.ColorSetting03;
                buttonRename1.BackColor = Settings.Default.ColorSetting03;
                buttonClose.BackColor = Settings.Default.ColorSetting03;
                buttonRename2.BackColor = Settings.Default.ColorSetting03;
                buttonRename3.BackColor = Settings.Default.ColorSetting03;
                buttonSave6.BackColor = Settings.Default.ColorSetting03;
                buttonSave7.BackColor = Settings.Default.ColorSetting03;
                buttonSave8.BackColor = Settings.Default.ColorSetting03;
                buttonSave1.BackColor = Settings.Default.ColorSetting03;
                buttonSave4.BackColor = Settings.Default.ColorSetting03;
                buttonSave5.BackColor = Settings.Default.ColorSetting03;
                buttonSaveAll.BackColor = Settings.Default.ColorSetting03;
                buttonSave9.BackColor = Settings.Default.ColorSetting03;
            }

            // ColorSetting04 reaches only the fourteen passwordBox controls. Labels and buttons
            // get their colors from the blocks above.
            if (Settings.Default.Textbox)
            {
                passwordBox11.BackColor = Settings.Default.ColorSetting04;
                passwordBox12.BackColor = Settings.Default.ColorSetting04;
                passwordBox13.BackColor = Settings.Default.ColorSetting04;
                passwordBox14.BackColor = Settings.Default.ColorSetting04;
                passwordBox1.BackColor = Settings.Default.ColorSetting04;
                passwordBox2.BackColor = Settings.Default.ColorSetting04;
                passwordBox3.BackColor = Settings.Default.ColorSetting04;
                passwordBox4.BackColor = Settings.Default.ColorSetting04;
                passwordBox5.BackColor = Settings.Default.ColorSetting04;
                passwordBox6.BackColor = Settings.Default.ColorSetting04;
                passwordBox7.BackColor = Settings.Default.ColorSetting04;
                passwordBox8.BackColor = Settings.Default.ColorSetting04;
                passwordBox9.BackColor = Settings.Default.ColorSetting04;
                passwordBox10.BackColor = Settings.Default.ColorSetting04;
            }

            // TextSetting01 is decrypted and shown in labelUserName, followed by a fixed suffix
            // string.
            string pass1 = Settings.Default.TextSetting01.Trim();
            // The Decrypt flag is a NumericConstants value compared with zero, so any nonzero
            // constant means true. Every Decrypt and Encrypt call below sets its flag the same
            // way. TextSetting01 is read with no emptiness test, unlike the entries that follow.
            string pass2 = CryptoHelper.Decrypt(pass1, NumericConstants.Get(4312) != 0);
            // The suffix is appended after decryption, so it never passes through Decrypt and is
            // not part of the stored value.
            labelUserName.Text = string.Concat(pass2, StringConstants.Get(7645));

            // The emptiness test becomes 1 or 0 and is compared with a NumericConstants value, so
            // that constant decides which case loads the entry. An empty TextSetting05 gives 1,
            // and a stored cipher string gives 0. Each entry below is gated the same way with its
            // own constant.
            if ((string.IsNullOrEmpty(Settings.Default.TextSetting05) ? 1 : 0) == NumericConstants.Get(4316))
            {
                // Trim strips whitespace around the stored cipher text itself, not around the
                // decrypted value. The save handlers trim the plaintext before encrypting instead.
                string storedText05 = Settings.Default.TextSetting05.Trim();
                string plainText05 = CryptoHelper.Decrypt(storedText05, NumericConstants.Get(4320) != 0);
                // TextSetting05 belongs to passwordBox11. SavePassword11 writes the same
                // pair, so a change here must be matched there.
                passwordBox11.Text = plainText05;
            }

            // Same gate-trim-decrypt steps as the block above, with its own pair of constants for
            // the gate and the flag.
            if ((string.IsNullOrEmpty(Settings.Default.TextSetting06) ? 1 : 0) == NumericConstants.Get(4324))
            {
                string storedText06 = Settings.Default.TextSetting06.Trim();
                string plainText06 = CryptoHelper.Decrypt(storedText06, NumericConstants.Get(4328) != 0);
                // TextSetting06 belongs to passwordBox12, matching SavePassword12.
                passwordBox12.Text = plainText06;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting07) ? 1 : 0) == NumericConstants.Get(4332))
            {
                string storedText07 = Settings.Default.TextSetting07.Trim();
                string plainText07 = CryptoHelper.Decrypt(storedText07, NumericConstants.Get(4336) != 0);
                // TextSetting07 belongs to passwordBox13, matching SavePassword13.
                passwordBox13.Text = plainText07;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting08) ? 1 : 0) == NumericConstants.Get(4340))
            {
                string storedText08 = Settings.Default.TextSetting08.Trim();
                string plainText08 = CryptoHelper.Decrypt(storedText08, NumericConstants.Get(4344) != 0);
                // TextSetting08 belongs to passwordBox14, matching SavePassword14.
                passwordBox14.Text = plainText08;
            }

            // TextSetting09 through TextSetting14 fill passwordBox1 through passwordBox6 in order,
            // so the setting number runs eight above the box number: 9 goes to box 1 and 14 to box
            // 6.
            if ((string.IsNullOrEmpty(Settings.Default.TextSetting09) ? 1 : 0) == NumericConstants.Get(4348))
            {
                string storedText09 = Settings.Default.TextSetting09.Trim();
                string plainText09 = CryptoHelper.Decrypt(storedText09, NumericConstants.Get(4352) != 0);
                // Assigning Text replaces whatever the box held before. When the gate is false,
                // the box keeps its earlier text.
                passwordBox1.Text = plainText09;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting10) ? 1 : 0) == NumericConstants.Get(4356))
            {
                string storedText10 = Settings.Default.TextSetting10.Trim();
                string plainText10 = CryptoHelper.Decrypt(storedText10, NumericConstants.Get(4360) != 0);
                passwordBox2.Text = plainText10;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting11) ? 1 : 0) == NumericConstants.Get(4364))
            {
                string storedText11 = Settings.Default.TextSetting11.Trim();
                string plainText11 = CryptoHelper.Decrypt(storedText11, NumericConstants.Get(4368) != 0);
                passwordBox3.Text = plainText11;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting12) ? 1 : 0) == NumericConstants.Get(4372))
            {
                string storedText12 = Settings.Default.TextSetting12.Trim();
                string plainText12 = CryptoHelper.Decrypt(storedText12, NumericConstants.Get(4376) != 0);
                passwordBox4.Text = plainText12;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting13) ? 1 : 0) == NumericConstants.Get(4380))
            {
                string storedText13 = Settings.Default.TextSetting13.Trim();
                string plainText13 = CryptoHelper.Decrypt(storedText13, NumericConstants.Get(4384) != 0);
                passwordBox5.Text = plainText13;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting14) ? 1 : 0) == NumericConstants.Get(4388))
            {
                string storedText14 = Settings.Default.TextSetting14.Trim();
                string plainText14 = CryptoHelper.Decrypt(storedText14, NumericConstants.Get(4392) != 0);
                passwordBox6.Text = plainText14;
            }

            // passwordBox7 comes from TextSetting22, outside the numbering above. Its stored value
            // reaches Decrypt without Trim, so any whitespace around it in the setting is passed
            // through.
            if ((string.IsNullOrEmpty(Settings.Default.TextSetting22) ? 1 : 0) == NumericConstants.Get(4396))
            {
                string storedText22 = Settings.Default.TextSetting22;
                string plainText22 = CryptoHelper.Decrypt(storedText22, NumericConstants.Get(4400) != 0);
                passwordBox7.Text = plainText22;
            }

            // TextSetting15 to TextSetting17 become the captions of labelPassword8 to
            // labelPassword10 rather than filling password boxes. The foreground loop above has
            // already colored these labels.
            if ((string.IsNullOrEmpty(Settings.Default.TextSetting15) ? 1 : 0) == NumericConstants.Get(4404))
            {
                string storedText15 = Settings.Default.TextSetting15.Trim();
                string plainText15 = CryptoHelper.Decrypt(storedText15, NumericConstants.Get(4408) != 0);
                // This overwrites the label caption, so when the gate is false the label keeps the
                // text it had before.
                labelPassword8.Text = plainText15;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting16) ? 1 : 0) == NumericConstants.Get(4412))
            {
                string storedText16 = Settings.Default.TextSetting16.Trim();
                string plainText16 = CryptoHelper.Decrypt(storedText16, NumericConstants.Get(4416) != 0);
                labelPassword9.Text = plainText16;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting17) ? 1 : 0) == NumericConstants.Get(4420))
            {
                string storedText17 = Settings.Default.TextSetting17.Trim();
                string plainText17 = CryptoHelper.Decrypt(storedText17, NumericConstants.Get(4424) != 0);
                labelPassword10.Text = plainText17;
            }

            // TextSetting18 to TextSetting20 fill passwordBox8 to passwordBox10 in order, each
            // passed to Decrypt without Trim.
            if ((string.IsNullOrEmpty(Settings.Default.TextSetting18) ? 1 : 0) == NumericConstants.Get(4428))
            {
                string storedText18 = Settings.Default.TextSetting18;
                string plainText18 = CryptoHelper.Decrypt(storedText18, NumericConstants.Get(4432) != 0);
                passwordBox8.Text = plainText18;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting19) ? 1 : 0) == NumericConstants.Get(4436))
            {
                string storedText19 = Settings.Default.TextSetting19;
                string plainText19 = CryptoHelper.Decrypt(storedText19, NumericConstants.Get(4440) != 0);
                passwordBox9.Text = plainText19;
            }

            if ((string.IsNullOrEmpty(Settings.Default.TextSetting20) ? 1 : 0) == NumericConstants.Get(4444))
            {
                string storedText20 = Settings.Default.TextSetting20;
                string plainText20 = CryptoHelper.Decrypt(storedText20, NumericConstants.Get(4448) != 0);
                passwordBox10.Text = plainText20;
            }
        }

        /// <summary>
        /// Encrypts passwordBox11's trimmed text into TextSetting05, the setting
        /// RestoreAppearanceAndPasswords decrypts back into passwordBox11. Settings.Default.Save
        /// persists every setting property, so any other pending changes to Settings.Default are
        /// written along with this one.
        /// </summary>
        private void SavePassword11(object sender, EventArgs e)
        {
            // Because of Trim, spaces typed at either end of the box are never stored. An empty or
            // all-space box still goes through Encrypt, and its result is saved.
            string plainText = passwordBox11.Text.Trim();
            // The flag comes from its own NumericConstants entry, separate from the one the loader
            // passes to Decrypt for TextSetting05. Both must give the same truth value for a saved
            // entry to load back the same way.
            string encryptedText = CryptoHelper.Encrypt(plainText, NumericConstants.Get(4452) != 0);
            Settings.Default.TextSetting05 = encryptedText;
            // Save has to follow the assignment. Without it, the new cipher text stays in memory
            // only until something else saves settings or the process ends.
            Settings.Default.Save();
            // The text and caption come from StringConstants. The numbers are cast to
            // MessageBoxButtons and MessageBoxIcon, so they must be defined members of those enums
            // or MessageBox.Show throws. The dialog opens only after Save returns, so it shows
            // only when Save did not throw.
            MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons)NumericConstants.Get(4456), (MessageBoxIcon)NumericConstants.Get(4460));
        }

        /// <summary>
        /// Same steps as SavePassword11, for passwordBox12 and TextSetting06.
        /// </summary>
        private void SavePassword12(object sender, EventArgs e)
        {
            // Same steps as SavePassword11, reading its own NumericConstants entries for the
            // encrypt flag and the dialog style.
            string plainText = passwordBox12.Text.Trim();
            string encryptedText = CryptoHelper.Encrypt(plainText, NumericConstants.Get(4464) != 0);
            // TextSetting06 is the setting the loader decrypts into passwordBox12, so changing
            // either side alone breaks the round trip.
            Settings.Default.TextSetting06 = encryptedText;
            Settings.Default.Save();
            MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons)NumericConstants.Get(4468), (MessageBoxIcon)NumericConstants.Get(4472));
        }

        /// <summary>
        /// Same steps as SavePassword11, for passwordBox13 and TextSetting07.
        /// </summary>
        private void SavePassword13(object sender, EventArgs e)
        {
            // Trims passwordBox13 in the same way, so whitespace at its edges is dropped before
            // encryption.
            string plainText = passwordBox13.Text.Trim();
            string encryptedText = CryptoHelper.Encrypt(plainText, NumericConstants.Get(4476) != 0);
            // TextSetting07 must stay the setting the loader reads into passwordBox13.
            Settings.Default.TextSetting07 = encryptedText;
            Settings.Default.Save();
            MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons)NumericConstants.Get(4480), (MessageBoxIcon)NumericConstants.Get(4484));
        }

        /// <summary>
        /// Same steps as SavePassword11, for passwordBox14 and TextSetting08.
        /// </summary>
        private void SavePassword14(object sender, EventArgs e)
        {
            // passwordBox14 follows the same trim-and-encrypt path with its own flag constant.
            string plainText = passwordBox14.Text.Trim();
            string encryptedText = CryptoHelper.Encrypt(plainText, NumericConstants.Get(4488) != 0);
            // TextSetting08 pairs with passwordBox14 in the loader, completing the four save and
            // load pairs this form part keeps in step.
            Settings.Default.TextSetting08 = encryptedText;
            Settings.Default.Save();
            // Same dialog as the other three handlers, with its button and icon values read from
            // separate constants.
            MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons)NumericConstants.Get(4492), (MessageBoxIcon)NumericConstants.Get(4496));
        }
    }
}
