using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace ELRENO.Tests
{
    /// <summary>
    /// One STA thread runs a message loop (started again after an Application.Exit) for every
    /// window the tests open, as the program's own thread would; the tests act on it and watch its
    /// windows (balloons, message boxes) from outside, so a modal box never blocks a test.
    /// </summary>
    public static class Desk
    {
        public static readonly string Root = FindRoot();
        public static readonly string OpenerLog = Path.Combine(Path.GetTempPath(), "elreno-tests-opened.log");
        private static readonly Control invoker;

        static Desk()
        {
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "stubs", "opener") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("OPENER_LOG", OpenerLog);
            File.Delete(OpenerLog);
            // Mono's Reset puts back only the values already read: read them before any test resets.
            foreach (System.Configuration.SettingsProperty property in ELRENO.Properties.Settings.Default.Properties)
            {
                object value = ELRENO.Properties.Settings.Default[property.Name];
            }
            var ready = new ManualResetEvent(false);
            Control made = null;
            var thread = new Thread(() =>
            {
                made = new Control();
                made.CreateControl();
                ready.Set();
                while (true) Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            invoker = made;
        }

        private static string FindRoot()
        {
            string dir = Path.GetDirectoryName(typeof(Desk).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        public static T Get<T>(Func<T> func)
        {
            return (T)invoker.Invoke(func);
        }

        public static void Run(Action action)
        {
            invoker.Invoke(action);
        }

        /// <summary>Starts the action on the window thread and returns at once.</summary>
        public static void Post(Action action)
        {
            invoker.BeginInvoke(action);
        }

        public static bool WaitFor(Func<bool> condition, int milliseconds = 15000)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                if (Get(condition)) return true;
                Thread.Sleep(100);
            }
            return false;
        }

        public static List<Form> Open()
        {
            return Application.OpenForms.Cast<Form>().ToList();
        }

        /// <summary>Waits for a balloon whose title holds the text; returns "title|text".</summary>
        public static string Balloon(string title)
        {
            string found = null;
            WaitFor(() =>
            {
                foreach (Form form in Open().Where(f => f.GetType().Name == "BalloonWindow"))
                {
                    string shown = Field<string>(form, "title") + "|" + Field<string>(form, "text");
                    if (shown.Contains(title)) { found = shown; form.Close(); return true; }
                }
                return false;
            });
            return found;
        }

        /// <summary>Closes every balloon on screen.</summary>
        public static void ClearBalloons()
        {
            Run(() => Open().Where(f => f.GetType().Name == "BalloonWindow").ToList().ForEach(f => f.Close()));
        }

        /// <summary>Waits for a message box, closes it and returns "caption|text".</summary>
        public static string MessageBox(int milliseconds = 15000)
        {
            string found = null;
            WaitFor(() =>
            {
                Form box = Open().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return false;
                found = box.Text + "|" + Field<string>(box, "msgbox_text");
                box.Close();
                return true;
            }, milliseconds);
            return found;
        }

        public static T Field<T>(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null) return (T)field.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        public static object Call(object target, string name, params object[] args)
        {
            MethodInfo method = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Raises the control's Click as a user's click does, whatever its visibility.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static string[] Opened()
        {
            return File.Exists(OpenerLog) ? File.ReadAllLines(OpenerLog) : new string[0];
        }
    }

    /// <summary>The Asterisk manager stand-in from stubs/asterisk, on a free port of its own.</summary>
    public sealed class Exchange : IDisposable
    {
        private readonly Process process;
        private readonly List<string> lines = new List<string>();

        public Exchange()
        {
            process = Process.Start(new ProcessStartInfo("python3", "-u \"" + Path.Combine(Desk.Root, "stubs", "asterisk", "ami_standin.py") + "\" --port 0")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
            string first = process.StandardOutput.ReadLine();
            Port = int.Parse(first.Substring(first.LastIndexOf(':') + 1));
            new Thread(() =>
            {
                string line;
                while ((line = process.StandardOutput.ReadLine()) != null)
                    lock (lines) lines.Add(line);
            }) { IsBackground = true }.Start();
        }

        public int Port { get; private set; }

        /// <summary>Sends an event block ("Key: Value" lines) to the logged-in clients.</summary>
        public void Send(params string[] fields)
        {
            process.StandardInput.Write(string.Join("\n", fields) + "\n\n");
            process.StandardInput.Flush();
            WaitFor("event sent");
        }

        /// <summary>Waits for a line of the stand-in's log holding the text.</summary>
        public string WaitFor(string text, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            do
            {
                lock (lines)
                {
                    string line = lines.FirstOrDefault(l => l.Contains(text));
                    if (line != null) { lines.Remove(line); return line; }
                }
                Thread.Sleep(50);
            } while (watch.ElapsedMilliseconds < milliseconds);
            return null;
        }

        /// <summary>Drops what the stand-in has logged so far.</summary>
        public void Forget()
        {
            lock (lines) lines.Clear();
        }

        public void Dispose()
        {
            try { process.Kill(); } catch (InvalidOperationException) { }
        }
    }
}
