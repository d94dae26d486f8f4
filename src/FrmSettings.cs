/*
 * Loads the application settings into a tabbed settings form. The form shows the telephony server
 * connection values, the screen-pop CRM paths, the extension rows, a licence summary, and the
 * local machine's processor and motherboard identifiers. All of this work happens in
 * FrmSettings_Load: each stored string is copied into its control, with placeholder text wherever
 * the setting is empty. The licence state then decides whether a MySQL table of registered client
 * machines is read into the grid and which colour the licence box takes. After that, WMI queries
 * fill the hardware boxes from the first instance each returns. Flags are compared as the exact
 * strings "TRUE" and "FALSE", and Clock_Tick writes the current Persian date and time into a clock
 * box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.AccessControl;
using System.Text;
using System.Windows.Forms;
using PersianDate;
using ELRENO.Properties;
using MySql.Data.MySqlClient;
using System.Security.Cryptography;

namespace ELRENO {
    public partial class FrmSettings : MetroSet_UI.Forms.MetroSetForm
    {
        /// <summary>
        /// Client counts held as plain ints, starting at zero.
        /// </summary>
        private int intclientcount;
        private int intlicenseclientcount;
        /// <summary>
        /// Created and opened in FrmSettings_Load only when the Active setting is exactly "TRUE",
        /// then closed after the client rows have been read.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlConnection Conn;
        /// <summary>
        /// Built in Load from the sqlipaddress and sqlport settings, with a fixed database name and
        /// account; kept as a field, so the string remains after Load returns.
        /// </summary>
        private string connString;
        /// <summary>
        /// Timer whose Tick event is handled by Clock_Tick to refresh MetTextBoxNow.
        /// </summary>
        private System.Windows.Forms.Timer Clock;
        private MetroSet_UI.Controls.MetroSetTabControl metroSetTabControl1;
        private MetroSet_UI.Child.MetroSetTabPage TabGeneral;
        private MetroSet_UI.Child.MetroSetTabPage TabDevice;
        private System.Windows.Forms.DataGridView dataGridClient;
        private MetroSet_UI.Child.MetroSetTabPage TabCRM;
        private MetroSet_UI.Child.MetroSetTabPage TabLogin;
        private MetroSet_UI.Child.MetroSetTabPage TabExt;
        private MetroSet_UI.Child.MetroSetTabPage TabLicense;
        private MetroSet_UI.Controls.MetroSetButton MetBtnSaveGeneral;
        private MetroSet_UI.Controls.MetroSetButton MetBtnSaveExt;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel2;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel3;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel1;
        /// <summary>
        /// First extension row: MetTextBoxExt1 holds the number, alongside context and type boxes;
        /// Load fills the row from astExten, astExtenContext and astPeerType.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetComboBox MetComboType1;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxContext1;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxExt1;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxType1;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel10;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel11;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel12;
        /// <summary>
        /// Rows two to four follow one pattern: number, context and type boxes fed from astExtN,
        /// astConxN and astTypeN, where context falls back to "from-internal" and type to "--".
        /// </summary>
        private MetroSet_UI.Controls.MetroSetComboBox MetComboType4;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxContext4;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxNumber4;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxType4;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel7;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel8;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel9;
        private MetroSet_UI.Controls.MetroSetComboBox MetComboType3;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxContext3;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxNumber3;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxType3;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel4;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel5;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel6;
        private MetroSet_UI.Controls.MetroSetComboBox MetComboType2;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxContext2;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxNumber2;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxType2;
        private MetroSet_UI.Controls.MetroSetLabel MetLblShowDock;
        /// <summary>
        /// Reflects the showdock setting and is switched on only when that setting is exactly
        /// "TRUE".
        /// </summary>
        private MetroSet_UI.Controls.MetroSetSwitch MetSwShowDock;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel15;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel14;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel13;
        /// <summary>
        /// Password change inputs (old, new and retyped new password), used together with
        /// MetBtnChPass.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetTextBox textBoxRetypePass;
        private MetroSet_UI.Controls.MetroSetTextBox textBoxNewPass;
        private MetroSet_UI.Controls.MetroSetTextBox textBoxOldPass;
        private MetroSet_UI.Controls.MetroSetButton MetBtnChPass;
        private MetroSet_UI.Controls.MetroSetDivider metroSetDivider6;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel16;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel17;
        /// <summary>
        /// Shows the IncomeW8Time setting; Load displays a stored "0" as "3".
        /// </summary>
        private MetroSet_UI.Controls.MetroSetTextBox textBoxTime;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxFile;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel19;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxAmiPass;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel20;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxAmiPort;
        private MetroSet_UI.Controls.MetroSetLabel MetLblAmiUser;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxAmiUser;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel18;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxAstIP;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel21;
        private MetroSet_UI.Controls.MetroSetButton MetBtnCopy;
        private MetroSet_UI.Controls.MetroSetButton MetBtnMake;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel23;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxCrmOut;
        private MetroSet_UI.Controls.MetroSetButton MetBtnSaveCRM;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel22;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxCrmIN;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel24;
        /// <summary>
        /// Radio pair for the screen-pop mode; Load checks exactly one of them, depending on
        /// whether ScreenPopType equals the stored click-mode text.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetRadioButton MetRadioNoClick;
        private MetroSet_UI.Controls.MetroSetRadioButton MetRadioClick;
        /// <summary>
        /// Bound in Load to the isOutCallPopUpActive setting.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetCheckBox MetCheckPopup;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel25;
        private MetroSet_UI.Controls.MetroSetComboBox metroSetComboBox1;
        private MetroSet_UI.Controls.MetroSetButton MetBtnEncrypt;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel26;
        /// <summary>
        /// Clock display, set to "00:00:00" on load and overwritten on every Clock_Tick.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxNow;
        /// <summary>
        /// Hardware identity boxes filled from WMI in Load: system name, processor ID, name and
        /// description, and baseboard serial, product and manufacturer.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxSystemName;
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
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel33;
        /// <summary>
        /// Shows licenseLock, or "--" when that setting is empty.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxLock;
        private MetroSet_UI.Controls.MetroSetButton MedBtnClear;
        /// <summary>
        /// Disabled in Load whenever the Active setting is "TRUE".
        /// </summary>
        private MetroSet_UI.Controls.MetroSetButton MetBtnRegister;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel28;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxSupport;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel34;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxIT;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel36;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel37;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxCompany;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel38;
        /// <summary>
        /// Licence ID box whose disabled colours show the licence state: forest green when active
        /// with support, orange when active without support, indian red when not active.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxLicenceID;
        private MetroSet_UI.Controls.MetroSetDivider metroSetDivider7;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxCount;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel35;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxTotal;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxRegTime;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxRegDate;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxExpireTime;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxExpire;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxClientRegTime;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxClientRegDate;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxSupportTime;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel39;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel40;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel42;
        /// <summary>
        /// First filled from licenseReason; when Active is "TRUE" it is then overwritten with a
        /// status message.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxReason;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel41;
        private MetroSet_UI.Controls.MetroSetTextBox MetTextBoxPass;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel45;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox3;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel46;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox4;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel43;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox1;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel44;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox2;
        private MetroSet_UI.Controls.MetroSetDivider metroSetDivider8;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel47;
        private MetroSet_UI.StyleManager StyleManager;
        private MetroSet_UI.Child.MetroSetTabPage TabCallerID;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel48;
        private MetroSet_UI.Controls.MetroSetSwitch MetSwStyle;
        /// <summary>
        /// Grid columns whose Name values are the string keys Load passes to item.Cells[...]; each
        /// column's Name must match the key used there.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn rowindex;
        private System.Windows.Forms.DataGridViewTextBoxColumn PcName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CpuID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CpuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CpuDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn MbID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MbMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn MbPr;
        private System.Windows.Forms.DataGridViewTextBoxColumn reg;
        private System.Windows.Forms.DataGridViewTextBoxColumn Lock;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel58;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel59;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel60;
        private MetroSet_UI.Controls.MetroSetComboBox metroSetComboBox5;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox14;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox15;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox16;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel61;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel62;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel63;
        private MetroSet_UI.Controls.MetroSetComboBox metroSetComboBox6;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox17;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox18;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox19;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel64;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel65;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel66;
        private MetroSet_UI.Controls.MetroSetComboBox metroSetComboBox7;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox20;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox21;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox22;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel49;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel50;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel51;
        private MetroSet_UI.Controls.MetroSetComboBox metroSetComboBox2;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox5;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox6;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox7;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel52;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel53;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel54;
        private MetroSet_UI.Controls.MetroSetComboBox metroSetComboBox3;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox8;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox9;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox10;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel55;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel56;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel57;
        private MetroSet_UI.Controls.MetroSetComboBox metroSetComboBox4;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox11;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox12;
        private MetroSet_UI.Controls.MetroSetTextBox metroSetTextBox13;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName1TextBox;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName10TextBox;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName8TextBox;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName4TextBox;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName6TextBox;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName2TextBox;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName9TextBox;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName7TextBox;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName3TextBox;
        private MetroSet_UI.Controls.MetroSetTextBox ExtName5TextBox;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel68;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel71;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel70;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel69;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel67;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel72;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel73;
        /// <summary>
        /// Bound in Load to the ShowDebugSW setting.
        /// </summary>
        private MetroSet_UI.Controls.MetroSetSwitch ShowDebugPopupSw;
        private MetroSet_UI.Controls.MetroSetButton metroSetButton1;
        /// <summary>
        /// Designer component container, starting as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls through the designer-generated InitializeComponent; no setting is
        /// read until the Load event.
        /// </summary>
        public FrmSettings() {
            InitializeComponent();
        }

        /// <summary>
        /// Closes the form; this handler itself writes nothing to Settings.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Fills every tab from Settings.Default, then, when Active is "TRUE", reads this licence's
        /// client machines from MySQL into dataGridClient and colours the licence box, and finally
        /// queries WMI for the hardware identifiers. All steps run in that order on the UI thread,
        /// so a slow database connect holds up the form until Conn.Open returns or fails.
        /// </summary>
        private void FrmSettings_Load(object sender, EventArgs e) {
            // Header cells get a fixed RGB background with white text; EnableHeadersVisualStyles
            // must be false, otherwise Windows visual styles take over the header colours.
            dataGridClient.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(65, 177, 225);
            dataGridClient.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            dataGridClient.EnableHeadersVisualStyles = false;

            MetTextBoxNow.Text = "00:00:00";

            // Empty settings are shown as "--" so the box is never blank; the placeholder is for
            // display only and is not written back here.
            MetTextBoxAstIP.Text = (Settings.Default.astHost == "") ? "--" : Settings.Default.astHost;
            MetTextBoxAmiUser.Text = (Settings.Default.amiUser == "") ? "--" : Settings.Default.amiUser;
            MetTextBoxAmiPass.Text = (Settings.Default.amiPass == "") ? "--" : Settings.Default.amiPass;
            MetTextBoxAmiPort.Text = (Settings.Default.amiPort == "") ? "--" : Settings.Default.amiPort;

            MetTextBoxCrmIN.Text = (Settings.Default.ScreenPopPath == "") ? "--" : Settings.Default.ScreenPopPath;
            MetTextBoxCrmOut.Text = (Settings.Default.ScreenPopPathOut == "") ? "--" : Settings.Default.ScreenPopPathOut;
            // An empty ScreenPopType is replaced with the click-mode text and written back to
            // Settings, so the Save call further down persists this default.
            if (Settings.Default.ScreenPopType == "")
            {
                Settings.Default.ScreenPopType = "با کلیک بر روی بالون";
            }
            // Exact string comparison: any other value, even one differing only in spacing,
            // selects MetRadioNoClick.
            if (Settings.Default.ScreenPopType == "با کلیک بر روی بالون")
            {
                MetRadioClick.Checked = true;
                MetRadioNoClick.Checked = false;
            }
            else
            {
                MetRadioClick.Checked = false;
                MetRadioNoClick.Checked = true;
            }
            MetCheckPopup.Checked = Settings.Default.isOutCallPopUpActive;

            // Licence fields fall back to "-- -- -- -- --", and Total and Count fall back to "0";
            // the licence ID fallback is the free-trial text that MetTextBoxLicenceID_Click
            // matches in order to clear the box.
            MetTextBoxLicenceID.Text = (Settings.Default.licenceid == "") ? "No Licence Included ... Free Trial Actived !" : Settings.Default.licenceid;
            MetTextBoxCompany.Text = (Settings.Default.licensename == "") ? "-- -- -- -- --" : Settings.Default.licensename;
            MetTextBoxIT.Text = (Settings.Default.licenceitman == "") ? "-- -- -- -- --" : Settings.Default.licenceitman;
            MetTextBoxExpire.Text = (Settings.Default.licenseExpire == "") ? "-- -- -- -- --" : Settings.Default.licenseExpire;
            MetTextBoxExpireTime.Text = (Settings.Default.licenseExpireTime == "") ? "-- -- -- -- --" : Settings.Default.licenseExpireTime;
            MetTextBoxSupport.Text = (Settings.Default.supportExpire == "") ? "-- -- -- -- --" : Settings.Default.supportExpire;
            MetTextBoxSupportTime.Text = (Settings.Default.supportExpireTime == "") ? "-- -- -- -- --" : Settings.Default.supportExpireTime;
            MetTextBoxTotal.Text = (Settings.Default.Total == "") ? "0" : Settings.Default.Total;
            MetTextBoxCount.Text = (Settings.Default.Count == "") ? "0" : Settings.Default.Count;
            // registerDate and RegisterTime are each shown twice: in the licence summary and in
            // the client registration boxes further down.
            MetTextBoxRegDate.Text = (Settings.Default.registerDate == "") ? "-- -- -- -- --" : Settings.Default.registerDate;
            MetTextBoxRegTime.Text = (Settings.Default.RegisterTime == "") ? "-- -- -- -- --" : Settings.Default.RegisterTime;
            MetTextBoxPass.Text = (Settings.Default.licensePass == "") ? "-- -- -- -- --" : Settings.Default.licensePass;

            MetTextBoxClientRegDate.Text = (Settings.Default.registerDate == "") ? "-- -- -- -- --" : Settings.Default.registerDate;
            MetTextBoxClientRegTime.Text = (Settings.Default.RegisterTime == "") ? "-- -- -- -- --" : Settings.Default.RegisterTime;
            MetTextBoxReason.Text = (Settings.Default.licenseReason == "") ? "-- -- -- -- --" : Settings.Default.licenseReason;

            // Extension numbers are copied exactly as stored; only the context and type boxes get
            // placeholders.
            MetTextBoxExt1.Text = Settings.Default.astExten;
            MetTextBoxContext1.Text = (Settings.Default.astExtenContext == "") ? "from-internal" : Settings.Default.astExtenContext;
            MetTextBoxType1.Text = (Settings.Default.astPeerType == "") ? "--" : Settings.Default.astPeerType;
            MetTextBoxNumber2.Text = Settings.Default.astExt2;
            MetTextBoxContext2.Text = (Settings.Default.astConx2 == "") ? "from-internal" : Settings.Default.astConx2;
            MetTextBoxType2.Text = (Settings.Default.astType2 == "") ? "--" : Settings.Default.astType2;
            MetTextBoxNumber3.Text = Settings.Default.astExt3;
            MetTextBoxContext3.Text = (Settings.Default.astConx3 == "") ? "from-internal" : Settings.Default.astConx3;
            MetTextBoxType3.Text = (Settings.Default.astType3 == "") ? "--" : Settings.Default.astType3;
            MetTextBoxNumber4.Text = Settings.Default.astExt4;
            MetTextBoxContext4.Text = (Settings.Default.astConx4 == "") ? "from-internal" : Settings.Default.astConx4;
            MetTextBoxType4.Text = (Settings.Default.astType4 == "") ? "--" : Settings.Default.astType4;

            MetTextBoxClientID.Text = (Settings.Default.ClientID == "") ? "--" : Settings.Default.ClientID;
            MetTextBoxLock.Text = (Settings.Default.licenseLock == "") ? "--" : Settings.Default.licenseLock;

            // Only a stored "0" is remapped: "0" shows "3", while "5" shows "5".
            textBoxTime.Text = (Settings.Default.IncomeW8Time == "0") ? "3" : Settings.Default.IncomeW8Time;

            ShowDebugPopupSw.Switched = Settings.Default.ShowDebugSW;
            // The comparison is case-sensitive: "TRUE" switches the control on, while "true" or
            // any other text leaves it off.
            if (Settings.Default.showdock == "TRUE") MetSwShowDock.Switched = true; else MetSwShowDock.Switched = false;

            // Save persists the ScreenPopType default that may have been written above; Upgrade
            // runs after it on every load.
            Settings.Default.Save();
            Settings.Default.Upgrade();

            // Compared to the exact text "TRUE"; any other value takes the inactive branch, which
            // skips the database read and colours the licence box indian red.
            if (Settings.Default.Active == "TRUE") { 
                try{
                    // Clears existing rows first, so the grid ends up holding only the rows
                    // returned by this query.
                    dataGridClient.Rows.Clear();
                    dataGridClient.Refresh();

                    connString = "SERVER=" + Settings.Default.sqlipaddress + ";PORT=" + Settings.Default.sqlport + ";DATABASE=elreno_local;UID=elreno_local;PASSWORD=<db-password>;";
                    Conn = new MySql.Data.MySqlClient.MySqlConnection();
                    Conn.ConnectionString = connString;
                    Conn.Open();

                    // The query is parameterised by the stored licence ID, so only client rows
                    // whose server_id equals that licence are listed.
                    string q = " SELECT * FROM `vb_lic_popclient` WHERE `server_id` = @server_id";
                    MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(q, Conn);
                    cmd.Parameters.AddWithValue("@server_id", Settings.Default.licenceid);
                    MySql.Data.MySqlClient.MySqlDataReader Datatable = cmd.ExecuteReader();

                    // i numbers rows from 1 in read order; for example, the third row returned
                    // gets rowindex 3.
                    int i = 0;
                    while (Datatable.Read()) {
                        i++;
                        // Rows.Add() returns the new row's index, which is used to fetch that row
                        // and fill its cells by column name.
                        int n = dataGridClient.Rows.Add();
                        DataGridViewRow item= dataGridClient.Rows[n];

                        item.Cells["rowindex"].Value = i;
                        item.Cells["PcName"].Value = Datatable.GetString("system_name");
                        item.Cells["CpuID"].Value = Datatable.GetString("cpu_id");
                        item.Cells["CpuName"].Value = Datatable.GetString("cpu_name");
                        item.Cells["CpuDes"].Value = Datatable.GetString("cpu_des");
                        item.Cells["MbID"].Value = Datatable.GetString("mb_id");
                        item.Cells["MbMan"].Value = Datatable.GetString("mb_man");
                        item.Cells["MbPr"].Value = Datatable.GetString("mb_product");
                        item.Cells["reg"].Value = Datatable.GetString("client_regdate");
                        item.Cells["Lock"].Value = Datatable.GetString("client_lock");
                    }

                    Conn.Close();

                }catch(MySql.Data.MySqlClient.MySqlException Ex){
                    // Only MySqlException is caught; the box shows the exception's full ToString
                    // text, and loading then continues with the licence colouring and the WMI
                    // queries.
                    MessageBox.Show("Error:"+Ex, "Link To Database");
                }

                // Placed after the try/catch, so registration is disabled for an active licence
                // even when the client list could not be loaded.
                MetBtnRegister.Enabled = false;
                // Support "TRUE" gives forest green with "Licence Actived ..."; any other value
                // gives orange with the support-expired message and its code. Both branches
                // overwrite the licenseReason text set earlier.
                if (Settings.Default.Support == "TRUE") { 
                    MetTextBoxReason.Text = "Licence Actived ...";
                    MetTextBoxLicenceID.DisabledBackColor= System.Drawing.Color.ForestGreen;
                    MetTextBoxLicenceID.DisabledBorderColor = System.Drawing.Color.ForestGreen;
                    MetTextBoxLicenceID.DisabledForeColor = System.Drawing.Color.White;
                }else{
                    MetTextBoxReason.Text = "Support Expired ...  Error Code : LS490";
                    MetTextBoxLicenceID.DisabledBackColor = System.Drawing.Color.Orange;
                    MetTextBoxLicenceID.DisabledBorderColor = System.Drawing.Color.Orange;
                    MetTextBoxLicenceID.DisabledForeColor = System.Drawing.Color.White;
                }
            }else{
                // Inactive licence: the box turns indian red, the reason box keeps the stored
                // licenseReason or its placeholder, and the register button is left in its
                // designer state.
                MetTextBoxLicenceID.DisabledBackColor = System.Drawing.Color.IndianRed;
                MetTextBoxLicenceID.DisabledBorderColor = System.Drawing.Color.IndianRed;
                MetTextBoxLicenceID.DisabledForeColor = System.Drawing.Color.White;
            }

            try {
                // Uses only the first Win32_Processor instance, because the loop breaks after one
                // pass.
                ManagementClass manager = new ManagementClass("win32_processor");
                ManagementObjectCollection results = manager.GetInstances();
                foreach (ManagementObject result in results) {
                    // A null property value makes ToString throw, and the empty catch swallows it:
                    // boxes assigned before the throw keep their new text, and later ones keep
                    // what they had.
                    string id = result.Properties["processorID"].Value.ToString();
                    MetTextBoxCPU.Text = id.Trim();
                    MetTextBoxSystemName.Text = result.Properties["SystemName"].Value.ToString();
                    MetTextBoxCPUName.Text = result.Properties["Name"].Value.ToString();
                    MetTextBoxCPUDescription.Text = result.Properties["Description"].Value.ToString();
                    break;
                }
            }catch{
            }

            try {
                // Same first-instance pattern for Win32_BaseBoard.
                ManagementClass manager = new ManagementClass("Win32_BaseBoard");
                ManagementObjectCollection results = manager.GetInstances();
                foreach (ManagementObject result in results) {
                    // All three values are read before any box is set, so a null in any one of
                    // them leaves all three boxes unchanged.
                    string mbid = result.Properties["SerialNumber"].Value.ToString();
                    string product = result.Properties["Product"].Value.ToString();
                    string man = result.Properties["Manufacturer"].Value.ToString();
                    MetTextBoxProduct.Text = product.Trim();
                    MetTextBoxManfactor.Text = man.Trim();
                    MetTextBoxMain.Text = mbid.Trim();

                    // The check is on the trimmed text, so a serial of "   " trims to "" and shows
                    // "NO-MB-ID"; the else branch writes back the same trimmed value. The
                    // manufacturer and product checks below follow the same pattern.
                    if (MetTextBoxMain.Text == "")
                        MetTextBoxMain.Text = "NO-MB-ID";
                    else
                        MetTextBoxMain.Text = mbid.Trim();

                    if (MetTextBoxManfactor.Text == "")
                        MetTextBoxManfactor.Text = "NO-Manufactor-ID";
                    else
                        MetTextBoxManfactor.Text = man.Trim();

                    if (MetTextBoxProduct.Text == "")
                        MetTextBoxProduct.Text = "NO-Product-ID";
                    else
                        MetTextBoxProduct.Text = product.Trim();

                    break;
                }
            }catch{
            }
        }

        /// <summary>
        /// Registration state flags stored as "TRUE"/"FALSE" strings, the same convention the
        /// settings use; each starts as "FALSE".
        /// </summary>
        private string LicenseFound = "FALSE";
        private string ClientFound = "FALSE";
        private string RegisterComplete = "FALSE";

        /// <summary>
        /// Clears the box only while it shows the exact free-trial placeholder set in Load, so a
        /// click never wipes a real licence ID.
        /// </summary>
        private void MetTextBoxLicenceID_Click(object sender, EventArgs e) {
            if (MetTextBoxLicenceID.Text == "No Licence Included ... Free Trial Actived !")
                MetTextBoxLicenceID.Text = "";
        }

        private void MetBtnRegister_Click(object sender, EventArgs e) {

        }

        private void Clock_Tick(object sender, EventArgs e) {
            // Writes PersianDateTime.Now in its default string format, replacing the "00:00:00"
            // set in Load.
            MetTextBoxNow.Text = PersianDateTime.Now.ToString();
        }

        private void BtnClear_Click(object sender, EventArgs e) {

        }

    }
}
