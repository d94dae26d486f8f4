using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELRENO
{
    public partial class FrmSettings
    {
        private void InitializeLicenseAndDeviceTabs()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettings));
            this.MetTextBoxCompany.Image = null;
            this.MetTextBoxCompany.Lines = null;
            this.MetTextBoxCompany.Location = new System.Drawing.Point(139, 234);
            this.MetTextBoxCompany.MaxLength = 32767;
            this.MetTextBoxCompany.Multiline = false;
            this.MetTextBoxCompany.Name = "MetTextBoxCompany";
            this.MetTextBoxCompany.ReadOnly = false;
            this.MetTextBoxCompany.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxCompany.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxCompany.StyleManager = this.StyleManager;
            this.MetTextBoxCompany.TabIndex = 135;
            this.MetTextBoxCompany.TabStop = false;
            this.MetTextBoxCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxCompany.ThemeAuthor = "Sam Sample";
            this.MetTextBoxCompany.ThemeName = "MetroDark";
            this.MetTextBoxCompany.UseSystemPasswordChar = false;
            this.MetTextBoxCompany.WatermarkText = "";
            // 
            // metroSetLabel38
            // 
            this.metroSetLabel38.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel38.Location = new System.Drawing.Point(9, 205);
            this.metroSetLabel38.Name = "metroSetLabel38";
            this.metroSetLabel38.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel38.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel38.StyleManager = this.StyleManager;
            this.metroSetLabel38.TabIndex = 134;
            this.metroSetLabel38.Text = "License ID";
            this.metroSetLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel38.ThemeAuthor = "Sam Sample";
            this.metroSetLabel38.ThemeName = "MetroDark";
            // 
            // MetTextBoxLicenceID
            // 
            this.MetTextBoxLicenceID.AutoCompleteCustomSource = null;
            this.MetTextBoxLicenceID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxLicenceID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxLicenceID.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxLicenceID.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxLicenceID.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxLicenceID.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxLicenceID.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxLicenceID.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxLicenceID.Image = null;
            this.MetTextBoxLicenceID.Lines = null;
            this.MetTextBoxLicenceID.Location = new System.Drawing.Point(139, 202);
            this.MetTextBoxLicenceID.MaxLength = 32767;
            this.MetTextBoxLicenceID.Multiline = false;
            this.MetTextBoxLicenceID.Name = "MetTextBoxLicenceID";
            this.MetTextBoxLicenceID.ReadOnly = false;
            this.MetTextBoxLicenceID.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxLicenceID.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxLicenceID.StyleManager = this.StyleManager;
            this.MetTextBoxLicenceID.TabIndex = 133;
            this.MetTextBoxLicenceID.TabStop = false;
            this.MetTextBoxLicenceID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxLicenceID.ThemeAuthor = "Sam Sample";
            this.MetTextBoxLicenceID.ThemeName = "MetroDark";
            this.MetTextBoxLicenceID.UseSystemPasswordChar = false;
            this.MetTextBoxLicenceID.WatermarkText = "";
            // 
            // metroSetDivider7
            // 
            this.metroSetDivider7.Location = new System.Drawing.Point(-1, 192);
            this.metroSetDivider7.Name = "metroSetDivider7";
            this.metroSetDivider7.Orientation = MetroSet_UI.Enums.DividerStyle.Horizontal;
            this.metroSetDivider7.Size = new System.Drawing.Size(860, 4);
            this.metroSetDivider7.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetDivider7.StyleManager = this.StyleManager;
            this.metroSetDivider7.TabIndex = 132;
            this.metroSetDivider7.Text = "metroSetDivider7";
            this.metroSetDivider7.ThemeAuthor = "Sam Sample";
            this.metroSetDivider7.ThemeName = "MetroDark";
            this.metroSetDivider7.Thickness = 1;
            // 
            // MetBtnRegister
            // 
            this.MetBtnRegister.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnRegister.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnRegister.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnRegister.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetBtnRegister.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnRegister.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnRegister.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnRegister.Location = new System.Drawing.Point(711, 549);
            this.MetBtnRegister.Name = "MetBtnRegister";
            this.MetBtnRegister.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnRegister.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnRegister.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnRegister.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnRegister.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnRegister.PressTextColor = System.Drawing.Color.White;
            this.MetBtnRegister.Size = new System.Drawing.Size(133, 34);
            this.MetBtnRegister.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtnRegister.StyleManager = this.StyleManager;
            this.MetBtnRegister.TabIndex = 131;
            this.MetBtnRegister.Text = "Register";
            this.MetBtnRegister.ThemeAuthor = "Sam Sample";
            this.MetBtnRegister.ThemeName = "MetroDark";
            this.MetBtnRegister.Click += new System.EventHandler(this.MedBtnRegister_Click);
            // 
            // MedBtnClear
            // 
            this.MedBtnClear.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MedBtnClear.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MedBtnClear.DisabledForeColor = System.Drawing.Color.Gray;
            this.MedBtnClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MedBtnClear.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MedBtnClear.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MedBtnClear.HoverTextColor = System.Drawing.Color.White;
            this.MedBtnClear.Location = new System.Drawing.Point(433, 549);
            this.MedBtnClear.Name = "MedBtnClear";
            this.MedBtnClear.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MedBtnClear.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MedBtnClear.NormalTextColor = System.Drawing.Color.White;
            this.MedBtnClear.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MedBtnClear.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MedBtnClear.PressTextColor = System.Drawing.Color.White;
            this.MedBtnClear.Size = new System.Drawing.Size(133, 34);
            this.MedBtnClear.Style = MetroSet_UI.Design.Style.Dark;
            this.MedBtnClear.StyleManager = this.StyleManager;
            this.MedBtnClear.TabIndex = 130;
            this.MedBtnClear.Text = "Clear All Data";
            this.MedBtnClear.ThemeAuthor = "Sam Sample";
            this.MedBtnClear.ThemeName = "MetroDark";
            this.MedBtnClear.Click += new System.EventHandler(this.MedBtnClear_Click);
            // 
            // metroSetLabel33
            // 
            this.metroSetLabel33.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel33.Location = new System.Drawing.Point(9, 138);
            this.metroSetLabel33.Name = "metroSetLabel33";
            this.metroSetLabel33.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel33.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel33.StyleManager = this.StyleManager;
            this.metroSetLabel33.TabIndex = 129;
            this.metroSetLabel33.Text = "Licence Lock ";
            this.metroSetLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel33.ThemeAuthor = "Sam Sample";
            this.metroSetLabel33.ThemeName = "MetroDark";
            // 
            // MetTextBoxLock
            // 
            this.MetTextBoxLock.AutoCompleteCustomSource = null;
            this.MetTextBoxLock.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxLock.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxLock.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxLock.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxLock.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxLock.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxLock.Enabled = false;
            this.MetTextBoxLock.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxLock.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxLock.Image = null;
            this.MetTextBoxLock.Lines = null;
            this.MetTextBoxLock.Location = new System.Drawing.Point(139, 135);
            this.MetTextBoxLock.MaxLength = 32767;
            this.MetTextBoxLock.Multiline = true;
            this.MetTextBoxLock.Name = "MetTextBoxLock";
            this.MetTextBoxLock.ReadOnly = false;
            this.MetTextBoxLock.Size = new System.Drawing.Size(706, 52);
            this.MetTextBoxLock.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxLock.StyleManager = this.StyleManager;
            this.MetTextBoxLock.TabIndex = 128;
            this.MetTextBoxLock.TabStop = false;
            this.MetTextBoxLock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxLock.ThemeAuthor = "Sam Sample";
            this.MetTextBoxLock.ThemeName = "MetroDark";
            this.MetTextBoxLock.UseSystemPasswordChar = false;
            this.MetTextBoxLock.WatermarkText = "";
            // 
            // MetTextBoxClientID
            // 
            this.MetTextBoxClientID.AutoCompleteCustomSource = null;
            this.MetTextBoxClientID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxClientID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxClientID.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxClientID.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxClientID.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxClientID.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxClientID.Enabled = false;
            this.MetTextBoxClientID.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxClientID.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxClientID.Image = null;
            this.MetTextBoxClientID.Lines = null;
            this.MetTextBoxClientID.Location = new System.Drawing.Point(740, 7);
            this.MetTextBoxClientID.MaxLength = 32767;
            this.MetTextBoxClientID.Multiline = false;
            this.MetTextBoxClientID.Name = "MetTextBoxClientID";
            this.MetTextBoxClientID.ReadOnly = false;
            this.MetTextBoxClientID.Size = new System.Drawing.Size(105, 26);
            this.MetTextBoxClientID.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxClientID.StyleManager = this.StyleManager;
            this.MetTextBoxClientID.TabIndex = 127;
            this.MetTextBoxClientID.TabStop = false;
            this.MetTextBoxClientID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxClientID.ThemeAuthor = "Sam Sample";
            this.MetTextBoxClientID.ThemeName = "MetroDark";
            this.MetTextBoxClientID.UseSystemPasswordChar = false;
            this.MetTextBoxClientID.WatermarkText = "";
            // 
            // metroSetLabel30
            // 
            this.metroSetLabel30.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel30.Location = new System.Drawing.Point(447, 106);
            this.metroSetLabel30.Name = "metroSetLabel30";
            this.metroSetLabel30.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel30.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel30.StyleManager = this.StyleManager;
            this.metroSetLabel30.TabIndex = 126;
            this.metroSetLabel30.Text = "MotherBoard ID";
            this.metroSetLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel30.ThemeAuthor = "Sam Sample";
            this.metroSetLabel30.ThemeName = "MetroDark";
            // 
            // MetTextBoxMain
            // 
            this.MetTextBoxMain.AutoCompleteCustomSource = null;
            this.MetTextBoxMain.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxMain.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxMain.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxMain.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxMain.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxMain.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxMain.Enabled = false;
            this.MetTextBoxMain.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxMain.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxMain.Image = null;
            this.MetTextBoxMain.Lines = null;
            this.MetTextBoxMain.Location = new System.Drawing.Point(577, 103);
            this.MetTextBoxMain.MaxLength = 32767;
            this.MetTextBoxMain.Multiline = false;
            this.MetTextBoxMain.Name = "MetTextBoxMain";
            this.MetTextBoxMain.ReadOnly = false;
            this.MetTextBoxMain.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxMain.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxMain.StyleManager = this.StyleManager;
            this.MetTextBoxMain.TabIndex = 125;
            this.MetTextBoxMain.TabStop = false;
            this.MetTextBoxMain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxMain.ThemeAuthor = "Sam Sample";
            this.MetTextBoxMain.ThemeName = "MetroDark";
            this.MetTextBoxMain.UseSystemPasswordChar = false;
            this.MetTextBoxMain.WatermarkText = "";
            // 
            // metroSetLabel31
            // 
            this.metroSetLabel31.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel31.Location = new System.Drawing.Point(447, 74);
            this.metroSetLabel31.Name = "metroSetLabel31";
            this.metroSetLabel31.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel31.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel31.StyleManager = this.StyleManager;
            this.metroSetLabel31.TabIndex = 124;
            this.metroSetLabel31.Text = "Product";
            this.metroSetLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel31.ThemeAuthor = "Sam Sample";
            this.metroSetLabel31.ThemeName = "MetroDark";
            // 
            // MetTextBoxProduct
            // 
            this.MetTextBoxProduct.AutoCompleteCustomSource = null;
            this.MetTextBoxProduct.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxProduct.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxProduct.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxProduct.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxProduct.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxProduct.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxProduct.Enabled = false;
            this.MetTextBoxProduct.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxProduct.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxProduct.Image = null;
            this.MetTextBoxProduct.Lines = null;
            this.MetTextBoxProduct.Location = new System.Drawing.Point(577, 71);
            this.MetTextBoxProduct.MaxLength = 32767;
            this.MetTextBoxProduct.Multiline = false;
            this.MetTextBoxProduct.Name = "MetTextBoxProduct";
            this.MetTextBoxProduct.ReadOnly = false;
            this.MetTextBoxProduct.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxProduct.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxProduct.StyleManager = this.StyleManager;
            this.MetTextBoxProduct.TabIndex = 123;
            this.MetTextBoxProduct.TabStop = false;
            this.MetTextBoxProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxProduct.ThemeAuthor = "Sam Sample";
            this.MetTextBoxProduct.ThemeName = "MetroDark";
            this.MetTextBoxProduct.UseSystemPasswordChar = false;
            this.MetTextBoxProduct.WatermarkText = "";
            // 
            // metroSetLabel32
            // 
            this.metroSetLabel32.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel32.Location = new System.Drawing.Point(447, 42);
            this.metroSetLabel32.Name = "metroSetLabel32";
            this.metroSetLabel32.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel32.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel32.StyleManager = this.StyleManager;
            this.metroSetLabel32.TabIndex = 122;
            this.metroSetLabel32.Text = "Manufacturer";
            this.metroSetLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel32.ThemeAuthor = "Sam Sample";
            this.metroSetLabel32.ThemeName = "MetroDark";
            // 
            // MetTextBoxManfactor
            // 
            this.MetTextBoxManfactor.AutoCompleteCustomSource = null;
            this.MetTextBoxManfactor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxManfactor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxManfactor.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxManfactor.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxManfactor.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxManfactor.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxManfactor.Enabled = false;
            this.MetTextBoxManfactor.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxManfactor.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxManfactor.Image = null;
            this.MetTextBoxManfactor.Lines = null;
            this.MetTextBoxManfactor.Location = new System.Drawing.Point(577, 39);
            this.MetTextBoxManfactor.MaxLength = 32767;
            this.MetTextBoxManfactor.Multiline = false;
            this.MetTextBoxManfactor.Name = "MetTextBoxManfactor";
            this.MetTextBoxManfactor.ReadOnly = false;
            this.MetTextBoxManfactor.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxManfactor.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxManfactor.StyleManager = this.StyleManager;
            this.MetTextBoxManfactor.TabIndex = 121;
            this.MetTextBoxManfactor.TabStop = false;
            this.MetTextBoxManfactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxManfactor.ThemeAuthor = "Sam Sample";
            this.MetTextBoxManfactor.ThemeName = "MetroDark";
            this.MetTextBoxManfactor.UseSystemPasswordChar = false;
            this.MetTextBoxManfactor.WatermarkText = "";
            // 
            // textBoxCPU2
            // 
            this.textBoxCPU2.Font = new System.Drawing.Font("Calibri", 10F);
            this.textBoxCPU2.Location = new System.Drawing.Point(9, 106);
            this.textBoxCPU2.Name = "textBoxCPU2";
            this.textBoxCPU2.Size = new System.Drawing.Size(102, 23);
            this.textBoxCPU2.Style = MetroSet_UI.Design.Style.Dark;
            this.textBoxCPU2.StyleManager = this.StyleManager;
            this.textBoxCPU2.TabIndex = 120;
            this.textBoxCPU2.Text = "CPU ID";
            this.textBoxCPU2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBoxCPU2.ThemeAuthor = "Sam Sample";
            this.textBoxCPU2.ThemeName = "MetroDark";
            // 
            // MetTextBoxCPU
            // 
            this.MetTextBoxCPU.AutoCompleteCustomSource = null;
            this.MetTextBoxCPU.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxCPU.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxCPU.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxCPU.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxCPU.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCPU.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCPU.Enabled = false;
            this.MetTextBoxCPU.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxCPU.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxCPU.Image = null;
            this.MetTextBoxCPU.Lines = null;
            this.MetTextBoxCPU.Location = new System.Drawing.Point(139, 103);
            this.MetTextBoxCPU.MaxLength = 32767;
            this.MetTextBoxCPU.Multiline = false;
            this.MetTextBoxCPU.Name = "MetTextBoxCPU";
            this.MetTextBoxCPU.ReadOnly = false;
            this.MetTextBoxCPU.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxCPU.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxCPU.StyleManager = this.StyleManager;
            this.MetTextBoxCPU.TabIndex = 119;
            this.MetTextBoxCPU.TabStop = false;
            this.MetTextBoxCPU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxCPU.ThemeAuthor = "Sam Sample";
            this.MetTextBoxCPU.ThemeName = "MetroDark";
            this.MetTextBoxCPU.UseSystemPasswordChar = false;
            this.MetTextBoxCPU.WatermarkText = "";
            // 
            // metroSetLabel29
            // 
            this.metroSetLabel29.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel29.Location = new System.Drawing.Point(9, 74);
            this.metroSetLabel29.Name = "metroSetLabel29";
            this.metroSetLabel29.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel29.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel29.StyleManager = this.StyleManager;
            this.metroSetLabel29.TabIndex = 118;
            this.metroSetLabel29.Text = "CPU Description";
            this.metroSetLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel29.ThemeAuthor = "Sam Sample";
            this.metroSetLabel29.ThemeName = "MetroDark";
            // 
            // MetTextBoxCPUDescription
            // 
            this.MetTextBoxCPUDescription.AutoCompleteCustomSource = null;
            this.MetTextBoxCPUDescription.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxCPUDescription.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxCPUDescription.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxCPUDescription.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxCPUDescription.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCPUDescription.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCPUDescription.Enabled = false;
            this.MetTextBoxCPUDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxCPUDescription.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxCPUDescription.Image = null;
            this.MetTextBoxCPUDescription.Lines = null;
            this.MetTextBoxCPUDescription.Location = new System.Drawing.Point(139, 71);
            this.MetTextBoxCPUDescription.MaxLength = 32767;
            this.MetTextBoxCPUDescription.Multiline = false;
            this.MetTextBoxCPUDescription.Name = "MetTextBoxCPUDescription";
            this.MetTextBoxCPUDescription.ReadOnly = false;
            this.MetTextBoxCPUDescription.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxCPUDescription.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxCPUDescription.StyleManager = this.StyleManager;
            this.MetTextBoxCPUDescription.TabIndex = 117;
            this.MetTextBoxCPUDescription.TabStop = false;
            this.MetTextBoxCPUDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxCPUDescription.ThemeAuthor = "Sam Sample";
            this.MetTextBoxCPUDescription.ThemeName = "MetroDark";
            this.MetTextBoxCPUDescription.UseSystemPasswordChar = false;
            this.MetTextBoxCPUDescription.WatermarkText = "";
            // 
            // metroSetLabel27
            // 
            this.metroSetLabel27.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel27.Location = new System.Drawing.Point(9, 42);
            this.metroSetLabel27.Name = "metroSetLabel27";
            this.metroSetLabel27.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel27.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel27.StyleManager = this.StyleManager;
            this.metroSetLabel27.TabIndex = 116;
            this.metroSetLabel27.Text = "CPU Name";
            this.metroSetLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel27.ThemeAuthor = "Sam Sample";
            this.metroSetLabel27.ThemeName = "MetroDark";
            // 
            // MetTextBoxCPUName
            // 
            this.MetTextBoxCPUName.AutoCompleteCustomSource = null;
            this.MetTextBoxCPUName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxCPUName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxCPUName.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxCPUName.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxCPUName.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCPUName.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxCPUName.Enabled = false;
            this.MetTextBoxCPUName.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxCPUName.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxCPUName.Image = null;
            this.MetTextBoxCPUName.Lines = null;
            this.MetTextBoxCPUName.Location = new System.Drawing.Point(139, 39);
            this.MetTextBoxCPUName.MaxLength = 32767;
            this.MetTextBoxCPUName.Multiline = false;
            this.MetTextBoxCPUName.Name = "MetTextBoxCPUName";
            this.MetTextBoxCPUName.ReadOnly = false;
            this.MetTextBoxCPUName.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxCPUName.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxCPUName.StyleManager = this.StyleManager;
            this.MetTextBoxCPUName.TabIndex = 115;
            this.MetTextBoxCPUName.TabStop = false;
            this.MetTextBoxCPUName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxCPUName.ThemeAuthor = "Sam Sample";
            this.MetTextBoxCPUName.ThemeName = "MetroDark";
            this.MetTextBoxCPUName.UseSystemPasswordChar = false;
            this.MetTextBoxCPUName.WatermarkText = "";
            // 
            // MetBtnEncrypt
            // 
            this.MetBtnEncrypt.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnEncrypt.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnEncrypt.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnEncrypt.Enabled = false;
            this.MetBtnEncrypt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetBtnEncrypt.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnEncrypt.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnEncrypt.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnEncrypt.Location = new System.Drawing.Point(572, 549);
            this.MetBtnEncrypt.Name = "MetBtnEncrypt";
            this.MetBtnEncrypt.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnEncrypt.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnEncrypt.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnEncrypt.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnEncrypt.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnEncrypt.PressTextColor = System.Drawing.Color.White;
            this.MetBtnEncrypt.Size = new System.Drawing.Size(133, 34);
            this.MetBtnEncrypt.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtnEncrypt.StyleManager = this.StyleManager;
            this.MetBtnEncrypt.TabIndex = 113;
            this.MetBtnEncrypt.Text = "Encryptor";
            this.MetBtnEncrypt.ThemeAuthor = "Sam Sample";
            this.MetBtnEncrypt.ThemeName = "MetroDark";
            this.MetBtnEncrypt.Click += new System.EventHandler(this.MetBtnEncrypt_Click);
            // 
            // metroSetLabel26
            // 
            this.metroSetLabel26.Font = new System.Drawing.Font("Calibri", 10F);
            this.metroSetLabel26.Location = new System.Drawing.Point(9, 10);
            this.metroSetLabel26.Name = "metroSetLabel26";
            this.metroSetLabel26.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel26.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetLabel26.StyleManager = this.StyleManager;
            this.metroSetLabel26.TabIndex = 112;
            this.metroSetLabel26.Text = "System Name";
            this.metroSetLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel26.ThemeAuthor = "Sam Sample";
            this.metroSetLabel26.ThemeName = "MetroDark";
            // 
            // MetTextBoxNow
            // 
            this.MetTextBoxNow.AutoCompleteCustomSource = null;
            this.MetTextBoxNow.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxNow.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxNow.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxNow.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxNow.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxNow.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxNow.Enabled = false;
            this.MetTextBoxNow.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MetTextBoxNow.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxNow.Image = null;
            this.MetTextBoxNow.Lines = null;
            this.MetTextBoxNow.Location = new System.Drawing.Point(3, 549);
            this.MetTextBoxNow.MaxLength = 32767;
            this.MetTextBoxNow.Multiline = false;
            this.MetTextBoxNow.Name = "MetTextBoxNow";
            this.MetTextBoxNow.ReadOnly = false;
            this.MetTextBoxNow.Size = new System.Drawing.Size(180, 34);
            this.MetTextBoxNow.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxNow.StyleManager = this.StyleManager;
            this.MetTextBoxNow.TabIndex = 111;
            this.MetTextBoxNow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxNow.ThemeAuthor = "Sam Sample";
            this.MetTextBoxNow.ThemeName = "MetroDark";
            this.MetTextBoxNow.UseSystemPasswordChar = false;
            this.MetTextBoxNow.WatermarkText = "";
            // 
            // MetTextBoxSystemName
            // 
            this.MetTextBoxSystemName.AutoCompleteCustomSource = null;
            this.MetTextBoxSystemName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxSystemName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxSystemName.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxSystemName.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxSystemName.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxSystemName.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxSystemName.Enabled = false;
            this.MetTextBoxSystemName.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxSystemName.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxSystemName.Image = null;
            this.MetTextBoxSystemName.Lines = null;
            this.MetTextBoxSystemName.Location = new System.Drawing.Point(139, 7);
            this.MetTextBoxSystemName.MaxLength = 32767;
            this.MetTextBoxSystemName.Multiline = false;
            this.MetTextBoxSystemName.Name = "MetTextBoxSystemName";
            this.MetTextBoxSystemName.ReadOnly = false;
            this.MetTextBoxSystemName.Size = new System.Drawing.Size(268, 26);
            this.MetTextBoxSystemName.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxSystemName.StyleManager = this.StyleManager;
            this.MetTextBoxSystemName.TabIndex = 111;
            this.MetTextBoxSystemName.TabStop = false;
            this.MetTextBoxSystemName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxSystemName.ThemeAuthor = "Sam Sample";
            this.MetTextBoxSystemName.ThemeName = "MetroDark";
            this.MetTextBoxSystemName.UseSystemPasswordChar = false;
            this.MetTextBoxSystemName.WatermarkText = "";
            // 
            // TabDevice
            // 
            this.TabDevice.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.TabDevice.Controls.Add(this.dataGridClient);
            this.TabDevice.ImageIndex = 0;
            this.TabDevice.ImageKey = null;
            this.TabDevice.Location = new System.Drawing.Point(4, 42);
            this.TabDevice.Name = "TabDevice";
            this.TabDevice.Size = new System.Drawing.Size(855, 591);
            this.TabDevice.Style = MetroSet_UI.Design.Style.Dark;
            this.TabDevice.StyleManager = this.StyleManager;
            this.TabDevice.TabIndex = 1;
            this.TabDevice.Text = "Device of license";
            this.TabDevice.ThemeAuthor = "Sam Sample";
            this.TabDevice.ThemeName = "MetroDark";
            this.TabDevice.ToolTipText = null;
            // 
            // dataGridClient
            // 
            this.dataGridClient.AllowUserToDeleteRows = false;
            this.dataGridClient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridClient.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.dataGridClient.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridClient.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rowindex,
            this.PcName,
            this.CpuID,
            this.CpuName,
            this.CpuDes,
            this.MbID,
            this.MbMan,
            this.MbPr,
            this.reg,
            this.Lock});
            this.dataGridClient.GridColor = System.Drawing.Color.DimGray;
            this.dataGridClient.Location = new System.Drawing.Point(4, 3);
            this.dataGridClient.Name = "dataGridClient";
            this.dataGridClient.ReadOnly = true;
            this.dataGridClient.RightToLeft = System.Windows.Forms.RightToLeft.No;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(35, 147, 195);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(35, 147, 195);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridClient.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridClient.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.dataGridClient.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridClient.Size = new System.Drawing.Size(850, 592);
            this.dataGridClient.TabIndex = 1;
            // 
            // rowindex
            // 
            this.rowindex.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.rowindex.DefaultCellStyle = dataGridViewCellStyle5;
            this.rowindex.HeaderText = "#";
            this.rowindex.Name = "rowindex";
            this.rowindex.ReadOnly = true;
            this.rowindex.Width = 41;
            // 
            // PcName
            // 
            this.PcName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.PcName.HeaderText = "PC Name";
            this.PcName.Name = "PcName";
            this.PcName.ReadOnly = true;
            this.PcName.Width = 85;
            // 
            // CpuID
            // 
            this.CpuID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CpuID.HeaderText = "CPU ID";
            this.CpuID.Name = "CpuID";
            this.CpuID.ReadOnly = true;
            this.CpuID.Width = 72;
            // 
            // CpuName
            // 
            this.CpuName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CpuName.HeaderText = "CPU Name";
            this.CpuName.Name = "CpuName";
            this.CpuName.ReadOnly = true;
            this.CpuName.Width = 94;
            // 
            // CpuDes
            // 
            this.CpuDes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CpuDes.HeaderText = "CPU Description";
            this.CpuDes.Name = "CpuDes";
            this.CpuDes.ReadOnly = true;
            this.CpuDes.Width = 124;
            // 
            // MbID
            // 
            this.MbID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.MbID.HeaderText = "Main ID";
            this.MbID.Name = "MbID";
            this.MbID.ReadOnly = true;
            this.MbID.Width = 74;
            // 
            // MbMan
            // 
            this.MbMan.HeaderText = "Main Manufactor";
            this.MbMan.Name = "MbMan";
            this.MbMan.ReadOnly = true;
            // 
            // MbPr
            // 
            this.MbPr.HeaderText = "Main Product";
            this.MbPr.Name = "MbPr";
            this.MbPr.ReadOnly = true;
            // 
            // reg
            // 
            this.reg.HeaderText = "Register Date & Time";
            this.reg.Name = "reg";
            this.reg.ReadOnly = true;
            // 
            // Lock
            // 
            this.Lock.HeaderText = "Lock";
            this.Lock.Name = "Lock";
            this.Lock.ReadOnly = true;
            // 
            // TabCallerID
            // 
            this.TabCallerID.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.TabCallerID.ImageIndex = 0;
            this.TabCallerID.ImageKey = null;
            this.TabCallerID.Location = new System.Drawing.Point(4, 42);
            this.TabCallerID.Name = "TabCallerID";
            this.TabCallerID.Size = new System.Drawing.Size(855, 591);
            this.TabCallerID.Style = MetroSet_UI.Design.Style.Dark;
            this.TabCallerID.StyleManager = this.StyleManager;
            this.TabCallerID.TabIndex = 6;
            this.TabCallerID.Text = "Caller ID";
            this.TabCallerID.ThemeAuthor = "Sam Sample";
            this.TabCallerID.ThemeName = "MetroDark";
            this.TabCallerID.ToolTipText = null;
            // 
            // metroSetButton1
            // 
            this.metroSetButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroSetButton1.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.metroSetButton1.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.metroSetButton1.DisabledForeColor = System.Drawing.Color.Gray;
            this.metroSetButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetButton1.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.metroSetButton1.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.metroSetButton1.HoverTextColor = System.Drawing.Color.White;
            this.metroSetButton1.Location = new System.Drawing.Point(836, 40);
            this.metroSetButton1.Name = "metroSetButton1";
            this.metroSetButton1.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.metroSetButton1.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.metroSetButton1.NormalTextColor = System.Drawing.Color.White;
            this.metroSetButton1.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.metroSetButton1.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.metroSetButton1.PressTextColor = System.Drawing.Color.White;
            this.metroSetButton1.Size = new System.Drawing.Size(32, 35);
            this.metroSetButton1.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetButton1.StyleManager = this.StyleManager;
            this.metroSetButton1.TabIndex = 34;
            this.metroSetButton1.Text = "X";
            this.metroSetButton1.ThemeAuthor = "Sam Sample";
            this.metroSetButton1.ThemeName = "MetroDark";
            this.metroSetButton1.Click += new System.EventHandler(this.MetroSetButton1_Click_1);
            // 
            // FrmSettings
            // 
            this.AllowResize = false;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.ClientSize = new System.Drawing.Size(890, 745);
            this.Controls.Add(this.metroSetButton1);
            this.Controls.Add(this.metroSetTabControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmSettings";
            this.Padding = new System.Windows.Forms.Padding(12, 90, 12, 12);
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowTitle = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Dark;
            this.StyleManager = this.StyleManager;
            this.Text = "SETTINGS";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
            this.Load += new System.EventHandler(this.FrmSettings_Load);
            this.metroSetTabControl1.ResumeLayout(false);
            this.TabGeneral.ResumeLayout(false);
            this.TabExt.ResumeLayout(false);
            this.TabLogin.ResumeLayout(false);
            this.TabCRM.ResumeLayout(false);
            this.TabLicense.ResumeLayout(false);
            this.TabDevice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridClient)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
