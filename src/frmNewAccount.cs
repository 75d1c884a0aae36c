/*
 * Collects a user name, password, confirmation, hint and optional picture, checks them, and saves
 * the text fields encrypted into the application settings, replacing the stored entries. The
 * Create button and Enter in any of the four text boxes both run SignUp. SignUp validates the
 * fields, reloads the picture from openFileDialog1.FileName, then calls CreateAccount, which
 * clears the stored text settings, writes the four encrypted values and closes the form. The
 * Browse button writes the chosen picture path into TextSetting21, which CreateAccount never
 * clears. The form shares its state through Properties.Settings.Default and the dialog's FileName.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Speech.Synthesis;
using System.Drawing;
using App.Security;

namespace PasswordStorer
{
    /// <summary>
    /// Settings keep a single set of account slots, so a successful sign-up overwrites
    /// TextSetting01 to 04 and clears the other text slots except TextSetting21.
    /// </summary>
    public class frmNewAccount : Form
    {
        public frmNewAccount()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each of the four colour groups is applied only when its own flag is true. Otherwise the
        /// designer colours set in InitializeComponent stay, such as DimGray text and White text
        /// boxes.
        /// </summary>
        private void frmNewAccount_Load(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.Background == true)
            {
                this.BackColor = Properties.Settings.Default.ColorSetting01;
            }

            if (Properties.Settings.Default.Foreground == true)
            {
                GB_Display.ForeColor = Properties.Settings.Default.ColorSetting02;
                GB_Login.ForeColor = Properties.Settings.Default.ColorSetting02;
                lblUserName.ForeColor = Properties.Settings.Default.ColorSetting02;
                lblPass.ForeColor = Properties.Settings.Default.ColorSetting02;
                lblConfirm.ForeColor = Properties.Settings.Default.ColorSetting02;
                lblPasswordHi.ForeColor = Properties.Settings.Default.ColorSetting02;
                lblPicture.ForeColor = Properties.Settings.Default.ColorSetting02;
                btnBrowse.ForeColor = Properties.Settings.Default.ColorSetting02;
                btnCreate.ForeColor = Properties.Settings.Default.ColorSetting02;
            }

            if (Properties.Settings.Default.Buttons == true)
            {
                btnBrowse.BackColor = Properties.Settings.Default.ColorSetting03;
                btnCreate.BackColor = Properties.Settings.Default.ColorSetting03;
            }

            if (Properties.Settings.Default.Textbox == true)
            {
                txtUserName.BackColor = Properties.Settings.Default.ColorSetting04;
                txtPassword.BackColor = Properties.Settings.Default.ColorSetting04;
                txtConfirm.BackColor = Properties.Settings.Default.ColorSetting04;
                txtHi.BackColor = Properties.Settings.Default.ColorSetting04;
            }
        }

        /// <summary>
        /// Checks the user name, password, confirmation and hint in that order. The first empty or
        /// blank field, or a confirmation that differs from the password, gets a message and the
        /// focus, and nothing is saved. Only when all four are filled and the confirmation matches
        /// does it check the picture and create the account.
        /// </summary>
        public void SignUp()
        {
            // Checking to see if you have something in the fields
            if (string.IsNullOrWhiteSpace((this.txtUserName.Text)))
            {

                // User has left the username textbox empty, prompt him to enter in a username
                MessageBox.Show("Please Enter a Username", "Password Storer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Returning focus to the failing box lets the user fix it and press Enter again,
                // which reruns the whole check from the first field.
                this.txtUserName.Focus();
            }

            else if (string.IsNullOrWhiteSpace((this.txtPassword.Text)))
            {
                // User has left the password textbox empty, prompt him to enter in a password
                MessageBox.Show("Please Enter a Password", "Password Storer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtPassword.Focus();
            }
            else if (string.IsNullOrWhiteSpace((this.txtConfirm.Text)))
            {
                // User has left the confirm textbox empty, prompt him to enter a password confirmation

                MessageBox.Show("Please Confirm your Password", "Password Storer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtConfirm.Focus();

            }
            else if (!string.Equals(this.txtPassword.Text, this.txtConfirm.Text))
            {
                // The confirmation differs from the password, prompt him to type it again
                MessageBox.Show("Passwords do not match", "Password Storer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The comparison is exact and on the untrimmed text, so "abc" and "abc " count as
                // different, although CreateAccount would trim both to "abc".
                this.txtConfirm.Focus();
            }
            else if (string.IsNullOrWhiteSpace((this.txtHi.Text)))
            {
                // User has left the hint textbox empty, prompt him to enter a hint for the program

                MessageBox.Show("Please have a hint", "Password Storer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtHi.Focus();

            }
            else
            {
                // Validating the selected account picture


                try
                {
                    // The picture is loaded from whatever FileName the dialog currently holds. If
                    // Browse was never used, that is the dialog's designer value. The catch covers
                    // both calls, so an exception raised inside CreateAccount also leads to the
                    // "Invalid Image Selected" prompt.
                    picAccount.Load(openFileDialog1.FileName);
                    CreateAccount();
                }
                catch
                {
                    DialogResult result = MessageBox.Show("Invalid Image Selected", "Password Storer", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result == DialogResult.Yes)
                    {
                        // Yes drops the stored picture path and creates the account without a
                        // picture. No saves nothing and sends the user back to Browse.
                        Properties.Settings.Default.TextSetting21 = "";
                        Properties.Settings.Default.Save();
                        CreateAccount();
                    }
                    else
                    {
                        // Focus lands on the picture browse button.
                        this.btnBrowse.Focus();
                        return;
                    }

                }

            }
        }

        /// <summary>
        /// Assumes SignUp has already checked that all four fields are filled. It wipes the
        /// stored entries, writes the encrypted fields, then closes the form.
        /// </summary>
        public void CreateAccount()
        {
            // Initializtion
            string initValue = "";
            // All text slots are cleared and saved first. TextSetting21, the picture path written
            // by btnBrowse_Click, is skipped so a chosen picture survives. If an Encrypt call
            // below throws, the slots stay cleared.
            Properties.Settings.Default.TextSetting01 = initValue;
            Properties.Settings.Default.TextSetting02 = initValue;
            Properties.Settings.Default.TextSetting03 = initValue;
            Properties.Settings.Default.TextSetting04 = initValue;
            Properties.Settings.Default.TextSetting05 = initValue;
            Properties.Settings.Default.TextSetting06 = initValue;
            Properties.Settings.Default.TextSetting07 = initValue;
            Properties.Settings.Default.TextSetting08 = initValue;
            Properties.Settings.Default.TextSetting09 = initValue;
            Properties.Settings.Default.TextSetting10 = initValue;
            Properties.Settings.Default.TextSetting11 = initValue;
            Properties.Settings.Default.TextSetting12 = initValue;
            Properties.Settings.Default.TextSetting13 = initValue;
            Properties.Settings.Default.TextSetting14 = initValue;
            Properties.Settings.Default.TextSetting15 = initValue;
            Properties.Settings.Default.TextSetting16 = initValue;
            Properties.Settings.Default.TextSetting17 = initValue;
            Properties.Settings.Default.TextSetting18 = initValue;
            Properties.Settings.Default.TextSetting19 = initValue;
            Properties.Settings.Default.TextSetting20 = initValue;
            Properties.Settings.Default.TextSetting22 = initValue;
            Properties.Settings.Default.Save();

            // Encrypting and storing the account details
            String UserName = txtUserName.Text.Trim();
            // Each value is trimmed before encryption, so a password typed as "  pw1 " is stored
            // as the encryption of "pw1".
            String ePassUserName = CryptoHelper.Encrypt(UserName, true);
            String Password = txtPassword.Text.Trim();
            String ePass = CryptoHelper.Encrypt(Password, true);
            String Confirm = txtConfirm.Text.Trim();
            String eConfirm = CryptoHelper.Encrypt(Confirm, true);
            String Hi = txtHi.Text.Trim();
            String ePassHi = CryptoHelper.Encrypt(Hi, true);
            // Slots 01 to 04 hold the user name, password, confirmation and hint, in that order.
            Properties.Settings.Default.TextSetting01 = ePassUserName;
            Properties.Settings.Default.TextSetting02 = ePass;
            Properties.Settings.Default.TextSetting03 = eConfirm;
            Properties.Settings.Default.TextSetting04 = ePassHi;
            Properties.Settings.Default.Save();

            MessageBox.Show("Account Created", "Create Account", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The form closes only after the new values are saved and the confirmation box is
            // dismissed.
            Close();
        }

        /// <summary>
        /// This button's click runs the sign-up check.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            SignUp();
        }

        /// <summary>
        /// Cancelling the dialog changes nothing. A good file is shown and its path saved in
        /// TextSetting21. A file that fails to load puts back the default AccountPic image and
        /// clears the saved path.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // Setting up Account Picture
            try
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    picAccount.Load(openFileDialog1.FileName);
                    Properties.Settings.Default.TextSetting21 = openFileDialog1.FileName;
                    Properties.Settings.Default.Save();
                }
            }
            catch
            {
                picAccount.Image = ImageResources.AccountPic;
                Properties.Settings.Default.TextSetting21 = "";
                Properties.Settings.Default.Save();
                MessageBox.Show("Invalid Image Selected");
            }
        }

        /// <summary>
        /// The arrow keys move focus through the fields in the order user name, password, confirm,
        /// hint. Here the Up arrow does nothing, since this is the first field.
        /// </summary>
        private void txtUserName_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == (Keys.Down))
            {
                this.txtPassword.Focus();
            }
            if (e.KeyCode == (Keys.Enter))
            {
                SignUp();
            }
        }

        /// <summary>
        /// Down moves to the confirmation box, Up goes back to the user name, and Enter runs the
        /// full SignUp check.
        /// </summary>
        private void txtPassword_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == (Keys.Down))
            {
                this.txtConfirm.Focus();
            }

            if (e.KeyCode == (Keys.Up))
            {
                this.txtUserName.Focus();
            }
            if (e.KeyCode == (Keys.Enter))
            {
                SignUp();
            }
        }

        /// <summary>
        /// Down moves to the hint box, Up goes back to the password, and Enter runs the full SignUp
        /// check.
        /// </summary>
        private void txtConfirm_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == (Keys.Down))
            {
                this.txtHi.Focus();
            }

            if (e.KeyCode == (Keys.Up))
            {
                this.txtPassword.Focus();
            }
            if (e.KeyCode == (Keys.Enter))
            {
                SignUp();
            }
        }

        /// <summary>
        /// This is the last field, so the Down arrow does nothing here. Up returns to the
        /// confirmation box.
        /// </summary>
        private void txtHi_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == (Keys.Up))
            {
                this.txtConfirm.Focus();
            }
            if (e.KeyCode == (Keys.Enter))
            {
                SignUp();
            }
        }

        /// <summary>
        /// btnShowHint unmasks the hint only while the mouse button is held down.
        /// </summary>
        private void btnShowHint_MouseDown(object sender, MouseEventArgs e)
        {
            this.txtHi.UseSystemPasswordChar = false;
        }

        /// <summary>
        /// Masking is restored as soon as the mouse button is released over the button.
        /// </summary>
        private void btnShowHint_MouseUp(object sender, MouseEventArgs e)
        {
            this.txtHi.UseSystemPasswordChar = true;
        }

        /// <summary>
        /// btnShowPass unmasks the password only while the mouse button is held down.
        /// </summary>
        private void btnShowPass_MouseDown(object sender, MouseEventArgs e)
        {
            this.txtPassword.UseSystemPasswordChar = false;
        }

        /// <summary>
        /// Masking is restored as soon as the mouse button is released over the button.
        /// </summary>
        private void btnShowPass_MouseUp(object sender, MouseEventArgs e)
        {
            this.txtPassword.UseSystemPasswordChar = true;
        }

        /// <summary>
        /// Builds every control and places the picture, user name and password inside GB_Display,
        /// and the confirmation and hint inside GB_Login. It also hooks up all the event handlers
        /// used above. Layout is suspended while properties are set and resumed at the end, and the
        /// picture box is wrapped in BeginInit/EndInit. Fonts, positions, sizes and texts come from
        /// StringConstants and NumericConstants lookups.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewAccount));
            this.GB_Display = new System.Windows.Forms.GroupBox();
            this.picAccount = new System.Windows.Forms.PictureBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.lblPicture = new System.Windows.Forms.Label();
            this.btnShowPass = new System.Windows.Forms.Button();
            this.lblPass = new System.Windows.Forms.Label();
            this.lblUserName = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnCreate = new System.Windows.Forms.Button();
            this.GB_Login = new System.Windows.Forms.GroupBox();
            this.lblPasswordHi = new System.Windows.Forms.Label();
            this.lblConfirm = new System.Windows.Forms.Label();
            this.txtConfirm = new System.Windows.Forms.TextBox();
            this.btnShowHint = new System.Windows.Forms.Button();
            this.txtHi = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.GB_Display.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAccount)).BeginInit();
            this.GB_Login.SuspendLayout();
            this.SuspendLayout();
            // 
            // GB_Display
            // 
            this.GB_Display.Controls.Add(this.picAccount);
            this.GB_Display.Controls.Add(this.btnBrowse);
            this.GB_Display.Controls.Add(this.lblPicture);
            this.GB_Display.Controls.Add(this.btnShowPass);
            this.GB_Display.Controls.Add(this.lblPass);
            this.GB_Display.Controls.Add(this.lblUserName);
            this.GB_Display.Controls.Add(this.txtUserName);
            this.GB_Display.Controls.Add(this.txtPassword);
            this.GB_Display.Font = new System.Drawing.Font(StringConstants.Get(2049), NumericConstants.GetFloat(3660), (System.Drawing.FontStyle)NumericConstants.GetInt(3664), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(3668), (byte)NumericConstants.GetInt(3672));
            this.GB_Display.ForeColor = System.Drawing.Color.DimGray;
            this.GB_Display.Location = new System.Drawing.Point(NumericConstants.GetInt(3676), NumericConstants.GetInt(3680));
            this.GB_Display.Name = StringConstants.Get(3539);
            this.GB_Display.Size = new System.Drawing.Size(NumericConstants.GetInt(3684), NumericConstants.GetInt(3688));
            this.GB_Display.TabIndex = NumericConstants.GetInt(3692);
            this.GB_Display.TabStop = NumericConstants.GetInt(3696) != 0;
            this.GB_Display.Text = StringConstants.Get(7358);
            // 
            // picAccount
            // 
            this.picAccount.Image = (System.Drawing.Image)ImageResources.AccountPic;
            this.picAccount.InitialImage = (System.Drawing.Image)ImageResources.AccountPic;
            this.picAccount.Location = new System.Drawing.Point(NumericConstants.GetInt(3700), NumericConstants.GetInt(3704));
            this.picAccount.Name = StringConstants.Get(1947);
            this.picAccount.Size = new System.Drawing.Size(NumericConstants.GetInt(3708), NumericConstants.GetInt(3712));
            this.picAccount.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)NumericConstants.GetInt(3716);
            this.picAccount.TabIndex = NumericConstants.GetInt(3720);
            this.picAccount.TabStop = NumericConstants.GetInt(3724) != 0;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBrowse.FlatStyle = (System.Windows.Forms.FlatStyle)NumericConstants.GetInt(3728);
            this.btnBrowse.Font = new System.Drawing.Font(StringConstants.Get(2134), NumericConstants.GetFloat(3732), (System.Drawing.FontStyle)NumericConstants.GetInt(3736), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(3740), (byte)NumericConstants.GetInt(3744));
            this.btnBrowse.Location = new System.Drawing.Point(NumericConstants.GetInt(3748), NumericConstants.GetInt(3752));
            this.btnBrowse.Name = StringConstants.Get(3824);
            this.btnBrowse.Size = new System.Drawing.Size(NumericConstants.GetInt(3756), NumericConstants.GetInt(3760));
            this.btnBrowse.TabIndex = NumericConstants.GetInt(3764);
            this.btnBrowse.Text = StringConstants.Get(3843);
            this.btnBrowse.UseVisualStyleBackColor = NumericConstants.GetInt(3768) != 0;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblPicture
            // 
            this.lblPicture.AutoSize = NumericConstants.GetInt(3772) != 0;
            this.lblPicture.Font = new System.Drawing.Font(StringConstants.Get(3615), NumericConstants.GetFloat(3776), (System.Drawing.FontStyle)NumericConstants.GetInt(3780), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(3784), (byte)NumericConstants.GetInt(3788));
            this.lblPicture.ForeColor = System.Drawing.Color.DimGray;
            this.lblPicture.Location = new System.Drawing.Point(NumericConstants.GetInt(3792), NumericConstants.GetInt(3796));
            this.lblPicture.Name = StringConstants.Get(2151);
            this.lblPicture.Size = new System.Drawing.Size(NumericConstants.GetInt(3800), NumericConstants.GetInt(3804));
            this.lblPicture.TabIndex = NumericConstants.GetInt(3808);
            this.lblPicture.Text = StringConstants.Get(3856);
            // 
            // btnShowPass
            // 
            this.btnShowPass.BackgroundImage = (System.Drawing.Image)ImageResources.show_pass;
            this.btnShowPass.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)NumericConstants.GetInt(3812);
            this.btnShowPass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowPass.ForeColor = System.Drawing.SystemColors.Control;
            this.btnShowPass.Location = new System.Drawing.Point(NumericConstants.GetInt(3816), NumericConstants.GetInt(3820));
            this.btnShowPass.Name = StringConstants.Get(4087);
            this.btnShowPass.Size = new System.Drawing.Size(NumericConstants.GetInt(3824), NumericConstants.GetInt(3828));
            this.btnShowPass.TabIndex = NumericConstants.GetInt(3832);
            this.btnShowPass.UseVisualStyleBackColor = NumericConstants.GetInt(3836) != 0;
            this.btnShowPass.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnShowPass_MouseDown);
            this.btnShowPass.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnShowPass_MouseUp);
            // 
            // lblPass
            // 
            this.lblPass.AutoSize = NumericConstants.GetInt(3840) != 0;
            this.lblPass.Font = new System.Drawing.Font(StringConstants.Get(3615), NumericConstants.GetFloat(3844), (System.Drawing.FontStyle)NumericConstants.GetInt(3848), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(3852), (byte)NumericConstants.GetInt(3856));
            this.lblPass.ForeColor = System.Drawing.Color.DimGray;
            this.lblPass.Location = new System.Drawing.Point(NumericConstants.GetInt(3860), NumericConstants.GetInt(3864));
            this.lblPass.Name = StringConstants.Get(2307);
            this.lblPass.Size = new System.Drawing.Size(NumericConstants.GetInt(3868), NumericConstants.GetInt(3872));
            this.lblPass.TabIndex = NumericConstants.GetInt(3876);
            this.lblPass.Text = StringConstants.Get(3952);
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = NumericConstants.GetInt(3880) != 0;
            this.lblUserName.Font = new System.Drawing.Font(StringConstants.Get(3615), NumericConstants.GetFloat(3884), (System.Drawing.FontStyle)NumericConstants.GetInt(3888), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(3892), (byte)NumericConstants.GetInt(3896));
            this.lblUserName.ForeColor = System.Drawing.Color.DimGray;
            this.lblUserName.Location = new System.Drawing.Point(NumericConstants.GetInt(3900), NumericConstants.GetInt(3904));
            this.lblUserName.Name = StringConstants.Get(2090);
            this.lblUserName.Size = new System.Drawing.Size(NumericConstants.GetInt(3908), NumericConstants.GetInt(3912));
            this.lblUserName.TabIndex = NumericConstants.GetInt(3916);
            this.lblUserName.Text = StringConstants.Get(3906);
            // 
            // txtUserName
            // 
            this.txtUserName.BackColor = System.Drawing.Color.White;
            this.txtUserName.Font = new System.Drawing.Font(StringConstants.Get(2049), NumericConstants.GetFloat(3920), (System.Drawing.FontStyle)NumericConstants.GetInt(3924), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(3928), (byte)NumericConstants.GetInt(3932));
            this.txtUserName.Location = new System.Drawing.Point(NumericConstants.GetInt(3936), NumericConstants.GetInt(3940));
            this.txtUserName.Name = StringConstants.Get(7403);
            this.txtUserName.Size = new System.Drawing.Size(NumericConstants.GetInt(3944), NumericConstants.GetInt(3948));
            this.txtUserName.TabIndex = NumericConstants.GetInt(3952);
            this.txtUserName.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtUserName_PreviewKeyDown);
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = System.Drawing.Color.White;
            this.txtPassword.Font = new System.Drawing.Font(StringConstants.Get(2049), NumericConstants.GetFloat(3956), (System.Drawing.FontStyle)NumericConstants.GetInt(3960), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(3964), (byte)NumericConstants.GetInt(3968));
            this.txtPassword.Location = new System.Drawing.Point(NumericConstants.GetInt(3972), NumericConstants.GetInt(3976));
            this.txtPassword.Name = StringConstants.Get(7432);
            this.txtPassword.Size = new System.Drawing.Size(NumericConstants.GetInt(3980), NumericConstants.GetInt(3984));
            this.txtPassword.TabIndex = NumericConstants.GetInt(3988);
            this.txtPassword.UseSystemPasswordChar = NumericConstants.GetInt(3992) != 0;
            this.txtPassword.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtPassword_PreviewKeyDown);
            // 
            // btnCreate
            // 
            this.btnCreate.BackColor = System.Drawing.Color.Transparent;
            this.btnCreate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreate.FlatStyle = (System.Windows.Forms.FlatStyle)NumericConstants.GetInt(3996);
            this.btnCreate.Font = new System.Drawing.Font(StringConstants.Get(2134), NumericConstants.GetFloat(4000), (System.Drawing.FontStyle)NumericConstants.GetInt(4004), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(4008), (byte)NumericConstants.GetInt(4012));
            this.btnCreate.ForeColor = System.Drawing.Color.DimGray;
            this.btnCreate.Location = new System.Drawing.Point(NumericConstants.GetInt(4016), NumericConstants.GetInt(4020));
            this.btnCreate.Name = StringConstants.Get(7469);
            this.btnCreate.Size = new System.Drawing.Size(NumericConstants.GetInt(4024), NumericConstants.GetInt(4028));
            this.btnCreate.TabIndex = NumericConstants.GetInt(4032);
            this.btnCreate.Text = StringConstants.Get(7488);
            this.btnCreate.UseVisualStyleBackColor = NumericConstants.GetInt(4036) != 0;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // GB_Login
            // 
            this.GB_Login.Controls.Add(this.lblPasswordHi);
            this.GB_Login.Controls.Add(this.lblConfirm);
            this.GB_Login.Controls.Add(this.txtConfirm);
            this.GB_Login.Controls.Add(this.btnShowHint);
            this.GB_Login.Controls.Add(this.txtHi);
            this.GB_Login.Font = new System.Drawing.Font(StringConstants.Get(2049), NumericConstants.GetFloat(4040), (System.Drawing.FontStyle)NumericConstants.GetInt(4044), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(4048), (byte)NumericConstants.GetInt(4052));
            this.GB_Login.ForeColor = System.Drawing.Color.DimGray;
            this.GB_Login.Location = new System.Drawing.Point(NumericConstants.GetInt(4056), NumericConstants.GetInt(4060));
            this.GB_Login.Name = StringConstants.Get(3756);
            this.GB_Login.Size = new System.Drawing.Size(NumericConstants.GetInt(4064), NumericConstants.GetInt(4068));
            this.GB_Login.TabIndex = NumericConstants.GetInt(4072);
            this.GB_Login.TabStop = NumericConstants.GetInt(4076) != 0;
            this.GB_Login.Text = StringConstants.Get(7503);
            // 
            // lblPasswordHi
            // 
            this.lblPasswordHi.AutoSize = NumericConstants.GetInt(4080) != 0;
            this.lblPasswordHi.Font = new System.Drawing.Font(StringConstants.Get(3615), NumericConstants.GetFloat(4084), (System.Drawing.FontStyle)NumericConstants.GetInt(4088), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(4092), (byte)NumericConstants.GetInt(4096));
            this.lblPasswordHi.ForeColor = System.Drawing.Color.DimGray;
            this.lblPasswordHi.Location = new System.Drawing.Point(NumericConstants.GetInt(4100), NumericConstants.GetInt(4104));
            this.lblPasswordHi.Name = StringConstants.Get(3662);
            this.lblPasswordHi.Size = new System.Drawing.Size(NumericConstants.GetInt(4108), NumericConstants.GetInt(4112));
            this.lblPasswordHi.TabIndex = NumericConstants.GetInt(4116);
            this.lblPasswordHi.Text = StringConstants.Get(3675);
            // 
            // lblConfirm
            // 
            this.lblConfirm.AutoSize = NumericConstants.GetInt(4120) != 0;
            this.lblConfirm.Font = new System.Drawing.Font(StringConstants.Get(3615), NumericConstants.GetFloat(4124), (System.Drawing.FontStyle)NumericConstants.GetInt(4128), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(4132), (byte)NumericConstants.GetInt(4136));
            this.lblConfirm.ForeColor = System.Drawing.Color.DimGray;
            this.lblConfirm.Location = new System.Drawing.Point(NumericConstants.GetInt(4140), NumericConstants.GetInt(4144));
            this.lblConfirm.Name = StringConstants.Get(2327);
            this.lblConfirm.Size = new System.Drawing.Size(NumericConstants.GetInt(4148), NumericConstants.GetInt(4152));
            this.lblConfirm.TabIndex = NumericConstants.GetInt(4156);
            this.lblConfirm.Text = StringConstants.Get(3643);
            // 
            // txtConfirm
            // 
            this.txtConfirm.BackColor = System.Drawing.Color.White;
            this.txtConfirm.Font = new System.Drawing.Font(StringConstants.Get(2049), NumericConstants.GetFloat(4160), (System.Drawing.FontStyle)NumericConstants.GetInt(4164), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(4168), (byte)NumericConstants.GetInt(4172));
            this.txtConfirm.Location = new System.Drawing.Point(NumericConstants.GetInt(4176), NumericConstants.GetInt(4180));
            this.txtConfirm.Name = StringConstants.Get(7548);
            this.txtConfirm.Size = new System.Drawing.Size(NumericConstants.GetInt(4184), NumericConstants.GetInt(4188));
            this.txtConfirm.TabIndex = NumericConstants.GetInt(4192);
            this.txtConfirm.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtConfirm_PreviewKeyDown);
            // 
            // btnShowHint
            // 
            this.btnShowHint.BackgroundImage = (System.Drawing.Image)ImageResources.show_pass;
            this.btnShowHint.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)NumericConstants.GetInt(4196);
            this.btnShowHint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowHint.ForeColor = System.Drawing.SystemColors.Control;
            this.btnShowHint.Location = new System.Drawing.Point(NumericConstants.GetInt(4200), NumericConstants.GetInt(4204));
            this.btnShowHint.Name = StringConstants.Get(4112);
            this.btnShowHint.Size = new System.Drawing.Size(NumericConstants.GetInt(4208), NumericConstants.GetInt(4212));
            this.btnShowHint.TabIndex = NumericConstants.GetInt(4216);
            this.btnShowHint.UseVisualStyleBackColor = NumericConstants.GetInt(4220) != 0;
            this.btnShowHint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnShowHint_MouseDown);
            this.btnShowHint.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnShowHint_MouseUp);
            // 
            // txtHi
            // 
            this.txtHi.BackColor = System.Drawing.Color.White;
            this.txtHi.Font = new System.Drawing.Font(StringConstants.Get(2049), NumericConstants.GetFloat(4224), (System.Drawing.FontStyle)NumericConstants.GetInt(4228), (System.Drawing.GraphicsUnit)NumericConstants.GetInt(4232), (byte)NumericConstants.GetInt(4236));
            this.txtHi.Location = new System.Drawing.Point(NumericConstants.GetInt(4240), NumericConstants.GetInt(4244));
            this.txtHi.Name = StringConstants.Get(7585);
            this.txtHi.Size = new System.Drawing.Size(NumericConstants.GetInt(4248), NumericConstants.GetInt(4252));
            this.txtHi.TabIndex = NumericConstants.GetInt(4256);
            this.txtHi.UseSystemPasswordChar = NumericConstants.GetInt(4260) != 0;
            this.txtHi.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtHi_PreviewKeyDown);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = StringConstants.Get(4003);
            this.openFileDialog1.Filter = StringConstants.Get(4032);
            // 
            // frmNewAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(NumericConstants.GetFloat(4264), NumericConstants.GetFloat(4268));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)NumericConstants.GetInt(4272);
            this.ClientSize = new System.Drawing.Size(NumericConstants.GetInt(4276), NumericConstants.GetInt(4280));
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.GB_Login);
            this.Controls.Add(this.GB_Display);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)NumericConstants.GetInt(4284);
            this.Icon = (Icon)resources.GetObject(StringConstants.Get(2590));
            this.MaximizeBox = NumericConstants.GetInt(4288) != 0;
            this.Name = StringConstants.Get(7618);
            this.ShowInTaskbar = NumericConstants.GetInt(4292) != 0;
            this.StartPosition = (System.Windows.Forms.FormStartPosition)NumericConstants.GetInt(4296);
            this.Text = StringConstants.Get(7335);
            this.Load += new System.EventHandler(this.frmNewAccount_Load);
            this.GB_Display.ResumeLayout(NumericConstants.GetInt(4300) != 0);
            this.GB_Display.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAccount)).EndInit();
            this.GB_Login.ResumeLayout(NumericConstants.GetInt(4304) != 0);
            this.GB_Login.PerformLayout();
            this.ResumeLayout(NumericConstants.GetInt(4308) != 0);
        }

        private System.Windows.Forms.GroupBox GB_Display;
        private System.Windows.Forms.Button btnCreate;
        private System.Windows.Forms.Label lblPass;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.GroupBox GB_Login;
        private System.Windows.Forms.Label lblPasswordHi;
        private System.Windows.Forms.Label lblConfirm;
        private System.Windows.Forms.TextBox txtConfirm;
        private System.Windows.Forms.TextBox txtHi;
        private System.Windows.Forms.Button btnShowPass;
        private System.Windows.Forms.PictureBox picAccount;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Label lblPicture;
        /// <summary>
        /// Shared by btnBrowse_Click and SignUp. Its FileName holds the last chosen file and is
        /// what SignUp reloads the picture from.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnShowHint;
        private System.ComponentModel.IContainer components = null;
    }
}
