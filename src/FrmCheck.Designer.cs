namespace ELRENO
{
    partial class FrmCheck
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void SetupTextBox(MetroSet_UI.Controls.MetroSetTextBox box, string name, int x, int y, int width, int height, bool multiline, int tabIndex)
        {
            box.AutoCompleteCustomSource = null;
            box.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            box.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            box.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            box.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            box.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            box.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            box.Font = new System.Drawing.Font("Calibri", 10F);
            box.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            box.Image = null;
            box.Lines = null;
            box.Location = new System.Drawing.Point(x, y);
            box.MaxLength = 32767;
            box.Multiline = multiline;
            box.Name = name;
            box.ReadOnly = false;
            box.Size = new System.Drawing.Size(width, height);
            box.Style = MetroSet_UI.Design.Style.Dark;
            box.StyleManager = null;
            box.TabIndex = tabIndex;
            box.TabStop = false;
            box.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            box.ThemeAuthor = "Narwin";
            box.ThemeName = "MetroDark";
            box.UseSystemPasswordChar = false;
            box.WatermarkText = "";
        }

        private void SetupLabel(MetroSet_UI.Controls.MetroSetLabel label, string name, string text, int x, int y, int width, int tabIndex, System.Drawing.ContentAlignment align)
        {
            label.Font = new System.Drawing.Font("Calibri", 10F);
            label.Location = new System.Drawing.Point(x, y);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 23);
            label.Style = MetroSet_UI.Design.Style.Dark;
            label.StyleManager = null;
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlign = align;
            label.ThemeAuthor = "Narwin";
            label.ThemeName = "MetroDark";
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBoxTime = new System.Windows.Forms.TextBox();
            this.TimerCloseLicense = new System.Windows.Forms.Timer(this.components);
            this.TimerFetchData = new System.Windows.Forms.Timer(this.components);
            this.metroSetDivider7 = new MetroSet_UI.Controls.MetroSetDivider();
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
            this.metroSetLabel26 = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetTextBoxSystemName = new MetroSet_UI.Controls.MetroSetTextBox();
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
            this.MetTextBoxNowDate = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxNowTime = new MetroSet_UI.Controls.MetroSetTextBox();
            this.SuspendLayout();
            // 
            // textBoxTime
            // 
            this.textBoxTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTime.Enabled = false;
            this.textBoxTime.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTime.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.textBoxTime.Location = new System.Drawing.Point(17, 482);
            this.textBoxTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxTime.Name = "textBoxTime";
            this.textBoxTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBoxTime.Size = new System.Drawing.Size(101, 23);
            this.textBoxTime.TabIndex = 42;
            this.textBoxTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTime.Visible = false;
            // 
            // TimerCloseLicense
            // 
            this.TimerCloseLicense.Enabled = true;
            this.TimerCloseLicense.Interval = 1000;
            this.TimerCloseLicense.Tick += new System.EventHandler(this.TimerCloseLicense_Tick);
            // 
            // TimerFetchData
            // 
            this.TimerFetchData.Enabled = true;
            this.TimerFetchData.Interval = 300;
            this.TimerFetchData.Tick += new System.EventHandler(this.TimerFetchData_Tick);
            // 
            // metroSetDivider7
            // 
            this.metroSetDivider7.Location = new System.Drawing.Point(0, 269);
            this.metroSetDivider7.Name = "metroSetDivider7";
            this.metroSetDivider7.Orientation = MetroSet_UI.Enums.DividerStyle.Horizontal;
            this.metroSetDivider7.Size = new System.Drawing.Size(860, 4);
            this.metroSetDivider7.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetDivider7.StyleManager = null;
            this.metroSetDivider7.TabIndex = 150;
            this.metroSetDivider7.Text = "metroSetDivider7";
            this.metroSetDivider7.ThemeAuthor = "Narwin";
            this.metroSetDivider7.ThemeName = "MetroDark";
            this.metroSetDivider7.Thickness = 1;
            // 
            // labels and text boxes
            // 
            SetupLabel(this.metroSetLabel33, "metroSetLabel33", "Licence Lock ", 17, 215, 102, 149, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxLock, "MetTextBoxLock", 139, 212, 706, 52, true, 148);
            SetupTextBox(this.MetTextBoxClientID, "MetTextBoxClientID", 577, 279, 64, 26, false, 147);
            SetupLabel(this.metroSetLabel30, "metroSetLabel30", "MotherBoard ID", 447, 183, 102, 146, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxMain, "MetTextBoxMain", 577, 180, 268, 26, false, 145);
            SetupLabel(this.metroSetLabel31, "metroSetLabel31", "Product", 447, 151, 102, 144, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxProduct, "MetTextBoxProduct", 577, 148, 268, 26, false, 143);
            SetupLabel(this.metroSetLabel32, "metroSetLabel32", "Manufacturer", 447, 119, 102, 142, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxManfactor, "MetTextBoxManfactor", 577, 116, 268, 26, false, 141);
            SetupLabel(this.textBoxCPU2, "textBoxCPU2", "CPU ID", 17, 183, 102, 140, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxCPU, "MetTextBoxCPU", 139, 180, 268, 26, false, 139);
            SetupLabel(this.metroSetLabel29, "metroSetLabel29", "CPU Description", 17, 151, 102, 138, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxCPUDescription, "MetTextBoxCPUDescription", 139, 148, 268, 26, false, 137);
            SetupLabel(this.metroSetLabel27, "metroSetLabel27", "CPU Name", 17, 119, 102, 136, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxCPUName, "MetTextBoxCPUName", 139, 116, 268, 26, false, 135);
            SetupLabel(this.metroSetLabel26, "metroSetLabel26", "System Name", 17, 87, 102, 134, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxSystemName, "MetTextBoxSystemName", 139, 84, 268, 26, false, 133);
            SetupLabel(this.metroSetLabel42, "metroSetLabel42", "Licence Reason", 17, 442, 102, 185, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxReason, "MetTextBoxReason", 139, 439, 706, 67, false, 184);
            SetupLabel(this.metroSetLabel41, "metroSetLabel41", "Licence Password", 17, 410, 102, 183, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxPass, "MetTextBoxPass", 139, 407, 706, 26, false, 182);
            SetupLabel(this.metroSetLabel39, "metroSetLabel39", "Client Reg Date", 446, 376, 102, 181, System.Drawing.ContentAlignment.MiddleLeft);
            SetupLabel(this.metroSetLabel40, "metroSetLabel40", "Licence Reg Date", 16, 376, 102, 180, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxRegTime, "MetTextBoxRegTime", 291, 375, 116, 26, false, 179);
            SetupTextBox(this.MetTextBoxRegDate, "MetTextBoxRegDate", 139, 375, 146, 26, false, 178);
            SetupTextBox(this.MetTextBoxExpireTime, "MetTextBoxExpireTime", 291, 343, 116, 26, false, 177);
            SetupTextBox(this.MetTextBoxExpire, "MetTextBoxExpire", 139, 343, 146, 26, false, 176);
            SetupTextBox(this.MetTextBoxClientRegTime, "MetTextBoxClientRegTime", 729, 375, 116, 26, false, 175);
            SetupTextBox(this.MetTextBoxClientRegDate, "MetTextBoxClientRegDate", 577, 375, 146, 26, false, 174);
            SetupTextBox(this.MetTextBoxSupportTime, "MetTextBoxSupportTime", 729, 343, 116, 26, false, 173);
            SetupTextBox(this.MetTextBoxCount, "MetTextBoxCount", 670, 279, 64, 26, false, 172);
            SetupLabel(this.metroSetLabel35, "metroSetLabel35", "of", 740, 282, 35, 171, System.Drawing.ContentAlignment.MiddleCenter);
            SetupTextBox(this.MetTextBoxTotal, "MetTextBoxTotal", 781, 279, 64, 26, false, 170);
            SetupLabel(this.metroSetLabel28, "metroSetLabel28", "Support Expire", 447, 346, 102, 169, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxSupport, "MetTextBoxSupport", 577, 343, 146, 26, false, 168);
            SetupLabel(this.metroSetLabel34, "metroSetLabel34", "IT Man", 447, 314, 102, 167, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxIT, "MetTextBoxIT", 577, 311, 268, 26, false, 166);
            SetupLabel(this.metroSetLabel36, "metroSetLabel36", "Licence Expire", 17, 346, 102, 165, System.Drawing.ContentAlignment.MiddleLeft);
            SetupLabel(this.metroSetLabel37, "metroSetLabel37", "Company Name", 17, 314, 102, 164, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxCompany, "MetTextBoxCompany", 139, 311, 268, 26, false, 163);
            SetupLabel(this.metroSetLabel38, "metroSetLabel38", "License ID", 17, 282, 102, 162, System.Drawing.ContentAlignment.MiddleLeft);
            SetupTextBox(this.MetTextBoxLicenceID, "MetTextBoxLicenceID", 139, 279, 268, 26, false, 161);
            SetupTextBox(this.MetTextBoxNowDate, "MetTextBoxNowDate", 576, 84, 146, 26, false, 168);
            SetupTextBox(this.MetTextBoxNowTime, "MetTextBoxNowTime", 728, 84, 116, 26, false, 173);
            // 
            // FrmCheck
            // 
            this.AllowResize = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.ClientSize = new System.Drawing.Size(859, 522);
            this.Controls.Add(this.metroSetLabel42);
            this.Controls.Add(this.MetTextBoxReason);
            this.Controls.Add(this.metroSetLabel41);
            this.Controls.Add(this.MetTextBoxPass);
            this.Controls.Add(this.metroSetLabel39);
            this.Controls.Add(this.metroSetLabel40);
            this.Controls.Add(this.MetTextBoxRegTime);
            this.Controls.Add(this.MetTextBoxRegDate);
            this.Controls.Add(this.MetTextBoxExpireTime);
            this.Controls.Add(this.MetTextBoxExpire);
            this.Controls.Add(this.MetTextBoxClientRegTime);
            this.Controls.Add(this.MetTextBoxClientRegDate);
            this.Controls.Add(this.MetTextBoxNowTime);
            this.Controls.Add(this.MetTextBoxSupportTime);
            this.Controls.Add(this.MetTextBoxCount);
            this.Controls.Add(this.metroSetLabel35);
            this.Controls.Add(this.MetTextBoxTotal);
            this.Controls.Add(this.metroSetLabel28);
            this.Controls.Add(this.MetTextBoxNowDate);
            this.Controls.Add(this.MetTextBoxSupport);
            this.Controls.Add(this.metroSetLabel34);
            this.Controls.Add(this.MetTextBoxIT);
            this.Controls.Add(this.metroSetLabel36);
            this.Controls.Add(this.metroSetLabel37);
            this.Controls.Add(this.MetTextBoxCompany);
            this.Controls.Add(this.metroSetLabel38);
            this.Controls.Add(this.MetTextBoxLicenceID);
            this.Controls.Add(this.textBoxTime);
            this.Controls.Add(this.metroSetDivider7);
            this.Controls.Add(this.metroSetLabel33);
            this.Controls.Add(this.MetTextBoxLock);
            this.Controls.Add(this.MetTextBoxClientID);
            this.Controls.Add(this.metroSetLabel30);
            this.Controls.Add(this.MetTextBoxMain);
            this.Controls.Add(this.metroSetLabel31);
            this.Controls.Add(this.MetTextBoxProduct);
            this.Controls.Add(this.metroSetLabel32);
            this.Controls.Add(this.MetTextBoxManfactor);
            this.Controls.Add(this.textBoxCPU2);
            this.Controls.Add(this.MetTextBoxCPU);
            this.Controls.Add(this.metroSetLabel29);
            this.Controls.Add(this.MetTextBoxCPUDescription);
            this.Controls.Add(this.metroSetLabel27);
            this.Controls.Add(this.MetTextBoxCPUName);
            this.Controls.Add(this.metroSetLabel26);
            this.Controls.Add(this.MetTextBoxSystemName);
            this.Name = "FrmCheck";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Dark;
            this.Text = "Check License ";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
            this.Load += new System.EventHandler(this.FrmCheck_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Timer TimerCloseLicense;
        private System.Windows.Forms.Timer TimerFetchData;
        private System.Windows.Forms.TextBox textBoxTime;
        private MetroSet_UI.Controls.MetroSetDivider metroSetDivider7;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel33;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxLock;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxClientID;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel30;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxMain;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel31;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxProduct;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel32;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxManfactor;
        private MetroSet_UI.Controls.MetroSetLabel textBoxCPU2;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxCPU;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel29;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxCPUDescription;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel27;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxCPUName;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel26;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxSystemName;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel42;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxReason;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel41;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxPass;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel39;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel40;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxRegTime;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxRegDate;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxExpireTime;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxExpire;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxClientRegTime;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxClientRegDate;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxSupportTime;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxCount;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel35;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxTotal;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel28;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxSupport;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel34;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxIT;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel36;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel37;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxCompany;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel38;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxLicenceID;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxNowDate;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxNowTime;
    }
}
