/*
 * Runs the program two ways and checks what it sends to the Exchange the tests listen on: as a
 * separate mono process, and through its main window in this process. StartProgram copies the
 * build into a temp folder and lets a first run write its user.config, then kills that run. It
 * rewrites three settings in the file and starts the program again with the argument. The tests
 * then wait for an originate or logoff line from the exchange and read the saved settings.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ELRENO.Properties;
using Xunit;

namespace ELRENO.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Runs the built program from a folder of its own, with its user settings kept there too:
        /// a first start writes them, then our line and the exchange's port go in and the program
        /// starts again with the argument.
        /// </summary>
        private static Process StartProgram(Exchange exchange, string argument, out string settings)
        {
            // The folder name comes from the exchange port, and the folder is wiped first, so a
            // user.config left from an earlier run cannot satisfy the wait below.
            string folder = Path.Combine(Path.GetTempPath(), "elreno-program-" + exchange.Port);
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            string built = Path.GetDirectoryName(typeof(CCPS).Assembly.Location);
            foreach (string file in Directory.GetFiles(built).Where(f => f.EndsWith(".dll") || f.EndsWith(".exe") || f.EndsWith(".config")))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)), true);
            Func<string, Process> start = arguments =>
            {
                var info = new ProcessStartInfo("mono", "ELRENO.exe " + arguments) { UseShellExecute = false, WorkingDirectory = folder };
                // Both XDG variables point to folder/data, which is the tree that saved then
                // searches for the user.config the program writes.
                info.EnvironmentVariables["XDG_DATA_HOME"] = info.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(folder, "data");
                return Process.Start(info);
            };

            Process first = start("");
            Func<string> saved = () => Directory.Exists(Path.Combine(folder, "data")) ? Directory.GetFiles(Path.Combine(folder, "data"), "user.config", SearchOption.AllDirectories).FirstOrDefault() : null;
            var watch = Stopwatch.StartNew();
            // Polls every 200 ms for up to 60 seconds until the file exists and already holds
            // amiPort. Only then is the first run killed.
            while ((settings = saved()) == null || !File.ReadAllText(settings).Contains("amiPort")) { Assert.True(watch.ElapsedMilliseconds < 60000); Thread.Sleep(200); }
            first.Kill();
            first.WaitForExit();
            string config = File.ReadAllText(settings);
            // Each pattern keeps the opening setting and value tags in group 1 and replaces only
            // the text up to the next "<". For example, amiPort's value becomes the exchange port
            // and astExten's becomes 200. A setting absent from the file is left unchanged.
            foreach (var value in new[] { new[] { "amiPort", exchange.Port.ToString() }, new[] { "astPeerType", "SIP" }, new[] { "astExten", "200" } })
                config = Regex.Replace(config, "(<setting name=\"" + value[0] + "\" serializeAs=\"String\">\\s*<value>)[^<]*", "${1}" + value[1]);
            File.WriteAllText(settings, config);
            return start(argument);
        }

        [Fact]
        public void CallArgumentDialsTheNumberClearsTheFlagAndExits()
        {
            using (var exchange = new Exchange())
            {
                string settings;
                // The argument carries the number to dial. The originate line must show it as
                // exten and the line from the rewritten settings as channel.
                Process program = StartProgram(exchange, "elreno://call/5550199", out settings);
                string originate = exchange.WaitFor("originate", 60000);
                Assert.True(program.WaitForExit(30000), "the program exits after dialling");
                Assert.Contains("exten=5550199 ", originate);
                Assert.Contains("channel=SIP/200 ", originate);
                // A short 100 ms wait that must find no refused login line.
                Assert.Null(exchange.WaitFor("login elreno: refused", 100));
                // The settings file is read after the process has exited, so it holds what the
                // program saved last: CallFlag cleared and the dialled number kept as Redial.
                string saved = File.ReadAllText(settings);
                Assert.Matches("name=\"CallFlag\" serializeAs=\"String\">\\s*<value>FALSE</value>", saved);
                Assert.Matches("name=\"Redial\" serializeAs=\"String\">\\s*<value>5550199</value>", saved);
            }
        }

        [Fact]
        public void ExitLogsOffAndClosesTheProgram()
        {
            using (var exchange = new Exchange())
            {
                // The port must be set before CCPS is built, since the login to the exchange is
                // awaited right after the window is shown.
                Desk.Run(() => { Settings.Default.Reset(); Settings.Default.amiPort = exchange.Port.ToString(); });
                CCPS ccps = null;
                Desk.Post(() => { ccps = new CCPS(); ccps.Show(); });
                Assert.True(Desk.WaitFor(() => ccps != null && ccps.Created));
                Assert.NotNull(exchange.WaitFor("login elreno: accepted"));

                Desk.Run(() => Desk.Field<ToolStripMenuItem>(ccps, "MenuExit").PerformClick());
                Assert.NotNull(exchange.WaitFor("logoff"));
                // Closing alone is not enough: the form must be disposed and its AstCon field
                // null, after the logoff line has reached the exchange.
                Assert.True(Desk.WaitFor(() => ccps.IsDisposed && Desk.Field<object>(ccps, "AstCon") == null));
            }
        }
    }
}
