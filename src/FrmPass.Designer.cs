namespace ELRENO
{
    partial class FrmPass
    {
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxPass;
        private MetroSet_UI.Controls.MetroSetButton MetBtnOK;
        private MetroSet_UI.Controls.MetroSetButton MetBtnCancel;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.Button BtnOk;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPass));
            this.MetTextBoxPass = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetBtnOK = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtnCancel = new MetroSet_UI.Controls.MetroSetButton();
            this.BtnClose = new System.Windows.Forms.Button();
            this.BtnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MetTextBoxPass
            // 
            this.MetTextBoxPass.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MetTextBoxPass.AutoCompleteCustomSource = null;
            this.MetTextBoxPass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MetTextBoxPass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MetTextBoxPass.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.MetTextBoxPass.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetTextBoxPass.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxPass.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetTextBoxPass.Font = new System.Drawing.Font("Calibri", 12F);
            this.MetTextBoxPass.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetTextBoxPass.Image = null;
            this.MetTextBoxPass.Lines = null;
            this.MetTextBoxPass.Location = new System.Drawing.Point(15, 91);
            this.MetTextBoxPass.MaxLength = 32767;
            this.MetTextBoxPass.Multiline = false;
            this.MetTextBoxPass.Name = "MetTextBoxPass";
            this.MetTextBoxPass.ReadOnly = false;
            this.MetTextBoxPass.Size = new System.Drawing.Size(461, 31);
            this.MetTextBoxPass.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxPass.StyleManager = null;
            this.MetTextBoxPass.TabIndex = 1;
            this.MetTextBoxPass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MetTextBoxPass.ThemeAuthor = "Narwin";
            this.MetTextBoxPass.ThemeName = "MetroDark";
            this.MetTextBoxPass.UseSystemPasswordChar = true;
            this.MetTextBoxPass.WatermarkText = "";
            this.MetTextBoxPass.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MetTextBoxPass_KeyPress);
            // 
            // MetBtnOK
            // 
            this.MetBtnOK.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnOK.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnOK.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnOK.Font = new System.Drawing.Font("Calibri", 12F);
            this.MetBtnOK.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnOK.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnOK.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnOK.Location = new System.Drawing.Point(375, 154);
            this.MetBtnOK.Name = "MetBtnOK";
            this.MetBtnOK.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnOK.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnOK.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnOK.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnOK.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnOK.PressTextColor = System.Drawing.Color.White;
            this.MetBtnOK.Size = new System.Drawing.Size(101, 38);
            this.MetBtnOK.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtnOK.StyleManager = null;
            this.MetBtnOK.TabIndex = 2;
            this.MetBtnOK.Text = "OK";
            this.MetBtnOK.ThemeAuthor = "Narwin";
            this.MetBtnOK.ThemeName = "MetroDark";
            this.MetBtnOK.Click += new System.EventHandler(this.MetBtnOK_Click);
            // 
            // MetBtnCancel
            // 
            this.MetBtnCancel.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnCancel.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnCancel.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnCancel.Font = new System.Drawing.Font("Calibri", 12F);
            this.MetBtnCancel.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnCancel.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnCancel.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnCancel.Location = new System.Drawing.Point(268, 154);
            this.MetBtnCancel.Name = "MetBtnCancel";
            this.MetBtnCancel.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnCancel.NormalColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MetBtnCancel.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnCancel.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnCancel.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnCancel.PressTextColor = System.Drawing.Color.White;
            this.MetBtnCancel.Size = new System.Drawing.Size(101, 38);
            this.MetBtnCancel.Style = MetroSet_UI.Design.Style.Custom;
            this.MetBtnCancel.StyleManager = null;
            this.MetBtnCancel.TabIndex = 3;
            this.MetBtnCancel.Text = "Cancel";
            this.MetBtnCancel.ThemeAuthor = "Narwin";
            this.MetBtnCancel.ThemeName = "MetroDark";
            this.MetBtnCancel.Click += new System.EventHandler(this.MetBtnCancel_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnClose.Font = new System.Drawing.Font("Calibri", 10F);
            this.BtnClose.Location = new System.Drawing.Point(160, 247);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 4;
            this.BtnClose.Text = "close";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // BtnOk
            // 
            this.BtnOk.Font = new System.Drawing.Font("Calibri", 10F);
            this.BtnOk.Location = new System.Drawing.Point(241, 247);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(75, 23);
            this.BtnOk.TabIndex = 4;
            this.BtnOk.Text = "ok";
            this.BtnOk.UseVisualStyleBackColor = true;
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // FrmPass
            // 
            this.AcceptButton = this.BtnOk;
            this.AllowResize = false;
            this.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CancelButton = this.BtnClose;
            this.ClientSize = new System.Drawing.Size(491, 212);
            this.ControlBox = false;
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.MetBtnCancel);
            this.Controls.Add(this.MetBtnOK);
            this.Controls.Add(this.MetTextBoxPass);
            this.Font = new System.Drawing.Font("Calibri", 14F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPass";
            this.Opacity = 0.9D;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Dark;
            this.Text = "Password";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmPass_Load);
            this.ResumeLayout(false);
        }
    }
}
