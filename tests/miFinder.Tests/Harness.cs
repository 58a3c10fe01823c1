using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace miFinder.Tests
{
    /// <summary>
    /// The terminal in tests: the test's own loopback UDP socket on port 65535. It records every
    /// datagram miFinder sends and answers the requests the test names, a little later, from
    /// 127.0.0.2 to 127.255.255.255, as a terminal across a network would.
    /// </summary>
    sealed class TestTerminal : IDisposable
    {
        public const string Mac = "02:00:00:DD:EE:FF";
        public const string Dev = "DOOR-DDEEFF";
        static readonly IPAddress Own = IPAddress.Parse("127.0.0.2");
        readonly Socket listener = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
        readonly Socket sender = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
        readonly List<string> frames = new List<string>();
        readonly List<KeyValuePair<string, string>> answers = new List<KeyValuePair<string, string>>();
        volatile bool open = true;

        public const int Port = 65535;
        static readonly IPEndPoint Broadcast = new IPEndPoint(IPAddress.Parse("127.255.255.255"), Port);

        public TestTerminal()
        {
            typeof(frmMain).Assembly.GetType("miFinder.global").GetField("Broadcast_Address").SetValue(null, "127.255.255.255");
            listener.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Bind(new IPEndPoint(IPAddress.Any, Port));
            listener.ReceiveTimeout = 200;
            sender.EnableBroadcast = true;
            sender.Bind(new IPEndPoint(Own, 0));
            new Thread(Listen) { IsBackground = true }.Start();
        }

        /// <summary>Answers every later request that contains <paramref name="request"/>.</summary>
        public void Answer(string request, string reply)
        {
            lock (answers) answers.Add(new KeyValuePair<string, string>(request, reply));
        }

        public void Send(string text)
        {
            sender.SendTo(Encoding.UTF8.GetBytes(text), Broadcast);
        }

        public string[] Frames
        {
            get { lock (frames) return frames.ToArray(); }
        }

        public void Clear()
        {
            lock (frames) frames.Clear();
        }

        /// <summary>Pumps the UI until a frame equal to <paramref name="frame"/> arrives.</summary>
        public bool Saw(string frame, int ms = 3000)
        {
            return Ui.PumpUntil(() => Frames.Contains(frame), ms);
        }

        /// <summary>The frames that arrived, after pumping the UI for <paramref name="ms"/>.</summary>
        public string[] After(int ms)
        {
            Ui.Pump(ms);
            return Frames;
        }

        void Listen()
        {
            byte[] buffer = new byte[4096];
            while (open)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n;
                try { n = listener.ReceiveFrom(buffer, ref from); }
                catch (SocketException) { continue; }
                catch (ObjectDisposedException) { return; }
                if (((IPEndPoint)from).Address.Equals(Own)) continue;
                string text = Encoding.UTF8.GetString(buffer, 0, n);
                lock (frames) frames.Add(text);
                string[] replies;
                lock (answers) replies = answers.Where(a => text.Contains(a.Key)).Select(a => a.Value).ToArray();
                foreach (string reply in replies)
                    new Thread(() => { Thread.Sleep(150); if (open) Send(reply); }) { IsBackground = true }.Start();
            }
        }

        public void Dispose()
        {
            open = false;
            Thread.Sleep(300);
            listener.Close();
            sender.Close();
        }

        /// <summary>A reply to "$BRD,#" in the layout frmMain.AddToListBox reads.</summary>
        public static string Brd(string mac, string firmware, string id = "DOOR/Line 1/Line 2/Line 3")
        {
            return "$BRD,0," + mac + ",127.0.0.2,9600,0,1,127.0.0.5,5000,30,1,127.0.0.6,5001," + firmware + "," + id + ",#";
        }

        /// <summary>A reply to a framed getter as MessageParser reads it: "$CMD,length,crc,values,#".</summary>
        public static string Got(string cmd, params string[] values)
        {
            return "$" + cmd + ",0,0," + string.Join(",", values) + ",#";
        }
    }

    /// <summary>Drives miFinder's forms the way a user does, reaching private members by reflection.</summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>A control touched from a thread other than its own throws, as the framework's check makes it.</summary>
        static Ui()
        {
            Control.CheckForIllegalCrossThreadCalls = true;
        }

        public static void Pump(int ms)
        {
            PumpUntil(() => false, ms);
        }

        public static bool PumpUntil(Func<bool> done, int ms = 3000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (done()) return true;
                Thread.Sleep(10);
            }
            return done();
        }

        public static T Get<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, Any);
            return (T)(field != null ? field.GetValue(owner) : owner.GetType().GetProperty(name, Any).GetValue(owner));
        }

        public static void Set(object owner, string name, object value)
        {
            owner.GetType().GetField(name, Any).SetValue(owner, value);
        }

        /// <summary>"control.Property" of a form, e.g. "txtdns.Text".</summary>
        public static object Read(Form form, string path)
        {
            string[] p = path.Split('.');
            return Get<object>(Get<object>(form, p[0]), p[1]);
        }

        /// <summary>Sets "control.Property=value", converting the text to the property's type.</summary>
        public static void Write(Form form, string assignment)
        {
            string path = assignment.Substring(0, assignment.IndexOf('='));
            string value = assignment.Substring(path.Length + 1);
            string[] p = path.Split('.');
            object control = Get<object>(form, p[0]);
            PropertyInfo property = control.GetType().GetProperty(p[1]);
            property.SetValue(control, Convert.ChangeType(value, property.PropertyType));
        }

        /// <summary>Brings the control's tab page to the front and clicks it.</summary>
        public static void Click(Form form, string name)
        {
            Control control = Get<Control>(form, name);
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            Application.DoEvents();
            if (control is Button) ((Button)control).PerformClick();
            else if (control is CheckBox) ((CheckBox)control).Checked = !((CheckBox)control).Checked;
            else control.GetType().GetMethod("OnDoubleClick", Any).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Answers the next modal window (message box or file dialog) from a timer: types
        /// <paramref name="fileName"/> into a file dialog when given, then clicks <paramref name="button"/>.</summary>
        public static void Answer(string button, string fileName = null, Action<Form> look = null)
        {
            StopAnswering();
            System.Windows.Forms.Timer timer = answering = new System.Windows.Forms.Timer { Interval = fileName == null ? 200 : 800 };
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (modal == null) return;
                timer.Stop();
                if (look != null) look(modal);
                if (fileName != null) All(modal).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                Button b = All(modal).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == button);
                if (b != null) b.PerformClick(); else modal.Close();
            };
            timer.Start();
        }

        static System.Windows.Forms.Timer answering;

        /// <summary>A window the test expected may not have come: its answer must not reach the next test.</summary>
        static void StopAnswering()
        {
            if (answering != null) answering.Dispose();
            answering = null;
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in All(c)) yield return child;
            }
        }

        public static frmMain OpenMain()
        {
            frmMain main = new frmMain();
            main.Show();
            return main;
        }

        /// <summary>Stops the list's receive thread before the window goes, so it touches no closed form; the UI
        /// is pumped meanwhile, so a list update the thread waits on can run.</summary>
        public static void Close(frmMain main)
        {
            StopAnswering();
            Set(main, "ThreadedReceive", false);
            PumpUntil(() => !Get<Thread>(main, "receiveThread").IsAlive);
            main.Close();
            main.Dispose();
        }

        /// <summary>The settings dialog created as cihazAyarlariniAc creates it from a list row; with no
        /// terminal, nothing answers its GIP.</summary>
        public static frmCihazAyarlari OpenDialog(TestTerminal terminal, string id = "DOOR/Line 1/Line 2/Line 3")
        {
            terminal?.Answer("$GIP," + TestTerminal.Mac, TestTerminal.Got("GIP", "127.0.0.2", "127.0.0.1", "255.0.0.0", "127.0.0.3", "127.0.0.4", "1"));
            frmCihazAyarlari dialog = new frmCihazAyarlari(TestTerminal.Mac, "127.0.0.2", "9600", "Static", "TCP", "127.0.0.5", "5000", "30",
                "Server", "127.0.0.6", "5001", "MCR04 V1", id);
            dialog.Show();
            PumpUntil(() => Get<TextBox>(dialog, "txtDeviceIP").Text == "127.0.0.2");
            return dialog;
        }

        public static string Console(Form dialog)
        {
            return Get<TextBox>(dialog, "txtConsole").Text;
        }

        public static void Close(frmCihazAyarlari dialog)
        {
            StopAnswering();
            dialog.Close();
            dialog.Dispose();
        }
    }
}
