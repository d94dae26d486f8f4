/*
 * Shows the call detail records of one extension in a dark-themed window with four tabs. Each of
 * the All, Incoming and Outgoing tabs has its own handler that runs when the tab is entered. The
 * handler clears its grid, opens a fresh MySQL connection to the configured host, and reads up to
 * the 50 newest rows of the cdr table that match the configured extension. It then fills one grid
 * row per record with a running number, a Persian-calendar date and the time. Loading the form
 * fills the Incoming grid first, through two forwarding handlers. The Missed tab has a grid but no
 * handler, and all handlers share the Conn and connString fields, replacing them on each run.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using ELRENO.Properties;
using System.Drawing;
using PersianDate;

namespace ELRENO
{
    /// <summary>
    /// Form built entirely in code: InitializeComponent creates the controls and wires Load, three
    /// tab Enter events and the close button.
    /// </summary>
    public class FrmCDR : MetroSet_UI.Forms.MetroSetForm
    {
        /// <summary>
        /// Each loading handler assigns a new connection here before opening it, and its finally
        /// block closes whichever connection that handler created.
        /// </summary>
        private MySqlConnection Conn;  // MySql Database connection Object;
        /// <summary>
        /// Rebuilt on every load from Settings.Default.astHost, so the host is read anew each time
        /// a tab is entered.
        /// </summary>
        private string connString;     // Connection String

        #region CDR SQL database

        // Windows Forms DataGridView controls section.
        private DataGridView DataGridCDR;

        /// <summary>
        /// Columns of the Outgoing grid. The handlers address cells by the Name strings set in
        /// InitializeComponent, so renaming a column there needs the same change in the handler.
        /// </summary>
        private DataGridViewTextBoxColumn ClmnNum;
		private DataGridViewTextBoxColumn ClmnUID;
		private DataGridViewTextBoxColumn ClmnDate;
		private DataGridViewTextBoxColumn ClmnTime;
		private DataGridViewTextBoxColumn ClmnCID;
		private DataGridViewTextBoxColumn ClmnSrc;
		private DataGridViewTextBoxColumn ClmnDst;
		private DataGridViewTextBoxColumn ClmnDis;
		private DataGridViewTextBoxColumn ClmnSChan;
		private DataGridViewTextBoxColumn ClmnDChan;
		private DataGridViewTextBoxColumn ClmnRec;
		#endregion

		#region Incoming call

		// Windows Forms DataGridView controls section.
		private DataGridView dataGridCdrIncome;

		/// <summary>
		/// Columns of the Incoming grid, written by InCallsTabPage_Enter through the names ending
		/// in 2.
		/// </summary>
		private DataGridViewTextBoxColumn ClmnNum2;
		private DataGridViewTextBoxColumn ClmnUID2;
		private DataGridViewTextBoxColumn ClmnDate2;
		private DataGridViewTextBoxColumn ClmnTime2;
		private DataGridViewTextBoxColumn ClmnCID2;
		private DataGridViewTextBoxColumn ClmnSrc2;
		private DataGridViewTextBoxColumn ClmnDst2;
		private DataGridViewTextBoxColumn ClmnDis2;
		private DataGridViewTextBoxColumn ClmnSChan2;
		private DataGridViewTextBoxColumn ClmnDChan2;
		private DataGridViewTextBoxColumn ClmnRec2;
		#endregion

		#region Missed call

		// Windows Forms DataGridView controls section.
		private DataGridView dataGridMissed;

		/// <summary>
		/// No handler in this form fills these columns.
		/// </summary>
		private DataGridViewTextBoxColumn ClmnNum3;
		private DataGridViewTextBoxColumn ClmnUID3;
		private DataGridViewTextBoxColumn ClmnDate3;
		private DataGridViewTextBoxColumn ClmnTime3;
		private DataGridViewTextBoxColumn ClmnCID3;
		private DataGridViewTextBoxColumn ClmnSrc3;
		private DataGridViewTextBoxColumn ClmnDst3;
		private DataGridViewTextBoxColumn ClmnDis3;
		private DataGridViewTextBoxColumn ClmnSChan3;
		private DataGridViewTextBoxColumn ClmnDChan3;
		private DataGridViewTextBoxColumn ClmnRec3;
		#endregion

		#region All Calls

		// Windows Forms DataGridView controls section.
		private DataGridView DataGridAll;

		/// <summary>
		/// Columns of the All Calls grid, filled by AllCallsTabPage_Enter; ClmnAllID holds the
		/// running row number, not a database id.
		/// </summary>
		private DataGridViewTextBoxColumn ClmnAllID;
		private DataGridViewTextBoxColumn ClmnAllUID;
		private DataGridViewTextBoxColumn ClmnAllDate;
		private DataGridViewTextBoxColumn ClmnAllTime;
		private DataGridViewTextBoxColumn ClmnAllCID;
		private DataGridViewTextBoxColumn ClmnAllSrc;
		private DataGridViewTextBoxColumn ClmnAllDst;
		private DataGridViewTextBoxColumn ClmnAllDis;
		private DataGridViewTextBoxColumn ClmnAllSChan;
		private DataGridViewTextBoxColumn ClmnAllDChan;
		private DataGridViewTextBoxColumn ClmnAllRec;
		/// <summary>
		/// Holds the four tab pages; SelectedIndex 1 makes "Incoming call" the tab shown first.
		/// </summary>
		private MetroSet_UI.Controls.MetroSetTabControl metroSetTabControl1;
		private MetroSet_UI.Child.MetroSetTabPage AllCallsTabPage;
		private MetroSet_UI.Child.MetroSetTabPage InCallsTabPage;
		private MetroSet_UI.Child.MetroSetTabPage OutCallsTabPage;
		private MetroSet_UI.Child.MetroSetTabPage MissedCallsTabPage;
		/// <summary>
		/// Close button, whose click handler closes the form.
		/// </summary>
		private MetroSet_UI.Controls.MetroSetButton MetBtnClose;
		#endregion


		/// <summary>
		/// Stays null because InitializeComponent never assigns it, so Dispose only runs the base
		/// disposal.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds all controls; no data is read until the Load event fires.
        /// </summary>
        public FrmCDR()
        {
            InitializeComponent();
        }
        private void FrmCDR_Load(object sender, EventArgs e)
        {
            // Reaches InCallsTabPage_Enter through TabControlCdrIncome_Enter, so the Incoming
            // grid, which is the tab selected at start, has data when the form opens.
            TabControlCdrIncome_Enter(sender, e);
        }
        private void TabPageCdrIncome_Enter(object sender, EventArgs e)
        {

        }
		/// <summary>
		/// Forwards to the Incoming loader with the caller's sender and arguments; in this form it
		/// is called from FrmCDR_Load.
		/// </summary>
		private void TabControlCdrIncome_Enter(object sender, EventArgs e)
		{
			InCallsTabPage_Enter(sender, e);
		}
        // This Event is called when the Tab page is selected.
        private void AllCallsTabPage_Enter(object sender, EventArgs e)
        {
            // Create new MySql Query by Changing details specified in SQL query
            // to read from your target SQL table
            try
            {
                // Clear rows from datagridview
                DataGridAll.Rows.Clear();
                // Clearing before the query means a failed load leaves the grid empty rather than
                // showing the previous rows.
                DataGridAll.Refresh();
                // Configure connection string Change Database value to the name of yout Datebase
                // and Uid to your username and Pwd with your password
                // The Connection string should be constructed to meet your SQL server instance.
                connString = "SERVER=" + Settings.Default.astHost + ";PORT=3306;DATABASE=asteriskcdrdb;UID=vbcdr;PASSWORD=<db-password>;";
                // Create new MySql Connection
                Conn = new MySqlConnection();
                // Sets new connection string
                Conn.ConnectionString = connString;
                // Open new MySql Connection
                Conn.Open();
                // SQL query loads the latest 50 calls of the extension
                string myQuery = " SELECT  * FROM `cdr` WHERE `src`=@exten || `dst`=@exten ORDER BY `uniqueid` DESC LIMIT 0,50 ";

                // Create Command to perform opearion on MySql connection
                MySqlCommand MyCommand = new MySqlCommand(myQuery, Conn);
                // The extension is bound as a parameter rather than pasted into the text. In
                // MySQL's default SQL mode, || is logical OR, so a record matches when the
                // extension is its source or its destination.
                MyCommand.Parameters.AddWithValue("@exten", Settings.Default.astExten);
                // Execute the query and read the results
                MySqlDataReader MyReader = MyCommand.ExecuteReader();
                // Running number for the first column. With DESC ordering, the newest record gets
                // 1 and the last one shown gets at most 50 because of the LIMIT.
                int count = 0;
                // Populate datagridview from SQL data
                while (MyReader.Read())
                {
                    count++;
                    // Rows.Add() returns the index of the appended empty row, which is then
                    // fetched so its cells can be filled by column name.
                    int rid = DataGridAll.Rows.Add();
                    DataGridViewRow row = DataGridAll.Rows[rid];

                    row.Cells["ClmnAllID"].Value = count;
                    row.Cells["ClmnAllUID"].Value = MyReader.GetString("uniqueid");

                    // calldate is converted to the Persian calendar for the date column, while the
                    // time column keeps the 24-hour clock time, e.g. 14:05:09.
                    PersianDateTime datetime = new PersianDateTime(MyReader.GetDateTime("calldate"));
                    string persianDate = datetime.ToString(PersianDateTimeFormat.Date);
                    string time = datetime.ToString("HH:mm:ss");

                    row.Cells["ClmnAllDate"].Value = persianDate;
                    row.Cells["ClmnAllTime"].Value = time;

                    // Each GetString reads a column by name from the current record, so the cdr
                    // table must have every column read here.
                    row.Cells["ClmnAllCID"].Value = MyReader.GetString("clid");
                    row.Cells["ClmnAllSrc"].Value = MyReader.GetString("src");
                    row.Cells["ClmnAllDst"].Value = MyReader.GetString("dst");
                    row.Cells["ClmnAllSChan"].Value = MyReader.GetString("channel");
                    row.Cells["ClmnAllDChan"].Value = MyReader.GetString("dstchannel");
                    // Read after the channels here but shown before them, since the grid lists
                    // Disposition right after Destination.
                    row.Cells["ClmnAllDis"].Value = MyReader.GetString("disposition");
                    row.Cells["ClmnAllRec"].Value = MyReader.GetString("recordingfile");
                }
                // Close MySql Connection
                Conn.Close();
            }
            catch (MySqlException ex)
            {   // Show message if connection not enstablished.
                // Only MySqlException is caught and shown with its full text. Any other exception
                // leaves the handler once the finally block has run.
                MessageBox.Show("Error:" + ex, "Link To Database");
            }
            finally
            {
                // Also closes the reader and the connection when the query or a read fails.
                Conn.Close();
            }
        }
        /// <summary>
        /// Same steps as AllCallsTabPage_Enter, except that the query keeps only records whose src
        /// is the extension and the rows go into DataGridCDR.
        /// </summary>
        private void OutCallsTabPage_Enter(object sender, EventArgs e)
        {
            // Create new MySql Query by Changing details specified in SQL query
            // to read from your target SQL table
            try
            {
                // Clear rows from datagridview
                DataGridCDR.Rows.Clear();
                // The "Outgoing call" tab hosts DataGridCDR, so outgoing rows land in this grid and
                // use the unsuffixed ClmnNum..ClmnRec names.
                DataGridCDR.Refresh();
                // Configure connection string Change Database value to the name of yout Datebase
                // and Uid to your username and Pwd with your password
                // The Connection string should be constructed to meet your SQL server instance.
                connString = "SERVER=" + Settings.Default.astHost + ";PORT=3306;DATABASE=asteriskcdrdb;UID=vbcdr;PASSWORD=<db-password>;";
                // Create new MySql Connection
                Conn = new MySqlConnection();
                // Sets new connection string
                Conn.ConnectionString = connString;
                // Open new MySql Connection
                Conn.Open();
                // SQL query loads the latest 50 outgoing calls of the extension
                string myQuery = " SELECT  * FROM `cdr` WHERE `src`=@exten ORDER BY `uniqueid` DESC LIMIT 0,50 ";

                // Create Command to perform opearion on MySql connection
                MySqlCommand MyCommand = new MySqlCommand(myQuery, Conn);
                // Outgoing filter: the extension must be the source of the call, so calls it
                // received are not listed.
                MyCommand.Parameters.AddWithValue("@exten", Settings.Default.astExten);
                // Execute the query and read the results
                MySqlDataReader MyReader = MyCommand.ExecuteReader();
                // Numbering restarts at 1 on every entry because the grid was cleared above.
                int count = 0;
                // Populate datagridview from SQL data
                while (MyReader.Read())
                {
                    count++;
                    int rid = DataGridCDR.Rows.Add();
                    DataGridViewRow row = DataGridCDR.Rows[rid];

                    row.Cells["ClmnNum"].Value = count;
                    row.Cells["ClmnUID"].Value = MyReader.GetString("uniqueid");

                    PersianDateTime datetime = new PersianDateTime(MyReader.GetDateTime("calldate"));
                    string persianDate = datetime.ToString(PersianDateTimeFormat.Date);
                    string time = datetime.ToString("HH:mm:ss");

                    row.Cells["ClmnDate"].Value = persianDate;
                    row.Cells["ClmnTime"].Value = time;

                    row.Cells["ClmnCID"].Value = MyReader.GetString("clid");
                    row.Cells["ClmnSrc"].Value = MyReader.GetString("src");
                    row.Cells["ClmnDst"].Value = MyReader.GetString("dst");
                    row.Cells["ClmnSChan"].Value = MyReader.GetString("channel");
                    row.Cells["ClmnDChan"].Value = MyReader.GetString("dstchannel");
                    row.Cells["ClmnDis"].Value = MyReader.GetString("disposition");
                    row.Cells["ClmnRec"].Value = MyReader.GetString("recordingfile");
                }
                // Close MySql Connection
                Conn.Close();
            }
            catch (MySqlException ex)
            {   // Show message if connection not enstablished.
                MessageBox.Show("Error:" + ex, "Link To Database");
            }
            finally
            {
                // Runs after both the normal path and the catch; closing an already closed
                // connection has no effect, so the second close after the loop does nothing.
                Conn.Close();
            }
        }
        /// <summary>
        /// Incoming loader, also run at form load; it matches records whose dst is the extension
        /// and fills dataGridCdrIncome.
        /// </summary>
        private void InCallsTabPage_Enter(object sender, EventArgs e)
        {
            // Create new MySql Query by Changing details specified in SQL query
            // to read from your target SQL table
            try
            {
                // Clear rows from datagridview
                dataGridCdrIncome.Rows.Clear();
                dataGridCdrIncome.Refresh();
                // Configure connection string Change Database value to the name of yout Datebase
                // and Uid to your username and Pwd with your password
                // The Connection string should be constructed to meet your SQL server instance.
                connString = "SERVER=" + Settings.Default.astHost + ";PORT=3306;DATABASE=asteriskcdrdb;UID=vbcdr;PASSWORD=<db-password>;";
                // Create new MySql Connection
                Conn = new MySqlConnection();
                // Sets new connection string
                Conn.ConnectionString = connString;
                // Open new MySql Connection
                Conn.Open();
                // SQL query loads the latest 50 incoming calls of the extension
                string myQuery = " SELECT  * FROM `cdr` WHERE `dst`=@exten ORDER BY `uniqueid` DESC LIMIT 0,50 ";

                // Create Command to perform opearion on MySql connection
                MySqlCommand MyCommand = new MySqlCommand(myQuery, Conn);
                // Incoming filter: only dst is compared, so a record where the extension is only
                // the source is not listed.
                MyCommand.Parameters.AddWithValue("@exten", Settings.Default.astExten);
                // Execute the query and read the results
                MySqlDataReader MyReader = MyCommand.ExecuteReader();
                int count = 0;
                // Populate datagridview from SQL data
                while (MyReader.Read())
                {
                    count++;
                    int rid = dataGridCdrIncome.Rows.Add();
                    DataGridViewRow row = dataGridCdrIncome.Rows[rid];

                    // The count, from 1 up to 50, is stored as an int, while the other cells hold
                    // strings.
                    row.Cells["ClmnNum2"].Value = count;
                    row.Cells["ClmnUID2"].Value = MyReader.GetString("uniqueid");

                    PersianDateTime datetime = new PersianDateTime(MyReader.GetDateTime("calldate"));
                    string persianDate = datetime.ToString(PersianDateTimeFormat.Date);
                    string time = datetime.ToString("HH:mm:ss");

                    row.Cells["ClmnDate2"].Value = persianDate;
                    row.Cells["ClmnTime2"].Value = time;

                    row.Cells["ClmnCID2"].Value = MyReader.GetString("clid");
                    row.Cells["ClmnSrc2"].Value = MyReader.GetString("src");
                    row.Cells["ClmnDst2"].Value = MyReader.GetString("dst");
                    row.Cells["ClmnSChan2"].Value = MyReader.GetString("channel");
                    row.Cells["ClmnDChan2"].Value = MyReader.GetString("dstchannel");
                    row.Cells["ClmnDis2"].Value = MyReader.GetString("disposition");
                    row.Cells["ClmnRec2"].Value = MyReader.GetString("recordingfile");
                }
                // Close MySql Connection
                Conn.Close();
            }
            catch (MySqlException ex)
            {   // Show message if connection not enstablished.
                MessageBox.Show("Error:" + ex, "Link To Database");
            }
            finally
            {
                Conn.Close();
            }
        }

        /// <summary>
        /// Closes the form; no query runs on close.
        /// </summary>
        private void MetBtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
		/// <summary>
		/// Releases the components container when it is present, then lets the base form dispose
		/// its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates four grids with eleven columns each and places each grid in its own tab page. It
		/// wires Load, the Enter events of three tab pages and the close button, and the Missed tab
		/// page gets no Enter handler. The column Name values set here are the strings the loading
		/// handlers look up.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DataGridCDR = new System.Windows.Forms.DataGridView();
            this.ClmnNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnUID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnSrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnSChan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDChan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnRec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridAll = new System.Windows.Forms.DataGridView();
            this.ClmnAllID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllUID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllSrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllDst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllDis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllSChan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllDChan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnAllRec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridCdrIncome = new System.Windows.Forms.DataGridView();
            this.ClmnNum2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnUID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDate2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnTime2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnCID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnSrc2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDst2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDis2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnSChan2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDChan2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnRec2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridMissed = new System.Windows.Forms.DataGridView();
            this.ClmnNum3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnUID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDate3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnTime3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnCID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnSrc3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDst3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDis3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnSChan3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnDChan3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClmnRec3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.metroSetTabControl1 = new MetroSet_UI.Controls.MetroSetTabControl();
            this.AllCallsTabPage = new MetroSet_UI.Child.MetroSetTabPage();
            this.InCallsTabPage = new MetroSet_UI.Child.MetroSetTabPage();
            this.OutCallsTabPage = new MetroSet_UI.Child.MetroSetTabPage();
            this.MissedCallsTabPage = new MetroSet_UI.Child.MetroSetTabPage();
            this.MetBtnClose = new MetroSet_UI.Controls.MetroSetButton();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridCDR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridCdrIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMissed)).BeginInit();
            this.metroSetTabControl1.SuspendLayout();
            this.AllCallsTabPage.SuspendLayout();
            this.InCallsTabPage.SuspendLayout();
            this.OutCallsTabPage.SuspendLayout();
            this.MissedCallsTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataGridCDR
            // 
            this.DataGridCDR.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.DataGridCDR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridCDR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClmnNum,
            this.ClmnUID,
            this.ClmnDate,
            this.ClmnTime,
            this.ClmnCID,
            this.ClmnSrc,
            this.ClmnDst,
            this.ClmnDis,
            this.ClmnSChan,
            this.ClmnDChan,
            this.ClmnRec});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridCDR.DefaultCellStyle = dataGridViewCellStyle11;
            this.DataGridCDR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridCDR.Location = new System.Drawing.Point(0, 0);
            this.DataGridCDR.Name = "DataGridCDR";
            this.DataGridCDR.RowHeadersVisible = false;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGridCDR.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.DataGridCDR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridCDR.Size = new System.Drawing.Size(1236, 534);
            this.DataGridCDR.TabIndex = 0;
            // 
            // ClmnNum
            // 
            this.ClmnNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnNum.HeaderText = "#";
            this.ClmnNum.Name = "ClmnNum";
            this.ClmnNum.Width = 41;
            // 
            // ClmnUID
            // 
            this.ClmnUID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnUID.HeaderText = "Unique ID";
            this.ClmnUID.Name = "ClmnUID";
            this.ClmnUID.Width = 87;
            // 
            // ClmnDate
            // 
            this.ClmnDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDate.HeaderText = "Call Date";
            this.ClmnDate.Name = "ClmnDate";
            this.ClmnDate.Width = 83;
            // 
            // ClmnTime
            // 
            this.ClmnTime.HeaderText = "Time";
            this.ClmnTime.Name = "ClmnTime";
            // 
            // ClmnCID
            // 
            this.ClmnCID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnCID.HeaderText = "CID";
            this.ClmnCID.Name = "ClmnCID";
            this.ClmnCID.Width = 55;
            // 
            // ClmnSrc
            // 
            this.ClmnSrc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnSrc.HeaderText = "Source";
            this.ClmnSrc.Name = "ClmnSrc";
            this.ClmnSrc.Width = 78;
            // 
            // ClmnDst
            // 
            this.ClmnDst.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDst.HeaderText = "Destination";
            this.ClmnDst.Name = "ClmnDst";
            this.ClmnDst.Width = 104;
            // 
            // ClmnDis
            // 
            this.ClmnDis.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDis.HeaderText = "Disposition";
            this.ClmnDis.Name = "ClmnDis";
            this.ClmnDis.Width = 102;
            // 
            // ClmnSChan
            // 
            this.ClmnSChan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnSChan.HeaderText = "Source Channel";
            this.ClmnSChan.Name = "ClmnSChan";
            this.ClmnSChan.Width = 123;
            // 
            // ClmnDChan
            // 
            this.ClmnDChan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDChan.HeaderText = "Destination Channel";
            this.ClmnDChan.Name = "ClmnDChan";
            this.ClmnDChan.Width = 146;
            // 
            // ClmnRec
            // 
            this.ClmnRec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnRec.HeaderText = "Record File";
            this.ClmnRec.Name = "ClmnRec";
            this.ClmnRec.Width = 96;
            // 
            // DataGridAll
            // 
            this.DataGridAll.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.DataGridAll.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridAll.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClmnAllID,
            this.ClmnAllUID,
            this.ClmnAllDate,
            this.ClmnAllTime,
            this.ClmnAllCID,
            this.ClmnAllSrc,
            this.ClmnAllDst,
            this.ClmnAllDis,
            this.ClmnAllSChan,
            this.ClmnAllDChan,
            this.ClmnAllRec});
            this.DataGridAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridAll.Location = new System.Drawing.Point(0, 0);
            this.DataGridAll.Name = "DataGridAll";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridAll.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.DataGridAll.RowHeadersVisible = false;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGridAll.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.DataGridAll.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridAll.Size = new System.Drawing.Size(1236, 534);
            this.DataGridAll.TabIndex = 1;
            // 
            // ClmnAllID
            // 
            this.ClmnAllID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllID.HeaderText = "#";
            this.ClmnAllID.Name = "ClmnAllID";
            this.ClmnAllID.Width = 41;
            // 
            // ClmnAllUID
            // 
            this.ClmnAllUID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllUID.HeaderText = "Unique ID";
            this.ClmnAllUID.Name = "ClmnAllUID";
            this.ClmnAllUID.Width = 87;
            // 
            // ClmnAllDate
            // 
            this.ClmnAllDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllDate.HeaderText = "Call Date";
            this.ClmnAllDate.Name = "ClmnAllDate";
            this.ClmnAllDate.Width = 83;
            // 
            // ClmnAllTime
            // 
            this.ClmnAllTime.HeaderText = "Time";
            this.ClmnAllTime.Name = "ClmnAllTime";
            this.ClmnAllTime.Width = 84;
            // 
            // ClmnAllCID
            // 
            this.ClmnAllCID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllCID.HeaderText = "CID";
            this.ClmnAllCID.Name = "ClmnAllCID";
            this.ClmnAllCID.Width = 55;
            // 
            // ClmnAllSrc
            // 
            this.ClmnAllSrc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllSrc.HeaderText = "Source";
            this.ClmnAllSrc.Name = "ClmnAllSrc";
            this.ClmnAllSrc.Width = 78;
            // 
            // ClmnAllDst
            // 
            this.ClmnAllDst.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllDst.HeaderText = "Destination";
            this.ClmnAllDst.Name = "ClmnAllDst";
            this.ClmnAllDst.Width = 104;
            // 
            // ClmnAllDis
            // 
            this.ClmnAllDis.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllDis.HeaderText = "Disposition";
            this.ClmnAllDis.Name = "ClmnAllDis";
            this.ClmnAllDis.Width = 102;
            // 
            // ClmnAllSChan
            // 
            this.ClmnAllSChan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllSChan.HeaderText = "Source Channel";
            this.ClmnAllSChan.Name = "ClmnAllSChan";
            this.ClmnAllSChan.Width = 123;
            // 
            // ClmnAllDChan
            // 
            this.ClmnAllDChan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllDChan.HeaderText = "Destination Channel";
            this.ClmnAllDChan.Name = "ClmnAllDChan";
            this.ClmnAllDChan.Width = 146;
            // 
            // ClmnAllRec
            // 
            this.ClmnAllRec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnAllRec.HeaderText = "Record File";
            this.ClmnAllRec.Name = "ClmnAllRec";
            this.ClmnAllRec.Width = 96;
            // 
            // dataGridCdrIncome
            // 
            this.dataGridCdrIncome.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.dataGridCdrIncome.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridCdrIncome.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClmnNum2,
            this.ClmnUID2,
            this.ClmnDate2,
            this.ClmnTime2,
            this.ClmnCID2,
            this.ClmnSrc2,
            this.ClmnDst2,
            this.ClmnDis2,
            this.ClmnSChan2,
            this.ClmnDChan2,
            this.ClmnRec2});
            this.dataGridCdrIncome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridCdrIncome.Location = new System.Drawing.Point(0, 0);
            this.dataGridCdrIncome.Name = "dataGridCdrIncome";
            this.dataGridCdrIncome.RowHeadersVisible = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridCdrIncome.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridCdrIncome.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridCdrIncome.Size = new System.Drawing.Size(1236, 534);
            this.dataGridCdrIncome.TabIndex = 1;
            // 
            // ClmnNum2
            // 
            this.ClmnNum2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnNum2.HeaderText = "#";
            this.ClmnNum2.Name = "ClmnNum2";
            this.ClmnNum2.Width = 41;
            // 
            // ClmnUID2
            // 
            this.ClmnUID2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnUID2.HeaderText = "Unique ID";
            this.ClmnUID2.Name = "ClmnUID2";
            this.ClmnUID2.Width = 87;
            // 
            // ClmnDate2
            // 
            this.ClmnDate2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDate2.HeaderText = "Call Date";
            this.ClmnDate2.Name = "ClmnDate2";
            this.ClmnDate2.Width = 83;
            // 
            // ClmnTime2
            // 
            this.ClmnTime2.HeaderText = "Time";
            this.ClmnTime2.Name = "ClmnTime2";
            // 
            // ClmnCID2
            // 
            this.ClmnCID2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnCID2.HeaderText = "CID";
            this.ClmnCID2.Name = "ClmnCID2";
            this.ClmnCID2.Width = 55;
            // 
            // ClmnSrc2
            // 
            this.ClmnSrc2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnSrc2.HeaderText = "Source";
            this.ClmnSrc2.Name = "ClmnSrc2";
            this.ClmnSrc2.Width = 78;
            // 
            // ClmnDst2
            // 
            this.ClmnDst2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDst2.HeaderText = "Destination";
            this.ClmnDst2.Name = "ClmnDst2";
            this.ClmnDst2.Width = 104;
            // 
            // ClmnDis2
            // 
            this.ClmnDis2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDis2.HeaderText = "Disposition";
            this.ClmnDis2.Name = "ClmnDis2";
            this.ClmnDis2.Width = 102;
            // 
            // ClmnSChan2
            // 
            this.ClmnSChan2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnSChan2.HeaderText = "Source Channel";
            this.ClmnSChan2.Name = "ClmnSChan2";
            this.ClmnSChan2.Width = 123;
            // 
            // ClmnDChan2
            // 
            this.ClmnDChan2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDChan2.HeaderText = "Destination Channel";
            this.ClmnDChan2.Name = "ClmnDChan2";
            this.ClmnDChan2.Width = 146;
            // 
            // ClmnRec2
            // 
            this.ClmnRec2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnRec2.HeaderText = "Record File";
            this.ClmnRec2.Name = "ClmnRec2";
            this.ClmnRec2.Width = 96;
            // 
            // dataGridMissed
            // 
            this.dataGridMissed.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.dataGridMissed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridMissed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClmnNum3,
            this.ClmnUID3,
            this.ClmnDate3,
            this.ClmnTime3,
            this.ClmnCID3,
            this.ClmnSrc3,
            this.ClmnDst3,
            this.ClmnDis3,
            this.ClmnSChan3,
            this.ClmnDChan3,
            this.ClmnRec3});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridMissed.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridMissed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridMissed.Location = new System.Drawing.Point(0, 0);
            this.dataGridMissed.Name = "dataGridMissed";
            this.dataGridMissed.RowHeadersVisible = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridMissed.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridMissed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridMissed.Size = new System.Drawing.Size(1236, 534);
            this.dataGridMissed.TabIndex = 1;
            // 
            // ClmnNum3
            // 
            this.ClmnNum3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnNum3.HeaderText = "#";
            this.ClmnNum3.Name = "ClmnNum3";
            this.ClmnNum3.Width = 41;
            // 
            // ClmnUID3
            // 
            this.ClmnUID3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnUID3.HeaderText = "Unique ID";
            this.ClmnUID3.Name = "ClmnUID3";
            this.ClmnUID3.Width = 87;
            // 
            // ClmnDate3
            // 
            this.ClmnDate3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDate3.HeaderText = "Call Date";
            this.ClmnDate3.Name = "ClmnDate3";
            this.ClmnDate3.Width = 83;
            // 
            // ClmnTime3
            // 
            this.ClmnTime3.HeaderText = "Time";
            this.ClmnTime3.Name = "ClmnTime3";
            // 
            // ClmnCID3
            // 
            this.ClmnCID3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnCID3.HeaderText = "CID";
            this.ClmnCID3.Name = "ClmnCID3";
            this.ClmnCID3.Width = 55;
            // 
            // ClmnSrc3
            // 
            this.ClmnSrc3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnSrc3.HeaderText = "Source";
            this.ClmnSrc3.Name = "ClmnSrc3";
            this.ClmnSrc3.Width = 78;
            // 
            // ClmnDst3
            // 
            this.ClmnDst3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDst3.HeaderText = "Destination";
            this.ClmnDst3.Name = "ClmnDst3";
            this.ClmnDst3.Width = 104;
            // 
            // ClmnDis3
            // 
            this.ClmnDis3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDis3.HeaderText = "Disposition";
            this.ClmnDis3.Name = "ClmnDis3";
            this.ClmnDis3.Width = 102;
            // 
            // ClmnSChan3
            // 
            this.ClmnSChan3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnSChan3.HeaderText = "Source Channel";
            this.ClmnSChan3.Name = "ClmnSChan3";
            this.ClmnSChan3.Width = 123;
            // 
            // ClmnDChan3
            // 
            this.ClmnDChan3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnDChan3.HeaderText = "Destination Channel";
            this.ClmnDChan3.Name = "ClmnDChan3";
            this.ClmnDChan3.Width = 146;
            // 
            // ClmnRec3
            // 
            this.ClmnRec3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ClmnRec3.HeaderText = "Record File";
            this.ClmnRec3.Name = "ClmnRec3";
            this.ClmnRec3.Width = 96;
            // 
            // metroSetTabControl1
            // 
            this.metroSetTabControl1.AnimateEasingType = MetroSet_UI.Enums.EasingType.CubeOut;
            this.metroSetTabControl1.AnimateTime = 200;
            this.metroSetTabControl1.Controls.Add(this.AllCallsTabPage);
            this.metroSetTabControl1.Controls.Add(this.InCallsTabPage);
            this.metroSetTabControl1.Controls.Add(this.OutCallsTabPage);
            this.metroSetTabControl1.Controls.Add(this.MissedCallsTabPage);
            this.metroSetTabControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.metroSetTabControl1.ItemSize = new System.Drawing.Size(100, 38);
            this.metroSetTabControl1.Location = new System.Drawing.Point(15, 88);
            this.metroSetTabControl1.Name = "metroSetTabControl1";
            this.metroSetTabControl1.SelectedIndex = 1;
            this.metroSetTabControl1.Size = new System.Drawing.Size(1244, 580);
            this.metroSetTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.metroSetTabControl1.Speed = 20;
            this.metroSetTabControl1.Style = MetroSet_UI.Design.Style.Dark;
            this.metroSetTabControl1.StyleManager = null;
            this.metroSetTabControl1.TabIndex = 2;
            this.metroSetTabControl1.TabStyle = MetroSet_UI.Enums.TabStyle.Style1;
            this.metroSetTabControl1.ThemeAuthor = "Narwin";
            this.metroSetTabControl1.ThemeName = "MetroDark";
            this.metroSetTabControl1.UseAnimation = true;
            // 
            // AllCallsTabPage
            // 
            this.AllCallsTabPage.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.AllCallsTabPage.Controls.Add(this.DataGridAll);
            this.AllCallsTabPage.ImageIndex = 0;
            this.AllCallsTabPage.ImageKey = null;
            this.AllCallsTabPage.Location = new System.Drawing.Point(4, 42);
            this.AllCallsTabPage.Name = "AllCallsTabPage";
            this.AllCallsTabPage.Size = new System.Drawing.Size(1236, 534);
            this.AllCallsTabPage.Style = MetroSet_UI.Design.Style.Dark;
            this.AllCallsTabPage.StyleManager = null;
            this.AllCallsTabPage.TabIndex = 0;
            this.AllCallsTabPage.Text = "All Calls";
            this.AllCallsTabPage.ThemeAuthor = "Narwin";
            this.AllCallsTabPage.ThemeName = "MetroDark";
            this.AllCallsTabPage.ToolTipText = null;
            this.AllCallsTabPage.Enter += new System.EventHandler(this.AllCallsTabPage_Enter);
            // 
            // InCallsTabPage
            // 
            this.InCallsTabPage.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.InCallsTabPage.Controls.Add(this.dataGridCdrIncome);
            this.InCallsTabPage.ImageIndex = 0;
            this.InCallsTabPage.ImageKey = null;
            this.InCallsTabPage.Location = new System.Drawing.Point(4, 42);
            this.InCallsTabPage.Name = "InCallsTabPage";
            this.InCallsTabPage.Size = new System.Drawing.Size(1236, 534);
            this.InCallsTabPage.Style = MetroSet_UI.Design.Style.Dark;
            this.InCallsTabPage.StyleManager = null;
            this.InCallsTabPage.TabIndex = 1;
            this.InCallsTabPage.Text = "Incoming call";
            this.InCallsTabPage.ThemeAuthor = "Narwin";
            this.InCallsTabPage.ThemeName = "MetroDark";
            this.InCallsTabPage.ToolTipText = null;
            this.InCallsTabPage.Enter += new System.EventHandler(this.InCallsTabPage_Enter);
            // 
            // OutCallsTabPage
            // 
            this.OutCallsTabPage.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.OutCallsTabPage.Controls.Add(this.DataGridCDR);
            this.OutCallsTabPage.ImageIndex = 0;
            this.OutCallsTabPage.ImageKey = null;
            this.OutCallsTabPage.Location = new System.Drawing.Point(4, 42);
            this.OutCallsTabPage.Name = "OutCallsTabPage";
            this.OutCallsTabPage.Size = new System.Drawing.Size(1236, 534);
            this.OutCallsTabPage.Style = MetroSet_UI.Design.Style.Dark;
            this.OutCallsTabPage.StyleManager = null;
            this.OutCallsTabPage.TabIndex = 2;
            this.OutCallsTabPage.Text = "Outgoing call";
            this.OutCallsTabPage.ThemeAuthor = "Narwin";
            this.OutCallsTabPage.ThemeName = "MetroDark";
            this.OutCallsTabPage.ToolTipText = null;
            this.OutCallsTabPage.Enter += new System.EventHandler(this.OutCallsTabPage_Enter);
            // 
            // MissedCallsTabPage
            // 
            this.MissedCallsTabPage.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.MissedCallsTabPage.Controls.Add(this.dataGridMissed);
            this.MissedCallsTabPage.ImageIndex = 0;
            this.MissedCallsTabPage.ImageKey = null;
            this.MissedCallsTabPage.Location = new System.Drawing.Point(4, 42);
            this.MissedCallsTabPage.Name = "MissedCallsTabPage";
            this.MissedCallsTabPage.Size = new System.Drawing.Size(1236, 534);
            this.MissedCallsTabPage.Style = MetroSet_UI.Design.Style.Dark;
            this.MissedCallsTabPage.StyleManager = null;
            this.MissedCallsTabPage.TabIndex = 3;
            this.MissedCallsTabPage.Text = "Missed call";
            this.MissedCallsTabPage.ThemeAuthor = "Narwin";
            this.MissedCallsTabPage.ThemeName = "MetroDark";
            this.MissedCallsTabPage.ToolTipText = null;
            // 
            // MetBtnClose
            // 
            this.MetBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MetBtnClose.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.MetBtnClose.DisabledBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.MetBtnClose.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetBtnClose.HoverBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(207)))), ((int)(((byte)(255)))));
            this.MetBtnClose.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(207)))), ((int)(((byte)(255)))));
            this.MetBtnClose.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnClose.Location = new System.Drawing.Point(1223, 40);
            this.MetBtnClose.Name = "MetBtnClose";
            this.MetBtnClose.NormalBorderColor = System.Drawing.Color.Gray;
            this.MetBtnClose.NormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MetBtnClose.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnClose.PressBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(147)))), ((int)(((byte)(195)))));
            this.MetBtnClose.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(147)))), ((int)(((byte)(195)))));
            this.MetBtnClose.PressTextColor = System.Drawing.Color.White;
            this.MetBtnClose.Size = new System.Drawing.Size(32, 35);
            this.MetBtnClose.Style = MetroSet_UI.Design.Style.Custom;
            this.MetBtnClose.StyleManager = null;
            this.MetBtnClose.TabIndex = 33;
            this.MetBtnClose.Text = "X";
            this.MetBtnClose.ThemeAuthor = "Narwin";
            this.MetBtnClose.ThemeName = "MetroDark";
            this.MetBtnClose.Click += new System.EventHandler(this.MetBtnClose_Click);
            // 
            // FrmCDR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.ClientSize = new System.Drawing.Size(1274, 683);
            this.Controls.Add(this.MetBtnClose);
            this.Controls.Add(this.metroSetTabControl1);
            this.Name = "FrmCDR";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Dark;
            this.Text = "CDR Reporting";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
            this.Load += new System.EventHandler(this.FrmCDR_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridCDR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridCdrIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMissed)).EndInit();
            this.metroSetTabControl1.ResumeLayout(false);
            this.AllCallsTabPage.ResumeLayout(false);
            this.InCallsTabPage.ResumeLayout(false);
            this.OutCallsTabPage.ResumeLayout(false);
            this.MissedCallsTabPage.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
