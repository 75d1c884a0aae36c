namespace PasswordStorer
{
    public partial class frmPasswords
    {
        private void InitializeComponent()
        {
            this.labelSite1 = new System.Windows.Forms.Label();
            this.passwordBox15 = new System.Windows.Forms.TextBox();
            this.buttonReveal = new System.Windows.Forms.Button();
            this.buttonCopy1 = new System.Windows.Forms.Button();
            this.labelUser1 = new System.Windows.Forms.Label();
            this.passwordBox122 = new System.Windows.Forms.TextBox();
            this.buttonExport = new System.Windows.Forms.Button();
            this.buttonCopy2 = new System.Windows.Forms.Button();
            this.labelPassword1 = new System.Windows.Forms.Label();
            this.passwordBox13 = new System.Windows.Forms.TextBox();
            this.buttonImport = new System.Windows.Forms.Button();
            this.buttonCopy3 = new System.Windows.Forms.Button();
            this.labelSite2 = new System.Windows.Forms.Label();
            this.passwordBox14 = new System.Windows.Forms.TextBox();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonCopy4 = new System.Windows.Forms.Button();
            this.labelUser2 = new System.Windows.Forms.Label();
            this.passwordBox1 = new System.Windows.Forms.TextBox();
            this.buttonBackup = new System.Windows.Forms.Button();
            this.buttonCopy5 = new System.Windows.Forms.Button();
            this.labelPassword2 = new System.Windows.Forms.Label();
            this.passwordBox2 = new System.Windows.Forms.TextBox();
            this.buttonRestore = new System.Windows.Forms.Button();
            this.buttonShow1 = new System.Windows.Forms.Button();
            this.labelStatus = new System.Windows.Forms.Label();
            this.passwordBox102 = new System.Windows.Forms.TextBox();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonShow2 = new System.Windows.Forms.Button();
            this.labelCount = new System.Windows.Forms.Label();
            this.passwordBox11 = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonShow3 = new System.Windows.Forms.Button();
            this.labelNotes = new System.Windows.Forms.Label();
            this.passwordBox12 = new System.Windows.Forms.TextBox();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonShow4 = new System.Windows.Forms.Button();
            this.labelCategory = new System.Windows.Forms.Label();
            this.fourthEntryBox = new System.Windows.Forms.TextBox();
            this.buttonLock = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.labelHint = new System.Windows.Forms.Label();
            this.fifthEntryBox = new System.Windows.Forms.TextBox();
            this.buttonGenerate = new System.Windows.Forms.Button();
            this.buttonPrevious = new System.Windows.Forms.Button();
            this.labelSite3 = new System.Windows.Forms.Label();
            this.passwordBox8 = new System.Windows.Forms.TextBox();
            this.buttonUp = new System.Windows.Forms.Button();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.labelUser3 = new System.Windows.Forms.Label();
            this.firstEntryBox = new System.Windows.Forms.TextBox();
            this.buttonDown = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.labelPassword3 = new System.Windows.Forms.Label();
            this.passwordBox10 = new System.Windows.Forms.TextBox();
            this.buttonFirst = new System.Windows.Forms.Button();
            this.buttonSubmit = new System.Windows.Forms.Button();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelSearch = new System.Windows.Forms.Label();
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonMove = new System.Windows.Forms.Button();
            this.buttonSort = new System.Windows.Forms.Button();
            this.buttonHide = new System.Windows.Forms.Button();
            this.buttonReset = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSite1
            // 
            this.labelSite1.Location = new System.Drawing.Point(12, 49);
            this.labelSite1.Name = "labelSite1";
            this.labelSite1.Size = new System.Drawing.Size(110, 20);
            this.labelSite1.Text = "Entry 1:";
            // 
            // passwordBox15
            // 
            this.passwordBox15.Location = new System.Drawing.Point(125, 45);
            this.passwordBox15.Name = "passwordBox15";
            this.passwordBox15.Size = new System.Drawing.Size(200, 26);
            this.passwordBox15.TabIndex = 0;
            this.passwordBox15.UseSystemPasswordChar = true;
            this.passwordBox15.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox1KeyDown);
            // 
            // buttonReveal
            // 
            this.buttonReveal.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonReveal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonReveal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonReveal.Location = new System.Drawing.Point(330, 45);
            this.buttonReveal.Name = "buttonReveal";
            this.buttonReveal.Size = new System.Drawing.Size(28, 26);
            this.buttonReveal.TabStop = false;
            this.buttonReveal.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword11);
            this.buttonReveal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword11);
            // 
            // buttonCopy1
            // 
            this.buttonCopy1.Location = new System.Drawing.Point(362, 45);
            this.buttonCopy1.Name = "buttonCopy1";
            this.buttonCopy1.Size = new System.Drawing.Size(70, 26);
            this.buttonCopy1.TabIndex = 1;
            this.buttonCopy1.Text = "Save";
            this.buttonCopy1.Click += new System.EventHandler(this.SaveFirstPasswordClick);
            // 
            // labelUser1
            // 
            this.labelUser1.Location = new System.Drawing.Point(12, 89);
            this.labelUser1.Name = "labelUser1";
            this.labelUser1.Size = new System.Drawing.Size(110, 20);
            this.labelUser1.Text = "Entry 2:";
            // 
            // passwordBox122
            // 
            this.passwordBox122.Location = new System.Drawing.Point(125, 85);
            this.passwordBox122.Name = "passwordBox122";
            this.passwordBox122.Size = new System.Drawing.Size(200, 26);
            this.passwordBox122.TabIndex = 2;
            this.passwordBox122.UseSystemPasswordChar = true;
            this.passwordBox122.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox2KeyDown);
            // 
            // buttonExport
            // 
            this.buttonExport.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonExport.Location = new System.Drawing.Point(330, 85);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(28, 26);
            this.buttonExport.TabStop = false;
            this.buttonExport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword12);
            this.buttonExport.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword12);
            // 
            // buttonCopy2
            // 
            this.buttonCopy2.Location = new System.Drawing.Point(362, 85);
            this.buttonCopy2.Name = "buttonCopy2";
            this.buttonCopy2.Size = new System.Drawing.Size(70, 26);
            this.buttonCopy2.TabIndex = 3;
            this.buttonCopy2.Text = "Save";
            this.buttonCopy2.Click += new System.EventHandler(this.SaveSecondPasswordClick);
            // 
            // labelPassword1
            // 
            this.labelPassword1.Location = new System.Drawing.Point(12, 129);
            this.labelPassword1.Name = "labelPassword1";
            this.labelPassword1.Size = new System.Drawing.Size(110, 20);
            this.labelPassword1.Text = "Entry 3:";
            // 
            // passwordBox13
            // 
            this.passwordBox13.Location = new System.Drawing.Point(125, 125);
            this.passwordBox13.Name = "passwordBox13";
            this.passwordBox13.Size = new System.Drawing.Size(200, 26);
            this.passwordBox13.TabIndex = 4;
            this.passwordBox13.UseSystemPasswordChar = true;
            this.passwordBox13.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox3KeyDown);
            // 
            // buttonImport
            // 
            this.buttonImport.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonImport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonImport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonImport.Location = new System.Drawing.Point(330, 125);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(28, 26);
            this.buttonImport.TabStop = false;
            this.buttonImport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword13);
            this.buttonImport.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword13);
            // 
            // buttonCopy3
            // 
            this.buttonCopy3.Location = new System.Drawing.Point(362, 125);
            this.buttonCopy3.Name = "buttonCopy3";
            this.buttonCopy3.Size = new System.Drawing.Size(70, 26);
            this.buttonCopy3.TabIndex = 5;
            this.buttonCopy3.Text = "Save";
            this.buttonCopy3.Click += new System.EventHandler(this.SaveThirdPasswordClick);
            // 
            // labelSite2
            // 
            this.labelSite2.Location = new System.Drawing.Point(12, 169);
            this.labelSite2.Name = "labelSite2";
            this.labelSite2.Size = new System.Drawing.Size(110, 20);
            this.labelSite2.Text = "Entry 4:";
            // 
            // passwordBox14
            // 
            this.passwordBox14.Location = new System.Drawing.Point(125, 165);
            this.passwordBox14.Name = "passwordBox14";
            this.passwordBox14.Size = new System.Drawing.Size(200, 26);
            this.passwordBox14.TabIndex = 6;
            this.passwordBox14.UseSystemPasswordChar = true;
            this.passwordBox14.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox4KeyDown);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRefresh.Location = new System.Drawing.Point(330, 165);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(28, 26);
            this.buttonRefresh.TabStop = false;
            this.buttonRefresh.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword14);
            this.buttonRefresh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword14);
            // 
            // buttonCopy4
            // 
            this.buttonCopy4.Location = new System.Drawing.Point(362, 165);
            this.buttonCopy4.Name = "buttonCopy4";
            this.buttonCopy4.Size = new System.Drawing.Size(70, 26);
            this.buttonCopy4.TabIndex = 7;
            this.buttonCopy4.Text = "Save";
            this.buttonCopy4.Click += new System.EventHandler(this.SaveFourthPasswordClick);
            // 
            // labelUser2
            // 
            this.labelUser2.Location = new System.Drawing.Point(12, 209);
            this.labelUser2.Name = "labelUser2";
            this.labelUser2.Size = new System.Drawing.Size(110, 20);
            this.labelUser2.Text = "Entry 5:";
            // 
            // passwordBox1
            // 
            this.passwordBox1.Location = new System.Drawing.Point(125, 205);
            this.passwordBox1.Name = "passwordBox1";
            this.passwordBox1.Size = new System.Drawing.Size(200, 26);
            this.passwordBox1.TabIndex = 8;
            this.passwordBox1.UseSystemPasswordChar = true;
            this.passwordBox1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox5KeyDown);
            // 
            // buttonBackup
            // 
            this.buttonBackup.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonBackup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonBackup.Location = new System.Drawing.Point(330, 205);
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.Size = new System.Drawing.Size(28, 26);
            this.buttonBackup.TabStop = false;
            this.buttonBackup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword1);
            this.buttonBackup.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword1);
            // 
            // buttonCopy5
            // 
            this.buttonCopy5.Location = new System.Drawing.Point(362, 205);
            this.buttonCopy5.Name = "buttonCopy5";
            this.buttonCopy5.Size = new System.Drawing.Size(70, 26);
            this.buttonCopy5.TabIndex = 9;
            this.buttonCopy5.Text = "Save";
            this.buttonCopy5.Click += new System.EventHandler(this.SavePassword1);
            // 
            // labelPassword2
            // 
            this.labelPassword2.Location = new System.Drawing.Point(12, 249);
            this.labelPassword2.Name = "labelPassword2";
            this.labelPassword2.Size = new System.Drawing.Size(110, 20);
            this.labelPassword2.Text = "Entry 6:";
            // 
            // passwordBox2
            // 
            this.passwordBox2.Location = new System.Drawing.Point(125, 245);
            this.passwordBox2.Name = "passwordBox2";
            this.passwordBox2.Size = new System.Drawing.Size(200, 26);
            this.passwordBox2.TabIndex = 10;
            this.passwordBox2.UseSystemPasswordChar = true;
            this.passwordBox2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox6KeyDown);
            // 
            // buttonRestore
            // 
            this.buttonRestore.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonRestore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRestore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRestore.Location = new System.Drawing.Point(330, 245);
            this.buttonRestore.Name = "buttonRestore";
            this.buttonRestore.Size = new System.Drawing.Size(28, 26);
            this.buttonRestore.TabStop = false;
            this.buttonRestore.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword2);
            this.buttonRestore.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword2);
            // 
            // buttonShow1
            // 
            this.buttonShow1.Location = new System.Drawing.Point(362, 245);
            this.buttonShow1.Name = "buttonShow1";
            this.buttonShow1.Size = new System.Drawing.Size(70, 26);
            this.buttonShow1.TabIndex = 11;
            this.buttonShow1.Text = "Save";
            this.buttonShow1.Click += new System.EventHandler(this.SavePassword2);
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(12, 289);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(110, 20);
            this.labelStatus.Text = "Entry 7:";
            // 
            // passwordBox102
            // 
            this.passwordBox102.Location = new System.Drawing.Point(125, 285);
            this.passwordBox102.Name = "passwordBox102";
            this.passwordBox102.Size = new System.Drawing.Size(200, 26);
            this.passwordBox102.TabIndex = 12;
            this.passwordBox102.UseSystemPasswordChar = true;
            this.passwordBox102.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox10KeyDown);
            // 
            // buttonEdit
            // 
            this.buttonEdit.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEdit.Location = new System.Drawing.Point(330, 285);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(28, 26);
            this.buttonEdit.TabStop = false;
            this.buttonEdit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword3);
            this.buttonEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword3);
            // 
            // buttonShow2
            // 
            this.buttonShow2.Location = new System.Drawing.Point(362, 285);
            this.buttonShow2.Name = "buttonShow2";
            this.buttonShow2.Size = new System.Drawing.Size(70, 26);
            this.buttonShow2.TabIndex = 13;
            this.buttonShow2.Text = "Save";
            this.buttonShow2.Click += new System.EventHandler(this.SavePassword3);
            // 
            // labelCount
            // 
            this.labelCount.Location = new System.Drawing.Point(460, 49);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(110, 20);
            this.labelCount.Text = "Entry 8:";
            // 
            // passwordBox11
            // 
            this.passwordBox11.Location = new System.Drawing.Point(573, 45);
            this.passwordBox11.Name = "passwordBox11";
            this.passwordBox11.Size = new System.Drawing.Size(200, 26);
            this.passwordBox11.TabIndex = 14;
            this.passwordBox11.UseSystemPasswordChar = true;
            this.passwordBox11.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox11KeyDown);
            // 
            // buttonAdd
            // 
            this.buttonAdd.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAdd.Location = new System.Drawing.Point(778, 45);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(28, 26);
            this.buttonAdd.TabStop = false;
            this.buttonAdd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword4);
            this.buttonAdd.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword4);
            // 
            // buttonShow3
            // 
            this.buttonShow3.Location = new System.Drawing.Point(810, 45);
            this.buttonShow3.Name = "buttonShow3";
            this.buttonShow3.Size = new System.Drawing.Size(70, 26);
            this.buttonShow3.TabIndex = 15;
            this.buttonShow3.Text = "Save";
            this.buttonShow3.Click += new System.EventHandler(this.SavePassword4);
            // 
            // labelNotes
            // 
            this.labelNotes.Location = new System.Drawing.Point(460, 89);
            this.labelNotes.Name = "labelNotes";
            this.labelNotes.Size = new System.Drawing.Size(110, 20);
            this.labelNotes.Text = "Entry 9:";
            // 
            // passwordBox12
            // 
            this.passwordBox12.Location = new System.Drawing.Point(573, 85);
            this.passwordBox12.Name = "passwordBox12";
            this.passwordBox12.Size = new System.Drawing.Size(200, 26);
            this.passwordBox12.TabIndex = 16;
            this.passwordBox12.UseSystemPasswordChar = true;
            this.passwordBox12.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox12KeyDown);
            // 
            // buttonRemove
            // 
            this.buttonRemove.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonRemove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRemove.Location = new System.Drawing.Point(778, 85);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(28, 26);
            this.buttonRemove.TabStop = false;
            this.buttonRemove.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword5);
            this.buttonRemove.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword5);
            // 
            // buttonShow4
            // 
            this.buttonShow4.Location = new System.Drawing.Point(810, 85);
            this.buttonShow4.Name = "buttonShow4";
            this.buttonShow4.Size = new System.Drawing.Size(70, 26);
            this.buttonShow4.TabIndex = 17;
            this.buttonShow4.Text = "Save";
            this.buttonShow4.Click += new System.EventHandler(this.SavePassword5);
            // 
            // labelCategory
            // 
            this.labelCategory.Location = new System.Drawing.Point(460, 129);
            this.labelCategory.Name = "labelCategory";
            this.labelCategory.Size = new System.Drawing.Size(110, 20);
            this.labelCategory.Text = "Entry 10:";
            // 
            // fourthEntryBox
            // 
            this.fourthEntryBox.Location = new System.Drawing.Point(573, 125);
            this.fourthEntryBox.Name = "fourthEntryBox";
            this.fourthEntryBox.Size = new System.Drawing.Size(200, 26);
            this.fourthEntryBox.TabIndex = 18;
            this.fourthEntryBox.UseSystemPasswordChar = true;
            this.fourthEntryBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox13KeyDown);
            // 
            // buttonLock
            // 
            this.buttonLock.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonLock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonLock.Location = new System.Drawing.Point(778, 125);
            this.buttonLock.Name = "buttonLock";
            this.buttonLock.Size = new System.Drawing.Size(28, 26);
            this.buttonLock.TabStop = false;
            this.buttonLock.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword6);
            this.buttonLock.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword6);
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(810, 125);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(70, 26);
            this.buttonNext.TabIndex = 19;
            this.buttonNext.Text = "Save";
            this.buttonNext.Click += new System.EventHandler(this.SavePassword6);
            // 
            // labelHint
            // 
            this.labelHint.Location = new System.Drawing.Point(460, 169);
            this.labelHint.Name = "labelHint";
            this.labelHint.Size = new System.Drawing.Size(110, 20);
            this.labelHint.Text = "Entry 11:";
            // 
            // fifthEntryBox
            // 
            this.fifthEntryBox.Location = new System.Drawing.Point(573, 165);
            this.fifthEntryBox.Name = "fifthEntryBox";
            this.fifthEntryBox.Size = new System.Drawing.Size(200, 26);
            this.fifthEntryBox.TabIndex = 20;
            this.fifthEntryBox.UseSystemPasswordChar = true;
            this.fifthEntryBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.OnFifthEntryPreviewKeyDown);
            // 
            // buttonGenerate
            // 
            this.buttonGenerate.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonGenerate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonGenerate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGenerate.Location = new System.Drawing.Point(778, 165);
            this.buttonGenerate.Name = "buttonGenerate";
            this.buttonGenerate.Size = new System.Drawing.Size(28, 26);
            this.buttonGenerate.TabStop = false;
            this.buttonGenerate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword7);
            this.buttonGenerate.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword7);
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.Location = new System.Drawing.Point(810, 165);
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.Size = new System.Drawing.Size(70, 26);
            this.buttonPrevious.TabIndex = 21;
            this.buttonPrevious.Text = "Save";
            this.buttonPrevious.Click += new System.EventHandler(this.SavePassword7);
            // 
            // labelSite3
            // 
            this.labelSite3.Location = new System.Drawing.Point(460, 209);
            this.labelSite3.Name = "labelSite3";
            this.labelSite3.Size = new System.Drawing.Size(110, 20);
            this.labelSite3.Text = "Custom 1:";
            // 
            // passwordBox8
            // 
            this.passwordBox8.Location = new System.Drawing.Point(573, 205);
            this.passwordBox8.Name = "passwordBox8";
            this.passwordBox8.Size = new System.Drawing.Size(200, 26);
            this.passwordBox8.TabIndex = 22;
            this.passwordBox8.UseSystemPasswordChar = true;
            this.passwordBox8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.OnSecondEntryPreviewKeyDown);
            // 
            // buttonUp
            // 
            this.buttonUp.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonUp.Location = new System.Drawing.Point(778, 205);
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new System.Drawing.Size(28, 26);
            this.buttonUp.TabStop = false;
            this.buttonUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword8);
            this.buttonUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword8);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Location = new System.Drawing.Point(810, 205);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(70, 26);
            this.buttonSearch.TabIndex = 23;
            this.buttonSearch.Text = "Save";
            this.buttonSearch.Click += new System.EventHandler(this.SavePassword8);
            // 
            // labelUser3
            // 
            this.labelUser3.Location = new System.Drawing.Point(460, 249);
            this.labelUser3.Name = "labelUser3";
            this.labelUser3.Size = new System.Drawing.Size(110, 20);
            this.labelUser3.Text = "Custom 2:";
            // 
            // firstEntryBox
            // 
            this.firstEntryBox.Location = new System.Drawing.Point(573, 245);
            this.firstEntryBox.Name = "firstEntryBox";
            this.firstEntryBox.Size = new System.Drawing.Size(200, 26);
            this.firstEntryBox.TabIndex = 24;
            this.firstEntryBox.UseSystemPasswordChar = true;
            this.firstEntryBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.OnFirstEntryPreviewKeyDown);
            // 
            // buttonDown
            // 
            this.buttonDown.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDown.Location = new System.Drawing.Point(778, 245);
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new System.Drawing.Size(28, 26);
            this.buttonDown.TabStop = false;
            this.buttonDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword9);
            this.buttonDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword9);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(810, 245);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(70, 26);
            this.buttonDelete.TabIndex = 25;
            this.buttonDelete.Text = "Save";
            this.buttonDelete.Click += new System.EventHandler(this.SavePassword9);
            // 
            // labelPassword3
            // 
            this.labelPassword3.Location = new System.Drawing.Point(460, 289);
            this.labelPassword3.Name = "labelPassword3";
            this.labelPassword3.Size = new System.Drawing.Size(110, 20);
            this.labelPassword3.Text = "Custom 3:";
            // 
            // passwordBox10
            // 
            this.passwordBox10.Location = new System.Drawing.Point(573, 285);
            this.passwordBox10.Name = "passwordBox10";
            this.passwordBox10.Size = new System.Drawing.Size(200, 26);
            this.passwordBox10.TabIndex = 26;
            this.passwordBox10.UseSystemPasswordChar = true;
            this.passwordBox10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.OnThirdEntryPreviewKeyDown);
            // 
            // buttonFirst
            // 
            this.buttonFirst.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonFirst.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonFirst.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonFirst.Location = new System.Drawing.Point(778, 285);
            this.buttonFirst.Name = "buttonFirst";
            this.buttonFirst.Size = new System.Drawing.Size(28, 26);
            this.buttonFirst.TabStop = false;
            this.buttonFirst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword10);
            this.buttonFirst.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword10);
            // 
            // buttonSubmit
            // 
            this.buttonSubmit.Location = new System.Drawing.Point(810, 285);
            this.buttonSubmit.Name = "buttonSubmit";
            this.buttonSubmit.Size = new System.Drawing.Size(70, 26);
            this.buttonSubmit.TabIndex = 27;
            this.buttonSubmit.Text = "Save";
            this.buttonSubmit.Click += new System.EventHandler(this.SavePassword10);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(12, 12);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Text = "Signed in as:";
            // 
            // labelSearch
            // 
            this.labelSearch.AutoSize = true;
            this.labelSearch.Location = new System.Drawing.Point(125, 12);
            this.labelSearch.Name = "labelSearch";
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(12, 325);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Text = "Hold an eye button to see its entry. Enter saves a box; Up and Down move between boxes.";
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(12, 355);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(140, 32);
            this.buttonSave.TabIndex = 28;
            this.buttonSave.Text = "Save All";
            this.buttonSave.Click += new System.EventHandler(this.SaveAllClick);
            // 
            // buttonMove
            // 
            this.buttonMove.Location = new System.Drawing.Point(160, 355);
            this.buttonMove.Name = "buttonMove";
            this.buttonMove.Size = new System.Drawing.Size(140, 32);
            this.buttonMove.TabIndex = 29;
            this.buttonMove.Text = "Rename Custom 1";
            this.buttonMove.Click += new System.EventHandler(this.OpenNewEntry1Click);
            // 
            // buttonSort
            // 
            this.buttonSort.Location = new System.Drawing.Point(308, 355);
            this.buttonSort.Name = "buttonSort";
            this.buttonSort.Size = new System.Drawing.Size(140, 32);
            this.buttonSort.TabIndex = 30;
            this.buttonSort.Text = "Rename Custom 2";
            this.buttonSort.Click += new System.EventHandler(this.OpenNewEntry2Click);
            // 
            // buttonHide
            // 
            this.buttonHide.Location = new System.Drawing.Point(456, 355);
            this.buttonHide.Name = "buttonHide";
            this.buttonHide.Size = new System.Drawing.Size(140, 32);
            this.buttonHide.TabIndex = 31;
            this.buttonHide.Text = "Rename Custom 3";
            this.buttonHide.Click += new System.EventHandler(this.OpenNewEntry3Click);
            // 
            // buttonReset
            // 
            this.buttonReset.Location = new System.Drawing.Point(604, 355);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(140, 32);
            this.buttonReset.TabIndex = 32;
            this.buttonReset.Text = "Account Settings";
            this.buttonReset.Click += new System.EventHandler(this.OpenCurrentPassDialog);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(752, 355);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(140, 32);
            this.buttonClose.TabIndex = 33;
            this.buttonClose.Text = "Close";
            this.buttonClose.Click += new System.EventHandler(this.CloseForm);
            // 
            // frmPasswords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 400);
            this.Controls.Add(this.labelSite1);
            this.Controls.Add(this.passwordBox15);
            this.Controls.Add(this.buttonReveal);
            this.Controls.Add(this.buttonCopy1);
            this.Controls.Add(this.labelUser1);
            this.Controls.Add(this.passwordBox122);
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.buttonCopy2);
            this.Controls.Add(this.labelPassword1);
            this.Controls.Add(this.passwordBox13);
            this.Controls.Add(this.buttonImport);
            this.Controls.Add(this.buttonCopy3);
            this.Controls.Add(this.labelSite2);
            this.Controls.Add(this.passwordBox14);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonCopy4);
            this.Controls.Add(this.labelUser2);
            this.Controls.Add(this.passwordBox1);
            this.Controls.Add(this.buttonBackup);
            this.Controls.Add(this.buttonCopy5);
            this.Controls.Add(this.labelPassword2);
            this.Controls.Add(this.passwordBox2);
            this.Controls.Add(this.buttonRestore);
            this.Controls.Add(this.buttonShow1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.passwordBox102);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonShow2);
            this.Controls.Add(this.labelCount);
            this.Controls.Add(this.passwordBox11);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonShow3);
            this.Controls.Add(this.labelNotes);
            this.Controls.Add(this.passwordBox12);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonShow4);
            this.Controls.Add(this.labelCategory);
            this.Controls.Add(this.fourthEntryBox);
            this.Controls.Add(this.buttonLock);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.labelHint);
            this.Controls.Add(this.fifthEntryBox);
            this.Controls.Add(this.buttonGenerate);
            this.Controls.Add(this.buttonPrevious);
            this.Controls.Add(this.labelSite3);
            this.Controls.Add(this.passwordBox8);
            this.Controls.Add(this.buttonUp);
            this.Controls.Add(this.buttonSearch);
            this.Controls.Add(this.labelUser3);
            this.Controls.Add(this.firstEntryBox);
            this.Controls.Add(this.buttonDown);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.labelPassword3);
            this.Controls.Add(this.passwordBox10);
            this.Controls.Add(this.buttonFirst);
            this.Controls.Add(this.buttonSubmit);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelSearch);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonMove);
            this.Controls.Add(this.buttonSort);
            this.Controls.Add(this.buttonHide);
            this.Controls.Add(this.buttonReset);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmPasswords";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Password Storer";
            this.Load += new System.EventHandler(this.RestoreAppearanceAndPasswords);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
