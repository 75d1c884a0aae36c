/*
 * A dialog that takes a value, encrypts it and saves it to the user settings. Pressing Enter in
 * the box or clicking Done both run Rename1. Rename1 trims the text, passes it through
 * App.Security.CryptoHelper.Encrypt, stores the result in TextSetting15, persists the settings,
 * shows a confirmation and closes the form. On load the form can apply up to four saved colors.
 */
using System;
using System.Windows.Forms;
using System.Speech.Synthesis;
namespace PasswordStorer
{
    public class frmnew1 : Form
    {
        private TextBox textBox1;
        private Button button1;
        private Label label1;
        private System.ComponentModel.IContainer components = null;

        public frmnew1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Settings.Save runs right after the assignment so the value is written out before the
        /// form closes; the message box blocks, so Close runs only after the user dismisses it.
        /// </summary>
        public void Rename1()
        {
            string name = textBox1.Text.Trim();
            string encryptedName = App.Security.CryptoHelper.Encrypt(name, true);
            PasswordStorer.Properties.Settings.Default.TextSetting15 = encryptedName;
            PasswordStorer.Properties.Settings.Default.Save();
            MessageBox.Show("Done!", "Rename", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Rename1();
        }

        private void textBox1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Pressing Enter in the box saves just like the Done button.
            if (e.KeyCode == Keys.Enter)
            {
                Rename1();
            }
        }

        /// <summary>
        /// Four separate flags each control one saved color; when a flag is off, the control keeps
        /// its designer color.
        /// </summary>
        private void frmnew1_Load(object sender, EventArgs e)
        {
            if (PasswordStorer.Properties.Settings.Default.Background == true)
            {
                this.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting01;
            }
            if (PasswordStorer.Properties.Settings.Default.Foreground == true)
            {
                this.label1.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
                this.button1.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
            }
            if (PasswordStorer.Properties.Settings.Default.Buttons == true)
            {
                this.button1.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting03;
            }
            if (PasswordStorer.Properties.Settings.Default.Textbox == true)
            {
                this.textBox1.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting04;
            }
        }

        /// <summary>
        /// The text box's MaxLength of 30 limits what the user can type before Rename1 trims it.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.label1 = new Label();
            base.SuspendLayout();
            this.textBox1.Font = new System.Drawing.Font("Verdana", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.MaxLength = 30;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(0x264, 0x2f);
            this.textBox1.TabIndex = 0;
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            this.textBox1.PreviewKeyDown += new PreviewKeyDownEventHandler(this.textBox1_PreviewKeyDown);
            this.button1.Cursor = Cursors.Hand;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Verdana", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button1.ForeColor = System.Drawing.Color.DimGray;
            this.button1.Location = new System.Drawing.Point(490, 0x53);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(0x4a, 0x38);
            this.button1.TabIndex = 2;
            this.button1.Text = "Done";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 0x5d);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x31b, 0x1c);
            this.label1.TabIndex = 3;
            this.label1.Text = "Do not put any encryption string, if it is already encrypted with this master key";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x280, 0x7d);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.textBox1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmRename";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Change Master Key";
            base.Load += new EventHandler(this.frmnew1_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
