/*
 * Shows a fixed-size, read-only text guide that fills the window, then on load recolours the
 * window and the text box from the saved colour settings, each part only when its own flag is on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PasswordStorer
{
    /// <summary>
    /// Help, How To Use: a read-only guide to the program's screens.
    /// </summary>
    public class frmUserGuide : Form
    {
        private RichTextBox rtbGuide;

        public frmUserGuide()
        {
            InitializeComponent();
        }

        private void frmUserGuide_Load(object sender, EventArgs e)
        {
            // Each flag gates one colour on its own, so with all three off the designer defaults
            // stay; no button colour is read because the form has none.
            if (Properties.Settings.Default.Background)
            {
                BackColor = Properties.Settings.Default.ColorSetting01;
            }
            if (Properties.Settings.Default.Foreground)
            {
                rtbGuide.ForeColor = Properties.Settings.Default.ColorSetting02;
            }
            if (Properties.Settings.Default.Textbox)
            {
                rtbGuide.BackColor = Properties.Settings.Default.ColorSetting04;
            }
        }

        private void InitializeComponent()
        {
            this.rtbGuide = new RichTextBox();
            this.SuspendLayout();
            this.rtbGuide.Dock = DockStyle.Fill;
            this.rtbGuide.Font = new Font("Verdana", 10F);
            this.rtbGuide.Name = "rtbGuide";
            this.rtbGuide.ReadOnly = true;
            this.rtbGuide.Text = "Create an account: click the link under the sign-in boxes and fill in a username, a password, "
                + "its confirmation and a hint. Browse picks an account picture; hold the eye buttons to see what you typed.\n\n"
                + "Sign in: type the username and the password, then press OK or Enter. Up and Down move between the boxes. "
                + "Forgot Password shows the hint.\n\n"
                + "The vault: type an entry in a box and press its Save button or Enter; Save All stores every box at once. "
                + "Hold a box's eye button to see its text. The Rename buttons give the three custom entries new titles, "
                + "and Account Settings changes the username, the password and the picture after asking for the current password.\n\n"
                + "Settings: Colors sets the background, text, button and box colours of every window; Reset Colors goes back "
                + "to the defaults. Remove All Accounts deletes the account and every stored entry.";
            this.ClientSize = new Size(560, 360);
            this.Controls.Add(this.rtbGuide);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserGuide";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "How To Use";
            this.Load += new EventHandler(this.frmUserGuide_Load);
            this.ResumeLayout(false);
        }
    }
}
