using System.Drawing;
using System.Windows.Forms;

namespace PasswordStorer
{
    /// <summary>
    /// Shown on its own thread by Form1's constructor while the sign-in window is built. It
    /// closes itself before Form1 aborts that thread, so no window is left behind.
    /// </summary>
    public class frmSplashScreen : Form
    {
        private Label lblTitle;
        private Timer tmrClose;

        public frmSplashScreen()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.tmrClose = new Timer();
            this.SuspendLayout();
            this.lblTitle.Dock = DockStyle.Fill;
            this.lblTitle.Font = new Font("Verdana", 20F, FontStyle.Bold);
            this.lblTitle.ForeColor = Color.DimGray;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Password Storer";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.tmrClose.Enabled = true;
            this.tmrClose.Interval = 300;
            this.tmrClose.Tick += (sender, e) => Close();
            this.BackColor = Color.FromArgb(233, 236, 242);
            this.ClientSize = new Size(400, 150);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmSplashScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
