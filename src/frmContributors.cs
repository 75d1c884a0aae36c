/*
 * Shows a fixed-size, read-only dialog with contributor text loaded from resources beside a zoomed
 * image. On load it swaps its default colors for saved ones.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using App.Security;

namespace PasswordStorer
{
	public class frmContributors : Form
	{
		private PictureBox PictureBox2;

        private RichTextBox rtbContributors;
        private System.ComponentModel.IContainer components = null;

		public frmContributors()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Each color override applies only when its own boolean setting is on. Otherwise the
        /// designer colors from InitializeComponent stay.
        /// </summary>
        private void frmContributors_Load(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.Background)
            {
                BackColor = Properties.Settings.Default.ColorSetting01;
            }
            if (Properties.Settings.Default.Foreground)
            {
                rtbContributors.ForeColor = Properties.Settings.Default.ColorSetting02;
            }
            if (Properties.Settings.Default.Textbox)
            {
                rtbContributors.BackColor = Properties.Settings.Default.ColorSetting04;
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContributors));
            PictureBox2 = new PictureBox();
            rtbContributors = new RichTextBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            SuspendLayout();
            // 
            // PictureBox2
            // 
            PictureBox2.Image = ImageResources.software_development;
            PictureBox2.Location = new Point(1648, 9);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(200, 200);
            PictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox2.TabIndex = 3;
            PictureBox2.TabStop = false;
            // 
            // rtbContributors
            // 
            rtbContributors.Font = new Font("Century Schoolbook", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rtbContributors.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            rtbContributors.Location = new Point(16, 14);
            rtbContributors.Name = "rtbContributors";
            rtbContributors.ReadOnly = true;
            rtbContributors.Size = new Size(1615, 201);
            rtbContributors.TabIndex = 4;
            rtbContributors.Text = resources.GetString("rtbContributors.Text");
            // 
            // frmContributors
            // 
            AutoScaleDimensions = new SizeF(10F, 25F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1864, 231);
            Controls.Add(rtbContributors);
            Controls.Add(PictureBox2);
            ForeColor = Color.Green;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmContributors";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Modified by";
            Load += new EventHandler(frmContributors_Load);
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ResumeLayout(false);

        }
    }
}
