using ELRENO.Properties;
using MetroSet_UI.Forms;
using System;
using System.Windows.Forms;

namespace ELRENO
{
    public partial class FrmPass : MetroSetForm
    {

        public static string str;
        public FrmPass()
        {
            InitializeComponent();
        }
        private void MetBtnOK_Click(object sender, EventArgs e)
        {
            // Plain string equality, so case and spaces must match the stored password exactly.
            if (MetTextBoxPass.Text == Settings.Default.settingPass)
            {
                Hide();
                FrmSettings f = new FrmSettings();
                f.ShowDialog();
                f.Dispose();
                // On .NET hiding a modal form ends its ShowDialog; Mono keeps the hidden form
                // modal, which leaves every other window disabled, so it is closed here.
                Close();
            }
            else
                MessageBox.Show(null, "رمز عبور صحیح نمی باشد","خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
        }
        private void MetBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmPass_Load(object sender, EventArgs e)
        {

        }

        private void MetTextBoxPass_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter with blank or whitespace-only text is ignored. Otherwise it runs the same
            // check as BtnOk.
            if(e.KeyChar== '\r' && MetTextBoxPass.Text.Trim()!="")
              BtnOk_Click(sender, e);
        }

        /// <summary>
        /// This is wired to BtnOk and repeats MetBtnOK_Click, so keep the two in step.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            if (MetTextBoxPass.Text == Settings.Default.settingPass)
            {
                // The form is hidden, not closed, while the settings dialog is shown modally.
                Hide();
                FrmSettings f = new FrmSettings();
                f.ShowDialog();
                f.Dispose();
                // On .NET hiding a modal form ends its ShowDialog; Mono keeps the hidden form
                // modal, which leaves every other window disabled, so it is closed here.
                Close();
            }
            else
                MessageBox.Show(null, "رمز عبور صحیح نمی باشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
