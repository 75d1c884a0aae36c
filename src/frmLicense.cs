/*
 * A small fixed-size dialog with a label whose text comes from the form's resources, a Test Sound
 * button and a Cancel button. On load it creates a speech synthesizer and recolors the form and
 * its controls from saved user settings. Test Sound replaces that synthesizer with a new one and
 * speaks a fixed phrase asynchronously. Cancel disposes whichever synthesizer is current and then
 * closes the form.
 */
namespace PasswordStorer
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Speech.Synthesis;

    public class frmLicense : Form
    {
        /// <summary>
        /// Assigned in frmLicense_Load and replaced on every Test Sound click; btnTestSound_Click
        /// disposes it without a null check, so it relies on Load having run first.
        /// </summary>
        private SpeechSynthesizer synthesizer;
        private System.ComponentModel.IContainer components;
        private Label lblText;
        private Button btnTestSound;
        private Button btnCancel;

        public frmLicense()
        {
            this.components = null;
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Handles a close before Load has assigned the synthesizer; the form closes either
            // way.
            if (this.synthesizer != null)
            {
                this.synthesizer.Dispose();
                this.Close();
            }
            else
                this.Close();
        }

        private void btnTestSound_Click(object sender, EventArgs e)
        {
            // Each click disposes the synthesizer, including the one created on load, and makes
            // a new one, which Cancel disposes.
            this.synthesizer.Dispose();
            this.synthesizer = new SpeechSynthesizer();
            this.synthesizer.SpeakAsync("Color changed");
        }

        private void frmLicense_Load(object sender, EventArgs e)
        {
            this.synthesizer = new SpeechSynthesizer();
            // Each of the three flags applies its saved color on its own; when a flag is off, the
            // colors set in InitializeComponent stay.
            if (PasswordStorer.Properties.Settings.Default.Background)
                BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting01;
            if (PasswordStorer.Properties.Settings.Default.Foreground)
            {
                lblText.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
                btnCancel.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
                btnTestSound.ForeColor = PasswordStorer.Properties.Settings.Default.ColorSetting02;
            }
            if (PasswordStorer.Properties.Settings.Default.Buttons)
            {
                btnTestSound.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting03;
                btnCancel.BackColor = PasswordStorer.Properties.Settings.Default.ColorSetting03;
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(frmLicense));
            this.lblText = new Label();
            this.btnCancel = new Button();
            this.btnTestSound = new Button();
            base.SuspendLayout();
            this.lblText.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.lblText.AutoSize = true;
            this.lblText.Font = new System.Drawing.Font("Verdana", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(0x1c, 0x3f, 0x97);
            this.lblText.Location = new System.Drawing.Point(13, 13);
            this.lblText.Name = "label1";
            this.lblText.Size = new System.Drawing.Size(0x241, 0x19);
            this.lblText.TabIndex = 2;
            this.lblText.Text = manager.GetString("lblText.Text");
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.FlatStyle = FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnCancel.ForeColor = System.Drawing.Color.DimGray;
            this.btnCancel.Location = new System.Drawing.Point(0x1da, 0xca);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(0x4e, 0x23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnTestSound.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btnTestSound.BackColor = System.Drawing.Color.Transparent;
            this.btnTestSound.Cursor = Cursors.Hand;
            this.btnTestSound.FlatStyle = FlatStyle.Flat;
            this.btnTestSound.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTestSound.ForeColor = System.Drawing.Color.DimGray;
            this.btnTestSound.Location = new System.Drawing.Point(0x88, 0xc9);
            this.btnTestSound.Name = "btnTestSound";
            this.btnTestSound.Size = new System.Drawing.Size(0xae, 0x23);
            this.btnTestSound.TabIndex = 4;
            this.btnTestSound.Text = "Test Sound";
            this.btnTestSound.UseVisualStyleBackColor = true;
            this.btnTestSound.Click += new System.EventHandler(this.btnTestSound_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x252, 0xed);
            base.Controls.Add(this.btnTestSound);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.lblText);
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
