// Replacement for the AsterNET Asterisk manager (AMI) client, which no registry here serves: a
// real AMI client over TCP with the members the program calls. Events are raised on the
// synchronization context that created the connection (the UI thread), or on the reader thread
// when there is none.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AsterNET.Manager.Action;
using AsterNET.Manager.Event;
using AsterNET.Manager.Response;

namespace AsterNET.Manager
{
    public delegate void NewStateEventHandler(object sender, NewStateEvent e);
    public delegate void HangupEventHandler(object sender, HangupEvent e);
    public delegate void ConnectionStateEventHandler(object sender, ConnectionStateEvent e);

    public class TimeoutException : Exception
    {
        public TimeoutException(string message) : base(message) { }
    }

    public class ManagerConnection
    {
        private readonly string username;
        private readonly string password;
        private readonly int port;
        private readonly SynchronizationContext context;
        private readonly Dictionary<string, ManagerResponse> responses = new Dictionary<string, ManagerResponse>();
        private readonly object sync = new object();
        private const int ResponseTimeout = 5000;
        private TcpClient client;
        private StreamWriter writer;
        private int nextActionId;
        private volatile bool loggedIn;

        public ManagerConnection(string hostname, int port, string username, string password)
        {
            Hostname = hostname;
            this.port = port;
            this.username = username;
            this.password = password;
            context = SynchronizationContext.Current;
        }

        public event NewStateEventHandler NewState;
        public event HangupEventHandler Hangup;
        public event ConnectionStateEventHandler ConnectionState;

        public string Hostname { get; private set; }

        public bool IsConnected()
        {
            return loggedIn && client != null && client.Connected;
        }

        /// <summary>Connects, reads the greeting and logs in; a refused login throws.</summary>
        public void Login()
        {
            client = new TcpClient();
            client.Connect(Hostname, port);
            var stream = client.GetStream();
            var reader = new StreamReader(stream, new UTF8Encoding(false));
            writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true };
            string greeting = reader.ReadLine();
            if (greeting == null || !greeting.StartsWith("Asterisk Call Manager"))
            {
                client.Close();
                throw new IOException("No Asterisk manager at " + Hostname + ":" + port);
            }
            var thread = new Thread(() => ReadPackets(reader)) { IsBackground = true, Name = "AMI reader" };
            thread.Start();
            var packet = new Dictionary<string, string>
            {
                { "Action", "Login" }, { "Username", username }, { "Secret", password }
            };
            ManagerResponse response = Send(packet);
            if (response.Response != "Success")
            {
                client.Close();
                // A refused login throws a plain Exception here, whereas AsterNET throws its
                // AuthenticationFailedException, so a catch written for that type does not match
                // this one.
                throw new Exception("Authentication failed: " + response.Message);
            }
            loggedIn = true;
            Raise(() => { if (ConnectionState != null) ConnectionState(this, new ConnectionStateEvent()); });
        }

        public void Logoff()
        {
            if (client == null) throw new InvalidOperationException("Not connected.");
            try
            {
                Send(new Dictionary<string, string> { { "Action", "Logoff" } });
            }
            finally
            {
                loggedIn = false;
                client.Close();
            }
        }

        public ManagerResponse SendAction(ManagerAction action)
        {
            if (!IsConnected()) throw new InvalidOperationException("Not connected to the Asterisk manager.");
            return Send(action.ToPacket());
        }

        private ManagerResponse Send(Dictionary<string, string> packet)
        {
            string id = Interlocked.Increment(ref nextActionId).ToString();
            var text = new StringBuilder();
            foreach (var field in packet) text.Append(field.Key).Append(": ").Append(field.Value).Append("\r\n");
            text.Append("ActionID: ").Append(id).Append("\r\n\r\n");
            lock (sync)
            {
                writer.Write(text.ToString());
                DateTime deadline = DateTime.UtcNow.AddMilliseconds(ResponseTimeout);
                while (!responses.ContainsKey(id))
                {
                    TimeSpan left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero || !client.Connected)
                        throw new TimeoutException("No response to " + packet["Action"] + ".");
                    Monitor.Wait(sync, left);
                }
                ManagerResponse response = responses[id];
                responses.Remove(id);
                return response;
            }
        }

        private void ReadPackets(StreamReader reader)
        {
            try
            {
                var fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Length > 0)
                    {
                        int colon = line.IndexOf(':');
                        if (colon > 0) fields[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                        continue;
                    }
                    if (fields.Count > 0) Dispatch(fields);
                    fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            bool wasLoggedIn = loggedIn;
            loggedIn = false;
            lock (sync) Monitor.PulseAll(sync);
            if (wasLoggedIn) Raise(() => { if (ConnectionState != null) ConnectionState(this, new ConnectionStateEvent()); });
        }

        private void Dispatch(Dictionary<string, string> fields)
        {
            if (fields.ContainsKey("Response"))
            {
                string id;
                fields.TryGetValue("ActionID", out id);
                lock (sync)
                {
                    responses[id ?? ""] = new ManagerResponse(fields);
                    Monitor.PulseAll(sync);
                }
                return;
            }
            string name;
            if (!fields.TryGetValue("Event", out name)) return;
            // Only Newstate and Hangup blocks reach handlers in this stub, and every other event
            // is dropped, whereas AsterNET parses and raises many more event types.
            if (name.Equals("Newstate", StringComparison.OrdinalIgnoreCase))
            {
                var e = new NewStateEvent(fields);
                Raise(() => { if (NewState != null) NewState(this, e); });
            }
            else if (name.Equals("Hangup", StringComparison.OrdinalIgnoreCase))
            {
                var e = new HangupEvent(fields);
                Raise(() => { if (Hangup != null) Hangup(this, e); });
            }
        }

        private void Raise(System.Action handler)
        {
            if (context != null) context.Post(_ => handler(), null);
            else handler();
        }
    }
}

namespace AsterNET.Manager.Action
{
    public abstract class ManagerAction
    {
        internal abstract Dictionary<string, string> ToPacket();
    }

    public class OriginateAction : ManagerAction
    {
        public string Channel { get; set; }
        public string Exten { get; set; }
        public string Context { get; set; }
        public string Priority { get; set; }
        public string CallerId { get; set; }
        public long Timeout { get; set; }
        public bool Async { get; set; }

        internal override Dictionary<string, string> ToPacket()
        {
            return new Dictionary<string, string>
            {
                { "Action", "Originate" }, { "Channel", Channel }, { "Exten", Exten }, { "Context", Context },
                { "Priority", Priority }, { "CallerID", CallerId }, { "Timeout", Timeout.ToString() },
                { "Async", Async ? "true" : "false" }
            };
        }
    }
}

namespace AsterNET.Manager.Response
{
    public class ManagerResponse
    {
        internal ManagerResponse(Dictionary<string, string> fields)
        {
            string value;
            Response = fields.TryGetValue("Response", out value) ? value : null;
            Message = fields.TryGetValue("Message", out value) ? value : null;
        }

        public string Response { get; private set; }
        public string Message { get; private set; }
    }
}

namespace AsterNET.Manager.Event
{
    public class ConnectionStateEvent : EventArgs
    {
    }

    public abstract class ManagerEvent : EventArgs
    {
        protected ManagerEvent(Dictionary<string, string> fields)
        {
            Channel = Field(fields, "Channel");
            UniqueId = Field(fields, "Uniqueid");
            ConnectedLineName = Field(fields, "ConnectedLineName");
            Connectedlinenum = Field(fields, "ConnectedLineNum");
        }

        public string Channel { get; private set; }
        public string UniqueId { get; private set; }
        public string ConnectedLineName { get; private set; }
        public string Connectedlinenum { get; private set; }

        protected static string Field(Dictionary<string, string> fields, string name)
        {
            string value;
            return fields.TryGetValue(name, out value) ? value : null;
        }
    }

    public class NewStateEvent : ManagerEvent
    {
        public NewStateEvent(Dictionary<string, string> fields) : base(fields)
        {
            ChannelStateDesc = Field(fields, "ChannelStateDesc");
        }

        public string ChannelStateDesc { get; private set; }
    }

    public class HangupEvent : ManagerEvent
    {
        public HangupEvent(Dictionary<string, string> fields) : base(fields)
        {
            int cause;
            int.TryParse(Field(fields, "Cause"), out cause);
            Cause = cause;
        }

        public int Cause { get; private set; }
    }
}
