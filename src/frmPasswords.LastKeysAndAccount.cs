/*
 * Handles keys in the passwordBox7 to passwordBox10 fields and opens one modal dialog. Up and Down
 * move focus one step along a chain of fields. Return trims the field's text, encrypts it with
 * CryptoHelper.Encrypt, writes it to an application setting and saves the settings at once. All
 * fields write through the shared Settings.Default object.
 */
using System;
using System.Security.Cryptography;
using System.Speech.Synthesis;
using System.Windows.Forms;
using App.Security;



namespace PasswordStorer
{
    public partial class frmPasswords : Form
    {

		/// <summary>
		/// Up moves to passwordBox8 and Down to passwordBox6; the checks are separate ifs, but an
		/// event carries one KeyCode, so only one branch runs.
		/// </summary>
		private void PasswordBox7KeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Up)
			{
				this.passwordBox8.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				this.passwordBox6.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				// Trimming drops outer spaces, so "  abc " is stored as the encryption of "abc".
				string text = this.passwordBox7.Text.Trim();
				// Each field has its own setting: passwordBox7 stores into TextSetting22, while
				// boxes 8, 9 and 10 use TextSetting18, 19 and 20.
				PasswordStorer.Properties.Settings.Default.TextSetting22 = CryptoHelper.Encrypt(text, true);
				// Saving on every Return persists the value before the confirmation message is
				// shown.
				PasswordStorer.Properties.Settings.Default.Save();
				MessageBox.Show("Settings Saved", "Password Storer", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void PasswordBox8KeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Up)
			{
				this.passwordBox9.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				this.passwordBox7.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				string text = this.passwordBox8.Text.Trim();
				PasswordStorer.Properties.Settings.Default.TextSetting18 = CryptoHelper.Encrypt(text, true);
				PasswordStorer.Properties.Settings.Default.Save();
				MessageBox.Show("Settings Saved", "Password Storer", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void PasswordBox9KeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Up)
			{
				this.passwordBox10.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				this.passwordBox8.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				string text = this.passwordBox9.Text.Trim();
				PasswordStorer.Properties.Settings.Default.TextSetting19 = CryptoHelper.Encrypt(text, true);
				PasswordStorer.Properties.Settings.Default.Save();
				MessageBox.Show("Settings Saved", "Password Storer", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void PasswordBox10KeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			// This field is the top of the arrow-key chain, so it has no Up target. Down leads on
			// through passwordBox9, passwordBox8, passwordBox7 and passwordBox6.
			if (e.KeyCode == Keys.Down)
			{
				this.passwordBox9.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				string text = this.passwordBox10.Text.Trim();
				PasswordStorer.Properties.Settings.Default.TextSetting20 = CryptoHelper.Encrypt(text, true);
				PasswordStorer.Properties.Settings.Default.Save();
				MessageBox.Show("Settings Saved", "Password Storer", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// A form shown with ShowDialog is not disposed when it closes, so the finally block
		/// disposes it, even if ShowDialog throws.
		/// </summary>
		private void OpenCurrentPassDialog(object sender, EventArgs e)
		{
			frmCurrentPass frmCurrentPass = new frmCurrentPass();
			try
			{
				frmCurrentPass.ShowDialog();
			}
			finally
			{
				if (frmCurrentPass != null)
				{
					frmCurrentPass.Dispose();
				}
			}
		}
    }


}
