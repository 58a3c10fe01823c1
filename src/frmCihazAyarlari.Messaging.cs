/*
 * Builds and sends the UDP text commands of a device-settings window and receives the device's
 * replies. The constructor stores the device's values, and the Load handler copies them into the
 * controls. Each Send wrapper passes a command word to SendMessage, which frames it with the
 * device MAC, broadcasts it, and records it in messageToSend. ReceiveMessage takes one datagram on
 * the same port, drops a copy of that recorded message, and passes other text to the parsers.
 * BroadcastToClients sends a prepared string, and SendMessageWithoutMac sends a frame without the
 * MAC straight to the device IP.
 */
using miFinder;
using System;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace miFinder
{
    public partial class frmCihazAyarlari : Form
    {
        /// <summary>
        /// Holds the last frame built by SendMessage, so ReceiveMessage can ignore that exact text
        /// if it comes back on the listening port.
        /// </summary>
        private string messageToSend = "";
        private string cihaz_MAC = "";
        private string cihaz_IP = "";
        private string cihaz_SerialBaud = "";
        private DHCPMode cihaz_DHCPMode = DHCPMode.ON;
        private string cihaz_TCPIP = "";
        private string cihaz_TCPPort = "";
        private string cihaz_TCPTimeout = "";
        private string cihaz_UDPIP = "";
        private string cihaz_UDPPort = "";
        private string cihaz_Firmware = "";
        private string cihaz_Ismi = "";
        /// <summary>
        /// Stays as a placeholder until the Load handler builds the real alias-plus-MAC tag.
        /// </summary>
        private string ACTIVE_DEV = "<no selection>";
        private string actString = "";
        private string wlistString = "";

        public frmCihazAyarlari(string cihaz_MAC, string cihaz_IP, string cihaz_SerialBaud, string cihaz_DHCPMode, string cihaz_EthernetMode, string cihaz_TCPIP, string cihaz_TCPPort, string cihaz_TCPTimeout, string cihaz_TCPMode, string cihaz_UDPIP, string cihaz_UDPPort, string cihaz_Firmware, string cihaz_Ismi)
        {
            InitializeComponent();
            this.cihaz_MAC = cihaz_MAC;
            this.cihaz_IP = cihaz_IP;
            this.cihaz_SerialBaud = cihaz_SerialBaud;
            // Only the exact, case-sensitive strings "Yes", "TCP" and "Server" select DHCPMode.ON,
            // TCP and SERVER. Any other value, including "yes", selects the other mode.
            this.cihaz_DHCPMode = cihaz_DHCPMode == "Yes" ? DHCPMode.ON : DHCPMode.OFF;
            this.cihaz_EthernetMode = cihaz_EthernetMode == "TCP" ? EthernetMode.TCP : EthernetMode.UDP;
            this.cihaz_TCPIP = cihaz_TCPIP;
            this.cihaz_TCPPort = cihaz_TCPPort;
            this.cihaz_TCPTimeout = cihaz_TCPTimeout;
            this.cihaz_TCPMode = cihaz_TCPMode == "Server" ? TCPMode.SERVER : TCPMode.CLIENT;
            this.cihaz_UDPIP = cihaz_UDPIP;
            this.cihaz_UDPPort = cihaz_UDPPort;
            this.cihaz_Firmware = cihaz_Firmware;
            this.cihaz_Ismi = cihaz_Ismi;
        }

        private void frmCihazAyarlari_Load(object sender, EventArgs e)
        {
            // The worker is started before setTexts sends its first request.
            bgReceiveData.RunWorkerAsync();
            setTexts();
            // This must run after setTexts, because it reads the alias and MAC boxes that setTexts
            // fills. For "AA:BB:CC:DD:EE:FF", indexes 9, 12 and 15 give "DD", "EE" and "FF", so
            // alias "Door" becomes "Door-DDEEFF". A MAC shorter than 17 characters makes Substring
            // throw.
            ACTIVE_DEV = txtalias.Text + '-' + txtMacID.Text.Substring(9, 2) + txtMacID.Text.Substring(12, 2) + txtMacID.Text.Substring(15, 2);
            // Setting index 0 throws ArgumentOutOfRangeException if the combo box has no items.
            cmbuidtype.SelectedIndex = 0;
            cmbconfig.SelectedIndex = 0;

        }

        /// <summary>
        /// The wrappers below set only the command word and its fields. SendMessage adds the "$",
        /// the MAC, the commas and the closing "#".
        /// </summary>
        private void SendFactoryReset()
        {
            SendMessage("SDFLT");
        }
        private void SendSetEthernetMode(string emode)
        {
            SendMessage("SMODE", emode);
        }
        private void SendGetEthernetMode()
        {
            SendMessage("GMODE");
        }
        private void SendSetUDPSettings(string udpip, string udpport)
        {
            SendMessage("SUDP", udpip, udpport);
        }
        private void SendGetIpSettings()
        {
            SendMessage("GIP");
        }
        private void SendSetTCPSettings(string tcpip, string tcpport, string tcpmode, string tcptimeout)
        {
            SendMessage("STCP", tcpip, tcpport, tcpmode, tcptimeout);
        }
        private void SendSetIPSettings(string deviceip, string gateway, string netmask, string dns1, string dns2)
        {
            SendMessage("SIP", deviceip, gateway, netmask, dns1, dns2);
        }

        private void SendSetGSMSettings(string deviceip, string port, string isdns, string dns)
        {
            SendMessage("SGSM", deviceip, port, isdns, dns);
        }

        private void SendSetAPNSettings(string apn, string uname, string pass, string prot)
        {
            SendMessage("SAPN", apn, uname, pass, prot);
        }

        private void SendSetMifare(string mode, string block, string sector)
        {
            SendMessage("SMIFSET", mode, block, sector);
        }

        private void SendSetMifareKey(string keya, string keyb)
        {
            SendMessage("SMIFKEY", keya, keyb);
        }

        private void SendSetGSMEn(string en)
        {
            SendMessage("SGSMEN", en);
        }

        public bool IsIPv4(string value)
        {
            string[] octets = value.Split('.');
            if (octets.Length != 4)
                return false;

            int temp;
            foreach (string str in octets)
            {
                if (!int.TryParse(str, out temp) || temp.ToString().Length != str.Length || temp < 0 || temp > 255)
                    return false;
            }
            return true;
        }

        private void setTexts()
        {
            this.Text = cihaz_Firmware + " - " + cihaz_MAC + " *** " + cihaz_Ismi + " *** - Device Settings";
            txtMacID.Text = cihaz_MAC;
            txtIPNo.Text = cihaz_IP;
            txtSerialBaudrate.Text = cihaz_SerialBaud;
            txtDHCPMode.Text = cihaz_DHCPMode.ToString();
            txtFirmware.Text = cihaz_Firmware;
            txtUDPIP.Text = cihaz_UDPIP;
            // Convert.ToInt32 throws on text that is not a number. A value outside the
            // NumericUpDown's Minimum–Maximum range also throws when it is assigned.
            nmUDPPort.Value = Convert.ToInt32(cihaz_UDPPort);
            txtTCPIP.Text = cihaz_TCPIP;
            nmTCPPort.Value = Convert.ToInt32(cihaz_TCPPort);
            nmTCPTimeout.Value = Convert.ToInt32(cihaz_TCPTimeout);
            if (cihaz_TCPMode == TCPMode.CLIENT)
                rdTCPClient.Checked = true;
            else
                rdTCPServer.Checked = true;
            if (cihaz_EthernetMode == EthernetMode.UDP)
                rdUDPMode.Checked = true;
            else
                rdTCPMode.Checked = true;
            // Asks the device for its IP settings as soon as the controls hold the values passed
            // in.
            SendGetIpSettings();

            txtConsole.ResetText();
            if (cihaz_Ismi.Contains('/'))
            {
                string[] s = cihaz_Ismi.Split('/');
                txtalias.Text = "";
                txtline1.Text = "";
                txtline2.Text = "";
                if (s.Length == 4)
                {
                    txtalias.Text = s[0];
                    txtline1.Text = s[1];
                    txtline2.Text = s[2];
                    txtline3.Text = s[3];
                }
                else if (s.Length == 3)
                {
                    txtalias.Text = s[0];
                    txtline1.Text = s[1];
                    txtline2.Text = s[2];
                }
                else if (s.Length == 2)
                {
                    txtalias.Text = s[0];
                    txtline1.Text = s[1];
                }
                else
                {
                    txtalias.Text = s[0];
                }
            }
            else if (cihaz_Ismi.Contains('.'))
            {
                // The dot form works the same way, except that a fourth part goes into label21 as
                // "LCD Message" text instead of txtline3.
                string[] s = cihaz_Ismi.Split('.');
                txtalias.Text = "";
                txtline1.Text = "";
                txtline2.Text = "";
                label21.Text = "";
                // A zero height with a width cap of 150 lets the label wrap long text onto more
                // lines.
                label21.MaximumSize = new Size(150, 0);
                if (s.Length == 4)
                {
                    txtalias.Text = s[0];
                    txtline1.Text = s[1];
                    txtline2.Text = s[2];
                    label21.Text = "LCD Message\r\n" + s[3];
                }
                else if (s.Length == 3)
                {
                    txtalias.Text = s[0];
                    txtline1.Text = s[1];
                    txtline2.Text = s[2];
                }
                else if (s.Length == 2)
                {
                    txtalias.Text = s[0];
                    txtline1.Text = s[1];
                }
                else
                {
                    txtalias.Text = s[0];
                }
            }
            else
                txtalias.Text = cihaz_Ismi;
        }

        private void SendMessageWithoutMac(string command, params string[] parameters)
        {
            // IPAddress.Parse runs before the try block, so an invalid cihaz_IP throws to the
            // caller instead of being written to the console.
            IPEndPoint ep = new IPEndPoint(IPAddress.Parse(cihaz_IP), global.UDP_Port);
            UdpClient u = new UdpClient();
            try
            {
                // Same framing as SendMessage, but without the MAC field: "$GIP,#" for a command
                // with no parameters.
                text = "$" + command + ",";
                for (int i = 0; i < parameters.Length; i++)
                    text += parameters[i] + ",";
                text += "#";
                if (text.Length > 0)
                {
                    Byte[] senddata = Encoding.UTF8.GetBytes(text);
                    u.Send(senddata, senddata.Length, ep);
                    WriteToConsole(TextDirection.output, text);
                }
                else
                    WriteToConsole(TextDirection.output, "Couldn't Send: " + text);
            }
            catch (Exception ex)
            {
                WriteToConsole(TextDirection.output, ex.ToString());
            }
            finally
            {
                u.Close();
            }
        }

        private void SendMessage(string command, params string[] parameters)
        {
            // Sent as a broadcast rather than to cihaz_IP. The device is picked out by the MAC
            // field inside the frame.
            IPEndPoint ep = new IPEndPoint(IPAddress.Parse(global.Broadcast_Address), global.UDP_Port);
            UdpClient u = new UdpClient();
            u.EnableBroadcast = true;
            try
            {
                text = "$" + command + "," + cihaz_MAC + ",";
                for (int i = 0; i < parameters.Length; i++)
                    text += parameters[i] + ",";
                text += "#";
                // Only the most recent frame is recorded, so the echo check in ReceiveMessage
                // matches this message and no earlier one.
                messageToSend = text;
                if (text.Length > 0)
                {
                    Byte[] senddata = Encoding.UTF8.GetBytes(text);
                    u.Send(senddata, senddata.Length, ep);
                    WriteToConsole(TextDirection.output, text);
                }
                else
                    WriteToConsole(TextDirection.output, "Couldn't Send: " + text);
            }
            catch (Exception ex)
            {
                WriteToConsole(TextDirection.output, ex.ToString());
            }
            finally
            {
                u.Close();
            }
        }

        private void BroadcastToClients(string message)
        {
            IPEndPoint ep = new IPEndPoint(IPAddress.Parse(global.Broadcast_Address), global.UDP_Port);
            UdpClient u = new UdpClient();
            u.EnableBroadcast = true;
            // waitACK is cleared before the send, whether or not the send succeeds.
            waitACK = false;
            try
            {
                // The message is sent exactly as given: no framing, no MAC, and it is not stored
                // in messageToSend, so ReceiveMessage does not filter out a copy of it.
                if (message.Length > 0)
                {
                    Byte[] senddata = Encoding.UTF8.GetBytes(message);
                    u.Send(senddata, senddata.Length, ep);
                    WriteToConsole(TextDirection.output, message);
                }
                else
                    WriteToConsole(TextDirection.output, "Couldn't Send: " + message);
            }
            catch (Exception ex)
            {
                WriteToConsole(TextDirection.output, ex.ToString());
            }
            finally
            {
                u.Close();
            }
        }

        private void ReceiveMessage()
        {
            string receivedData = "";
            // With a 2000 ms receive timeout, each call returns within about two seconds even when
            // nothing arrives.
            int TIMEOUT = 2000;
            UdpClient udpClient = null;
            try
            {
                // This socket binds the same port the commands are broadcast to, so it can also
                // receive the form's own broadcast. The check below removes that copy.
                udpClient = new UdpClient(global.UDP_Port);
                // Receive overwrites this endpoint with the sender's address. The device IP set
                // here does not limit which host's datagram is accepted.
                IPEndPoint RemoteIpEndPoint = new IPEndPoint(IPAddress.Parse(cihaz_IP), 0);
                udpClient.Client.ReceiveTimeout = TIMEOUT;
                Byte[] receiveBytes = udpClient.Receive(ref RemoteIpEndPoint);
                receivedData = Encoding.UTF8.GetString(receiveBytes);
                // The check is an exact string match against the last frame SendMessage built.
                if (!receivedData.Equals(messageToSend))
                {
                    WriteToConsole(TextDirection.input, receivedData);
                    // MessageParser runs on the receiving thread, before the UI-thread step below.
                    MessageParser(receivedData);
                    // MessageParserCommand sets its boxes directly, so it runs on the UI thread.
                    Invoke(new MethodInvoker(delegate
                    {
                        MessageParserCommand(receivedData);
                    }));
                }
            }
            catch (SocketException ex) when (ex.SocketErrorCode == SocketError.TimedOut)
            {
            }
            catch (Exception ex)
            {
                // Any other failure, such as the port already being bound by another socket, shows
                // this box. The finally block still closes the socket so the next call can bind
                // again.
                MessageBox.Show("Error: " + ex.Message + "\n\n Please close the UDP Port (" + global.UDP_Port.ToString() + ") and try again.", "Port Error");
            }
            finally
            {
                // udpClient stays null when the UdpClient constructor threw while binding, so it
                // is checked before closing.
                if (udpClient != null)
                    udpClient.Close();
            }
        }

    }
}
