/*
 * An about window that, on load, can recolour its background and text from saved user settings,
 * and starts a web address when one of three picture boxes or the developer link label is clicked.
 * Each click handler passes one of four ProcessStartInfo fields, built once per form, to
 * Process.Start. The constructor's InitializeComponent call has to create the controls before the
 * Load handler touches them.
 */
namespace PasswordStorer {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using PasswordStorer.Properties;
    
    public partial class frmAbout : global::System.Windows.Forms.Form {
        #region " Windows Form Designer generated code "
        #region " Constructor "
        public frmAbout() {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        #endregion

        #region " Controls "
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.PictureBox FaceBook;
        private System.Windows.Forms.PictureBox Twitter;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.PictureBox Logo;
        private System.Windows.Forms.Label lblVersion2;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.PictureBox Steam;
        private System.Windows.Forms.PictureBox BackgroundPicture;
        private System.Windows.Forms.LinkLabel Developer;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #endregion

        #region " Event Handlers "
        #region " Load "

        /// <summary>
        /// Background and Foreground are checked separately, so either, both or neither may apply;
        /// when a flag is off, the colours set on the controls at design time stay. ColorSetting02
        /// becomes the text colour of all five labels and the link colour of Developer.
        /// </summary>
        private void frmAbout_Load(object sender, System.EventArgs e) {
            if (Settings.Default.Background) {
                this.BackColor = Settings.Default.ColorSetting01;
            }
            if (Settings.Default.Foreground) {
                lblVersion.ForeColor = Settings.Default.ColorSetting02;
                lblVersion2.ForeColor = Settings.Default.ColorSetting02;
                lblCopyright.ForeColor = Settings.Default.ColorSetting02;
                Label4.ForeColor = Settings.Default.ColorSetting02;
                Label5.ForeColor = Settings.Default.ColorSetting02;
                Developer.LinkColor = Settings.Default.ColorSetting02;
            }
        }
        #endregion

        #region " Twitter "

        /// <summary>
        /// Reuses the same stored start info on every click, so each click starts the same address.
        /// </summary>
        private void Twitter_Click(object sender, System.EventArgs e) {
            Process.Start(StartTwitterInfo);
        }
        #endregion

        #region " FaceBook "

        private void FaceBook_Click(object sender, System.EventArgs e) {
            Process.Start(StartFaceBookInfo);
        }
        #endregion

        #region " Steam "

        private void Steam_Click(object sender, System.EventArgs e) {
            Process.Start(StartSteamInfo);
        }
        #endregion

        #region " LinkClicked "

        /// <summary>
        /// The clicked link's details in e are not read; any click on Developer starts the same
        /// fixed address.
        /// </summary>
        private void Developer_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            Process.Start(StartDevInfo);
        }
        #endregion
        #endregion

        #region " Variables "
        /// <summary>
        /// Field initializers run before the constructor body, so all four objects exist before any
        /// click handler can fire.
        /// </summary>
        private ProcessStartInfo StartTwitterInfo = new ProcessStartInfo("http://twitter.com/ExampleApp");
        private ProcessStartInfo StartFaceBookInfo = new ProcessStartInfo("http://Facebook.com/ExampleApp");
        private ProcessStartInfo StartSteamInfo = new ProcessStartInfo("http://steamcommunity.com/groups/ExampleApp");
        private ProcessStartInfo StartDevInfo = new ProcessStartInfo("http://developer.example");
        #endregion
    }
}
