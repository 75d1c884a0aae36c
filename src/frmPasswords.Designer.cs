namespace PasswordStorer
{
    public partial class frmPasswords
    {
        private void InitializeComponent()
        {
            this.labelPassword11 = new System.Windows.Forms.Label();
            this.passwordBox11 = new System.Windows.Forms.TextBox();
            this.buttonShow11 = new System.Windows.Forms.Button();
            this.buttonSave11 = new System.Windows.Forms.Button();
            this.labelPassword12 = new System.Windows.Forms.Label();
            this.passwordBox12 = new System.Windows.Forms.TextBox();
            this.buttonShow12 = new System.Windows.Forms.Button();
            this.buttonSave12 = new System.Windows.Forms.Button();
            this.labelPassword13 = new System.Windows.Forms.Label();
            this.passwordBox13 = new System.Windows.Forms.TextBox();
            this.buttonShow13 = new System.Windows.Forms.Button();
            this.buttonSave13 = new System.Windows.Forms.Button();
            this.labelPassword14 = new System.Windows.Forms.Label();
            this.passwordBox14 = new System.Windows.Forms.TextBox();
            this.buttonShow14 = new System.Windows.Forms.Button();
            this.buttonSave14 = new System.Windows.Forms.Button();
            this.labelPassword1 = new System.Windows.Forms.Label();
            this.passwordBox1 = new System.Windows.Forms.TextBox();
            this.buttonShow1 = new System.Windows.Forms.Button();
            this.buttonSave1 = new System.Windows.Forms.Button();
            this.labelPassword2 = new System.Windows.Forms.Label();
            this.passwordBox2 = new System.Windows.Forms.TextBox();
            this.buttonShow2 = new System.Windows.Forms.Button();
            this.buttonSave2 = new System.Windows.Forms.Button();
            this.labelPassword3 = new System.Windows.Forms.Label();
            this.passwordBox3 = new System.Windows.Forms.TextBox();
            this.buttonShow3 = new System.Windows.Forms.Button();
            this.buttonSave3 = new System.Windows.Forms.Button();
            this.labelPassword4 = new System.Windows.Forms.Label();
            this.passwordBox4 = new System.Windows.Forms.TextBox();
            this.buttonShow4 = new System.Windows.Forms.Button();
            this.buttonSave4 = new System.Windows.Forms.Button();
            this.labelPassword5 = new System.Windows.Forms.Label();
            this.passwordBox5 = new System.Windows.Forms.TextBox();
            this.buttonShow5 = new System.Windows.Forms.Button();
            this.buttonSave5 = new System.Windows.Forms.Button();
            this.labelPassword6 = new System.Windows.Forms.Label();
            this.passwordBox6 = new System.Windows.Forms.TextBox();
            this.buttonShow6 = new System.Windows.Forms.Button();
            this.buttonSave6 = new System.Windows.Forms.Button();
            this.labelPassword7 = new System.Windows.Forms.Label();
            this.passwordBox7 = new System.Windows.Forms.TextBox();
            this.buttonShow7 = new System.Windows.Forms.Button();
            this.buttonSave7 = new System.Windows.Forms.Button();
            this.labelPassword8 = new System.Windows.Forms.Label();
            this.passwordBox8 = new System.Windows.Forms.TextBox();
            this.buttonShow8 = new System.Windows.Forms.Button();
            this.buttonSave8 = new System.Windows.Forms.Button();
            this.labelPassword9 = new System.Windows.Forms.Label();
            this.passwordBox9 = new System.Windows.Forms.TextBox();
            this.buttonShow9 = new System.Windows.Forms.Button();
            this.buttonSave9 = new System.Windows.Forms.Button();
            this.labelPassword10 = new System.Windows.Forms.Label();
            this.passwordBox10 = new System.Windows.Forms.TextBox();
            this.buttonShow10 = new System.Windows.Forms.Button();
            this.buttonSave10 = new System.Windows.Forms.Button();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelUserName = new System.Windows.Forms.Label();
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonSaveAll = new System.Windows.Forms.Button();
            this.buttonRename1 = new System.Windows.Forms.Button();
            this.buttonRename2 = new System.Windows.Forms.Button();
            this.buttonRename3 = new System.Windows.Forms.Button();
            this.buttonAccountSettings = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelPassword11
            // 
            this.labelPassword11.Location = new System.Drawing.Point(12, 49);
            this.labelPassword11.Name = "labelPassword11";
            this.labelPassword11.Size = new System.Drawing.Size(110, 20);
            this.labelPassword11.Text = "Entry 1:";
            // 
            // passwordBox11
            // 
            this.passwordBox11.Location = new System.Drawing.Point(125, 45);
            this.passwordBox11.Name = "passwordBox11";
            this.passwordBox11.Size = new System.Drawing.Size(200, 26);
            this.passwordBox11.TabIndex = 0;
            this.passwordBox11.UseSystemPasswordChar = true;
            this.passwordBox11.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox11KeyDown);
            // 
            // buttonShow11
            // 
            this.buttonShow11.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow11.Location = new System.Drawing.Point(330, 45);
            this.buttonShow11.Name = "buttonShow11";
            this.buttonShow11.Size = new System.Drawing.Size(28, 26);
            this.buttonShow11.TabStop = false;
            this.buttonShow11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword11);
            this.buttonShow11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword11);
            // 
            // buttonSave11
            // 
            this.buttonSave11.Location = new System.Drawing.Point(362, 45);
            this.buttonSave11.Name = "buttonSave11";
            this.buttonSave11.Size = new System.Drawing.Size(70, 26);
            this.buttonSave11.TabIndex = 1;
            this.buttonSave11.Text = "Save";
            this.buttonSave11.Click += new System.EventHandler(this.SavePassword11);
            // 
            // labelPassword12
            // 
            this.labelPassword12.Location = new System.Drawing.Point(12, 89);
            this.labelPassword12.Name = "labelPassword12";
            this.labelPassword12.Size = new System.Drawing.Size(110, 20);
            this.labelPassword12.Text = "Entry 2:";
            // 
            // passwordBox12
            // 
            this.passwordBox12.Location = new System.Drawing.Point(125, 85);
            this.passwordBox12.Name = "passwordBox12";
            this.passwordBox12.Size = new System.Drawing.Size(200, 26);
            this.passwordBox12.TabIndex = 2;
            this.passwordBox12.UseSystemPasswordChar = true;
            this.passwordBox12.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox12KeyDown);
            // 
            // buttonShow12
            // 
            this.buttonShow12.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow12.Location = new System.Drawing.Point(330, 85);
            this.buttonShow12.Name = "buttonShow12";
            this.buttonShow12.Size = new System.Drawing.Size(28, 26);
            this.buttonShow12.TabStop = false;
            this.buttonShow12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword12);
            this.buttonShow12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword12);
            // 
            // buttonSave12
            // 
            this.buttonSave12.Location = new System.Drawing.Point(362, 85);
            this.buttonSave12.Name = "buttonSave12";
            this.buttonSave12.Size = new System.Drawing.Size(70, 26);
            this.buttonSave12.TabIndex = 3;
            this.buttonSave12.Text = "Save";
            this.buttonSave12.Click += new System.EventHandler(this.SavePassword12);
            // 
            // labelPassword13
            // 
            this.labelPassword13.Location = new System.Drawing.Point(12, 129);
            this.labelPassword13.Name = "labelPassword13";
            this.labelPassword13.Size = new System.Drawing.Size(110, 20);
            this.labelPassword13.Text = "Entry 3:";
            // 
            // passwordBox13
            // 
            this.passwordBox13.Location = new System.Drawing.Point(125, 125);
            this.passwordBox13.Name = "passwordBox13";
            this.passwordBox13.Size = new System.Drawing.Size(200, 26);
            this.passwordBox13.TabIndex = 4;
            this.passwordBox13.UseSystemPasswordChar = true;
            this.passwordBox13.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox13KeyDown);
            // 
            // buttonShow13
            // 
            this.buttonShow13.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow13.Location = new System.Drawing.Point(330, 125);
            this.buttonShow13.Name = "buttonShow13";
            this.buttonShow13.Size = new System.Drawing.Size(28, 26);
            this.buttonShow13.TabStop = false;
            this.buttonShow13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword13);
            this.buttonShow13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword13);
            // 
            // buttonSave13
            // 
            this.buttonSave13.Location = new System.Drawing.Point(362, 125);
            this.buttonSave13.Name = "buttonSave13";
            this.buttonSave13.Size = new System.Drawing.Size(70, 26);
            this.buttonSave13.TabIndex = 5;
            this.buttonSave13.Text = "Save";
            this.buttonSave13.Click += new System.EventHandler(this.SavePassword13);
            // 
            // labelPassword14
            // 
            this.labelPassword14.Location = new System.Drawing.Point(12, 169);
            this.labelPassword14.Name = "labelPassword14";
            this.labelPassword14.Size = new System.Drawing.Size(110, 20);
            this.labelPassword14.Text = "Entry 4:";
            // 
            // passwordBox14
            // 
            this.passwordBox14.Location = new System.Drawing.Point(125, 165);
            this.passwordBox14.Name = "passwordBox14";
            this.passwordBox14.Size = new System.Drawing.Size(200, 26);
            this.passwordBox14.TabIndex = 6;
            this.passwordBox14.UseSystemPasswordChar = true;
            this.passwordBox14.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox14KeyDown);
            // 
            // buttonShow14
            // 
            this.buttonShow14.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow14.Location = new System.Drawing.Point(330, 165);
            this.buttonShow14.Name = "buttonShow14";
            this.buttonShow14.Size = new System.Drawing.Size(28, 26);
            this.buttonShow14.TabStop = false;
            this.buttonShow14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword14);
            this.buttonShow14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword14);
            // 
            // buttonSave14
            // 
            this.buttonSave14.Location = new System.Drawing.Point(362, 165);
            this.buttonSave14.Name = "buttonSave14";
            this.buttonSave14.Size = new System.Drawing.Size(70, 26);
            this.buttonSave14.TabIndex = 7;
            this.buttonSave14.Text = "Save";
            this.buttonSave14.Click += new System.EventHandler(this.SavePassword14);
            // 
            // labelPassword1
            // 
            this.labelPassword1.Location = new System.Drawing.Point(12, 209);
            this.labelPassword1.Name = "labelPassword1";
            this.labelPassword1.Size = new System.Drawing.Size(110, 20);
            this.labelPassword1.Text = "Entry 5:";
            // 
            // passwordBox1
            // 
            this.passwordBox1.Location = new System.Drawing.Point(125, 205);
            this.passwordBox1.Name = "passwordBox1";
            this.passwordBox1.Size = new System.Drawing.Size(200, 26);
            this.passwordBox1.TabIndex = 8;
            this.passwordBox1.UseSystemPasswordChar = true;
            this.passwordBox1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox1KeyDown);
            // 
            // buttonShow1
            // 
            this.buttonShow1.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow1.Location = new System.Drawing.Point(330, 205);
            this.buttonShow1.Name = "buttonShow1";
            this.buttonShow1.Size = new System.Drawing.Size(28, 26);
            this.buttonShow1.TabStop = false;
            this.buttonShow1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword1);
            this.buttonShow1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword1);
            // 
            // buttonSave1
            // 
            this.buttonSave1.Location = new System.Drawing.Point(362, 205);
            this.buttonSave1.Name = "buttonSave1";
            this.buttonSave1.Size = new System.Drawing.Size(70, 26);
            this.buttonSave1.TabIndex = 9;
            this.buttonSave1.Text = "Save";
            this.buttonSave1.Click += new System.EventHandler(this.SavePassword1);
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
            this.passwordBox2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox2KeyDown);
            // 
            // buttonShow2
            // 
            this.buttonShow2.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow2.Location = new System.Drawing.Point(330, 245);
            this.buttonShow2.Name = "buttonShow2";
            this.buttonShow2.Size = new System.Drawing.Size(28, 26);
            this.buttonShow2.TabStop = false;
            this.buttonShow2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword2);
            this.buttonShow2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword2);
            // 
            // buttonSave2
            // 
            this.buttonSave2.Location = new System.Drawing.Point(362, 245);
            this.buttonSave2.Name = "buttonSave2";
            this.buttonSave2.Size = new System.Drawing.Size(70, 26);
            this.buttonSave2.TabIndex = 11;
            this.buttonSave2.Text = "Save";
            this.buttonSave2.Click += new System.EventHandler(this.SavePassword2);
            // 
            // labelPassword3
            // 
            this.labelPassword3.Location = new System.Drawing.Point(12, 289);
            this.labelPassword3.Name = "labelPassword3";
            this.labelPassword3.Size = new System.Drawing.Size(110, 20);
            this.labelPassword3.Text = "Entry 7:";
            // 
            // passwordBox3
            // 
            this.passwordBox3.Location = new System.Drawing.Point(125, 285);
            this.passwordBox3.Name = "passwordBox3";
            this.passwordBox3.Size = new System.Drawing.Size(200, 26);
            this.passwordBox3.TabIndex = 12;
            this.passwordBox3.UseSystemPasswordChar = true;
            this.passwordBox3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox3KeyDown);
            // 
            // buttonShow3
            // 
            this.buttonShow3.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow3.Location = new System.Drawing.Point(330, 285);
            this.buttonShow3.Name = "buttonShow3";
            this.buttonShow3.Size = new System.Drawing.Size(28, 26);
            this.buttonShow3.TabStop = false;
            this.buttonShow3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword3);
            this.buttonShow3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword3);
            // 
            // buttonSave3
            // 
            this.buttonSave3.Location = new System.Drawing.Point(362, 285);
            this.buttonSave3.Name = "buttonSave3";
            this.buttonSave3.Size = new System.Drawing.Size(70, 26);
            this.buttonSave3.TabIndex = 13;
            this.buttonSave3.Text = "Save";
            this.buttonSave3.Click += new System.EventHandler(this.SavePassword3);
            // 
            // labelPassword4
            // 
            this.labelPassword4.Location = new System.Drawing.Point(460, 49);
            this.labelPassword4.Name = "labelPassword4";
            this.labelPassword4.Size = new System.Drawing.Size(110, 20);
            this.labelPassword4.Text = "Entry 8:";
            // 
            // passwordBox4
            // 
            this.passwordBox4.Location = new System.Drawing.Point(573, 45);
            this.passwordBox4.Name = "passwordBox4";
            this.passwordBox4.Size = new System.Drawing.Size(200, 26);
            this.passwordBox4.TabIndex = 14;
            this.passwordBox4.UseSystemPasswordChar = true;
            this.passwordBox4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox4KeyDown);
            // 
            // buttonShow4
            // 
            this.buttonShow4.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow4.Location = new System.Drawing.Point(778, 45);
            this.buttonShow4.Name = "buttonShow4";
            this.buttonShow4.Size = new System.Drawing.Size(28, 26);
            this.buttonShow4.TabStop = false;
            this.buttonShow4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword4);
            this.buttonShow4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword4);
            // 
            // buttonSave4
            // 
            this.buttonSave4.Location = new System.Drawing.Point(810, 45);
            this.buttonSave4.Name = "buttonSave4";
            this.buttonSave4.Size = new System.Drawing.Size(70, 26);
            this.buttonSave4.TabIndex = 15;
            this.buttonSave4.Text = "Save";
            this.buttonSave4.Click += new System.EventHandler(this.SavePassword4);
            // 
            // labelPassword5
            // 
            this.labelPassword5.Location = new System.Drawing.Point(460, 89);
            this.labelPassword5.Name = "labelPassword5";
            this.labelPassword5.Size = new System.Drawing.Size(110, 20);
            this.labelPassword5.Text = "Entry 9:";
            // 
            // passwordBox5
            // 
            this.passwordBox5.Location = new System.Drawing.Point(573, 85);
            this.passwordBox5.Name = "passwordBox5";
            this.passwordBox5.Size = new System.Drawing.Size(200, 26);
            this.passwordBox5.TabIndex = 16;
            this.passwordBox5.UseSystemPasswordChar = true;
            this.passwordBox5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox5KeyDown);
            // 
            // buttonShow5
            // 
            this.buttonShow5.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow5.Location = new System.Drawing.Point(778, 85);
            this.buttonShow5.Name = "buttonShow5";
            this.buttonShow5.Size = new System.Drawing.Size(28, 26);
            this.buttonShow5.TabStop = false;
            this.buttonShow5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword5);
            this.buttonShow5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword5);
            // 
            // buttonSave5
            // 
            this.buttonSave5.Location = new System.Drawing.Point(810, 85);
            this.buttonSave5.Name = "buttonSave5";
            this.buttonSave5.Size = new System.Drawing.Size(70, 26);
            this.buttonSave5.TabIndex = 17;
            this.buttonSave5.Text = "Save";
            this.buttonSave5.Click += new System.EventHandler(this.SavePassword5);
            // 
            // labelPassword6
            // 
            this.labelPassword6.Location = new System.Drawing.Point(460, 129);
            this.labelPassword6.Name = "labelPassword6";
            this.labelPassword6.Size = new System.Drawing.Size(110, 20);
            this.labelPassword6.Text = "Entry 10:";
            // 
            // passwordBox6
            // 
            this.passwordBox6.Location = new System.Drawing.Point(573, 125);
            this.passwordBox6.Name = "passwordBox6";
            this.passwordBox6.Size = new System.Drawing.Size(200, 26);
            this.passwordBox6.TabIndex = 18;
            this.passwordBox6.UseSystemPasswordChar = true;
            this.passwordBox6.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox6KeyDown);
            // 
            // buttonShow6
            // 
            this.buttonShow6.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow6.Location = new System.Drawing.Point(778, 125);
            this.buttonShow6.Name = "buttonShow6";
            this.buttonShow6.Size = new System.Drawing.Size(28, 26);
            this.buttonShow6.TabStop = false;
            this.buttonShow6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword6);
            this.buttonShow6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword6);
            // 
            // buttonSave6
            // 
            this.buttonSave6.Location = new System.Drawing.Point(810, 125);
            this.buttonSave6.Name = "buttonSave6";
            this.buttonSave6.Size = new System.Drawing.Size(70, 26);
            this.buttonSave6.TabIndex = 19;
            this.buttonSave6.Text = "Save";
            this.buttonSave6.Click += new System.EventHandler(this.SavePassword6);
            // 
            // labelPassword7
            // 
            this.labelPassword7.Location = new System.Drawing.Point(460, 169);
            this.labelPassword7.Name = "labelPassword7";
            this.labelPassword7.Size = new System.Drawing.Size(110, 20);
            this.labelPassword7.Text = "Entry 11:";
            // 
            // passwordBox7
            // 
            this.passwordBox7.Location = new System.Drawing.Point(573, 165);
            this.passwordBox7.Name = "passwordBox7";
            this.passwordBox7.Size = new System.Drawing.Size(200, 26);
            this.passwordBox7.TabIndex = 20;
            this.passwordBox7.UseSystemPasswordChar = true;
            this.passwordBox7.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox7KeyDown);
            // 
            // buttonShow7
            // 
            this.buttonShow7.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow7.Location = new System.Drawing.Point(778, 165);
            this.buttonShow7.Name = "buttonShow7";
            this.buttonShow7.Size = new System.Drawing.Size(28, 26);
            this.buttonShow7.TabStop = false;
            this.buttonShow7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword7);
            this.buttonShow7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword7);
            // 
            // buttonSave7
            // 
            this.buttonSave7.Location = new System.Drawing.Point(810, 165);
            this.buttonSave7.Name = "buttonSave7";
            this.buttonSave7.Size = new System.Drawing.Size(70, 26);
            this.buttonSave7.TabIndex = 21;
            this.buttonSave7.Text = "Save";
            this.buttonSave7.Click += new System.EventHandler(this.SavePassword7);
            // 
            // labelPassword8
            // 
            this.labelPassword8.Location = new System.Drawing.Point(460, 209);
            this.labelPassword8.Name = "labelPassword8";
            this.labelPassword8.Size = new System.Drawing.Size(110, 20);
            this.labelPassword8.Text = "Custom 1:";
            // 
            // passwordBox8
            // 
            this.passwordBox8.Location = new System.Drawing.Point(573, 205);
            this.passwordBox8.Name = "passwordBox8";
            this.passwordBox8.Size = new System.Drawing.Size(200, 26);
            this.passwordBox8.TabIndex = 22;
            this.passwordBox8.UseSystemPasswordChar = true;
            this.passwordBox8.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox8KeyDown);
            // 
            // buttonShow8
            // 
            this.buttonShow8.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow8.Location = new System.Drawing.Point(778, 205);
            this.buttonShow8.Name = "buttonShow8";
            this.buttonShow8.Size = new System.Drawing.Size(28, 26);
            this.buttonShow8.TabStop = false;
            this.buttonShow8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword8);
            this.buttonShow8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword8);
            // 
            // buttonSave8
            // 
            this.buttonSave8.Location = new System.Drawing.Point(810, 205);
            this.buttonSave8.Name = "buttonSave8";
            this.buttonSave8.Size = new System.Drawing.Size(70, 26);
            this.buttonSave8.TabIndex = 23;
            this.buttonSave8.Text = "Save";
            this.buttonSave8.Click += new System.EventHandler(this.SavePassword8);
            // 
            // labelPassword9
            // 
            this.labelPassword9.Location = new System.Drawing.Point(460, 249);
            this.labelPassword9.Name = "labelPassword9";
            this.labelPassword9.Size = new System.Drawing.Size(110, 20);
            this.labelPassword9.Text = "Custom 2:";
            // 
            // passwordBox9
            // 
            this.passwordBox9.Location = new System.Drawing.Point(573, 245);
            this.passwordBox9.Name = "passwordBox9";
            this.passwordBox9.Size = new System.Drawing.Size(200, 26);
            this.passwordBox9.TabIndex = 24;
            this.passwordBox9.UseSystemPasswordChar = true;
            this.passwordBox9.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox9KeyDown);
            // 
            // buttonShow9
            // 
            this.buttonShow9.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow9.Location = new System.Drawing.Point(778, 245);
            this.buttonShow9.Name = "buttonShow9";
            this.buttonShow9.Size = new System.Drawing.Size(28, 26);
            this.buttonShow9.TabStop = false;
            this.buttonShow9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword9);
            this.buttonShow9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword9);
            // 
            // buttonSave9
            // 
            this.buttonSave9.Location = new System.Drawing.Point(810, 245);
            this.buttonSave9.Name = "buttonSave9";
            this.buttonSave9.Size = new System.Drawing.Size(70, 26);
            this.buttonSave9.TabIndex = 25;
            this.buttonSave9.Text = "Save";
            this.buttonSave9.Click += new System.EventHandler(this.SavePassword9);
            // 
            // labelPassword10
            // 
            this.labelPassword10.Location = new System.Drawing.Point(460, 289);
            this.labelPassword10.Name = "labelPassword10";
            this.labelPassword10.Size = new System.Drawing.Size(110, 20);
            this.labelPassword10.Text = "Custom 3:";
            // 
            // passwordBox10
            // 
            this.passwordBox10.Location = new System.Drawing.Point(573, 285);
            this.passwordBox10.Name = "passwordBox10";
            this.passwordBox10.Size = new System.Drawing.Size(200, 26);
            this.passwordBox10.TabIndex = 26;
            this.passwordBox10.UseSystemPasswordChar = true;
            this.passwordBox10.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PasswordBox10KeyDown);
            // 
            // buttonShow10
            // 
            this.buttonShow10.BackgroundImage = App.Security.ImageResources.show_pass;
            this.buttonShow10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonShow10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonShow10.Location = new System.Drawing.Point(778, 285);
            this.buttonShow10.Name = "buttonShow10";
            this.buttonShow10.Size = new System.Drawing.Size(28, 26);
            this.buttonShow10.TabStop = false;
            this.buttonShow10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaskPassword10);
            this.buttonShow10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReapplyMaskPassword10);
            // 
            // buttonSave10
            // 
            this.buttonSave10.Location = new System.Drawing.Point(810, 285);
            this.buttonSave10.Name = "buttonSave10";
            this.buttonSave10.Size = new System.Drawing.Size(70, 26);
            this.buttonSave10.TabIndex = 27;
            this.buttonSave10.Text = "Save";
            this.buttonSave10.Click += new System.EventHandler(this.SavePassword10);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(12, 12);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Text = "Signed in as:";
            // 
            // labelUserName
            // 
            this.labelUserName.AutoSize = true;
            this.labelUserName.Location = new System.Drawing.Point(125, 12);
            this.labelUserName.Name = "labelUserName";
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(12, 325);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Text = "Hold an eye button to see its entry. Enter saves a box; Up and Down move between boxes.";
            // 
            // buttonSaveAll
            // 
            this.buttonSaveAll.Location = new System.Drawing.Point(12, 355);
            this.buttonSaveAll.Name = "buttonSaveAll";
            this.buttonSaveAll.Size = new System.Drawing.Size(140, 32);
            this.buttonSaveAll.TabIndex = 28;
            this.buttonSaveAll.Text = "Save All";
            this.buttonSaveAll.Click += new System.EventHandler(this.SaveAllClick);
            // 
            // buttonRename1
            // 
            this.buttonRename1.Location = new System.Drawing.Point(160, 355);
            this.buttonRename1.Name = "buttonRename1";
            this.buttonRename1.Size = new System.Drawing.Size(140, 32);
            this.buttonRename1.TabIndex = 29;
            this.buttonRename1.Text = "Rename Custom 1";
            this.buttonRename1.Click += new System.EventHandler(this.OpenNewEntry1Click);
            // 
            // buttonRename2
            // 
            this.buttonRename2.Location = new System.Drawing.Point(308, 355);
            this.buttonRename2.Name = "buttonRename2";
            this.buttonRename2.Size = new System.Drawing.Size(140, 32);
            this.buttonRename2.TabIndex = 30;
            this.buttonRename2.Text = "Rename Custom 2";
            this.buttonRename2.Click += new System.EventHandler(this.OpenNewEntry2Click);
            // 
            // buttonRename3
            // 
            this.buttonRename3.Location = new System.Drawing.Point(456, 355);
            this.buttonRename3.Name = "buttonRename3";
            this.buttonRename3.Size = new System.Drawing.Size(140, 32);
            this.buttonRename3.TabIndex = 31;
            this.buttonRename3.Text = "Rename Custom 3";
            this.buttonRename3.Click += new System.EventHandler(this.OpenNewEntry3Click);
            // 
            // buttonAccountSettings
            // 
            this.buttonAccountSettings.Location = new System.Drawing.Point(604, 355);
            this.buttonAccountSettings.Name = "buttonAccountSettings";
            this.buttonAccountSettings.Size = new System.Drawing.Size(140, 32);
            this.buttonAccountSettings.TabIndex = 32;
            this.buttonAccountSettings.Text = "Account Settings";
            this.buttonAccountSettings.Click += new System.EventHandler(this.OpenCurrentPassDialog);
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
            this.Controls.Add(this.labelPassword11);
            this.Controls.Add(this.passwordBox11);
            this.Controls.Add(this.buttonShow11);
            this.Controls.Add(this.buttonSave11);
            this.Controls.Add(this.labelPassword12);
            this.Controls.Add(this.passwordBox12);
            this.Controls.Add(this.buttonShow12);
            this.Controls.Add(this.buttonSave12);
            this.Controls.Add(this.labelPassword13);
            this.Controls.Add(this.passwordBox13);
            this.Controls.Add(this.buttonShow13);
            this.Controls.Add(this.buttonSave13);
            this.Controls.Add(this.labelPassword14);
            this.Controls.Add(this.passwordBox14);
            this.Controls.Add(this.buttonShow14);
            this.Controls.Add(this.buttonSave14);
            this.Controls.Add(this.labelPassword1);
            this.Controls.Add(this.passwordBox1);
            this.Controls.Add(this.buttonShow1);
            this.Controls.Add(this.buttonSave1);
            this.Controls.Add(this.labelPassword2);
            this.Controls.Add(this.passwordBox2);
            this.Controls.Add(this.buttonShow2);
            this.Controls.Add(this.buttonSave2);
            this.Controls.Add(this.labelPassword3);
            this.Controls.Add(this.passwordBox3);
            this.Controls.Add(this.buttonShow3);
            this.Controls.Add(this.buttonSave3);
            this.Controls.Add(this.labelPassword4);
            this.Controls.Add(this.passwordBox4);
            this.Controls.Add(this.buttonShow4);
            this.Controls.Add(this.buttonSave4);
            this.Controls.Add(this.labelPassword5);
            this.Controls.Add(this.passwordBox5);
            this.Controls.Add(this.buttonShow5);
            this.Controls.Add(this.buttonSave5);
            this.Controls.Add(this.labelPassword6);
            this.Controls.Add(this.passwordBox6);
            this.Controls.Add(this.buttonShow6);
            this.Controls.Add(this.buttonSave6);
            this.Controls.Add(this.labelPassword7);
            this.Controls.Add(this.passwordBox7);
            this.Controls.Add(this.buttonShow7);
            this.Controls.Add(this.buttonSave7);
            this.Controls.Add(this.labelPassword8);
            this.Controls.Add(this.passwordBox8);
            this.Controls.Add(this.buttonShow8);
            this.Controls.Add(this.buttonSave8);
            this.Controls.Add(this.labelPassword9);
            this.Controls.Add(this.passwordBox9);
            this.Controls.Add(this.buttonShow9);
            this.Controls.Add(this.buttonSave9);
            this.Controls.Add(this.labelPassword10);
            this.Controls.Add(this.passwordBox10);
            this.Controls.Add(this.buttonShow10);
            this.Controls.Add(this.buttonSave10);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelUserName);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonSaveAll);
            this.Controls.Add(this.buttonRename1);
            this.Controls.Add(this.buttonRename2);
            this.Controls.Add(this.buttonRename3);
            this.Controls.Add(this.buttonAccountSettings);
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
