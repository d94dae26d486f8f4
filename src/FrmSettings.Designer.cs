namespace ELRENO
{
    public partial class FrmSettings
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Clock = new System.Windows.Forms.Timer(this.components);
            this.metroSetTabControl1 = new MetroSet_UI.Controls.MetroSetTabControl();
            this.TabGeneral = new MetroSet_UI.Child.MetroSetTabPage();
            this.metroSetLabel17 = new MetroSet_UI.Controls.MetroSetLabel();
            this.StyleManager = new MetroSet_UI.StyleManager();
            this.textBoxTime = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel16 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetDivider6 = new MetroSet_UI.Controls.MetroSetDivider();
            this.metroSetLabel15 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel14 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel13 = new MetroSet_UI.Controls.MetroSetLabel();
            this.textBoxRetypePass = new MetroSet_UI.Controls.MetroSetTextBox();
            this.textBoxNewPass = new MetroSet_UI.Controls.MetroSetTextBox();
            this.textBoxOldPass = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel73 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel48 = new MetroSet_UI.Controls.MetroSetLabel();
            this.ShowDebugPopupSw = new MetroSet_UI.Controls.MetroSetSwitch();
            this.MetLblShowDock = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetSwStyle = new MetroSet_UI.Controls.MetroSetSwitch();
            this.MetSwShowDock = new MetroSet_UI.Controls.MetroSetSwitch();
            this.MetBtnChPass = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtnSaveGeneral = new MetroSet_UI.Controls.MetroSetButton();
            this.TabExt = new MetroSet_UI.Child.MetroSetTabPage();
            this.metroSetLabel72 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxType1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel58 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel59 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel60 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetComboBox5 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.metroSetTextBox14 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox15 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox16 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel61 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel62 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel63 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetComboBox6 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.metroSetTextBox17 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox18 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox19 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel64 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel65 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel66 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetComboBox7 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.metroSetTextBox20 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox21 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox22 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel49 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel50 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel51 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetComboBox2 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.metroSetTextBox5 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox6 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox7 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel52 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel53 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel54 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetComboBox3 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.metroSetTextBox8 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox9 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox10 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel55 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel56 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel57 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetComboBox4 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.metroSetTextBox11 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox12 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetTextBox13 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel10 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel11 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel12 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetComboType4 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.MetTextBoxContext4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxNumber4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxType4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel7 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel8 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel9 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetComboType3 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.MetTextBoxContext3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxNumber3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxType3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel4 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel68 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel71 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel70 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel69 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel67 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel5 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel6 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetComboType2 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.MetTextBoxContext2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxNumber2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxType2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel2 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel3 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel1 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetComboType1 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.ExtName10TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.ExtName8TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.ExtName4TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.ExtName6TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.ExtName2TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.ExtName9TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.ExtName7TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.ExtName3TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.ExtName5TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.ExtName1TextBox = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxContext1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxExt1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetBtnSaveExt = new MetroSet_UI.Controls.MetroSetButton();
            this.TabLogin = new MetroSet_UI.Child.MetroSetTabPage();
            this.metroSetDivider8 = new MetroSet_UI.Controls.MetroSetDivider();
            this.metroSetLabel45 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetTextBox3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel46 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetTextBox4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel43 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetTextBox1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel44 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetTextBox2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetBtnCopy = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtnMake = new MetroSet_UI.Controls.MetroSetButton();
            this.metroSetLabel47 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel21 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxFile = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel19 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxAmiPass = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel20 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxAmiPort = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetLblAmiUser = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxAmiUser = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel18 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxAstIP = new MetroSet_UI.Controls.MetroSetTextBox();
            this.TabCRM = new MetroSet_UI.Child.MetroSetTabPage();
            this.metroSetLabel25 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetComboBox1 = new MetroSet_UI.Controls.MetroSetComboBox();
            this.MetRadioNoClick = new MetroSet_UI.Controls.MetroSetRadioButton();
            this.MetRadioClick = new MetroSet_UI.Controls.MetroSetRadioButton();
            this.MetCheckPopup = new MetroSet_UI.Controls.MetroSetCheckBox();
            this.metroSetLabel24 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel23 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxCrmOut = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetBtnSaveCRM = new MetroSet_UI.Controls.MetroSetButton();
            this.metroSetLabel22 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxCrmIN = new MetroSet_UI.Controls.MetroSetTextBox();
            this.TabLicense = new MetroSet_UI.Child.MetroSetTabPage();
            this.metroSetLabel42 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxReason = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel41 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxPass = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel39 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel40 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxRegTime = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxRegDate = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxExpireTime = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxExpire = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxClientRegTime = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxClientRegDate = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxSupportTime = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxCount = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel35 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxTotal = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel28 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxSupport = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel34 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxIT = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel36 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel37 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxCompany = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel38 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxLicenceID = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetDivider7 = new MetroSet_UI.Controls.MetroSetDivider();
            this.MetBtnRegister = new MetroSet_UI.Controls.MetroSetButton();
            this.MedBtnClear = new MetroSet_UI.Controls.MetroSetButton();
            this.metroSetLabel33 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxLock = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxClientID = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel30 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxMain = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel31 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxProduct = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel32 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxManfactor = new MetroSet_UI.Controls.MetroSetTextBox();
            this.textBoxCPU2 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxCPU = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel29 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxCPUDescription = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel27 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxCPUName = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetBtnEncrypt = new MetroSet_UI.Controls.MetroSetButton();
            this.metroSetLabel26 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxNow = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxSystemName = new MetroSet_UI.Controls.MetroSetTextBox();
            this.TabDevice = new MetroSet_UI.Child.MetroSetTabPage();
            this.dataGridClient = new System.Windows.Forms.DataGridView();
            this.rowindex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CpuID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CpuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CpuDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MbID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MbMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MbPr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Lock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TabCallerID = new MetroSet_UI.Child.MetroSetTabPage();
            this.metroSetButton1 = new MetroSet_UI.Controls.MetroSetButton();
            this.metroSetTabControl1.SuspendLayout();
            this.TabGeneral.SuspendLayout();
            this.TabExt.SuspendLayout();
            this.TabLogin.SuspendLayout();
            this.TabCRM.SuspendLayout();
            this.TabLicense.SuspendLayout();
            this.TabDevice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridClient)).BeginInit();
            this.SuspendLayout();
            // 
            // Clock
            // 
            this.Clock.Enabled = true;
            this.Clock.Interval = 1000;
            this.Clock.Tick += new System.EventHandler(this.Clock_Tick);
            // 
            // metroSetTabControl1
            // 
            this.metroSetTabControl1.AnimateEasingType = MetroSet_UI.Enums.EasingType.CubeOut;
            this.metroSetTabControl1.AnimateTime = 200;
            this.metroSetTabControl1.Controls.Add(this.TabGeneral);
            this.metroSetTabControl1.Controls.Add(this.TabExt);
            this.metroSetTabControl1.Controls.Add(this.TabLogin);
            this.metroSetTabControl1.Controls.Add(this.TabCRM);
            this.metroSetTabControl1.Controls.Add(this.TabLicense);
            this.metroSetTabControl1.Controls.Add(this.TabDevice);
            this.metroSetTabControl1.Controls.Add(this.TabCallerID);
            this.metroSetTabControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.metroSetTabControl1.ItemSize = new System.Drawing.Size(100, 38);
            this.metroSetTabControl1.Location = new System.Drawing.Point(12, 93);
            this.metroSetTabControl1.Name = "metroSetTabControl1";
            this.metroSetTabControl1.SelectedIndex = 4;
            this.metroSetTabControl1.Size = new System.Drawing.Size(863, 637);
            this.metroSetTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.metroSetTabControl1.Speed = 20;
            this.metroSetTabControl1.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetTabControl1.StyleManager = this.StyleManager;
            this.metroSetTabControl1.TabIndex = 0;
            this.metroSetTabControl1.TabStyle = MetroSet_UI.Enums.TabStyle.Style2;
            this.metroSetTabControl1.ThemeAuthor = "Narwin";
            this.metroSetTabControl1.ThemeName = "MetroDark";
            this.metroSetTabControl1.UseAnimation = true;
            // 
            // TabGeneral
            // 
            this.TabGeneral.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.TabGeneral.Controls.Add(this.metroSetLabel17);
            this.TabGeneral.Controls.Add(this.textBoxTime);
            this.TabGeneral.Controls.Add(this.metroSetLabel16);
            this.TabGeneral.Controls.Add(this.metroSetDivider6);
            this.TabGeneral.Controls.Add(this.metroSetLabel15);
            this.TabGeneral.Controls.Add(this.metroSetLabel14);
            this.TabGeneral.Controls.Add(this.metroSetLabel13);
            this.TabGeneral.Controls.Add(this.textBoxRetypePass);
            this.TabGeneral.Controls.Add(this.textBoxNewPass);
            this.TabGeneral.Controls.Add(this.textBoxOldPass);
            this.TabGeneral.Controls.Add(this.metroSetLabel73);
            this.TabGeneral.Controls.Add(this.metroSetLabel48);
            this.TabGeneral.Controls.Add(this.ShowDebugPopupSw);
            this.TabGeneral.Controls.Add(this.MetLblShowDock);
            this.TabGeneral.Controls.Add(this.MetSwStyle);
            this.TabGeneral.Controls.Add(this.MetSwShowDock);
            this.TabGeneral.Controls.Add(this.MetBtnChPass);
            this.TabGeneral.Controls.Add(this.MetBtnSaveGeneral);
            this.TabGeneral.ImageIndex = 0;
            this.TabGeneral.ImageKey = null;
            this.TabGeneral.Location = new System.Drawing.Point(4, 42);
            this.TabGeneral.Name = "TabGeneral";
            this.TabGeneral.Size = new System.Drawing.Size(855, 591);
            this.TabGeneral.Style = MetroSet_UI.Design.Style.Dark;
            this.TabGeneral.StyleManager = this.StyleManager;
            this.TabGeneral.TabIndex = 0;
            this.TabGeneral.Text = "General";
            this.TabGeneral.ThemeAuthor = "Narwin";
            this.TabGeneral.ThemeName = "MetroDark";
            this.TabGeneral.ToolTipText = null;
            this.TabGeneral.Click += new System.EventHandler(this.TabGeneral_Click);
            // 
            // metroSetLabel17
            // 
            this.metroSetLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel17.Location = new System.Drawing.Point(646, 16);
            this.metroSetLabel17.Name = "metroSetLabel17";
            this.metroSetLabel17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.metroSetLabel17.Size = new System.Drawing.Size(206, 23);
            this.metroSetLabel17.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel17.StyleManager = this.StyleManager;
            this.metroSetLabel17.TabIndex = 4;
            this.metroSetLabel17.Text = "limited 3 to 60 seconds only";
            this.metroSetLabel17.ThemeAuthor = "Narwin";
            this.metroSetLabel17.ThemeName = "MetroDark";
            // 
            // StyleManager
            // 
            this.StyleManager.CustomTheme = "C:\\Users\\jdoe\\AppData\\Roaming\\Microsoft\\Windows\\Templates\\ThemeFile.xml";
            this.StyleManager.MetroForm = this;
            this.StyleManager.Style = MetroSet_UI.Design.Style.Dark;
            this.StyleManager.ThemeAuthor = "Narwin";
            this.StyleManager.ThemeName = "MetroDark";
            // 
            // textBoxTime
            // 
            this.textBoxTime.AutoCompleteCustomSource = null;
            this.textBoxTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.textBoxTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.textBoxTime.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.textBoxTime.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxTime.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxTime.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxTime.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTime.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.textBoxTime.Image = null;
            this.textBoxTime.Lines = null;
            this.textBoxTime.Location = new System.Drawing.Point(552, 13);
            this.textBoxTime.MaxLength = 32767;
            this.textBoxTime.Multiline = false;
            this.textBoxTime.Name = "textBoxTime";
            this.textBoxTime.ReadOnly = false;
            this.textBoxTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBoxTime.Size = new System.Drawing.Size(88, 31);
            this.textBoxTime.Style = MetroSet_UI.Design.Style.Dark;
            this.textBoxTime.StyleManager = this.StyleManager;
            this.textBoxTime.TabIndex = 3;
            this.textBoxTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTime.ThemeAuthor = "Narwin";
            this.textBoxTime.ThemeName = "MetroDark";
            this.textBoxTime.UseSystemPasswordChar = false;
            this.textBoxTime.WatermarkText = "";
            // 
            // metroSetLabel16
            // 
            this.metroSetLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel16.Location = new System.Drawing.Point(340, 17);
            this.metroSetLabel16.Name = "metroSetLabel16";
            this.metroSetLabel16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.metroSetLabel16.Size = new System.Drawing.Size(206, 23);
            this.metroSetLabel16.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel16.StyleManager = this.StyleManager;
            this.metroSetLabel16.TabIndex = 2;
            this.metroSetLabel16.Text = "Check license window wait time";
            this.metroSetLabel16.ThemeAuthor = "Narwin";
            this.metroSetLabel16.ThemeName = "MetroDark";
            // 
            // metroSetDivider6
            // 
            this.metroSetDivider6.Location = new System.Drawing.Point(-4, 446);
            this.metroSetDivider6.Name = "metroSetDivider6";
            this.metroSetDivider6.Orientation = MetroSet_UI.Enums.DividerStyle.Horizontal;
            this.metroSetDivider6.Size = new System.Drawing.Size(856, 4);
            this.metroSetDivider6.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetDivider6.StyleManager = this.StyleManager;
            this.metroSetDivider6.TabIndex = 0;
            this.metroSetDivider6.Text = "metroSetDivider6";
            this.metroSetDivider6.ThemeAuthor = "Narwin";
            this.metroSetDivider6.ThemeName = "MetroDark";
            this.metroSetDivider6.Thickness = 1;
            // 
            // metroSetLabel15
            // 
            this.metroSetLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel15.Location = new System.Drawing.Point(469, 453);
            this.metroSetLabel15.Name = "metroSetLabel15";
            this.metroSetLabel15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.metroSetLabel15.Size = new System.Drawing.Size(208, 23);
            this.metroSetLabel15.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel15.StyleManager = this.StyleManager;
            this.metroSetLabel15.TabIndex = 112;
            this.metroSetLabel15.Text = "Retype Password";
            this.metroSetLabel15.ThemeAuthor = "Narwin";
            this.metroSetLabel15.ThemeName = "MetroDark";
            // 
            // metroSetLabel14
            // 
            this.metroSetLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel14.Location = new System.Drawing.Point(236, 453);
            this.metroSetLabel14.Name = "metroSetLabel14";
            this.metroSetLabel14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.metroSetLabel14.Size = new System.Drawing.Size(208, 23);
            this.metroSetLabel14.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel14.StyleManager = this.StyleManager;
            this.metroSetLabel14.TabIndex = 112;
            this.metroSetLabel14.Text = "New Password";
            this.metroSetLabel14.ThemeAuthor = "Narwin";
            this.metroSetLabel14.ThemeName = "MetroDark";
            // 
            // metroSetLabel13
            // 
            this.metroSetLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel13.Location = new System.Drawing.Point(3, 453);
            this.metroSetLabel13.Name = "metroSetLabel13";
            this.metroSetLabel13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.metroSetLabel13.Size = new System.Drawing.Size(208, 23);
            this.metroSetLabel13.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel13.StyleManager = this.StyleManager;
            this.metroSetLabel13.TabIndex = 112;
            this.metroSetLabel13.Text = "Old Password";
            this.metroSetLabel13.ThemeAuthor = "Narwin";
            this.metroSetLabel13.ThemeName = "MetroDark";
            // 
            // textBoxRetypePass
            // 
            this.textBoxRetypePass.AutoCompleteCustomSource = null;
            this.textBoxRetypePass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.textBoxRetypePass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.textBoxRetypePass.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.textBoxRetypePass.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxRetypePass.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxRetypePass.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxRetypePass.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRetypePass.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.textBoxRetypePass.Image = null;
            this.textBoxRetypePass.Lines = null;
            this.textBoxRetypePass.Location = new System.Drawing.Point(469, 479);
            this.textBoxRetypePass.MaxLength = 32767;
            this.textBoxRetypePass.Multiline = false;
            this.textBoxRetypePass.Name = "textBoxRetypePass";
            this.textBoxRetypePass.ReadOnly = false;
            this.textBoxRetypePass.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBoxRetypePass.Size = new System.Drawing.Size(227, 31);
            this.textBoxRetypePass.Style = MetroSet_UI.Design.Style.Dark;
            this.textBoxRetypePass.StyleManager = this.StyleManager;
            this.textBoxRetypePass.TabIndex = 111;
            this.textBoxRetypePass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRetypePass.ThemeAuthor = "Narwin";
            this.textBoxRetypePass.ThemeName = "MetroDark";
            this.textBoxRetypePass.UseSystemPasswordChar = false;
            this.textBoxRetypePass.WatermarkText = "";
            // 
            // textBoxNewPass
            // 
            this.textBoxNewPass.AutoCompleteCustomSource = null;
            this.textBoxNewPass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.textBoxNewPass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.textBoxNewPass.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.textBoxNewPass.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxNewPass.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxNewPass.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxNewPass.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNewPass.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.textBoxNewPass.Image = null;
            this.textBoxNewPass.Lines = null;
            this.textBoxNewPass.Location = new System.Drawing.Point(236, 479);
            this.textBoxNewPass.MaxLength = 32767;
            this.textBoxNewPass.Multiline = false;
            this.textBoxNewPass.Name = "textBoxNewPass";
            this.textBoxNewPass.ReadOnly = false;
            this.textBoxNewPass.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBoxNewPass.Size = new System.Drawing.Size(227, 31);
            this.textBoxNewPass.Style = MetroSet_UI.Design.Style.Dark;
            this.textBoxNewPass.StyleManager = this.StyleManager;
            this.textBoxNewPass.TabIndex = 111;
            this.textBoxNewPass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNewPass.ThemeAuthor = "Narwin";
            this.textBoxNewPass.ThemeName = "MetroDark";
            this.textBoxNewPass.UseSystemPasswordChar = false;
            this.textBoxNewPass.WatermarkText = "";
            // 
            // textBoxOldPass
            // 
            this.textBoxOldPass.AutoCompleteCustomSource = null;
            this.textBoxOldPass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.textBoxOldPass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.textBoxOldPass.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.textBoxOldPass.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxOldPass.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxOldPass.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxOldPass.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOldPass.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.textBoxOldPass.Image = null;
            this.textBoxOldPass.Lines = null;
            this.textBoxOldPass.Location = new System.Drawing.Point(2, 479);
            this.textBoxOldPass.MaxLength = 32767;
            this.textBoxOldPass.Multiline = false;
            this.textBoxOldPass.Name = "textBoxOldPass";
            this.textBoxOldPass.ReadOnly = false;
            this.textBoxOldPass.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBoxOldPass.Size = new System.Drawing.Size(228, 31);
            this.textBoxOldPass.Style = MetroSet_UI.Design.Style.Dark;
            this.textBoxOldPass.StyleManager = this.StyleManager;
            this.textBoxOldPass.TabIndex = 111;
            this.textBoxOldPass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOldPass.ThemeAuthor = "Narwin";
            this.textBoxOldPass.ThemeName = "MetroDark";
            this.textBoxOldPass.UseSystemPasswordChar = false;
            this.textBoxOldPass.WatermarkText = "";
            // 
            // metroSetLabel73
            // 
            this.metroSetLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel73.Location = new System.Drawing.Point(3, 73);
            this.metroSetLabel73.Name = "metroSetLabel73";
            this.metroSetLabel73.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.metroSetLabel73.Size = new System.Drawing.Size(267, 23);
            this.metroSetLabel73.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel73.StyleManager = null;
            this.metroSetLabel73.TabIndex = 7;
            this.metroSetLabel73.Text = "Show debug popup (admin only)";
            this.metroSetLabel73.ThemeAuthor = "Narwin";
            this.metroSetLabel73.ThemeName = "MetroDark";
            // 
            // metroSetLabel48
            // 
            this.metroSetLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel48.Location = new System.Drawing.Point(3, 45);
            this.metroSetLabel48.Name = "metroSetLabel48";
            this.metroSetLabel48.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.metroSetLabel48.Size = new System.Drawing.Size(267, 23);
            this.metroSetLabel48.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel48.StyleManager = this.StyleManager;
            this.metroSetLabel48.TabIndex = 5;
            this.metroSetLabel48.Text = "Show style in dark or light";
            this.metroSetLabel48.ThemeAuthor = "Narwin";
            this.metroSetLabel48.ThemeName = "MetroDark";
            // 
            // ShowDebugPopupSw
            // 
            this.ShowDebugPopupSw.BackColor = System.Drawing.Color.Transparent;
            this.ShowDebugPopupSw.BackgroundColor = System.Drawing.Color.Empty;
            this.ShowDebugPopupSw.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.ShowDebugPopupSw.CheckColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.ShowDebugPopupSw.CheckState = MetroSet_UI.Enums.CheckState.Unchecked;
            this.ShowDebugPopupSw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShowDebugPopupSw.DisabledBorderColor = System.Drawing.Color.FromArgb(85, 85, 85);
            this.ShowDebugPopupSw.DisabledCheckColor = System.Drawing.Color.FromArgb(100, 65, 177, 225);
            this.ShowDebugPopupSw.DisabledUnCheckColor = System.Drawing.Color.FromArgb(200, 205, 205, 205);
            this.ShowDebugPopupSw.Location = new System.Drawing.Point(276, 73);
            this.ShowDebugPopupSw.Name = "ShowDebugPopupSw";
            this.ShowDebugPopupSw.Size = new System.Drawing.Size(58, 22);
            this.ShowDebugPopupSw.Style = MetroSet_UI.Design.Style.Dark;
            this.ShowDebugPopupSw.StyleManager = null;
            this.ShowDebugPopupSw.Switched = false;
            this.ShowDebugPopupSw.SymbolColor = System.Drawing.Color.FromArgb(92, 92, 92);
            this.ShowDebugPopupSw.TabIndex = 8;
            this.ShowDebugPopupSw.ThemeAuthor = "Narwin";
            this.ShowDebugPopupSw.ThemeName = "MetroDark";
            this.ShowDebugPopupSw.UnCheckColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.ShowDebugPopupSw.SwitchedChanged += new MetroSet_UI.Controls.MetroSetSwitch.SwitchedChangedEventHandler(this.MetSwStyle_SwitchedChanged);
            // 
            // MetLblShowDock
            // 
            this.MetLblShowDock.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetLblShowDock.Location = new System.Drawing.Point(3, 17);
            this.MetLblShowDock.Name = "MetLblShowDock";
            this.MetLblShowDock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MetLblShowDock.Size = new System.Drawing.Size(267, 23);
            this.MetLblShowDock.Style = MetroSet_UI.Design.Style.Dark;
            this.MetLblShowDock.StyleManager = this.StyleManager;
            this.MetLblShowDock.TabIndex = 1;
            this.MetLblShowDock.Text = "Show dock in program start";
            this.MetLblShowDock.ThemeAuthor = "Narwin";
            this.MetLblShowDock.ThemeName = "MetroDark";
            // 
            // MetSwStyle
            // 
            this.MetSwStyle.BackColor = System.Drawing.Color.Transparent;
            this.MetSwStyle.BackgroundColor = System.Drawing.Color.Empty;
            this.MetSwStyle.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.MetSwStyle.CheckColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetSwStyle.CheckState = MetroSet_UI.Enums.CheckState.Unchecked;
            this.MetSwStyle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MetSwStyle.DisabledBorderColor = System.Drawing.Color.FromArgb(85, 85, 85);
            this.MetSwStyle.DisabledCheckColor = System.Drawing.Color.FromArgb(100, 65, 177, 225);
            this.MetSwStyle.DisabledUnCheckColor = System.Drawing.Color.FromArgb(200, 205, 205, 205);
            this.MetSwStyle.Location = new System.Drawing.Point(276, 45);
            this.MetSwStyle.Name = "MetSwStyle";
            this.MetSwStyle.Size = new System.Drawing.Size(58, 22);
            this.MetSwStyle.Style = MetroSet_UI.Design.Style.Dark;
            this.MetSwStyle.StyleManager = this.StyleManager;
            this.MetSwStyle.Switched = false;
            this.MetSwStyle.SymbolColor = System.Drawing.Color.FromArgb(92, 92, 92);
            this.MetSwStyle.TabIndex = 6;
            this.MetSwStyle.ThemeAuthor = "Narwin";
            this.MetSwStyle.ThemeName = "MetroDark";
            this.MetSwStyle.UnCheckColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.MetSwStyle.SwitchedChanged += new MetroSet_UI.Controls.MetroSetSwitch.SwitchedChangedEventHandler(this.MetSwStyle_SwitchedChanged);
            // 
            // MetSwShowDock
            // 
            this.MetSwShowDock.BackColor = System.Drawing.Color.Transparent;
            this.MetSwShowDock.BackgroundColor = System.Drawing.Color.Empty;
            this.MetSwShowDock.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.MetSwShowDock.CheckColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetSwShowDock.CheckState = MetroSet_UI.Enums.CheckState.Unchecked;
            this.MetSwShowDock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MetSwShowDock.DisabledBorderColor = System.Drawing.Color.FromArgb(85, 85, 85);
            this.MetSwShowDock.DisabledCheckColor = System.Drawing.Color.FromArgb(100, 65, 177, 225);
            this.MetSwShowDock.DisabledUnCheckColor = System.Drawing.Color.FromArgb(200, 205, 205, 205);
            this.MetSwShowDock.Location = new System.Drawing.Point(276, 17);
            this.MetSwShowDock.Name = "MetSwShowDock";
            this.MetSwShowDock.Size = new System.Drawing.Size(58, 22);
            this.MetSwShowDock.Style = MetroSet_UI.Design.Style.Dark;
            this.MetSwShowDock.StyleManager = this.StyleManager;
            this.MetSwShowDock.Switched = false;
            this.MetSwShowDock.SymbolColor = System.Drawing.Color.FromArgb(92, 92, 92);
            this.MetSwShowDock.TabIndex = 1;
            this.MetSwShowDock.ThemeAuthor = "Narwin";
            this.MetSwShowDock.ThemeName = "MetroDark";
            this.MetSwShowDock.UnCheckColor = System.Drawing.Color.FromArgb(155, 155, 155);
            // 
            // MetBtnChPass
            // 
            this.MetBtnChPass.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnChPass.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnChPass.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnChPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetBtnChPass.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnChPass.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnChPass.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnChPass.Location = new System.Drawing.Point(702, 479);
            this.MetBtnChPass.Name = "MetBtnChPass";
            this.MetBtnChPass.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnChPass.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnChPass.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnChPass.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnChPass.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnChPass.PressTextColor = System.Drawing.Color.White;
            this.MetBtnChPass.Size = new System.Drawing.Size(150, 31);
            this.MetBtnChPass.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtnChPass.StyleManager = this.StyleManager;
            this.MetBtnChPass.TabIndex = 108;
            this.MetBtnChPass.Text = "Change Password";
            this.MetBtnChPass.ThemeAuthor = "Narwin";
            this.MetBtnChPass.ThemeName = "MetroDark";
            this.MetBtnChPass.Click += new System.EventHandler(this.MetBtnChPass_Click);
            // 
            // MetBtnSaveGeneral
            // 
            this.MetBtnSaveGeneral.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnSaveGeneral.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnSaveGeneral.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnSaveGeneral.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetBtnSaveGeneral.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnSaveGeneral.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnSaveGeneral.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnSaveGeneral.Location = new System.Drawing.Point(719, 552);
            this.MetBtnSaveGeneral.Name = "MetBtnSaveGeneral";
            this.MetBtnSaveGeneral.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnSaveGeneral.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnSaveGeneral.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnSaveGeneral.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnSaveGeneral.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnSaveGeneral.PressTextColor = System.Drawing.Color.White;
            this.MetBtnSaveGeneral.Size = new System.Drawing.Size(133, 34);
            this.MetBtnSaveGeneral.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtnSaveGeneral.StyleManager = this.StyleManager;
            this.MetBtnSaveGeneral.TabIndex = 108;
            this.MetBtnSaveGeneral.Text = "Save";
            this.MetBtnSaveGeneral.ThemeAuthor = "Narwin";
            this.MetBtnSaveGeneral.ThemeName = "MetroDark";
            this.MetBtnSaveGeneral.Click += new System.EventHandler(this.MetBtnSaveGeneral_Click);
            // 
            // TabExt
            // 
            this.TabExt.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.TabExt.Controls.Add(this.metroSetLabel72);
            this.TabExt.Controls.Add(this.MetTextBoxType1);
            this.TabExt.Controls.Add(this.metroSetLabel58);
            this.TabExt.Controls.Add(this.metroSetLabel59);
            this.TabExt.Controls.Add(this.metroSetLabel60);
            this.TabExt.Controls.Add(this.metroSetComboBox5);
            this.TabExt.Controls.Add(this.metroSetTextBox14);
            this.TabExt.Controls.Add(this.metroSetTextBox15);
            this.TabExt.Controls.Add(this.metroSetTextBox16);
            this.TabExt.Controls.Add(this.metroSetLabel61);
            this.TabExt.Controls.Add(this.metroSetLabel62);
            this.TabExt.Controls.Add(this.metroSetLabel63);
            this.TabExt.Controls.Add(this.metroSetComboBox6);
            this.TabExt.Controls.Add(this.metroSetTextBox17);
            this.TabExt.Controls.Add(this.metroSetTextBox18);
            this.TabExt.Controls.Add(this.metroSetTextBox19);
            this.TabExt.Controls.Add(this.metroSetLabel64);
            this.TabExt.Controls.Add(this.metroSetLabel65);
            this.TabExt.Controls.Add(this.metroSetLabel66);
            this.TabExt.Controls.Add(this.metroSetComboBox7);
            this.TabExt.Controls.Add(this.metroSetTextBox20);
            this.TabExt.Controls.Add(this.metroSetTextBox21);
            this.TabExt.Controls.Add(this.metroSetTextBox22);
            this.TabExt.Controls.Add(this.metroSetLabel49);
            this.TabExt.Controls.Add(this.metroSetLabel50);
            this.TabExt.Controls.Add(this.metroSetLabel51);
            this.TabExt.Controls.Add(this.metroSetComboBox2);
            this.TabExt.Controls.Add(this.metroSetTextBox5);
            this.TabExt.Controls.Add(this.metroSetTextBox6);
            this.TabExt.Controls.Add(this.metroSetTextBox7);
            this.TabExt.Controls.Add(this.metroSetLabel52);
            this.TabExt.Controls.Add(this.metroSetLabel53);
            this.TabExt.Controls.Add(this.metroSetLabel54);
            this.TabExt.Controls.Add(this.metroSetComboBox3);
            this.TabExt.Controls.Add(this.metroSetTextBox8);
            this.TabExt.Controls.Add(this.metroSetTextBox9);
            this.TabExt.Controls.Add(this.metroSetTextBox10);
            this.TabExt.Controls.Add(this.metroSetLabel55);
            this.TabExt.Controls.Add(this.metroSetLabel56);
            this.TabExt.Controls.Add(this.metroSetLabel57);
            this.TabExt.Controls.Add(this.metroSetComboBox4);
            this.TabExt.Controls.Add(this.metroSetTextBox11);
            this.TabExt.Controls.Add(this.metroSetTextBox12);
            this.TabExt.Controls.Add(this.metroSetTextBox13);
            this.TabExt.Controls.Add(this.metroSetLabel10);
            this.TabExt.Controls.Add(this.metroSetLabel11);
            this.TabExt.Controls.Add(this.metroSetLabel12);
            this.TabExt.Controls.Add(this.MetComboType4);
            this.TabExt.Controls.Add(this.MetTextBoxContext4);
            this.TabExt.Controls.Add(this.MetTextBoxNumber4);
            this.TabExt.Controls.Add(this.MetTextBoxType4);
            this.TabExt.Controls.Add(this.metroSetLabel7);
            this.TabExt.Controls.Add(this.metroSetLabel8);
            this.TabExt.Controls.Add(this.metroSetLabel9);
            this.TabExt.Controls.Add(this.MetComboType3);
            this.TabExt.Controls.Add(this.MetTextBoxContext3);
            this.TabExt.Controls.Add(this.MetTextBoxNumber3);
            this.TabExt.Controls.Add(this.MetTextBoxType3);
            this.TabExt.Controls.Add(this.metroSetLabel4);
            this.TabExt.Controls.Add(this.metroSetLabel68);
            this.TabExt.Controls.Add(this.metroSetLabel71);
            this.TabExt.Controls.Add(this.metroSetLabel70);
            this.TabExt.Controls.Add(this.metroSetLabel69);
            this.TabExt.Controls.Add(this.metroSetLabel67);
            this.TabExt.Controls.Add(this.metroSetLabel5);
            this.TabExt.Controls.Add(this.metroSetLabel6);
            this.TabExt.Controls.Add(this.MetComboType2);
            this.TabExt.Controls.Add(this.MetTextBoxContext2);
            this.TabExt.Controls.Add(this.MetTextBoxNumber2);
            this.TabExt.Controls.Add(this.MetTextBoxType2);
            this.TabExt.Controls.Add(this.metroSetLabel2);
            this.TabExt.Controls.Add(this.metroSetLabel3);
            this.TabExt.Controls.Add(this.metroSetLabel1);
            this.TabExt.Controls.Add(this.MetComboType1);
            this.TabExt.Controls.Add(this.ExtName10TextBox);
            this.TabExt.Controls.Add(this.ExtName8TextBox);
            this.TabExt.Controls.Add(this.ExtName4TextBox);
            this.TabExt.Controls.Add(this.ExtName6TextBox);
            this.TabExt.Controls.Add(this.ExtName2TextBox);
            this.TabExt.Controls.Add(this.ExtName9TextBox);
            this.TabExt.Controls.Add(this.ExtName7TextBox);
            this.TabExt.Controls.Add(this.ExtName3TextBox);
            this.TabExt.Controls.Add(this.ExtName5TextBox);
            this.TabExt.Controls.Add(this.ExtName1TextBox);
            this.TabExt.Controls.Add(this.MetTextBoxContext1);
            this.TabExt.Controls.Add(this.MetTextBoxExt1);
            this.TabExt.Controls.Add(this.MetBtnSaveExt);
            this.TabExt.ImageIndex = 0;
            this.TabExt.ImageKey = null;
            this.TabExt.Location = new System.Drawing.Point(4, 42);
            this.TabExt.Name = "TabExt";
            this.TabExt.Size = new System.Drawing.Size(855, 591);
            this.TabExt.Style = MetroSet_UI.Design.Style.Dark;
            this.TabExt.StyleManager = this.StyleManager;
            this.TabExt.TabIndex = 4;
            this.TabExt.Text = "Extention";
            this.TabExt.ThemeAuthor = "Narwin";
            this.TabExt.ThemeName = "MetroDark";
            this.TabExt.ToolTipText = null;
            // 
            // metroSetLabel72
            // 
            this.metroSetLabel72.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroSetLabel72.Location = new System.Drawing.Point(3, 397);
            this.metroSetLabel72.Name = "metroSetLabel72";
            this.metroSetLabel72.Size = new System.Drawing.Size(390, 53);
            this.metroSetLabel72.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel72.StyleManager = this.StyleManager;
            this.metroSetLabel72.TabIndex = 186;
            this.metroSetLabel72.Text = "Notice : Default line most be set to work \r\nline 1 for external call most be set ";
            this.metroSetLabel72.ThemeAuthor = "Narwin";
            this.metroSetLabel72.ThemeName = "MetroDark";
            // 
            // MetTextBoxType1
            // 
            this.MetTextBoxType1.AutoCompleteCustomSource = null;
            this.MetTextBoxType1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxType1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxType1.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxType1.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxType1.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxType1.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxType1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MetTextBoxType1.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxType1.Image = null;
            this.MetTextBoxType1.Lines = null;
            this.MetTextBoxType1.Location = new System.Drawing.Point(142, 53);
            this.MetTextBoxType1.MaxLength = 32767;
            this.MetTextBoxType1.Multiline = false;
            this.MetTextBoxType1.Name = "MetTextBoxType1";
            this.MetTextBoxType1.ReadOnly = false;
            this.MetTextBoxType1.Size = new System.Drawing.Size(78, 27);
            this.MetTextBoxType1.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxType1.StyleManager = this.StyleManager;
            this.MetTextBoxType1.TabIndex = 1;
            this.InitializeMonitorLines6To10();
            this.InitializeMonitorLines1To5();
            this.InitializeExtAndLoginTabs();
            this.InitializeCrmAndLicenseTabs();
            this.InitializeLicenseAndDeviceTabs();
        }
    }
}
