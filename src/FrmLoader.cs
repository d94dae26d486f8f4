/*
 * Splash form that closes during Load when the CallFlag setting is "TRUE"; otherwise its first
 * one-second timer tick shows FrmCheck modally, then closes the splash.
 */
using ELRENO.Properties;
using System;
using System.Windows.Forms;

namespace ELRENO
{
    public partial class FrmLoader : Form
    {
        public FrmLoader()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Switches from "0" to "1" before the dialog opens, so FrmCheck is shown at most once.
        /// </summary>
        public string run = "0" ;
        private void FrmLoader_Load(object sender, EventArgs e)
        {
            if(Settings.Default.CallFlag == "TRUE")
            {
                this.Close();
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            if(run == "0"){
                run = "1";
                // The timer stops too, so no tick closes this form under the modal dialog.
                timer1.Stop();
                FrmCheck f = new FrmCheck();
                f.ShowDialog();               
                f.Dispose();
            }
            // Runs only after the modal FrmCheck has returned.
            this.Close();
        }
    }
}
