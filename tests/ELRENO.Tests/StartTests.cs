using System.Linq;
using System.Windows.Forms;
using ELRENO.Properties;
using MetroSet_UI.Controls;
using Xunit;

namespace ELRENO.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsSplashAndTrialCheckThenLogsInToTheExchange()
        {
            using (var exchange = new Exchange())
            {
                // showdock is the string TRUE here, which is what makes the dock open once the
                // window is shown.
                Desk.Run(() => { Settings.Default.Reset(); Settings.Default.amiPort = exchange.Port.ToString(); Settings.Default.showdock = "TRUE"; });
                CCPS ccps = null;
                FrmCheck check = null;
                // Only the constructor is posted. ccps stays null until the constructor returns,
                // which happens after the check window has closed.
                Desk.Post(() => ccps = new CCPS());

                Assert.True(Desk.WaitFor(() => Desk.Open().OfType<FrmLoader>().Any()));
                Assert.True(Desk.WaitFor(() => (check = Desk.Open().OfType<FrmCheck>().FirstOrDefault()) != null));
                Assert.True(Desk.WaitFor(() => ccps != null), "the check window closes itself");
                // After Reset there is no licence, so the check window shows the trial text.
                Assert.Equal("No Licence Included ... Free Trial Actived !", Desk.Get(() => Desk.Field<MetroSetTextBox>(check, "MetTextBoxLicenceID").Text));

                Assert.NotNull(exchange.WaitFor("login elreno: accepted"));
                Assert.StartsWith("اتصال برقرار شد", Desk.Balloon("اتصال برقرار شد"));
                Desk.Run(() => ccps.Show());
                Assert.True(Desk.WaitFor(() => Desk.Open().OfType<FrmDock>().Any(f => f.Visible)), "the dock opens at start when showdock is TRUE");
                // The dock windows are disposed so none stays open after this test.
                Desk.Run(() => Desk.Open().OfType<FrmDock>().ToList().ForEach(f => f.Dispose()));
                Assert.True(Desk.WaitFor(() => Desk.Field<MetroSetLabel>(ccps, "LblConnectionState").Text == "127.0.0.1 Stablished."));

                // A manager client may raise its events on its own thread, as this call does; with
                // the cross-thread check that .NET runs under a debugger, the labels still update.
                Desk.Run(() => Settings.Default.astExten = "201");
                // The old value is kept and put back in finally, so a failing call does not leave
                // the check on for other tests.
                bool checking = Control.CheckForIllegalCrossThreadCalls;
                Control.CheckForIllegalCrossThreadCalls = true;
                try { Desk.Call(ccps, "astCon_ConnectionState", ccps.AstCon, null); }
                finally { Control.CheckForIllegalCrossThreadCalls = checking; }
                Assert.True(Desk.WaitFor(() => Desk.Field<MetroSetLabel>(ccps, "MetLblStatus").Text == "line 1 - 201@127.0.0.1"));
                Desk.Run(() => ccps.Dispose());
            }
        }
    }
}
