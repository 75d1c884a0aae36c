/*
 * Confirms a finished save with a label and one OK button; the button both returns DialogResult.OK
 * and is the AcceptButton, so a click or Enter closes the dialog. On load, the saved colour
 * settings replace the designer's DimGray text and default backgrounds wherever their flags are
 * set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PasswordStorer
{
    /// <summary>
    /// Shown by frmPasswords' Save All once every entry is stored.
    /// </summary>
    public class frmsavedall : Form
    {
        private Label lblSaved;
        private Button btnOk;

        public frmsavedall()
        {
            InitializeComponent();
        }

        private void frmsavedall_Load(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.Background)
            {
                BackColor = Properties.Settings.Default.ColorSetting01;
            }
            // One foreground colour goes to both the label and the button so their text matches,
            // while the button's background has its own flag.
            if (Properties.Settings.Default.Foreground)
            {
                lblSaved.ForeColor = Properties.Settings.Default.ColorSetting02;
                btnOk.ForeColor = Properties.Settings.Default.ColorSetting02;
            }
            if (Properties.Settings.Default.Buttons)
            {
                btnOk.BackColor = Properties.Settings.Default.ColorSetting03;
            }
        }

        private void InitializeComponent()
        {
            this.lblSaved = new Label();
            this.btnOk = new Button();
            this.SuspendLayout();
            this.lblSaved.Font = new Font("Verdana", 12F, FontStyle.Bold);
            this.lblSaved.ForeColor = Color.DimGray;
            this.lblSaved.Location = new Point(12, 12);
            this.lblSaved.Name = "lblSaved";
            this.lblSaved.Size = new Size(296, 40);
            this.lblSaved.Text = "All entries saved!";
            this.lblSaved.TextAlign = ContentAlignment.MiddleCenter;
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.FlatStyle = FlatStyle.Flat;
            this.btnOk.ForeColor = Color.DimGray;
            this.btnOk.Location = new Point(120, 60);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(80, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.AcceptButton = this.btnOk;
            this.ClientSize = new Size(320, 102);
            this.Controls.Add(this.lblSaved);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmsavedall";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Password Storer";
            this.Load += new EventHandler(this.frmsavedall_Load);
            this.ResumeLayout(false);
        }
    }
}
