/*
 * Runs the login window of a password keeper: it shows a splash screen while it builds itself,
 * checks typed credentials against an encrypted username and password kept in the application
 * settings, and opens the password list when they match. The same settings hold four colour flags
 * with their colours and a profile image path, which Form1_Load applies at startup and the Colors
 * menu handlers change and save. SignIn is the single entry point for logging in and is reached
 * from the OK button and from Enter in either text box. Account removal clears every text setting
 * at once, and account creation is handed to a separate form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using App.Security;
namespace PasswordStorer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Assigned by InitializeComponent and later used by Form1_Load and account removal to show
        /// the profile image.
        /// </summary>
        public PictureBox pictureBox1;
        public Form1()
        {
            try
            {
            // Application.Run on a second thread gives the splash form its own message loop, so it
            // keeps painting while this thread is busy.
            Thread t = new Thread(new ThreadStart(StartForm));
                        t.Start();
                        // The 420 ms pause lets the splash appear before InitializeComponent takes
                        // over this thread.
                        Thread.Sleep(420);
                        InitializeComponent();
                        // Aborting the splash thread ends its message loop and so takes the splash
                        // screen down once the controls exist.
                        t.Abort();
            }
            catch (Exception ex)
            {
                // Any failure while starting up is shown to the user and ends the application
                // instead of leaving a half-built form.
                MessageBox.Show(ex.Message, "Warning!");
                Application.Exit();
            }
        }
        public void StartForm()
        {
            Application.Run(new frmSplashScreen());
        }
        /// <summary>
        /// Checks run in a fixed order, and each failed check shows one warning, focuses the field
        /// to fix and stops: no stored account first, then an empty username, then an empty
        /// password. Only when all three pass are the stored values decrypted and compared.
        /// </summary>
        public void SignIn()
        {
            if (String.IsNullOrEmpty(Properties.Settings.Default.TextSetting01))
            {
                MessageBox.Show("No Accounts Available! Please Click On The Link Below To Create New Account.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtUsername.Focus();
            }
            else if (String.IsNullOrEmpty(txtUsername.Text))
            {
                MessageBox.Show("Please Enter Account Username.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtUsername.Focus();

            }
            else if (String.IsNullOrEmpty(txtPassword.Text))
            {
                MessageBox.Show("Please Enter Account Password.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPassword.Focus();
            }
            else
            {
            try
            {
            if (String.IsNullOrEmpty(Properties.Settings.Default.TextSetting01) == false)
            {
            // The stored text is trimmed before decryption, so leading or trailing whitespace in
            // the setting does not reach CryptoHelper.Decrypt.
            String AccountUsername = Properties.Settings.Default.TextSetting01.Trim();
             string username = CryptoHelper.Decrypt(AccountUsername, true);
             String AccountPassword = Properties.Settings.Default.TextSetting02.Trim();
             string password = CryptoHelper.Decrypt(AccountPassword, true);
              // string.Equals on two strings is an ordinal, case-sensitive match, so "Admin" does
              // not match a stored "admin".
              if (string.Equals(txtUsername.Text,username))
              {
              
               if (string.Equals(txtPassword.Text, password))
                {
                  // The password list opens modally, so this line waits until it closes; the form
                  // is then disposed by the using block.
                  using (frmPasswords F = new frmPasswords())
                    { 
                        F.ShowDialog();
                        // Only the password box is cleared after the list closes, so the username
                        // stays filled in for the next login.
                        txtPassword.Text = "";
                    }
 }
 else
 {
 // A wrong password gets the same message as a wrong username, but focus goes to the password box.
 MessageBox.Show("Wrong Username Or Password!", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
 txtPassword.Focus();
 return;
 }
             }
               else
               {
               MessageBox.Show("Wrong Username Or Password!","Warning!",MessageBoxButtons.OK,MessageBoxIcon.Warning);
 txtUsername.Focus();
               return;
               }

             }
            }
 catch(Exception ex)
 {
 // Errors thrown while decrypting or comparing, or while the password list is open, end up here
 // and are shown as a bare message.
 MessageBox.Show(ex.Message);
 }
            
        }
        }
     
        /// <summary>
        /// Each flag says whether the user ever chose a colour for that group; when it is false the
        /// colour set in the designer stays.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.Background == true)
            {
                this.BackColor = Properties.Settings.Default.ColorSetting01;
            }
            if (Properties.Settings.Default.Foreground == true)
            {
                lblUsername.ForeColor = Properties.Settings.Default.ColorSetting02;
                lblPassword.ForeColor = Properties.Settings.Default.ColorSetting02;
                btnForgotPass.ForeColor = Properties.Settings.Default.ColorSetting02;
                btnOk.ForeColor = Properties.Settings.Default.ColorSetting02;
                // A LinkLabel's text colour comes from LinkColor, so the foreground colour has to
                // be set there as well as on the labels and buttons.
                linkNewAccount.LinkColor = Properties.Settings.Default.ColorSetting02;
            }
            if (Properties.Settings.Default.Buttons == true)
            {
                btnForgotPass.BackColor = Properties.Settings.Default.ColorSetting03;
                btnOk.BackColor = Properties.Settings.Default.ColorSetting03;
            }
            if (Properties.Settings.Default.Textbox == true)
            {
                txtUsername.BackColor = Properties.Settings.Default.ColorSetting04;
                txtPassword.BackColor = Properties.Settings.Default.ColorSetting04;
            }
            // A stored image path replaces the built-in profile picture only if the file is still
            // there; a missing file shows a warning and the built-in picture stays.
            if (String.IsNullOrEmpty(Properties.Settings.Default.TextSetting21) == false)
            {
                if (System.IO.File.Exists(Properties.Settings.Default.TextSetting21))
                {
                    pictureBox1.ImageLocation = Properties.Settings.Default.TextSetting21;
                }
                else
                {
                    MessageBox.Show("Invalid Image Path.The Image Source Does Exist!", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            
        }

        private void TxtPassword_TextChanged(object sender, EventArgs e)
        {

        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            SignIn();
        }

        private void BtnForgotPass_Click(object sender, EventArgs e)
        {
           
                // The dialog is disposed in finally, so it is released even if ShowDialog throws;
                // the About, How To Use and Credits handlers below follow the same pattern.
                frmForgotPassword F = new frmForgotPassword();
           try
           {
                F.ShowDialog();
           }
           finally
           {
                if (F != null)
                    F.Dispose();
           }
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Removing accounts needs confirmation and runs only when a username is stored, since an
        /// empty TextSetting01 is what the form treats as having no account.
        /// </summary>
        private void BtnRemoveAllAccounts_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(Properties.Settings.Default.TextSetting01))
            {
                MessageBox.Show("No Accounts Available!","Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                if (MessageBox.Show("Want To Remove All Accounts?", "Warning!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // All twenty-two text settings are cleared, including TextSetting21, the
                    // profile image path read at load.
                    Properties.Settings.Default.TextSetting01 = "";
                    Properties.Settings.Default.TextSetting02 = "";
                    Properties.Settings.Default.TextSetting03 = "";
                    Properties.Settings.Default.TextSetting04 = "";
                    Properties.Settings.Default.TextSetting05 = "";
                    Properties.Settings.Default.TextSetting06 = "";
                    Properties.Settings.Default.TextSetting07 = "";
                    Properties.Settings.Default.TextSetting08 = "";
                    Properties.Settings.Default.TextSetting09 = "";
                    Properties.Settings.Default.TextSetting10 = "";
                    Properties.Settings.Default.TextSetting11 = "";
                    Properties.Settings.Default.TextSetting12 = "";
                    Properties.Settings.Default.TextSetting13 = "";
                    Properties.Settings.Default.TextSetting14 = "";
                    Properties.Settings.Default.TextSetting15 = "";
                    Properties.Settings.Default.TextSetting16 = "";
                    Properties.Settings.Default.TextSetting17 = "";
                    Properties.Settings.Default.TextSetting18 = "";
                    Properties.Settings.Default.TextSetting19 = "";
                    Properties.Settings.Default.TextSetting20 = "";
                    Properties.Settings.Default.TextSetting21 = "";
                    Properties.Settings.Default.TextSetting22 = "";
                    // Save writes the cleared values to the settings store, so the removal still
                    // holds after a restart.
                    Properties.Settings.Default.Save();
                    txtUsername.Text = "";
                    txtPassword.Text = "";
                    // The built-in profile picture is put back right away, without waiting for the
                    // next load.
                    pictureBox1.Image = ImageResources.profile;
                    MessageBox.Show("All Accounts Removed!", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// The arrow key moves focus back to the username box and Enter submits; the two checks are
        /// separate ifs, but one key press can match only one of them.
        /// </summary>
        private void TxtPassword_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                txtUsername.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                SignIn();
            }
        }

        /// <summary>
        /// The Down arrow moves to the password box, giving keyboard-only navigation between the
        /// two fields together with the handler above.
        /// </summary>
        private void TxtUsername_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                txtPassword.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                SignIn();
            }
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmLicense F = new frmLicense();
            try
            {
                F.ShowDialog();
            }
            finally
            {
                if (F != null)
                    F.Dispose();
            }
        }
        private void HowToUseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout F = new frmAbout();
            try
            {
                F.ShowDialog();
            }
            finally
            {
                if (F != null)
                    F.Dispose();
            }
        }
        private void CreditsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmContributors F = new frmContributors();
            try
            {
                F.ShowDialog();
            }
            finally
            {
                if (F != null)
                    F.Dispose();
            }
        }
        private void HowToUseToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmUserGuide F = new frmUserGuide();
            try
            {
                F.ShowDialog();
            }
            finally
            {
                if (F != null)
                    F.Dispose();
            }
        }
        /// <summary>
        /// The four flags are turned off and saved first, so the next Form1_Load keeps its built-in
        /// colours; the lines after that repaint the open form by hand because Load does not run
        /// again.
        /// </summary>
        private void ResetColorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Background = false;
            Properties.Settings.Default.Foreground = false;
            Properties.Settings.Default.Buttons = false;
            Properties.Settings.Default.Textbox = false;
            Properties.Settings.Default.Save();
            BackColor = Color.FromArgb(233, 236, 242);
            lblUsername.ForeColor = Color.DimGray;
            lblPassword.ForeColor = Color.DimGray;
            linkNewAccount.LinkColor = Color.FromArgb(0,122,204);
            btnForgotPass.ForeColor = Color.DimGray;
            btnOk.ForeColor = Color.DimGray;
            btnForgotPass.BackColor = Color.Transparent;
            btnOk.BackColor = Color.Transparent;
            txtUsername.BackColor = Color.White;
            txtPassword.BackColor = Color.White;
        }
        /// <summary>
        /// The four colour handlers share one ColorDialog, so each one opens with the colour picked
        /// last. Cancel changes nothing, while OK saves the colour and turns on its flag before
        /// applying it.
        /// </summary>
        private void BackgroundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.ColorSetting01 = colorDialog.Color;
                Properties.Settings.Default.Background = true;
                Properties.Settings.Default.Save();
                BackColor = colorDialog.Color;
            }
        }
        /// <summary>
        /// ColorSetting02 covers both label text and button text, plus the link colour, so this
        /// group has to match the one Form1_Load applies.
        /// </summary>
        private void ForegroundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.ColorSetting02 = colorDialog.Color;
                Properties.Settings.Default.Foreground = true;
                Properties.Settings.Default.Save();
                lblUsername.ForeColor = colorDialog.Color;
                lblPassword.ForeColor = colorDialog.Color;
                btnForgotPass.ForeColor = colorDialog.Color;
                btnOk.ForeColor = colorDialog.Color;
                linkNewAccount.LinkColor = colorDialog.Color;
            }
        }
        /// <summary>
        /// ColorSetting03 goes only to the two buttons' backgrounds.
        /// </summary>
        private void ButtonsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.ColorSetting03 = colorDialog.Color;
                Properties.Settings.Default.Buttons = true;
                Properties.Settings.Default.Save();
                btnForgotPass.BackColor = colorDialog.Color;
                btnOk.BackColor = colorDialog.Color;
            }
        }
        /// <summary>
        /// ColorSetting04 goes to both text boxes, the same pair Form1_Load colours when the
        /// Textbox flag is set.
        /// </summary>
        private void TextboxesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.ColorSetting04 = colorDialog.Color;
                Properties.Settings.Default.Textbox = true;
                Properties.Settings.Default.Save();
                txtUsername.BackColor = colorDialog.Color;
                txtPassword.BackColor = colorDialog.Color;
            }
        }
        /// <summary>
        /// Both text boxes are cleared before the new-account form opens, so no old typed
        /// credentials remain on the login form.
        /// </summary>
        private void LinkNewAccount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtUsername.Text = "";
            txtPassword.Text = "";
            // An empty stored username opens account creation at once. Otherwise the user must
            // confirm first, because a new account replaces the existing one.
            if (string.Equals(Properties.Settings.Default.TextSetting01, "") == true)
            {
                using (frmNewAccount CreateNew = new frmNewAccount())
                {
                    CreateNew.ShowDialog();
                }
            }
            else
            {
                if (MessageBox.Show("A user account has already been created! Create New Account will Update existing One's.Do you want to continue?","Warning!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    using (frmNewAccount CreateNew = new frmNewAccount())
                    {
                        // The creation form is modal and disposed by using; nothing on this form
                        // is reloaded when it closes.
                        CreateNew.ShowDialog();
                    }
                }
                else
                {
                    return;
                }
            }
        }
    }
}
