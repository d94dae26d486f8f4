/*
 * Runs as a tray program on top of an Asterisk Manager (AMI) connection. It logs in with the host,
 * port and credentials held in application settings. It watches channel-state and hangup events
 * for up to four configured lines and turns them into tray balloons and optional screen-pop pages
 * built from templates with placeholders. AMI events are moved onto the form's thread, where the
 * handlers write the caller number, name and unique id into static fields; the balloon-click
 * handler later reads those fields, so a click acts on whatever the last stored event left there.
 * Outgoing calls are placed with an AMI Originate that rings the configured own extension first,
 * and they can start from the keypad, from Enter in the number box, or from a one-shot flag in
 * settings at load. The form starts fully transparent and out of the taskbar, and it is revealed
 * by setting Opacity to 1 and showing it.
 */
using AsterNET.Manager;
using AsterNET.Manager.Action;
using AsterNET.Manager.Event;
using AsterNET.Manager.Response;
using MetroSet_UI.Forms;
using System;
using System.Windows.Forms;
using ELRENO.Properties;

namespace ELRENO
{
    /// <summary>
    /// Main keypad form and owner of the tray icon. The ordering of its work is fixed: the
    /// constructor connects before Load runs, and Load then hides the form or, in one-shot mode,
    /// dials and exits.
    /// </summary>
    public class CCPS : MetroSetForm
    {
        #region [Variables]
        /// <summary>
        /// Replaced by a new instance on each ConnectToAsterisk call that gets past the constructor
        /// call. It stays null if the first attempt fails while its arguments are evaluated, for
        /// example when the port setting is not a number.
        /// </summary>
        public ManagerConnection AstCon;
        /// <summary>
        /// Created once when the class is first used and shared by every instance; the Server Log
        /// menu item shows this same instance each time.
        /// </summary>
        public static System.Windows.Forms.Form frmLog = new FrmLog();
        public static System.Windows.Forms.Form frmSpd = new FrmSpeedDial();
        #region LogVarible
        /// <summary>
        /// The caller fields shared between the event handlers and the balloon-click handler. They
        /// are static, so they outlive any single event, and each matched event overwrites them.
        /// </summary>
        private static string CallerIdName;
        private static string CallerIdNumber;
        private static string UniqueId;
        private static string ExtentionLine;

        /// <summary>
        /// Filled only while the debug switch is on. Every NewState event rewrites these fields,
        /// whichever channel it came from.
        /// </summary>
        private static string LogCallerIdName;
        private static string LogCallerIdNumber;
        private static string LogUniqueId;
        private static string LogExtentionLine;
        private static string LogChannelStateDesc;
        private static string LogChannel;
        #endregion
        #region Controls
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.NotifyIcon MainNotify;
        private System.Windows.Forms.ContextMenuStrip MainMenu;
        private System.Windows.Forms.ToolStripMenuItem MenuAboutUs;
        private System.Windows.Forms.ToolStripMenuItem MenuExit;
        private System.Windows.Forms.ToolStripMenuItem MenuNewCall;
        private System.Windows.Forms.ToolStripMenuItem MenuSettings;
        private System.Windows.Forms.ToolStripMenuItem MenuReconnect;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.Timer TimerCheckSupport;
        private System.Windows.Forms.ToolStripMenuItem MenuLicense;
        private System.Windows.Forms.ToolStripMenuItem registeredLicenseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem licenceManagerToolStripMenuItem;
        /// <summary>
        /// The letter labels sit over the lower edge of the digit keys. Each label's click handler
        /// appends the digit of the key it covers, not the digit in its own name.
        /// </summary>
        private System.Windows.Forms.Label Lbl2;
        private System.Windows.Forms.Label Lbl5;
        private System.Windows.Forms.Label Lbl4;
        private System.Windows.Forms.Label Lbl3;
        private System.Windows.Forms.Label Lbl6;
        private System.Windows.Forms.Label Lbl8;
        private System.Windows.Forms.Label Lbl7;
        private System.Windows.Forms.Label Lbl0;
        private System.Windows.Forms.ToolStripMenuItem cDRReportingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dockToolStripMenuItem;
        private MetroSet_UI.Controls.MetroSetButton MetBtn1;
        private System.Windows.Forms.Label Lbl1;
        private MetroSet_UI.Controls.MetroSetButton MetBtn2;
        private MetroSet_UI.Controls.MetroSetButton MetBtn4;
        private MetroSet_UI.Controls.MetroSetButton MetBtn3;
        private MetroSet_UI.Controls.MetroSetButton MetBtn5;
        private MetroSet_UI.Controls.MetroSetButton MetBtn8;
        private MetroSet_UI.Controls.MetroSetButton MetBtn7;
        private MetroSet_UI.Controls.MetroSetButton MetBtn6;
        private MetroSet_UI.Controls.MetroSetButton MetBtnStar;
        private MetroSet_UI.Controls.MetroSetButton MetBtn9;
        private MetroSet_UI.Controls.MetroSetButton MetBtn0;
        private MetroSet_UI.Controls.MetroSetButton MetBtnSharp;
        private MetroSet_UI.Controls.MetroSetTextBox textBoxDial;
        private MetroSet_UI.Controls.MetroDefaultSetButton BtnBack;
        private MetroSet_UI.Controls.MetroDefaultSetButton BtnPaste;
        private MetroSet_UI.Controls.MetroDefaultSetButton BtnClear;
        private MetroSet_UI.Controls.MetroDefaultSetButton BtnDial;
        private System.Windows.Forms.Button BtnDialAccept;
        private System.Windows.Forms.ToolStripMenuItem testPopupToolStripMenuItem;
        private MetroSet_UI.Controls.MetroSetRadioButton MetCheckStatus;
        private MetroSet_UI.Controls.MetroSetLabel LblConnectionState;
        private MetroSet_UI.Controls.MetroSetLabel MetLblStatus;
        private System.Windows.Forms.ToolStripMenuItem serverLogToolStripMenuItem;
        private MetroSet_UI.Controls.MetroDefaultSetButton MetSPD;
        private MetroSet_UI.Controls.MetroSetButton MetBtnClose;
        private MetroSet_UI.Controls.MetroDefaultSetButton ContactButton;
        private MetroSet_UI.Controls.MetroSetButton metroSetButton1;
        private MetroSet_UI.Controls.MetroDefaultSetButton metroDefaultSetButton3;
        private MetroSet_UI.Controls.MetroDefaultSetButton metroDefaultSetButton4;
        private MetroSet_UI.Controls.MetroDefaultSetButton BtnRedial;
        private MetroSet_UI.Controls.MetroDefaultSetButton BtnLog;
        private MetroSet_UI.Controls.MetroDefaultSetButton metroDefaultSetButton7;
        private MetroSet_UI.Controls.MetroDefaultSetButton metroDefaultSetButton8;
        private ToolStripMenuItem speedDialPanelToolStripMenuItem;
        private MetroSet_UI.Controls.MetroSetButton MetSPD2;
        private ToolStripMenuItem phoneBookToolStripMenuItem;
        private ToolStripMenuItem phoneBookViewerToolStripMenuItem;
        #endregion
        #endregion
        #region [Events and Functions]
        /// <summary>
        /// The loader form is shown modally, so the constructor blocks until it closes; only then
        /// is the AMI connection attempted, and all of this happens before the Load event.
        /// </summary>
        public CCPS()
        {
            InitializeComponent();
            FrmLoader FL = new FrmLoader();
            FL.ShowDialog();
            
            ConnectToAsterisk();
            


        }

        /// <summary>
        /// Event handlers are attached before Login so that the state changes raised during login
        /// reach the form. Any failure is caught here, whether from parsing the port setting, the
        /// constructor or Login itself, and it is reported only by an error balloon, with no retry.
        /// </summary>
        private void ConnectToAsterisk()
        {
            try
            {
                AstCon = new ManagerConnection(ELRENO.Properties.Settings.Default.astHost, int.Parse(ELRENO.Properties.Settings.Default.amiPort), ELRENO.Properties.Settings.Default.amiUser, ELRENO.Properties.Settings.Default.amiPass);
                AstCon.NewState += new NewStateEventHandler(astCon_NewState);
                AstCon.Hangup += new HangupEventHandler(astCon_Hangup);
                AstCon.ConnectionState += new ConnectionStateEventHandler(astCon_ConnectionState);
                AstCon.Login();
                MainNotify.ShowBalloonTip(3000, "اتصال برقرار شد", "ارتباط با مرکز تلفن برقرار شد .", ToolTipIcon.Info);


            }
            catch (Exception ex)
            {
                MainNotify.ShowBalloonTip(3000, "خطای اتصال", "بروز خطا در بر قراری ارتباط با  مرکز تلفن  \n\n " + ex.Message, ToolTipIcon.Error);
            }
        }

        /// <summary>
        /// The connection is queried once per control, so the two labels and the status tick each
        /// reflect IsConnected at the moment they are set.
        /// </summary>
        private void astCon_ConnectionState(object sender, AsterNET.Manager.Event.ConnectionStateEvent e)
        {
            // A manager connection may raise its events on its own reader thread. Each handler
            // moves to the form's thread, where the controls and the caller fields live; once
            // the form's window is gone, there is nothing left to update.
            if (InvokeRequired) { if (IsHandleCreated) BeginInvoke(new Action(() => astCon_ConnectionState(sender, e))); return; }

            LblConnectionState.Text= AstCon.IsConnected() ? AstCon.Hostname + " Stablished." : "connection faild., Try to connect to : " + AstCon.Hostname + "...";
            MetLblStatus.Text= AstCon.IsConnected() ? "line 1 - " + ELRENO.Properties.Settings.Default.astExten + "@" + ELRENO.Properties.Settings.Default.astHost : "Trying to connect as line 1 - " + ELRENO.Properties.Settings.Default.astExten;
            if (AstCon.IsConnected()) MetCheckStatus.Checked = true; else MetCheckStatus.Checked = false;
        }

        /// <summary>
        /// Reacts only to hangups on the line-1 channel whose Cause renders as the text 17; the
        /// other three lines are not checked here.
        /// </summary>
        private void astCon_Hangup(object sender, HangupEvent e)
        {
            if (InvokeRequired) { if (IsHandleCreated) BeginInvoke(new Action(() => astCon_Hangup(sender, e))); return; }
            // The channel is upper-cased, but the prefix built from settings is not, so a prefix
            // holds a match only when astPeerType is stored in upper case; for example, SIP/200
            // matches a channel reported as SIP/200-0001.
            if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astPeerType + "/" + ELRENO.Properties.Settings.Default.astExten))
            {
                if (e.Cause.ToString() == "17")
                {
                    // A hangup whose connected line is our own caller id is skipped, so the
                    // balloon appears only for calls from another party.
                    if (e.ConnectedLineName.ToLower() == "cid:" + ELRENO.Properties.Settings.Default.astExten) return;
                    CallerIdName = e.ConnectedLineName;
                    CallerIdNumber = e.Connectedlinenum;
                    UniqueId = e.UniqueId;
                    MainNotify.ShowBalloonTip(3000, "یک تماس پاسخ داده نشده از ", " " + CallerIdNumber + " (" + CallerIdName + ")", ToolTipIcon.Info);
                }
            }
        }

        /// <summary>
        /// Handles every channel-state change. The debug balloon comes first, then a filter by
        /// line, then the split between outgoing and incoming. Both branches store the caller
        /// fields before they check the state, so even a non-ringing state updates what a later
        /// balloon click opens.
        /// </summary>
        private void astCon_NewState(object sender, NewStateEvent e)
        {
            if (InvokeRequired) { if (IsHandleCreated) BeginInvoke(new Action(() => astCon_NewState(sender, e))); return; }
            // Debug mode raises a 3-second balloon for every event on every channel, before any
            // filtering.
            if (Properties.Settings.Default.ShowDebugSW == true)
            {
                LogCallerIdNumber = e.Connectedlinenum;
                LogUniqueId = e.UniqueId;
                LogChannelStateDesc = e.ChannelStateDesc;
                LogChannel = e.Channel;
                LogCallerIdName = e.ConnectedLineName;
                MainNotify.ShowBalloonTip(3000, "Log ", "CH State Des:" + LogChannelStateDesc + "\nCID/N:" + LogCallerIdName + "/" + LogCallerIdNumber + "\nUnique ID:-" + LogUniqueId + "\nChannel:" + LogChannel, ToolTipIcon.Info);
            }

            // Events lacking a state description or a connected number are dropped, because the
            // switch and the comparisons below dereference them.
            if (e.ChannelStateDesc != null && e.Connectedlinenum != null)
            {
                // Each of the four lines is a peer type plus an extension from settings; the event
                // must start with one of those channel prefixes to go further.
                if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astPeerType + "/" + ELRENO.Properties.Settings.Default.astExten) == true 
                    || e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astType2 + "/" + ELRENO.Properties.Settings.Default.astExt2) == true
                    || e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astType3 + "/" + ELRENO.Properties.Settings.Default.astExt3) == true
                    || e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astType4 + "/" + ELRENO.Properties.Settings.Default.astExt4) == true)
                {
                    if (e.Connectedlinenum != ELRENO.Properties.Settings.Default.astExten)
                    {
                        if (e.ConnectedLineName.ToLower() == "cid:" + ELRENO.Properties.Settings.Default.astExten //If dial from our Lines
                            || e.ConnectedLineName.ToLower() == "cid:" + ELRENO.Properties.Settings.Default.astExt2 // or Extention related to our line Case 2
                            || e.ConnectedLineName.ToLower() == "cid:" + ELRENO.Properties.Settings.Default.astExt3
                            || e.ConnectedLineName.ToLower() == "cid:" + ELRENO.Properties.Settings.Default.astExt4)
                        {
                            // With outgoing pop-ups turned off, this return ends the whole
                            // handler with no balloon at all.
                            if (Properties.Settings.Default.isOutCallPopUpActive == false) return;
                            // Outgoing call: the caller fields now hold the dialled party, so a
                            // later balloon click opens that number.
                            CallerIdName = e.ConnectedLineName;
                            CallerIdNumber = e.Connectedlinenum;
                            UniqueId = e.UniqueId;
                            // The checks run in line order and the first prefix that matches names
                            // the line, so when two prefixes overlap, the lower line number wins.
                            if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astPeerType + "/" + ELRENO.Properties.Settings.Default.astExten))
                                ExtentionLine = "Line1-" + ELRENO.Properties.Settings.Default.astExten;
                            else if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astType2 + "/" + ELRENO.Properties.Settings.Default.astExt2))
                                ExtentionLine = "Line2-" + ELRENO.Properties.Settings.Default.astExt2;
                            else if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astType3 + "/" + ELRENO.Properties.Settings.Default.astExt3))
                                ExtentionLine = "Line3-" + ELRENO.Properties.Settings.Default.astExt3;
                            else if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astType4 + "/" + ELRENO.Properties.Settings.Default.astExt4))
                                ExtentionLine = "Line4-" + ELRENO.Properties.Settings.Default.astExt4;

                            // Only the states ringing and up, compared in lower case, raise the
                            // balloon; other states leave just the stored fields changed.
                            switch (e.ChannelStateDesc.ToLower())
                            {
                                case "ringing":
                                case "up":
                                    {
                                        MainNotify.ShowBalloonTip(3000, "یک تماس خروجی به ", " " + CallerIdNumber, ToolTipIcon.Info);
                                        // The pop-up type setting is compared with two fixed
                                        // texts: this one opens the page at once, and the one used
                                        // in the balloon-click handler opens it only when the
                                        // balloon is clicked.
                                        if (ELRENO.Properties.Settings.Default.ScreenPopPath != null && ELRENO.Properties.Settings.Default.ScreenPopType == "بدون کلیک بر روی بالون")
                                        {
                                            string NewPath = ELRENO.Properties.Settings.Default.ScreenPopPathOut;
                                            // Each placeholder is replaced with the escaped value;
                                            // for example, the template page?n={callerid-number}
                                            // with the number +1 555 becomes page?n=%2B1%20555.
                                            NewPath = NewPath.Replace("{callerid-number}", EscapeFieldValue(CallerIdNumber));
                                            NewPath = NewPath.Replace("{callerid-name}", EscapeFieldValue(CallerIdName));
                                            NewPath = NewPath.Replace("{uniqueid}", EscapeFieldValue(UniqueId));
                                            NewPath = NewPath.Replace("{extention}", ELRENO.Properties.Settings.Default.astExten);
                                            // OpenPage hands the finished string to the shell,
                                            // which opens it with its default handler.
                                            OpenPage(NewPath);
                                        }
                                        break;
                                    }
                            }
                            // An outgoing call is not also shown as an incoming one.
                            return;
                        }

                        // Incoming call: the connected line was none of our caller ids, so the
                        // fields hold the remote party.
                        CallerIdName = e.ConnectedLineName;
                        CallerIdNumber = e.Connectedlinenum;
                        UniqueId = e.UniqueId;
                        if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astPeerType + "/" + ELRENO.Properties.Settings.Default.astExten))
                            ExtentionLine = "Line1-" + ELRENO.Properties.Settings.Default.astExten;
                        else if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astType2 + "/" + ELRENO.Properties.Settings.Default.astExt2))
                            ExtentionLine = "Line2-" + ELRENO.Properties.Settings.Default.astExt2;
                        else if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astType3 + "/" + ELRENO.Properties.Settings.Default.astExt3))
                            ExtentionLine = "Line3-" + ELRENO.Properties.Settings.Default.astExt3;
                        else if (e.Channel.ToUpper().StartsWith(ELRENO.Properties.Settings.Default.astType4 + "/" + ELRENO.Properties.Settings.Default.astExt4))
                            ExtentionLine = "Line4-" + ELRENO.Properties.Settings.Default.astExt4;

                        switch (e.ChannelStateDesc.ToLower())
                        {
                            case "ringing":
                            case "up":
                                {
                                    // The balloon lists the number, the name and the line label
                                    // chosen above; this label is the only place ExtentionLine is
                                    // shown.
                                    MainNotify.ShowBalloonTip(3000, "New call from", "\nCID : " + CallerIdNumber + " \nCIN : " + CallerIdName + "\nLine : " + ExtentionLine, ToolTipIcon.Info);
                                    if (ELRENO.Properties.Settings.Default.ScreenPopPath != null && ELRENO.Properties.Settings.Default.ScreenPopType == "بدون کلیک بر روی بالون")
                                    {
                                        string NewPath = ELRENO.Properties.Settings.Default.ScreenPopPath;
                                        NewPath = NewPath.Replace("{callerid-number}", EscapeFieldValue(CallerIdNumber));
                                        NewPath = NewPath.Replace("{callerid-name}", EscapeFieldValue(CallerIdName));
                                        NewPath = NewPath.Replace("{uniqueid}", EscapeFieldValue(UniqueId));
                                        NewPath = NewPath.Replace("{extention}", ELRENO.Properties.Settings.Default.astExten);
                                        OpenPage(NewPath);
                                    }
                                    break;
                                }
                        }
                    }
                }
            }
        }

        private void MainNotify_BalloonTipClicked(object sender, EventArgs e)
        {
            // The click acts on whichever balloon was clicked, including connection, debug or test
            // balloons, but it always uses the last stored caller and the incoming-call template.
            if (ELRENO.Properties.Settings.Default.ScreenPopPath != null && ELRENO.Properties.Settings.Default.ScreenPopType == "با کلیک بر روی بالون" && CallerIdNumber != ELRENO.Properties.Settings.Default.astExten)
            {
                // Before the first matched call the number is still null, so clicking opens
                // nothing.
                if (CallerIdNumber != null)
                {
                    string NewPath = ELRENO.Properties.Settings.Default.ScreenPopPath;
                    NewPath = NewPath.Replace("{callerid-number}", EscapeFieldValue(CallerIdNumber));
                    NewPath = NewPath.Replace("{callerid-name}", EscapeFieldValue(CallerIdName));
                    NewPath = NewPath.Replace("{uniqueid}", EscapeFieldValue(UniqueId));
                    NewPath = NewPath.Replace("{extention}", ELRENO.Properties.Settings.Default.astExten);
                    OpenPage(NewPath);
                }
            }
        }

        /// <summary>
        /// A null value becomes an empty string before percent-encoding; for example, A&amp;B
        /// becomes A%26B, so a caller name cannot add parameters to the address.
        /// </summary>
        private static string EscapeFieldValue(string value)
        {
            return Uri.EscapeDataString(value ?? string.Empty);
        }

        /// <summary>
        /// Process.Start hands an address to the shell's opener on Windows. Mono's shell execute
        /// on Linux gives up before it runs xdg-open, so there the address goes to xdg-open itself.
        /// </summary>
        private static void OpenPage(string address)
        {
            // Type.GetType finds Mono.Runtime only when running on Mono, so Windows and .NET take
            // the plain Process.Start path.
            if (Type.GetType("Mono.Runtime") != null && Environment.OSVersion.Platform == PlatformID.Unix)
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdg-open", "\"" + address + "\"") { UseShellExecute = false });
            else
                System.Diagnostics.Process.Start(address);
        }

        /// <summary>
        /// Places a call by asking Asterisk to ring the own extension first and then connect it to
        /// numberToCall. Every failure reaches the caller as an exception, so callers wrap it in
        /// try/catch.
        /// </summary>
        public void DialNumber(string numberToCall)
        {
            try
            {

                // The redial number is saved before the attempt, so even a number that fails
                // becomes the next redial value.
                Settings.Default.Redial = numberToCall;
                Settings.Default.Save();
                Settings.Default.Upgrade();
                // Async makes the response come back without waiting for the call. Timeout 120000
                // is in milliseconds, so the own phone rings for up to 120 seconds; the CallerId
                // shown on it is the own extension.
                ManagerResponse response = AstCon.SendAction(new OriginateAction
                {
                    Channel = Properties.Settings.Default.astPeerType + "/" + Properties.Settings.Default.astExten,
                    Exten = numberToCall,
                    Context = Properties.Settings.Default.astExtenContext,
                    Priority = "1",
                    CallerId = Properties.Settings.Default.astExten,
                    Timeout = 120000,
                    Async = true
                });

                // An error response is turned into an exception inside the try, so the general
                // catch below shows it in a message box before wrapping it.
                if (response.Response == "Error")
                {
                    if (response.Message == "Action Filtered")
                    {
                        throw new Exception("Action Filtered. Does the AstManProxy user not have permission to use the \"SIP/" + Properties.Settings.Default.astExten + "\" channel or \""
                            + Properties.Settings.Default.astExtenContext + "\" context?");
                    }
                    else
                    {
                        throw new Exception(response.Message + ".");
                    }
                }
            }
            catch (AsterNET.Manager.TimeoutException tex)
            {
                // The timeout path rethrows straight away; because one catch clause does not catch
                // what a sibling clause throws, no message box appears for a timeout.
                throw new Exception("Action Timeout.", tex);
            }
            catch (Exception ex)
            {
                // Other failures are shown and then rethrown, so the caller still receives an
                // exception after the box closes. The callers in this form stop there.
                MessageBox.Show("Error to Call:" + numberToCall + "\nError Code:\n" + ex);
                throw new Exception("Originate call failed.", ex);
            }
        }

        /// <summary>
        /// On success the form turns transparent and leaves the taskbar but stays open; on failure
        /// it returns and stays as it was.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try { DialNumber(textBoxDial.Text); } catch { return; }
            this.ShowInTaskbar = false;  
            this.Opacity = 0;
        }

        private void textBoxDial_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A blank or space-only number is not dialed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (textBoxDial.Text.Trim() != "")
                {
                    // The text is dialled as typed, including any spaces around the digits.
                    try { DialNumber(textBoxDial.Text); } catch { return; }
                    this.ShowInTaskbar = false;
                    this.Opacity = 0;
                }
            }
        }

        /// <summary>
        /// Resets four counters in settings to zero each time the form loads, then shows the dock
        /// form when the setting string is exactly TRUE.
        /// </summary>
        private void ELRENO_Load(object sender, EventArgs e)
        {
            Settings.Default.sec = 0;
            Settings.Default.min = 0;
            Settings.Default.hour = 0;
            Settings.Default.day = 0;
            Settings.Default.Save();
            Settings.Default.Upgrade();

            if (Properties.Settings.Default.showdock == "TRUE")
            {
                FrmDock fd = new FrmDock();
                fd.Show();
            }
            try
            {
                // AstCon can still be null or unconnected at this point, and any exception from
                // the status query is swallowed, so Load continues.
                MetLblStatus.Text= AstCon.IsConnected() ? "line 1 - " + ELRENO.Properties.Settings.Default.astExten + "@" + ELRENO.Properties.Settings.Default.astHost : "Trying to connect as line 1 - " + ELRENO.Properties.Settings.Default.astExten;
            }
            catch
            {

            }
            // This is one-shot mode: dial the stored destination, clear the flag and quit. If
            // DialNumber throws, the clearing below is skipped and the flag stays set for the next
            // start, while the program stays in the tray.
            if (Settings.Default.CallFlag == "TRUE")
            {
                try { DialNumber(Settings.Default.CallDestination); } catch { return; }
                
                Settings.Default.CallFlag = "FALSE";
                Settings.Default.CallDestination = "";
                Settings.Default.Save();
                Settings.Default.Upgrade();
                // In one-shot mode the flag and destination are cleared and saved before exit, so
                // the next start runs in normal mode.
                Application.Exit();
            }
            this.Hide();
        }

        /// <summary>
        /// Designer interval 200000 ms, so each tick comes 200 seconds apart while the timer runs.
        /// When the Support setting is exactly FALSE, every tick shows a 7-second error balloon and
        /// opens a page.
        /// </summary>
        private void TimerCheckSupport_Tick(object sender, EventArgs e)
        {
            if (Settings.Default.Support == "FALSE")
            {
                MainNotify.ShowBalloonTip(7000, "خطای پشتیبانی", "زمان پشتیبانی نرم افزار شما به پایان یافته است.", ToolTipIcon.Error);
                string url = "http://www.vendor.example/local";
                OpenPage(url);
            }
        }

        /// <summary>
        /// A logoff failure is ignored so that a dead connection does not block the new attempt;
        /// ConnectToAsterisk then builds a fresh connection and re-attaches all three handlers.
        /// </summary>
        private void MenuReconnect_Click(object sender, EventArgs e)
        {
            try
            {

                AstCon.Logoff();
            }
            catch { }
            ConnectToAsterisk();
        }

        /// <summary>
        /// The settings form is modal, so the tray menu waits until it closes.
        /// </summary>
        private void MenuSettings_Click(object sender, EventArgs e)
        {
            FrmPass AEForm = new FrmPass();
            AEForm.ShowDialog();
        }

        private void MenuAboutUs_Click(object sender, EventArgs e)
        {
            OpenPage("http://vendor.example");

        }

        private void MenuNewCall_Click(object sender, EventArgs e)
        {
            // The form starts, and hides after dialling, at opacity 0.
            this.Opacity = 1;
            this.Show();
        }


        /// <summary>
        /// If Logoff throws, AstCon keeps its reference, but the application still exits.
        /// </summary>
        private void MenuExit_Click(object sender, EventArgs e)
        {
            try
            {
                AstCon.Logoff();
                AstCon = null;
            }
            catch { }
            System.Windows.Forms.Application.Exit();
        }





        private void CDRReportingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmCDR FM = new FrmCDR();
            FM.ShowDialog();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.ShowInTaskbar = false;
            this.Hide();
        }

        private void RegisteredLicenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmCheck FM = new FrmCheck();
            FM.ShowDialog();
            
        }

        /// <summary>
        /// This menu entry opens the dock modally, while Load opens it modelessly; the entry itself
        /// is disabled in the designer.
        /// </summary>
        private void DockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmDock fd = new FrmDock();
            fd.ShowDialog();
        }

        /// <summary>
        /// Assigning ActiveControl moves focus to the number box, as Focus() does in the other key
        /// handlers, so typing can continue after a click.
        /// </summary>
        private void MetBtn1_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "1";
            this.ActiveControl = textBoxDial;
        }

        private void MetBtn2_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "2";
            this.textBoxDial.Focus();
        }

        /// <summary>
        /// This label sits under key 2, so it appends 2.
        /// </summary>
        private void Lbl1_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "2";
            this.textBoxDial.Focus();
        }

        private void MetBtn3_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "3";
            this.textBoxDial.Focus();
        }

        private void MetBtn4_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "4";
            this.textBoxDial.Focus();
        }

        private void MetBtn0_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "0";
            this.textBoxDial.Focus();
        }

        private void Lbl2_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "3";
            this.textBoxDial.Focus();
        }

        private void Lbl3_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "4";
            this.textBoxDial.Focus();
        }

        private void MetBtn5_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "5";
            this.textBoxDial.Focus();
        }

        private void Lbl4_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "5";
            this.textBoxDial.Focus();
        }

        private void MetBtn6_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "6";
            this.textBoxDial.Focus();
        }

        private void Lbl5_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "6";
            this.textBoxDial.Focus();
        }

        private void MetBtn7_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "7";
            this.textBoxDial.Focus();
        }

        private void Lbl6_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "7";
            this.textBoxDial.Focus();
        }

        private void MetBtn8_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "8";
            this.textBoxDial.Focus();
        }

        private void Lbl7_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "8";
            this.textBoxDial.Focus();
        }

        private void MetBtn9_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "9";
            this.textBoxDial.Focus();
        }

        private void Lbl8_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "9";
            this.textBoxDial.Focus();
        }

        /// <summary>
        /// The plus label sits under key 0 and appends 0, not a plus sign.
        /// </summary>
        private void Lbl0_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "0";
            this.textBoxDial.Focus();
        }

        private void MetBtnStar_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "*";
            this.textBoxDial.Focus();
        }

        private void MetBtnSharp_Click(object sender, EventArgs e)
        {
            this.textBoxDial.Text = textBoxDial.Text + "#";
            this.textBoxDial.Focus();
        }

        /// <summary>
        /// Removes one trailing character; for example, 123 becomes 12 and 5 becomes empty, and an
        /// empty box stays empty.
        /// </summary>
        private void BtnBack_Click(object sender, EventArgs e)
        {
            string CopyLbl = textBoxDial.Text;
            if (CopyLbl.Length > 1)
            {
                CopyLbl = CopyLbl.Substring(0, CopyLbl.Length - 1);
            }
            else
            {
                CopyLbl = "";
            }
            textBoxDial.Text = CopyLbl;
        }

        /// <summary>
        /// Replaces the whole box with the clipboard text instead of inserting at the cursor; when
        /// the clipboard holds no text, the box is cleared.
        /// </summary>
        private void BtnPaste_Click(object sender, EventArgs e)
        {
            textBoxDial.Text = Clipboard.GetText();
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            textBoxDial.Text = "";
            textBoxDial.Focus();
        }


        /// <summary>
        /// The number box is cleared only after a successful dial, so a failed number stays in the
        /// box for editing.
        /// </summary>
        private void BtnDial_Click(object sender, EventArgs e)
        {
            if (textBoxDial.Text.Trim() != "")
            {
                try { DialNumber(textBoxDial.Text); } catch { return; }
                textBoxDial.Text = "";
                Hide();
            }
        }

        private void TextBoxDial_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This button lies below the 528-pixel client height and cannot be seen; it works as the
        /// form's AcceptButton, so Enter can trigger it.
        /// </summary>
        private void BtnDialAccept_Click(object sender, EventArgs e)
        {
            if (textBoxDial.Text.Trim() != "")
            {
                try { DialNumber(textBoxDial.Text); } catch { return; }
                textBoxDial.Text = "";
                this.Visible = false;
            }
        }

        /// <summary>
        /// Shows a fixed sample balloon in the incoming format. The caller fields are not changed,
        /// so clicking it opens the last real caller, if any.
        /// </summary>
        private void TestPopupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MainNotify.ShowBalloonTip(5000, "New call from", "\nCID : 5550100 \nCIN : Sample Caller\nLine : Line1-200", ToolTipIcon.Info);
        }

        private void MainNotify_DoubleClick(object sender, EventArgs e)
        {
            // The form starts, and hides after dialling, at opacity 0.
            this.Opacity = 1;
            this.Show();
        }

        /// <summary>
        /// WinForms limits Opacity to the range 0 to 1, so 100 shows the log form fully opaque.
        /// </summary>
        private void ServerLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmLog.Opacity = 100;
            frmLog.Show();
        }


        /// <summary>
        /// Each click makes a new, independent speed-dial form; the static frmSpd is not used here.
        /// </summary>
        private void MetSPD_Click(object sender, EventArgs e)
        {

            FrmSpeedDial sd = new FrmSpeedDial();
            sd.Show();
            sd.ShowInTaskbar = true;

        }

        /// <summary>
        /// This button and the menu entry share MetSPD's handler, so all three open the same kind
        /// of window.
        /// </summary>
        private void MetSPD2_Click(object sender, EventArgs e)
        {
            MetSPD_Click(sender ,  e );
        }

        private void SpeedDialPanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MetSPD_Click(sender, e);
        }

        /// <summary>
        /// Opens a new contacts window on each click, the same way as the phone-book menu entry.
        /// </summary>
        private void ContactButton_Click(object sender, EventArgs e)
        {
            PhoneBookViewerToolStripMenuItem_Click(sender, e);
        }

        private void PhoneBookViewerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmContacts fc = new FrmContacts();
            fc.Show();
        }

        private void MetBtnClose_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Fills the box with the last saved number without dialling it; Dial or Enter then places
        /// the call.
        /// </summary>
        private void BtnRedial_Click(object sender, EventArgs e)
        {
            textBoxDial.Text = Properties.Settings.Default.Redial;
        }

        /// <summary>
        /// Opens a new log window each time, separate from the shared frmLog.
        /// </summary>
        private void BtnLog_Click(object sender, EventArgs e)
        {
            FrmLog fl = new FrmLog();
            fl.Show();
        }

        private void MetroDefaultSetButton7_Click(object sender, EventArgs e)
        {

        }

        private void MetroSetContextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// components is disposed first, then the tray icon separately, before the base form's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                // Mono's NotifyIcon does not join its container; left to its finalizer, it stops
                // the program from ending.
                MainNotify.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form in a state that is transparent, borderless, without a title and out of
        /// the taskbar. The tray icon and its right-to-left context menu are the visible entry
        /// points. The Dial and Close buttons placed below the client area serve as the Accept and
        /// Cancel buttons, so Enter dials and Escape hides.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CCPS));
            this.MainNotify = new System.Windows.Forms.NotifyIcon(this.components);
            this.MainMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuNewCall = new System.Windows.Forms.ToolStripMenuItem();
            this.dockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cDRReportingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speedDialPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serverLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phoneBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phoneBookViewerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuReconnect = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLicense = new System.Windows.Forms.ToolStripMenuItem();
            this.registeredLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licenceManagerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testPopupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAboutUs = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.BtnClose = new System.Windows.Forms.Button();
            this.TimerCheckSupport = new System.Windows.Forms.Timer(this.components);
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Lbl8 = new System.Windows.Forms.Label();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.MetBtn1 = new MetroSet_UI.Controls.MetroSetButton();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.MetBtn2 = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtn4 = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtn3 = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtn5 = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtn8 = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtn7 = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtn6 = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtnStar = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtn9 = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtn0 = new MetroSet_UI.Controls.MetroSetButton();
            this.MetBtnSharp = new MetroSet_UI.Controls.MetroSetButton();
            this.textBoxDial = new MetroSet_UI.Controls.MetroSetTextBox();
            this.BtnBack = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.BtnPaste = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.BtnClear = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.BtnDial = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.BtnDialAccept = new System.Windows.Forms.Button();
            this.MetCheckStatus = new MetroSet_UI.Controls.MetroSetRadioButton();
            this.LblConnectionState = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetLblStatus = new MetroSet_UI.Controls.MetroSetLabel();
            this.MetSPD = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.MetBtnClose = new MetroSet_UI.Controls.MetroSetButton();
            this.ContactButton = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.metroSetButton1 = new MetroSet_UI.Controls.MetroSetButton();
            this.metroDefaultSetButton3 = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.metroDefaultSetButton4 = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.BtnRedial = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.BtnLog = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.metroDefaultSetButton7 = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.metroDefaultSetButton8 = new MetroSet_UI.Controls.MetroDefaultSetButton();
            this.MetSPD2 = new MetroSet_UI.Controls.MetroSetButton();
            this.MainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainNotify
            // 
            this.MainNotify.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.MainNotify.ContextMenuStrip = this.MainMenu;
            this.MainNotify.Icon = ((System.Drawing.Icon)(resources.GetObject("MainNotify.Icon")));
            this.MainNotify.Text = "(CCPS) Call Center Popup Solution - www.vendor.example";
            this.MainNotify.Visible = true;
            this.MainNotify.BalloonTipClicked += new System.EventHandler(this.MainNotify_BalloonTipClicked);
            this.MainNotify.DoubleClick += new System.EventHandler(this.MainNotify_DoubleClick);
            // 
            // MainMenu
            // 
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuNewCall,
            this.dockToolStripMenuItem,
            this.cDRReportingToolStripMenuItem,
            this.speedDialPanelToolStripMenuItem,
            this.serverLogToolStripMenuItem,
            this.phoneBookToolStripMenuItem,
            this.MenuSettings,
            this.MenuReconnect,
            this.MenuLicense,
            this.testPopupToolStripMenuItem,
            this.MenuAboutUs,
            this.MenuExit});
            this.MainMenu.Name = "contextMenuStrip1";
            this.MainMenu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MainMenu.Size = new System.Drawing.Size(162, 268);
            // 
            // MenuNewCall
            // 
            this.MenuNewCall.Name = "MenuNewCall";
            this.MenuNewCall.Size = new System.Drawing.Size(161, 22);
            this.MenuNewCall.Text = "New Call";
            this.MenuNewCall.Click += new System.EventHandler(this.MenuNewCall_Click);
            // 
            // dockToolStripMenuItem
            // 
            this.dockToolStripMenuItem.Enabled = false;
            this.dockToolStripMenuItem.Name = "dockToolStripMenuItem";
            this.dockToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dockToolStripMenuItem.Text = "Dock ";
            this.dockToolStripMenuItem.Click += new System.EventHandler(this.DockToolStripMenuItem_Click);
            // 
            // cDRReportingToolStripMenuItem
            // 
            this.cDRReportingToolStripMenuItem.Name = "cDRReportingToolStripMenuItem";
            this.cDRReportingToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.cDRReportingToolStripMenuItem.Text = "CDR Reporting";
            this.cDRReportingToolStripMenuItem.Click += new System.EventHandler(this.CDRReportingToolStripMenuItem_Click);
            // 
            // speedDialPanelToolStripMenuItem
            // 
            this.speedDialPanelToolStripMenuItem.Name = "speedDialPanelToolStripMenuItem";
            this.speedDialPanelToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.speedDialPanelToolStripMenuItem.Text = "Speed Dial Panel";
            this.speedDialPanelToolStripMenuItem.Click += new System.EventHandler(this.SpeedDialPanelToolStripMenuItem_Click);
            // 
            // serverLogToolStripMenuItem
            // 
            this.serverLogToolStripMenuItem.Name = "serverLogToolStripMenuItem";
            this.serverLogToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.serverLogToolStripMenuItem.Text = "Server Log";
            this.serverLogToolStripMenuItem.Click += new System.EventHandler(this.ServerLogToolStripMenuItem_Click);
            // 
            // phoneBookToolStripMenuItem
            // 
            this.phoneBookToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.phoneBookViewerToolStripMenuItem});
            this.phoneBookToolStripMenuItem.Name = "phoneBookToolStripMenuItem";
            this.phoneBookToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.phoneBookToolStripMenuItem.Text = "Phone Book";
            // 
            // phoneBookViewerToolStripMenuItem
            // 
            this.phoneBookViewerToolStripMenuItem.Name = "phoneBookViewerToolStripMenuItem";
            this.phoneBookViewerToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.phoneBookViewerToolStripMenuItem.Text = "Phone Book Viewer";
            this.phoneBookViewerToolStripMenuItem.Click += new System.EventHandler(this.PhoneBookViewerToolStripMenuItem_Click);
            // 
            // MenuSettings
            // 
            this.MenuSettings.Name = "MenuSettings";
            this.MenuSettings.Size = new System.Drawing.Size(161, 22);
            this.MenuSettings.Text = "Settings";
            this.MenuSettings.Click += new System.EventHandler(this.MenuSettings_Click);
            // 
            // MenuReconnect
            // 
            this.MenuReconnect.Name = "MenuReconnect";
            this.MenuReconnect.Size = new System.Drawing.Size(161, 22);
            this.MenuReconnect.Text = "Reconnect";
            this.MenuReconnect.Click += new System.EventHandler(this.MenuReconnect_Click);
            // 
            // MenuLicense
            // 
            this.MenuLicense.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.registeredLicenseToolStripMenuItem,
            this.licenceManagerToolStripMenuItem});
            this.MenuLicense.Name = "MenuLicense";
            this.MenuLicense.Size = new System.Drawing.Size(161, 22);
            this.MenuLicense.Text = "Licence";
            // 
            // registeredLicenseToolStripMenuItem
            // 
            this.registeredLicenseToolStripMenuItem.Name = "registeredLicenseToolStripMenuItem";
            this.registeredLicenseToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.registeredLicenseToolStripMenuItem.Text = "Registered License";
            this.registeredLicenseToolStripMenuItem.Click += new System.EventHandler(this.RegisteredLicenseToolStripMenuItem_Click);
            // 
            // licenceManagerToolStripMenuItem
            // 
            this.licenceManagerToolStripMenuItem.Enabled = false;
            this.licenceManagerToolStripMenuItem.Name = "licenceManagerToolStripMenuItem";
            this.licenceManagerToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.licenceManagerToolStripMenuItem.Text = "Licence Manager";
            // 
            // testPopupToolStripMenuItem
            // 
            this.testPopupToolStripMenuItem.Name = "testPopupToolStripMenuItem";
            this.testPopupToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.testPopupToolStripMenuItem.Text = "Test Popup";
            this.testPopupToolStripMenuItem.Click += new System.EventHandler(this.TestPopupToolStripMenuItem_Click);
            // 
            // MenuAboutUs
            // 
            this.MenuAboutUs.Name = "MenuAboutUs";
            this.MenuAboutUs.Size = new System.Drawing.Size(161, 22);
            this.MenuAboutUs.Text = "About US";
            this.MenuAboutUs.Click += new System.EventHandler(this.MenuAboutUs_Click);
            // 
            // MenuExit
            // 
            this.MenuExit.Name = "MenuExit";
            this.MenuExit.Size = new System.Drawing.Size(161, 22);
            this.MenuExit.Text = "Exit";
            this.MenuExit.Click += new System.EventHandler(this.MenuExit_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.BtnClose.Location = new System.Drawing.Point(105, 607);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 1;
            this.BtnClose.Text = "Close";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // TimerCheckSupport
            // 
            this.TimerCheckSupport.Interval = 200000;
            this.TimerCheckSupport.Tick += new System.EventHandler(this.TimerCheckSupport_Tick);
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.Lbl2.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.Lbl2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl2.Location = new System.Drawing.Point(184, 228);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.Size = new System.Drawing.Size(74, 15);
            this.Lbl2.TabIndex = 5;
            this.Lbl2.Text = "D E F";
            this.Lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl2.Click += new System.EventHandler(this.Lbl2_Click);
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.Lbl5.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.Lbl5.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl5.Location = new System.Drawing.Point(184, 293);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.Size = new System.Drawing.Size(74, 15);
            this.Lbl5.TabIndex = 6;
            this.Lbl5.Text = "M N O";
            this.Lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl5.Click += new System.EventHandler(this.Lbl5_Click);
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.Lbl4.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.Lbl4.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl4.Location = new System.Drawing.Point(104, 293);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.Size = new System.Drawing.Size(74, 15);
            this.Lbl4.TabIndex = 7;
            this.Lbl4.Text = "J K L";
            this.Lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl4.Click += new System.EventHandler(this.Lbl4_Click);
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.Lbl3.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.Lbl3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl3.Location = new System.Drawing.Point(24, 293);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.Size = new System.Drawing.Size(74, 15);
            this.Lbl3.TabIndex = 8;
            this.Lbl3.Text = "G H I";
            this.Lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl3.Click += new System.EventHandler(this.Lbl3_Click);
            // 
            // Lbl6
            // 
            this.Lbl6.BackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.Lbl6.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.Lbl6.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl6.Location = new System.Drawing.Point(24, 358);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.Size = new System.Drawing.Size(74, 15);
            this.Lbl6.TabIndex = 11;
            this.Lbl6.Text = "P Q R S";
            this.Lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl6.Click += new System.EventHandler(this.Lbl6_Click);
            // 
            // Lbl8
            // 
            this.Lbl8.BackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.Lbl8.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.Lbl8.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl8.Location = new System.Drawing.Point(184, 358);
            this.Lbl8.Name = "Lbl8";
            this.Lbl8.Size = new System.Drawing.Size(74, 15);
            this.Lbl8.TabIndex = 9;
            this.Lbl8.Text = "W X Y Z";
            this.Lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl8.Click += new System.EventHandler(this.Lbl8_Click);
            // 
            // Lbl7
            // 
            this.Lbl7.BackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.Lbl7.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.Lbl7.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl7.Location = new System.Drawing.Point(104, 358);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.Size = new System.Drawing.Size(74, 15);
            this.Lbl7.TabIndex = 10;
            this.Lbl7.Text = "T U V";
            this.Lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl7.Click += new System.EventHandler(this.Lbl7_Click);
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.Lbl0.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.Lbl0.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl0.Location = new System.Drawing.Point(104, 423);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.Size = new System.Drawing.Size(74, 15);
            this.Lbl0.TabIndex = 12;
            this.Lbl0.Text = "+";
            this.Lbl0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl0.Click += new System.EventHandler(this.Lbl0_Click);
            // 
            // MetBtn1
            // 
            this.MetBtn1.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn1.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn1.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn1.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn1.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn1.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn1.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn1.Location = new System.Drawing.Point(24, 185);
            this.MetBtn1.Name = "MetBtn1";
            this.MetBtn1.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn1.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn1.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn1.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn1.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn1.PressTextColor = System.Drawing.Color.White;
            this.MetBtn1.Size = new System.Drawing.Size(74, 59);
            this.MetBtn1.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn1.StyleManager = null;
            this.MetBtn1.TabIndex = 15;
            this.MetBtn1.Text = "1";
            this.MetBtn1.ThemeAuthor = "Narwin";
            this.MetBtn1.ThemeName = "MetroDark";
            this.MetBtn1.Click += new System.EventHandler(this.MetBtn1_Click);
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.Lbl1.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.Lbl1.ForeColor = System.Drawing.Color.White;
            this.Lbl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl1.Location = new System.Drawing.Point(104, 227);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.Size = new System.Drawing.Size(74, 16);
            this.Lbl1.TabIndex = 5;
            this.Lbl1.Text = "A B C";
            this.Lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl1.Click += new System.EventHandler(this.Lbl1_Click);
            // 
            // MetBtn2
            // 
            this.MetBtn2.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn2.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn2.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn2.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn2.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn2.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn2.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn2.Location = new System.Drawing.Point(104, 185);
            this.MetBtn2.Name = "MetBtn2";
            this.MetBtn2.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn2.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn2.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn2.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn2.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn2.PressTextColor = System.Drawing.Color.White;
            this.MetBtn2.Size = new System.Drawing.Size(74, 59);
            this.MetBtn2.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn2.StyleManager = null;
            this.MetBtn2.TabIndex = 15;
            this.MetBtn2.Text = "2";
            this.MetBtn2.ThemeAuthor = "Narwin";
            this.MetBtn2.ThemeName = "MetroDark";
            this.MetBtn2.Click += new System.EventHandler(this.MetBtn2_Click);
            // 
            // MetBtn4
            // 
            this.MetBtn4.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn4.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn4.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn4.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn4.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn4.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn4.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn4.Location = new System.Drawing.Point(24, 250);
            this.MetBtn4.Name = "MetBtn4";
            this.MetBtn4.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn4.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn4.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn4.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn4.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn4.PressTextColor = System.Drawing.Color.White;
            this.MetBtn4.Size = new System.Drawing.Size(74, 59);
            this.MetBtn4.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn4.StyleManager = null;
            this.MetBtn4.TabIndex = 15;
            this.MetBtn4.Text = "4";
            this.MetBtn4.ThemeAuthor = "Narwin";
            this.MetBtn4.ThemeName = "MetroDark";
            this.MetBtn4.Click += new System.EventHandler(this.MetBtn4_Click);
            // 
            // MetBtn3
            // 
            this.MetBtn3.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn3.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn3.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn3.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn3.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn3.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn3.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn3.Location = new System.Drawing.Point(184, 185);
            this.MetBtn3.Name = "MetBtn3";
            this.MetBtn3.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn3.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn3.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn3.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn3.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn3.PressTextColor = System.Drawing.Color.White;
            this.MetBtn3.Size = new System.Drawing.Size(74, 59);
            this.MetBtn3.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn3.StyleManager = null;
            this.MetBtn3.TabIndex = 15;
            this.MetBtn3.Text = "3";
            this.MetBtn3.ThemeAuthor = "Narwin";
            this.MetBtn3.ThemeName = "MetroDark";
            this.MetBtn3.Click += new System.EventHandler(this.MetBtn3_Click);
            // 
            // MetBtn5
            // 
            this.MetBtn5.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn5.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn5.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn5.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn5.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn5.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn5.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn5.Location = new System.Drawing.Point(104, 250);
            this.MetBtn5.Name = "MetBtn5";
            this.MetBtn5.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn5.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn5.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn5.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn5.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn5.PressTextColor = System.Drawing.Color.White;
            this.MetBtn5.Size = new System.Drawing.Size(74, 59);
            this.MetBtn5.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn5.StyleManager = null;
            this.MetBtn5.TabIndex = 16;
            this.MetBtn5.Text = "5";
            this.MetBtn5.ThemeAuthor = "Narwin";
            this.MetBtn5.ThemeName = "MetroDark";
            this.MetBtn5.Click += new System.EventHandler(this.MetBtn5_Click);
            // 
            // MetBtn8
            // 
            this.MetBtn8.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn8.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn8.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn8.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn8.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn8.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn8.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn8.Location = new System.Drawing.Point(104, 315);
            this.MetBtn8.Name = "MetBtn8";
            this.MetBtn8.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn8.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn8.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn8.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn8.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn8.PressTextColor = System.Drawing.Color.White;
            this.MetBtn8.Size = new System.Drawing.Size(74, 59);
            this.MetBtn8.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn8.StyleManager = null;
            this.MetBtn8.TabIndex = 17;
            this.MetBtn8.Text = "8";
            this.MetBtn8.ThemeAuthor = "Narwin";
            this.MetBtn8.ThemeName = "MetroDark";
            this.MetBtn8.Click += new System.EventHandler(this.MetBtn8_Click);
            // 
            // MetBtn7
            // 
            this.MetBtn7.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn7.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn7.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn7.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn7.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn7.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn7.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn7.Location = new System.Drawing.Point(24, 315);
            this.MetBtn7.Name = "MetBtn7";
            this.MetBtn7.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn7.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn7.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn7.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn7.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn7.PressTextColor = System.Drawing.Color.White;
            this.MetBtn7.Size = new System.Drawing.Size(74, 59);
            this.MetBtn7.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn7.StyleManager = null;
            this.MetBtn7.TabIndex = 18;
            this.MetBtn7.Text = "7";
            this.MetBtn7.ThemeAuthor = "Narwin";
            this.MetBtn7.ThemeName = "MetroDark";
            this.MetBtn7.Click += new System.EventHandler(this.MetBtn7_Click);
            // 
            // MetBtn6
            // 
            this.MetBtn6.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn6.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn6.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn6.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn6.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn6.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn6.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn6.Location = new System.Drawing.Point(184, 250);
            this.MetBtn6.Name = "MetBtn6";
            this.MetBtn6.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn6.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn6.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn6.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn6.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn6.PressTextColor = System.Drawing.Color.White;
            this.MetBtn6.Size = new System.Drawing.Size(74, 59);
            this.MetBtn6.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn6.StyleManager = null;
            this.MetBtn6.TabIndex = 19;
            this.MetBtn6.Text = "6";
            this.MetBtn6.ThemeAuthor = "Narwin";
            this.MetBtn6.ThemeName = "MetroDark";
            this.MetBtn6.Click += new System.EventHandler(this.MetBtn6_Click);
            // 
            // MetBtnStar
            // 
            this.MetBtnStar.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnStar.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnStar.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnStar.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtnStar.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnStar.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnStar.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnStar.Location = new System.Drawing.Point(24, 380);
            this.MetBtnStar.Name = "MetBtnStar";
            this.MetBtnStar.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnStar.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnStar.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnStar.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnStar.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnStar.PressTextColor = System.Drawing.Color.White;
            this.MetBtnStar.Size = new System.Drawing.Size(74, 59);
            this.MetBtnStar.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtnStar.StyleManager = null;
            this.MetBtnStar.TabIndex = 20;
            this.MetBtnStar.Text = "*";
            this.MetBtnStar.ThemeAuthor = "Narwin";
            this.MetBtnStar.ThemeName = "MetroDark";
            this.MetBtnStar.Click += new System.EventHandler(this.MetBtnStar_Click);
            // 
            // MetBtn9
            // 
            this.MetBtn9.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn9.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn9.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn9.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn9.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn9.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn9.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn9.Location = new System.Drawing.Point(184, 315);
            this.MetBtn9.Name = "MetBtn9";
            this.MetBtn9.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn9.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn9.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn9.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn9.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn9.PressTextColor = System.Drawing.Color.White;
            this.MetBtn9.Size = new System.Drawing.Size(74, 59);
            this.MetBtn9.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn9.StyleManager = null;
            this.MetBtn9.TabIndex = 21;
            this.MetBtn9.Text = "9";
            this.MetBtn9.ThemeAuthor = "Narwin";
            this.MetBtn9.ThemeName = "MetroDark";
            this.MetBtn9.Click += new System.EventHandler(this.MetBtn9_Click);
            // 
            // MetBtn0
            // 
            this.MetBtn0.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn0.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtn0.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtn0.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtn0.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn0.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtn0.HoverTextColor = System.Drawing.Color.White;
            this.MetBtn0.Location = new System.Drawing.Point(104, 380);
            this.MetBtn0.Name = "MetBtn0";
            this.MetBtn0.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn0.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtn0.NormalTextColor = System.Drawing.Color.White;
            this.MetBtn0.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn0.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtn0.PressTextColor = System.Drawing.Color.White;
            this.MetBtn0.Size = new System.Drawing.Size(74, 59);
            this.MetBtn0.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtn0.StyleManager = null;
            this.MetBtn0.TabIndex = 22;
            this.MetBtn0.Text = "0";
            this.MetBtn0.ThemeAuthor = "Narwin";
            this.MetBtn0.ThemeName = "MetroDark";
            this.MetBtn0.Click += new System.EventHandler(this.MetBtn0_Click);
            // 
            // MetBtnSharp
            // 
            this.MetBtnSharp.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnSharp.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnSharp.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnSharp.Font = new System.Drawing.Font("Calibri", 24F);
            this.MetBtnSharp.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnSharp.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnSharp.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnSharp.Location = new System.Drawing.Point(184, 380);
            this.MetBtnSharp.Name = "MetBtnSharp";
            this.MetBtnSharp.NormalBorderColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnSharp.NormalColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.MetBtnSharp.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnSharp.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnSharp.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnSharp.PressTextColor = System.Drawing.Color.White;
            this.MetBtnSharp.Size = new System.Drawing.Size(74, 59);
            this.MetBtnSharp.Style = MetroSet_UI.Design.Style.Dark;
            this.MetBtnSharp.StyleManager = null;
            this.MetBtnSharp.TabIndex = 23;
            this.MetBtnSharp.Text = "#";
            this.MetBtnSharp.ThemeAuthor = "Narwin";
            this.MetBtnSharp.ThemeName = "MetroDark";
            this.MetBtnSharp.Click += new System.EventHandler(this.MetBtnSharp_Click);
            // 
            // textBoxDial
            // 
            this.textBoxDial.AutoCompleteCustomSource = null;
            this.textBoxDial.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.textBoxDial.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.textBoxDial.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.textBoxDial.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDial.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxDial.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.textBoxDial.Font = new System.Drawing.Font("Calibri", 32F);
            this.textBoxDial.HoverColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.textBoxDial.Image = null;
            this.textBoxDial.Lines = null;
            this.textBoxDial.Location = new System.Drawing.Point(24, 116);
            this.textBoxDial.MaxLength = 32767;
            this.textBoxDial.Multiline = false;
            this.textBoxDial.Name = "textBoxDial";
            this.textBoxDial.ReadOnly = false;
            this.textBoxDial.Size = new System.Drawing.Size(363, 63);
            this.textBoxDial.Style = MetroSet_UI.Design.Style.Dark;
            this.textBoxDial.StyleManager = null;
            this.textBoxDial.TabIndex = 24;
            this.textBoxDial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDial.ThemeAuthor = "Narwin";
            this.textBoxDial.ThemeName = "MetroDark";
            this.textBoxDial.UseSystemPasswordChar = false;
            this.textBoxDial.WatermarkText = "";
            this.textBoxDial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDial_KeyPress);
            // 
            // BtnBack
            // 
            this.BtnBack.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.BtnBack.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnBack.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.BtnBack.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnBack.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnBack.HoverTextColor = System.Drawing.Color.White;
            this.BtnBack.Location = new System.Drawing.Point(326, 249);
            this.BtnBack.Name = "BtnBack";
            this.BtnBack.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnBack.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.BtnBack.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.BtnBack.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnBack.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnBack.PressTextColor = System.Drawing.Color.White;
            this.BtnBack.Size = new System.Drawing.Size(61, 59);
            this.BtnBack.Style = MetroSet_UI.Design.Style.Dark;
            this.BtnBack.StyleManager = null;
            this.BtnBack.TabIndex = 25;
            this.BtnBack.Text = "<";
            this.BtnBack.ThemeAuthor = "Narwin";
            this.BtnBack.ThemeName = "MetroDark";
            this.BtnBack.Click += new System.EventHandler(this.BtnBack_Click);
            // 
            // BtnPaste
            // 
            this.BtnPaste.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.BtnPaste.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnPaste.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnPaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.BtnPaste.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnPaste.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnPaste.HoverTextColor = System.Drawing.Color.White;
            this.BtnPaste.Location = new System.Drawing.Point(326, 314);
            this.BtnPaste.Name = "BtnPaste";
            this.BtnPaste.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnPaste.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.BtnPaste.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.BtnPaste.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnPaste.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnPaste.PressTextColor = System.Drawing.Color.White;
            this.BtnPaste.Size = new System.Drawing.Size(61, 59);
            this.BtnPaste.Style = MetroSet_UI.Design.Style.Dark;
            this.BtnPaste.StyleManager = null;
            this.BtnPaste.TabIndex = 25;
            this.BtnPaste.Text = "Paste";
            this.BtnPaste.ThemeAuthor = "Narwin";
            this.BtnPaste.ThemeName = "MetroDark";
            this.BtnPaste.Click += new System.EventHandler(this.BtnPaste_Click);
            // 
            // BtnClear
            // 
            this.BtnClear.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.BtnClear.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnClear.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.BtnClear.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnClear.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnClear.HoverTextColor = System.Drawing.Color.White;
            this.BtnClear.Location = new System.Drawing.Point(326, 379);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnClear.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.BtnClear.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.BtnClear.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnClear.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnClear.PressTextColor = System.Drawing.Color.White;
            this.BtnClear.Size = new System.Drawing.Size(61, 59);
            this.BtnClear.Style = MetroSet_UI.Design.Style.Dark;
            this.BtnClear.StyleManager = null;
            this.BtnClear.TabIndex = 25;
            this.BtnClear.Text = "Clear";
            this.BtnClear.ThemeAuthor = "Narwin";
            this.BtnClear.ThemeName = "MetroDark";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // BtnDial
            // 
            this.BtnDial.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.BtnDial.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnDial.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnDial.Font = new System.Drawing.Font("Calibri", 16F);
            this.BtnDial.HoverBorderColor = System.Drawing.Color.LimeGreen;
            this.BtnDial.HoverColor = System.Drawing.Color.LimeGreen;
            this.BtnDial.HoverTextColor = System.Drawing.Color.White;
            this.BtnDial.Location = new System.Drawing.Point(263, 444);
            this.BtnDial.Name = "BtnDial";
            this.BtnDial.NormalBorderColor = System.Drawing.Color.ForestGreen;
            this.BtnDial.NormalColor = System.Drawing.Color.ForestGreen;
            this.BtnDial.NormalTextColor = System.Drawing.Color.White;
            this.BtnDial.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnDial.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnDial.PressTextColor = System.Drawing.Color.White;
            this.BtnDial.Size = new System.Drawing.Size(124, 59);
            this.BtnDial.Style = MetroSet_UI.Design.Style.Custom;
            this.BtnDial.StyleManager = null;
            this.BtnDial.TabIndex = 25;
            this.BtnDial.Text = "Dial";
            this.BtnDial.ThemeAuthor = "Narwin";
            this.BtnDial.ThemeName = "MetroDark";
            this.BtnDial.Click += new System.EventHandler(this.BtnDial_Click);
            // 
            // BtnDialAccept
            // 
            this.BtnDialAccept.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnDialAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.BtnDialAccept.Location = new System.Drawing.Point(186, 607);
            this.BtnDialAccept.Name = "BtnDialAccept";
            this.BtnDialAccept.Size = new System.Drawing.Size(75, 23);
            this.BtnDialAccept.TabIndex = 1;
            this.BtnDialAccept.Text = "Dial";
            this.BtnDialAccept.UseVisualStyleBackColor = true;
            this.BtnDialAccept.Click += new System.EventHandler(this.BtnDialAccept_Click);
            // 
            // MetCheckStatus
            // 
            this.MetCheckStatus.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.MetCheckStatus.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.MetCheckStatus.Checked = false;
            this.MetCheckStatus.CheckSignColor = System.Drawing.Color.ForestGreen;
            this.MetCheckStatus.CheckState = MetroSet_UI.Enums.CheckState.Unchecked;
            this.MetCheckStatus.DisabledBorderColor = System.Drawing.Color.ForestGreen;
            this.MetCheckStatus.Enabled = false;
            this.MetCheckStatus.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MetCheckStatus.Group = 1;
            this.MetCheckStatus.Location = new System.Drawing.Point(23, 85);
            this.MetCheckStatus.Name = "MetCheckStatus";
            this.MetCheckStatus.Size = new System.Drawing.Size(151, 17);
            this.MetCheckStatus.Style = MetroSet_UI.Design.Style.Custom;
            this.MetCheckStatus.StyleManager = null;
            this.MetCheckStatus.TabIndex = 26;
            this.MetCheckStatus.ThemeAuthor = "Narwin";
            this.MetCheckStatus.ThemeName = "MetroDark";
            // 
            // LblConnectionState
            // 
            this.LblConnectionState.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblConnectionState.Location = new System.Drawing.Point(29, 535);
            this.LblConnectionState.Name = "LblConnectionState";
            this.LblConnectionState.Size = new System.Drawing.Size(339, 23);
            this.LblConnectionState.Style = MetroSet_UI.Design.Style.Light;
            this.LblConnectionState.StyleManager = null;
            this.LblConnectionState.TabIndex = 27;
            this.LblConnectionState.Text = "state";
            this.LblConnectionState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblConnectionState.ThemeAuthor = "Narwin";
            this.LblConnectionState.ThemeName = "MetroLite";
            // 
            // MetLblStatus
            // 
            this.MetLblStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MetLblStatus.Location = new System.Drawing.Point(45, 83);
            this.MetLblStatus.Name = "MetLblStatus";
            this.MetLblStatus.Size = new System.Drawing.Size(317, 23);
            this.MetLblStatus.Style = MetroSet_UI.Design.Style.Dark;
            this.MetLblStatus.StyleManager = null;
            this.MetLblStatus.TabIndex = 28;
            this.MetLblStatus.Text = "Connection Status ";
            this.MetLblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MetLblStatus.ThemeAuthor = "Narwin";
            this.MetLblStatus.ThemeName = "MetroDark";
            // 
            // MetSPD
            // 
            this.MetSPD.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.MetSPD.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetSPD.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.MetSPD.Enabled = false;
            this.MetSPD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetSPD.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.MetSPD.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.MetSPD.HoverTextColor = System.Drawing.Color.White;
            this.MetSPD.Location = new System.Drawing.Point(326, 185);
            this.MetSPD.Name = "MetSPD";
            this.MetSPD.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MetSPD.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.MetSPD.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.MetSPD.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.MetSPD.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.MetSPD.PressTextColor = System.Drawing.Color.White;
            this.MetSPD.Size = new System.Drawing.Size(61, 59);
            this.MetSPD.Style = MetroSet_UI.Design.Style.Dark;
            this.MetSPD.StyleManager = null;
            this.MetSPD.TabIndex = 29;
            this.MetSPD.Text = "Speed Dial";
            this.MetSPD.ThemeAuthor = "Narwin";
            this.MetSPD.ThemeName = "MetroDark";
            this.MetSPD.Click += new System.EventHandler(this.MetSPD_Click);
            // 
            // MetBtnClose
            // 
            this.MetBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MetBtnClose.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnClose.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetBtnClose.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetBtnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetBtnClose.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnClose.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.MetBtnClose.HoverTextColor = System.Drawing.Color.White;
            this.MetBtnClose.Location = new System.Drawing.Point(355, 39);
            this.MetBtnClose.Name = "MetBtnClose";
            this.MetBtnClose.NormalBorderColor = System.Drawing.Color.Gray;
            this.MetBtnClose.NormalColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MetBtnClose.NormalTextColor = System.Drawing.Color.White;
            this.MetBtnClose.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnClose.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetBtnClose.PressTextColor = System.Drawing.Color.White;
            this.MetBtnClose.Size = new System.Drawing.Size(32, 35);
            this.MetBtnClose.Style = MetroSet_UI.Design.Style.Custom;
            this.MetBtnClose.StyleManager = null;
            this.MetBtnClose.TabIndex = 30;
            this.MetBtnClose.Text = "X";
            this.MetBtnClose.ThemeAuthor = "Narwin";
            this.MetBtnClose.ThemeName = "MetroDark";
            this.MetBtnClose.Click += new System.EventHandler(this.MetBtnClose_Click);
            // 
            // ContactButton
            // 
            this.ContactButton.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.ContactButton.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.ContactButton.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.ContactButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ContactButton.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.ContactButton.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.ContactButton.HoverTextColor = System.Drawing.Color.White;
            this.ContactButton.Location = new System.Drawing.Point(263, 185);
            this.ContactButton.Name = "ContactButton";
            this.ContactButton.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ContactButton.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.ContactButton.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.ContactButton.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.ContactButton.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.ContactButton.PressTextColor = System.Drawing.Color.White;
            this.ContactButton.Size = new System.Drawing.Size(57, 59);
            this.ContactButton.Style = MetroSet_UI.Design.Style.Dark;
            this.ContactButton.StyleManager = null;
            this.ContactButton.TabIndex = 31;
            this.ContactButton.Text = "M";
            this.ContactButton.ThemeAuthor = "Narwin";
            this.ContactButton.ThemeName = "MetroDark";
            this.ContactButton.Click += new System.EventHandler(this.ContactButton_Click);
            // 
            // metroSetButton1
            // 
            this.metroSetButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroSetButton1.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.metroSetButton1.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.metroSetButton1.DisabledForeColor = System.Drawing.Color.Gray;
            this.metroSetButton1.Enabled = false;
            this.metroSetButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetButton1.HoverBorderColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.metroSetButton1.HoverColor = System.Drawing.Color.FromArgb(95, 207, 255);
            this.metroSetButton1.HoverTextColor = System.Drawing.Color.White;
            this.metroSetButton1.Location = new System.Drawing.Point(317, 39);
            this.metroSetButton1.Name = "metroSetButton1";
            this.metroSetButton1.NormalBorderColor = System.Drawing.Color.Gray;
            this.metroSetButton1.NormalColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.metroSetButton1.NormalTextColor = System.Drawing.Color.White;
            this.metroSetButton1.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.metroSetButton1.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.metroSetButton1.PressTextColor = System.Drawing.Color.White;
            this.metroSetButton1.Size = new System.Drawing.Size(32, 35);
            this.metroSetButton1.Style = MetroSet_UI.Design.Style.Custom;
            this.metroSetButton1.StyleManager = null;
            this.metroSetButton1.TabIndex = 32;
            this.metroSetButton1.Text = ">";
            this.metroSetButton1.ThemeAuthor = "Narwin";
            this.metroSetButton1.ThemeName = "MetroDark";
            // 
            // metroDefaultSetButton3
            // 
            this.metroDefaultSetButton3.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.metroDefaultSetButton3.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroDefaultSetButton3.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroDefaultSetButton3.Enabled = false;
            this.metroDefaultSetButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroDefaultSetButton3.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.metroDefaultSetButton3.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.metroDefaultSetButton3.HoverTextColor = System.Drawing.Color.White;
            this.metroDefaultSetButton3.Location = new System.Drawing.Point(23, 444);
            this.metroDefaultSetButton3.Name = "metroDefaultSetButton3";
            this.metroDefaultSetButton3.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.metroDefaultSetButton3.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.metroDefaultSetButton3.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroDefaultSetButton3.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.metroDefaultSetButton3.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.metroDefaultSetButton3.PressTextColor = System.Drawing.Color.White;
            this.metroDefaultSetButton3.Size = new System.Drawing.Size(75, 59);
            this.metroDefaultSetButton3.Style = MetroSet_UI.Design.Style.Dark;
            this.metroDefaultSetButton3.StyleManager = null;
            this.metroDefaultSetButton3.TabIndex = 34;
            this.metroDefaultSetButton3.ThemeAuthor = "Narwin";
            this.metroDefaultSetButton3.ThemeName = "MetroDark";
            // 
            // metroDefaultSetButton4
            // 
            this.metroDefaultSetButton4.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.metroDefaultSetButton4.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroDefaultSetButton4.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroDefaultSetButton4.Enabled = false;
            this.metroDefaultSetButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroDefaultSetButton4.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.metroDefaultSetButton4.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.metroDefaultSetButton4.HoverTextColor = System.Drawing.Color.White;
            this.metroDefaultSetButton4.Location = new System.Drawing.Point(104, 444);
            this.metroDefaultSetButton4.Name = "metroDefaultSetButton4";
            this.metroDefaultSetButton4.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.metroDefaultSetButton4.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.metroDefaultSetButton4.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroDefaultSetButton4.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.metroDefaultSetButton4.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.metroDefaultSetButton4.PressTextColor = System.Drawing.Color.White;
            this.metroDefaultSetButton4.Size = new System.Drawing.Size(74, 59);
            this.metroDefaultSetButton4.Style = MetroSet_UI.Design.Style.Dark;
            this.metroDefaultSetButton4.StyleManager = null;
            this.metroDefaultSetButton4.TabIndex = 34;
            this.metroDefaultSetButton4.ThemeAuthor = "Narwin";
            this.metroDefaultSetButton4.ThemeName = "MetroDark";
            // 
            // BtnRedial
            // 
            this.BtnRedial.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.BtnRedial.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnRedial.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnRedial.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.BtnRedial.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnRedial.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnRedial.HoverTextColor = System.Drawing.Color.White;
            this.BtnRedial.Location = new System.Drawing.Point(184, 444);
            this.BtnRedial.Name = "BtnRedial";
            this.BtnRedial.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnRedial.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.BtnRedial.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.BtnRedial.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnRedial.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnRedial.PressTextColor = System.Drawing.Color.White;
            this.BtnRedial.Size = new System.Drawing.Size(74, 59);
            this.BtnRedial.Style = MetroSet_UI.Design.Style.Dark;
            this.BtnRedial.StyleManager = null;
            this.BtnRedial.TabIndex = 34;
            this.BtnRedial.Text = "REDIAL";
            this.BtnRedial.ThemeAuthor = "Narwin";
            this.BtnRedial.ThemeName = "MetroDark";
            this.BtnRedial.Click += new System.EventHandler(this.BtnRedial_Click);
            // 
            // BtnLog
            // 
            this.BtnLog.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.BtnLog.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnLog.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.BtnLog.Enabled = false;
            this.BtnLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.BtnLog.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnLog.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.BtnLog.HoverTextColor = System.Drawing.Color.White;
            this.BtnLog.Location = new System.Drawing.Point(263, 250);
            this.BtnLog.Name = "BtnLog";
            this.BtnLog.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnLog.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.BtnLog.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.BtnLog.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnLog.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnLog.PressTextColor = System.Drawing.Color.White;
            this.BtnLog.Size = new System.Drawing.Size(57, 59);
            this.BtnLog.Style = MetroSet_UI.Design.Style.Dark;
            this.BtnLog.StyleManager = null;
            this.BtnLog.TabIndex = 31;
            this.BtnLog.Text = "L";
            this.BtnLog.ThemeAuthor = "Narwin";
            this.BtnLog.ThemeName = "MetroDark";
            this.BtnLog.Click += new System.EventHandler(this.BtnLog_Click);
            // 
            // metroDefaultSetButton7
            // 
            this.metroDefaultSetButton7.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.metroDefaultSetButton7.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroDefaultSetButton7.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroDefaultSetButton7.Enabled = false;
            this.metroDefaultSetButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroDefaultSetButton7.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.metroDefaultSetButton7.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.metroDefaultSetButton7.HoverTextColor = System.Drawing.Color.White;
            this.metroDefaultSetButton7.Location = new System.Drawing.Point(263, 315);
            this.metroDefaultSetButton7.Name = "metroDefaultSetButton7";
            this.metroDefaultSetButton7.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.metroDefaultSetButton7.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.metroDefaultSetButton7.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroDefaultSetButton7.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.metroDefaultSetButton7.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.metroDefaultSetButton7.PressTextColor = System.Drawing.Color.White;
            this.metroDefaultSetButton7.Size = new System.Drawing.Size(57, 59);
            this.metroDefaultSetButton7.Style = MetroSet_UI.Design.Style.Dark;
            this.metroDefaultSetButton7.StyleManager = null;
            this.metroDefaultSetButton7.TabIndex = 31;
            this.metroDefaultSetButton7.ThemeAuthor = "Narwin";
            this.metroDefaultSetButton7.ThemeName = "MetroDark";
            this.metroDefaultSetButton7.Click += new System.EventHandler(this.MetroDefaultSetButton7_Click);
            // 
            // metroDefaultSetButton8
            // 
            this.metroDefaultSetButton8.DisabledBackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.metroDefaultSetButton8.DisabledBorderColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroDefaultSetButton8.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.metroDefaultSetButton8.Enabled = false;
            this.metroDefaultSetButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroDefaultSetButton8.HoverBorderColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.metroDefaultSetButton8.HoverColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.metroDefaultSetButton8.HoverTextColor = System.Drawing.Color.White;
            this.metroDefaultSetButton8.Location = new System.Drawing.Point(263, 380);
            this.metroDefaultSetButton8.Name = "metroDefaultSetButton8";
            this.metroDefaultSetButton8.NormalBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.metroDefaultSetButton8.NormalColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.metroDefaultSetButton8.NormalTextColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroDefaultSetButton8.PressBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.metroDefaultSetButton8.PressColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.metroDefaultSetButton8.PressTextColor = System.Drawing.Color.White;
            this.metroDefaultSetButton8.Size = new System.Drawing.Size(57, 59);
            this.metroDefaultSetButton8.Style = MetroSet_UI.Design.Style.Dark;
            this.metroDefaultSetButton8.StyleManager = null;
            this.metroDefaultSetButton8.TabIndex = 31;
            this.metroDefaultSetButton8.ThemeAuthor = "Narwin";
            this.metroDefaultSetButton8.ThemeName = "MetroDark";
            // 
            // MetSPD2
            // 
            this.MetSPD2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MetSPD2.DisabledBackColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetSPD2.DisabledBorderColor = System.Drawing.Color.FromArgb(120, 65, 177, 225);
            this.MetSPD2.DisabledForeColor = System.Drawing.Color.Gray;
            this.MetSPD2.Enabled = false;
            this.MetSPD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.MetSPD2.HoverBorderColor = System.Drawing.Color.Khaki;
            this.MetSPD2.HoverColor = System.Drawing.Color.Gold;
            this.MetSPD2.HoverTextColor = System.Drawing.Color.White;
            this.MetSPD2.Location = new System.Drawing.Point(279, 39);
            this.MetSPD2.Name = "MetSPD2";
            this.MetSPD2.NormalBorderColor = System.Drawing.Color.Gray;
            this.MetSPD2.NormalColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MetSPD2.NormalTextColor = System.Drawing.Color.Gold;
            this.MetSPD2.PressBorderColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetSPD2.PressColor = System.Drawing.Color.FromArgb(35, 147, 195);
            this.MetSPD2.PressTextColor = System.Drawing.Color.White;
            this.MetSPD2.Size = new System.Drawing.Size(32, 35);
            this.MetSPD2.Style = MetroSet_UI.Design.Style.Custom;
            this.MetSPD2.StyleManager = null;
            this.MetSPD2.TabIndex = 33;
            this.MetSPD2.Text = "|||";
            this.MetSPD2.ThemeAuthor = "Narwin";
            this.MetSPD2.ThemeName = "MetroDark";
            this.MetSPD2.Click += new System.EventHandler(this.MetSPD2_Click);
            // 
            // CCPS
            // 
            this.AcceptButton = this.BtnDialAccept;
            this.AllowResize = false;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CancelButton = this.BtnClose;
            this.ClientSize = new System.Drawing.Size(410, 528);
            this.Controls.Add(this.BtnRedial);
            this.Controls.Add(this.metroDefaultSetButton4);
            this.Controls.Add(this.metroDefaultSetButton3);
            this.Controls.Add(this.MetSPD2);
            this.Controls.Add(this.metroSetButton1);
            this.Controls.Add(this.metroDefaultSetButton8);
            this.Controls.Add(this.metroDefaultSetButton7);
            this.Controls.Add(this.BtnLog);
            this.Controls.Add(this.ContactButton);
            this.Controls.Add(this.MetBtnClose);
            this.Controls.Add(this.MetSPD);
            this.Controls.Add(this.MetLblStatus);
            this.Controls.Add(this.LblConnectionState);
            this.Controls.Add(this.MetCheckStatus);
            this.Controls.Add(this.BtnDial);
            this.Controls.Add(this.BtnClear);
            this.Controls.Add(this.BtnPaste);
            this.Controls.Add(this.BtnBack);
            this.Controls.Add(this.textBoxDial);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl8);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.BtnDialAccept);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.MetBtnStar);
            this.Controls.Add(this.MetBtn9);
            this.Controls.Add(this.MetBtn0);
            this.Controls.Add(this.MetBtnSharp);
            this.Controls.Add(this.MetBtn5);
            this.Controls.Add(this.MetBtn8);
            this.Controls.Add(this.MetBtn7);
            this.Controls.Add(this.MetBtn6);
            this.Controls.Add(this.MetBtn1);
            this.Controls.Add(this.MetBtn4);
            this.Controls.Add(this.MetBtn2);
            this.Controls.Add(this.MetBtn3);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CCPS";
            this.Opacity = 0D;
            this.Padding = new System.Windows.Forms.Padding(12, 90, 12, 12);
            this.ShowBorder = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ShowTitle = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Custom;
            this.Text = "MAKE A CALL ON PHONE";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
            this.Load += new System.EventHandler(this.ELRENO_Load);
            this.MainMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
