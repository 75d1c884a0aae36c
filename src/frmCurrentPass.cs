/*
 * Asks for the current password in a masked box and compares it with the stored setting after
 * decryption. On a match it opens the account settings dialog modally. Either way the prompt then
 * closes. Check runs from the OK button or the Return key.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using App.Security;

namespace PasswordStorer
{
    public class frmCurrentPass : Form
    {
        private System.ComponentModel.IContainer components = null;

        private Label lblPass;

        private TextBox txtEnterPass;

        private Button btnSubmit;

        public frmCurrentPass()
        {
            InitializeComponent();
        }

        public void Check()
        {
            string pass = Properties.Settings.Default.TextSetting02;
            string original = CryptoHelper.Decrypt(pass, true);
            // string.Equals does an exact, case-sensitive ordinal comparison. On a mismatch the
            // form shows an error and closes, so a retry means reopening it.
            if (string.Equals(txtEnterPass.Text, original))
            {
                using (frmAccountSettings frm = new frmAccountSettings())
                {
                    frm.ShowDialog();
                    // This runs only after the settings dialog is dismissed, because ShowDialog
                    // blocks until then.
                    Close();
                }
            }
            else
            {
                MessageBox.Show("Incorrect Password", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Close();
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            Check();
        }

        private void txtEnterPass_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Check();
            }
        }

        private void InitializeComponent()
        {
            lblPass = new Label();
            txtEnterPass = new TextBox();
            btnSubmit = new Button();
            SuspendLayout();
            // 
            // lblPass
            // 
            lblPass.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblPass.AutoSize = true;
            lblPass.Font = new Font("Century Schoolbook", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblPass.ForeColor = Color.Navy;
            lblPass.Location = new Point(12, 9);
            lblPass.Name = "lblPass";
            lblPass.Size = new Size(220, 33);
            lblPass.TabIndex = 0;
            lblPass.Text = "Enter Password";
            lblPass.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtEnterPass
            // 
            txtEnterPass.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtEnterPass.Font = new Font("Century Schoolbook", 12F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            txtEnterPass.Location = new Point(16, 45);
            txtEnterPass.Name = "txtEnterPass";
            txtEnterPass.Size = new Size(258, 32);
            txtEnterPass.TabIndex = 0;
            txtEnterPass.TextAlign = HorizontalAlignment.Center;
            txtEnterPass.UseSystemPasswordChar = true;
            txtEnterPass.PreviewKeyDown += new PreviewKeyDownEventHandler(txtEnterPass_PreviewKeyDown);
            // 
            // btnSubmit
            // 
            btnSubmit.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnSubmit.Cursor = Cursors.Hand;
            btnSubmit.Location = new Point(16, 83);
            btnSubmit.Name = "btnSubmit";
            btnSubmit.Size = new Size(258, 36);
            btnSubmit.TabIndex = 3;
            btnSubmit.Text = "OK";
            btnSubmit.UseVisualStyleBackColor = true;
            btnSubmit.Click += new EventHandler(btnSubmit_Click);
            // 
            // frmCurrentPass
            // 
            AutoScaleDimensions = new SizeF(10F, 25F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ClientSize = new Size(291, 130);
            Controls.Add(btnSubmit);
            Controls.Add(txtEnterPass);
            Controls.Add(lblPass);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCurrentPass";
            Opacity = 0.95D;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Enter Current Password";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
