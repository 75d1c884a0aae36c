using System;
using System.Text;
using System.Windows.Forms;
using App.Security;

namespace PasswordStorer
{
    public partial class frmPasswords : Form
    {
        #region Method(s)

        /// <summary>
        /// Saves passwordBox1 under TextSetting09. Each save handler writes its own settings
        /// key, so two handlers pointing at one key would let one entry silently replace another.
        /// The Nth save handler reads the same box that MaskPasswordN and ReapplyMaskPasswordN
        /// toggle; keep those pairings in step when boxes are renamed.
        /// </summary>
        private void SavePassword1(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox1.Text.Trim();
            // Trim drops leading and trailing whitespace, so a password that starts or ends with
            // spaces is stored without them. A box holding only spaces gives an empty string,
            // which is still encrypted and overwrites the earlier entry. The second argument is
            // true only when the looked-up number is nonzero.
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4500) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting09 = b;
            // The assignment only changes the in-memory settings object; Save writes the
            // user-scoped values to disk. Save runs before the dialog, so the confirmation appears
            // only after Save returns without throwing. The button and icon numbers below are cast
            // to enums with no range check, and MessageBox.Show throws
            // InvalidEnumArgumentException for a value outside those enums.
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4504), (MessageBoxIcon) NumericConstants.GetInt(4508));
        }


        /// <summary>
        /// Same steps as SavePassword1; passwordBox2 is stored under TextSetting10.
        /// </summary>
        private void SavePassword2(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox2.Text.Trim();
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4512) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting10 = b;
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4516), (MessageBoxIcon) NumericConstants.GetInt(4520));
        }


        /// <summary>
        /// Same steps; passwordBox3 is stored under TextSetting11.
        /// </summary>
        private void SavePassword3(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox3.Text.Trim();
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4524) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting11 = b;
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4528), (MessageBoxIcon) NumericConstants.GetInt(4532));
        }


        /// <summary>
        /// Same steps; passwordBox4 is stored under TextSetting12.
        /// </summary>
        private void SavePassword4(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox4.Text.Trim();
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4536) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting12 = b;
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4540), (MessageBoxIcon) NumericConstants.GetInt(4544));
        }


        /// <summary>
        /// Same steps; passwordBox5 is stored under TextSetting13.
        /// </summary>
        private void SavePassword5(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox5.Text.Trim();
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4548) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting13 = b;
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4552), (MessageBoxIcon) NumericConstants.GetInt(4556));
        }


        /// <summary>
        /// Same steps; passwordBox6 is stored under TextSetting14.
        /// </summary>
        private void SavePassword6(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox6.Text.Trim();
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4560) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting14 = b;
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4564), (MessageBoxIcon) NumericConstants.GetInt(4568));
        }


        /// <summary>
        /// Same steps; passwordBox7 is stored under TextSetting22.
        /// </summary>
        private void SavePassword7(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox7.Text.Trim();
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4572) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting22 = b;
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4576), (MessageBoxIcon) NumericConstants.GetInt(4580));
        }


        /// <summary>
        /// Same steps; passwordBox8 is stored under TextSetting18.
        /// </summary>
        private void SavePassword8(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox8.Text.Trim();
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4584) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting18 = b;
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4588), (MessageBoxIcon) NumericConstants.GetInt(4592));
        }


        /// <summary>
        /// Same steps; passwordBox9 is stored under TextSetting19.
        /// </summary>
        private void SavePassword9(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox9.Text.Trim();
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4596) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting19 = b;
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4600), (MessageBoxIcon) NumericConstants.GetInt(4604));
        }


        /// <summary>
        /// Same steps; passwordBox10 is stored under TextSetting20.
        /// </summary>
        private void SavePassword10(object sender, EventArgs e)
        {
            //Take the entered text then encrypt it
            String a = passwordBox10.Text.Trim();
            String b = CryptoHelper.Encrypt(a, NumericConstants.GetInt(4608) != 0);

            //Add it to the settings and save it
            PasswordStorer.Properties.Settings.Default.TextSetting20 = b;
            PasswordStorer.Properties.Settings.Default.Save();
            //Display confirmation dialog
            MessageBox.Show(StringConstants.GetString(7650),
                StringConstants.GetString(6916), (MessageBoxButtons) NumericConstants.GetInt(4612), (MessageBoxIcon) NumericConstants.GetInt(4616));
        }


        /// <summary>
        /// UseSystemPasswordChar set to true shows the system password character and set to false
        /// shows the typed text. Each Mask and ReapplyMask handler reads its own number, so which
        /// one hides and which one shows is decided by those values, not by the names.
        /// </summary>
        private void MaskPassword11(object sender, EventArgs e)
        {
            passwordBox11.UseSystemPasswordChar = NumericConstants.GetInt(4620) != 0;
        }


        private void ReapplyMaskPassword11(object sender, EventArgs e)
        {
            passwordBox11.UseSystemPasswordChar = NumericConstants.GetInt(4624) != 0;
        }


        /// <summary>
        /// Same pattern as MaskPassword11, applied to passwordBox12.
        /// </summary>
        private void MaskPassword12(object sender, EventArgs e)
        {
            passwordBox12.UseSystemPasswordChar = NumericConstants.GetInt(4628) != 0;
        }


        private void ReapplyMaskPassword12(object sender, EventArgs e)
        {
            passwordBox12.UseSystemPasswordChar = NumericConstants.GetInt(4632) != 0;
        }


        private void MaskPassword13(object sender, EventArgs e)
        {
            passwordBox13.UseSystemPasswordChar = NumericConstants.GetInt(4636) != 0;
        }


        private void ReapplyMaskPassword13(object sender, EventArgs e)
        {
            passwordBox13.UseSystemPasswordChar = NumericConstants.GetInt(4640) != 0;
        }


        private void MaskPassword14(object sender, EventArgs e)
        {
            passwordBox14.UseSystemPasswordChar = NumericConstants.GetInt(4644) != 0;
        }


        private void ReapplyMaskPassword14(object sender, EventArgs e)
        {
            passwordBox14.UseSystemPasswordChar = NumericConstants.GetInt(4648) != 0;
        }


        /// <summary>
        /// Same pattern, applied to passwordBox1, the box SavePassword1 reads.
        /// </summary>
        private void MaskPassword1(object sender, EventArgs e)
        {
            passwordBox1.UseSystemPasswordChar = NumericConstants.GetInt(4652) != 0;
        }


        private void ReapplyMaskPassword1(object sender, EventArgs e)
        {
            passwordBox1.UseSystemPasswordChar = NumericConstants.GetInt(4656) != 0;
        }


        private void MaskPassword2(object sender, EventArgs e)
        {
            passwordBox2.UseSystemPasswordChar = NumericConstants.GetInt(4660) != 0;
        }


        private void ReapplyMaskPassword2(object sender, EventArgs e)
        {
            passwordBox2.UseSystemPasswordChar = NumericConstants.GetInt(4664) != 0;
        }


        private void MaskPassword3(object sender, EventArgs e)
        {
            passwordBox3.UseSystemPasswordChar = NumericConstants.GetInt(4668) != 0;
        }


        private void ReapplyMaskPassword3(object sender, EventArgs e)
        {
            passwordBox3.UseSystemPasswordChar = NumericConstants.GetInt(4672) != 0;
        }


        private void MaskPassword4(object sender, EventArgs e)
        {
            passwordBox4.UseSystemPasswordChar = NumericConstants.GetInt(4676) != 0;
        }


        private void ReapplyMaskPassword4(object sender, EventArgs e)
        {
            passwordBox4.UseSystemPasswordChar = NumericConstants.GetInt(4680) != 0;
        }


        private void MaskPassword5(object sender, EventArgs e)
        {
            passwordBox5.UseSystemPasswordChar = NumericConstants.GetInt(4684) != 0;
        }


        private void ReapplyMaskPassword5(object sender, EventArgs e)
        {
            passwordBox5.UseSystemPasswordChar = NumericConstants.GetInt(4688) != 0;
        }


        private void MaskPassword6(object sender, EventArgs e)
        {
            passwordBox6.UseSystemPasswordChar = NumericConstants.GetInt(4692) != 0;
        }


        private void ReapplyMaskPassword6(object sender, EventArgs e)
        {
            passwordBox6.UseSystemPasswordChar = NumericConstants.GetInt(4696) != 0;
        }


        private void MaskPassword7(object sender, EventArgs e)
        {
            passwordBox7.UseSystemPasswordChar = NumericConstants.GetInt(4700) != 0;
        }


        private void ReapplyMaskPassword7(object sender, EventArgs e)
        {
            passwordBox7.UseSystemPasswordChar = NumericConstants.GetInt(4704) != 0;
        }


        private void MaskPassword8(object sender, EventArgs e)
        {
            passwordBox8.UseSystemPasswordChar = NumericConstants.GetInt(4708) != 0;
        }


        private void ReapplyMaskPassword8(object sender, EventArgs e)
        {
            passwordBox8.UseSystemPasswordChar = NumericConstants.GetInt(4712) != 0;
        }


        private void MaskPassword9(object sender, EventArgs e)
        {
            passwordBox9.UseSystemPasswordChar = NumericConstants.GetInt(4716) != 0;
        }


        private void ReapplyMaskPassword9(object sender, EventArgs e)
        {
            passwordBox9.UseSystemPasswordChar = NumericConstants.GetInt(4720) != 0;
        }


        private void MaskPassword10(object sender, EventArgs e)
        {
            passwordBox10.UseSystemPasswordChar = NumericConstants.GetInt(4724) != 0;
        }


        private void ReapplyMaskPassword10(object sender, EventArgs e)
        {
            passwordBox10.UseSystemPasswordChar = NumericConstants.GetInt(4728) != 0;
        }


        private void CloseForm(object sender, EventArgs e)
        {
            // Close raises FormClosing, where a handler may still cancel. This handler saves
            // nothing itself, so text that was never passed through a save action is not written
            // by closing.
            Close();
        }

        #endregion
    }
}
