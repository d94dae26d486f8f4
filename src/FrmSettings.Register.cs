/*
 * Registers this machine against a licence held in a MySQL database when the register button is
 * clicked. It checks the entered licence ID and the CPU and motherboard IDs, then takes one of two
 * paths. For a known client it reads back the stored registration. For a new machine it inserts a
 * client row if the licence still has free seats. Each step opens a fresh connection in the shared
 * Conn field from the shared connString, runs one parameterized query and closes it, so the steps
 * run strictly one after another, with string flags such as LicenseFound, ClientFound and
 * RegisterComplete carrying "TRUE" or "FALSE" between them. Query results go into the form's text
 * boxes and from there into Settings.Default, which is saved several times and once more at the
 * end.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Text;
using System.Windows.Forms;

using MySql.Data.MySqlClient;

using MetroSet_UI.Forms;

using ELRENO.Properties;

using PersianDate;

using AsterNET.Manager;
using AsterNET.Manager.Event;
using AsterNET.Manager.Action;

namespace ELRENO
{
    public partial class FrmSettings : MetroSetForm
    {
        /// <summary>
        /// Runs the whole registration in one pass inside the click handler, so every query below
        /// blocks the form until it returns. The order is fixed: licence check, then client check,
        /// then either the known-client load or the seat count, insert and load for a new client.
        /// </summary>
        void MedBtnRegister_Click(Object sender, EventArgs e)
        {
            // Only the licence box holding this exact trial message counts as no licence entered.
            // In that case the click stops at a prompt, and nothing is saved or queried. Any other
            // text, including an empty box, goes on to the database checks.
            if (MetTextBoxLicenceID.Text == "No Licence Included ... Free Trial Actived !")
            {
                //----Prompt a result for demonstration: 
                MetroSetMessageBox.Show(this, "Please enter a valid license , check and try again!", "License Activator", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The entered licence ID and the two hardware IDs are stored before any check. The
                // queries below that read Settings.Default.licenceid, cpuid and mbid therefore see
                // the values from this click, even when the licence later turns out to be unknown.
                Settings.Default.licenceid = MetTextBoxLicenceID.Text;
                Settings.Default.cpuid = MetTextBoxCPU.Text;
                Settings.Default.mbid = MetTextBoxMain.Text;
                // Saving here persists the three values at once. The same Save and Upgrade pair
                // follows every later batch of settings changes in this method.
                Settings.Default.Save();
                Settings.Default.Upgrade();
                // connString is a shared field, and every later connection in this method reuses
                // it. Only the host and port come from settings; the database name, user and
                // password are fixed in the string. The string is rebuilt on each click, so a
                // changed sqlipaddress or sqlport takes effect on the next click.
                connString = "SERVER=" + Settings.Default.sqlipaddress + ";" + "PORT=" + Settings.Default.sqlport + ";" + "DATABASE=elreno_local;UID=elreno_local;PASSWORD=<db-password>;";

                try
                {
                    // Conn is a form-level field. Each step below replaces it with a new
                    // connection instead of reusing the old one, so each earlier connection is
                    // ended only by its own Close call.
                    Conn = new MySqlConnection();

                    Conn.ConnectionString = connString;

                    //open connection
                    Conn.Open();

                    // Everything after the first open sits inside this try. Its catch swallows any
                    // exception without a message, and control then falls through to the settings
                    // copy at the end of the method. Only the creation and opening of this first
                    // connection reach the MySqlException handler further down.
                    try
                    {

                        if (Conn.State == ConnectionState.Open)
                        {
                            // Counts the server rows whose server_id equals the entered licence
                            // ID. The ID is passed as a parameter, so its text is never spliced
                            // into the SQL.
                            string sQuery = "SELECT COUNT(`server_id`) as total FROM `vb_lic_popserver` WHERE `server_id`=@serverId";
                            MySqlCommand oCmd = new MySqlCommand(sQuery, Conn);
                            oCmd.Parameters.AddWithValue("@serverId", Settings.Default.licenceid);
                            MySqlDataReader mySQLReader = oCmd.ExecuteReader();

                            while (mySQLReader.Read())
                            {
                                // The licence counts as found only when the count is exactly 1.
                                // With 0 rows, or with 2 rows under the same ID, LicenseFound
                                // keeps its previous value. A COUNT query returns a single row, so
                                // this loop body runs once.
                                if (mySQLReader.GetInt16("total") == 1)
                                {
                                    LicenseFound = "TRUE";
                                }
                            }

                            // The reader is not closed separately; closing the connection here
                            // ends this step before the flag is examined. The next step opens its
                            // own connection.
                            Conn.Close();


                            // The flag is set back to FALSE as soon as it has been tested, so a
                            // later click has to find the licence again. The green back colour
                            // then marks the licence box as accepted before the client check
                            // begins.
                            if (LicenseFound == "TRUE")
                            {
                                LicenseFound = "FALSE";
                                MetTextBoxReason.Text = "Licence Found in license database .. ";
                                MetTextBoxLicenceID.BackColor = Color.LightGreen;
                                MetTextBoxLicenceID.ForeColor = Color.Black;

                                //Phase: CheckLicense Done
                                //Phase: CheckClinet in Process


                                try
                                {
                                    // The client check opens its own connection from the same
                                    // connString. A MySqlException from here through both client
                                    // paths reaches the handler that closes this try, unless an
                                    // inner handler catches it first.
                                    Conn = new MySqlConnection();

                                    Conn.ConnectionString = connString;

                                    //open connection
                                    Conn.Open();


                                    //Check Client
                                    if (Conn.State == ConnectionState.Open)
                                    {

                                        // A client is identified by licence ID, CPU ID and
                                        // motherboard ID together. This query takes the text box
                                        // values, which at this point equal the values saved at
                                        // the start of the click.
                                        string sQueryCheck = " SELECT * FROM `vb_lic_popclient` WHERE `server_id` = @serverId AND `cpu_id` = @cpuId AND `mb_id` = @mbId";
                                        MySqlCommand oCmdCheck = new MySqlCommand(sQueryCheck, Conn);
                                        oCmdCheck.Parameters.AddWithValue("@serverId", MetTextBoxLicenceID.Text);
                                        oCmdCheck.Parameters.AddWithValue("@cpuId", MetTextBoxCPU.Text);
                                        oCmdCheck.Parameters.AddWithValue("@mbId", MetTextBoxMain.Text);
                                        MySqlDataReader mySQLReaderCheck = oCmdCheck.ExecuteReader();

                                        while (mySQLReaderCheck.Read())
                                        {
                                            // Matching hardware alone is not enough. ClientFound
                                            // is set only when the stored system_name equals the
                                            // system name box exactly. A machine with the same
                                            // hardware but a different name therefore goes to the
                                            // new-client branch, where its existing row still
                                            // counts against the seats.
                                            if (mySQLReaderCheck.GetString("system_name") == MetTextBoxSystemName.Text) { ClientFound = "TRUE"; }

                                        }

                                        Conn.Close();

                                        // Known-client path: the machine is already registered
                                        // under this licence, so no seat is counted and no row is
                                        // inserted. The register button is disabled so the
                                        // registration is not run twice from the same form.
                                        if (ClientFound == "TRUE")
                                        {
                                            MetTextBoxReason.Text = "Client Found in license database ..";
                                            MetBtnRegister.Enabled = false;

                                            //Phase2 : License and Client check end
                                            //Phase3 : Add License to Client  Starts

                                            string enc_lock = "%&CPUID:" + Settings.Default.cpuid + "%&MBID:" + Settings.Default.mbid + "%&";
                                            // The lock text wraps the CPU and motherboard IDs
                                            // saved at the start of the click in fixed markers,
                                            // passes the result through EncryptionHelper.Encrypt,
                                            // shows it, and keeps it as licenseLock. For a CPU ID
                                            // A and a motherboard ID B, the text before encryption
                                            // is %&CPUID:A%&MBID:B%&.
                                            MetTextBoxLock.Text = EncryptionHelper.Encrypt(enc_lock);


                                            Settings.Default.licenseLock = MetTextBoxLock.Text;
                                            // Active becomes TRUE here, before the client row and
                                            // the licence data are read back. It stays TRUE even
                                            // if those later reads throw.
                                            Settings.Default.Active = "TRUE";
                                            Settings.Default.Save();
                                            Settings.Default.Upgrade();


                                            // A fresh connection reads the client row again to
                                            // fetch the client_id and registration timestamp that
                                            // the check above ignored.
                                            Conn = new MySqlConnection();

                                            Conn.ConnectionString = connString;

                                            //open connection
                                            Conn.Open();




                                            // This lookup uses the same three keys as the check.
                                            // The CPU and motherboard values come from the
                                            // settings, which were written from the same boxes
                                            // earlier in the click.
                                            string sClientQuery = " SELECT * FROM `vb_lic_popclient` WHERE `server_id` = @serverId AND `cpu_id` = @cpuId AND `mb_id` = @mbId";
                                            MySqlCommand oClientCmd = new MySqlCommand(sClientQuery, Conn);
                                            oClientCmd.Parameters.AddWithValue("@serverId", MetTextBoxLicenceID.Text);
                                            oClientCmd.Parameters.AddWithValue("@cpuId", Settings.Default.cpuid);
                                            oClientCmd.Parameters.AddWithValue("@mbId", Settings.Default.mbid);
                                            MySqlDataReader mySQLClientReader = oClientCmd.ExecuteReader();

                                            while (mySQLClientReader.Read())
                                            {
                                                // Every returned row passes through here. If several
                                                // rows match, the client_id and dates of the last
                                                // row are the ones left in the boxes and the
                                                // settings.
                                                if (mySQLClientReader.GetString("server_id") != null)

                                                {
                                                    //phase4: Client Registered prepere System startup
                                                    //now add client register confirmation to license server
                                                    MetTextBoxClientID.Text = mySQLClientReader.GetString("client_id");
                                                    // client_id is kept both on screen and in
                                                    // Settings.ClientID, so it survives a restart once
                                                    // the Save below has run.
                                                    Settings.Default.ClientID = mySQLClientReader.GetString("client_id");
                                                    RegisterComplete = "TRUE";

                                                    ////persiantime
                                                    PersianDateTime dt = new PersianDateTime(mySQLClientReader.GetDateTime("client_regdate"));
                                                    ////end persiantime

                                                    string mysqlclientregdate = dt.ToString(PersianDateTimeFormat.LongDate);
                                                    // The database timestamp is converted to the Persian
                                                    // calendar through PersianDateTime. The date box
                                                    // receives the Persian long-date text, and the time
                                                    // box receives hours, minutes and seconds taken from
                                                    // the same converted value.
                                                    string mysqlclientregtime = dt.ToString("hh:mm:ss");


                                                    MetTextBoxClientRegDate.Text = mysqlclientregdate;
                                                    MetTextBoxClientRegTime.Text = mysqlclientregtime;
                                                    Settings.Default.registerDate = MetTextBoxLock.Text;
                                                    Settings.Default.RegisterTime = MetTextBoxLock.Text;
                                                    // This Save persists the client values read so far.
                                                    // The licence row read below overwrites registerDate
                                                    // and RegisterTime again with the licence
                                                    // registration date and time.
                                                    Settings.Default.Save();
                                                    Settings.Default.Upgrade();

                                                }
                                            }

                                            Conn.Close();

                                            //Was the verification to see if client is have license succsessfully or th client was added to license table

                                            //phase6 : System Start Load form client info and License


                                            Conn = new MySqlConnection();

                                            Conn.ConnectionString = connString;

                                            //open connection
                                            Conn.Open();

                                            // The button is disabled again before the licence
                                            // load, so it stays off even if the read below throws.
                                            MetBtnRegister.Enabled = false;

                                            // Loads the full server row for the licence to fill
                                            // the licence tab. The ID comes from settings, which
                                            // still hold the text entered at the start of the
                                            // click.
                                            string sQueryLic = "SELECT * FROM `vb_lic_popserver` WHERE `server_id`=@serverId";
                                            MySqlCommand oCmdLic = new MySqlCommand(sQueryLic, Conn);
                                            oCmdLic.Parameters.AddWithValue("@serverId", Settings.Default.licenceid);
                                            MySqlDataReader mySQLReaderLic = oCmdLic.ExecuteReader();

                                            while (mySQLReaderLic.Read())
                                            {
                                                MetTextBoxLicenceID.BackColor = Color.ForestGreen;
                                                MetBtnRegister.Enabled = false;
                                                // Each column is copied through String.Format with a
                                                // single placeholder, which yields the column's text
                                                // unchanged. licence_act_ext is shown as the total;
                                                // the new-client path reads the same column as the
                                                // seat limit.
                                                MetTextBoxLicenceID.Text = String.Format("{0}", mySQLReaderLic.GetString("server_id"));
                                                MetTextBoxCompany.Text = String.Format("{0}", mySQLReaderLic.GetString("company"));
                                                MetTextBoxIT.Text = String.Format("{0}", mySQLReaderLic.GetString("itman"));
                                                MetTextBoxTotal.Text = String.Format("{0}", mySQLReaderLic.GetString("licence_act_ext"));

                                                ////persiantime
                                                PersianDateTime mysqllicenseexpiredate = new PersianDateTime(mySQLReaderLic.GetDateTime("licence_expire"));
                                                PersianDateTime mysqlsupportexpiredate = new PersianDateTime(mySQLReaderLic.GetDateTime("support_expire"));
                                                PersianDateTime mysqllicenseregdate = new PersianDateTime(mySQLReaderLic.GetDateTime("licence_reg_date"));
                                                ////end persiantime

                                                string mysqlexpire = mysqllicenseexpiredate.ToString(PersianDateTimeFormat.LongDate);
                                                // Each of the three licence timestamps (expiry,
                                                // support expiry and registration) is converted to
                                                // the Persian calendar. Each is split into a
                                                // long-date text and a time text, which fill
                                                // separate boxes and are then copied into the
                                                // settings.
                                                string mysqlexpiretime = mysqllicenseexpiredate.ToString("hh:mm:ss");

                                                string mysqlsupportexpire = mysqlsupportexpiredate.ToString(PersianDateTimeFormat.LongDate);
                                                string mysqlsupportexpiretime = mysqlsupportexpiredate.ToString("hh:mm:ss");

                                                string mysqllicenseregdatet = mysqllicenseregdate.ToString(PersianDateTimeFormat.LongDate);
                                                string mysqllicenseregtimet = mysqllicenseregdate.ToString("hh:mm:ss");



                                                MetTextBoxExpire.Text = mysqlexpire;
                                                MetTextBoxExpireTime.Text = mysqlexpiretime;
                                                MetTextBoxSupport.Text = mysqlsupportexpire;
                                                MetTextBoxSupportTime.Text = mysqlsupportexpiretime;

                                                MetTextBoxRegDate.Text = mysqllicenseregdatet;
                                                MetTextBoxRegTime.Text = mysqllicenseregtimet;
                                                string enc_lic = "LSCEN-POP-LIC" + Settings.Default.licenceid + "-V2";
                                                // The licence pass is the encrypted form of the
                                                // licence ID placed between a fixed prefix and
                                                // suffix. It depends only on the licence ID and
                                                // EncryptionHelper.Encrypt, not on the machine's
                                                // hardware.
                                                MetTextBoxPass.Text = EncryptionHelper.Encrypt(enc_lic);


                                                // This message box is modal, so none of the settings
                                                // below are written until the user closes it.
                                                MessageBox.Show("License ID Found .. Code : " + Settings.Default.licenceid, "Licence");
                                                // Copies the hardware description boxes and the
                                                // freshly filled licence boxes into the settings.
                                                // The same list is written once more at the end of
                                                // the method.
                                                Settings.Default.Active = "TRUE";
                                                Settings.Default.systemname = MetTextBoxSystemName.Text;
                                                Settings.Default.cpuid = MetTextBoxCPU.Text;
                                                Settings.Default.cpudes = MetTextBoxCPUDescription.Text;
                                                Settings.Default.cpuname = MetTextBoxCPUName.Text;
                                                Settings.Default.mbid = MetTextBoxMain.Text;
                                                Settings.Default.mbman = MetTextBoxManfactor.Text;
                                                Settings.Default.mbproduct = MetTextBoxProduct.Text;
                                                Settings.Default.licensename = MetTextBoxCompany.Text;
                                                Settings.Default.licenceitman = MetTextBoxIT.Text;
                                                Settings.Default.Total = MetTextBoxTotal.Text;
                                                Settings.Default.licenseExpire = MetTextBoxExpire.Text;
                                                Settings.Default.supportExpire = MetTextBoxSupport.Text;
                                                Settings.Default.licenseExpireTime = MetTextBoxExpireTime.Text;
                                                Settings.Default.supportExpireTime = MetTextBoxSupportTime.Text;
                                                Settings.Default.registerDate = MetTextBoxRegDate.Text;
                                                Settings.Default.RegisterTime = MetTextBoxRegTime.Text;
                                                Settings.Default.licensePass = MetTextBoxPass.Text;


                                                //Ast Sip ready
                                                MetTextBoxAstIP.Text = String.Format("{0}", mySQLReaderLic.GetString("server_ip"));
                                                // The server_ip column of the licence row is shown
                                                // and stored as astHost.
                                                Settings.Default.astHost = MetTextBoxAstIP.Text;

                                                // On this known-client path the AMI user and
                                                // password are not read from the database. The user
                                                // is the encrypted licence ID, and the password is
                                                // the encrypted server IP set just above, so the
                                                // server IP has to be filled in first. The
                                                // new-client path reads the server_ami and
                                                // server_ami_pass columns instead.
                                                MetTextBoxAmiUser.Text = EncryptionHelper.Encrypt(MetTextBoxLicenceID.Text);

                                                Settings.Default.amiUser = MetTextBoxAmiUser.Text;



                                                MetTextBoxAmiPass.Text = EncryptionHelper.Encrypt(MetTextBoxAstIP.Text);
                                                Settings.Default.amiPass = MetTextBoxAmiPass.Text;

                                                MetTextBoxAmiPort.Text = String.Format("{0}", mySQLReaderLic.GetString("server_ami_port"));
                                                // The AMI port is the only AMI value on this path
                                                // taken straight from the licence row. It is stored
                                                // as text, just like the host.
                                                Settings.Default.amiPort = MetTextBoxAmiPort.Text;


                                                // Starts the text of an INI-style account section in
                                                // the file box. Setting Text replaces anything left
                                                // from an earlier run. This first line begins with a
                                                // semicolon, which that format treats as a comment.
                                                MetTextBoxFile.Text = ";make automaticly By ElreNo Popup v2.10.06 ";
                                                // Each AppendText of NewLine ends the line just
                                                // written, and the following Text = Text + … adds
                                                // the next line after it. The finished text
                                                // therefore ends with a trailing line break.
                                                MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                // The section name is the encrypted licence ID and
                                                // the secret is the encrypted server IP. These are
                                                // the same two values just stored as amiUser and
                                                // amiPass.
                                                MetTextBoxFile.Text = MetTextBoxFile.Text + "[" + EncryptionHelper.Encrypt(MetTextBoxLicenceID.Text) + "]";

                                                MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                MetTextBoxFile.Text = MetTextBoxFile.Text + "secret =" + EncryptionHelper.Encrypt(MetTextBoxAstIP.Text);

                                                MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                // The deny line is written with a leading semicolon,
                                                // so that format reads it as a comment. The permit
                                                // line that follows is active.
                                                MetTextBoxFile.Text = MetTextBoxFile.Text + ";deny = 0.0.0.0 / 0.0.0.0 ";

                                                MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                MetTextBoxFile.Text = MetTextBoxFile.Text + "permit = 0.0.0.0 / 0.0.0.0 ";

                                                MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                // The read and write lines list the same permission
                                                // classes, so the section grants identical read and
                                                // write rights. They are followed by a writetimeout
                                                // of 5000.
                                                MetTextBoxFile.Text = MetTextBoxFile.Text + "read = system,call,log,verbose,command,agent,user,config,command,dtmf,reporting$ ";

                                                MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                MetTextBoxFile.Text = MetTextBoxFile.Text + "write = system,call,log,verbose,command,agent,user,config,command,dtmf,reporting$ ";

                                                MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                MetTextBoxFile.Text = MetTextBoxFile.Text + "writetimeout = 5000 ";

                                                MetTextBoxFile.AppendText(System.Environment.NewLine);


                                                MetTextBoxCrmIN.Text = String.Format("{0}", mySQLReaderLic.GetString("licence_crm_in"));
                                                // The inbound and outbound CRM values of the licence
                                                // row become ScreenPopPath and ScreenPopPathOut.
                                                Settings.Default.ScreenPopPath = MetTextBoxCrmIN.Text;


                                                MetTextBoxCrmOut.Text = String.Format("{0}", mySQLReaderLic.GetString("licence_crm_out"));
                                                Settings.Default.ScreenPopPathOut = MetTextBoxCrmOut.Text;
                                                // This Save persists every setting written during
                                                // this pass over the licence row.
                                                Settings.Default.Save();
                                                Settings.Default.Upgrade();




                                            }
                                            //-----------License and Client Check end 
                                            //Goto My License tap ........


                                            //Phase: System Starting .. Next tap Phase:.. License Confirmation

                                        }
                                        else
                                        {

                                            //Client is Not found .. Check Ok than add client ...   
                                            //**** Phase5 Add Client to License Sever and client info first then add license info to client 

                                            MessageBox.Show("Client Not Found in license database ..", "Licence");



                                            //Get license Total client
                                            try
                                            {
                                                // New-client path. Before inserting, the seat limit
                                                // licence_act_ext is read for the licence. If this
                                                // query throws, the error is shown and
                                                // intlicenseclientcount keeps whatever value it held
                                                // before.
                                                Conn = new MySqlConnection();
                                                Conn.ConnectionString = connString;
                                                Conn.Open();


                                                string sQuerytotal = "SELECT `licence_act_ext` as total FROM `vb_lic_popserver` WHERE `server_id`=@serverId";
                                                MySqlCommand oCmdtotal = new MySqlCommand(sQuerytotal, Conn);
                                                oCmdtotal.Parameters.AddWithValue("@serverId", MetTextBoxLicenceID.Text);
                                                MySqlDataReader mySQLReadertotal = oCmdtotal.ExecuteReader();

                                                while (mySQLReadertotal.Read())
                                                {
                                                    // The limit is read as a 16-bit integer, kept in the
                                                    // field intlicenseclientcount, and shown in the
                                                    // total box.
                                                    intlicenseclientcount = mySQLReadertotal.GetInt16("total");

                                                    MetTextBoxTotal.Text = Convert.ToString(intlicenseclientcount);
                                                }

                                                Conn.Close();
                                            }
                                            catch (MySqlException exi)
                                            {
                                                // The exception is shown through its ToString, so
                                                // the box includes its type, message and stack
                                                // trace. The seat count below still runs.
                                                MessageBox.Show("not added:" + exi, "Link To Database");
                                            }




                                            //Get Client Count
                                            try
                                            {
                                                Conn = new MySqlConnection();
                                                Conn.ConnectionString = connString;
                                                Conn.Open();


                                                // Counts every client row under the licence,
                                                // whatever its hardware. That includes a row with
                                                // this machine's hardware whose system name did not
                                                // match the check above.
                                                string sQuerycount = "SELECT COUNT(`client_id`) as total FROM `vb_lic_popclient` WHERE `server_id`=@serverId";
                                                MySqlCommand oCmdcount = new MySqlCommand(sQuerycount, Conn);
                                                oCmdcount.Parameters.AddWithValue("@serverId", MetTextBoxLicenceID.Text);
                                                MySqlDataReader mySQLReadercount = oCmdcount.ExecuteReader();

                                                while (mySQLReadercount.Read())
                                                {
                                                    // As with the limit, a failed count leaves
                                                    // intclientcount at its earlier value. The
                                                    // comparison below then uses that value.
                                                    intclientcount = mySQLReadercount.GetInt16("total");
                                                    MetTextBoxCount.Text = Convert.ToString(intclientcount);
                                                }

                                                Conn.Close();
                                            }
                                            catch (MySqlException ex)
                                            {
                                                MessageBox.Show("System Could Not get licence : " + ex, "Link To Database");
                                            }//end count client


                                            // The strict less-than leaves room for one more client
                                            // at a time. With a limit of 5 and 4 clients
                                            // registered, the insert runs. With 5 registered it
                                            // does not, and the reason box shows the full message.
                                            if (intclientcount < intlicenseclientcount)
                                            {
                                                //4phase review ok

                                                //Add Client to License Serevr inc form inf

                                                try
                                                {
                                                    string enc_lock = "%&CPUID:" + Settings.Default.cpuid + "%&MBID:" + Settings.Default.mbid + "%&";
                                                    // The lock is built the same way as on the
                                                    // known-client path. It is saved before the insert,
                                                    // so it is already in the settings even if the
                                                    // insert fails.
                                                    MetTextBoxLock.Text = EncryptionHelper.Encrypt(enc_lock);

                                                    Settings.Default.licenseLock = MetTextBoxLock.Text;
                                                    Settings.Default.Save();
                                                    Settings.Default.Upgrade();

                                                    Conn = new MySqlConnection();
                                                    Conn.ConnectionString = connString;
                                                    Conn.Open();

                                                    //Insert Client
                                                    if (Conn.State == ConnectionState.Open)
                                                    {
                                                        // client_id, client_regdate and client_regip are
                                                        // given as NULL, and client_avtive as TRUE. Every
                                                        // other value is passed as a parameter taken from
                                                        // the form's boxes or from the saved licence ID.
                                                        string sQueryAddInfo = "INSERT INTO `vb_lic_popclient`(`client_id`, `server_id`, `client_lock`, `system_name`, `cpu_name`, `cpu_id`, `cpu_des`, `mb_id`, `mb_man`, `mb_product`, `client_regdate`, `client_regip`, `client_avtive`) VALUES (NULL,@serverId,@clientLock,@systemName,@cpuName,@cpuId,@cpuDes,@mbId,@mbMan,@mbProduct,NULL,NULL,\"TRUE\")";
                                                        MySqlCommand oCmdAddInfo = new MySqlCommand(sQueryAddInfo, Conn);
                                                        oCmdAddInfo.Parameters.AddWithValue("@serverId", Settings.Default.licenceid);
                                                        oCmdAddInfo.Parameters.AddWithValue("@clientLock", MetTextBoxLock.Text);
                                                        oCmdAddInfo.Parameters.AddWithValue("@systemName", MetTextBoxSystemName.Text);
                                                        oCmdAddInfo.Parameters.AddWithValue("@cpuName", MetTextBoxCPUName.Text);
                                                        oCmdAddInfo.Parameters.AddWithValue("@cpuId", MetTextBoxCPU.Text);
                                                        oCmdAddInfo.Parameters.AddWithValue("@cpuDes", MetTextBoxCPUDescription.Text);
                                                        oCmdAddInfo.Parameters.AddWithValue("@mbId", MetTextBoxMain.Text);
                                                        oCmdAddInfo.Parameters.AddWithValue("@mbMan", MetTextBoxManfactor.Text);
                                                        oCmdAddInfo.Parameters.AddWithValue("@mbProduct", MetTextBoxProduct.Text);
                                                        MySqlDataReader mySQLReaderAddInfo = oCmdAddInfo.ExecuteReader();

                                                        while (mySQLReaderAddInfo.Read())
                                                        {
                                                            Settings.Default.Active = "TRUE";
                                                            Settings.Default.Save();
                                                            Settings.Default.Upgrade();
                                                            MetBtnRegister.Enabled = false;
                                                            RegisterComplete = "TRUE";
                                                        }

                                                        Conn.Close();

                                                        //now add to client

                                                        Conn = new MySqlConnection();

                                                        // A new connection reads back the row just inserted,
                                                        // looking it up by licence, CPU ID and motherboard
                                                        // ID, to get its client_id and registration
                                                        // timestamp.
                                                        Conn.ConnectionString = connString;

                                                        //open connection
                                                        Conn.Open();



                                                        string cmdClient = " SELECT * FROM `vb_lic_popclient` WHERE `server_id` = @serverId AND `cpu_id` = @cpuId AND `mb_id` = @mbId";
                                                        MySqlCommand cmdci = new MySqlCommand(cmdClient, Conn);
                                                        cmdci.Parameters.AddWithValue("@serverId", MetTextBoxLicenceID.Text);
                                                        cmdci.Parameters.AddWithValue("@cpuId", Settings.Default.cpuid);
                                                        cmdci.Parameters.AddWithValue("@mbId", Settings.Default.mbid);
                                                        MySqlDataReader mySQLReaderClient = cmdci.ExecuteReader();

                                                        while (mySQLReaderClient.Read())
                                                        {
                                                            if (mySQLReaderClient.GetInt16("server_id") != 0)

                                                            {
                                                                //phase4: Client Registered prepere System startup
                                                                //now add client register confirmation to license server
                                                                MetTextBoxClientID.Text = mySQLReaderClient.GetString("client_id");
                                                                // The client_id of the matched row is shown and kept
                                                                // in Settings.ClientID. RegisterComplete is set to
                                                                // TRUE here, and that flag gates the licence load
                                                                // below.
                                                                Settings.Default.ClientID = mySQLReaderClient.GetString("client_id");
                                                                RegisterComplete = "TRUE";

                                                                ////persiantime
                                                                PersianDateTime dt = new PersianDateTime(mySQLReaderClient.GetDateTime("client_regdate"));
                                                                ////end persiantime

                                                                string mysqlclientregdate = dt.ToString(PersianDateTimeFormat.LongDate);
                                                                string mysqlclientregtime = dt.ToString("hh:mm:ss");


                                                                // The same date handling as on the known-client
                                                                // path: the Persian long date and the time of
                                                                // client_regdate fill the client registration boxes.
                                                                MetTextBoxClientRegDate.Text = mysqlclientregdate;
                                                                MetTextBoxClientRegTime.Text = mysqlclientregtime;
                                                                Settings.Default.registerDate = MetTextBoxLock.Text;
                                                                Settings.Default.RegisterTime = MetTextBoxLock.Text;
                                                                Settings.Default.Save();
                                                                Settings.Default.Upgrade();

                                                            }
                                                        }

                                                        Conn.Close();
                                                        //Now welcome your
                                                        //phase6: Start system by loading Stettings and test regestor time
                                                        if (RegisterComplete == "TRUE")
                                                        {
                                                            // The flag is cleared as soon as it has been tested,
                                                            // so each click must set it again through a fresh
                                                            // lookup. The licence data loads only when that
                                                            // lookup returned a row.
                                                            RegisterComplete = "FALSE";



                                                            try
                                                            {


                                                                // The connection was already closed above; calling
                                                                // Close on a closed connection does nothing before
                                                                // it is replaced.
                                                                Conn.Close();
                                                                Conn = new MySqlConnection();

                                                                Conn.ConnectionString = connString;

                                                                //open connection
                                                                Conn.Open();

                                                                MetBtnRegister.Enabled = false;

                                                                // The same licence load as on the known-client path,
                                                                // with one difference: the AMI user and password
                                                                // come from the server_ami and server_ami_pass
                                                                // columns of the licence row instead of being
                                                                // encrypted locally.
                                                                string sQueryLic = "SELECT * FROM `vb_lic_popserver` WHERE `server_id`=@serverId";
                                                                MySqlCommand oCmdLic = new MySqlCommand(sQueryLic, Conn);
                                                                oCmdLic.Parameters.AddWithValue("@serverId", Settings.Default.licenceid);
                                                                MySqlDataReader mySQLReaderLic = oCmdLic.ExecuteReader();

                                                                while (mySQLReaderLic.Read())
                                                                {
                                                                    MetTextBoxLicenceID.BackColor = Color.ForestGreen;
                                                                    MetBtnRegister.Enabled = false;
                                                                    MetTextBoxLicenceID.Text = String.Format("{0}", mySQLReaderLic.GetString("server_id"));
                                                                    MetTextBoxCompany.Text = String.Format("{0}", mySQLReaderLic.GetString("company"));
                                                                    MetTextBoxIT.Text = String.Format("{0}", mySQLReaderLic.GetString("itman"));
                                                                    MetTextBoxTotal.Text = String.Format("{0}", mySQLReaderLic.GetString("licence_act_ext"));

                                                                    ////persiantime
                                                                    PersianDateTime mysqllicenseexpiredate = new PersianDateTime(mySQLReaderLic.GetDateTime("licence_expire"));
                                                                    PersianDateTime mysqlsupportexpiredate = new PersianDateTime(mySQLReaderLic.GetDateTime("support_expire"));
                                                                    PersianDateTime mysqllicenseregdate = new PersianDateTime(mySQLReaderLic.GetDateTime("licence_reg_date"));
                                                                    ////end persiantime

                                                                    string mysqlexpire = mysqllicenseexpiredate.ToString(PersianDateTimeFormat.LongDate);
                                                                    string mysqlexpiretime = mysqllicenseexpiredate.ToString("hh:mm:ss");

                                                                    string mysqlsupportexpire = mysqlsupportexpiredate.ToString(PersianDateTimeFormat.LongDate);
                                                                    string mysqlsupportexpiretime = mysqlsupportexpiredate.ToString("hh:mm:ss");

                                                                    string mysqllicenseregdatet = mysqllicenseregdate.ToString(PersianDateTimeFormat.LongDate);
                                                                    string mysqllicenseregtimet = mysqllicenseregdate.ToString("hh:mm:ss");



                                                                    MetTextBoxExpire.Text = mysqlexpire;
                                                                    MetTextBoxExpireTime.Text = mysqlexpiretime;
                                                                    MetTextBoxSupport.Text = mysqlsupportexpire;
                                                                    MetTextBoxSupportTime.Text = mysqlsupportexpiretime;

                                                                    MetTextBoxRegDate.Text = mysqllicenseregdatet;
                                                                    MetTextBoxRegTime.Text = mysqllicenseregtimet;
                                                                    string enc_lic = "LSCEN-POP-LIC" + Settings.Default.licenceid + "-V2";
                                                                    MetTextBoxPass.Text = EncryptionHelper.Encrypt(enc_lic);


                                                                    MessageBox.Show("License ID Found .. Code : " + Settings.Default.licenceid, "Licence");
                                                                    Settings.Default.Active = "TRUE";
                                                                    Settings.Default.systemname = MetTextBoxSystemName.Text;
                                                                    Settings.Default.cpuid = MetTextBoxCPU.Text;
                                                                    Settings.Default.cpudes = MetTextBoxCPUDescription.Text;
                                                                    Settings.Default.cpuname = MetTextBoxCPUName.Text;
                                                                    Settings.Default.mbid = MetTextBoxMain.Text;
                                                                    Settings.Default.mbman = MetTextBoxManfactor.Text;
                                                                    Settings.Default.mbproduct = MetTextBoxProduct.Text;
                                                                    Settings.Default.licensename = MetTextBoxCompany.Text;
                                                                    Settings.Default.licenceitman = MetTextBoxIT.Text;
                                                                    Settings.Default.Total = MetTextBoxTotal.Text;
                                                                    Settings.Default.licenseExpire = MetTextBoxExpire.Text;
                                                                    Settings.Default.supportExpire = MetTextBoxSupport.Text;
                                                                    Settings.Default.licenseExpireTime = MetTextBoxExpireTime.Text;
                                                                    Settings.Default.supportExpireTime = MetTextBoxSupportTime.Text;
                                                                    Settings.Default.registerDate = MetTextBoxRegDate.Text;
                                                                    Settings.Default.RegisterTime = MetTextBoxRegTime.Text;
                                                                    Settings.Default.licensePass = MetTextBoxPass.Text;


                                                                    //Ast Sip ready
                                                                    MetTextBoxAstIP.Text = String.Format("{0}", mySQLReaderLic.GetString("server_ip"));
                                                                    Settings.Default.astHost = MetTextBoxAstIP.Text;

                                                                    MetTextBoxAmiUser.Text = String.Format("{0}", mySQLReaderLic.GetString("server_ami"));

                                                                    Settings.Default.amiUser = MetTextBoxAmiUser.Text;


                                                                    MetTextBoxAmiPass.Text = String.Format("{0}", mySQLReaderLic.GetString("server_ami_pass"));
                                                                    Settings.Default.amiPass = MetTextBoxAmiPass.Text;

                                                                    MetTextBoxAmiPort.Text = String.Format("{0}", mySQLReaderLic.GetString("server_ami_port"));
                                                                    Settings.Default.amiPort = MetTextBoxAmiPort.Text;


                                                                    MetTextBoxFile.Text = ";make automaticly By ElreNo Popup v2.10.06 ";
                                                                    MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                                    // The section header and the secret are still built
                                                                    // from the encrypted licence ID and server IP. On
                                                                    // this path they can therefore differ from the
                                                                    // amiUser and amiPass values just stored from the
                                                                    // database.
                                                                    MetTextBoxFile.Text = MetTextBoxFile.Text + "[" + EncryptionHelper.Encrypt(MetTextBoxLicenceID.Text) + "]";

                                                                    MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                                    MetTextBoxFile.Text = MetTextBoxFile.Text + "secret =" + EncryptionHelper.Encrypt(MetTextBoxAstIP.Text);

                                                                    MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                                    MetTextBoxFile.Text = MetTextBoxFile.Text + ";deny = 0.0.0.0 / 0.0.0.0 ";

                                                                    MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                                    MetTextBoxFile.Text = MetTextBoxFile.Text + "permit = 0.0.0.0 / 0.0.0.0 ";

                                                                    MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                                    MetTextBoxFile.Text = MetTextBoxFile.Text + "read = system,call,log,verbose,command,agent,user,config,command,dtmf,reporting$ ";

                                                                    MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                                    MetTextBoxFile.Text = MetTextBoxFile.Text + "write = system,call,log,verbose,command,agent,user,config,command,dtmf,reporting$ ";

                                                                    MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                                    MetTextBoxFile.Text = MetTextBoxFile.Text + "writetimeout = 5000 ";

                                                                    MetTextBoxFile.AppendText(System.Environment.NewLine);

                                                                    MetTextBoxCrmIN.Text = String.Format("{0}", mySQLReaderLic.GetString("licence_crm_in"));
                                                                    Settings.Default.ScreenPopPath = MetTextBoxCrmIN.Text;

                                                                    MetTextBoxCrmOut.Text = String.Format("{0}", mySQLReaderLic.GetString("licence_crm_out"));
                                                                    Settings.Default.ScreenPopPathOut = MetTextBoxCrmOut.Text;
                                                                    // This Save persists the licence, AMI and CRM values
                                                                    // for this pass over the licence row.
                                                                    Settings.Default.Save();
                                                                    Settings.Default.Upgrade();




                                                                }
                                                            }
                                                            catch
                                                            {
                                                                // Any exception during the licence load, not only a
                                                                // database error, ends here with a fixed message.
                                                                // The connection is closed right after in either
                                                                // case.
                                                                MessageBox.Show("Error: line 1082:", "Link To Database");
                                                            }

                                                            Conn.Close();

                                                        }
                                                    }

                                                }
                                                catch (MySqlException ex)
                                                {
                                                    // A database error while opening, inserting or
                                                    // reading the new client shows the exception text.
                                                    // The lock saved at the start of this try stays in
                                                    // the settings.
                                                    MessageBox.Show("not added:" + ex, "Link To Database");
                                                }

                                            }
                                            else
                                            {
                                                // Reached when the registered client count has
                                                // reached or passed the limit. No row is inserted
                                                // and the button stays enabled, so another click
                                                // repeats both counts.
                                                MetTextBoxReason.Text = "License Client Count full   Error Code : LS4790";
                                            }

                                        }
                                        //Phase:"Client Check Done
                                        //---- Confirm Mb and CPU
                                    }

                                }
                                catch (MySqlException exiq)
                                {
                                    // Catches database errors from the client check and from
                                    // either client path that no inner handler has already caught.
                                    // Other exception types reach the silent catch of the
                                    // enclosing block.
                                    MessageBox.Show("Error:" + exiq, "Link To Database");
                                }





                                //Phase1 = CheckLicense Done



                            }
                            else
                            {//LicenceEnferred

                                // Reached when the licence count was not exactly 1. No client
                                // check runs, and the licence box keeps its colours.
                                MetTextBoxReason.Text = "Server License not Found in license database .. ";
                            }

                        }


                    }
                    catch
                    {
                        //pass
                    }
                }
                catch (MySqlException ex)
                {
                    // Reached when the first connection cannot be opened. The exception is
                    // concatenated through its ToString, so the box shows its type, message and
                    // stack trace.
                    MessageBox.Show("Error:" + ex, "Link To Database");
                }//End Check pop server License



                // Runs after every outcome handled above, successful or failed, and copies the
                // current box contents into the settings. After a failed check these may be empty
                // or left over from an earlier load.
                Settings.Default.systemname = MetTextBoxSystemName.Text;
                Settings.Default.cpuid = MetTextBoxCPU.Text;
                Settings.Default.cpudes = MetTextBoxCPUDescription.Text;
                Settings.Default.cpuname = MetTextBoxCPUName.Text;
                Settings.Default.mbid = MetTextBoxMain.Text;
                Settings.Default.mbman = MetTextBoxManfactor.Text;
                Settings.Default.mbproduct = MetTextBoxProduct.Text;
                Settings.Default.licensename = MetTextBoxCompany.Text;
                Settings.Default.licenceitman = MetTextBoxIT.Text;
                Settings.Default.Total = MetTextBoxTotal.Text;
                Settings.Default.licenseExpire = MetTextBoxExpire.Text;
                Settings.Default.supportExpire = MetTextBoxSupport.Text;
                Settings.Default.licenseExpireTime = MetTextBoxExpireTime.Text;
                Settings.Default.supportExpireTime = MetTextBoxSupportTime.Text;
                // registerDate and RegisterTime take the licence registration boxes here,
                // replacing the values written to them during the client lookups.
                Settings.Default.registerDate = MetTextBoxRegDate.Text;
                Settings.Default.RegisterTime = MetTextBoxRegTime.Text;
                Settings.Default.licensePass = MetTextBoxPass.Text;

                // This final Save persists the copied values even when every step above was
                // skipped or failed.
                Settings.Default.Save();
                Settings.Default.Upgrade();

            }

        }
    }
}
