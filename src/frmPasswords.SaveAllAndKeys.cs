/*
 * Stores the form's password boxes in application settings and opens a few child dialogs. A bulk
 * click handler trims, encrypts and assigns fourteen boxes, then saves the settings once and shows
 * a confirmation form. Per-box key handlers either move focus to a neighbouring box or, on one
 * key, save just that box and show a message box. Every stored value passes through
 * CryptoHelper.Encrypt with a flag taken from a NumericConstants lookup. Key codes, message text,
 * buttons and icons also come from NumericConstants or StringConstants lookups, and
 * Properties.Settings.Default is the only state the handlers share.
 */
using System;
using System.Resources;
using System.Windows;
using System.Windows.Forms;
using App.Security;
namespace PasswordStorer
{
	public partial class frmPasswords : Form
	{
		/// <summary>
		/// All fourteen settings are assigned in memory before the single Save at the end. If any
		/// Encrypt call throws, this click writes nothing to disk, but the settings already
		/// assigned stay changed in memory and a later Save elsewhere would persist them. Trim
		/// drops leading and trailing whitespace, so "  abc " is stored the same as "abc". An empty
		/// box is still passed to Encrypt and its result written, replacing whatever was stored
		/// before.
		/// </summary>
		private void SaveAllClick(object sender, EventArgs args)
		{
			// Each box maps to the same setting its key handler writes (passwordBox11 to
			// TextSetting05, passwordBox12 to TextSetting06, and so on). Change a pair here and
			// in that handler together.
			string a = this.passwordBox11.Text.Trim();
			// The second argument is a bool made by testing a NumericConstants entry against zero.
			// Each box uses its own lookup index, so the flag can differ per pair; keep the box,
			// index and setting on each line group together when editing.
			string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4732) != 0);
			Properties.Settings.Default.TextSetting05 = value;
			string b = this.passwordBox12.Text.Trim();
			string value2 = CryptoHelper.Encrypt(b, NumericConstants.Get(4736) != 0);
			Properties.Settings.Default.TextSetting06 = value2;
			string c = this.passwordBox13.Text.Trim();
			string value3 = CryptoHelper.Encrypt(c, NumericConstants.Get(4740) != 0);
			Properties.Settings.Default.TextSetting07 = value3;
			string d = this.passwordBox14.Text.Trim();
			string value4 = CryptoHelper.Encrypt(d, NumericConstants.Get(4744) != 0);
			Properties.Settings.Default.TextSetting08 = value4;
			string e = this.passwordBox1.Text.Trim();
			string value5 = CryptoHelper.Encrypt(e, NumericConstants.Get(4748) != 0);
			Properties.Settings.Default.TextSetting09 = value5;
			string f = this.passwordBox2.Text.Trim();
			string value6 = CryptoHelper.Encrypt(f, NumericConstants.Get(4752) != 0);
			Properties.Settings.Default.TextSetting10 = value6;
			string g = this.passwordBox3.Text.Trim();
			string value7 = CryptoHelper.Encrypt(g, NumericConstants.Get(4756) != 0);
			Properties.Settings.Default.TextSetting11 = value7;
			string h = this.passwordBox4.Text.Trim();
			string value8 = CryptoHelper.Encrypt(h, NumericConstants.Get(4760) != 0);
			Properties.Settings.Default.TextSetting12 = value8;
			string i = this.passwordBox5.Text.Trim();
			string value9 = CryptoHelper.Encrypt(i, NumericConstants.Get(4764) != 0);
			Properties.Settings.Default.TextSetting13 = value9;
			string j = this.passwordBox6.Text.Trim();
			string value10 = CryptoHelper.Encrypt(j, NumericConstants.Get(4768) != 0);
			Properties.Settings.Default.TextSetting14 = value10;
			string k = this.passwordBox7.Text.Trim();
			string value11 = CryptoHelper.Encrypt(k, NumericConstants.Get(4772) != 0);
			// From passwordBox7 on, the setting numbers no longer follow the box order
			// (TextSetting22, then 18, 19, 20), so check the target name rather than counting when
			// changing a pair.
			Properties.Settings.Default.TextSetting22 = value11;
			// passwordBox7, passwordBox8, passwordBox9 and passwordBox10 are written here, but
			// none of the key handlers below writes them.
			string l = this.passwordBox8.Text.Trim();
			string value12 = CryptoHelper.Encrypt(l, NumericConstants.Get(4776) != 0);
			Properties.Settings.Default.TextSetting18 = value12;
			string m = this.passwordBox9.Text.Trim();
			string value13 = CryptoHelper.Encrypt(m, NumericConstants.Get(4780) != 0);
			Properties.Settings.Default.TextSetting19 = value13;
			string n = this.passwordBox10.Text.Trim();
			string value14 = CryptoHelper.Encrypt(n, NumericConstants.Get(4784) != 0);
			Properties.Settings.Default.TextSetting20 = value14;
			// Save writes the whole settings object, so every assignment above is persisted in
			// this one write.
			Properties.Settings.Default.Save();
			// ShowDialog blocks until the confirmation form closes. The finally block disposes it
			// even if showing throws, releasing its window resources.
			frmsavedall frmsavedall = new frmsavedall();
			try
			{
				frmsavedall.ShowDialog();
			}
			finally
			{
				if (frmsavedall != null)
				{
					((IDisposable)frmsavedall).Dispose();
				}
			}
		}
		/// <summary>
		/// Opens frmnew1 modally and disposes it afterwards; the next two handlers repeat this for
		/// frmnew2 and frmnew3. Nothing is read back from the dialog here.
		/// </summary>
		private void OpenNewEntry1Click(object sender, EventArgs args)
		{
			frmnew1 frmnew = new frmnew1();
			try
			{
				frmnew.ShowDialog();
			}
			finally
			{
				if (frmnew != null)
				{
					((IDisposable)frmnew).Dispose();
				}
			}
		}
		private void OpenNewEntry2Click(object sender, EventArgs args)
		{
			frmnew2 frmnew = new frmnew2();
			try
			{
				frmnew.ShowDialog();
			}
			finally
			{
				if (frmnew != null)
				{
					((IDisposable)frmnew).Dispose();
				}
			}
		}
		private void OpenNewEntry3Click(object sender, EventArgs args)
		{
			frmnew3 frmnew = new frmnew3();
			try
			{
				frmnew.ShowDialog();
			}
			finally
			{
				if (frmnew != null)
				{
					((IDisposable)frmnew).Dispose();
				}
			}
		}
		/// <summary>
		/// Bound to PreviewKeyDown. It reads passwordBox11 and writes TextSetting05.
		/// </summary>
		private void PasswordBox11KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			// The key code is cast to int and compared with looked-up values rather than Keys
			// members. The tests in each key handler are separate ifs, not else-if, so if two
			// lookups returned the same code, both branches would run for one key press. This
			// first box in the chain has only a forward step.
			if ((int)args.KeyCode == NumericConstants.Get(4788))
			{
				this.passwordBox12.Focus();
			}
			// On the save key only this box's setting is assigned, but Save still writes the full
			// settings object, including values another path assigned without saving.
			if ((int)args.KeyCode == NumericConstants.Get(4792))
			{
				string a = this.passwordBox11.Text.Trim();
				// Same trim-then-encrypt step as in SaveAllClick, but with a different lookup
				// index for the flag, so the two paths can encrypt the same box differently.
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4796) != 0);
				Properties.Settings.Default.TextSetting05 = value;
				Properties.Settings.Default.Save();
				// Text and caption come from StringConstants, buttons and icon from
				// NumericConstants cast to the WinForms enums. Every key handler shown uses the
				// same two string indices, so they all show the same message.
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(4800), (MessageBoxIcon) NumericConstants.Get(4804));
			}
		}
		/// <summary>
		/// Focus moves one step either way along passwordBox11, passwordBox12, passwordBox13,
		/// passwordBox14, passwordBox1, passwordBox2, passwordBox3, passwordBox4, passwordBox5,
		/// passwordBox6, passwordBox7. Reordering a field means editing both neighbours'
		/// handlers.
		/// </summary>
		private void PasswordBox12KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			if ((int)args.KeyCode == NumericConstants.Get(4808))
			{
				this.passwordBox13.Focus();
			}
			// From this handler on, each one tests forward first, then backward, then save, each
			// against its own lookup index.
			if ((int)args.KeyCode == NumericConstants.Get(4812))
			{
				this.passwordBox11.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4816))
			{
				// Writes passwordBox12 into TextSetting06, the same pair SaveAllClick uses.
				string a = this.passwordBox12.Text.Trim();
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4820) != 0);
				Properties.Settings.Default.TextSetting06 = value;
				Properties.Settings.Default.Save();
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(4824), (MessageBoxIcon) NumericConstants.Get(4828));
			}
		}
		/// <summary>
		/// Same pattern shifted one box along: forward to passwordBox14, back to passwordBox12,
		/// save into TextSetting07 as in SaveAllClick.
		/// </summary>
		private void PasswordBox13KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			if ((int)args.KeyCode == NumericConstants.Get(4832))
			{
				this.passwordBox14.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4836))
			{
				this.passwordBox12.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4840))
			{
				string a = this.passwordBox13.Text.Trim();
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4844) != 0);
				Properties.Settings.Default.TextSetting07 = value;
				Properties.Settings.Default.Save();
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(4848), (MessageBoxIcon) NumericConstants.Get(4852));
			}
		}
		/// <summary>
		/// The forward step crosses from passwordBox14 to passwordBox1, joining the two numbering
		/// runs of the boxes; saving writes TextSetting08.
		/// </summary>
		private void PasswordBox14KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			if ((int)args.KeyCode == NumericConstants.Get(4856))
			{
				this.passwordBox1.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4860))
			{
				this.passwordBox13.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4864))
			{
				string a = this.passwordBox14.Text.Trim();
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4868) != 0);
				Properties.Settings.Default.TextSetting08 = value;
				Properties.Settings.Default.Save();
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(4872), (MessageBoxIcon) NumericConstants.Get(4876));
			}
		}
		/// <summary>
		/// Its backward step returns to passwordBox14, completing the link made in the handler
		/// above.
		/// </summary>
		private void PasswordBox1KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			if ((int)args.KeyCode == NumericConstants.Get(4880))
			{
				this.passwordBox2.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4884))
			{
				this.passwordBox14.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4888))
			{
				// Writes passwordBox1 into TextSetting09, the same pair SaveAllClick uses.
				string a = this.passwordBox1.Text.Trim();
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4892) != 0);
				Properties.Settings.Default.TextSetting09 = value;
				Properties.Settings.Default.Save();
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(4896), (MessageBoxIcon) NumericConstants.Get(4900));
			}
		}
		/// <summary>
		/// Sits between passwordBox1 and passwordBox3 in the chain; saving writes TextSetting10,
		/// matching SaveAllClick.
		/// </summary>
		private void PasswordBox2KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			if ((int)args.KeyCode == NumericConstants.Get(4904))
			{
				this.passwordBox3.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4908))
			{
				this.passwordBox1.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4912))
			{
				string a = this.passwordBox2.Text.Trim();
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4916) != 0);
				Properties.Settings.Default.TextSetting10 = value;
				Properties.Settings.Default.Save();
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(4920), (MessageBoxIcon) NumericConstants.Get(4924));
			}
		}
		/// <summary>
		/// Reads passwordBox3 and writes TextSetting11.
		/// </summary>
		private void PasswordBox3KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			if ((int)args.KeyCode == NumericConstants.Get(4928))
			{
				this.passwordBox4.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4932))
			{
				this.passwordBox2.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4936))
			{
				string a = this.passwordBox3.Text.Trim();
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4940) != 0);
				Properties.Settings.Default.TextSetting11 = value;
				Properties.Settings.Default.Save();
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(4944), (MessageBoxIcon) NumericConstants.Get(4948));
			}
		}
		/// <summary>
		/// Forward to passwordBox5, back to passwordBox3; saving writes TextSetting12, the pair
		/// SaveAllClick uses for passwordBox4.
		/// </summary>
		private void PasswordBox4KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			if ((int)args.KeyCode == NumericConstants.Get(4952))
			{
				this.passwordBox5.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4956))
			{
				this.passwordBox3.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4960))
			{
				string a = this.passwordBox4.Text.Trim();
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4964) != 0);
				Properties.Settings.Default.TextSetting12 = value;
				Properties.Settings.Default.Save();
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(4968), (MessageBoxIcon) NumericConstants.Get(4972));
			}
		}
		/// <summary>
		/// Forward to passwordBox6, back to passwordBox4; saving writes TextSetting13.
		/// </summary>
		private void PasswordBox5KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			if ((int)args.KeyCode == NumericConstants.Get(4976))
			{
				this.passwordBox6.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4980))
			{
				this.passwordBox4.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(4984))
			{
				string a = this.passwordBox5.Text.Trim();
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(4988) != 0);
				Properties.Settings.Default.TextSetting13 = value;
				Properties.Settings.Default.Save();
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(4992), (MessageBoxIcon) NumericConstants.Get(4996));
			}
		}
		/// <summary>
		/// Reads passwordBox6 and writes TextSetting14. Its forward step goes to
		/// passwordBox7, the end of the chain.
		/// </summary>
		private void PasswordBox6KeyDown(object sender, PreviewKeyDownEventArgs args)
		{
			if ((int)args.KeyCode == NumericConstants.Get(5000))
			{
				this.passwordBox7.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(5004))
			{
				this.passwordBox5.Focus();
			}
			if ((int)args.KeyCode == NumericConstants.Get(5008))
			{
				// Last save path here: passwordBox6 into TextSetting14, the same pair SaveAllClick
				// writes. Each per-box save re-encrypts from the current text, so it overwrites
				// whatever the bulk save stored for this box.
				string a = this.passwordBox6.Text.Trim();
				string value = CryptoHelper.Encrypt(a, NumericConstants.Get(5012) != 0);
				Properties.Settings.Default.TextSetting14 = value;
				Properties.Settings.Default.Save();
				System.Windows.Forms.MessageBox.Show(StringConstants.Get(7650), StringConstants.Get(6916), (MessageBoxButtons) NumericConstants.Get(5016), (MessageBoxIcon) NumericConstants.Get(5020));
			}
		}
	}
}
