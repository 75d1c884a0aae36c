/*
 * Shows the stored password hint in a small dialog. On load, it first applies the saved
 * background, foreground and button colours, each only if its setting is switched on. It then
 * either reports that no accounts exist, when TextSetting01 is empty, or shows the decrypted
 * TextSetting04.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using App.Security;

namespace PasswordStorer
{
    /// <summary>
    /// Opened by Form1's Forgot Password button: shows the hint that frmNewAccount stored in
    /// TextSetting04.
    /// </summary>
    public class frmForgotPassword : Form
    {
        private Label lblHint;
        private Button btnOk;

        public frmForgotPassword()
        {
            InitializeComponent();
        }

        private void frmForgotPassword_Load(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.Background)
            {
                BackColor = Properties.Settings.Default.ColorSetting01;
            }
            if (Properties.Settings.Default.Foreground)
            {
                lblHint.ForeColor = Properties.Settings.Default.ColorSetting02;
                btnOk.ForeColor = Properties.Settings.Default.ColorSetting02;
            }
            if (Properties.Settings.Default.Buttons)
            {
                btnOk.BackColor = Properties.Settings.Default.ColorSetting03;
            }
            if (String.IsNullOrEmpty(Properties.Settings.Default.TextSetting01))
            {
                lblHint.Text = "No Accounts Available!";
            }
            else
            {
                // Trim removes whitespace around the stored Base64 text. Decrypt is called with
                // hashing on, so it needs the same environment-derived key that encrypted the
                // hint.
                lblHint.Text = "Hint: " + CryptoHelper.Decrypt(Properties.Settings.Default.TextSetting04.Trim(), true);
            }
        }

        private void InitializeComponent()
        {
            this.lblHint = new Label();
            this.btnOk = new Button();
            this.SuspendLayout();
            this.lblHint.Font = new Font("Verdana", 12F, FontStyle.Bold);
            this.lblHint.ForeColor = Color.DimGray;
            this.lblHint.Location = new Point(12, 12);
            this.lblHint.Name = "lblHint";
            this.lblHint.Size = new Size(376, 60);
            this.lblHint.TextAlign = ContentAlignment.MiddleCenter;
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.FlatStyle = FlatStyle.Flat;
            this.btnOk.ForeColor = Color.DimGray;
            this.btnOk.Location = new Point(160, 80);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(80, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.AcceptButton = this.btnOk;
            this.ClientSize = new Size(400, 122);
            this.Controls.Add(this.lblHint);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmForgotPassword";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Forgot Password";
            this.Load += new EventHandler(this.frmForgotPassword_Load);
            this.ResumeLayout(false);
        }
    }
}
