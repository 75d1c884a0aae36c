/*
 * Declares the controls of a Windows Forms window as private fields: numbered text boxes with
 * labels, save, show and rename buttons, picture boxes, command buttons, a menu strip with four
 * menu items, and a components container. The only behavior is the constructor, which calls
 * InitializeComponent. Anything that reads these fields must run after that call, because until
 * then every control field holds null.
 */
using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Speech;

namespace PasswordStorer
{
    public partial class frmPasswords : Form
    {
        /// <summary>
        /// Control references for the entry boxes with their titles, show and save buttons, and for
        /// the other controls of the vault. Each field stays null until it is assigned, so no code
        /// may rely on one before the form is built.
        /// </summary>
        private PictureBox pictureBoxLock;
        private PictureBox pictureBoxShield;
        private PictureBox pictureBoxKey;
        private PictureBox pictureBoxBanner;
        private Button buttonSaveAll;
        /// <summary>
        /// The numbers in the field names do not line up across kinds of control. For example,
        /// buttonSave2 is declared beside passwordBox13 and buttonSave14 beside passwordBox2, so
        /// neither declaration order nor numbering shows which buttons act on which text box.
        /// </summary>
        private Button buttonSave9;
        private PictureBox pictureBoxRowIcon1;
        private PictureBox pictureBoxRowIcon2;
        /// <summary>
        /// There are fourteen each of the text boxes, labelPassword labels, save buttons and show
        /// buttons, numbered 1 to 14, but only three rename buttons.
        /// </summary>
        private TextBox passwordBox11;
        private Label labelPassword11;
        private Button buttonSave11;
        private TextBox passwordBox12;
        private Label labelPassword12;
        private Button buttonSave12;
        private TextBox passwordBox13;
        private Label labelPassword13;
        private Button buttonSave2;
        private TextBox passwordBox14;
        private Label labelPassword14;
        private Button buttonSave13;
        private TextBox passwordBox1;
        private Label labelPassword1;
        private Button buttonSave3;
        private TextBox passwordBox2;
        private Label labelPassword2;
        private Button buttonSave14;
        private TextBox passwordBox9;
        private Button buttonSave4;
        private TextBox passwordBox8;
        private Button buttonSave1;
        private TextBox passwordBox10;
        private Button buttonSave5;
        private Label labelPassword8;
        private Label labelPassword9;
        private Label labelPassword10;
        private Button buttonSave6;
        private Button buttonSave7;
        private Button buttonSave8;
        private Button buttonShow12;
        private Button buttonShow13;
        private Button buttonShow14;
        private Button buttonShow1;
        private Button buttonShow2;
        private Button buttonShow3;
        private Button buttonShow4;
        private Button buttonShow5;
        private Button buttonShow6;
        private Label labelPassword3;
        private Button buttonShow7;
        private Button buttonExit;
        private Button buttonHelp;
        private Button buttonOptions;
        private Button buttonAbout;
        private Button buttonLogin;
        private Button buttonLogout;
        private Button buttonChangeMaster;
        private Button buttonConfirm;
        private Label labelUserName;
        private Label labelPassword4;
        private Button buttonCancel;
        private Button buttonApply;
        private Button buttonAccountSettings;
        private Label labelPassword5;
        private TextBox passwordBox3;
        private PictureBox pictureBoxFooter;
        private Button buttonSelect;
        private Button buttonDeselect;
        private Button buttonRename1;
        private Label labelPassword6;
        private TextBox passwordBox4;
        private PictureBox pictureBoxSplash;
        private Button buttonShow8;
        private Button buttonShow9;
        private Button buttonClose;
        private Label labelPassword7;
        private TextBox passwordBox5;
        private PictureBox pictureBoxWatermark;
        private Button buttonShow10;
        private Button buttonLast;
        private Button buttonRename2;
        private Label labelTitle;
        private TextBox passwordBox6;
        private PictureBox pictureBoxBackground;
        private Button buttonSave10;
        private Button buttonShow11;
        private Button buttonRename3;
        private Label labelMessage;
        private TextBox passwordBox7;
        private PictureBox pictureBoxDivider;
        /// <summary>
        /// These menu items are separate fields from menuStripMain. They appear in the strip, and
        /// in what order, only once they are added to its Items, not because of this declaration
        /// order.
        /// </summary>
        private ToolStripMenuItem menuItemFile;
        private ToolStripMenuItem menuItemEdit;
        private MenuStrip menuStripMain;
        private ToolStripMenuItem menuItemTools;
        private ToolStripMenuItem menuItemHelp;
        /// <summary>
        /// Explicitly null at construction, it holds a container only once something assigns one,
        /// so any code using it must allow for null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Calls InitializeComponent first. Setup placed before that call would still find every
        /// control field null.
        /// </summary>
        public frmPasswords()
        {
            InitializeComponent();
        }
    }
}
