/*
 * Starts the Windows Forms app, first saving any "call" request found in the first command-line
 * argument to user settings.
 */
using System;
using System.Windows.Forms;
using ELRENO.Properties;

namespace ELRENO
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string CmdArgs = "";
            if (Environment.GetCommandLineArgs().Length > 1)
            {
                CmdArgs = Environment.GetCommandLineArgs()[1];
                string[] CmdArgString = CmdArgs.Split('/');
                // Arguments with too few parts throw and are ignored, so the form still opens.
                try
                {
                    if (CmdArgString[2] == "call")
                    {
                        try
                        {
                            Settings.Default.CallFlag = "TRUE";
                            Settings.Default.CallDestination = CmdArgString[3];
                            Settings.Default.Save();
                            Settings.Default.Upgrade();
                        }
                        catch
                        {
                            MessageBox.Show("Error Opening File");
                        }
                    }

                }
                catch
                {



                }
            }
            // Runs whether or not an argument was parsed.
            Application.Run(new CCPS());
        }
    }
}
