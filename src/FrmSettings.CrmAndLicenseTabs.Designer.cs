using System;
using System.Windows.Forms;

namespace ELRENO
{
    public partial class FrmSettings
    {
        /// <summary>
        /// The rest of the CRM tab and the licence tab, laid out as the licence check window lays
        /// out the same fields. InitializeLicenseAndDeviceTabs finishes MetTextBoxCompany.
        /// </summary>
        private void InitializeCrmAndLicenseTabs()
        {
            // 
            // TabCRM (continued)
            // 
            this.TabCRM.Location = new System.Drawing.Point(4, 42);
            this.TabCRM.Name = "TabCRM";
            this.TabCRM.Size = new System.Drawing.Size(855, 591);
            this.TabCRM.Style = MetroSet_UI.Design.Style.Dark;
            this.TabCRM.StyleManager = this.StyleManager;
            this.TabCRM.TabIndex = 3;
            this.TabCRM.Text = "CRM";
            this.TabCRM.ThemeAuthor = "Sam Sample";
            this.TabCRM.ThemeName = "MetroDark";
            this.TabCRM.ToolTipText = null;
            // 
            // metroSetLabel22
            // 
            this.metroSetLabel22.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel22.Location = new System.Drawing.Point(17, 20);
            this.metroSetLabel22.Name = "metroSetLabel22";
            this.metroSetLabel22.Size = new System.Drawing.Size(150, 23);
            this.metroSetLabel22.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel22.StyleManager = this.StyleManager;
            this.metroSetLabel22.TabIndex = 1;
            this.metroSetLabel22.Text = "Incoming call page";
            this.metroSetLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel22.ThemeAuthor = "Narwin";
            this.metroSetLabel22.ThemeName = "MetroDark";
            // 
            // MetTextBoxCrmIN
            // 
            this.MetTextBoxCrmIN.AutoCompleteCustomSource = null;
            this.MetTextBoxCrmIN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxCrmIN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxCrmIN.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxCrmIN.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxCrmIN.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCrmIN.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCrmIN.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxCrmIN.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxCrmIN.Image = null;
            this.MetTextBoxCrmIN.Lines = null;
            this.MetTextBoxCrmIN.Location = new System.Drawing.Point(173, 16);
            this.MetTextBoxCrmIN.MaxLength = 32767;
            this.MetTextBoxCrmIN.Multiline = false;
            this.MetTextBoxCrmIN.Name = "MetTextBoxCrmIN";
            this.MetTextBoxCrmIN.ReadOnly = false;
            this.MetTextBoxCrmIN.Size = new System.Drawing.Size(660, 27);
            this.MetTextBoxCrmIN.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxCrmIN.StyleManager = this.StyleManager;
            this.MetTextBoxCrmIN.TabIndex = 2;
            this.MetTextBoxCrmIN.TabStop = false;
            this.MetTextBoxCrmIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.MetTextBoxCrmIN.ThemeAuthor = "Narwin";
            this.MetTextBoxCrmIN.ThemeName = "MetroDark";
            this.MetTextBoxCrmIN.UseSystemPasswordChar = false;
            this.MetTextBoxCrmIN.WatermarkText = "";
            // 
            // metroSetLabel23
            // 
            this.metroSetLabel23.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel23.Location = new System.Drawing.Point(17, 60);
            this.metroSetLabel23.Name = "metroSetLabel23";
            this.metroSetLabel23.Size = new System.Drawing.Size(150, 23);
            this.metroSetLabel23.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel23.StyleManager = this.StyleManager;
            this.metroSetLabel23.TabIndex = 3;
            this.metroSetLabel23.Text = "Outgoing call page";
            this.metroSetLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel23.ThemeAuthor = "Narwin";
            this.metroSetLabel23.ThemeName = "MetroDark";
            // 
            // MetTextBoxCrmOut
            // 
            this.MetTextBoxCrmOut.AutoCompleteCustomSource = null;
            this.MetTextBoxCrmOut.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxCrmOut.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxCrmOut.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxCrmOut.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxCrmOut.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCrmOut.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCrmOut.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxCrmOut.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxCrmOut.Image = null;
            this.MetTextBoxCrmOut.Lines = null;
            this.MetTextBoxCrmOut.Location = new System.Drawing.Point(173, 56);
            this.MetTextBoxCrmOut.MaxLength = 32767;
            this.MetTextBoxCrmOut.Multiline = false;
            this.MetTextBoxCrmOut.Name = "MetTextBoxCrmOut";
            this.MetTextBoxCrmOut.ReadOnly = false;
            this.MetTextBoxCrmOut.Size = new System.Drawing.Size(660, 27);
            this.MetTextBoxCrmOut.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxCrmOut.StyleManager = this.StyleManager;
            this.MetTextBoxCrmOut.TabIndex = 4;
            this.MetTextBoxCrmOut.TabStop = false;
            this.MetTextBoxCrmOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.MetTextBoxCrmOut.ThemeAuthor = "Narwin";
            this.MetTextBoxCrmOut.ThemeName = "MetroDark";
            this.MetTextBoxCrmOut.UseSystemPasswordChar = false;
            this.MetTextBoxCrmOut.WatermarkText = "";
            // 
            // metroSetLabel24
            // 
            this.metroSetLabel24.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel24.Location = new System.Drawing.Point(17, 100);
            this.metroSetLabel24.Name = "metroSetLabel24";
            this.metroSetLabel24.Size = new System.Drawing.Size(150, 23);
            this.metroSetLabel24.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel24.StyleManager = this.StyleManager;
            this.metroSetLabel24.TabIndex = 5;
            this.metroSetLabel24.Text = "Open the page";
            this.metroSetLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel24.ThemeAuthor = "Narwin";
            this.metroSetLabel24.ThemeName = "MetroDark";
            // 
            // MetRadioClick
            // 
            this.MetRadioClick.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.MetRadioClick.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.MetRadioClick.Checked = false;
            this.MetRadioClick.CheckSignColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetRadioClick.CheckState = MetroSet_UI.Enums.CheckState.Unchecked;
            this.MetRadioClick.DisabledBorderColor = System.Drawing.Color.FromArgb(85, 85, 85);
            this.MetRadioClick.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetRadioClick.Group = 0;
            this.MetRadioClick.Location = new System.Drawing.Point(173, 100);
            this.MetRadioClick.Name = "MetRadioClick";
            this.MetRadioClick.Size = new System.Drawing.Size(200, 23);
            this.MetRadioClick.Style = MetroSet_UI.Design.Style.Dark;
            this.MetRadioClick.StyleManager = this.StyleManager;
            this.MetRadioClick.TabIndex = 6;
            this.MetRadioClick.Text = "با کلیک بر روی بالون";
            this.MetRadioClick.ThemeAuthor = "Narwin";
            this.MetRadioClick.ThemeName = "MetroDark";
            // 
            // MetRadioNoClick
            // 
            this.MetRadioNoClick.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.MetRadioNoClick.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.MetRadioNoClick.Checked = false;
            this.MetRadioNoClick.CheckSignColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetRadioNoClick.CheckState = MetroSet_UI.Enums.CheckState.Unchecked;
            this.MetRadioNoClick.DisabledBorderColor = System.Drawing.Color.FromArgb(85, 85, 85);
            this.MetRadioNoClick.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetRadioNoClick.Group = 0;
            this.MetRadioNoClick.Location = new System.Drawing.Point(400, 100);
            this.MetRadioNoClick.Name = "MetRadioNoClick";
            this.MetRadioNoClick.Size = new System.Drawing.Size(200, 23);
            this.MetRadioNoClick.Style = MetroSet_UI.Design.Style.Dark;
            this.MetRadioNoClick.StyleManager = this.StyleManager;
            this.MetRadioNoClick.TabIndex = 7;
            this.MetRadioNoClick.Text = "بدون کلیک بر روی بالون";
            this.MetRadioNoClick.ThemeAuthor = "Narwin";
            this.MetRadioNoClick.ThemeName = "MetroDark";
            // 
            // MetCheckPopup
            // 
            this.MetCheckPopup.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.MetCheckPopup.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.MetCheckPopup.Checked = false;
            this.MetCheckPopup.CheckSignColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetCheckPopup.CheckState = MetroSet_UI.Enums.CheckState.Unchecked;
            this.MetCheckPopup.DisabledBorderColor = System.Drawing.Color.FromArgb(85, 85, 85);
            this.MetCheckPopup.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetCheckPopup.Location = new System.Drawing.Point(173, 140);
            this.MetCheckPopup.Name = "MetCheckPopup";
            this.MetCheckPopup.Size = new System.Drawing.Size(300, 23);
            this.MetCheckPopup.Style = MetroSet_UI.Design.Style.Dark;
            this.MetCheckPopup.StyleManager = this.StyleManager;
            this.MetCheckPopup.TabIndex = 8;
            this.MetCheckPopup.Text = "Show the outgoing call pop-up";
            this.MetCheckPopup.ThemeAuthor = "Narwin";
            this.MetCheckPopup.ThemeName = "MetroDark";
            // 
            // metroSetLabel25
            // 
            this.metroSetLabel25.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel25.Location = new System.Drawing.Point(17, 180);
            this.metroSetLabel25.Name = "metroSetLabel25";
            this.metroSetLabel25.Size = new System.Drawing.Size(150, 23);
            this.metroSetLabel25.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel25.StyleManager = this.StyleManager;
            this.metroSetLabel25.TabIndex = 9;
            this.metroSetLabel25.Text = "Page address fields";
            this.metroSetLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel25.ThemeAuthor = "Narwin";
            this.metroSetLabel25.ThemeName = "MetroDark";
            // 
            // metroSetComboBox1
            // 
            this.metroSetComboBox1.AllowDrop = true;
            this.metroSetComboBox1.ArrowColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.metroSetComboBox1.BackColor = System.Drawing.Color.Transparent;
            this.metroSetComboBox1.BackgroundColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.metroSetComboBox1.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.metroSetComboBox1.CausesValidation = false;
            this.metroSetComboBox1.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.metroSetComboBox1.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroSetComboBox1.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroSetComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.metroSetComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.metroSetComboBox1.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.metroSetComboBox1.FormattingEnabled = true;
            this.metroSetComboBox1.ItemHeight = 21;
            this.metroSetComboBox1.Items.AddRange(new object[] { "{callerid-number}", "{callerid-name}", "{uniqueid}", "{extention}" });
            this.metroSetComboBox1.Location = new System.Drawing.Point(173, 176);
            this.metroSetComboBox1.Name = "metroSetComboBox1";
            this.metroSetComboBox1.SelectedItemBackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.metroSetComboBox1.SelectedItemForeColor = System.Drawing.Color.White;
            this.metroSetComboBox1.Size = new System.Drawing.Size(200, 27);
            this.metroSetComboBox1.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetComboBox1.StyleManager = this.StyleManager;
            this.metroSetComboBox1.TabIndex = 10;
            this.metroSetComboBox1.ThemeAuthor = "Narwin";
            this.metroSetComboBox1.ThemeName = "MetroDark";
            // 
            // MetBtnSaveCRM
            // 
            this.MetBtnSaveCRM.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnSaveCRM.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnSaveCRM.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnSaveCRM.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetBtnSaveCRM.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnSaveCRM.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnSaveCRM.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnSaveCRM.Location = new System.Drawing.Point(711, 549);
            this.MetBtnSaveCRM.Name = "MetBtnSaveCRM";
            this.MetBtnSaveCRM.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnSaveCRM.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnSaveCRM.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnSaveCRM.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnSaveCRM.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnSaveCRM.PressTextColor = System.Drawing.Color.White;
            this.MetBtnSaveCRM.Size = new System.Drawing.Size(133, 34);
            this.MetBtnSaveCRM.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtnSaveCRM.StyleManager = this.StyleManager;
            this.MetBtnSaveCRM.TabIndex = 11;
            this.MetBtnSaveCRM.Text = "Save";
            this.MetBtnSaveCRM.ThemeAuthor = "Narwin";
            this.MetBtnSaveCRM.ThemeName = "MetroDark";
            this.MetBtnSaveCRM.Click += new System.EventHandler(this.MetBtnSaveCRM_Click);
            // 
            // TabLicense
            // 
            this.TabLicense.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.TabLicense.Controls.Add(this.metroSetLabel42);
            this.TabLicense.Controls.Add(this.MetTextBoxReason);
            this.TabLicense.Controls.Add(this.metroSetLabel41);
            this.TabLicense.Controls.Add(this.MetTextBoxPass);
            this.TabLicense.Controls.Add(this.metroSetLabel39);
            this.TabLicense.Controls.Add(this.metroSetLabel40);
            this.TabLicense.Controls.Add(this.MetTextBoxRegTime);
            this.TabLicense.Controls.Add(this.MetTextBoxRegDate);
            this.TabLicense.Controls.Add(this.MetTextBoxExpireTime);
            this.TabLicense.Controls.Add(this.MetTextBoxExpire);
            this.TabLicense.Controls.Add(this.MetTextBoxClientRegTime);
            this.TabLicense.Controls.Add(this.MetTextBoxClientRegDate);
            this.TabLicense.Controls.Add(this.MetTextBoxSupportTime);
            this.TabLicense.Controls.Add(this.MetTextBoxCount);
            this.TabLicense.Controls.Add(this.metroSetLabel35);
            this.TabLicense.Controls.Add(this.MetTextBoxTotal);
            this.TabLicense.Controls.Add(this.metroSetLabel28);
            this.TabLicense.Controls.Add(this.MetTextBoxSupport);
            this.TabLicense.Controls.Add(this.metroSetLabel34);
            this.TabLicense.Controls.Add(this.MetTextBoxIT);
            this.TabLicense.Controls.Add(this.metroSetLabel36);
            this.TabLicense.Controls.Add(this.metroSetLabel37);
            this.TabLicense.Controls.Add(this.MetTextBoxCompany);
            this.TabLicense.Controls.Add(this.metroSetLabel38);
            this.TabLicense.Controls.Add(this.MetTextBoxLicenceID);
            this.TabLicense.Controls.Add(this.metroSetDivider7);
            this.TabLicense.Controls.Add(this.MetBtnRegister);
            this.TabLicense.Controls.Add(this.MedBtnClear);
            this.TabLicense.Controls.Add(this.metroSetLabel33);
            this.TabLicense.Controls.Add(this.MetTextBoxLock);
            this.TabLicense.Controls.Add(this.MetTextBoxClientID);
            this.TabLicense.Controls.Add(this.metroSetLabel30);
            this.TabLicense.Controls.Add(this.MetTextBoxMain);
            this.TabLicense.Controls.Add(this.metroSetLabel31);
            this.TabLicense.Controls.Add(this.MetTextBoxProduct);
            this.TabLicense.Controls.Add(this.metroSetLabel32);
            this.TabLicense.Controls.Add(this.MetTextBoxManfactor);
            this.TabLicense.Controls.Add(this.textBoxCPU2);
            this.TabLicense.Controls.Add(this.MetTextBoxCPU);
            this.TabLicense.Controls.Add(this.metroSetLabel29);
            this.TabLicense.Controls.Add(this.MetTextBoxCPUDescription);
            this.TabLicense.Controls.Add(this.metroSetLabel27);
            this.TabLicense.Controls.Add(this.MetTextBoxCPUName);
            this.TabLicense.Controls.Add(this.MetBtnEncrypt);
            this.TabLicense.Controls.Add(this.metroSetLabel26);
            this.TabLicense.Controls.Add(this.MetTextBoxNow);
            this.TabLicense.Controls.Add(this.MetTextBoxSystemName);
            this.TabLicense.ImageIndex = 0;
            this.TabLicense.ImageKey = null;
            this.TabLicense.Location = new System.Drawing.Point(4, 42);
            this.TabLicense.Name = "TabLicense";
            this.TabLicense.Size = new System.Drawing.Size(855, 591);
            this.TabLicense.Style = MetroSet_UI.Design.Style.Dark;
            this.TabLicense.StyleManager = this.StyleManager;
            this.TabLicense.TabIndex = 5;
            this.TabLicense.Text = "Licence";
            this.TabLicense.ThemeAuthor = "Sam Sample";
            this.TabLicense.ThemeName = "MetroDark";
            this.TabLicense.ToolTipText = null;
            // 
            // metroSetLabel42
            // 
            this.metroSetLabel42.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel42.Location = new System.Drawing.Point(9, 365);
            this.metroSetLabel42.Name = "metroSetLabel42";
            this.metroSetLabel42.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel42.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel42.StyleManager = this.StyleManager;
            this.metroSetLabel42.TabIndex = 185;
            this.metroSetLabel42.Text = "Licence Reason";
            this.metroSetLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel42.ThemeAuthor = "Sam Sample";
            this.metroSetLabel42.ThemeName = "MetroDark";
            // 
            // MetTextBoxReason
            // 
            this.MetTextBoxReason.AutoCompleteCustomSource = null;
            this.MetTextBoxReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxReason.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxReason.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxReason.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxReason.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxReason.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxReason.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxReason.Image = null;
            this.MetTextBoxReason.Lines = null;
            this.MetTextBoxReason.Location = new System.Drawing.Point(139, 362);
            this.MetTextBoxReason.MaxLength = 32767;
            this.MetTextBoxReason.Multiline = false;
            this.MetTextBoxReason.Name = "MetTextBoxReason";
            this.MetTextBoxReason.ReadOnly = false;
            this.MetTextBoxReason.Size = new System.Drawing.Size(706, 67);
            this.MetTextBoxReason.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxReason.StyleManager = this.StyleManager;
            this.MetTextBoxReason.TabIndex = 184;
            this.MetTextBoxReason.TabStop = false;
            this.MetTextBoxReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxReason.ThemeAuthor = "Sam Sample";
            this.MetTextBoxReason.ThemeName = "MetroDark";
            this.MetTextBoxReason.UseSystemPasswordChar = false;
            this.MetTextBoxReason.WatermarkText = "";
            // 
            // metroSetLabel41
            // 
            this.metroSetLabel41.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel41.Location = new System.Drawing.Point(9, 333);
            this.metroSetLabel41.Name = "metroSetLabel41";
            this.metroSetLabel41.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel41.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel41.StyleManager = this.StyleManager;
            this.metroSetLabel41.TabIndex = 183;
            this.metroSetLabel41.Text = "Licence Password";
            this.metroSetLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel41.ThemeAuthor = "Sam Sample";
            this.metroSetLabel41.ThemeName = "MetroDark";
            // 
            // MetTextBoxPass
            // 
            this.MetTextBoxPass.AutoCompleteCustomSource = null;
            this.MetTextBoxPass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxPass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxPass.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxPass.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxPass.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxPass.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxPass.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxPass.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxPass.Image = null;
            this.MetTextBoxPass.Lines = null;
            this.MetTextBoxPass.Location = new System.Drawing.Point(139, 330);
            this.MetTextBoxPass.MaxLength = 32767;
            this.MetTextBoxPass.Multiline = false;
            this.MetTextBoxPass.Name = "MetTextBoxPass";
            this.MetTextBoxPass.ReadOnly = false;
            this.MetTextBoxPass.Size = new System.Drawing.Size(706, 26);
            this.MetTextBoxPass.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxPass.StyleManager = this.StyleManager;
            this.MetTextBoxPass.TabIndex = 182;
            this.MetTextBoxPass.TabStop = false;
            this.MetTextBoxPass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxPass.ThemeAuthor = "Sam Sample";
            this.MetTextBoxPass.ThemeName = "MetroDark";
            this.MetTextBoxPass.UseSystemPasswordChar = false;
            this.MetTextBoxPass.WatermarkText = "";
            // 
            // metroSetLabel39
            // 
            this.metroSetLabel39.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel39.Location = new System.Drawing.Point(446, 299);
            this.metroSetLabel39.Name = "metroSetLabel39";
            this.metroSetLabel39.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel39.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel39.StyleManager = this.StyleManager;
            this.metroSetLabel39.TabIndex = 181;
            this.metroSetLabel39.Text = "Client Reg Date";
            this.metroSetLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel39.ThemeAuthor = "Sam Sample";
            this.metroSetLabel39.ThemeName = "MetroDark";
            // 
            // metroSetLabel40
            // 
            this.metroSetLabel40.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel40.Location = new System.Drawing.Point(9, 299);
            this.metroSetLabel40.Name = "metroSetLabel40";
            this.metroSetLabel40.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel40.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel40.StyleManager = this.StyleManager;
            this.metroSetLabel40.TabIndex = 180;
            this.metroSetLabel40.Text = "Licence Reg Date";
            this.metroSetLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel40.ThemeAuthor = "Sam Sample";
            this.metroSetLabel40.ThemeName = "MetroDark";
            // 
            // MetTextBoxRegTime
            // 
            this.MetTextBoxRegTime.AutoCompleteCustomSource = null;
            this.MetTextBoxRegTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxRegTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxRegTime.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxRegTime.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxRegTime.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxRegTime.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxRegTime.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxRegTime.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxRegTime.Image = null;
            this.MetTextBoxRegTime.Lines = null;
            this.MetTextBoxRegTime.Location = new System.Drawing.Point(291, 298);
            this.MetTextBoxRegTime.MaxLength = 32767;
            this.MetTextBoxRegTime.Multiline = false;
            this.MetTextBoxRegTime.Name = "MetTextBoxRegTime";
            this.MetTextBoxRegTime.ReadOnly = false;
            this.MetTextBoxRegTime.Size = new System.Drawing.Size(116, 26);
            this.MetTextBoxRegTime.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxRegTime.StyleManager = this.StyleManager;
            this.MetTextBoxRegTime.TabIndex = 179;
            this.MetTextBoxRegTime.TabStop = false;
            this.MetTextBoxRegTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxRegTime.ThemeAuthor = "Sam Sample";
            this.MetTextBoxRegTime.ThemeName = "MetroDark";
            this.MetTextBoxRegTime.UseSystemPasswordChar = false;
            this.MetTextBoxRegTime.WatermarkText = "";
            // 
            // MetTextBoxRegDate
            // 
            this.MetTextBoxRegDate.AutoCompleteCustomSource = null;
            this.MetTextBoxRegDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxRegDate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxRegDate.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxRegDate.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxRegDate.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxRegDate.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxRegDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxRegDate.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxRegDate.Image = null;
            this.MetTextBoxRegDate.Lines = null;
            this.MetTextBoxRegDate.Location = new System.Drawing.Point(139, 298);
            this.MetTextBoxRegDate.MaxLength = 32767;
            this.MetTextBoxRegDate.Multiline = false;
            this.MetTextBoxRegDate.Name = "MetTextBoxRegDate";
            this.MetTextBoxRegDate.ReadOnly = false;
            this.MetTextBoxRegDate.Size = new System.Drawing.Size(146, 26);
            this.MetTextBoxRegDate.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxRegDate.StyleManager = this.StyleManager;
            this.MetTextBoxRegDate.TabIndex = 178;
            this.MetTextBoxRegDate.TabStop = false;
            this.MetTextBoxRegDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxRegDate.ThemeAuthor = "Sam Sample";
            this.MetTextBoxRegDate.ThemeName = "MetroDark";
            this.MetTextBoxRegDate.UseSystemPasswordChar = false;
            this.MetTextBoxRegDate.WatermarkText = "";
            // 
            // MetTextBoxExpireTime
            // 
            this.MetTextBoxExpireTime.AutoCompleteCustomSource = null;
            this.MetTextBoxExpireTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxExpireTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxExpireTime.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxExpireTime.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxExpireTime.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxExpireTime.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxExpireTime.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxExpireTime.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxExpireTime.Image = null;
            this.MetTextBoxExpireTime.Lines = null;
            this.MetTextBoxExpireTime.Location = new System.Drawing.Point(291, 266);
            this.MetTextBoxExpireTime.MaxLength = 32767;
            this.MetTextBoxExpireTime.Multiline = false;
            this.MetTextBoxExpireTime.Name = "MetTextBoxExpireTime";
            this.MetTextBoxExpireTime.ReadOnly = false;
            this.MetTextBoxExpireTime.Size = new System.Drawing.Size(116, 26);
            this.MetTextBoxExpireTime.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxExpireTime.StyleManager = this.StyleManager;
            this.MetTextBoxExpireTime.TabIndex = 177;
            this.MetTextBoxExpireTime.TabStop = false;
            this.MetTextBoxExpireTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxExpireTime.ThemeAuthor = "Sam Sample";
            this.MetTextBoxExpireTime.ThemeName = "MetroDark";
            this.MetTextBoxExpireTime.UseSystemPasswordChar = false;
            this.MetTextBoxExpireTime.WatermarkText = "";
            // 
            // MetTextBoxExpire
            // 
            this.MetTextBoxExpire.AutoCompleteCustomSource = null;
            this.MetTextBoxExpire.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxExpire.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxExpire.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxExpire.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxExpire.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxExpire.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxExpire.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxExpire.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxExpire.Image = null;
            this.MetTextBoxExpire.Lines = null;
            this.MetTextBoxExpire.Location = new System.Drawing.Point(139, 266);
            this.MetTextBoxExpire.MaxLength = 32767;
            this.MetTextBoxExpire.Multiline = false;
            this.MetTextBoxExpire.Name = "MetTextBoxExpire";
            this.MetTextBoxExpire.ReadOnly = false;
            this.MetTextBoxExpire.Size = new System.Drawing.Size(146, 26);
            this.MetTextBoxExpire.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxExpire.StyleManager = this.StyleManager;
            this.MetTextBoxExpire.TabIndex = 176;
            this.MetTextBoxExpire.TabStop = false;
            this.MetTextBoxExpire.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxExpire.ThemeAuthor = "Sam Sample";
            this.MetTextBoxExpire.ThemeName = "MetroDark";
            this.MetTextBoxExpire.UseSystemPasswordChar = false;
            this.MetTextBoxExpire.WatermarkText = "";
            // 
            // MetTextBoxClientRegTime
            // 
            this.MetTextBoxClientRegTime.AutoCompleteCustomSource = null;
            this.MetTextBoxClientRegTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxClientRegTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxClientRegTime.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxClientRegTime.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxClientRegTime.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxClientRegTime.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxClientRegTime.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxClientRegTime.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxClientRegTime.Image = null;
            this.MetTextBoxClientRegTime.Lines = null;
            this.MetTextBoxClientRegTime.Location = new System.Drawing.Point(729, 298);
            this.MetTextBoxClientRegTime.MaxLength = 32767;
            this.MetTextBoxClientRegTime.Multiline = false;
            this.MetTextBoxClientRegTime.Name = "MetTextBoxClientRegTime";
            this.MetTextBoxClientRegTime.ReadOnly = false;
            this.MetTextBoxClientRegTime.Size = new System.Drawing.Size(116, 26);
            this.MetTextBoxClientRegTime.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxClientRegTime.StyleManager = this.StyleManager;
            this.MetTextBoxClientRegTime.TabIndex = 175;
            this.MetTextBoxClientRegTime.TabStop = false;
            this.MetTextBoxClientRegTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxClientRegTime.ThemeAuthor = "Sam Sample";
            this.MetTextBoxClientRegTime.ThemeName = "MetroDark";
            this.MetTextBoxClientRegTime.UseSystemPasswordChar = false;
            this.MetTextBoxClientRegTime.WatermarkText = "";
            // 
            // MetTextBoxClientRegDate
            // 
            this.MetTextBoxClientRegDate.AutoCompleteCustomSource = null;
            this.MetTextBoxClientRegDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxClientRegDate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxClientRegDate.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxClientRegDate.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxClientRegDate.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxClientRegDate.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxClientRegDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxClientRegDate.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxClientRegDate.Image = null;
            this.MetTextBoxClientRegDate.Lines = null;
            this.MetTextBoxClientRegDate.Location = new System.Drawing.Point(577, 298);
            this.MetTextBoxClientRegDate.MaxLength = 32767;
            this.MetTextBoxClientRegDate.Multiline = false;
            this.MetTextBoxClientRegDate.Name = "MetTextBoxClientRegDate";
            this.MetTextBoxClientRegDate.ReadOnly = false;
            this.MetTextBoxClientRegDate.Size = new System.Drawing.Size(146, 26);
            this.MetTextBoxClientRegDate.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxClientRegDate.StyleManager = this.StyleManager;
            this.MetTextBoxClientRegDate.TabIndex = 174;
            this.MetTextBoxClientRegDate.TabStop = false;
            this.MetTextBoxClientRegDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxClientRegDate.ThemeAuthor = "Sam Sample";
            this.MetTextBoxClientRegDate.ThemeName = "MetroDark";
            this.MetTextBoxClientRegDate.UseSystemPasswordChar = false;
            this.MetTextBoxClientRegDate.WatermarkText = "";
            // 
            // MetTextBoxSupportTime
            // 
            this.MetTextBoxSupportTime.AutoCompleteCustomSource = null;
            this.MetTextBoxSupportTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxSupportTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxSupportTime.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxSupportTime.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxSupportTime.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxSupportTime.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxSupportTime.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxSupportTime.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxSupportTime.Image = null;
            this.MetTextBoxSupportTime.Lines = null;
            this.MetTextBoxSupportTime.Location = new System.Drawing.Point(729, 266);
            this.MetTextBoxSupportTime.MaxLength = 32767;
            this.MetTextBoxSupportTime.Multiline = false;
            this.MetTextBoxSupportTime.Name = "MetTextBoxSupportTime";
            this.MetTextBoxSupportTime.ReadOnly = false;
            this.MetTextBoxSupportTime.Size = new System.Drawing.Size(116, 26);
            this.MetTextBoxSupportTime.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxSupportTime.StyleManager = this.StyleManager;
            this.MetTextBoxSupportTime.TabIndex = 173;
            this.MetTextBoxSupportTime.TabStop = false;
            this.MetTextBoxSupportTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxSupportTime.ThemeAuthor = "Sam Sample";
            this.MetTextBoxSupportTime.ThemeName = "MetroDark";
            this.MetTextBoxSupportTime.UseSystemPasswordChar = false;
            this.MetTextBoxSupportTime.WatermarkText = "";
            // 
            // MetTextBoxCount
            // 
            this.MetTextBoxCount.AutoCompleteCustomSource = null;
            this.MetTextBoxCount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxCount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxCount.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxCount.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxCount.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCount.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCount.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxCount.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxCount.Image = null;
            this.MetTextBoxCount.Lines = null;
            this.MetTextBoxCount.Location = new System.Drawing.Point(670, 202);
            this.MetTextBoxCount.MaxLength = 32767;
            this.MetTextBoxCount.Multiline = false;
            this.MetTextBoxCount.Name = "MetTextBoxCount";
            this.MetTextBoxCount.ReadOnly = false;
            this.MetTextBoxCount.Size = new System.Drawing.Size(64, 26);
            this.MetTextBoxCount.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxCount.StyleManager = this.StyleManager;
            this.MetTextBoxCount.TabIndex = 172;
            this.MetTextBoxCount.TabStop = false;
            this.MetTextBoxCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxCount.ThemeAuthor = "Sam Sample";
            this.MetTextBoxCount.ThemeName = "MetroDark";
            this.MetTextBoxCount.UseSystemPasswordChar = false;
            this.MetTextBoxCount.WatermarkText = "";
            // 
            // metroSetLabel35
            // 
            this.metroSetLabel35.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel35.Location = new System.Drawing.Point(740, 205);
            this.metroSetLabel35.Name = "metroSetLabel35";
            this.metroSetLabel35.Size = new System.Drawing.Size(35, 23);
            this.metroSetLabel35.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel35.StyleManager = this.StyleManager;
            this.metroSetLabel35.TabIndex = 171;
            this.metroSetLabel35.Text = "of";
            this.metroSetLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroSetLabel35.ThemeAuthor = "Sam Sample";
            this.metroSetLabel35.ThemeName = "MetroDark";
            // 
            // MetTextBoxTotal
            // 
            this.MetTextBoxTotal.AutoCompleteCustomSource = null;
            this.MetTextBoxTotal.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxTotal.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxTotal.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxTotal.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxTotal.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxTotal.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxTotal.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxTotal.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxTotal.Image = null;
            this.MetTextBoxTotal.Lines = null;
            this.MetTextBoxTotal.Location = new System.Drawing.Point(781, 202);
            this.MetTextBoxTotal.MaxLength = 32767;
            this.MetTextBoxTotal.Multiline = false;
            this.MetTextBoxTotal.Name = "MetTextBoxTotal";
            this.MetTextBoxTotal.ReadOnly = false;
            this.MetTextBoxTotal.Size = new System.Drawing.Size(64, 26);
            this.MetTextBoxTotal.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxTotal.StyleManager = this.StyleManager;
            this.MetTextBoxTotal.TabIndex = 170;
            this.MetTextBoxTotal.TabStop = false;
            this.MetTextBoxTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxTotal.ThemeAuthor = "Sam Sample";
            this.MetTextBoxTotal.ThemeName = "MetroDark";
            this.MetTextBoxTotal.UseSystemPasswordChar = false;
            this.MetTextBoxTotal.WatermarkText = "";
            // 
            // metroSetLabel28
            // 
            this.metroSetLabel28.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel28.Location = new System.Drawing.Point(447, 269);
            this.metroSetLabel28.Name = "metroSetLabel28";
            this.metroSetLabel28.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel28.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel28.StyleManager = this.StyleManager;
            this.metroSetLabel28.TabIndex = 169;
            this.metroSetLabel28.Text = "Support Expire";
            this.metroSetLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel28.ThemeAuthor = "Sam Sample";
            this.metroSetLabel28.ThemeName = "MetroDark";
            // 
            // MetTextBoxSupport
            // 
            this.MetTextBoxSupport.AutoCompleteCustomSource = null;
            this.MetTextBoxSupport.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxSupport.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxSupport.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxSupport.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxSupport.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxSupport.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxSupport.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxSupport.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxSupport.Image = null;
            this.MetTextBoxSupport.Lines = null;
            this.MetTextBoxSupport.Location = new System.Drawing.Point(577, 266);
            this.MetTextBoxSupport.MaxLength = 32767;
            this.MetTextBoxSupport.Multiline = false;
            this.MetTextBoxSupport.Name = "MetTextBoxSupport";
            this.MetTextBoxSupport.ReadOnly = false;
            this.MetTextBoxSupport.Size = new System.Drawing.Size(146, 26);
            this.MetTextBoxSupport.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxSupport.StyleManager = this.StyleManager;
            this.MetTextBoxSupport.TabIndex = 168;
            this.MetTextBoxSupport.TabStop = false;
            this.MetTextBoxSupport.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxSupport.ThemeAuthor = "Sam Sample";
            this.MetTextBoxSupport.ThemeName = "MetroDark";
            this.MetTextBoxSupport.UseSystemPasswordChar = false;
            this.MetTextBoxSupport.WatermarkText = "";
            // 
            // metroSetLabel34
            // 
            this.metroSetLabel34.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel34.Location = new System.Drawing.Point(447, 237);
            this.metroSetLabel34.Name = "metroSetLabel34";
            this.metroSetLabel34.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel34.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel34.StyleManager = this.StyleManager;
            this.metroSetLabel34.TabIndex = 167;
            this.metroSetLabel34.Text = "IT Man";
            this.metroSetLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel34.ThemeAuthor = "Sam Sample";
            this.metroSetLabel34.ThemeName = "MetroDark";
            // 
            // MetTextBoxIT
            // 
            this.MetTextBoxIT.AutoCompleteCustomSource = null;
            this.MetTextBoxIT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxIT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxIT.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxIT.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxIT.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxIT.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxIT.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxIT.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxIT.Image = null;
            this.MetTextBoxIT.Lines = null;
            this.MetTextBoxIT.Location = new System.Drawing.Point(577, 234);
            this.MetTextBoxIT.MaxLength = 32767;
            this.MetTextBoxIT.Multiline = false;
            this.MetTextBoxIT.Name = "MetTextBoxIT";
            this.MetTextBoxIT.ReadOnly = false;
            this.MetTextBoxIT.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxIT.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxIT.StyleManager = this.StyleManager;
            this.MetTextBoxIT.TabIndex = 166;
            this.MetTextBoxIT.TabStop = false;
            this.MetTextBoxIT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxIT.ThemeAuthor = "Sam Sample";
            this.MetTextBoxIT.ThemeName = "MetroDark";
            this.MetTextBoxIT.UseSystemPasswordChar = false;
            this.MetTextBoxIT.WatermarkText = "";
            // 
            // metroSetLabel36
            // 
            this.metroSetLabel36.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel36.Location = new System.Drawing.Point(9, 269);
            this.metroSetLabel36.Name = "metroSetLabel36";
            this.metroSetLabel36.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel36.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel36.StyleManager = this.StyleManager;
            this.metroSetLabel36.TabIndex = 165;
            this.metroSetLabel36.Text = "Licence Expire";
            this.metroSetLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel36.ThemeAuthor = "Sam Sample";
            this.metroSetLabel36.ThemeName = "MetroDark";
            // 
            // metroSetLabel37
            // 
            this.metroSetLabel37.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel37.Location = new System.Drawing.Point(9, 237);
            this.metroSetLabel37.Name = "metroSetLabel37";
            this.metroSetLabel37.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel37.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel37.StyleManager = this.StyleManager;
            this.metroSetLabel37.TabIndex = 164;
            this.metroSetLabel37.Text = "Company Name";
            this.metroSetLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel37.ThemeAuthor = "Sam Sample";
            this.metroSetLabel37.ThemeName = "MetroDark";
            this.MetTextBoxLicenceID.Click += new System.EventHandler(this.MetTextBoxLicenceID_Click);
            // 
            // MetTextBoxCompany
            // 
            this.MetTextBoxCompany.AutoCompleteCustomSource = null;
            this.MetTextBoxCompany.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxCompany.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxCompany.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxCompany.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxCompany.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCompany.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCompany.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxCompany.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
        }
    }
}
