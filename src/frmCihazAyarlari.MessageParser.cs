/*
 * Turns incoming comma-separated messages into control values and turns form actions into outgoing
 * commands. A background worker calls ReceiveMessage in a loop until cancelled. MessageParser
 * picks a case from the first field and writes the payload fields into controls, using Invoke when
 * it runs off the UI thread. Button, radio and checkbox handlers check input where they test it,
 * send commands through SendMessage or the Send* helpers, and log failures with WriteToConsole,
 * the shared log stamped with time and cihaz_MAC. Closing the form cancels the worker and pumps
 * messages until it stops, so any Invoke the worker waits on can still run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace miFinder
{
    public partial class frmCihazAyarlari : Form
    {
        /// <summary>
        /// Parses one message and copies its fields into the matching controls. Field 0 carries the
        /// command, fields 1 and 2 are read as length and crc, and payload values start at index 3.
        /// Any exception is caught and logged, such as an IndexOutOfRangeException for too few
        /// fields or a FormatException from Convert. Controls that the same case already set keep
        /// their new values, and the remaining steps are skipped.
        /// </summary>
        private void MessageParser(string message)
        {
            String cmd = "";
            try
            {
                // Split keeps empty fields, so "xGIP,,," still gives four entries. A message with
                // no comma gives one entry, and the read of parsed[1] then throws into the catch.
                string[] parsed = message.Split(new char[] { ',' });
                // Any message whose first field contains MCR anywhere is dropped before the
                // command is read, and nothing is logged.
                if (parsed[0].Contains("MCR")) return;
                cmd = parsed[0].Substring(0, 1);

                // The leading character of field 0 is skipped, so a first field of "xGGSM" selects
                // case GGSM whatever that character is. An empty first field throws here because
                // Substring(1) is past its end.
                cmd = parsed[0].Substring(1);
                string length = parsed[1];
                string crc = parsed[2];

                // Matching is exact and case-sensitive. An unknown command falls through the
                // switch, leaving every control untouched and logging nothing.
                switch (cmd)
                {
                    //GPRS Settings
                    case "GGSM":
                        // Invoke runs each delegate synchronously on the UI thread, so each update
                        // finishes before the next starts and the calling thread waits for all of
                        // them.
                        if (txtgsmip.InvokeRequired)
                        {
                            txtgsmip.Invoke(new MethodInvoker(delegate
                            {
                                txtgsmip.Text = parsed[3];
                            }));
                            gsmport.Invoke(new MethodInvoker(delegate
                            {
                                gsmport.Value = Convert.ToDecimal(parsed[4]);
                            }));
                            // Field 5 chooses the radio button: "0" selects rbip and any other
                            // number selects rbdns. A non-numeric value throws here, after the IP
                            // text and port have already been set.
                            if (Convert.ToDecimal(parsed[5]) == 0)
                                rbip.Invoke(new MethodInvoker(delegate
                                {
                                    rbip.Checked = true;
                                }));
                            else
                                rbdns.Invoke(new MethodInvoker(delegate
                                {
                                    rbdns.Checked = true;
                                }));

                            txtdnsgsm.Invoke(new MethodInvoker(delegate
                            {
                                txtdnsgsm.Text = parsed[6];
                            }));
                        }
                        else
                        {
                            txtgsmip.Text = parsed[3];
                            // Setting a NumericUpDown Value outside its Minimum..Maximum throws
                            // ArgumentOutOfRangeException, which the outer catch logs.
                            gsmport.Value = Convert.ToDecimal(parsed[4]);
                            if (Convert.ToDecimal(parsed[5]) == 0)
                                rbip.Checked = true;
                            else
                                rbdns.Checked = true;

                            txtdnsgsm.Text = parsed[6];
                        }
                        break;
                    // Field 3 equal to 0 selects rbdisableaes, and any other number selects
                    // rbenableaes.
                    case "GAESEN":
                        if (rbenableaes.InvokeRequired)
                        {
                            if (Convert.ToDecimal(parsed[3]) == 0)
                                rbdisableaes.Invoke(new MethodInvoker(delegate
                                {
                                    rbdisableaes.Checked = true;
                                }));
                            else
                                rbenableaes.Invoke(new MethodInvoker(delegate
                                {
                                    rbenableaes.Checked = true;
                                }));
                        }
                        else
                        {
                            if (Convert.ToDecimal(parsed[3]) == 0)
                                rbdisableaes.Checked = true;
                            else
                                rbenableaes.Checked = true;
                        }
                        // This runs after either radio button is set, on the UI thread whichever
                        // thread the parser is on.
                        groupaes.Invoke(new MethodInvoker(delegate
                        {
                            groupaes.Enabled = true;
                        }));
                        break;
                    // Field 3 equal to 0 selects rdClientBtn, and any other number selects
                    // rdWebBtn.
                    case "GWEB":
                        if (rdClientBtn.InvokeRequired)
                        {
                            if (Convert.ToDecimal(parsed[3]) == 0)
                                rdClientBtn.Invoke(new MethodInvoker(delegate
                                {
                                    rdClientBtn.Checked = true;
                                }));
                            else
                                rdWebBtn.Invoke(new MethodInvoker(delegate
                                {
                                    rdWebBtn.Checked = true;
                                }));
                        }
                        else
                        {
                            if (Convert.ToDecimal(parsed[3]) == 0)
                                rdClientBtn.Checked = true;
                            else
                                rdWebBtn.Checked = true;
                        }
                        break;
                    // Field 3 is used directly as the combo box index, so "2" selects the third
                    // item. An index past the item count throws ArgumentOutOfRangeException, and
                    // "-1" clears the selection.
                    case "GGSMEN":
                        if (cmbgsm.InvokeRequired)
                        {
                            cmbgsm.Invoke(new MethodInvoker(delegate
                            {
                                cmbgsm.SelectedIndex = Convert.ToInt16(parsed[3]);
                            }));
                        }
                        else
                        {
                            cmbgsm.SelectedIndex = Convert.ToInt16(parsed[3]);
                        }
                        break;
                    // Field 3 is the index into cmbmifaremode, and fields 4 and 5 become numblock
                    // and numsector, so both numbers must lie inside their controls' ranges.
                    case "GMIFSET":
                        if (cmbmifaremode.InvokeRequired)
                        {
                            cmbmifaremode.Invoke(new MethodInvoker(delegate
                            {
                                cmbmifaremode.SelectedIndex = Convert.ToInt16(parsed[3]);
                            }));
                            numblock.Invoke(new MethodInvoker(delegate
                            {
                                numblock.Value = Convert.ToDecimal(parsed[4]);
                            }));

                            numsector.Invoke(new MethodInvoker(delegate
                            {
                                numsector.Value = Convert.ToDecimal(parsed[5]);
                            }));
                        }
                        else
                        {
                            cmbmifaremode.SelectedIndex = Convert.ToInt16(parsed[3]);
                            numblock.Value = Convert.ToDecimal(parsed[4]);
                            numsector.Value = Convert.ToInt16(parsed[5]);
                        }
                        break;
                    // Fields 3 and 4 are copied verbatim into txtkeya and txtkeyb, with no hex
                    // check applied on this path.
                    case "GMIFKEY":
                        if (txtkeya.InvokeRequired)
                        {
                            txtkeya.Invoke(new MethodInvoker(delegate
                            {
                                txtkeya.Text = parsed[3];
                            }));
                            txtkeyb.Invoke(new MethodInvoker(delegate
                            {
                                txtkeyb.Text = parsed[4];
                            }));
                        }
                        else
                        {
                            txtkeya.Text = parsed[3];
                            txtkeyb.Text = parsed[4];
                        }
                        break;
                    // Fields 3 to 6 fill txtapn, txtusername, txtpassword and txtprotocol in that
                    // order, and all four must be present.
                    case "GAPN":
                        if (txtgsmip.InvokeRequired)
                        {
                            txtapn.Invoke(new MethodInvoker(delegate
                            {
                                txtapn.Text = parsed[3];
                            }));
                            txtusername.Invoke(new MethodInvoker(delegate
                            {
                                txtusername.Text = parsed[4];
                            }));
                            txtpassword.Invoke(new MethodInvoker(delegate
                            {
                                txtpassword.Text = parsed[5];
                            }));
                            txtprotocol.Invoke(new MethodInvoker(delegate
                            {
                                txtprotocol.Text = parsed[6];
                            }));
                        }
                        else
                        {
                            txtapn.Text = parsed[3];
                            txtusername.Text = parsed[4];
                            txtpassword.Text = parsed[5];
                            txtprotocol.Text = parsed[6];
                        }
                        break;
                    // Fields 3 to 6 fill txtimei, txtmodemip, txtsim and txttel in that order.
                    case "GMODEM":
                        if (txtimei.InvokeRequired)
                        {
                            txtimei.Invoke(new MethodInvoker(delegate
                            {
                                txtimei.Text = parsed[3];
                            }));
                            txtmodemip.Invoke(new MethodInvoker(delegate
                            {
                                txtmodemip.Text = parsed[4];
                            }));
                            txtsim.Invoke(new MethodInvoker(delegate
                            {
                                txtsim.Text = parsed[5];
                            }));
                            txttel.Invoke(new MethodInvoker(delegate
                            {
                                txttel.Text = parsed[6];
                            }));
                        }
                        else
                        {
                            txtimei.Text = parsed[3];
                            txtmodemip.Text = parsed[4];
                            txtsim.Text = parsed[5];
                            txttel.Text = parsed[6];
                        }
                        break;
                    // Field 3 goes into txtWebReq, the same box button1_Click reads back when it
                    // sends SFILE.
                    case "GFILE":
                        if (txtWebReq.InvokeRequired)
                        {
                            txtWebReq.Invoke(new MethodInvoker(delegate
                            {
                                txtWebReq.Text = parsed[3];
                            }));
                        }
                        else
                        {
                            txtWebReq.Text = parsed[3];
                        }
                        break;
                    // Field 3 is the text. Field 4 sets chkdnsen: 0 unchecks it and any other
                    // number checks it.
                    case "GDNS":
                        if (txtdns.InvokeRequired)
                        {
                            txtdns.Invoke(new MethodInvoker(delegate
                            {
                                txtdns.Text = parsed[3];
                            }));
                            if (Convert.ToDecimal(parsed[4]) == 0)
                            {
                                chkdnsen.Invoke(new MethodInvoker(delegate
                                {
                                    chkdnsen.Checked = false;
                                }));
                            }
                            else
                            {
                                chkdnsen.Invoke(new MethodInvoker(delegate
                                {
                                    chkdnsen.Checked = true;
                                }));
                            }
                        }
                        else
                        {
                            txtdns.Text = parsed[3];
                            if (Convert.ToDecimal(parsed[4]) == 0)
                            {
                                chkdnsen.Checked = false;
                            }
                            else
                            {
                                chkdnsen.Checked = true;
                            }
                        }
                        break;
                    // Follows the same layout as GDNS, with txtsubdomain for the text and chksden
                    // for the flag.
                    case "GSDOM":
                        if (txtdns.InvokeRequired)
                        {
                            txtsubdomain.Invoke(new MethodInvoker(delegate
                            {
                                txtsubdomain.Text = parsed[3];
                            }));
                            if (Convert.ToDecimal(parsed[4]) == 0)
                            {
                                chksden.Invoke(new MethodInvoker(delegate
                                {
                                    chksden.Checked = false;
                                }));
                            }
                            else
                            {
                                chksden.Invoke(new MethodInvoker(delegate
                                {
                                    chksden.Checked = true;
                                }));
                            }
                        }
                        else
                        {
                            txtsubdomain.Text = parsed[3];
                            if (Convert.ToDecimal(parsed[4]) == 0)
                            {
                                chksden.Checked = false;
                            }
                            else
                            {
                                chksden.Checked = true;
                            }
                        }
                        break;
                    // Reads five addresses from indices 3 to 7 and then field 8 after the boxes
                    // are filled. A message with only eight fields therefore fills all five boxes
                    // and then throws into the catch.
                    case "GIP":
                        if (txtDeviceIP.InvokeRequired)
                        {
                            txtDeviceIP.Invoke(new MethodInvoker(delegate
                            {
                                txtDeviceIP.Text = parsed[3];
                            }));
                            txtGateway.Invoke(new MethodInvoker(delegate
                            {
                                txtGateway.Text = parsed[4];
                            }));
                            txtNetMask.Invoke(new MethodInvoker(delegate
                            {
                                txtNetMask.Text = parsed[5];
                            }));
                            txtDNS1.Invoke(new MethodInvoker(delegate
                            {
                                txtDNS1.Text = parsed[6];
                            }));
                            txtDNS2.Invoke(new MethodInvoker(delegate
                            {
                                txtDNS2.Text = parsed[7];
                            }));
                        }
                        else
                        {
                            txtDeviceIP.Text = parsed[3];
                            txtGateway.Text = parsed[4];
                            txtNetMask.Text = parsed[5];
                            txtDNS1.Text = parsed[6];
                            txtDNS2.Text = parsed[7];
                        }
                        string dhcpen = parsed[8];
                        break;
                    // Field 3 is shown as-is in lblRTC. This is where the replies requested by the
                    // GRTC buttons end up.
                    case "GRTC":
                        if (btnGetRTC.InvokeRequired)
                        {
                            lblRTC.Invoke(new MethodInvoker(delegate
                            {
                                lblRTC.Text = parsed[3];
                            }));
                        }
                        else
                        {
                            lblRTC.Text = parsed[3];
                        }
                        break;
                    case "RDIN":
                        // Field 3 is parsed as hexadecimal, and a value above FF throws
                        // OverflowException. For example, "0C" gives 0x0C, so bits 0x04 and 0x08
                        // are set.
                        byte data = Convert.ToByte(parsed[3], 16);
                        // A single Invoke updates all four boxes, which also works when already on
                        // the UI thread. Bits 0x04, 0x08, 0x10 and 0x20 drive pbIN0 to pbIN3,
                        // green when set and red when clear. With 0x0C, pbIN0 and pbIN1 turn green
                        // and pbIN2 and pbIN3 turn red, and the other four bits are ignored.
                        pbIN0.Invoke(new MethodInvoker(delegate
                        {
                            if ((data & 0x04) > 0)
                                pbIN0.BackColor = Color.LawnGreen;
                            else
                                pbIN0.BackColor = Color.Red;

                            if ((data & 0x08) > 0)
                                pbIN1.BackColor = Color.LawnGreen;
                            else
                                pbIN1.BackColor = Color.Red;

                            if ((data & 0x10) > 0)
                                pbIN2.BackColor = Color.LawnGreen;
                            else
                                pbIN2.BackColor = Color.Red;

                            if ((data & 0x20) > 0)
                                pbIN3.BackColor = Color.LawnGreen;
                            else
                                pbIN3.BackColor = Color.Red;
                        }));

                        break;
                    case "GCTB":
                        chkhideclock.Invoke(new MethodInvoker(delegate
                        {
                            // Every box is cleared first so that a bit now zero unchecks its box.
                            // Only set bits are applied below.
                            chkhideclock.Checked = false;
                            chkauth.Checked = false;
                            chkoff.Checked = false;
                            chkofflinemode.Checked = false;
                            chkdns.Checked = false;
                            chkuidreverse.Checked = false;
                            chkbuzzerdis.Checked = false;

                            // Field 3 is parsed as a decimal byte each time, and each bit from
                            // 0x01 to 0x40 checks one box. For example, "5" is 0x05, which checks
                            // chkhideclock and chkoff. Bit 0x80 is ignored, and values above 255
                            // throw OverflowException after the boxes were cleared.
                            if ((Convert.ToByte(parsed[3]) & 0x01) == 0x01)
                                chkhideclock.Checked = true;
                            if ((Convert.ToByte(parsed[3]) & 0x02) == 0x02)
                                chkauth.Checked = true;
                            if ((Convert.ToByte(parsed[3]) & 0x04) == 0x04)
                                chkoff.Checked = true;
                            if ((Convert.ToByte(parsed[3]) & 0x08) == 0x08)
                                chkofflinemode.Checked = true;
                            if ((Convert.ToByte(parsed[3]) & 0x10) == 0x10)
                                chkdns.Checked = true;
                            if ((Convert.ToByte(parsed[3]) & 0x20) == 0x20)
                                chkuidreverse.Checked = true;
                            if ((Convert.ToByte(parsed[3]) & 0x40) == 0x40)
                                chkbuzzerdis.Checked = true;
                        }));
                        break;
                    // Field 3 is the index into cmbdisplaytype, under the same index rules as
                    // GGSMEN.
                    case "GDTYPE":
                        if (cmbdisplaytype.InvokeRequired)
                        {
                            cmbdisplaytype.Invoke(new MethodInvoker(delegate
                            {
                                cmbdisplaytype.SelectedIndex = Convert.ToInt16(parsed[3]);
                            }));
                        }
                        else
                        {
                            cmbdisplaytype.SelectedIndex = Convert.ToInt16(parsed[3]);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Logs with the input arrow and only the exception message; the text of the
                // message that failed isn't written.
                WriteToConsole(TextDirection.input, "MessageParser Error = " + ex.Message);
            }
        }

        /// <summary>
        /// Converts a hex string to bytes two characters at a time, through a table of the 256
        /// uppercase pairs "00" to "FF". For example, "0AFF" gives {0x0A, 0xFF}. Lowercase pairs
        /// such as "0a" aren't keys and throw KeyNotFoundException, an odd length throws
        /// ArgumentOutOfRangeException from Substring, and an empty string returns an empty array.
        /// The table is rebuilt on every call.
        /// </summary>
        public static byte[] StringToByteArray(string str)
        {
            Dictionary<string, byte> hexindex = new Dictionary<string, byte>();
            for (int i = 0; i <= 255; i++)
                hexindex.Add(i.ToString("X2"), (byte)i);

            List<byte> hexres = new List<byte>();
            for (int i = 0; i < str.Length; i += 2)
                hexres.Add(hexindex[str.Substring(i, 2)]);

            return hexres.ToArray();
        }
        /// <summary>
        /// Appends one line to txtConsole, with "&lt;-" for input and "-&gt;" for anything else.
        /// For example: "&gt;&gt;" + current time + " | " + cihaz_MAC + " &lt;- MessageParser Error
        /// = ..." followed by CRLF. It can be called from any thread and goes through Invoke when
        /// off the UI thread.
        /// </summary>
        private void WriteToConsole(TextDirection direction, String text)
        {
            String arrow = "";

            if (direction == TextDirection.input)
            {
                arrow = "<-";
            }
            else
            {
                arrow = "->";
            }
            string writeBuf = ">>" + DateTime.Now.ToString() + " | " + cihaz_MAC;
            writeBuf += " " + arrow + " " + text + "\r\n";

            if (txtConsole.InvokeRequired)
            {
                txtConsole.Invoke(new MethodInvoker(delegate
                {
                    txtConsole.AppendText(writeBuf);
                    // ScrollToCaret after AppendText keeps the newest line in view.
                    txtConsole.ScrollToCaret();
                }));

            }
            else
            {
                txtConsole.AppendText(writeBuf);
                txtConsole.ScrollToCaret();
            }
        }
        /// <summary>
        /// Runs on both check and uncheck. When rdTCPClient becomes checked, the address, port and
        /// timeout fields are enabled and overwritten from cihaz_TCPIP, cihaz_TCPPort and
        /// cihaz_TCPTimeout, so whatever was typed there is replaced. A stored value outside a
        /// NumericUpDown range throws. Otherwise the address and timeout fields are disabled and
        /// the port field is left enabled.
        /// </summary>
        private void rdTCPClient_CheckedChanged(object sender, EventArgs e)
        {
            if (rdTCPClient.Checked == true)
            {
                txtTCPIP.Enabled = true;
                nmTCPPort.Enabled = true;
                nmTCPTimeout.Enabled = true;
                txtTCPIP.Text = cihaz_TCPIP;
                nmTCPPort.Value = Convert.ToInt32(cihaz_TCPPort);
                nmTCPTimeout.Value = Convert.ToInt32(cihaz_TCPTimeout);
            }
            else
            {
                txtTCPIP.Enabled = false;
                nmTCPPort.Enabled = true;
                nmTCPTimeout.Enabled = false;
            }
        }
        private void btnTemizle_Click(object sender, EventArgs e)
        {
            txtConsole.ResetText();
        }
        /// <summary>
        /// Keyboard filter for hex fields. Backspace always passes, and other characters are kept
        /// only if they are 0-9, a-f or A-F, because setting Handled to true discards the key.
        /// </summary>
        private void txtIsHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\b')
            {
                e.Handled = !Uri.IsHexDigit(e.KeyChar);
            }
        }
        /// <summary>
        /// Sends the factory reset only after the user answers Yes in the warning dialog; No sends
        /// nothing.
        /// </summary>
        private void btnFactorySettings_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(
                                "This will reset device to it's factory settings! \n Do you want to proceed?",
                                "Warning",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                SendFactoryReset();
            }
        }
        private void btnSetEthernetMode_Click(object sender, EventArgs e)
        {
            // A checked rdUDPMode sends "0", and any other state sends "1".
            int eModeType;
            if (rdUDPMode.Checked)
                eModeType = 0;
            else
                eModeType = 1;
            SendSetEthernetMode(eModeType.ToString());
        }
        private void btnGetEthernetMode_Click(object sender, EventArgs e)
        {
            SendGetEthernetMode();
        }
        private void btnSetUDP_Click(object sender, EventArgs e)
        {
            // The address must pass IsIPv4 before SendSetUDPSettings runs. Otherwise nothing is
            // sent and the error is logged with the output arrow.
            if (IsIPv4(txtUDPIP.Text))
                SendSetUDPSettings(txtUDPIP.Text, nmUDPPort.Value.ToString());
            else
                WriteToConsole(TextDirection.output, "SetUDPSettings Error = Wrong IP Format.");
        }
        private void btnGetIPSettings_Click(object sender, EventArgs e)
        {
            SendGetIpSettings();
        }
        private void btnSetIPSettings_Click(object sender, EventArgs e)
        {
            // All five addresses must pass IsIPv4. The && chain stops at the first failure, and
            // one generic error is logged without naming the box.
            if (
                IsIPv4(txtDeviceIP.Text) &&
                IsIPv4(txtGateway.Text) &&
                IsIPv4(txtNetMask.Text) &&
                IsIPv4(txtDNS1.Text) &&
                IsIPv4(txtDNS2.Text))
            {
                SendSetIPSettings(
                    txtDeviceIP.Text,
                    txtGateway.Text,
                    txtNetMask.Text,
                    txtDNS1.Text,
                    txtDNS2.Text);
            }
            else
            {
                WriteToConsole(TextDirection.output, "SetIPSettings Error = Wrong IP Format.");
            }
        }

        /// <summary>
        /// Only txtTCPIP is checked. A checked rdTCPClient sends mode "0" and otherwise "1", while
        /// port and timeout are passed as the text of the NumericUpDown values.
        /// </summary>
        private void btnSetTCP_Click(object sender, EventArgs e)
        {
            if (IsIPv4(txtTCPIP.Text))
            {
                int tcpModeType;
                if (rdTCPClient.Checked)
                    tcpModeType = 0;
                else
                    tcpModeType = 1;
                SendSetTCPSettings(
                    txtTCPIP.Text,
                    nmTCPPort.Value.ToString(),
                    tcpModeType.ToString(),
                    nmTCPTimeout.Value.ToString());
            }
            else
            {
                WriteToConsole(TextDirection.output, "SetTCPSettings Error = Wrong IP Format.");
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CancelAsync only sets CancellationPending, and it throws InvalidOperationException
        /// unless WorkerSupportsCancellation is set. The form is disabled so the user can't act
        /// while DoEvents keeps the UI thread pumping. That pumping lets any Invoke the worker is
        /// blocked on complete; a plain wait here would stall both threads. The loop ends only
        /// after the worker's current ReceiveMessage call returns.
        /// </summary>
        private void frmCihazAyarlari_FormClosing(object sender, FormClosingEventArgs e)
        {
            bgReceiveData.CancelAsync();

            this.Enabled = false;
            while (bgReceiveData.IsBusy)
            {
                Application.DoEvents();
            }
            bgReceiveData.Dispose();
        }

        /// <summary>
        /// Runs on the worker's background thread, which is why control updates reached from here
        /// must be marshalled. CancellationPending is checked only between ReceiveMessage calls, so
        /// a call already in progress runs to its end.
        /// </summary>
        private void bgReceiveData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (!bgReceiveData.CancellationPending)
            {
                ReceiveMessage();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Sends SFILE only when txtWebReq isn't empty; whitespace-only text still passes.
            if (txtWebReq.Text != "")
            {
                SendMessage("SFILE", new string[] { txtWebReq.Text });
            }
            else
            {
                WriteToConsole(TextDirection.output, "SetWebSettings Error = Wrong Value!");
            }
        }
    
        private void btnGetRTC_Click(object sender, EventArgs e)
        {
            // Sends GRTC with no arguments; a GRTC reply is shown in lblRTC by MessageParser.
            SendMessage("GRTC", new string[] {});
        }

        private void btnSetParams_Click(object sender, EventArgs e)
        {
            // Sends txtalias, txtline1 and txtline2 as the three SPRM arguments, in that order.
            SendMessage("SPRM", new string[] { txtalias.Text, txtline1.Text, txtline2.Text });
        }
        private void btnEnterBootMode_Click(object sender, EventArgs e)
        {
            // FUPD is sent only after Yes in the confirmation dialog.
            DialogResult result = MessageBox.Show("Enter Boot-Mode?", "Enter Boot-Mode", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                SendMessage("FUPD", new string[] {  });
            }

        }
        /// <summary>
        /// Checked sends SRLY plus the relay number and unchecked sends RRLY plus the number, so
        /// chkRelay1 sends SRLY1 or RRLY1. CheckedChanged also fires when Checked is set in code,
        /// and that sends the command too.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay1.Checked == true)
            {
                SendMessage("SRLY1", new string[] { });
            }
            else
            {
                SendMessage("RRLY1", new string[] { });
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay2.Checked == true)
            {
                SendMessage("SRLY2", new string[] { });
            }
            else
            {
                SendMessage("RRLY2", new string[] { });
            }
        }

        private void chkRelay3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay3.Checked == true)
            {
                SendMessage("SRLY3", new string[] { });
            }
            else
            {
                SendMessage("RRLY3", new string[] { });
            }
        }

        private void chkRelay4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay4.Checked == true)
            {
                SendMessage("SRLY4", new string[] { });
            }
            else
            {
                SendMessage("RRLY4", new string[] { });
            }
        }

        /// <summary>
        /// Reads chkRelay5 whatever its handler name says, since sender isn't used; it sends SRLY5
        /// or RRLY5.
        /// </summary>
        private void checkBox1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkRelay5.Checked == true)
            {
                SendMessage("SRLY5", new string[] { });
            }
            else
            {
                SendMessage("RRLY5", new string[] { });
            }
        }

        private void checkBox2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkRelay6.Checked == true)
            {
                SendMessage("SRLY6", new string[] { });
            }
            else
            {
                SendMessage("RRLY6", new string[] { });
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay7.Checked == true)
            {
                SendMessage("SRLY7", new string[] { });
            }
            else
            {
                SendMessage("RRLY7", new string[] { });
            }
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay8.Checked == true)
            {
                SendMessage("SRLY8", new string[] { });
            }
            else
            {
                SendMessage("RRLY8", new string[] { });
            }
        }

        /// <summary>
        /// Requests the input state; an RDIN reply repaints pbIN0 to pbIN3.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            SendMessage("RDIN", new string[] { });
        }


        private void btnSetFTPPass_Click(object sender, EventArgs e)
        {
            // Sends txtFTPPass text as the only FTP argument, and an empty box is sent as well.
            SendMessage("FTP", new string[] { txtFTPPass.Text });
        }

        private void btnGetRTC_Click_1(object sender, EventArgs e)
        {
            SendMessage("GRTC", new string[] { });
        }

        private void btnGetIPSettings_Click_1(object sender, EventArgs e)
        {
            SendGetIpSettings();
        }

        private void btnSetIPSettings_Click_1(object sender, EventArgs e)
        {
            if (
            IsIPv4(txtDeviceIP.Text) &&
            IsIPv4(txtGateway.Text) &&
            IsIPv4(txtNetMask.Text) &&
            IsIPv4(txtDNS1.Text) &&
            IsIPv4(txtDNS2.Text))
            {
                SendSetIPSettings(
                    txtDeviceIP.Text,
                    txtGateway.Text,
                    txtNetMask.Text,
                    txtDNS1.Text,
                    txtDNS2.Text
                    );
            }
            else
            {
                WriteToConsole(TextDirection.output, "SetIPSettings Error = Wrong IP Format.");
            }
        }

        private void btnSetFTPPass_Click_1(object sender, EventArgs e)
        {
            SendMessage("FTP", new string[] { txtFTPPass.Text });
        }

        private void btnSetParams_Click_1(object sender, EventArgs e)
        {
            SendMessage("SPRM", new string[] { txtalias.Text, txtline1.Text, txtline2.Text });
        }

        private void btnReadInputs_Click(object sender, EventArgs e)
        {
            SendMessage("RDIN", new string[] { });
        }

        private void btnFactorySettings_Click_1(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(
                                "This will reset device to it's factory settings! \n Do you want to proceed?",
                                "Warning",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                SendFactoryReset();
            }
        }


        /// <summary>
        /// Returns whether the value's string form parses as a double under invariant culture with
        /// NumberStyles.Any. That style accepts signs, exponents, thousands separators, parentheses
        /// and surrounding spaces, so "1e3", "1,000" and " 12 " all pass while "" fails.
        /// Convert.ToString(null) gives "", so null returns false. The parsed number is discarded.
        /// </summary>
        public static bool IsNumeric(object Expression)
        {
            double retNum;
            return Double.TryParse(Convert.ToString(Expression), System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retNum);
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            // Sends the original text of txtAliveTime rather than the parsed number, so "1e3" goes
            // out as "1e3".
            if (IsNumeric(txtAliveTime.Text) == true)
            {
                SendMessage("ALIVE", new string[] { txtAliveTime.Text });
            }
            else
            {
                MessageBox.Show("Please Enter a Valid Number!");
            }
        }


        private void btnFactorySettings_Click_2(object sender, EventArgs e)
        {
            // Follows the same Yes/No warning flow as the other factory-reset handlers; only Yes
            // calls SendFactoryReset.
            DialogResult result = MessageBox.Show(
                                "This will reset device to it's factory settings! \n Do you want to proceed?",
                                "Warning",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                SendFactoryReset();
            }
        }

        private void btnClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnTemizle_Click_1(object sender, EventArgs e)
        {
            // ResetText clears the whole console log at once.
            txtConsole.ResetText();
        }
    }
}
