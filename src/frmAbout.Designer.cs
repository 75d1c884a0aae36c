namespace PasswordStorer {
    partial class frmAbout {
        private void InitializeComponent() {
            this.Logo = new System.Windows.Forms.PictureBox();
            this.BackgroundPicture = new System.Windows.Forms.PictureBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblVersion2 = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Developer = new System.Windows.Forms.LinkLabel();
            this.Twitter = new System.Windows.Forms.PictureBox();
            this.FaceBook = new System.Windows.Forms.PictureBox();
            this.Steam = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // Logo
            // 
            this.Logo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logo.Location = new System.Drawing.Point(12, 12);
            this.Logo.Name = "Logo";
            this.Logo.Size = new System.Drawing.Size(96, 96);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Font = new System.Drawing.Font("Verdana", 14F, System.Drawing.FontStyle.Bold);
            this.lblVersion.Location = new System.Drawing.Point(124, 12);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Text = "Password Storer";
            // 
            // lblVersion2
            // 
            this.lblVersion2.AutoSize = true;
            this.lblVersion2.Location = new System.Drawing.Point(126, 44);
            this.lblVersion2.Name = "lblVersion2";
            this.lblVersion2.Text = "Version 1.0";
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.Location = new System.Drawing.Point(126, 66);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Text = "Keeps your passwords encrypted on this computer.";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(126, 88);
            this.Label4.Name = "Label4";
            this.Label4.Text = "Developer:";
            // 
            // Developer
            // 
            this.Developer.AutoSize = true;
            this.Developer.Location = new System.Drawing.Point(210, 88);
            this.Developer.Name = "Developer";
            this.Developer.TabIndex = 0;
            this.Developer.TabStop = true;
            this.Developer.Text = "developer.example";
            this.Developer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Developer_LinkClicked);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(12, 128);
            this.Label5.Name = "Label5";
            this.Label5.Text = "Follow us:";
            // 
            // Twitter
            // 
            this.Twitter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Twitter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Twitter.Location = new System.Drawing.Point(100, 120);
            this.Twitter.Name = "Twitter";
            this.Twitter.Size = new System.Drawing.Size(32, 32);
            this.Twitter.Click += new System.EventHandler(this.Twitter_Click);
            // 
            // FaceBook
            // 
            this.FaceBook.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FaceBook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FaceBook.Location = new System.Drawing.Point(140, 120);
            this.FaceBook.Name = "FaceBook";
            this.FaceBook.Size = new System.Drawing.Size(32, 32);
            this.FaceBook.Click += new System.EventHandler(this.FaceBook_Click);
            // 
            // Steam
            // 
            this.Steam.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Steam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Steam.Location = new System.Drawing.Point(180, 120);
            this.Steam.Name = "Steam";
            this.Steam.Size = new System.Drawing.Size(32, 32);
            this.Steam.Click += new System.EventHandler(this.Steam_Click);
            // 
            // BackgroundPicture
            // 
            this.BackgroundPicture.BackColor = System.Drawing.Color.Gainsboro;
            this.BackgroundPicture.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BackgroundPicture.Name = "BackgroundPicture";
            this.BackgroundPicture.Size = new System.Drawing.Size(440, 12);
            // 
            // frmAbout
            // 
            this.ClientSize = new System.Drawing.Size(440, 176);
            this.Controls.Add(this.Logo);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblVersion2);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Developer);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Twitter);
            this.Controls.Add(this.FaceBook);
            this.Controls.Add(this.Steam);
            this.Controls.Add(this.BackgroundPicture);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.Load += new System.EventHandler(this.frmAbout_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
