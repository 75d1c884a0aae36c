/*
 * Lets the user rename an entry by typing a new name, which is trimmed, encrypted with
 * CryptoHelper.Encrypt and stored in the TextSetting17 user setting. The settings are then saved,
 * a confirmation box is shown and the form closes. Both the rename button and one key in the text
 * box call Rename3. The Load handler runs after the constructor's InitializeComponent has created
 * the controls, and it applies the custom colors only where the matching settings flag is on.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PasswordStorer.Properties;
using App.Security;

namespace PasswordStorer
{
    public class frmnew3 : Form
    {
        private System.ComponentModel.IContainer components = null;

        public frmnew3()
        {
            InitializeComponent();
        }

        #region Renaming

        public void Rename3()
        {
            // renaming Custom 3
            string name = txtName.Text.Trim();

            // encrypt it
            string encryptedName = CryptoHelper.Encrypt(name, (NumericConstants.GetInt32(3348) != 0));

            // save it
            PasswordStorer.Properties.Settings.Default.TextSetting17 = encryptedName;
            // Persisting here matters: without Save the encrypted name would be lost when the
            // program exits.
            PasswordStorer.Properties.Settings.Default.Save();

            // display message and close form
            MessageBox.Show(StringConstants.GetString(6795), StringConstants.GetString(6916), ((MessageBoxButtons)NumericConstants.GetInt32(3352)), ((MessageBoxIcon)NumericConstants.GetInt32(3356)));

            // Close runs only after the blocking message box returns, so the user sees the
            // confirmation before the form goes away.
            this.Close();
        }

        #endregion
        #region buttons and keypress enter

        private void btnRename_Click(object sender, EventArgs e)
        {
            this.Rename3();
        }

        private void txtName_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // A key code from NumericConstants is compared with the pressed key. When they match,
            // the rename runs exactly as if the button had been clicked.
            if (e.KeyCode == ((Keys)NumericConstants.GetInt32(3360)))
            {
                this.Rename3();
            }
        }

        #endregion

        private void frmnew3_Load(object sender, EventArgs e)
        {
            #region appearance

            // Each of the four checks is independent. If a flag is false, the control keeps its
            // designer color, such as the red label text.
            if (PasswordStorer.Properties.Settings.Default.Background)
            {
                BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting01;
            }

            if (PasswordStorer.Properties.Settings.Default.Foreground)
            {
                lblInfo.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
                btnRename.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
            }

            if (PasswordStorer.Properties.Settings.Default.Buttons)
            {
                btnRename.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting03;
            }

            if (PasswordStorer.Properties.Settings.Default.Textbox)
            {
                txtName.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting04;
            }

            #endregion
        }

        #region view here

        private Label lblInfo;
        private Button btnRename;
        private TextBox txtName;

        /// <summary>
        /// The controls must exist before the Load handler runs, because that handler sets their
        /// colors.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblInfo = new System.Windows.Forms.Label();
            this.btnRename = new System.Windows.Forms.Button();
            this.txtName = new System.Windows.Forms.TextBox();
            this.SuspendLayout();

            this.lblInfo.AutoSize = ((NumericConstants.GetInt32(3368) != 0));
            this.lblInfo.Font = new System.Drawing.Font(StringConstants.GetString(2049), NumericConstants.GetSingle(3372));
            this.lblInfo.ForeColor = System.Drawing.Color.Red;
            this.lblInfo.Location = new System.Drawing.Point(((NumericConstants.GetInt32(3376))), ((NumericConstants.GetInt32(3380))));
            this.lblInfo.Name = StringConstants.GetString(2090);
            this.lblInfo.Size = new System.Drawing.Size(((NumericConstants.GetInt32(3384))), ((NumericConstants.GetInt32(3388))));
            this.lblInfo.TabIndex = ((NumericConstants.GetInt32(3392)));
            this.lblInfo.Text = StringConstants.GetString(6988);
            this.btnRename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRename.FlatStyle = ((System.Windows.Forms.FlatStyle)NumericConstants.GetInt32(3396));
            this.btnRename.Font = new System.Drawing.Font(StringConstants.GetString(2049), NumericConstants.GetSingle(3400), ((System.Drawing.FontStyle)NumericConstants.GetInt32(3404)), ((System.Drawing.GraphicsUnit)NumericConstants.GetInt32(3408)), (((byte)NumericConstants.GetInt32(3412))));
            this.btnRename.ForeColor = System.Drawing.Color.DimGray;
            this.btnRename.Location = new System.Drawing.Point(((NumericConstants.GetInt32(3416))), ((NumericConstants.GetInt32(3420))));
            this.btnRename.Name = StringConstants.GetString(7158);
            this.btnRename.Size = new System.Drawing.Size(((NumericConstants.GetInt32(3424))), ((NumericConstants.GetInt32(3428))));
            this.btnRename.TabIndex = ((NumericConstants.GetInt32(3432)));
            this.btnRename.Text = StringConstants.GetString(6975);
            this.btnRename.UseVisualStyleBackColor = ((NumericConstants.GetInt32(3436) != 0));
            this.btnRename.Click += this.btnRename_Click;
            this.txtName.Font = new System.Drawing.Font(StringConstants.GetString(2049), NumericConstants.GetSingle(3440), ((System.Drawing.FontStyle)NumericConstants.GetInt32(3444)), ((System.Drawing.GraphicsUnit)NumericConstants.GetInt32(3448)), (((byte)NumericConstants.GetInt32(3452))));
            this.txtName.Location = new System.Drawing.Point(((NumericConstants.GetInt32(3456))), ((NumericConstants.GetInt32(3460))));
            this.txtName.MaxLength = ((NumericConstants.GetInt32(3464)));
            this.txtName.Name = StringConstants.GetString(7181);
            this.txtName.Size = new System.Drawing.Size(((NumericConstants.GetInt32(3468))), ((NumericConstants.GetInt32(3472))));
            this.txtName.TabIndex = ((NumericConstants.GetInt32(3476)));
            this.txtName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)NumericConstants.GetInt32(3480));
            this.txtName.PreviewKeyDown += this.txtName_PreviewKeyDown;
            this.AutoScaleDimensions = new System.Drawing.SizeF(NumericConstants.GetSingle(3484), NumericConstants.GetSingle(3488));
            this.AutoScaleMode = ((System.Windows.Forms.AutoScaleMode)NumericConstants.GetInt32(3492));
            this.ClientSize = new System.Drawing.Size(((NumericConstants.GetInt32(3496))), ((NumericConstants.GetInt32(3500))));
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnRename);
            this.Controls.Add(this.txtName);
            this.FormBorderStyle = ((System.Windows.Forms.FormBorderStyle)NumericConstants.GetInt32(3504));
            this.MaximizeBox = ((NumericConstants.GetInt32(3508) != 0));
            this.MinimizeBox = ((NumericConstants.GetInt32(3512) != 0));
            this.Name = StringConstants.GetString(7202);
            this.ShowInTaskbar = ((NumericConstants.GetInt32(3516) != 0));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)NumericConstants.GetInt32(3520));
            this.Text = StringConstants.GetString(7048);
            this.Load += this.frmnew3_Load;
            this.ResumeLayout(((NumericConstants.GetInt32(3524) != 0)));
            this.PerformLayout();
        }

        #endregion 
    }
}
