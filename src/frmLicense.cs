namespace PasswordStorer
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Speech.Synthesis;

    /// <summary>
    /// Informational dialog that follows the saved colour theme and can speak a test phrase.
    /// </summary>
    public class frmLicense : Form
    {
        private SpeechSynthesizer synthesizer;
        private bool ExitOnEscape;
        private System.ComponentModel.IContainer components;
        private Label label79;
        private Button button80;
        private Button button79;

        public frmLicense()
        {
            this.ExitOnEscape = false;
            this.components = null;
            this.InitializeComponent();
        }

        private void button79_Click(object sender, EventArgs e)
        {
            if (this.ExitOnEscape)
            {
                this.synthesizer.Dispose();
                this.Close();
            }
            else
                this.Close();
        }

        private void button80_Click(object sender, EventArgs e)
        {
            // Each click disposes the synthesizer, including the one created on load, and makes
            // a new one, which Cancel disposes.
            this.synthesizer.Dispose();
            this.synthesizer = new SpeechSynthesizer();
            this.ExitOnEscape = true;
            // SpeakAsync returns at once, so the dialog stays responsive while the phrase plays.
            this.synthesizer.SpeakAsync("Color changed");
        }

        private void frmLicense_Load(object sender, EventArgs e)
        {
            this.synthesizer = new SpeechSynthesizer();
            this.ExitOnEscape = true;
            // Each colour group is applied only when its flag is set; otherwise the designer
            // colours remain.
            if (PasswordStorer.Properties.Settings.Default.Background)
                BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting01;
            if (PasswordStorer.Properties.Settings.Default.Foreground)
            {
                label79.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
                button79.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
                button80.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
            }
            if (PasswordStorer.Properties.Settings.Default.Buttons)
            {
                button80.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting03;
                button79.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting03;
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(frmLicense));
            this.label79 = new Label();
            this.button79 = new Button();
            this.button80 = new Button();
            base.SuspendLayout();
            this.label79.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Verdana", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label79.ForeColor = System.Drawing.Color.FromArgb(0x1c, 0x3f, 0x97);
            this.label79.Location = new System.Drawing.Point(13, 13);
            this.label79.Name = "label1";
            this.label79.Size = new System.Drawing.Size(0x241, 0x19);
            this.label79.TabIndex = 2;
            this.label79.Text = manager.GetString("label79.Text");
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.button79.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.button79.BackColor = System.Drawing.Color.Transparent;
            this.button79.Cursor = Cursors.Hand;
            this.button79.FlatStyle = FlatStyle.Flat;
            this.button79.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button79.ForeColor = System.Drawing.Color.DimGray;
            this.button79.Location = new System.Drawing.Point(0x1da, 0xca);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(0x4e, 0x23);
            this.button79.TabIndex = 3;
            this.button79.Text = "&Cancel";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            this.button80.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.button80.BackColor = System.Drawing.Color.Transparent;
            this.button80.Cursor = Cursors.Hand;
            this.button80.FlatStyle = FlatStyle.Flat;
            this.button80.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button80.ForeColor = System.Drawing.Color.DimGray;
            this.button80.Location = new System.Drawing.Point(0x88, 0xc9);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(0xae, 0x23);
            this.button80.TabIndex = 4;
            this.button80.Text = "Test Sound";
            this.button80.UseVisualStyleBackColor = true;
            this.button80.Click += new System.EventHandler(this.button80_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x252, 0xed);
            base.Controls.Add(this.button80);
            base.Controls.Add(this.button79);
            base.Controls.Add(this.label79);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (System.Drawing.Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmLicense";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Clear List";
            base.Load += new EventHandler(this.frmLicense_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
