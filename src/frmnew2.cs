/*
 * Takes a name typed into a text box, trims it, encrypts it with CryptoHelper.Encrypt and stores
 * the result in the TextSetting16 user setting. It then saves the settings, shows a message box
 * and closes the form. A click on the rename button and one key pressed in the text box both run
 * the same Rename2 path. On load, four settings flags each decide whether a stored color replaces
 * the designer color of the form, the label, the button or the text box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PasswordStorer.Properties;
using App.Security;

namespace PasswordStorer
{
	public class frmnew2 : Form
	{
		private System.ComponentModel.IContainer components = null;
		
        public frmnew2()
		{
            InitializeComponent();
		}

        #region Renaming

		public void Rename2()
		{           
            // renaming Custom 2
            string name = txtName.Text.Trim();

            // encrypt it
            string encryptedName = CryptoHelper.Encrypt(name, (NumericConstants.GetInt32(3168) != 0));

            // save it
            PasswordStorer.Properties.Settings.Default.TextSetting16 = encryptedName;
            // Save writes the new value to the settings store. Without it, the assignment above
            // lasts only while the program runs.
            PasswordStorer.Properties.Settings.Default.Save();

            // display message and close form
            MessageBox.Show(StringConstants.GetString(6795), StringConstants.GetString(6916), ((MessageBoxButtons)NumericConstants.GetInt32(3172)), ((MessageBoxIcon)NumericConstants.GetInt32(3176)));
 
            // MessageBox.Show blocks until the user dismisses it, so the form closes only after
            // that.
            this.Close();     
		}

        #endregion
        #region buttons and keypress enter

		private void btnRename_Click(object sender, EventArgs e)
		{
			this.Rename2();
		}

		private void txtName_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
            // Only the key whose code is read from NumericConstants starts a rename. Any other key
            // is ignored here and types into the box as usual.
            if (e.KeyCode == ((Keys)NumericConstants.GetInt32(3180)))
			{
                this.Rename2();
			}
		}

        #endregion

		private void frmnew2_Load(object sender, EventArgs e)
		{
            #region appearance

            // Each flag is tested on its own, so any mix of custom colors can apply. Where a flag
            // is off, the color set in InitializeComponent stays.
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
		/// Creates the three controls, sets their properties and wires the Click, PreviewKeyDown
		/// and Load handlers before adding the controls to the form. Layout is suspended while this
		/// happens and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblInfo = new System.Windows.Forms.Label();
			this.btnRename = new System.Windows.Forms.Button();
			this.txtName = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			
			this.lblInfo.AutoSize = ((NumericConstants.GetInt32(3188) != 0));
			this.lblInfo.Font = new System.Drawing.Font(StringConstants.GetString(2049), NumericConstants.GetSingle(3192));
			this.lblInfo.ForeColor = System.Drawing.Color.Red;
			this.lblInfo.Location = new System.Drawing.Point(((NumericConstants.GetInt32(3196))), ((NumericConstants.GetInt32(3200))));
            this.lblInfo.Name = StringConstants.GetString(2090);
			this.lblInfo.Size = new System.Drawing.Size(((NumericConstants.GetInt32(3204))), ((NumericConstants.GetInt32(3208))));
			this.lblInfo.TabIndex = ((NumericConstants.GetInt32(3212)));
			this.lblInfo.Text = StringConstants.GetString(6988);
			
            this.btnRename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRename.FlatStyle = ((System.Windows.Forms.FlatStyle)NumericConstants.GetInt32(3216));
            this.btnRename.Font = new System.Drawing.Font(StringConstants.GetString(2049), NumericConstants.GetSingle(3220), ((System.Drawing.FontStyle)NumericConstants.GetInt32(3224)), ((System.Drawing.GraphicsUnit)NumericConstants.GetInt32(3228)), (((byte)NumericConstants.GetInt32(3232))));
			this.btnRename.ForeColor = System.Drawing.Color.DimGray;
			this.btnRename.Location = new System.Drawing.Point(((NumericConstants.GetInt32(3236))), ((NumericConstants.GetInt32(3240))));
            this.btnRename.Name = StringConstants.GetString(7099);
			this.btnRename.Size = new System.Drawing.Size(((NumericConstants.GetInt32(3244))), ((NumericConstants.GetInt32(3248))));
			this.btnRename.TabIndex = ((NumericConstants.GetInt32(3252)));
			this.btnRename.Text = StringConstants.GetString(6975);
			this.btnRename.UseVisualStyleBackColor = ((NumericConstants.GetInt32(3256) != 0));
			this.btnRename.Click += this.btnRename_Click;
			this.txtName.Font = new System.Drawing.Font(StringConstants.GetString(2049), NumericConstants.GetSingle(3260), ((System.Drawing.FontStyle)NumericConstants.GetInt32(3264)), ((System.Drawing.GraphicsUnit)NumericConstants.GetInt32(3268)), (((byte)NumericConstants.GetInt32(3272))));
			this.txtName.Location = new System.Drawing.Point(((NumericConstants.GetInt32(3276))), ((NumericConstants.GetInt32(3280))));
			this.txtName.MaxLength = ((NumericConstants.GetInt32(3284)));
            this.txtName.Name = StringConstants.GetString(7122);
			this.txtName.Size = new System.Drawing.Size(((NumericConstants.GetInt32(3288))), ((NumericConstants.GetInt32(3292))));
			this.txtName.TabIndex = ((NumericConstants.GetInt32(3296)));
			this.txtName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)NumericConstants.GetInt32(3300));
			this.txtName.PreviewKeyDown += this.txtName_PreviewKeyDown;
			this.AutoScaleDimensions = new System.Drawing.SizeF(NumericConstants.GetSingle(3304), NumericConstants.GetSingle(3308));
			this.AutoScaleMode = ((System.Windows.Forms.AutoScaleMode)NumericConstants.GetInt32(3312));
			this.ClientSize = new System.Drawing.Size(((NumericConstants.GetInt32(3316))), ((NumericConstants.GetInt32(3320))));
			this.Controls.Add(this.lblInfo);
			this.Controls.Add(this.btnRename);
            this.Controls.Add(this.txtName);
			this.FormBorderStyle = ((System.Windows.Forms.FormBorderStyle)NumericConstants.GetInt32(3324));
			this.MaximizeBox = ((NumericConstants.GetInt32(3328) != 0));
			this.MinimizeBox = ((NumericConstants.GetInt32(3332) != 0));
            this.Name = StringConstants.GetString(7143);
			this.ShowInTaskbar = ((NumericConstants.GetInt32(3336) != 0));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)NumericConstants.GetInt32(3340));
			this.Text = StringConstants.GetString(7048);
			this.Load += this.frmnew2_Load;
			this.ResumeLayout(((NumericConstants.GetInt32(3344) != 0)));
			this.PerformLayout();
		}

        #endregion 
    }
}
