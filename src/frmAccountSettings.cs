/*
 * A Windows Forms dialog for editing four account text values and a picture, all kept in
 * application settings. On load it recolors its controls from saved colors, but only where the
 * matching setting flag is on. Choosing an image shows it and stores its path in TextSetting21
 * straight away. Saving runs through Change, which checks the four boxes in order and reloads the
 * stored picture. SaveChanges then writes each trimmed value encrypted by CryptoHelper.Encrypt,
 * confirms and closes. Pressing Enter in any text box takes the same path as the save button, and
 * the arrow keys move focus between boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using App.Security;

namespace PasswordStorer
{
    public class frmAccountSettings
		: Form
	{
		/// <summary>
		/// Every control is created and placed by InitializeComponent, so it must run before the
		/// Load and input handlers touch any of them.
		/// </summary>
		public frmAccountSettings()
		{
			InitializeComponent();
		}
		void btn_ok_Click(Object sender, EventArgs e)
		{
			Change();
		}
		private void frmAccountSettings_Load(Object sender, EventArgs e)
		{
			// Each flag is tested on its own, so any mix of background, text, button and text box
			// colors can apply. Where a flag is off, the colors set in InitializeComponent stay.
			if ((PasswordStorer.Properties.Settings.Default.Background))
			{
				BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting01;
			}
			if ((PasswordStorer.Properties.Settings.Default.Foreground))
			{
				grp_Name.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
				grp_password.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
				label1.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
				label3.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
				label2.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
				label5.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
				label4.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
				btn_pic.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
				btn_ok.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
			}
			if ((PasswordStorer.Properties.Settings.Default.Buttons))
			{
				btn_pic.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting03;
				btn_ok.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting03;
			}
			if ((PasswordStorer.Properties.Settings.Default.Textbox))
			{
				tb_Name.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting04;
				tb_password.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting04;
				tb_Username.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting04;
				tb_Username2.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting04;
			}
		}
		/// <summary>
		/// Wired to the Upload image button. Any exception from the dialog or from loading the file
		/// lands in the catch, which puts back the built-in picture and clears the stored path.
		/// </summary>
		void btn_newimage_Click(Object sender, EventArgs e)
		{
			try
			{
				if (ofd_DP.ShowDialog() == DialogResult.OK)
				{
					pic_pic.Load(ofd_DP.FileName);
					// The path is saved at once, so the chosen picture is kept even if the dialog
					// is closed without pressing Save changes.
					PasswordStorer.Properties.Settings.Default.TextSetting21 = ofd_DP.FileName;
					PasswordStorer.Properties.Settings.Default.Save();
				}
			}
			catch
			{
				pic_pic.Image = ImageResources.AccountPic;
				PasswordStorer.Properties.Settings.Default.TextSetting21 = "";
				PasswordStorer.Properties.Settings.Default.Save();
				MessageBox.Show("There's a slight problem with the picture that you chose!");
			}
		}
		/// <summary>
		/// Only the first empty or blank field is reported and focused; nothing is saved until all
		/// four are filled.
		/// </summary>
		public void Change()
		{
			if (string.IsNullOrWhiteSpace(tb_Name.Text))
			{
				MessageBox.Show("Please enter a valid Name", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tb_Name.Focus();
			}
			else if (string.IsNullOrWhiteSpace(tb_password.Text))
			{
				MessageBox.Show("Please enter a valid Password", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tb_password.Focus();
			}
			else if (string.IsNullOrWhiteSpace(tb_Username.Text))
			{
				MessageBox.Show("Please enter a valid Username", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tb_Username.Focus();
			}
			else if (string.IsNullOrWhiteSpace(tb_Username2.Text))
			{
				MessageBox.Show("Please enter a valid Username", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tb_Username2.Focus();

			}
			else
			{
				try
				{
					// The stored picture, picked now or before, is loaded again before saving; if it
					// fails, the user decides whether to save without a picture.
					pic_pic.Load(PasswordStorer.Properties.Settings.Default.TextSetting21);
					SaveChanges();
				}
				catch
				{
					// Yes clears the stored picture path and saves the text values anyway. No
					// leaves every setting as it was and moves focus to the upload button so
					// another image can be picked.
					if (MessageBox.Show("There's a problem with your picture!","Invalid",MessageBoxButtons.YesNo,MessageBoxIcon.Warning) == DialogResult.Yes)
					{
						PasswordStorer.Properties.Settings.Default.TextSetting21 = ""; 
						PasswordStorer.Properties.Settings.Default.Save();
						SaveChanges();

					}
					else
						btn_pic.Focus();

				}
			}
		}
		public void SaveChanges()
		{
			// The four slots are blanked and saved before any encryption runs. If an Encrypt call
			// throws, the stored slots stay empty rather than holding the old values.
			string Blank = "";
			PasswordStorer.Properties.Settings.Default.TextSetting01 = Blank;
			PasswordStorer.Properties.Settings.Default.TextSetting02 = Blank;
			PasswordStorer.Properties.Settings.Default.TextSetting03 = Blank;
			PasswordStorer.Properties.Settings.Default.TextSetting04 = Blank;
			PasswordStorer.Properties.Settings.Default.Save();
			// Each value is trimmed before encryption; Change has refused entries of only spaces.
			var Name = tb_Name.Text.Trim();
			var name = CryptoHelper.Encrypt(Name, true);
			var Password = tb_password.Text.Trim();
			var password = CryptoHelper.Encrypt(Password, true);
			var Username = tb_Username.Text.Trim();
			var username = CryptoHelper.Encrypt(Username, true);
			var Username2 = tb_Username2.Text.Trim();
			var username2 = CryptoHelper.Encrypt(Username2, true);
			// Settings slots follow the control names (01 name, 02 password, 03 Username, 04
			// Username2).
			PasswordStorer.Properties.Settings.Default.TextSetting01 = name;
			PasswordStorer.Properties.Settings.Default.TextSetting02 = password;
			PasswordStorer.Properties.Settings.Default.TextSetting03 = username;
			PasswordStorer.Properties.Settings.Default.TextSetting04 = username2;
			PasswordStorer.Properties.Settings.Default.Save();

			MessageBox.Show("Successfully changed account Settings","Success",MessageBoxButtons.OK,MessageBoxIcon.Information);
			
			// Close runs only after the user dismisses the success message.
			Close();
		}
		/// <summary>
		/// All four PreviewKeyDown handlers test each key with its own if, and Enter always goes
		/// through Change's checks. Up moves Name to password to Username to Username2, and Down
		/// goes back the other way. tb_Username2 has no Up target and tb_Name has no Down target.
		/// </summary>
		private void tb_Username2_KeyDown(Object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Down)
			{
				tb_Username.Focus();
			}
			if (e.KeyCode == Keys.Enter)
			{
				Change();
			}
		}
		private void tb_Name_KeyDown(Object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Up)
			{
				tb_password.Focus();
			}
			if (e.KeyCode == Keys.Enter)
			{
				Change();
			}
		}
		private void tb_Username_KeyDown(Object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Up)
			{
				tb_Username2.Focus();
			}
			if (e.KeyCode == Keys.Enter)
			{
				Change();
			}
			if (e.KeyCode == Keys.Down)
			{
				tb_password.Focus();
			}
		}
		private void tb_password_KeyDown(Object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Up)
			{
				tb_Username.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				tb_Name.Focus();
			}
			if (e.KeyCode == Keys.Enter)
			{
				Change();
			}
		}
		/// <summary>
		/// The password shows only while the mouse button is held down and is masked again on
		/// release.
		/// </summary>
		void btn_showPassword_MouseDown(Object sender, MouseEventArgs e)
		{
			tb_password.UseSystemPasswordChar = false;
		}
		void btn_showPassword_MouseUp(Object sender, MouseEventArgs e)
		{
			tb_password.UseSystemPasswordChar = true;
		}
		/// <summary>
		/// btn_showUsername2 reveals tb_Username2 only while the mouse button is held.
		/// </summary>
		void btn_showUsername2_MouseDown(Object sender, MouseEventArgs e)
		{
			tb_Username2.UseSystemPasswordChar = false;
		}
		void btn_showUsername2_MouseUp(Object sender, MouseEventArgs e)
		{
			tb_Username2.UseSystemPasswordChar = true;
		}
		/// <summary>
		/// Each label sits beside a box with a different name: "User ID:" beside tb_Username2,
		/// "Name:" beside tb_Username, "Password:" beside tb_password and "Email:" beside tb_Name.
		/// Keep this in mind when matching the settings slots to what the user sees. The file
		/// dialog's filter offers only jpg, bmp and png.
		/// </summary>
		void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountSettings));
            this.grp_Name = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_Username = new System.Windows.Forms.TextBox();
            this.tb_Username2 = new System.Windows.Forms.TextBox();
            this.grp_password = new System.Windows.Forms.GroupBox();
            this.pic_pic = new System.Windows.Forms.PictureBox();
            this.btn_pic = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_password = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_Name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_ok = new System.Windows.Forms.Button();
            this.ofd_DP = new System.Windows.Forms.OpenFileDialog();
            this.btn_showPassword = new System.Windows.Forms.Button();
            this.btn_showUsername2 = new System.Windows.Forms.Button();
            this.grp_Name.SuspendLayout();
            this.grp_password.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_pic)).BeginInit();
            this.SuspendLayout();
            // 
            // grp_Name
            // 
            this.grp_Name.Controls.Add(this.btn_showUsername2);
            this.grp_Name.Controls.Add(this.label2);
            this.grp_Name.Controls.Add(this.label4);
            this.grp_Name.Controls.Add(this.tb_Username);
            this.grp_Name.Controls.Add(this.tb_Username2);
            this.grp_Name.Font = new System.Drawing.Font("Microsoft Tai Le", 20F);
            this.grp_Name.ForeColor = System.Drawing.Color.DimGray;
            this.grp_Name.Location = new System.Drawing.Point(172, 19);
            this.grp_Name.Name = "grp_Name";
            this.grp_Name.Size = new System.Drawing.Size(511, 161);
            this.grp_Name.TabIndex = 5;
            this.grp_Name.TabStop = false;
            this.grp_Name.Text = "Account";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Tai Le", 16F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(8, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 26);
            this.label2.TabIndex = 13;
            this.label2.Text = "User ID:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Tai Le", 11F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(8, 116);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 19);
            this.label4.TabIndex = 14;
            this.label4.Text = "Name:";
            // 
            // tb_Username
            // 
            this.tb_Username.BackColor = System.Drawing.Color.White;
            this.tb_Username.Font = new System.Drawing.Font("Microsoft Tai Le", 16F);
            this.tb_Username.Location = new System.Drawing.Point(148, 117);
            this.tb_Username.Name = "tb_Username";
            this.tb_Username.Size = new System.Drawing.Size(303, 34);
            this.tb_Username.TabIndex = 0;
            this.tb_Username.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.tb_Username_KeyDown);
            // 
            // tb_Username2
            // 
            this.tb_Username2.BackColor = System.Drawing.Color.White;
            this.tb_Username2.Font = new System.Drawing.Font("Microsoft Tai Le", 11F);
            this.tb_Username2.Location = new System.Drawing.Point(148, 39);
            this.tb_Username2.Name = "tb_Username2";
            this.tb_Username2.Size = new System.Drawing.Size(303, 34);
            this.tb_Username2.TabIndex = 1;
            this.tb_Username2.UseSystemPasswordChar = true;
            this.tb_Username2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.tb_Username2_KeyDown);
            // 
            // grp_password
            // 
            this.grp_password.Controls.Add(this.btn_showPassword);
            this.grp_password.Controls.Add(this.pic_pic);
            this.grp_password.Controls.Add(this.btn_pic);
            this.grp_password.Controls.Add(this.label5);
            this.grp_password.Controls.Add(this.tb_password);
            this.grp_password.Controls.Add(this.label1);
            this.grp_password.Controls.Add(this.tb_Name);
            this.grp_password.Controls.Add(this.label3);
            this.grp_password.Font = new System.Drawing.Font("Microsoft Tai Le", 20F);
            this.grp_password.ForeColor = System.Drawing.Color.DimGray;
            this.grp_password.Location = new System.Drawing.Point(12, 183);
            this.grp_password.Name = "grp_password";
            this.grp_password.Size = new System.Drawing.Size(671, 168);
            this.grp_password.TabIndex = 6;
            this.grp_password.TabStop = false;
            this.grp_password.Text = "Login";
            // 
            // pic_pic
            // 
            this.pic_pic.Image = ImageResources.AccountPic;
            this.pic_pic.InitialImage = ImageResources.AccountPic;
            this.pic_pic.Location = new System.Drawing.Point(513, 16);
            this.pic_pic.Name = "pic_pic";
            this.pic_pic.Size = new System.Drawing.Size(150, 146);
            this.pic_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_pic.TabIndex = 7;
            this.pic_pic.TabStop = false;
            // 
            // btn_pic
            // 
            this.btn_pic.BackColor = System.Drawing.Color.Transparent;
            this.btn_pic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_pic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pic.Font = new System.Drawing.Font("Microsoft Tai Le", 12F);
            this.btn_pic.Location = new System.Drawing.Point(328, 20);
            this.btn_pic.Name = "btn_pic";
            this.btn_pic.Size = new System.Drawing.Size(150, 37);
            this.btn_pic.TabIndex = 1;
            this.btn_pic.Text = "Upload image";
            this.btn_pic.UseVisualStyleBackColor = false;
            this.btn_pic.Click += new System.EventHandler(this.btn_newimage_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Tai Le", 11F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(4, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 19);
            this.label5.TabIndex = 12;
            this.label5.Text = "Email:";
            // 
            // tb_password
            // 
            this.tb_password.BackColor = System.Drawing.Color.White;
            this.tb_password.Font = new System.Drawing.Font("Microsoft Tai Le", 16F);
            this.tb_password.Location = new System.Drawing.Point(154, 27);
            this.tb_password.Name = "tb_password";
            this.tb_password.Size = new System.Drawing.Size(353, 34);
            this.tb_password.TabIndex = 3;
            this.tb_password.UseSystemPasswordChar = true;
            this.tb_password.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.tb_password_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Tai Le", 16F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(8, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 26);
            this.label1.TabIndex = 4;
            this.label1.Text = "Password:";
            // 
            // tb_Name
            // 
            this.tb_Name.BackColor = System.Drawing.Color.White;
            this.tb_Name.Font = new System.Drawing.Font("Microsoft Tai Le", 11F);
            this.tb_Name.Location = new System.Drawing.Point(154, 120);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(353, 34);
            this.tb_Name.TabIndex = 5;
            this.tb_Name.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.tb_Name_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Tai Le", 16F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(8, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 26);
            this.label3.TabIndex = 11;
            this.label3.Text = "Profile Picture:";
            // 
            // btn_ok
            // 
            this.btn_ok.BackColor = System.Drawing.Color.Transparent;
            this.btn_ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ok.Font = new System.Drawing.Font("Microsoft Tai Le", 12F);
            this.btn_ok.ForeColor = System.Drawing.Color.DimGray;
            this.btn_ok.Location = new System.Drawing.Point(527, 362);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(150, 37);
            this.btn_ok.TabIndex = 7;
            this.btn_ok.Text = "Save changes";
            this.btn_ok.UseVisualStyleBackColor = false;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // ofd_DP
            // 
            this.ofd_DP.FileName = "ofd_DP";
            this.ofd_DP.Filter = "jpg files(*.jpg)|*.jpg|bmp files(*.bmp)|*.bmp|png files(*.png)|*.png";
            // 
            // btn_showPassword
            // 
            this.btn_showPassword.BackgroundImage = ImageResources.show_pass;
            this.btn_showPassword.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_showPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_showPassword.ForeColor = System.Drawing.SystemColors.Control;
            this.btn_showPassword.Location = new System.Drawing.Point(294, 60);
            this.btn_showPassword.Name = "btn_showPassword";
            this.btn_showPassword.Size = new System.Drawing.Size(33, 32);
            this.btn_showPassword.TabIndex = 3;
            this.btn_showPassword.UseVisualStyleBackColor = true;
            this.btn_showPassword.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_showPassword_MouseDown);
            this.btn_showPassword.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_showPassword_MouseUp);
            // 
            // btn_showUsername2
            // 
            this.btn_showUsername2.BackgroundImage = ImageResources.show_pass;
            this.btn_showUsername2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_showUsername2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_showUsername2.ForeColor = System.Drawing.SystemColors.Control;
            this.btn_showUsername2.Location = new System.Drawing.Point(456, 122);
            this.btn_showUsername2.Name = "btn_showUsername2";
            this.btn_showUsername2.Size = new System.Drawing.Size(34, 30);
            this.btn_showUsername2.TabIndex = 15;
            this.btn_showUsername2.UseVisualStyleBackColor = true;
            this.btn_showUsername2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_showUsername2_MouseDown);
            this.btn_showUsername2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_showUsername2_MouseUp);
            // 
            // frmAccountSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 417);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.grp_password);
            this.Controls.Add(this.grp_Name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Account Settings";
            this.Load += new System.EventHandler(this.frmAccountSettings_Load);
            this.grp_Name.ResumeLayout(false);
            this.grp_Name.PerformLayout();
            this.grp_password.ResumeLayout(false);
            this.grp_password.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_pic)).EndInit();
            this.ResumeLayout(false);

        }
		/// <summary>
		/// Controls are reached only through these fields. Settings.Default holds all persistent
		/// state, so the form keeps nothing between openings apart from what it reads back from
		/// settings.
		/// </summary>
		GroupBox grp_Name;
		Label label1;
		Label label2;
		TextBox tb_Name;
		TextBox tb_Username;
		GroupBox grp_password;
		Button btn_ok;
		Label label3;
		Label label4;
		TextBox tb_Username2;
		TextBox tb_password;
		PictureBox pic_pic;
		Button btn_pic;
		Label label5;
		OpenFileDialog ofd_DP;
        private System.Windows.Forms.Button btn_showUsername2;
        private System.Windows.Forms.Button btn_showPassword;
		private System.ComponentModel.IContainer components = null;
    }
}
