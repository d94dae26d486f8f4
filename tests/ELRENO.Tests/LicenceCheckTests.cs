/*
 * Drives the licence check window with stored licence and support dates and checks the settings it
 * writes back. Check resets the settings, stores the two dates, opens the window and polls its
 * reason box until the window closes itself. The test then reads Active, Support and the list of
 * open windows.
 */
using System.Linq;
using ELRENO.Properties;
using MetroSet_UI.Controls;
using Xunit;

namespace ELRENO.Tests
{
    public class LicenceCheckTests
    {
        /// <summary>Runs the check window on stored licence dates; returns the last reason it showed.</summary>
        private static string Check(string licenceExpire, string supportExpire)
        {
            Desk.Run(() =>
            {
                Settings.Default.Reset();
                Settings.Default.licenceid = "7";
                Settings.Default.licenseExpire = licenceExpire;
                Settings.Default.supportExpire = supportExpire;
            });
            FrmCheck check = null;
            // ShowDialog does not return until the window closes, so the call is posted and the
            // test polls from outside.
            Desk.Post(() => { check = new FrmCheck(); check.ShowDialog(); });
            string reason = null;
            Assert.True(Desk.WaitFor(() => check != null && check.Visible));
            Assert.True(Desk.WaitFor(() =>
            {
                if (check.IsDisposed || !check.Visible) return true;
                reason = Desk.Field<MetroSetTextBox>(check, "MetTextBoxReason").Text;
                return false;
            }, 20000), "the check window closes itself");
            return reason;
        }

        [Fact]
        public void ExpiredLicenceEndsTheProgramAndExpiredSupportIsFlagged()
        {
            Check("1404/01/01", "1410/01/01");
            Assert.Equal("FALSE", Desk.Get(() => Settings.Default.Active));
            Assert.True(Desk.Get(() => Desk.Open().OfType<FrmCheck>().All(f => f.IsDisposed)));

            Assert.Equal("Support Expired ...  Error Code : LS490", Check("1410/01/01", "1404/01/01"));
            Assert.Equal("FALSE", Desk.Get(() => Settings.Default.Support));
            Assert.NotEqual("FALSE", Desk.Get(() => Settings.Default.Active));
        }
    }
}
