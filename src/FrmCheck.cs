/*
 * Checks a stored licence on a timer. It fills the form from application settings, reads the first
 * processor and baseboard through WMI, and compares them and the system name with the stored IDs.
 * It then counts licence rows in a MySQL table, compares today's Persian date with the licence and
 * support expiry dates, and writes the Active and Support flags back to settings. TimerFetchData
 * only advances a counter. TimerCloseLicense runs the check once that counter passes 3, and on
 * each tick either exits the application or closes the form after a number of ticks set in
 * settings.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Management;
using System.Windows.Forms;
using PersianDate;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace ELRENO
{
    public partial class FrmCheck : MetroSet_UI.Forms.MetroSetForm
    {

        public string setserver;


        /// <summary>
        /// String flag; only the exact value "TRUE", set by the date checks, lets a tick close the
        /// form, so any other value keeps it open.
        /// </summary>
        public string CloseLicence = "FLASE";



        /// <summary>
        /// Incremented by each 300 ms TimerFetchData tick and never reset, so once it exceeds 3 the
        /// whole check in TimerCloseLicense_Tick repeats on every later tick.
        /// </summary>
        public int FetchLicence = 0;
       
        /// <summary>
        /// Counts every TimerCloseLicense tick since start, including ticks before the check
        /// begins, and is compared with the IncomeW8Time setting to decide when to close.
        /// </summary>
        public int CloseCount = 0;
        public FrmCheck()
        {
            InitializeComponent();
        }
        private void TimerFetchData_Tick(object sender, EventArgs e)
        {
            FetchLicence++;
        }
        private void TimerCloseLicense_Tick(object sender, EventArgs e)
        {
            // Skips the check until TimerFetchData has ticked at least four times.
            if (FetchLicence > 3)
            {
                Properties.Settings.Default.Save();
                Properties.Settings.Default.Upgrade();
                   
                   
                // An empty licence ID shows the trial text; otherwise the ID is wrapped, so "12"
                // becomes "LSCEN-POP-LIC12-V2". Each field below shows a dash placeholder when its
                // setting is empty.
                this.MetTextBoxLicenceID.Text = (Properties.Settings.Default.licenceid == "") ? "No Licence Included ... Free Trial Actived !" : "LSCEN-POP-LIC" + (Properties.Settings.Default.licenceid) + "-V2";
                this.MetTextBoxExpire.Text = (Properties.Settings.Default.licenseExpire == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.licenseExpire;
                this.MetTextBoxSupport.Text = (Properties.Settings.Default.supportExpire == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.supportExpire;
                this.MetTextBoxIT.Text = (Properties.Settings.Default.licenceitman == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.licenceitman;
                this.MetTextBoxCompany.Text = (Properties.Settings.Default.licensename == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.licensename;
                this.MetTextBoxPass.Text = (Properties.Settings.Default.licensePass == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.licensePass;
                this.MetTextBoxTotal.Text = (Properties.Settings.Default.Total == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.Total;
                this.MetTextBoxExpireTime.Text = (Properties.Settings.Default.licenseExpireTime == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.licenseExpireTime;
                this.MetTextBoxSupportTime.Text = (Properties.Settings.Default.supportExpireTime == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.supportExpireTime;
                this.MetTextBoxRegDate.Text = (Properties.Settings.Default.registerDate == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.registerDate;
                this.MetTextBoxRegTime.Text = (Properties.Settings.Default.RegisterTime == "") ? "-- -- -- -- -- -- -- " : Properties.Settings.Default.RegisterTime;
                // Hidden box; a stored "0" is displayed as "3", but the close check at the end of
                // the tick still parses the raw setting.
                this.textBoxTime.Text = (Properties.Settings.Default.IncomeW8Time == "0")? "3":Properties.Settings.Default.IncomeW8Time;
                this.MetTextBoxClientID.Text = (Properties.Settings.Default.ClientID == "") ? "No ID" : Properties.Settings.Default.ClientID;
                // Shows the same registerDate and RegisterTime settings as the licence
                // registration fields, only with a shorter placeholder.
                this.MetTextBoxClientRegDate.Text = (Properties.Settings.Default.registerDate == "") ? "-- -- -- -- --" : Properties.Settings.Default.registerDate;
                this.MetTextBoxClientRegTime.Text = (Properties.Settings.Default.RegisterTime == "") ? "-- -- -- -- --" : Properties.Settings.Default.RegisterTime;
                try
                {
                    // Only the first processor instance is read. A null property makes ToString
                    // throw, the catch sets the reason text, and any box not yet written keeps its
                    // earlier text.
                    ManagementClass mc = new ManagementClass("win32_processor");
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        String processorid = mo.Properties["processorID"].Value.ToString();
                        this.MetTextBoxCPU.Text = processorid.Trim();
                        this.MetTextBoxSystemName.Text = mo.Properties["SystemName"].Value.ToString();
                        this.MetTextBoxCPUName.Text = mo.Properties["Name"].Value.ToString();
                        this.MetTextBoxCPUDescription.Text = mo.Properties["Description"].Value.ToString();
                        break;
                    }
                }
                catch
                {
                    MetTextBoxReason.Text = "Can not Open Management Class ...";
                }
                // Compares the trimmed live processor ID with the stored one; any difference,
                // including a failed WMI read, sets Active to "False" in memory without saving it
                // here.
                if (Properties.Settings.Default.cpuid != MetTextBoxCPU.Text)
                {
                    Properties.Settings.Default.Active = "False";
                }
                try
                {
                    ManagementClass mc = new ManagementClass("Win32_BaseBoard");
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        String serialno = mo.Properties["SerialNumber"].Value.ToString();
                        String sn = mo.Properties["Product"].Value.ToString();
                        String pt = mo.Properties["Manufacturer"].Value.ToString();
                        this.MetTextBoxProduct.Text = sn.Trim();
                        this.MetTextBoxManfactor.Text = pt.Trim();
                        this.MetTextBoxMain.Text = serialno.Trim();
                        // Blank values get fixed placeholders, so for a board that reports no
                        // serial number the stored mbid must equal "NO-MB-ID" to match.
                        if (MetTextBoxMain.Text == "") { MetTextBoxMain.Text = "NO-MB-ID"; } else { this.MetTextBoxMain.Text = serialno.Trim(); }
                        if (MetTextBoxManfactor.Text == "") { MetTextBoxManfactor.Text = "NO-Manufactor-ID"; } else { this.MetTextBoxManfactor.Text = pt.Trim(); }
                        if (MetTextBoxProduct.Text == "") { MetTextBoxProduct.Text = "NO-Product-ID"; } else{ this.MetTextBoxProduct.Text = sn.Trim(); }
                        break;
                    }
                }
                catch
                {
                    MetTextBoxReason.Text = "Can not Open Management Class ...";
                }

                // Applies the same rule to the baseboard serial.
                if (Properties.Settings.Default.mbid != MetTextBoxMain.Text)
                {
                    Properties.Settings.Default.Active = "False";
                }

                // Built from the stored IDs rather than the live ones, so cpuid "A1" and mbid "B2"
                // give "%&CPUID:A1%&MBID:B2%&" before encryption.
                string lc = "%&CPUID:" + Properties.Settings.Default.cpuid + "%&MBID:" + Properties.Settings.Default.mbid + "%&";
                MetTextBoxLock.Text = EncryptionHelper.Encrypt(lc);


                // All three live values must equal their stored ones; any mismatch turns the
                // border red and saves Active as "False".
                if (MetTextBoxSystemName.Text == Properties.Settings.Default.systemname && MetTextBoxCPU.Text == Properties.Settings.Default.cpuid && MetTextBoxMain.Text == Properties.Settings.Default.mbid)
                {
                    MetTextBoxSystemName.BorderColor = Color.LightGreen;
                }
                else
                {
                    MetTextBoxSystemName.BorderColor = Color.IndianRed;
                    Properties.Settings.Default.Active = "False";
                    Properties.Settings.Default.Save();
                    Properties.Settings.Default.Upgrade();
                }

                try
                {
                    string ConnectionString = "SERVER=" + Properties.Settings.Default.sqlipaddress + ";PORT=" + Properties.Settings.Default.sqlport + ";DATABASE=elreno_local;UID=elreno_local;PASSWORD=<db-password>;";
                    try
                    {
                        // Sits in an inner try with an empty catch, so a failed connection or
                        // query leaves the count box unchanged and the date checks below still
                        // run.
                        MySqlConnection MySqlConnection = new MySqlConnection();
                        MySqlConnection.ConnectionString = ConnectionString;
                        MySqlConnection.Open();
                        string CountQuery = "SELECT COUNT(`server_id`) as total FROM `vb_lic_popclient` WHERE `server_id`=@server_id";
                        MySqlCommand CountSql = new MySqlCommand(CountQuery, MySqlConnection);
                        CountSql.Parameters.AddWithValue("@server_id", Properties.Settings.Default.licenceid);
                        MySqlDataReader Countdr = CountSql.ExecuteReader();
                        while (Countdr.Read())
                        {
                            // A count of 0 leaves both the count box and the Count setting as they
                            // were.
                            if (Countdr.GetInt16("total") != 0)
                            {
                                this.MetTextBoxCount.Text = Countdr.GetString("total");
                                Properties.Settings.Default.Count = Countdr.GetString("total");
                                Properties.Settings.Default.Save();
                                Properties.Settings.Default.Upgrade();

                            }
                        }
                        MySqlConnection.Close();
                    }
                    catch
                    {

                    }
                    // The time uses the 12-hour "hh" pattern. The date text is parsed back below
                    // together with the expiry and support texts, which may hold the dash
                    // placeholder. Any parse failure falls to the outer catch, which sets an error
                    // reason and closes the form.
                    PersianDateTime pnow = PersianDateTime.Now;
                    string pdate = pnow.ToString(PersianDateTimeFormat.Date);
                    string ptime = pnow.ToString("hh:mm:ss");
                    this.MetTextBoxNowDate.Text = pdate;
                    this.MetTextBoxNowTime.Text = ptime;
                    //PersianDate Check 

                    var pdcn = PersianDateTime.Parse(MetTextBoxNowDate.Text);
                    var dtcn = pdcn.ToDateTime();
                    var pde = PersianDateTime.Parse(this.MetTextBoxExpire.Text);
                    var dte = pde.ToDateTime();
                    var pdd = PersianDateTime.Parse(MetTextBoxSupport.Text);
                    var dtd = pdd.ToDateTime();
                    // An expired licence sets Active to "FALSE". The check after this block
                    // matches that value, so this same tick calls Application.Exit.
                    if (dtcn > dte)
                    {
                        MetTextBoxReason.Text = "Licence Expired ...  Error Code : LS690";
                        TimerCloseLicense.Interval = 6000;
                        Properties.Settings.Default.Active = "FALSE";
                        Properties.Settings.Default.Save();
                        Properties.Settings.Default.Upgrade();
                        MetTextBoxLicenceID.BorderColor = Color.IndianRed;
                    }
                    else
                    {

                        CloseLicence = "TRUE";
                        MetTextBoxReason.Text = "Licence Actived Successfully";
                        MetTextBoxLicenceID.BorderColor = Color.LightGreen;
                    }

                    // Runs regardless of the licence result. When support is still valid, its
                    // message, its green border and CloseLicence "TRUE" replace whatever the
                    // licence check set above.
                    if (dtcn > dtd)
                    {
                        MetTextBoxReason.Text = "Support Expired ...  Error Code : LS490";
                        Properties.Settings.Default.Support = "FALSE";
                        Properties.Settings.Default.Save();
                        Properties.Settings.Default.Upgrade();
                        MetTextBoxLicenceID.BorderColor = Color.Orange;
                    }
                    else
                    {
                        CloseLicence = "TRUE";
                        MetTextBoxReason.Text = "Licence Actived Successfully";
                        MetTextBoxLicenceID.BorderColor = Color.LightGreen;
                    }



                }
                catch
                {
                    MetTextBoxReason.Text = "Date And Time Error ...  Error Code : LS4890";
                    this.Close();
                }
            }
            // Increments on every tick, including ticks before the check begins.
            CloseCount = CloseCount + 1;
            string incomtimestring = Properties.Settings.Default.IncomeW8Time;
            // The comparison is case-sensitive, so only "FALSE" from the date check triggers exit
            // here; the "False" written by the hardware checks does not.
            if (Properties.Settings.Default.Active == "FALSE") { Application.Exit(); }
            // With IncomeW8Time "5", the form closes on the first tick where CloseCount is 6 or
            // more and a date check has set CloseLicence to "TRUE". A non-numeric setting makes
            // int.Parse throw.
            if (CloseLicence == "TRUE" && CloseCount > int.Parse(incomtimestring))
            {
                TimerFetchData.Enabled = false;
                TimerCloseLicense.Enabled = false;
                this.Close();
            }
        }
        private void FrmCheck_Load(object sender, EventArgs e)
        {
            TimerCloseLicense.Enabled = true;
            // The designer already enables this timer; a CallFlag of "TRUE" closes the form during
            // load, before any check runs.
            if (Properties.Settings.Default.CallFlag == "TRUE") this.Close();
      
        }
    }
}
