/*
 * Drives the tray form CCPS end to end against a scripted manager-interface process. Each test
 * resets the settings with Tray.Line, acts on the form's controls or menu items on the shared
 * window thread through Desk, and then checks two things: what the Exchange logged (login,
 * originate and logoff lines) and what the form showed (balloons, message boxes, pages handed to
 * the opener). All tests in the class share one Tray through IClassFixture, so Line must clear the
 * settings, balloons and exchange log left by the test before. Exchange.WaitFor removes each line
 * it returns, so waiting twice for the same text needs two matching lines.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ELRENO.Properties;
using MetroSet_UI.Controls;
using Xunit;

namespace ELRENO.Tests
{
    /// <summary>One tray form logged in to one exchange stand-in, as the program runs.</summary>
    public sealed class Tray : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the process is already listening
        /// when its Port is written into the settings below.
        /// </summary>
        public readonly Exchange Exchange = new Exchange();
        public readonly CCPS Form;

        public Tray()
        {
            // Reset first so nothing saved earlier reaches the login, then point the manager port
            // at this Exchange; settings are only touched on the window thread.
            Desk.Run(() => { Settings.Default.Reset(); Settings.Default.amiPort = Exchange.Port.ToString(); });
            CCPS made = null;
            // The form is built and shown with Post, so the test thread never waits inside its
            // constructor; it polls Created instead.
            Desk.Post(() => { made = new CCPS(); made.Show(); });
            Desk.WaitFor(() => made != null && made.Created);
            Form = made;
            // The form logs in by itself once shown, so waiting for the accepted login means every
            // test starts connected; connection balloons are cleared so later Balloon calls see
            // only their own.
            Exchange.WaitFor("login elreno: accepted");
            Desk.ClearBalloons();
        }

        /// <summary>Puts the settings back to their defaults with our line SIP/200 monitored.</summary>
        public void Line(Action more = null)
        {
            Desk.Run(() =>
            {
                // The port belongs to this Exchange, so it is kept across Reset.
                var amiPort = Settings.Default.amiPort;
                Settings.Default.Reset();
                Settings.Default.amiPort = amiPort;
                // Together these make our line SIP/200, which is the channel both dialled from and
                // watched for events.
                Settings.Default.astPeerType = "SIP";
                Settings.Default.astExten = "200";
                Settings.Default.astExtenContext = "from-internal";
                // Per-test changes run after the defaults in the same call, so they override them.
                if (more != null) more();
            });
            // Dropping leftover balloons and logged lines keeps a test's waits from matching
            // output of the test before.
            Desk.ClearBalloons();
            Exchange.Forget();
        }

        public T Control<T>(string name)
        {
            // Reads the form's field by reflection without marshalling, so callers wrap control
            // access in Desk.Get or Desk.Run.
            return Desk.Field<T>(Form, name);
        }

        public void Click(string name)
        {
            // Run waits until the click handlers finish, so a handler that opens a modal box would
            // block here; tests expecting a box click through Desk.Post instead.
            Desk.Run(() => Desk.Click(Desk.Field<Control>(Form, name)));
        }

        public void Dispose()
        {
            // The form is disposed on the thread that created it before the process is killed.
            Desk.Run(() => Form.Dispose());
            Exchange.Dispose();
        }
    }

    public class CallTests : IClassFixture<Tray>
    {
        private const string Ringing = "ChannelStateDesc: Ringing";
        private readonly Tray tray;

        public CallTests(Tray tray)
        {
            this.tray = tray;
        }

        [Fact]
        public void DialPadDialsTheTypedNumberThroughTheExchange()
        {
            tray.Line();
            // Lbl4 types a 5 here: the six clicks give 555091, and BtnBack then drops the last
            // digit, leaving 55509.
            foreach (string key in new[] { "MetBtn5", "MetBtn5", "Lbl4", "MetBtn0", "MetBtn9", "MetBtn1" }) tray.Click(key);
            tray.Click("BtnBack");
            Assert.Equal("55509", Desk.Get(() => tray.Control<MetroSetTextBox>("textBoxDial").Text));
            tray.Click("BtnDial");

            // Each key=value in the originate line is followed by a space, so the trailing space
            // in each Contains pins the whole value, e.g. channel from astPeerType and astExten.
            string originate = tray.Exchange.WaitFor("originate");
            Assert.Contains("channel=SIP/200 ", originate);
            Assert.Contains("exten=55509 ", originate);
            Assert.Contains("context=from-internal ", originate);
            Assert.Contains("callerid=200 ", originate);
            // A sent call empties the box; Redial then brings back the last dialled number.
            Assert.Equal("", Desk.Get(() => tray.Control<MetroSetTextBox>("textBoxDial").Text));

            tray.Click("BtnRedial");
            Assert.Equal("55509", Desk.Get(() => tray.Control<MetroSetTextBox>("textBoxDial").Text));
            tray.Click("BtnClear");
            Assert.Equal("", Desk.Get(() => tray.Control<MetroSetTextBox>("textBoxDial").Text));
        }

        [Fact]
        public void BlankNumberIsNotDialled()
        {
            tray.Line();
            // Whitespace only; clicking BtnDialAccept as well checks that neither button sends an
            // originate.
            Desk.Run(() => tray.Control<MetroSetTextBox>("textBoxDial").Text = "   ");
            tray.Click("BtnDial");
            tray.Click("BtnDialAccept");
            // A null after 1.5 s means no originate line was logged in that time.
            Assert.Null(tray.Exchange.WaitFor("originate", 1500));
        }

        [Fact]
        public void ExchangeRefusingTheCallShowsItsMessage()
        {
            // With an empty peer type the exchange refuses the originate, and its message reaches
            // the box asserted below.
            tray.Line(() => Settings.Default.astPeerType = "");
            Exception thrown = null;
            // DialNumber shows a modal box before it throws, so it is posted; closing the box
            // through Desk.MessageBox lets it go on to throw, which the catch records.
            Desk.Post(() => { try { tray.Form.DialNumber("5550100"); } catch (Exception ex) { thrown = ex; } });
            string box = Desk.MessageBox();
            Assert.Contains("Error to Call:", box);
            Assert.Contains("Invalid channel.", box);
            Assert.True(Desk.WaitFor(() => thrown != null));
            Assert.Equal("Originate call failed.", thrown.Message);

            // From the dial pad the box is the end of it: the window keeps the number to try again.
            Desk.Run(() => tray.Control<MetroSetTextBox>("textBoxDial").Text = "5550100");
            // From BtnDial the same refusal ends at the box: done becoming true while thrown stays
            // null shows the click handler does not let the exception out.
            bool done = false;
            thrown = null;
            Desk.Post(() => { try { Desk.Click(tray.Control<Control>("BtnDial")); done = true; } catch (Exception ex) { thrown = ex; } });
            Assert.Contains("Error to Call:5550100", Desk.MessageBox());
            Assert.True(Desk.WaitFor(() => done || thrown != null));
            Assert.Null(thrown);
            Assert.Equal("5550100", Desk.Get(() => tray.Control<MetroSetTextBox>("textBoxDial").Text));
            tray.Click("BtnClear");
        }

        [Fact]
        public void IncomingCallShowsBalloonAndOpensPageAtOnceWithoutClick()
        {
            tray.Line(() =>
            {
                // This ScreenPopType value opens the page as soon as the balloon shows; each brace
                // placeholder in the path is filled from the event.
                Settings.Default.ScreenPopType = "بدون کلیک بر روی بالون";
                Settings.Default.ScreenPopPath = "http://crm.example/pop?n={callerid-number}&c={callerid-name}&u={uniqueid}&e={extention}";
            });
            // The channel begins with SIP/200, our line, so the call counts as incoming, with
            // ConnectedLineNum and ConnectedLineName as the caller.
            tray.Exchange.Send("Event: Newstate", "Channel: SIP/200-00000001", Ringing, "ConnectedLineNum: +98 21", "ConnectedLineName: A&B", "Uniqueid: 1700000000.1");

            Assert.Equal("New call from|\nCID : +98 21 \nCIN : A&B\nLine : Line1-200", Desk.Balloon("New call from"));
            // Placeholder values are URL-encoded: + becomes %2B, a space %20 and & %26, so +98 21
            // gives %2B98%2021; {extention} takes 200.
            Assert.True(Desk.WaitFor(() => Desk.Opened().Contains("http://crm.example/pop?n=%2B98%2021&c=A%26B&u=1700000000.1&e=200")));
        }

        [Fact]
        public void IncomingCallOnClickTypeOpensPageOnlyWhenBalloonIsClicked()
        {
            tray.Line(() =>
            {
                Settings.Default.ScreenPopType = "با کلیک بر روی بالون";
                Settings.Default.ScreenPopPath = "http://crm.example/click?n={callerid-number}";
                Settings.Default.astType3 = "IAX2";
                Settings.Default.astExt3 = "300";
            });
            // State Up raises the balloon too, not only Ringing.
            tray.Exchange.Send("Event: Newstate", "Channel: IAX2/300-7", "ChannelStateDesc: Up", "ConnectedLineNum: 5550111", "ConnectedLineName: Third", "Uniqueid: 1700000000.3");
            Assert.EndsWith("Line : Line3-300", Desk.Balloon("New call from"));
            Assert.DoesNotContain("http://crm.example/click?n=5550111", Desk.Opened());

            // The balloon click is raised by calling the form's handler by reflection on the
            // window thread.
            Desk.Run(() => Desk.Call(tray.Form, "MainNotify_BalloonTipClicked", null, EventArgs.Empty));
            Assert.True(Desk.WaitFor(() => Desk.Opened().Contains("http://crm.example/click?n=5550111")));
        }

        [Fact]
        public void EventsOffOurLinesOrInOtherStatesAreIgnored()
        {
            tray.Line();
            // Each event misses one condition: a line not ours (SIP/201), state Down, a caller
            // equal to our extension 200, and a Hangup with cause 16 rather than the 17 used for a
            // missed call below.
            tray.Exchange.Send("Event: Newstate", "Channel: SIP/201-00000002", Ringing, "ConnectedLineNum: 5550100", "ConnectedLineName: X", "Uniqueid: 1.2");
            tray.Exchange.Send("Event: Newstate", "Channel: SIP/200-00000002", "ChannelStateDesc: Down", "ConnectedLineNum: 5550100", "ConnectedLineName: X", "Uniqueid: 1.3");
            tray.Exchange.Send("Event: Newstate", "Channel: SIP/200-00000002", Ringing, "ConnectedLineNum: 200", "ConnectedLineName: X", "Uniqueid: 1.4");
            tray.Exchange.Send("Event: Hangup", "Channel: SIP/200-00000002", "Cause: 16", "ConnectedLineNum: 5550100", "ConnectedLineName: X", "Uniqueid: 1.5");
            // An empty title matches any balloon, so null after the full wait means none of the
            // four showed one.
            Assert.Null(Desk.Balloon(""));
        }

        [Fact]
        public void OutgoingCallPopsUpOnlyWhenTheOutgoingPopUpIsOn()
        {
            tray.Line();
            // With the default settings this outgoing-looking event shows no balloon.
            tray.Exchange.Send("Event: Newstate", "Channel: SIP/200-00000003", Ringing, "ConnectedLineNum: 5550122", "ConnectedLineName: CID:200", "Uniqueid: 1.6");
            Assert.Null(Desk.Balloon(""));

            // Turning the outgoing pop-up on with the no-click type makes ScreenPopPathOut open at
            // once.
            tray.Line(() =>
            {
                Settings.Default.isOutCallPopUpActive = true;
                Settings.Default.ScreenPopType = "بدون کلیک بر روی بالون";
                Settings.Default.ScreenPopPathOut = "http://crm.example/out?n={callerid-number}";
                Settings.Default.astType3 = "SIP";
                Settings.Default.astExt3 = "203";
            });
            tray.Exchange.Send("Event: Newstate", "Channel: SIP/200-00000003", Ringing, "ConnectedLineNum: 5550122", "ConnectedLineName: cid:200", "Uniqueid: 1.7");
            Assert.Equal("یک تماس خروجی به | 5550122", Desk.Balloon("یک تماس خروجی به"));
            Assert.True(Desk.WaitFor(() => Desk.Opened().Contains("http://crm.example/out?n=5550122")));

            // Line 3 is one of our lines too, so its call is outgoing, not incoming.
            tray.Exchange.Send("Event: Newstate", "Channel: SIP/203-00000005", Ringing, "ConnectedLineNum: 5550166", "ConnectedLineName: cid:203", "Uniqueid: 1.71");
            Assert.Equal("یک تماس خروجی به | 5550166", Desk.Balloon(""));
            Assert.True(Desk.WaitFor(() => Desk.Opened().Contains("http://crm.example/out?n=5550166")));
        }

        [Fact]
        public void MissedCallAndDebugAndTestBalloons()
        {
            tray.Line(() => Settings.Default.ShowDebugSW = true);
            // Cause 17 on our line counts as missed; the balloon shows the number with the name in
            // brackets.
            tray.Exchange.Send("Event: Hangup", "Channel: SIP/200-00000004", "Cause: 17", "ConnectedLineNum: 5550133", "ConnectedLineName: Busy Caller", "Uniqueid: 1.8");
            Assert.Equal("یک تماس پاسخ داده نشده از | 5550133 (Busy Caller)", Desk.Balloon("یک تماس پاسخ داده نشده از"));

            tray.Exchange.Send("Event: Newstate", "Channel: SIP/999-1", "ChannelStateDesc: Down", "ConnectedLineNum: 1", "ConnectedLineName: N", "Uniqueid: 1.9");
            // With ShowDebugSW on, even a Down event on a line not ours shows a Log balloon
            // listing the event's fields.
            Assert.Equal("Log |CH State Des:Down\nCID/N:N/1\nUnique ID:-1.9\nChannel:SIP/999-1", Desk.Balloon("Log "));

            // The test item raises an incoming-call balloon for a sample caller without any event.
            Desk.Run(() => Desk.Field<ToolStripMenuItem>(tray.Form, "testPopupToolStripMenuItem").PerformClick());
            Assert.Contains("CIN : Sample Caller", Desk.Balloon("New call from"));
        }

        [Fact]
        public void ReconnectLogsInAgainAndAboutUsOpensTheVendorPage()
        {
            tray.Line();
            // Reconnect logs off and then logs in again, and each wait below consumes its own
            // line.
            Desk.Run(() => Desk.Field<ToolStripMenuItem>(tray.Form, "MenuReconnect").PerformClick());
            Assert.NotNull(tray.Exchange.WaitFor("logoff"));
            Assert.NotNull(tray.Exchange.WaitFor("login elreno: accepted"));
            Assert.StartsWith("اتصال برقرار شد", Desk.Balloon("اتصال برقرار شد"));
            Assert.True(Desk.WaitFor(() => Desk.Field<MetroSetRadioButton>(tray.Form, "MetCheckStatus").Checked));

            Desk.Run(() => Desk.Field<ToolStripMenuItem>(tray.Form, "MenuAboutUs").PerformClick());
            Assert.True(Desk.WaitFor(() => Desk.Opened().Contains("http://vendor.example")));
        }

        [Fact]
        public void WrongManagerPasswordShowsTheConnectionError()
        {
            // A wrong amiPass makes the login refused, and the error balloon carries the
            // exchange's Authentication failed text.
            tray.Line(() => Settings.Default.amiPass = "wrong");
            Desk.Run(() => Desk.Field<ToolStripMenuItem>(tray.Form, "MenuReconnect").PerformClick());
            Assert.NotNull(tray.Exchange.WaitFor("login elreno: refused"));
            Assert.Contains("Authentication failed", Desk.Balloon("خطای اتصال"));

            // Line puts amiPass back to its default, and a new login must succeed so later tests
            // on the shared form start connected.
            tray.Line();
            Desk.Run(() => Desk.Field<ToolStripMenuItem>(tray.Form, "MenuReconnect").PerformClick());
            Assert.NotNull(tray.Exchange.WaitFor("login elreno: accepted"));
        }

        [Fact]
        public void TrayMenuOpensItsWindows()
        {
            tray.Line();
            // Each click runs in its own Run; since C# 5 the foreach variable is fresh per
            // iteration, so each lambda sees its own item.
            foreach (string item in new[] { "speedDialPanelToolStripMenuItem", "phoneBookViewerToolStripMenuItem", "serverLogToolStripMenuItem", "MenuNewCall" })
                Desk.Run(() => Desk.Field<ToolStripMenuItem>(tray.Form, item).PerformClick());
            // MenuNewCall brings up the tray form itself, shown at full opacity.
            Assert.True(Desk.WaitFor(() => Desk.Open().OfType<FrmSpeedDial>().Any(f => f.Visible)
                && Desk.Open().OfType<FrmContacts>().Any(f => f.Visible)
                && Desk.Open().OfType<FrmLog>().Any(f => f.Visible)
                && tray.Form.Visible && tray.Form.Opacity == 1));
            // The opened windows are hidden, not disposed, on the window thread.
            Desk.Run(() => Desk.Open().Where(f => f is FrmSpeedDial || f is FrmContacts || f is FrmLog).ToList().ForEach(f => f.Hide()));
        }
    }
}
