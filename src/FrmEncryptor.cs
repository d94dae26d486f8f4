/*
 * Shows the Base64 output of EncryptionHelper.Encrypt for the upper box's text, updated on each
 * edit, in a read-only multiline box below it.
 */
using System;
using MetroSet_UI.Forms;

namespace ELRENO
{
    /// <summary>
    /// The licence tab's Encryptor: shows EncryptionHelper.Encrypt of the text typed above it.
    /// </summary>
    public class FrmEncryptor : MetroSetForm
    {
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxPlain;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxEncrypted;

        public FrmEncryptor()
        {
            InitializeComponent();
        }

        private void MetTextBoxPlain_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change; an emptied box still shows a 24-character string, because
            // padding makes one 16-byte block.
            MetTextBoxEncrypted.Text = EncryptionHelper.Encrypt(MetTextBoxPlain.Text);
        }

        private void InitializeComponent()
        {
            this.MetTextBoxPlain = new MetroSet_UI.Controls.MetroSetTextBox();
            this.MetTextBoxEncrypted = new MetroSet_UI.Controls.MetroSetTextBox();
            this.SuspendLayout();
            // 
            // MetTextBoxPlain
            // 
            this.MetTextBoxPlain.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxPlain.Location = new System.Drawing.Point(15, 80);
            this.MetTextBoxPlain.Name = "MetTextBoxPlain";
            this.MetTextBoxPlain.Size = new System.Drawing.Size(570, 26);
            this.MetTextBoxPlain.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxPlain.TabIndex = 0;
            this.MetTextBoxPlain.TextChanged += new System.EventHandler(this.MetTextBoxPlain_TextChanged);
            // 
            // MetTextBoxEncrypted
            // 
            this.MetTextBoxEncrypted.Font = new System.Drawing.Font("Calibri", 10F);
            this.MetTextBoxEncrypted.Location = new System.Drawing.Point(15, 120);
            this.MetTextBoxEncrypted.Multiline = true;
            this.MetTextBoxEncrypted.Name = "MetTextBoxEncrypted";
            this.MetTextBoxEncrypted.ReadOnly = true;
            this.MetTextBoxEncrypted.Size = new System.Drawing.Size(570, 60);
            this.MetTextBoxEncrypted.Style = MetroSet_UI.Design.Style.Dark;
            this.MetTextBoxEncrypted.TabIndex = 1;
            // 
            // FrmEncryptor
            // 
            this.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.ClientSize = new System.Drawing.Size(600, 200);
            this.Controls.Add(this.MetTextBoxEncrypted);
            this.Controls.Add(this.MetTextBoxPlain);
            this.Name = "FrmEncryptor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Dark;
            this.Text = "Encryptor";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
            this.ResumeLayout(false);
        }
    }
}
