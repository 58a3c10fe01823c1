/*
 * Drives the device-settings dialog against a scripted test terminal and checks traffic in both
 * directions. It checks that a button sends its expected frame and logs it with "-> ", and that
 * replies fill the dialog's controls. It also checks that rejected input, or a declined
 * confirmation, sends nothing. Most tests go through WithDialog, which opens a fresh terminal and
 * dialog per test. Framed swaps "@" for the terminal's MAC, so expected frames can be written
 * without it. Tests that check what a click sends call terminal.Clear() first, so frames sent
 * while the dialog opened, such as the $GIP request, are kept out of the check.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace miFinder.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Must stay a compile-time constant, because the InlineData rows of
        /// DeviceCommandsAndTheirReplies concatenate it inside attribute arguments.
        /// </summary>
        const string Dev = TestTerminal.Dev;

        /// <summary>
        /// The finally closes the dialog before the using block disposes the terminal, so a failing
        /// assertion still leaves neither behind. The default id has four slash-separated parts,
        /// which the open test expects as the alias and three lines.
        /// </summary>
        static void WithDialog(Action<TestTerminal, frmCihazAyarlari> test, string id = "DOOR/Line 1/Line 2/Line 3")
        {
            using (TestTerminal terminal = new TestTerminal())
            {
                frmCihazAyarlari dialog = Ui.OpenDialog(terminal, id);
                try { test(terminal, dialog); }
                finally { Ui.Close(dialog); }
            }
        }

        /// <summary>Waits until each "control.Property=value" holds.</summary>
        static void Shows(Form dialog, params string[] checks)
        {
            foreach (string check in checks)
            {
                string path = check.Substring(0, check.IndexOf('='));
                // The failure message reads the control once more, so it reports the last value
                // seen rather than the first.
                Assert.True(Ui.PumpUntil(() => check == path + "=" + Ui.Read(dialog, path)), check + " but was " + Ui.Read(dialog, path));
            }
        }

        static string Framed(string frame)
        {
            // "$GIP,@,#" becomes "$GIP," plus the MAC plus ",#". Frames without '@', such as the
            // unframed Dev commands, pass through unchanged.
            return frame.Replace("@", TestTerminal.Mac);
        }

        [Fact]
        public void OpenFillsTheRowValuesAndAsksForTheIpSettings()
        {
            WithDialog((terminal, dialog) =>
            {
                // The title joins firmware, MAC and the full device id. It is asserted without
                // waiting, so it must already be set when OpenDialog returns.
                Assert.Equal("MCR04 V1 - " + TestTerminal.Mac + " *** DOOR/Line 1/Line 2/Line 3 *** - Device Settings", dialog.Text);
                // No Clear is done in this test, so opening the dialog alone must have sent the
                // IP-settings request.
                Assert.Contains(Framed("$GIP,@,#"), terminal.Frames);
                // Shows checks these one after another and waits on each, so fields that are
                // filled only once the terminal answers $GIP, such as txtDeviceIP through txtDNS2,
                // can still pass.
                Shows(dialog, "txtMacID.Text=" + TestTerminal.Mac, "txtIPNo.Text=127.0.0.2", "txtSerialBaudrate.Text=9600",
                    "txtDHCPMode.Text=OFF", "txtFirmware.Text=MCR04 V1", "txtTCPIP.Text=127.0.0.5", "nmTCPPort.Value=5000", "nmTCPTimeout.Value=30",
                    "rdTCPServer.Checked=True", "rdTCPMode.Checked=True", "txtUDPIP.Text=127.0.0.6", "nmUDPPort.Value=5001",
                    "txtalias.Text=DOOR", "txtline1.Text=Line 1", "txtline2.Text=Line 2", "txtline3.Text=Line 3",
                    "txtDeviceIP.Text=127.0.0.2", "txtGateway.Text=127.0.0.1", "txtNetMask.Text=255.0.0.0", "txtDNS1.Text=127.0.0.3", "txtDNS2.Text=127.0.0.4");
            });
        }

        [Fact]
        public void APortHeldByAnotherProgramShowsThePortError()
        {
            using (Socket holder = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                // With address reuse off, this socket holds the terminal port, so the dialog's own
                // bind on that port has to fail. That failure is the case under test.
                holder.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, false);
                holder.Bind(new IPEndPoint(IPAddress.Any, TestTerminal.Port));
                string title = null;
                // The callback records the box's title and closes the holder, which frees the port
                // again for any later test.
                Ui.Answer("OK", look: box => { title = box.Text; holder.Close(); });
                // Mono's message box on the receive thread trips the cross-thread check; .NET's does not.
                Control.CheckForIllegalCrossThreadCalls = false;
                // The title is asserted right after OpenDialog returns, so the error box must have
                // been shown and answered during the opening itself.
                frmCihazAyarlari dialog = Ui.OpenDialog(null);
                try { Assert.Equal("Port Error", title); }
                finally
                {
                    Ui.Close(dialog);
                    // Restored in the finally, so a failed assertion does not leave cross-thread
                    // checking off for later tests.
                    Control.CheckForIllegalCrossThreadCalls = true;
                }
            }
        }

        [Theory]
        [InlineData("GATE.Hello.World.Closed", "GATE", "Hello", "World", "LCD Message\r\nClosed")]
        [InlineData("GATE/Hello", "GATE", "Hello", "", "End:")]
        [InlineData("GATE", "GATE", "Text-1", "Text-2", "End:")]
        public void DeviceIdSplitsIntoAliasAndLines(string id, string alias, string line1, string line2, string message)
        {
            WithDialog((terminal, dialog) =>
            {
                Assert.Equal(new[] { alias, line1, line2 }, new[] { "txtalias", "txtline1", "txtline2" }.Select(n => Ui.Get<TextBox>(dialog, n).Text));
                Assert.Equal(message, Ui.Get<Label>(dialog, "label21").Text);
                // The expected address is the alias followed by "-DDEEFF" in every row, so it
                // follows the alias and ignores the lines.
                Assert.Equal(alias + "-DDEEFF", Ui.Get<string>(dialog, "ACTIVE_DEV"));
            }, id);
        }

        /// <summary>
        /// Each row gives a button and the frame it must send, with '@' for the MAC. It may also
        /// give "control.Property=value" writes applied beforehand. Not every setter frame starts
        /// with S: button18 sends $WEB, button2 sends $ALIVE and button3 sends $TRST.
        /// </summary>
        [Theory]
        [InlineData("btnGetIPSettings", "$GIP,@,#")]
        [InlineData("btnSetIPSettings", "$SIP,@,127.0.0.2,127.0.0.1,255.0.0.0,127.0.0.3,127.0.0.4,#")]
        [InlineData("btnSetEthernetMode", "$SMODE,@,1,#")]
        [InlineData("btnSetTCP", "$STCP,@,127.0.0.5,5000,1,30,#")]
        [InlineData("btnSetUDP", "$SUDP,@,127.0.0.6,5001,#")]
        [InlineData("button18", "$WEB,@,1,#", "rdWebBtn.Checked=True")]
        [InlineData("button1", "$SFILE,@,request.php,#")]
        [InlineData("button16", "$SSDOM,@,www.device-portal.example,1,#", "chksden.Checked=True")]
        [InlineData("button9", "$SDNS,@,www.device-portal.example,0,#")]
        [InlineData("button5", "$SGSM,@,127.0.0.7,1000,1,www.device-portal.example,#", "txtgsmip.Text=127.0.0.7", "rbdns.Checked=True")]
        [InlineData("button11", "$SAPN,@,internet,internet,internet,IP,#")]
        [InlineData("btngsmmodeset", "$SGSMEN,@,2,#", "cmbgsm.SelectedIndex=2")]
        [InlineData("button2", "$ALIVE,@,360,#")]
        [InlineData("btnSetFTPPass", "$FTP,@,old,new,#", "txtFTPOld.Text=old", "txtFTPPass.Text=new")]
        [InlineData("button3", "$TRST,@,#")]
        [InlineData("btnmifares", "$SMIFSET,@,3,4,4,#", "cmbmifaremode.SelectedIndex=3")]
        [InlineData("btnkeyset", "$SMIFKEY,@,FFFFFFFFFFFF,000000000000,#")]
        [InlineData("button14", "$SAESEN,@,1,#", "groupaes.Enabled=True", "rbenableaes.Checked=True")]
        [InlineData("button13", "$SAESKEY,@,00112233445566778899AABBCCDDEEFF,#", "groupaes.Enabled=True")]
        [InlineData("btnset", "$SCTB,@,10,#", "chkuidreverse.Checked=False", "chkauth.Checked=True")]
        [InlineData("btndts", "$SDTYPE,@,1,#", "cmbdisplaytype.SelectedIndex=1")]
        [InlineData("btndisplayupload", "$SPRM,@,DOOR,Line 1,Line 2,Line 3,#")]
        public void SettersSendTheirFrame(string button, string frame, params string[] setup)
        {
            WithDialog((terminal, dialog) =>
            {
                foreach (string assignment in setup) Ui.Write(dialog, assignment);
                // Clear comes after the setup writes, so anything those writes send does not count
                // toward Saw.
                terminal.Clear();
                Ui.Click(dialog, button);
                Assert.True(terminal.Saw(Framed(frame)), string.Join("\n", terminal.Frames));
                // The sent frame must also appear in the dialog's console with the "-> " prefix.
                Assert.Contains("-> " + Framed(frame), Ui.Console(dialog));
            });
        }

        [Theory]
        [InlineData("button17", "GWEB", new[] { "1" }, "rdWebBtn.Checked=True")]
        [InlineData("button7", "GFILE", new[] { "door.php" }, "txtWebReq.Text=door.php")]
        [InlineData("button15", "GSDOM", new[] { "sub.local", "1" }, "txtsubdomain.Text=sub.local", "chksden.Checked=True")]
        [InlineData("button8", "GDNS", new[] { "dns.local", "1" }, "txtdns.Text=dns.local", "chkdnsen.Checked=True")]
        [InlineData("button4", "GGSM", new[] { "127.0.0.7", "6000", "1", "gsm.local" }, "txtgsmip.Text=127.0.0.7", "gsmport.Value=6000", "rbdns.Checked=True", "txtdnsgsm.Text=gsm.local")]
        [InlineData("button6", "GMODEM", new[] { "356938035643809", "127.0.0.8", "8990011234567890123", "905550000000" }, "txtimei.Text=356938035643809", "txtmodemip.Text=127.0.0.8", "txtsim.Text=8990011234567890123", "txttel.Text=905550000000")]
        [InlineData("button10", "GAPN", new[] { "apn", "user", "pass", "PPP" }, "txtapn.Text=apn", "txtusername.Text=user", "txtpassword.Text=pass", "txtprotocol.Text=PPP")]
        [InlineData("btngsmmodeget", "GGSMEN", new[] { "2" }, "cmbgsm.SelectedIndex=2")]
        [InlineData("btnReadInputs", "RDIN", new[] { "14" }, "pbIN0.BackColor=Color [LawnGreen]", "pbIN1.BackColor=Color [Red]", "pbIN2.BackColor=Color [LawnGreen]", "pbIN3.BackColor=Color [Red]")]
        [InlineData("btnmifareg", "GMIFSET", new[] { "3", "10", "5" }, "cmbmifaremode.SelectedIndex=3", "numblock.Value=10", "numsector.Value=5", "numblock.Enabled=False", "numsector.Enabled=True")]
        [InlineData("button12", "GMIFKEY", new[] { "A0A1A2A3A4A5", "B0B1B2B3B4B5" }, "txtkeya.Text=A0A1A2A3A4A5", "txtkeyb.Text=B0B1B2B3B4B5")]
        [InlineData("btngaes", "GAESEN", new[] { "1" }, "rbenableaes.Checked=True", "groupaes.Enabled=True")]
        [InlineData("btnget", "GCTB", new[] { "65" }, "chkhideclock.Checked=True", "chkbuzzerdis.Checked=True", "chkuidreverse.Checked=False", "chkofflinemode.Checked=False", "btnset.Enabled=True")]
        [InlineData("btndtg", "GDTYPE", new[] { "2" }, "cmbdisplaytype.SelectedIndex=2")]
        public void GettersFillTheirControls(string button, string command, string[] values, params string[] checks)
        {
            WithDialog((terminal, dialog) =>
            {
                // The answer is registered before the click, so it is ready when the getter frame
                // arrives.
                terminal.Answer(Framed("$" + command + ",@,#"), TestTerminal.Got(command, values));
                Ui.Click(dialog, button);
                Assert.True(terminal.Saw(Framed("$" + command + ",@,#")));
                Shows(dialog, checks);
                Assert.Contains("<- " + TestTerminal.Got(command, values), Ui.Console(dialog));
                // A reply the dialog could not read would be logged as "MessageParser Error", as
                // UnreadableReplyIsLoggedAsParserError shows. Its absence means every value
                // parsed.
                Assert.DoesNotContain("MessageParser Error", Ui.Console(dialog));
            });
        }

        /// <summary>
        /// Each row breaks one input, and the button must then log the given message and send
        /// nothing. button5 has no setup, so the dialog's starting GSM address must already fail
        /// the IP check. The btngsmmodeset row has an empty message, which Contains always accepts,
        /// so that row checks only that no frame is sent.
        /// </summary>
        [Theory]
        [InlineData("btnSetIPSettings", "SetIPSettings Error = Wrong IP Format.", "txtDNS2.Text=127.0.0")]
        [InlineData("btnSetTCP", "SetTCPSettings Error = Wrong IP Format.", "txtTCPIP.Text=127.0.0.256")]
        [InlineData("btnSetUDP", "SetUDPSettings Error = Wrong IP Format.", "txtUDPIP.Text=127.0.0.06")]
        [InlineData("button5", "SetGSMSettings Error = Wrong IP Format.")]
        [InlineData("button1", "SetWebSettings Error = Wrong Value!", "txtWebReq.Text=")]
        [InlineData("button16", "SetSubDomain Error = Empty string!", "txtsubdomain.Text=")]
        [InlineData("button9", "SetDns Error = Empty string!", "txtdns.Text=")]
        [InlineData("btngsmmodeset", "")]
        public void RejectedInputSendsNothingAndIsLogged(string button, string message, params string[] setup)
        {
            WithDialog((terminal, dialog) =>
            {
                foreach (string assignment in setup) Ui.Write(dialog, assignment);
                terminal.Clear();
                Ui.Click(dialog, button);
                // No frame may reach the terminal during the 400 ms wait after the click.
                Assert.Empty(terminal.After(400));
                Assert.Contains(message, Ui.Console(dialog));
            });
        }

        [Fact]
        public void NonNumericAliveTimeShowsAMessageAndSendsNothing()
        {
            WithDialog((terminal, dialog) =>
            {
                Ui.Write(dialog, "txtAliveTime.Text=soon");
                terminal.Clear();
                Form shown = null;
                // The box is answered with OK. shown being non-null proves the dialog showed a
                // message instead of sending $ALIVE, which button2 sends for "360".
                Ui.Answer("OK", look: box => shown = box);
                Ui.Click(dialog, "button2");
                Assert.NotNull(shown);
                Assert.Empty(terminal.After(300));
            });
        }

        /// <summary>
        /// "Yes" on the factory-settings question must send $SDFLT. "No" and "Cancel" must send
        /// nothing within 500 ms. button30 is the firmware-update button, so Cancel there must stop
        /// both frames of the next test.
        /// </summary>
        [Theory]
        [InlineData("btnFactorySettings", "Yes", "$SDFLT,@,#")]
        [InlineData("btnFactorySettings", "No", null)]
        [InlineData("button30", "Cancel", null)]
        public void ConfirmedCommandsOnlyAfterYesOrOk(string button, string answer, string frame)
        {
            WithDialog((terminal, dialog) =>
            {
                terminal.Clear();
                Ui.Answer(answer);
                Ui.Click(dialog, button);
                if (frame == null) Assert.Empty(terminal.After(500));
                else Assert.True(terminal.Saw(Framed(frame)));
            });
        }

        [Fact]
        public void FirmwareUpdateOverFtpPointsTheTerminalAtThisMachine()
        {
            WithDialog((terminal, dialog) =>
            {
                terminal.Clear();
                Ui.Answer("OK");
                Ui.Click(dialog, "button30");
                // $FUPD goes out with an empty MAC field, unlike the framed setters.
                Assert.True(terminal.Saw("$FUPD,,#"));
                string[] frames = terminal.Frames;
                // Exactly two frames follow the OK: first $SFTP, then $FUPD.
                Assert.Equal(2, frames.Length);
                string[] ftp = frames[0].Split(',');
                // Splitting "$SFTP,addr,9998,pwd,#" on ',' gives five parts. All but the address
                // are fixed.
                Assert.Equal(new[] { "$SFTP", "9998", "pwd", "#" }, new[] { ftp[0], ftp[2], ftp[3], ftp[4] });
                // The address depends on the machine running the test, so it is only required to
                // parse as IPv4 (4 bytes). An IPv6 address would give 16.
                Assert.Equal(4, System.Net.IPAddress.Parse(ftp[1]).GetAddressBytes().Length);
            });
        }

        [Fact]
        public void RelayBoxesSwitchEachRelay()
        {
            WithDialog((terminal, dialog) =>
            {
                // Each box is clicked twice: the first click must send SRLYn and the second RRLYn,
                // for relays 1 to 8. Saw checks presence only, so the order of the two frames is
                // not asserted.
                for (int relay = 1; relay <= 8; relay++)
                {
                    Ui.Click(dialog, "chkRelay" + relay);
                    Ui.Click(dialog, "chkRelay" + relay);
                    Assert.True(terminal.Saw(Framed("$SRLY" + relay + ",@,#")));
                    Assert.True(terminal.Saw(Framed("$RRLY" + relay + ",@,#")));
                }
            });
        }

        [Theory]
        [InlineData("btnTemizle")]
        [InlineData("txtConsole")]
        public void ClearConsole(string control)
        {
            WithDialog((terminal, dialog) =>
            {
                // Opening the dialog has already logged traffic, so the console starts non-empty.
                // The clear is then visible.
                Assert.NotEqual("", Ui.Console(dialog));
                Ui.Click(dialog, control);
                Assert.Equal("", Ui.Console(dialog));
            });
        }

        [Fact]
        public void UnreadableReplyIsLoggedAsParserError()
        {
            WithDialog((terminal, dialog) =>
            {
                // The pump first lets the opening exchange settle, so the injected frame below is
                // the one that must raise the error.
                Ui.Pump(300);
                terminal.Send("$GIP,0,0,127.0.0.9,127.0.0.1,#");
                Assert.True(Ui.PumpUntil(() => Ui.Console(dialog).Contains("MessageParser Error")));
                Assert.Equal("127.0.0.9", Ui.Get<TextBox>(dialog, "txtDeviceIP").Text);
            });
        }

        /// <summary>
        /// Each row gives a button and the exact unframed frame it must send. It also gives the
        /// canned reply, the setup writes, and the controls expected after the reply. In the type 1
        /// WLIST_ADD row, 1577836800 and 1893456000 are the Unix seconds of 2020-01-01 and
        /// 2030-01-01 at 00:00 UTC, matching the date pickers. The block writes carry 16 characters
        /// and 32 hex digits, one 16-byte block each.
        /// </summary>
        [Theory]
        [InlineData("button25", Dev + ",LIST_INFO", Dev + ",LIST_INFO=3,A1B2,0,7", new string[0], "txtwlc.Text=3", "txtcs.Text=A1B2", "txtac.Text=7")]
        [InlineData("button20", Dev + ",GET_UID", Dev + ",UID=04A1B2C3", new string[0], "txtuid.Text=04A1B2C3")]
        [InlineData("button21", Dev + ",WLIST_ADD;0;04A1B2C3", Dev + ",WLIST_ADD,ACK", new[] { "txtuid.Text=04A1B2C3" })]
        [InlineData("button21", Dev + ",WLIST_ADD;1;04A1B2C3;1577836800;1893456000;", Dev + ",WLIST_ADD,ACK", new[] { "txtuid.Text=04A1B2C3", "cmbuidtype.SelectedIndex=1",
            "startDate.Value=2020-01-01", "startTime.Value=2020-01-01", "endDate.Value=2030-01-01", "endTime.Value=2030-01-01" })]
        [InlineData("button19", Dev + ",WLIST_REM;04A1B2C3", Dev + ",WLIST_REM,ACK", new[] { "txtuid.Text=04A1B2C3" })]
        [InlineData("button24", Dev + ",WLIST_CLR", Dev + ",WLIST_CLR,ACK", new string[0])]
        [InlineData("button23", Dev + ",ACT_CLR", Dev + ",ACT_CLR,ACK", new string[0])]
        [InlineData("readblockascii", Dev + ",BLOCKREAD;4", Dev + ",BLOCKDATA=Hello block", new string[0], "txtblockascii.Text=Hello block")]
        [InlineData("readblockhex", Dev + ",BLOCKREADX;4", Dev + ",BLOCKDATAX=00112233445566778899AABBCCDDEEFF", new string[0], "txtblockhex.Text=00112233445566778899AABBCCDDEEFF")]
        [InlineData("writeblockascii", Dev + ",BLOCKWRITE;4;0000000000000001", Dev + ",ACK", new string[0])]
        [InlineData("writeblockhex", Dev + ",BLOCKWRITEX;4;000102030405060708090A0B0C0D0E0F", Dev + ",ACK", new string[0])]
        [InlineData("setconfig", Dev + ",LOADKEYS;1;FFFFFFFFFFFF;000000000000", Dev + ",LOADKEYS,ACK", new[] { "cmbconfig.SelectedIndex=1" })]
        [InlineData("button29", Dev + ",RELAY1=1000;BUZZER", Dev + ",RELAY1=1000;BUZZER,NAK", new[] { "txtsnd.Text=RELAY1=1000;BUZZER" }, "txtrcv.Text=RELAY1=1000;BUZZER,NAK")]
        public void DeviceCommandsAndTheirReplies(string button, string frame, string reply, string[] setup, params string[] checks)
        {
            WithDialog((terminal, dialog) =>
            {
                foreach (string assignment in setup) Ui.Write(dialog, assignment);
                // The answer is registered before Clear, so the test relies on Clear dropping only
                // the recorded frames and keeping the answer.
                terminal.Answer(frame, reply);
                terminal.Clear();
                Ui.Click(dialog, button);
                Assert.True(terminal.Saw(frame), string.Join("\n", terminal.Frames));
                // The clicked command must be the first frame after Clear, with nothing sent ahead
                // of it.
                Assert.Equal(frame, terminal.Frames[0]);
                Assert.True(Ui.PumpUntil(() => Ui.Console(dialog).Contains("<- " + reply)));
                Shows(dialog, checks);
                // The dialog must not be left disabled once the exchange has finished.
                Assert.True(dialog.Enabled);
            });
        }
    }
}
