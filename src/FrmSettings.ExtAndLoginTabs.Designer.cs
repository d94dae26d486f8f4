using MetroSet_UI.Controls;
using MetroSet_UI.Design;
using MetroSet_UI.Enums;
using MetroSet_UI.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Policy;
using System.Windows.Forms;

namespace ELRENO
{
    public partial class FrmSettings : MetroSetForm
    {
        /// <summary>
        /// Only ExtName1 and ExtName2 start enabled; the other name fields and every Asterisk Login
        /// text box start disabled.
        /// </summary>
        private void InitializeExtAndLoginTabs()
        {
            ExtName8TextBox.MaxLength = 32767;
            ExtName8TextBox.Multiline = false;
            ExtName8TextBox.Name = "ExtName8TextBox";
            ExtName8TextBox.ReadOnly = false;
            ExtName8TextBox.Size = new Size(211, 27);
            ExtName8TextBox.Style = Style.Dark;
            ExtName8TextBox.StyleManager = null;
            ExtName8TextBox.TabIndex = 3;
            ExtName8TextBox.TextAlign = HorizontalAlignment.Center;
            ExtName8TextBox.ThemeAuthor = "Narwin";
            ExtName8TextBox.ThemeName = "MetroDark";
            ExtName8TextBox.UseSystemPasswordChar = false;
            ExtName8TextBox.WatermarkText = "";
            // 
            // ExtName4TextBox
            // 
            ExtName4TextBox.AutoCompleteCustomSource = null;
            ExtName4TextBox.AutoCompleteMode = AutoCompleteMode.None;
            ExtName4TextBox.AutoCompleteSource = AutoCompleteSource.None;
            ExtName4TextBox.BorderColor = Color.FromArgb(110, 110, 110);
            ExtName4TextBox.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ExtName4TextBox.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ExtName4TextBox.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ExtName4TextBox.Enabled = false;
            ExtName4TextBox.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ExtName4TextBox.HoverColor = Color.FromArgb(65, 177, 225);
            ExtName4TextBox.Image = null;
            ExtName4TextBox.Lines = null;
            ExtName4TextBox.Location = new Point(631, 152);
            ExtName4TextBox.MaxLength = 32767;
            ExtName4TextBox.Multiline = false;
            ExtName4TextBox.Name = "ExtName4TextBox";
            ExtName4TextBox.ReadOnly = false;
            ExtName4TextBox.Size = new Size(211, 27);
            ExtName4TextBox.Style = Style.Dark;
            ExtName4TextBox.StyleManager = null;
            ExtName4TextBox.TabIndex = 3;
            ExtName4TextBox.TextAlign = HorizontalAlignment.Center;
            ExtName4TextBox.ThemeAuthor = "Narwin";
            ExtName4TextBox.ThemeName = "MetroDark";
            ExtName4TextBox.UseSystemPasswordChar = false;
            ExtName4TextBox.WatermarkText = "";
            // 
            // ExtName6TextBox
            // 
            ExtName6TextBox.AutoCompleteCustomSource = null;
            ExtName6TextBox.AutoCompleteMode = AutoCompleteMode.None;
            ExtName6TextBox.AutoCompleteSource = AutoCompleteSource.None;
            ExtName6TextBox.BorderColor = Color.FromArgb(110, 110, 110);
            ExtName6TextBox.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ExtName6TextBox.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ExtName6TextBox.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ExtName6TextBox.Enabled = false;
            ExtName6TextBox.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ExtName6TextBox.HoverColor = Color.FromArgb(65, 177, 225);
            ExtName6TextBox.Image = null;
            ExtName6TextBox.Lines = null;
            ExtName6TextBox.Location = new Point(631, 218);
            ExtName6TextBox.MaxLength = 32767;
            ExtName6TextBox.Multiline = false;
            ExtName6TextBox.Name = "ExtName6TextBox";
            ExtName6TextBox.ReadOnly = false;
            ExtName6TextBox.Size = new Size(211, 27);
            ExtName6TextBox.Style = Style.Dark;
            ExtName6TextBox.StyleManager = null;
            ExtName6TextBox.TabIndex = 3;
            ExtName6TextBox.TextAlign = HorizontalAlignment.Center;
            ExtName6TextBox.ThemeAuthor = "Narwin";
            ExtName6TextBox.ThemeName = "MetroDark";
            ExtName6TextBox.UseSystemPasswordChar = false;
            ExtName6TextBox.WatermarkText = "";
            // 
            // ExtName2TextBox
            // 
            ExtName2TextBox.AutoCompleteCustomSource = null;
            ExtName2TextBox.AutoCompleteMode = AutoCompleteMode.None;
            ExtName2TextBox.AutoCompleteSource = AutoCompleteSource.None;
            ExtName2TextBox.BorderColor = Color.FromArgb(110, 110, 110);
            ExtName2TextBox.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ExtName2TextBox.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ExtName2TextBox.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ExtName2TextBox.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ExtName2TextBox.HoverColor = Color.FromArgb(65, 177, 225);
            ExtName2TextBox.Image = null;
            ExtName2TextBox.Lines = null;
            ExtName2TextBox.Location = new Point(631, 86);
            ExtName2TextBox.MaxLength = 32767;
            ExtName2TextBox.Multiline = false;
            ExtName2TextBox.Name = "ExtName2TextBox";
            ExtName2TextBox.ReadOnly = false;
            ExtName2TextBox.Size = new Size(211, 27);
            ExtName2TextBox.Style = Style.Dark;
            ExtName2TextBox.StyleManager = null;
            ExtName2TextBox.TabIndex = 3;
            ExtName2TextBox.TextAlign = HorizontalAlignment.Center;
            ExtName2TextBox.ThemeAuthor = "Narwin";
            ExtName2TextBox.ThemeName = "MetroDark";
            ExtName2TextBox.UseSystemPasswordChar = false;
            ExtName2TextBox.WatermarkText = "";
            // 
            // ExtName9TextBox
            // 
            ExtName9TextBox.AutoCompleteCustomSource = null;
            ExtName9TextBox.AutoCompleteMode = AutoCompleteMode.None;
            ExtName9TextBox.AutoCompleteSource = AutoCompleteSource.None;
            ExtName9TextBox.BorderColor = Color.FromArgb(110, 110, 110);
            ExtName9TextBox.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ExtName9TextBox.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ExtName9TextBox.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ExtName9TextBox.Enabled = false;
            ExtName9TextBox.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ExtName9TextBox.HoverColor = Color.FromArgb(65, 177, 225);
            ExtName9TextBox.Image = null;
            ExtName9TextBox.Lines = null;
            ExtName9TextBox.Location = new Point(631, 317);
            ExtName9TextBox.MaxLength = 32767;
            ExtName9TextBox.Multiline = false;
            ExtName9TextBox.Name = "ExtName9TextBox";
            ExtName9TextBox.ReadOnly = false;
            ExtName9TextBox.Size = new Size(211, 27);
            ExtName9TextBox.Style = Style.Dark;
            ExtName9TextBox.StyleManager = null;
            ExtName9TextBox.TabIndex = 3;
            ExtName9TextBox.TextAlign = HorizontalAlignment.Center;
            ExtName9TextBox.ThemeAuthor = "Narwin";
            ExtName9TextBox.ThemeName = "MetroDark";
            ExtName9TextBox.UseSystemPasswordChar = false;
            ExtName9TextBox.WatermarkText = "";
            // 
            // ExtName7TextBox
            // 
            ExtName7TextBox.AutoCompleteCustomSource = null;
            ExtName7TextBox.AutoCompleteMode = AutoCompleteMode.None;
            ExtName7TextBox.AutoCompleteSource = AutoCompleteSource.None;
            ExtName7TextBox.BorderColor = Color.FromArgb(110, 110, 110);
            ExtName7TextBox.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ExtName7TextBox.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ExtName7TextBox.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ExtName7TextBox.Enabled = false;
            ExtName7TextBox.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ExtName7TextBox.HoverColor = Color.FromArgb(65, 177, 225);
            ExtName7TextBox.Image = null;
            ExtName7TextBox.Lines = null;
            ExtName7TextBox.Location = new Point(631, 251);
            ExtName7TextBox.MaxLength = 32767;
            ExtName7TextBox.Multiline = false;
            ExtName7TextBox.Name = "ExtName7TextBox";
            ExtName7TextBox.ReadOnly = false;
            ExtName7TextBox.Size = new Size(211, 27);
            ExtName7TextBox.Style = Style.Dark;
            ExtName7TextBox.StyleManager = null;
            ExtName7TextBox.TabIndex = 3;
            ExtName7TextBox.TextAlign = HorizontalAlignment.Center;
            ExtName7TextBox.ThemeAuthor = "Narwin";
            ExtName7TextBox.ThemeName = "MetroDark";
            ExtName7TextBox.UseSystemPasswordChar = false;
            ExtName7TextBox.WatermarkText = "";
            // 
            // ExtName3TextBox
            // 
            ExtName3TextBox.AutoCompleteCustomSource = null;
            ExtName3TextBox.AutoCompleteMode = AutoCompleteMode.None;
            ExtName3TextBox.AutoCompleteSource = AutoCompleteSource.None;
            ExtName3TextBox.BorderColor = Color.FromArgb(110, 110, 110);
            ExtName3TextBox.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ExtName3TextBox.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ExtName3TextBox.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ExtName3TextBox.Enabled = false;
            ExtName3TextBox.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ExtName3TextBox.HoverColor = Color.FromArgb(65, 177, 225);
            ExtName3TextBox.Image = null;
            ExtName3TextBox.Lines = null;
            ExtName3TextBox.Location = new Point(631, 119);
            ExtName3TextBox.MaxLength = 32767;
            ExtName3TextBox.Multiline = false;
            ExtName3TextBox.Name = "ExtName3TextBox";
            ExtName3TextBox.ReadOnly = false;
            ExtName3TextBox.Size = new Size(211, 27);
            ExtName3TextBox.Style = Style.Dark;
            ExtName3TextBox.StyleManager = null;
            ExtName3TextBox.TabIndex = 3;
            ExtName3TextBox.TextAlign = HorizontalAlignment.Center;
            ExtName3TextBox.ThemeAuthor = "Narwin";
            ExtName3TextBox.ThemeName = "MetroDark";
            ExtName3TextBox.UseSystemPasswordChar = false;
            ExtName3TextBox.WatermarkText = "";
            // 
            // ExtName5TextBox
            // 
            ExtName5TextBox.AutoCompleteCustomSource = null;
            ExtName5TextBox.AutoCompleteMode = AutoCompleteMode.None;
            ExtName5TextBox.AutoCompleteSource = AutoCompleteSource.None;
            ExtName5TextBox.BorderColor = Color.FromArgb(110, 110, 110);
            ExtName5TextBox.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ExtName5TextBox.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ExtName5TextBox.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ExtName5TextBox.Enabled = false;
            ExtName5TextBox.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ExtName5TextBox.HoverColor = Color.FromArgb(65, 177, 225);
            ExtName5TextBox.Image = null;
            ExtName5TextBox.Lines = null;
            ExtName5TextBox.Location = new Point(631, 185);
            ExtName5TextBox.MaxLength = 32767;
            ExtName5TextBox.Multiline = false;
            ExtName5TextBox.Name = "ExtName5TextBox";
            ExtName5TextBox.ReadOnly = false;
            ExtName5TextBox.Size = new Size(211, 27);
            ExtName5TextBox.Style = Style.Dark;
            ExtName5TextBox.StyleManager = null;
            ExtName5TextBox.TabIndex = 3;
            ExtName5TextBox.TextAlign = HorizontalAlignment.Center;
            ExtName5TextBox.ThemeAuthor = "Narwin";
            ExtName5TextBox.ThemeName = "MetroDark";
            ExtName5TextBox.UseSystemPasswordChar = false;
            ExtName5TextBox.WatermarkText = "";
            // 
            // ExtName1TextBox
            // 
            ExtName1TextBox.AutoCompleteCustomSource = null;
            ExtName1TextBox.AutoCompleteMode = AutoCompleteMode.None;
            ExtName1TextBox.AutoCompleteSource = AutoCompleteSource.None;
            ExtName1TextBox.BorderColor = Color.FromArgb(110, 110, 110);
            ExtName1TextBox.DisabledBackColor = Color.FromArgb(80, 80, 80);
            ExtName1TextBox.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            ExtName1TextBox.DisabledForeColor = Color.FromArgb(109, 109, 109);
            ExtName1TextBox.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ExtName1TextBox.HoverColor = Color.FromArgb(65, 177, 225);
            ExtName1TextBox.Image = null;
            ExtName1TextBox.Lines = null;
            ExtName1TextBox.Location = new Point(631, 53);
            ExtName1TextBox.MaxLength = 32767;
            ExtName1TextBox.Multiline = false;
            ExtName1TextBox.Name = "ExtName1TextBox";
            ExtName1TextBox.ReadOnly = false;
            ExtName1TextBox.Size = new Size(211, 27);
            ExtName1TextBox.Style = Style.Dark;
            ExtName1TextBox.StyleManager = null;
            ExtName1TextBox.TabIndex = 3;
            ExtName1TextBox.TextAlign = HorizontalAlignment.Center;
            ExtName1TextBox.ThemeAuthor = "Narwin";
            ExtName1TextBox.ThemeName = "MetroDark";
            ExtName1TextBox.UseSystemPasswordChar = false;
            ExtName1TextBox.WatermarkText = "";
            // 
            // MetTextBoxContext1
            // 
            MetTextBoxContext1.AutoCompleteCustomSource = null;
            MetTextBoxContext1.AutoCompleteMode = AutoCompleteMode.None;
            MetTextBoxContext1.AutoCompleteSource = AutoCompleteSource.None;
            MetTextBoxContext1.BorderColor = Color.FromArgb(110, 110, 110);
            MetTextBoxContext1.DisabledBackColor = Color.FromArgb(80, 80, 80);
            MetTextBoxContext1.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            MetTextBoxContext1.DisabledForeColor = Color.FromArgb(109, 109, 109);
            MetTextBoxContext1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MetTextBoxContext1.HoverColor = Color.FromArgb(65, 177, 225);
            MetTextBoxContext1.Image = null;
            MetTextBoxContext1.Lines = null;
            MetTextBoxContext1.Location = new Point(368, 53);
            MetTextBoxContext1.MaxLength = 32767;
            MetTextBoxContext1.Multiline = false;
            MetTextBoxContext1.Name = "MetTextBoxContext1";
            MetTextBoxContext1.ReadOnly = false;
            MetTextBoxContext1.Size = new Size(119, 27);
            MetTextBoxContext1.Style = Style.Dark;
            MetTextBoxContext1.StyleManager = StyleManager;
            MetTextBoxContext1.TabIndex = 3;
            MetTextBoxContext1.TextAlign = HorizontalAlignment.Center;
            MetTextBoxContext1.ThemeAuthor = "Narwin";
            MetTextBoxContext1.ThemeName = "MetroDark";
            MetTextBoxContext1.UseSystemPasswordChar = false;
            MetTextBoxContext1.WatermarkText = "";
            // 
            // MetTextBoxExt1
            // 
            MetTextBoxExt1.AutoCompleteCustomSource = null;
            MetTextBoxExt1.AutoCompleteMode = AutoCompleteMode.None;
            MetTextBoxExt1.AutoCompleteSource = AutoCompleteSource.None;
            MetTextBoxExt1.BorderColor = Color.FromArgb(110, 110, 110);
            MetTextBoxExt1.DisabledBackColor = Color.FromArgb(80, 80, 80);
            MetTextBoxExt1.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            MetTextBoxExt1.DisabledForeColor = Color.FromArgb(109, 109, 109);
            MetTextBoxExt1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MetTextBoxExt1.HoverColor = Color.FromArgb(65, 177, 225);
            MetTextBoxExt1.Image = null;
            MetTextBoxExt1.Lines = null;
            MetTextBoxExt1.Location = new Point(241, 53);
            MetTextBoxExt1.MaxLength = 32767;
            MetTextBoxExt1.Multiline = false;
            MetTextBoxExt1.Name = "MetTextBoxExt1";
            MetTextBoxExt1.ReadOnly = false;
            MetTextBoxExt1.Size = new Size(88, 27);
            MetTextBoxExt1.Style = Style.Dark;
            MetTextBoxExt1.StyleManager = StyleManager;
            MetTextBoxExt1.TabIndex = 2;
            MetTextBoxExt1.TextAlign = HorizontalAlignment.Center;
            MetTextBoxExt1.ThemeAuthor = "Narwin";
            MetTextBoxExt1.ThemeName = "MetroDark";
            MetTextBoxExt1.UseSystemPasswordChar = false;
            MetTextBoxExt1.WatermarkText = "";
            // 
            // MetBtnSaveExt
            // 
            MetBtnSaveExt.DisabledBackColor = Color.FromArgb(120, 65, 177, 225);
            MetBtnSaveExt.DisabledBorderColor = Color.FromArgb(120, 65, 177, 225);
            MetBtnSaveExt.DisabledForeColor = Color.Gray;
            MetBtnSaveExt.Font = new Font("Microsoft Sans Serif", 10F);
            MetBtnSaveExt.HoverBorderColor = Color.FromArgb(95, 207, 255);
            MetBtnSaveExt.HoverColor = Color.FromArgb(95, 207, 255);
            MetBtnSaveExt.HoverTextColor = Color.White;
            MetBtnSaveExt.Location = new Point(719, 554);
            MetBtnSaveExt.Name = "MetBtnSaveExt";
            MetBtnSaveExt.NormalBorderColor = Color.FromArgb(65, 177, 225);
            MetBtnSaveExt.NormalColor = Color.FromArgb(65, 177, 225);
            MetBtnSaveExt.NormalTextColor = Color.White;
            MetBtnSaveExt.PressBorderColor = Color.FromArgb(35, 147, 195);
            MetBtnSaveExt.PressColor = Color.FromArgb(35, 147, 195);
            MetBtnSaveExt.PressTextColor = Color.White;
            MetBtnSaveExt.Size = new Size(133, 34);
            MetBtnSaveExt.Style = Style.Dark;
            MetBtnSaveExt.StyleManager = StyleManager;
            MetBtnSaveExt.TabIndex = 109;
            MetBtnSaveExt.Text = "Save";
            MetBtnSaveExt.ThemeAuthor = "Narwin";
            MetBtnSaveExt.ThemeName = "MetroDark";
            MetBtnSaveExt.Click += new EventHandler(MetBtnSaveExt_Click);
            // 
            // TabLogin
            // 
            TabLogin.BaseColor = Color.FromArgb(30, 30, 30);
            TabLogin.Controls.Add(metroSetDivider8);
            TabLogin.Controls.Add(metroSetLabel45);
            TabLogin.Controls.Add(metroSetTextBox3);
            TabLogin.Controls.Add(metroSetLabel46);
            TabLogin.Controls.Add(metroSetTextBox4);
            TabLogin.Controls.Add(metroSetLabel43);
            TabLogin.Controls.Add(metroSetTextBox1);
            TabLogin.Controls.Add(metroSetLabel44);
            TabLogin.Controls.Add(metroSetTextBox2);
            TabLogin.Controls.Add(MetBtnCopy);
            TabLogin.Controls.Add(MetBtnMake);
            TabLogin.Controls.Add(metroSetLabel47);
            TabLogin.Controls.Add(metroSetLabel21);
            TabLogin.Controls.Add(MetTextBoxFile);
            TabLogin.Controls.Add(metroSetLabel19);
            TabLogin.Controls.Add(MetTextBoxAmiPass);
            TabLogin.Controls.Add(metroSetLabel20);
            TabLogin.Controls.Add(MetTextBoxAmiPort);
            TabLogin.Controls.Add(MetLblAmiUser);
            TabLogin.Controls.Add(MetTextBoxAmiUser);
            TabLogin.Controls.Add(metroSetLabel18);
            TabLogin.Controls.Add(MetTextBoxAstIP);
            TabLogin.ImageIndex = 0;
            TabLogin.ImageKey = null;
            TabLogin.Location = new Point(4, 42);
            TabLogin.Name = "TabLogin";
            TabLogin.Size = new Size(855, 591);
            TabLogin.Style = Style.Dark;
            TabLogin.StyleManager = StyleManager;
            TabLogin.TabIndex = 3;
            TabLogin.Text = "Asterisk Login";
            TabLogin.ThemeAuthor = "Narwin";
            TabLogin.ThemeName = "MetroDark";
            TabLogin.ToolTipText = null;
            // 
            // metroSetDivider8
            // 
            metroSetDivider8.Location = new Point(-4, 112);
            metroSetDivider8.Name = "metroSetDivider8";
            metroSetDivider8.Orientation = DividerStyle.Horizontal;
            metroSetDivider8.Size = new Size(859, 4);
            metroSetDivider8.Style = Style.Dark;
            metroSetDivider8.StyleManager = StyleManager;
            metroSetDivider8.TabIndex = 119;
            metroSetDivider8.Text = "metroSetDivider8";
            metroSetDivider8.ThemeAuthor = "Narwin";
            metroSetDivider8.ThemeName = "MetroDark";
            metroSetDivider8.Thickness = 1;
            // 
            // metroSetLabel45
            // 
            metroSetLabel45.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetLabel45.Location = new Point(445, 82);
            metroSetLabel45.Name = "metroSetLabel45";
            metroSetLabel45.Size = new Size(136, 23);
            metroSetLabel45.Style = Style.Dark;
            metroSetLabel45.StyleManager = StyleManager;
            metroSetLabel45.TabIndex = 118;
            metroSetLabel45.Text = "Asterisk SQL Password";
            metroSetLabel45.ThemeAuthor = "Narwin";
            metroSetLabel45.ThemeName = "MetroDark";
            // 
            // metroSetTextBox3
            // 
            metroSetTextBox3.AutoCompleteCustomSource = null;
            metroSetTextBox3.AutoCompleteMode = AutoCompleteMode.None;
            metroSetTextBox3.AutoCompleteSource = AutoCompleteSource.None;
            metroSetTextBox3.BorderColor = Color.FromArgb(110, 110, 110);
            metroSetTextBox3.DisabledBackColor = Color.FromArgb(80, 80, 80);
            metroSetTextBox3.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            metroSetTextBox3.DisabledForeColor = Color.FromArgb(109, 109, 109);
            metroSetTextBox3.Enabled = false;
            metroSetTextBox3.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetTextBox3.HoverColor = Color.FromArgb(65, 177, 225);
            metroSetTextBox3.Image = null;
            metroSetTextBox3.Lines = null;
            metroSetTextBox3.Location = new Point(587, 78);
            metroSetTextBox3.MaxLength = 32767;
            metroSetTextBox3.Multiline = false;
            metroSetTextBox3.Name = "metroSetTextBox3";
            metroSetTextBox3.ReadOnly = false;
            metroSetTextBox3.Size = new Size(251, 27);
            metroSetTextBox3.Style = Style.Dark;
            metroSetTextBox3.StyleManager = StyleManager;
            metroSetTextBox3.TabIndex = 117;
            metroSetTextBox3.TextAlign = HorizontalAlignment.Left;
            metroSetTextBox3.ThemeAuthor = "Narwin";
            metroSetTextBox3.ThemeName = "MetroDark";
            metroSetTextBox3.UseSystemPasswordChar = false;
            metroSetTextBox3.WatermarkText = "";
            // 
            // metroSetLabel46
            // 
            metroSetLabel46.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetLabel46.Location = new Point(445, 46);
            metroSetLabel46.Name = "metroSetLabel46";
            metroSetLabel46.Size = new Size(136, 23);
            metroSetLabel46.Style = Style.Dark;
            metroSetLabel46.StyleManager = StyleManager;
            metroSetLabel46.TabIndex = 116;
            metroSetLabel46.Text = "Asterisk SQL Port";
            metroSetLabel46.ThemeAuthor = "Narwin";
            metroSetLabel46.ThemeName = "MetroDark";
            // 
            // metroSetTextBox4
            // 
            metroSetTextBox4.AutoCompleteCustomSource = null;
            metroSetTextBox4.AutoCompleteMode = AutoCompleteMode.None;
            metroSetTextBox4.AutoCompleteSource = AutoCompleteSource.None;
            metroSetTextBox4.BorderColor = Color.FromArgb(110, 110, 110);
            metroSetTextBox4.DisabledBackColor = Color.FromArgb(80, 80, 80);
            metroSetTextBox4.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            metroSetTextBox4.DisabledForeColor = Color.FromArgb(109, 109, 109);
            metroSetTextBox4.Enabled = false;
            metroSetTextBox4.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetTextBox4.HoverColor = Color.FromArgb(65, 177, 225);
            metroSetTextBox4.Image = null;
            metroSetTextBox4.Lines = null;
            metroSetTextBox4.Location = new Point(587, 42);
            metroSetTextBox4.MaxLength = 32767;
            metroSetTextBox4.Multiline = false;
            metroSetTextBox4.Name = "metroSetTextBox4";
            metroSetTextBox4.ReadOnly = false;
            metroSetTextBox4.Size = new Size(251, 27);
            metroSetTextBox4.Style = Style.Dark;
            metroSetTextBox4.StyleManager = StyleManager;
            metroSetTextBox4.TabIndex = 115;
            metroSetTextBox4.TextAlign = HorizontalAlignment.Left;
            metroSetTextBox4.ThemeAuthor = "Narwin";
            metroSetTextBox4.ThemeName = "MetroDark";
            metroSetTextBox4.UseSystemPasswordChar = false;
            metroSetTextBox4.WatermarkText = "";
            // 
            // metroSetLabel43
            // 
            metroSetLabel43.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetLabel43.Location = new Point(17, 82);
            metroSetLabel43.Name = "metroSetLabel43";
            metroSetLabel43.Size = new Size(150, 23);
            metroSetLabel43.Style = Style.Dark;
            metroSetLabel43.StyleManager = StyleManager;
            metroSetLabel43.TabIndex = 114;
            metroSetLabel43.Text = "Asterisk SQL Username";
            metroSetLabel43.ThemeAuthor = "Narwin";
            metroSetLabel43.ThemeName = "MetroDark";
            // 
            // metroSetTextBox1
            // 
            metroSetTextBox1.AutoCompleteCustomSource = null;
            metroSetTextBox1.AutoCompleteMode = AutoCompleteMode.None;
            metroSetTextBox1.AutoCompleteSource = AutoCompleteSource.None;
            metroSetTextBox1.BorderColor = Color.FromArgb(110, 110, 110);
            metroSetTextBox1.DisabledBackColor = Color.FromArgb(80, 80, 80);
            metroSetTextBox1.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            metroSetTextBox1.DisabledForeColor = Color.FromArgb(109, 109, 109);
            metroSetTextBox1.Enabled = false;
            metroSetTextBox1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetTextBox1.HoverColor = Color.FromArgb(65, 177, 225);
            metroSetTextBox1.Image = null;
            metroSetTextBox1.Lines = null;
            metroSetTextBox1.Location = new Point(173, 78);
            metroSetTextBox1.MaxLength = 32767;
            metroSetTextBox1.Multiline = false;
            metroSetTextBox1.Name = "metroSetTextBox1";
            metroSetTextBox1.ReadOnly = false;
            metroSetTextBox1.Size = new Size(251, 27);
            metroSetTextBox1.Style = Style.Dark;
            metroSetTextBox1.StyleManager = StyleManager;
            metroSetTextBox1.TabIndex = 113;
            metroSetTextBox1.TextAlign = HorizontalAlignment.Left;
            metroSetTextBox1.ThemeAuthor = "Narwin";
            metroSetTextBox1.ThemeName = "MetroDark";
            metroSetTextBox1.UseSystemPasswordChar = false;
            metroSetTextBox1.WatermarkText = "";
            // 
            // metroSetLabel44
            // 
            metroSetLabel44.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetLabel44.Location = new Point(17, 46);
            metroSetLabel44.Name = "metroSetLabel44";
            metroSetLabel44.Size = new Size(150, 23);
            metroSetLabel44.Style = Style.Dark;
            metroSetLabel44.StyleManager = StyleManager;
            metroSetLabel44.TabIndex = 112;
            metroSetLabel44.Text = "Asterisk SQL IP Address";
            metroSetLabel44.ThemeAuthor = "Narwin";
            metroSetLabel44.ThemeName = "MetroDark";
            // 
            // metroSetTextBox2
            // 
            metroSetTextBox2.AutoCompleteCustomSource = null;
            metroSetTextBox2.AutoCompleteMode = AutoCompleteMode.None;
            metroSetTextBox2.AutoCompleteSource = AutoCompleteSource.None;
            metroSetTextBox2.BorderColor = Color.FromArgb(110, 110, 110);
            metroSetTextBox2.DisabledBackColor = Color.FromArgb(80, 80, 80);
            metroSetTextBox2.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            metroSetTextBox2.DisabledForeColor = Color.FromArgb(109, 109, 109);
            metroSetTextBox2.Enabled = false;
            metroSetTextBox2.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetTextBox2.HoverColor = Color.FromArgb(65, 177, 225);
            metroSetTextBox2.Image = null;
            metroSetTextBox2.Lines = null;
            metroSetTextBox2.Location = new Point(173, 42);
            metroSetTextBox2.MaxLength = 32767;
            metroSetTextBox2.Multiline = false;
            metroSetTextBox2.Name = "metroSetTextBox2";
            metroSetTextBox2.ReadOnly = false;
            metroSetTextBox2.Size = new Size(251, 27);
            metroSetTextBox2.Style = Style.Dark;
            metroSetTextBox2.StyleManager = StyleManager;
            metroSetTextBox2.TabIndex = 111;
            metroSetTextBox2.TextAlign = HorizontalAlignment.Left;
            metroSetTextBox2.ThemeAuthor = "Narwin";
            metroSetTextBox2.ThemeName = "MetroDark";
            metroSetTextBox2.UseSystemPasswordChar = false;
            metroSetTextBox2.WatermarkText = "";
            // 
            // MetBtnCopy
            // 
            MetBtnCopy.DisabledBackColor = Color.FromArgb(120, 65, 177, 225);
            MetBtnCopy.DisabledBorderColor = Color.FromArgb(120, 65, 177, 225);
            MetBtnCopy.DisabledForeColor = Color.Gray;
            MetBtnCopy.Font = new Font("Microsoft Sans Serif", 10F);
            MetBtnCopy.HoverBorderColor = Color.FromArgb(95, 207, 255);
            MetBtnCopy.HoverColor = Color.FromArgb(95, 207, 255);
            MetBtnCopy.HoverTextColor = Color.White;
            MetBtnCopy.Location = new Point(580, 554);
            MetBtnCopy.Name = "MetBtnCopy";
            MetBtnCopy.NormalBorderColor = Color.FromArgb(65, 177, 225);
            MetBtnCopy.NormalColor = Color.FromArgb(65, 177, 225);
            MetBtnCopy.NormalTextColor = Color.White;
            MetBtnCopy.PressBorderColor = Color.FromArgb(35, 147, 195);
            MetBtnCopy.PressColor = Color.FromArgb(35, 147, 195);
            MetBtnCopy.PressTextColor = Color.White;
            MetBtnCopy.Size = new Size(133, 34);
            MetBtnCopy.Style = Style.Dark;
            MetBtnCopy.StyleManager = StyleManager;
            MetBtnCopy.TabIndex = 109;
            MetBtnCopy.Text = "Copy";
            MetBtnCopy.ThemeAuthor = "Narwin";
            MetBtnCopy.ThemeName = "MetroDark";
            MetBtnCopy.Click += new EventHandler(MetBtnCopy_Click);
            // 
            // MetBtnMake
            // 
            MetBtnMake.DisabledBackColor = Color.FromArgb(120, 65, 177, 225);
            MetBtnMake.DisabledBorderColor = Color.FromArgb(120, 65, 177, 225);
            MetBtnMake.DisabledForeColor = Color.Gray;
            MetBtnMake.Font = new Font("Microsoft Sans Serif", 10F);
            MetBtnMake.HoverBorderColor = Color.FromArgb(95, 207, 255);
            MetBtnMake.HoverColor = Color.FromArgb(95, 207, 255);
            MetBtnMake.HoverTextColor = Color.White;
            MetBtnMake.Location = new Point(719, 554);
            MetBtnMake.Name = "MetBtnMake";
            MetBtnMake.NormalBorderColor = Color.FromArgb(65, 177, 225);
            MetBtnMake.NormalColor = Color.FromArgb(65, 177, 225);
            MetBtnMake.NormalTextColor = Color.White;
            MetBtnMake.PressBorderColor = Color.FromArgb(35, 147, 195);
            MetBtnMake.PressColor = Color.FromArgb(35, 147, 195);
            MetBtnMake.PressTextColor = Color.White;
            MetBtnMake.Size = new Size(133, 34);
            MetBtnMake.Style = Style.Dark;
            MetBtnMake.StyleManager = StyleManager;
            MetBtnMake.TabIndex = 110;
            MetBtnMake.Text = "Make File";
            MetBtnMake.ThemeAuthor = "Narwin";
            MetBtnMake.ThemeName = "MetroDark";
            MetBtnMake.Click += new EventHandler(MetBtnMake_Click);
            // 
            // metroSetLabel47
            // 
            metroSetLabel47.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetLabel47.Location = new Point(17, 13);
            metroSetLabel47.Name = "metroSetLabel47";
            metroSetLabel47.Size = new Size(821, 19);
            metroSetLabel47.Style = Style.Dark;
            metroSetLabel47.StyleManager = StyleManager;
            metroSetLabel47.TabIndex = 83;
            metroSetLabel47.Text = "Notice : Asterisk SQL login data used for CID lookup and call history . login data fetch from your license .\r\n\r\n";
            metroSetLabel47.ThemeAuthor = "Narwin";
            metroSetLabel47.ThemeName = "MetroDark";
            // 
            // metroSetLabel21
            // 
            metroSetLabel21.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetLabel21.Location = new Point(448, 170);
            metroSetLabel21.Name = "metroSetLabel21";
            metroSetLabel21.Size = new Size(390, 53);
            metroSetLabel21.Style = Style.Dark;
            metroSetLabel21.StyleManager = StyleManager;
            metroSetLabel21.TabIndex = 83;
            metroSetLabel21.Text = "Notice : Add this text end of file on asterisk server \r\n/etc/asterisk/manager_costum.conf\r\nyou can edit deny line and add network range to permit line \r\n";
            metroSetLabel21.ThemeAuthor = "Narwin";
            metroSetLabel21.ThemeName = "MetroDark";
            // 
            // MetTextBoxFile
            // 
            MetTextBoxFile.AutoCompleteCustomSource = null;
            MetTextBoxFile.AutoCompleteMode = AutoCompleteMode.None;
            MetTextBoxFile.AutoCompleteSource = AutoCompleteSource.None;
            MetTextBoxFile.BorderColor = Color.FromArgb(110, 110, 110);
            MetTextBoxFile.DisabledBackColor = Color.FromArgb(80, 80, 80);
            MetTextBoxFile.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            MetTextBoxFile.DisabledForeColor = Color.FromArgb(109, 109, 109);
            MetTextBoxFile.Enabled = false;
            MetTextBoxFile.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MetTextBoxFile.HoverColor = Color.FromArgb(65, 177, 225);
            MetTextBoxFile.Image = null;
            MetTextBoxFile.Lines = null;
            MetTextBoxFile.Location = new Point(17, 264);
            MetTextBoxFile.MaxLength = 32767;
            MetTextBoxFile.Multiline = true;
            MetTextBoxFile.Name = "MetTextBoxFile";
            MetTextBoxFile.ReadOnly = false;
            MetTextBoxFile.Size = new Size(821, 279);
            MetTextBoxFile.Style = Style.Dark;
            MetTextBoxFile.StyleManager = StyleManager;
            MetTextBoxFile.TabIndex = 82;
            MetTextBoxFile.TextAlign = HorizontalAlignment.Left;
            MetTextBoxFile.ThemeAuthor = "Narwin";
            MetTextBoxFile.ThemeName = "MetroDark";
            MetTextBoxFile.UseSystemPasswordChar = false;
            MetTextBoxFile.WatermarkText = "";
            // 
            // metroSetLabel19
            // 
            metroSetLabel19.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetLabel19.Location = new Point(17, 233);
            metroSetLabel19.Name = "metroSetLabel19";
            metroSetLabel19.Size = new Size(150, 23);
            metroSetLabel19.Style = Style.Dark;
            metroSetLabel19.StyleManager = StyleManager;
            metroSetLabel19.TabIndex = 81;
            metroSetLabel19.Text = "Asterisk AMI Password";
            metroSetLabel19.ThemeAuthor = "Narwin";
            metroSetLabel19.ThemeName = "MetroDark";
            // 
            // MetTextBoxAmiPass
            // 
            MetTextBoxAmiPass.AutoCompleteCustomSource = null;
            MetTextBoxAmiPass.AutoCompleteMode = AutoCompleteMode.None;
            MetTextBoxAmiPass.AutoCompleteSource = AutoCompleteSource.None;
            MetTextBoxAmiPass.BorderColor = Color.FromArgb(110, 110, 110);
            MetTextBoxAmiPass.DisabledBackColor = Color.FromArgb(80, 80, 80);
            MetTextBoxAmiPass.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            MetTextBoxAmiPass.DisabledForeColor = Color.FromArgb(109, 109, 109);
            MetTextBoxAmiPass.Enabled = false;
            MetTextBoxAmiPass.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MetTextBoxAmiPass.HoverColor = Color.FromArgb(65, 177, 225);
            MetTextBoxAmiPass.Image = null;
            MetTextBoxAmiPass.Lines = null;
            MetTextBoxAmiPass.Location = new Point(173, 229);
            MetTextBoxAmiPass.MaxLength = 32767;
            MetTextBoxAmiPass.Multiline = false;
            MetTextBoxAmiPass.Name = "MetTextBoxAmiPass";
            MetTextBoxAmiPass.ReadOnly = false;
            MetTextBoxAmiPass.Size = new Size(665, 27);
            MetTextBoxAmiPass.Style = Style.Dark;
            MetTextBoxAmiPass.StyleManager = StyleManager;
            MetTextBoxAmiPass.TabIndex = 80;
            MetTextBoxAmiPass.TextAlign = HorizontalAlignment.Left;
            MetTextBoxAmiPass.ThemeAuthor = "Narwin";
            MetTextBoxAmiPass.ThemeName = "MetroDark";
            MetTextBoxAmiPass.UseSystemPasswordChar = false;
            MetTextBoxAmiPass.WatermarkText = "";
            // 
            // metroSetLabel20
            // 
            metroSetLabel20.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetLabel20.Location = new Point(17, 197);
            metroSetLabel20.Name = "metroSetLabel20";
            metroSetLabel20.Size = new Size(150, 23);
            metroSetLabel20.Style = Style.Dark;
            metroSetLabel20.StyleManager = StyleManager;
            metroSetLabel20.TabIndex = 79;
            metroSetLabel20.Text = "Asterisk AMI Port";
            metroSetLabel20.ThemeAuthor = "Narwin";
            metroSetLabel20.ThemeName = "MetroDark";
            // 
            // MetTextBoxAmiPort
            // 
            MetTextBoxAmiPort.AutoCompleteCustomSource = null;
            MetTextBoxAmiPort.AutoCompleteMode = AutoCompleteMode.None;
            MetTextBoxAmiPort.AutoCompleteSource = AutoCompleteSource.None;
            MetTextBoxAmiPort.BorderColor = Color.FromArgb(110, 110, 110);
            MetTextBoxAmiPort.DisabledBackColor = Color.FromArgb(80, 80, 80);
            MetTextBoxAmiPort.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            MetTextBoxAmiPort.DisabledForeColor = Color.FromArgb(109, 109, 109);
            MetTextBoxAmiPort.Enabled = false;
            MetTextBoxAmiPort.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MetTextBoxAmiPort.HoverColor = Color.FromArgb(65, 177, 225);
            MetTextBoxAmiPort.Image = null;
            MetTextBoxAmiPort.Lines = null;
            MetTextBoxAmiPort.Location = new Point(173, 193);
            MetTextBoxAmiPort.MaxLength = 32767;
            MetTextBoxAmiPort.Multiline = false;
            MetTextBoxAmiPort.Name = "MetTextBoxAmiPort";
            MetTextBoxAmiPort.ReadOnly = false;
            MetTextBoxAmiPort.Size = new Size(251, 27);
            MetTextBoxAmiPort.Style = Style.Dark;
            MetTextBoxAmiPort.StyleManager = StyleManager;
            MetTextBoxAmiPort.TabIndex = 78;
            MetTextBoxAmiPort.TextAlign = HorizontalAlignment.Left;
            MetTextBoxAmiPort.ThemeAuthor = "Narwin";
            MetTextBoxAmiPort.ThemeName = "MetroDark";
            MetTextBoxAmiPort.UseSystemPasswordChar = false;
            MetTextBoxAmiPort.WatermarkText = "";
            // 
            // MetLblAmiUser
            // 
            MetLblAmiUser.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MetLblAmiUser.Location = new Point(17, 161);
            MetLblAmiUser.Name = "MetLblAmiUser";
            MetLblAmiUser.Size = new Size(150, 23);
            MetLblAmiUser.Style = Style.Dark;
            MetLblAmiUser.StyleManager = StyleManager;
            MetLblAmiUser.TabIndex = 77;
            MetLblAmiUser.Text = "Asterisk AMI Username";
            MetLblAmiUser.ThemeAuthor = "Narwin";
            MetLblAmiUser.ThemeName = "MetroDark";
            // 
            // MetTextBoxAmiUser
            // 
            MetTextBoxAmiUser.AutoCompleteCustomSource = null;
            MetTextBoxAmiUser.AutoCompleteMode = AutoCompleteMode.None;
            MetTextBoxAmiUser.AutoCompleteSource = AutoCompleteSource.None;
            MetTextBoxAmiUser.BorderColor = Color.FromArgb(110, 110, 110);
            MetTextBoxAmiUser.DisabledBackColor = Color.FromArgb(80, 80, 80);
            MetTextBoxAmiUser.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            MetTextBoxAmiUser.DisabledForeColor = Color.FromArgb(109, 109, 109);
            MetTextBoxAmiUser.Enabled = false;
            MetTextBoxAmiUser.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MetTextBoxAmiUser.HoverColor = Color.FromArgb(65, 177, 225);
            MetTextBoxAmiUser.Image = null;
            MetTextBoxAmiUser.Lines = null;
            MetTextBoxAmiUser.Location = new Point(173, 157);
            MetTextBoxAmiUser.MaxLength = 32767;
            MetTextBoxAmiUser.Multiline = false;
            MetTextBoxAmiUser.Name = "MetTextBoxAmiUser";
            MetTextBoxAmiUser.ReadOnly = false;
            MetTextBoxAmiUser.Size = new Size(251, 27);
            MetTextBoxAmiUser.Style = Style.Dark;
            MetTextBoxAmiUser.StyleManager = StyleManager;
            MetTextBoxAmiUser.TabIndex = 76;
            MetTextBoxAmiUser.TextAlign = HorizontalAlignment.Left;
            MetTextBoxAmiUser.ThemeAuthor = "Narwin";
            MetTextBoxAmiUser.ThemeName = "MetroDark";
            MetTextBoxAmiUser.UseSystemPasswordChar = false;
            MetTextBoxAmiUser.WatermarkText = "";
            // 
            // metroSetLabel18
            // 
            metroSetLabel18.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            metroSetLabel18.Location = new Point(17, 125);
            metroSetLabel18.Name = "metroSetLabel18";
            metroSetLabel18.Size = new Size(150, 23);
            metroSetLabel18.Style = Style.Dark;
            metroSetLabel18.StyleManager = StyleManager;
            metroSetLabel18.TabIndex = 75;
            metroSetLabel18.Text = "Asterisk Server IP Address";
            metroSetLabel18.ThemeAuthor = "Narwin";
            metroSetLabel18.ThemeName = "MetroDark";
            // 
            // MetTextBoxAstIP
            // 
            MetTextBoxAstIP.AutoCompleteCustomSource = null;
            MetTextBoxAstIP.AutoCompleteMode = AutoCompleteMode.None;
            MetTextBoxAstIP.AutoCompleteSource = AutoCompleteSource.None;
            MetTextBoxAstIP.BorderColor = Color.FromArgb(110, 110, 110);
            MetTextBoxAstIP.DisabledBackColor = Color.FromArgb(80, 80, 80);
            MetTextBoxAstIP.DisabledBorderColor = Color.FromArgb(109, 109, 109);
            MetTextBoxAstIP.DisabledForeColor = Color.FromArgb(109, 109, 109);
            MetTextBoxAstIP.Enabled = false;
            MetTextBoxAstIP.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MetTextBoxAstIP.HoverColor = Color.FromArgb(65, 177, 225);
            MetTextBoxAstIP.Image = null;
            MetTextBoxAstIP.Lines = null;
            MetTextBoxAstIP.Location = new Point(173, 121);
            MetTextBoxAstIP.MaxLength = 32767;
            MetTextBoxAstIP.Multiline = false;
            MetTextBoxAstIP.Name = "MetTextBoxAstIP";
            MetTextBoxAstIP.ReadOnly = false;
            MetTextBoxAstIP.Size = new Size(251, 27);
            MetTextBoxAstIP.Style = Style.Dark;
            MetTextBoxAstIP.StyleManager = StyleManager;
            MetTextBoxAstIP.TabIndex = 74;
            MetTextBoxAstIP.TextAlign = HorizontalAlignment.Left;
            MetTextBoxAstIP.ThemeAuthor = "Narwin";
            MetTextBoxAstIP.ThemeName = "MetroDark";
            MetTextBoxAstIP.UseSystemPasswordChar = false;
            MetTextBoxAstIP.WatermarkText = "";
            // 
            // TabCRM
            // 
            TabCRM.BaseColor = Color.FromArgb(30, 30, 30);
            TabCRM.Controls.Add(metroSetLabel25);
            TabCRM.Controls.Add(metroSetComboBox1);
            TabCRM.Controls.Add(MetRadioNoClick);
            TabCRM.Controls.Add(MetRadioClick);
            TabCRM.Controls.Add(MetCheckPopup);
            TabCRM.Controls.Add(metroSetLabel24);
            TabCRM.Controls.Add(metroSetLabel23);
            TabCRM.Controls.Add(MetTextBoxCrmOut);
            TabCRM.Controls.Add(MetBtnSaveCRM);
            TabCRM.Controls.Add(metroSetLabel22);
            TabCRM.Controls.Add(MetTextBoxCrmIN);
            TabCRM.ImageIndex = 0;
            TabCRM.ImageKey = null;
        }
    }
}
