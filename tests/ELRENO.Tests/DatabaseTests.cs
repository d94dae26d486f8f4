/*
 * Checks the call-record window FrmCDR and the licence register on FrmSettings against real
 * databases. Sql seeds the cdr table through the mysql client, the forms are opened on the shared
 * window thread, and Rows reads their grids back as text. Each test resets the settings first,
 * since the forms take host, extension and licence values from them.
 */
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using ELRENO.Properties;
using MetroSet_UI.Controls;
using Xunit;

namespace ELRENO.Tests
{
    public class DatabaseTests
    {
        /// <summary>Runs SQL as MariaDB's root, as an administrator would.</summary>
        private static void Sql(string statements)
        {
            // Double quotes are escaped so the whole batch stays one -e argument; a nonzero exit
            // fails the test.
            var mysql = Process.Start(new ProcessStartInfo("mysql", "-e \"" + statements.Replace("\"", "\\\"") + "\"") { UseShellExecute = false });
            mysql.WaitForExit();
            Assert.Equal(0, mysql.ExitCode);
        }

        private static string[][] Rows(Form form, string grid, params string[] columns)
        {
            // The grid's trailing new-row line is skipped, and concatenating with an empty string
            // turns a null cell into empty text.
            return Desk.Get(() => Desk.Field<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => columns.Select(column => "" + row.Cells[column].Value).ToArray()).ToArray());
        }

        [Fact]
        public void CdrReportListsOurCallsNewestFirstWithPersianDates()
        {
            // Extension 200 decides which records count as ours.
            Desk.Run(() => { Settings.Default.Reset(); Settings.Default.astExten = "200"; });
            // Four records: two calls to 200, one from 200 with a recording, and one to 201 that
            // no tab should list.
            Sql("DELETE FROM asteriskcdrdb.cdr; INSERT INTO asteriskcdrdb.cdr (calldate, clid, src, dst, channel, dstchannel, disposition, uniqueid, recordingfile) VALUES "
                + "('2025-03-21 09:05:00', '\"A\" <5550100>', '5550100', '200', 'SIP/trunk-1', 'SIP/200-1', 'ANSWERED', '1700000001.1', ''),"
                + "('2024-12-14 16:30:00', '\"Us\" <200>', '200', '5550111', 'SIP/200-2', 'SIP/trunk-2', 'ANSWERED', '1700000002.1', 'out.wav'),"
                + "('2025-03-22 10:00:00', '\"B\" <5550122>', '5550122', '200', 'SIP/trunk-3', 'SIP/200-3', 'NO ANSWER', '1700000003.1', ''),"
                + "('2025-03-22 11:00:00', '\"C\" <5550133>', '5550133', '201', 'SIP/trunk-4', 'SIP/201-4', 'ANSWERED', '1700000004.1', '')");
            FrmCDR cdr = null;
            Desk.Run(() => { cdr = new FrmCDR(); cdr.Show(); });

            // The incoming tab lists only calls to 200, numbered from 1, with the newer uniqueid
            // 1700000003.1 first.
            Assert.Equal(new[] { new[] { "1", "1700000003.1", "5550122" }, new[] { "2", "1700000001.1", "5550100" } },
                Rows(cdr, "dataGridCdrIncome", "ClmnNum2", "ClmnUID2", "ClmnSrc2"));
            // The date column shows calldate converted to the Persian calendar, with the time in
            // its own column and clid and disposition as stored.
            Assert.Equal(new[] { "1404/01/01", "09:05:00", "\"A\" <5550100>", "ANSWERED" },
                Rows(cdr, "dataGridCdrIncome", "ClmnDate2", "ClmnTime2", "ClmnCID2", "ClmnDis2")[1]);

            // Tab 0 fills after it is selected, so the test waits for its three rows, newest
            // first, with the 201 call left out.
            Desk.Run(() => Desk.Field<TabControl>(cdr, "metroSetTabControl1").SelectedIndex = 0);
            Assert.True(Desk.WaitFor(() => Rows(cdr, "DataGridAll", "ClmnAllUID").Length == 3));
            Assert.Equal(new[] { "1700000003.1", "1700000002.1", "1700000001.1" }, Rows(cdr, "DataGridAll", "ClmnAllUID").Select(r => r[0]));

            // Tab 2 lists the call from 200 with its destination and recording file name.
            Desk.Run(() => Desk.Field<TabControl>(cdr, "metroSetTabControl1").SelectedIndex = 2);
            Assert.True(Desk.WaitFor(() => Rows(cdr, "DataGridCDR", "ClmnUID").Length == 1));
            Assert.Equal(new[] { "1", "1403/09/24", "16:30:00", "5550111", "out.wav" }, Rows(cdr, "DataGridCDR", "ClmnNum", "ClmnDate", "ClmnTime", "ClmnDst", "ClmnRec")[0]);
            Desk.Run(() => cdr.Dispose());
        }

        [Fact]
        public void UnreachableCdrDatabaseShowsLinkToDatabase()
        {
            Desk.Run(() => { Settings.Default.Reset(); Settings.Default.astHost = "127.0.0.2"; });
            FrmCDR cdr = null;
            // Posted because the form shows a modal box while opening.
            Desk.Post(() => { cdr = new FrmCDR(); cdr.Show(); });
            Assert.StartsWith("Link To Database|Error:MySql.Data.MySqlClient.MySqlException", Desk.MessageBox());
            // More boxes may follow; each is closed until none appears for 2 s, then the form is
            // disposed.
            while (Desk.MessageBox(2000) != null) { }
            Desk.Run(() => cdr.Dispose());
        }

        [Fact]
        public void LicenceRegisterIsRefusedByTheLicenceDatabase()
        {
            Desk.Run(() => Settings.Default.Reset());
            FrmSettings settings = null;
            Desk.Run(() => { settings = new FrmSettings(); settings.Show(); });
            Desk.Post(() => Desk.Click(Desk.Field<Control>(settings, "MetBtnRegister")));
            // An empty licence id is refused with this box before any database lookup.
            Assert.Equal("License Activator|Please enter a valid license , check and try again!", Desk.MessageBox());

            Desk.Run(() => Desk.Field<MetroSetTextBox>(settings, "MetTextBoxLicenceID").Text = "POP-1001");
            Desk.Post(() => Desk.Click(Desk.Field<Control>(settings, "MetBtnRegister")));
            // With an id set, the lookup finds no such licence: the reason box says so, no message
            // box follows, the id is still saved and Active stays unset.
            Assert.True(Desk.WaitFor(() => Desk.Field<MetroSetTextBox>(settings, "MetTextBoxReason").Text == "Server License not Found in license database .. "));
            Assert.Null(Desk.MessageBox(1000));
            Assert.Equal("POP-1001", Desk.Get(() => Settings.Default.licenceid));
            Assert.NotEqual("TRUE", Desk.Get(() => Settings.Default.Active));
            Desk.Run(() => settings.Dispose());
        }
    }
}
