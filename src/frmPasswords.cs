using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Speech;

namespace PasswordStorer
{
    public partial class frmPasswords : Form
    {
        /// <summary>
        /// Control references for the rows of site, user and password fields with their show and
        /// copy buttons, and for the search, paging, sorting and editing controls. Each field stays
        /// null until it is assigned, so no code may rely on one before the form is built.
        /// </summary>
        private PictureBox pictureBoxLock;
        private PictureBox pictureBoxShield;
        private PictureBox pictureBoxKey;
        private PictureBox pictureBoxBanner;
        private Button buttonSave;
        private Button buttonDelete;
        private PictureBox pictureBoxRowIcon1;
        private PictureBox pictureBoxRowIcon2;
        private TextBox passwordBox15;
        private Label labelSite1;
        private Button buttonCopy1;
        private TextBox passwordBox122;
        private Label labelUser1;
        private Button buttonCopy2;
        private TextBox passwordBox13;
        private Label labelPassword1;
        private Button buttonShow1;
        private TextBox passwordBox14;
        private Label labelSite2;
        private Button buttonCopy3;
        private TextBox passwordBox1;
        private Label labelUser2;
        private Button buttonShow2;
        private TextBox passwordBox2;
        private Label labelPassword2;
        private Button buttonCopy4;
        private TextBox firstEntryBox;
        private Button buttonShow3;
        private TextBox passwordBox8;
        private Button buttonCopy5;
        private TextBox passwordBox10;
        private Button buttonShow4;
        private Label labelSite3;
        private Label labelUser3;
        private Label labelPassword3;
        private Button buttonNext;
        private Button buttonPrevious;
        private Button buttonSearch;
        private Button buttonExport;
        private Button buttonImport;
        private Button buttonRefresh;
        private Button buttonBackup;
        private Button buttonRestore;
        private Button buttonEdit;
        private Button buttonAdd;
        private Button buttonRemove;
        private Button buttonLock;
        private Label labelStatus;
        private Button buttonGenerate;
        private Button buttonExit;
        private Button buttonHelp;
        private Button buttonOptions;
        private Button buttonAbout;
        private Button buttonLogin;
        private Button buttonLogout;
        private Button buttonChangeMaster;
        private Button buttonConfirm;
        private Label labelSearch;
        private Label labelCount;
        private Button buttonCancel;
        private Button buttonApply;
        private Button buttonReset;
        private Label labelNotes;
        private TextBox passwordBox102;
        private PictureBox pictureBoxFooter;
        private Button buttonSelect;
        private Button buttonDeselect;
        private Button buttonMove;
        private Label labelCategory;
        private TextBox passwordBox11;
        private PictureBox pictureBoxSplash;
        private Button buttonUp;
        private Button buttonDown;
        private Button buttonClose;
        private Label labelHint;
        private TextBox passwordBox12;
        private PictureBox pictureBoxWatermark;
        private Button buttonFirst;
        private Button buttonLast;
        private Button buttonSort;
        private Label labelTitle;
        private TextBox fourthEntryBox;
        private PictureBox pictureBoxBackground;
        private Button buttonSubmit;
        private Button buttonReveal;
        private Button buttonHide;
        private Label labelMessage;
        private TextBox fifthEntryBox;
        private PictureBox pictureBoxDivider;
        private ToolStripMenuItem menuItemFile;
        private ToolStripMenuItem menuItemEdit;
        private MenuStrip menuStripMain;
        private ToolStripMenuItem menuItemTools;
        private ToolStripMenuItem menuItemHelp;
        /// <summary>
        /// Starts as null, so code that disposes the form's components has to check for null before
        /// calling Dispose on it.
        /// </summary>
        private IContainer components = null;

        public frmPasswords()
        {
            // This call comes first so the controls exist before any later constructor code
            // touches them. A statement moved above it would work on null fields.
            InitializeComponent();
        }
    }
}
