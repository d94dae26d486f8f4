/*
 * Handles the settings form's buttons, switches and combo boxes, and stores what the user enters
 * in the application settings. The licence handler reads MySQL through the form's Conn and
 * connString fields, and it copies the licence, client and server data it finds into both text
 * boxes and settings. BtnLoadData_Click rebuilds connString from the stored SQL address and port,
 * and it lists the licence's clients in the grid. The other save handlers write their own group of
 * settings and then call Save followed by Upgrade. Two handlers build the same block of
 * configuration text from the licence ID and server IP, so changes to one are not seen in the
 * other.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MetroSet_UI.Forms;
using System.Management;
using System.Net.Sockets;
using System.Threading;

using AsterNET;
using AsterNET.Manager;
using AsterNET.Manager.Event;
using MySql.Data.MySqlClient;
using PersianDate;
using System.Configuration;
namespace ELRENO
{
    public partial class FrmSettings : MetroSet_UI.Forms.MetroSetForm
    {
        private void BtnUpdateLicence_Click(object sender, EventArgs e)
        {
            // The typed licence ID is read before the reset and reload, then written back
            // afterwards, so it survives both.
            var licenceid = MetTextBoxLicenceID.Text;
            // Reset returns every setting to its default, and FrmSettings_Load then refills the
            // form; the CPU and board IDs below are taken from the text boxes as they stand after
            // that reload.
            Properties.Settings.Default.Reset();

            MetBtnRegister.Enabled = true;
            FrmSettings_Load(sender, e);

            Properties.Settings.Default.licenceid = licenceid;

            Properties.Settings.Default.cpuid = MetTextBoxCPU.Text;
            Properties.Settings.Default.mbid = MetTextBoxMain.Text;
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Upgrade();
            try
            {
                MetTextBoxReason.Text = "Client Found in license database ..";
                MetBtnRegister.Enabled = false;
                // The CPU and board IDs are wrapped in "%&" markers before encryption; for
                // example, cpuid "A1" and mbid "B2" give "%&CPUID:A1%&MBID:B2%&".
                var SecPass = "%&CPUID:" + Properties.Settings.Default.cpuid + "%&MBID:" + Properties.Settings.Default.mbid + "%&";
                MetTextBoxLock.Text = EncryptionHelper.Encrypt(SecPass);
                Properties.Settings.Default.Save();
                Properties.Settings.Default.Upgrade();

                // The first query looks for a client row matching the licence ID, CPU ID and board
                // ID together; the values go in as parameters, not as text joined into the SQL.
                Conn = new MySqlConnection();
                Conn.ConnectionString = connString;
                Conn.Open();
                var query = " SELECT * FROM `vb_lic_popclient` WHERE `server_id` = @serverId " +
                             "AND `cpu_id` = @cpuId " +
                             "AND `mb_id` = @mbId";
                MySqlCommand cmd = new MySqlCommand(query, Conn);
                cmd.Parameters.AddWithValue("@serverId", MetTextBoxLicenceID.Text);
                cmd.Parameters.AddWithValue("@cpuId", Properties.Settings.Default.cpuid);
                cmd.Parameters.AddWithValue("@mbId", Properties.Settings.Default.mbid);
                MySqlDataReader reader1 = cmd.ExecuteReader();

                // Every matching row overwrites the client ID and date boxes, so with several rows
                // the last one read wins; with no rows RegisterComplete keeps whatever value it
                // had.
                while (reader1.Read())
                {
                    if (reader1.GetString("server_id") != null)
                    {
                        MetTextBoxClientID.Text = reader1.GetString("client_id");
                        Properties.Settings.Default.ClientID = reader1.GetString("client_id");
                        RegisterComplete = "TRUE";
                        // The stored DateTime is turned into a Persian-calendar value, and its
                        // date and time are shown in separate boxes.
                        PersianDateTime persianDateTime1 = new PersianDateTime(reader1.GetDateTime("client_regdate"));
                        string _licensedate = persianDateTime1.ToString(PersianDateTimeFormat.Date);
                        string _licensetime = persianDateTime1.ToString("hh:mm:ss");
                        MetTextBoxClientRegDate.Text = _licensedate;
                        MetTextBoxClientRegTime.Text = _licensetime;
                        Properties.Settings.Default.registerDate = MetTextBoxLock.Text;
                        Properties.Settings.Default.RegisterTime = MetTextBoxLock.Text;
                        Properties.Settings.Default.Save();
                        Properties.Settings.Default.Upgrade();
                    }
                }

                // A MySQL connection allows one open data reader at a time, so each query below
                // runs on a freshly created and opened connection.
                Conn.Close();

                Conn = new MySqlConnection();
                Conn.ConnectionString = connString;
                Conn.Open();
                MetBtnRegister.Enabled = false;
                // The second query fetches the licence's server record by the licenceid just
                // stored in settings, not by the current text box value.
                var query1 = "SELECT * FROM `vb_lic_popserver` WHERE `server_id`=@serverId";
                MySqlCommand cmd1 = new MySqlCommand(query1, Conn);
                cmd1.Parameters.AddWithValue("@serverId", Properties.Settings.Default.licenceid);
                MySqlDataReader reader2 = cmd1.ExecuteReader();
                // For each server row, the licence box turns green, the company, totals, three
                // dates and server connection details are copied into boxes and settings, and
                // everything is saved; with no row these fields stay as the reload left them.
                while (reader2.Read())
                {

                    MetTextBoxLicenceID.BackColor = System.Drawing.Color.ForestGreen;
                    MetBtnRegister.Enabled = false;
                    // This replaces the typed licence ID with the database value, and the third
                    // query below uses that value.
                    MetTextBoxLicenceID.Text = reader2.GetString("server_id");

                    MetTextBoxCompany.Text = reader2.GetString("company");
                    MetTextBoxIT.Text = reader2.GetString("itman");
                    // Every column is read with GetString, so each of these columns must hold a
                    // value that the reader can return as a string.
                    MetTextBoxTotal.Text = reader2.GetString("licence_act_ext");
                    PersianDateTime persianDateTime = new PersianDateTime(reader2.GetDateTime("licence_expire"));
                    string _date = persianDateTime.ToString(PersianDateTimeFormat.Date);
                    string _hours = persianDateTime.ToString("hh:mm:ss");
                    MetTextBoxExpire.Text = _date;
                    MetTextBoxExpireTime.Text = _hours;

                    PersianDateTime persianDateTime6 = new PersianDateTime(reader2.GetDateTime("support_expire"));
                    string _date6 = persianDateTime6.ToString(PersianDateTimeFormat.Date);
                    string _hours6 = persianDateTime6.ToString("hh:mm:ss");
                    MetTextBoxSupport.Text = _date6;
                    MetTextBoxSupportTime.Text = _hours6;
                    PersianDateTime persianDateTime2 = new PersianDateTime(reader2.GetDateTime("licence_reg_date"));
                    string _date2 = persianDateTime2.ToString(PersianDateTimeFormat.Date);
                    string _hours2 = persianDateTime2.ToString("hh:mm:ss");
                    MetTextBoxRegDate.Text = _date2;
                    MetTextBoxRegTime.Text = _hours2;

                    // The licence ID is placed between fixed text and "-V2" and then encrypted;
                    // for licence "123" the plain text ends in "123-V2".
                    var SecPass1 = "GARTEVEL-POP-LIC" + Properties.Settings.Default.licenceid + "-V2";
                    MetTextBoxPass.Text = EncryptionHelper.Encrypt(SecPass1);

                    // The message box sits inside the loop, so it appears once for each matching
                    // server row.
                    MessageBox.Show("License ID Found .. Code : " + Properties.Settings.Default.licenceid, "Licence");

                    // These assignments change settings in memory only; the Save at the end of the
                    // loop writes them to disk.
                    Properties.Settings.Default.licenseLock = MetTextBoxLock.Text;
                    Properties.Settings.Default.Active = "TRUE";
                    Properties.Settings.Default.systemname = MetTextBoxSystemName.Text;
                    Properties.Settings.Default.cpuid = MetTextBoxCPU.Text;
                    Properties.Settings.Default.cpudes = MetTextBoxCPUDescription.Text;
                    Properties.Settings.Default.cpuname = MetTextBoxCPUName.Text;
                    Properties.Settings.Default.mbid = MetTextBoxMain.Text;
                    Properties.Settings.Default.mbman = MetTextBoxManfactor.Text;
                    Properties.Settings.Default.mbproduct = MetTextBoxProduct.Text;
                    Properties.Settings.Default.licensename = MetTextBoxCompany.Text;
                    Properties.Settings.Default.licenceitman = MetTextBoxIT.Text;
                    Properties.Settings.Default.Total = MetTextBoxTotal.Text;
                    Properties.Settings.Default.licenseExpire = MetTextBoxExpire.Text;
                    Properties.Settings.Default.supportExpire = MetTextBoxSupport.Text;
                    Properties.Settings.Default.licenseExpireTime = MetTextBoxExpireTime.Text;
                    Properties.Settings.Default.supportExpireTime = MetTextBoxSupportTime.Text;
                    Properties.Settings.Default.registerDate = MetTextBoxRegDate.Text;
                    Properties.Settings.Default.RegisterTime = MetTextBoxRegTime.Text;
                    Properties.Settings.Default.licensePass = MetTextBoxPass.Text;

                    // The server IP and the manager user, password and port are kept in settings
                    // as text, exactly as read.
                    MetTextBoxAstIP.Text = reader2.GetString("server_ip");
                    Properties.Settings.Default.astHost = MetTextBoxAstIP.Text;

                    MetTextBoxAmiUser.Text = reader2.GetString("server_ami");
                    Properties.Settings.Default.amiUser = MetTextBoxAmiUser.Text;


                    MetTextBoxAmiPass.Text = reader2.GetString("server_ami_pass");
                    Properties.Settings.Default.amiPass = MetTextBoxAmiPass.Text;


                    MetTextBoxAmiPort.Text = reader2.GetString("server_ami_port");
                    Properties.Settings.Default.amiPort = MetTextBoxAmiPort.Text;


                    // This builds the same block as MetBtnMake_Click, except that the secret line
                    // has no space after "=".
                    MetTextBoxFile.Text = ";make automaticly By ElreNo Popup v2.10.06 ";
                    MetTextBoxFile.AppendText(Environment.NewLine);
                    MetTextBoxFile.Text = MetTextBoxFile.Text + "[" + EncryptionHelper.Encrypt(MetTextBoxLicenceID.Text) + "]";
                    MetTextBoxFile.AppendText(Environment.NewLine);
                    MetTextBoxFile.Text = MetTextBoxFile.Text + "secret =" + EncryptionHelper.Encrypt(MetTextBoxAstIP.Text);
                    MetTextBoxFile.AppendText(Environment.NewLine);
                    MetTextBoxFile.Text = MetTextBoxFile.Text + ";deny = 0.0.0.0 / 0.0.0.0 ";
                    MetTextBoxFile.AppendText(Environment.NewLine);
                    MetTextBoxFile.Text = MetTextBoxFile.Text + "permit = 0.0.0.0 / 0.0.0.0 ";
                    MetTextBoxFile.AppendText(Environment.NewLine);
                    MetTextBoxFile.Text = MetTextBoxFile.Text + "read = system,call,log,verbose,command,agent,user,config,command,dtmf,reporting$ ";
                    MetTextBoxFile.AppendText(Environment.NewLine);
                    MetTextBoxFile.Text = MetTextBoxFile.Text + "write = system,call,log,verbose,command,agent,user,config,command,dtmf,reporting$ ";
                    MetTextBoxFile.AppendText(Environment.NewLine);
                    MetTextBoxFile.Text = MetTextBoxFile.Text + "writetimeout = 5000 ";
                    MetTextBoxFile.AppendText(Environment.NewLine);
                    // The CRM screen-pop paths for incoming and outgoing calls come from the
                    // licence row and are stored as ScreenPopPath and ScreenPopPathOut.
                    MetTextBoxCrmIN.Text = reader2.GetString("licence_crm_in");
                    Properties.Settings.Default.ScreenPopPath = MetTextBoxCrmIN.Text;
                    MetTextBoxCrmOut.Text = reader2.GetString("licence_crm_out");
                    Properties.Settings.Default.ScreenPopPathOut = MetTextBoxCrmOut.Text;
                    // Save writes the settings to disk. Upgrade asks the settings framework to
                    // bring in values from an earlier installed version, and it follows every Save
                    // in this form.
                    Properties.Settings.Default.Save();
                    Properties.Settings.Default.Upgrade();
                }
                // The third query repeats the client lookup. It now uses the licence ID from the
                // database and the CPU and board IDs that the loop above stored from the text
                // boxes.
                Conn = new MySqlConnection();
                Conn.ConnectionString = connString;
                Conn.Open();

                var query2 = " SELECT * FROM `vb_lic_popclient` WHERE `server_id` = @serverId " +
                             "AND `cpu_id` = @cpuId " +
                             "AND `mb_id` = @mbId";
                MySqlCommand cmd2 = new MySqlCommand(query2, Conn);
                cmd2.Parameters.AddWithValue("@serverId", MetTextBoxLicenceID.Text);
                cmd2.Parameters.AddWithValue("@cpuId", Properties.Settings.Default.cpuid);
                cmd2.Parameters.AddWithValue("@mbId", Properties.Settings.Default.mbid);
                MySqlDataReader reader3 = cmd2.ExecuteReader();

                while (reader3.Read())
                {
                    // Here a row counts only when server_id, read as a 16-bit integer, is nonzero;
                    // a match fills the same client fields as the first lookup.
                    if (reader3.GetInt16("server_id") != 0)
                    {
                        MetTextBoxClientID.Text = reader3.GetString("client_id");
                        Properties.Settings.Default.ClientID = reader3.GetString("client_id");
                        RegisterComplete = "TRUE";
                        PersianDateTime persianDateTime1 = new PersianDateTime(reader3.GetDateTime("client_regdate"));
                        string _licensedate = persianDateTime1.ToString(PersianDateTimeFormat.Date);
                        string _licensetime = persianDateTime1.ToString("hh:mm:ss");
                        MetTextBoxClientRegDate.Text = _licensedate;
                        MetTextBoxClientRegTime.Text = _licensetime;
                        Properties.Settings.Default.registerDate = MetTextBoxLock.Text;
                        Properties.Settings.Default.RegisterTime = MetTextBoxLock.Text;
                        Properties.Settings.Default.Save();
                        Properties.Settings.Default.Upgrade();
                    }
                }

                Conn.Close();
                // This final Save and Upgrade runs even when none of the queries returned a row.
                Properties.Settings.Default.Save();
                Properties.Settings.Default.Upgrade();
            }
            catch
            {
                // Any exception in the block ends here with one fixed message, whether it comes
                // from the connection, a query, a column read or a date conversion; settings
                // already saved before the failure stay saved.
                MessageBox.Show("Error:", "Link To Database");
            }
        }

        private void Button2_Click_1(object sender, EventArgs e)
        {

        }

        private void Button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnLoadData_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is emptied first, so each press shows only the rows from this query.
                dataGridClient.Rows.Clear();
                dataGridClient.Refresh();

                // The connString field is replaced, so the licence handler also uses this address
                // and port after this runs.
                connString = "SERVER=" + Properties.Settings.Default.sqlipaddress + ";"
                    + "PORT=" + Properties.Settings.Default.sqlport + ";"
                    + "DATABASE=elreno_local;"
                    + "UID=elreno_local;"
                    + "PASSWORD=<db-password>;";
                Conn = new MySqlConnection();
                Conn.ConnectionString = connString;
                Conn.Open();
                // Every client registered under the stored licence ID is listed, whatever machine
                // it is on.
                var query2 = " SELECT * FROM `vb_lic_popclient` WHERE `server_id` = @serverId";
                MySqlCommand cmd2 = new MySqlCommand(query2, Conn);
                cmd2.Parameters.AddWithValue("@serverId", Properties.Settings.Default.licenceid);
                MySqlDataReader reader3 = cmd2.ExecuteReader();
                // Rows are numbered from 1 in the order the reader returns them; three rows get 1,
                // 2 and 3.
                int rowindex = 0;
                while (reader3.Read())
                {
                    rowindex++;
                    // Rows.Add returns the index of the new empty row, and its cells are then
                    // filled by column name, so these names must match the grid's column names.
                    int index = this.dataGridClient.Rows.Add();
                    DataGridViewRow row = this.dataGridClient.Rows[index];
                    row.Cells["rowindex"].Value = rowindex;
                    row.Cells["PcName"].Value = reader3.GetString("system_name");
                    row.Cells["CpuID"].Value = reader3.GetString("cpu_id");
                    row.Cells["CpuName"].Value = reader3.GetString("cpu_name");
                    row.Cells["CpuDes"].Value = reader3.GetString("cpu_des");
                    row.Cells["MbID"].Value = reader3.GetString("mb_id");
                    row.Cells["MbMan"].Value = reader3.GetString("mb_man");
                    row.Cells["MbPr"].Value = reader3.GetString("mb_product");
                    // The registration date goes into the grid as the raw string from the
                    // database, not as a Persian-calendar date.
                    row.Cells["reg"].Value = reader3.GetString("client_regdate");
                    row.Cells["Lock"].Value = reader3.GetString("client_lock");
                }
                Conn.Close();
            }
            catch (MySqlException ea)
            {
                MetroSetMessageBox.Show(this, "Error code :\n" + ea, "warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void MetBtnSaveGeneral_Click(object sender, EventArgs e)
        {
            // The debug switch is stored as a bool, while the dock flag is stored as the text
            // "TRUE" or "FALSE".
            Properties.Settings.Default.ShowDebugSW = ShowDebugPopupSw.Switched;
            if (MetSwShowDock.Switched == false)
                Properties.Settings.Default.showdock = "FALSE";
            else
                Properties.Settings.Default.showdock = "TRUE";

            int time;
            // The wait time must parse as an integer from 3 to 60 inclusive; "2", "61" and "abc"
            // are rejected, while "3" and "60" are accepted.
            if (!int.TryParse(textBoxTime.Text, out time) || time > 60 || time < 3)
            {
                // On rejection Save is not called, but the two switch values above stay changed in
                // memory, so any later Save writes them.
                MetroSetMessageBox.Show(this, "You entered invalid time count, please check and try again.", "Saveing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else {
                // The text is stored, not the parsed number, so "05" is kept as "05".
                Properties.Settings.Default.IncomeW8Time = textBoxTime.Text;
                Properties.Settings.Default.Save();
                Properties.Settings.Default.Upgrade();
                MetroSetMessageBox.Show(this, "Your configuration saved completly on setting store.", "Saveing", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void MetBtnSaveExt_Click(object sender, EventArgs e)
        {
            // The four extension slots each take a number, a context and a channel type; nothing
            // is checked, and an empty box is stored as empty text.
            Properties.Settings.Default.astExten = MetTextBoxExt1.Text;
            Properties.Settings.Default.astExtenContext = MetTextBoxContext1.Text;
            // The type is upper-cased so that typed text matches the combo mapping below; "sip"
            // becomes "SIP".
            Properties.Settings.Default.astPeerType = MetTextBoxType1.Text.ToUpper();

            Properties.Settings.Default.astExt2 = MetTextBoxNumber2.Text;
            Properties.Settings.Default.astConx2 = MetTextBoxContext2.Text;
            Properties.Settings.Default.astType2 = MetTextBoxType2.Text.ToUpper();

            Properties.Settings.Default.astExt3 = MetTextBoxNumber3.Text;
            Properties.Settings.Default.astConx3 = MetTextBoxContext3.Text;
            Properties.Settings.Default.astType3 = MetTextBoxType3.Text.ToUpper();

            Properties.Settings.Default.astExt4 = MetTextBoxNumber4.Text;
            Properties.Settings.Default.astConx4 = MetTextBoxContext4.Text;
            Properties.Settings.Default.astType4 = MetTextBoxType4.Text.ToUpper();

            Properties.Settings.Default.Save();
            Properties.Settings.Default.Upgrade();

            MetroSetMessageBox.Show(this, "Your configuration saved completly on setting store.", "Saveing", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void MetComboType1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo box label is mapped to the channel type text for slot 1; "CustomChannel"
            // puts in the placeholder "Type Here" for the user to replace, and any other label
            // leaves the box unchanged.
            switch (MetComboType1.Text)
            {
                case "SIP Channel":
                    MetTextBoxType1.Text = "SIP";
                    break;
                case "SCCP Channel":
                    MetTextBoxType1.Text = "SCCP";
                    break;
                case "IAX Channel":
                    MetTextBoxType1.Text = "IAX";
                    break;
                case "IAX2 Channel":
                    MetTextBoxType1.Text = "IAX2";
                    break;
                case "CustomChannel":
                    MetTextBoxType1.Text = "Type Here";
                    break;
            }
        }

        private void MetComboType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot 2 uses the same label-to-type mapping as slot 1.
            switch (MetComboType2.Text)
            {
                case "SIP Channel":
                    MetTextBoxType2.Text = "SIP";
                    break;
                case "SCCP Channel":
                    MetTextBoxType2.Text = "SCCP";
                    break;
                case "IAX Channel":
                    MetTextBoxType2.Text = "IAX";
                    break;
                case "IAX2 Channel":
                    MetTextBoxType2.Text = "IAX2";
                    break;
                case "CustomChannel":
                    MetTextBoxType2.Text = "Type Here";
                    break;
            }
        }

        private void MetComboType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot 3 uses the same label-to-type mapping as slot 1.
            switch (MetComboType3.Text)
            {
                case "SIP Channel":
                    MetTextBoxType3.Text = "SIP";
                    break;
                case "SCCP Channel":
                    MetTextBoxType3.Text = "SCCP";
                    break;
                case "IAX Channel":
                    MetTextBoxType3.Text = "IAX";
                    break;
                case "IAX2 Channel":
                    MetTextBoxType3.Text = "IAX2";
                    break;
                case "CustomChannel":
                    MetTextBoxType3.Text = "Type Here";
                    break;
            }
        }

        private void MetComboType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot 4 uses the same label-to-type mapping as slot 1.
            switch (MetComboType4.Text)
            {
                case "SIP Channel":
                    MetTextBoxType4.Text = "SIP";
                    break;
                case "SCCP Channel":
                    MetTextBoxType4.Text = "SCCP";
                    break;
                case "IAX Channel":
                    MetTextBoxType4.Text = "IAX";
                    break;
                case "IAX2 Channel":
                    MetTextBoxType4.Text = "IAX2";
                    break;
                case "CustomChannel":
                    MetTextBoxType4.Text = "Type Here";
                    break;
            }
        }

        private void MetBtnChPass_Click(object sender, EventArgs e)
        {
            // The old password is compared exactly, but the new values are trimmed; " abc " and
            // "abc" count as equal and "abc" is stored, while two blank entries are rejected. The
            // first else belongs to the inner if, and the second belongs to this one.
            if (textBoxOldPass.Text == Properties.Settings.Default.settingPass)
                if (textBoxNewPass.Text.Trim() == textBoxRetypePass.Text.Trim() && textBoxRetypePass.Text.Trim() != "")
                {
                    Properties.Settings.Default.settingPass = textBoxNewPass.Text.Trim();
                    Properties.Settings.Default.Save();
                    Properties.Settings.Default.Upgrade();
                    MessageBox.Show("Password Change Sucessfull .", "Saving Local Setting");
                }
                else
                    MessageBox.Show("New password and retype password not equal .", "Saving Local Setting");
            else
                MessageBox.Show("Old password is wrong.", "Saving Local Setting");


        }

        private void MetBtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MetBtnMake_Click(object sender, EventArgs e)
        {

            // A header comment line is followed by a bracketed section named by the encrypted
            // licence ID and key = value lines: the encrypted server IP as secret, a commented-out
            // deny line, permit, read and write lists, and a write timeout. Every line ends with a
            // newline.
            MetTextBoxFile.Text = ";make automaticly By ElreNo Popup v2.10.06 ";
            MetTextBoxFile.AppendText(Environment.NewLine);
            MetTextBoxFile.Text = MetTextBoxFile.Text + "[" + EncryptionHelper.Encrypt(MetTextBoxLicenceID.Text) + "]";
            MetTextBoxFile.AppendText(Environment.NewLine);
            MetTextBoxFile.Text = MetTextBoxFile.Text + "secret = " + EncryptionHelper.Encrypt(MetTextBoxAstIP.Text);
            MetTextBoxFile.AppendText(Environment.NewLine);
            MetTextBoxFile.Text = MetTextBoxFile.Text + ";deny = 0.0.0.0 / 0.0.0.0 ";
            MetTextBoxFile.AppendText(Environment.NewLine);
            MetTextBoxFile.Text = MetTextBoxFile.Text + "permit = 0.0.0.0 / 0.0.0.0 ";
            MetTextBoxFile.AppendText(Environment.NewLine);
            MetTextBoxFile.Text = MetTextBoxFile.Text + "read = system,call,log,verbose,command,agent,user,config,command,dtmf,reporting$ ";
            MetTextBoxFile.AppendText(Environment.NewLine);
            MetTextBoxFile.Text = MetTextBoxFile.Text + "write = system,call,log,verbose,command,agent,user,config,command,dtmf,reporting$ ";
            MetTextBoxFile.AppendText(Environment.NewLine);
            MetTextBoxFile.Text = MetTextBoxFile.Text + "writetimeout = 5000 ";
            MetTextBoxFile.AppendText(Environment.NewLine);
        }

        private void MetBtnCopy_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws when given an empty string, so this needs the text to have
            // been built first.
            Clipboard.SetText(MetTextBoxFile.Text);
        }

        private void MetBtnSaveCRM_Click(object sender, EventArgs e)
        {

            // The radio buttons are checked one at a time; if neither is checked, ScreenPopType
            // keeps its earlier value.
            if (MetRadioClick.Checked == true)
                Properties.Settings.Default.ScreenPopType = "با کلیک بر روی بالون";
            if (MetRadioNoClick.Checked == true)
                Properties.Settings.Default.ScreenPopType = "بدون کلیک بر روی بالون";
            //حالت نمایش پاپاپ
            if (MetCheckPopup.Checked == true)
                Properties.Settings.Default.isOutCallPopUpActive = true;
            else
                Properties.Settings.Default.isOutCallPopUpActive = false;
            // The confirmation is shown before Save is called.
            MetroSetMessageBox.Show(this, "Your configuration saved completly on setting store.", "Saveing", MessageBoxButtons.OK, MessageBoxIcon.Information);

            Properties.Settings.Default.Save();
            Properties.Settings.Default.Upgrade();
        }

        private void MetBtnCloseCRM_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MetBtnCloseLic_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MetBtnEncrypt_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so this handler returns only after the encryptor window is
            // closed.
            FrmEncryptor frm = new FrmEncryptor();
            frm.ShowDialog();

        }

        private void MetroSetButton1_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TabGeneral_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The dark / light switch. ShowDebugPopupSw is wired here too; the style follows
        /// MetSwStyle alone, so that switch leaves it as it is.
        /// </summary>
        private void MetSwStyle_SwitchedChanged(object sender)
        {
            // Switched set to true selects the light style, and false selects the dark style.
            StyleManager.Style = MetSwStyle.Switched ? MetroSet_UI.Design.Style.Light : MetroSet_UI.Design.Style.Dark;
        }

        private void MedBtnClear_Click(object sender, EventArgs e)
        {
            // Reset returns every stored setting to its default, including the licence, passwords
            // and server details. The form is then reloaded, and Register is enabled so that a
            // licence can be entered again.
            Properties.Settings.Default.Reset();
            MetroSetMessageBox.Show(this, "All setting deleted from setting store.", "Saveing", MessageBoxButtons.OK, MessageBoxIcon.Information);
            MetBtnRegister.Enabled = true;
            FrmSettings_Load(sender, e);
        }
    }
}
