/*
 * Drives the main window against a TestTerminal, covering the discovery list filled from $BRD
 * replies, the broadcast commands its buttons send, the row menu and the double click that opens a
 * terminal's settings. WithMain opens the window and waits for the startup "$BRD,#" query and for
 * one row per MAC told to answer. It pumps 300 ms more so late replies settle, clears the recorded
 * frames and only then runs the test body. The window is closed in finally, which stops its
 * receive thread first. Assertions look at the frames the terminal saw and at the ListView's rows
 * and colours.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace miFinder.Tests
{
    public class MainWindowTests
    {
        static void WithMain(Action<TestTerminal, frmMain, ListView> test, params string[] macsAnswering)
        {
            using (TestTerminal terminal = new TestTerminal())
            {
                foreach (string mac in macsAnswering)
                    terminal.Answer("$BRD,#", TestTerminal.Brd(mac, "MCR04 V1"));
                frmMain main = Ui.OpenMain();
                ListView list = Ui.Get<ListView>(main, "listView1");
                try
                {
                    Assert.True(terminal.Saw("$BRD,#"));
                    Assert.True(Ui.PumpUntil(() => list.Items.Count == macsAnswering.Length));
                    Ui.Pump(300);
                    terminal.Clear();
                    test(terminal, main, list);
                }
                finally { Ui.Close(main); }
            }
        }

        [Fact]
        public void FindOnStartAddsOneRowPerTerminal()
        {
            WithMain((terminal, main, list) =>
            {
                // The leading 0 of the reply is not shown, and the flags 0, 1 and 1 after 9600 and
                // 30 appear as Static, TCP and Server.
                Assert.Equal(new[] { TestTerminal.Mac, "127.0.0.2", "9600", "Static", "TCP", "127.0.0.5", "5000", "30", "Server", "127.0.0.6", "5001", "MCR04 V1", "DOOR/Line 1/Line 2/Line 3" },
                    list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                // An MCR04 firmware row is coloured Wheat.
                Assert.Equal(Color.Wheat, list.Items[0].SubItems[0].BackColor);
                // A second reply from the same MAC must not add a row.
                terminal.Send(TestTerminal.Brd(TestTerminal.Mac, "MCR04 V1"));
                Ui.Pump(500);
                Assert.Single(list.Items);
            }, TestTerminal.Mac);
        }

        [Fact]
        public void RowsAreColouredByFirmwareFamilyAndOtherRepliesAddNone()
        {
            WithMain((terminal, main, list) =>
            {
                // Expected colours in send order: MCR02 Yellow, MCR05 BlanchedAlmond, MCR08
                // YellowGreen, MCR08G BurlyWood, and the unknown XYZ Red, so MCR08G is told apart
                // from MCR08.
                string[] firmwares = { "MCR02 V1", "MCR05 V1", "MCR08 V1", "MCR08G V1", "XYZ V1" };
                for (int i = 0; i < firmwares.Length; i++)
                    terminal.Send(TestTerminal.Brd("02:00:00:00:00:0" + i, firmwares[i], "D" + i));
                // A $BRD too short for the layout and a reply starting $SDHCP must add no row;
                // exactly five colours in the list proves neither did.
                terminal.Send("$BRD,0,02:00:00:00:00:09,short,#");
                terminal.Send("$SDHCP,0,02:00:00:00:00:08,127.0.0.2,9600,0,1,127.0.0.5,5000,30,1,127.0.0.6,5001,MCR04,D8,#");
                Ui.Pump(1000);
                Assert.Equal(new[] { Color.Yellow, Color.BlanchedAlmond, Color.YellowGreen, Color.BurlyWood, Color.Red },
                    list.Items.Cast<ListViewItem>().Select(r => r.SubItems[0].BackColor));
            });
        }

        [Fact]
        public void FindAgainClearsTheListAndFillsItFromTheReplies()
        {
            WithMain((terminal, main, list) =>
            {
                terminal.Send(TestTerminal.Brd("02:00:00:00:00:01", "MCR02 V1"));
                // The second terminal's reply makes two rows; after Find only the row from the
                // answered "$BRD,#" should remain.
                Assert.True(Ui.PumpUntil(() => list.Items.Count == 2));
                Ui.Click(main, "btnDiscoverDevices");
                Assert.True(terminal.Saw("$BRD,#"));
                Ui.Pump(600);
                Assert.Equal(new[] { TestTerminal.Mac }, list.Items.Cast<ListViewItem>().Select(r => r.Text));
            }, TestTerminal.Mac);
        }

        /// <summary>
        /// Each row gives an optional control.Property=value applied first, the button, and the
        /// exact frame expected, e.g. baud index 5 is expected to send 9600.
        /// </summary>
        [Theory]
        [InlineData("", "btnDeviceSettings", "$RST,#")]
        [InlineData("rdDHCPoff.Checked=True", "btnSetDHCP", "$SDHCP,0,#")]
        [InlineData("cmbSetSerialBaud.SelectedIndex=5", "btnSetSerialBaudrate", "$SSP,9600,#")]
        [InlineData("rdClientBtn.Checked=True", "btnWebClient", "$WEB,0,#")]
        [InlineData("txtNTP.Text=ntp.local", "button1", "$SNTP,ntp.local,123,#")]
        public void BroadcastCommands(string setup, string button, string frame)
        {
            WithMain((terminal, main, list) =>
            {
                if (setup != "") Ui.Write(main, setup);
                Ui.Click(main, button);
                Assert.True(terminal.Saw(frame));
                // The one row WithMain waited for is gone, so each of these commands is expected
                // to empty the list.
                Assert.Empty(list.Items);
            }, TestTerminal.Mac);
        }

        [Fact]
        public void SetRtcSendsTheLocalTime()
        {
            WithMain((terminal, main, list) =>
            {
                Ui.Click(main, "btnSetRTC");
                Assert.True(Ui.PumpUntil(() => terminal.Frames.Any(f => f.StartsWith("$RTC,"))));
                string frame = terminal.Frames.First(f => f.StartsWith("$RTC,"));
                Assert.EndsWith(",#", frame);
                // Substring(5, 17) skips "$RTC," and takes the 17-character dd-MM-yy HH:mm:ss
                // stamp; the range allows a second ahead for rounding and five behind for the
                // round trip.
                DateTime sent = DateTime.ParseExact(frame.Substring(5, 17), "dd-MM-yy HH:mm:ss", CultureInfo.InvariantCulture);
                Assert.InRange((DateTime.Now - sent).TotalSeconds, -1, 5);
            });
        }

        [Fact]
        public void FtpSettingsNeedANumericPortAndAGoodAddress()
        {
            WithMain((terminal, main, list) =>
            {
                Ui.Write(main, "txtFTPServer.Text=127.0.0.9");
                Ui.Click(main, "btnSetFTP");
                // With only the server set, the frame carries the form's starting port 9998 and
                // password pwd.
                Assert.True(terminal.Saw("$SFTP,127.0.0.9,9998,pwd,#"));
                terminal.Clear();
                Ui.Write(main, "txtFTPServer.Text=127.0.0.256");
                Ui.Click(main, "btnSetFTP");
                Ui.Write(main, "txtFTPServer.Text=127.0.0.9");
                Ui.Write(main, "txtFTPServerPort.Text=ftp");
                Ui.Click(main, "btnSetFTP");
                // An out-of-range octet and then a non-numeric port must each send nothing; one
                // empty check after 500 ms covers both clicks.
                Assert.Empty(terminal.After(500));
            });
        }

        [Fact]
        public void FirmwareUpdateOnlyAfterYes()
        {
            WithMain((terminal, main, list) =>
            {
                string question = null;
                // The look callback captures the message box title before No is clicked.
                Ui.Answer("No", look: box => question = box.Text);
                Ui.Click(main, "btnFirmwareUpdate");
                Assert.Equal("Confirm Update", question);
                Assert.Empty(terminal.After(500));
                Ui.Answer("Yes");
                Ui.Click(main, "btnFirmwareUpdate");
                Assert.True(terminal.Saw("$FUPD,,#"));
            });
        }

        [Fact]
        public void RestartOneTerminalFromItsRowMenu()
        {
            WithMain((terminal, main, list) =>
            {
                Rectangle row = list.Items[0].Bounds;
                // The handler is invoked directly with a right-button press 5 pixels right and 2
                // down from the first row's corner, since Ui.Click cannot press at a point.
                main.GetType().GetMethod("listView1_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(main, new object[] { list, new MouseEventArgs(MouseButtons.Right, 1, row.X + 5, row.Y + 2, 0) });
                ContextMenuStrip menu = Ui.Get<ContextMenuStrip>(main, "contextMenuStrip1");
                Assert.True(menu.Visible);
                menu.Items[0].PerformClick();
                menu.Close();
                Assert.True(terminal.Saw("$TRST," + TestTerminal.Mac + ",#"));
                Ui.Pump(500);
                // Unlike the broadcast commands, the per-terminal restart leaves the row in place.
                Assert.Single(list.Items);
            }, TestTerminal.Mac);
        }

        [Fact]
        public void DoubleClickOpensTheRowsSettingsAndStopsTheList()
        {
            WithMain((terminal, main, list) =>
            {
                // With no row selected the double click still stops the receive thread, yet opens
                // no dialog: the main window is the only open form.
                Ui.Click(main, "listView1");
                Assert.False(Ui.Get<Thread>(main, "receiveThread").IsAlive);
                Assert.Single(Application.OpenForms.Cast<Form>());

                string title = null, alias = null;
                terminal.Answer("$GIP,", TestTerminal.Got("GIP", "127.0.0.2", "127.0.0.1", "255.0.0.0", "127.0.0.3", "127.0.0.4", "1"));
                // The look callback runs while the settings dialog is modal, waits for its GIP to
                // the row's MAC, then reads title and alias; the empty button text then clicks a
                // textless button or closes the dialog.
                Ui.Answer("", look: dialog =>
                {
                    Ui.PumpUntil(() => terminal.Frames.Contains("$GIP," + TestTerminal.Mac + ",#"));
                    title = dialog.Text;
                    alias = Ui.Get<TextBox>(dialog, "txtalias").Text;
                });
                list.Items[0].Selected = true;
                Ui.Click(main, "listView1");
                // The title joins firmware, MAC and the ID between *** marks; the alias is the
                // ID's part before the first slash.
                Assert.Equal("MCR04 V1 - " + TestTerminal.Mac + " *** DOOR/Line 1/Line 2/Line 3 *** - Device Settings", title);
                Assert.Equal("DOOR", alias);
            }, TestTerminal.Mac);
        }

        [Fact]
        public void AReplyWhileTheListStopsDoesNotHangTheDoubleClick()
        {
            WithMain((terminal, main, list) =>
            {
                bool opened = false;
                Ui.Answer("", look: dialog => opened = true);
                list.Items[0].Selected = true;
                // Replies keep arriving every 50 ms while the double click stops the list, and the
                // dialog is still expected to open.
                new Thread(() =>
                {
                    for (int i = 0; i < 10; i++) { Thread.Sleep(50); terminal.Send(TestTerminal.Brd(TestTerminal.Mac, "MCR04 V1")); }
                }) { IsBackground = true }.Start();
                // A hang interrupts the wait, so it fails the test instead of stalling the run.
                Thread ui = Thread.CurrentThread;
                // The timer fires once after 5 seconds and interrupts only if no dialog opened;
                // Thread.Interrupt takes effect when the UI thread next blocks in a wait.
                using (new System.Threading.Timer(_ => { if (!opened) ui.Interrupt(); }, null, 5000, Timeout.Infinite))
                    Ui.Click(main, "listView1");
                Assert.True(opened);
            }, TestTerminal.Mac);
        }
    }
}
