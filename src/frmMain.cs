/*
 * Finds and configures devices on the local network over UDP broadcast. A background thread runs
 * ReceiveData on the shared UDP port and passes each reply to AddToListBox, which turns
 * "$BRD,...,#" replies into list rows on the UI thread. Each button builds a "$TAG,fields,#"
 * command, stores it in messageToSend and hands it to BroadcastToClients. That method resets the
 * row index, may clear the list, sends one datagram and restarts the listener if it has ended.
 * messageToSend is read by both threads. Opening a device's settings stops the listener, and the
 * next broadcast starts it again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using System.Net.Sockets;

namespace miFinder
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Keeps an endpoint and a UDP client together; both fields start as null.
        /// </summary>
        public class UdpState
        {
            public IPEndPoint e;
            public UdpClient u;
            public UdpState()
            {
                this.u = null;
                this.e = null;
            }
        }

        /// <summary>
        /// Listener thread. BroadcastToClients replaces it with a new thread once this one has
        /// finished.
        /// </summary>
        private Thread receiveThread;
        /// <summary>
        /// Loop flag for ReceiveData. cihazAyarlariniAc clears it to stop the listener, and
        /// ReceiveData sets it back to true each time it starts.
        /// </summary>
        private bool ThreadedReceive = true;
        /// <summary>
        /// Discovery request; devices that answer it are parsed by the BRD case in AddToListBox.
        /// </summary>
        String broadcast_message = "$BRD,#";
        public bool messageReceived;
        /// <summary>
        /// First IPv4 address of this host, set on load. ReceiveData ignores datagrams from this
        /// address, so the form's own broadcasts are not parsed as replies.
        /// </summary>
        public String ownIpAdr;
        /// <summary>
        /// Count of rows in the list, used by AddToListBox as the index of the row it has just
        /// added.
        /// </summary>
        public int listViewIndex;

        /// <summary>
        /// Last command sent. ReceiveData ignores every datagram while this is empty and drops any
        /// datagram whose text equals it.
        /// </summary>
        String messageToSend = "";

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ownIpAdr is set before the listener starts because ReceiveData compares senders against
        /// it. The listener starts before the first discovery broadcast so that early replies are
        /// received.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {

            lblVersion.Text = "V" + @global.version.ToString();
            // Selects the last baud rate in the list, 115200, so SelectedItem is never null in
            // btnSetSerialBaudrate_Click.
            cmbSetSerialBaud.SelectedIndex = cmbSetSerialBaud.Items.Count - 1;
            ownIpAdr = GetLocalIPAddress();
            this.Text = this.Text + " -->Local IP: " + ownIpAdr;
            receiveThread = new Thread(ReceiveData);
            receiveThread.IsBackground = true;
            receiveThread.Start();
            messageToSend = broadcast_message;
            BroadcastToClients(messageToSend, true);
            
        }

        /// <summary>
        /// Returns the last IPv4 address in the host's address list, or "?" if the host has no IPv4
        /// address.
        /// </summary>
        public static String GetIPAddress()
        {
            String address = "?";
            IPHostEntry host;
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    address = ip.ToString();
                }
            }
            return address;
        }

        /// <summary>
        /// Returns the first IPv4 address instead, or "?" if there is none; with "?" ReceiveData's
        /// own-address filter matches no sender.
        /// </summary>
        public static String GetLocalIPAddress()
        {
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }
            return "?";
        }

        /// <summary>
        /// Encodes the text as UTF-8 bytes.
        /// </summary>
        public static byte[] StrToByteArray(string str)
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            return encoding.GetBytes(str);
        }

        private void AddToListBox(Object oo)
        {
            // Runs on the UI thread through BeginInvoke, because the caller is the background
            // receive thread and the list view may only be touched from the thread that created
            // it. The receive thread does not wait for it, so it can stop while the UI thread
            // waits for it in cihazAyarlariniAc.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                String parsString = (String)oo;

                // A reply must be wrapped as "$...#"; any other datagram is dropped.
                if (!parsString.StartsWith("$")) return;
                if (!parsString.EndsWith("#")) return;

                String[] columnArray = new String[listView1.Columns.Count];
                String[] parsStr = parsString.Split(',');
                // Strips the leading "$" so the tag can be matched, e.g. "$BRD" becomes "BRD".
                parsStr[0] = parsStr[0].Substring(1);

                // Index 14 is the highest field read below, so any reply with fewer than 15
                // comma-separated fields is dropped.
                if (parsStr.Length < 15) return;

                // Only BRD replies produce a row; replies tagged SDHCP, SSP or anything else
                // return without touching the list.
                switch (parsStr[0])
                {
                    case "BRD":
                        {
                            columnArray[0] = parsStr[2];//mac
                            columnArray[1] = parsStr[3];//ip
                            columnArray[2] = parsStr[4];//baudrate
                            // "0" is shown as Static and any other value as Yes. The protocol and
                            // working mode flags below follow the same rule: "0" maps to UDP or
                            // Client, anything else to TCP or Server.
                            if (parsStr[5] == "0") columnArray[3] = "Static";
                            else columnArray[3] = "Yes";//DHCP
                            if (parsStr[6] == "0") columnArray[4] = "UDP"; //mode UDP, TCP
                            else columnArray[4] = "TCP"; //mode UDP, TCP
                            columnArray[5] = parsStr[7];//tcp dest ip
                            columnArray[6] = parsStr[8];//tcp dest port
                            columnArray[7] = parsStr[9];//tcp dest conn timeout
                            if (parsStr[10] == "0") columnArray[8] = "Client";//client, server
                            else columnArray[8] = "Server";                            
                            columnArray[9] = parsStr[11];//udp dest ip
                            columnArray[10] = parsStr[12];//udp dest port
                            columnArray[11] = parsStr[13];//FIRMWARE
                            columnArray[12] = parsStr[14];//Device ID
                            break;
                        }
                    case "SDHCP":
                        return;
                    case "SSP":
                        return;
                    default:
                        return;
                } //switch

                ListViewItem lvi = new ListViewItem(columnArray);

                bool bulundu = false;
                if (parsStr.Length > 10)
                {
                    // Rows are matched by MAC text in column 0. The scan is skipped while
                    // listViewIndex is 0, which BroadcastToClients sets each time it clears the
                    // list, so the first reply after such a send is always added.
                    if (listViewIndex > 0)
                    {
                        foreach (ListViewItem lvii in listView1.Items)
                        {
                            // This is a substring match, so a row whose column-0 text contains
                            // this MAC counts as a duplicate.
                            if (lvii.Text.Contains(columnArray[0]))
                            {
                                bulundu = true;
                            }
                        }
                    }
                    if (!bulundu)
                    {
                        listView1.Items.Add(lvi);
                        // Colours the MAC cell of the new row by firmware text. MCR08G is tested
                        // inside the MCR08 branch because "MCR08G" also contains "MCR08". Firmware
                        // matching none of the names is marked red. The row index is valid because
                        // listViewIndex equals the row count before the add.
                        if (columnArray[11].Contains("MCR04")) listView1.Items[listViewIndex].SubItems[0].BackColor = System.Drawing.Color.Wheat;
                        else if (columnArray[11].Contains("MCR02")) listView1.Items[listViewIndex].SubItems[0].BackColor = System.Drawing.Color.Yellow;
                        else if (columnArray[11].Contains("MCR05")) listView1.Items[listViewIndex].SubItems[0].BackColor = System.Drawing.Color.BlanchedAlmond;
                        else if (columnArray[11].Contains("MCR08"))
                        { 
                            if(columnArray[11].Contains("MCR08G")) listView1.Items[listViewIndex].SubItems[0].BackColor = System.Drawing.Color.BurlyWood;
                            else listView1.Items[listViewIndex].SubItems[0].BackColor = System.Drawing.Color.YellowGreen;
                        }
                        else listView1.Items[listViewIndex].SubItems[0].BackColor = System.Drawing.Color.Red;
                        // Resizes every column to fit its header text after each new row.
                        listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                        listViewIndex++;
                    }
                }       
            }
            ));
        }

        /// <summary>
        /// Binds to the shared UDP port. With a 1-second receive timeout, a cleared ThreadedReceive
        /// stops the loop within about a second. Timeouts raise SocketException, which is caught
        /// inside the loop. If the bind fails, the outer catch reports the port as taken and exits
        /// the application.
        /// </summary>
        private void ReceiveData()
        {
            String receiveString = "";
            int interval = 1000; // Blocking operation every 1 second
            UdpClient sock = null;

           

            ThreadedReceive = true;
            try
            {
                sock = new UdpClient(@global.UDP_Port);
                while (ThreadedReceive)
                {
                    try
                    {
                        IPEndPoint ipEndPoint = new IPEndPoint(IPAddress.Any, 0);
                        sock.Client.ReceiveTimeout = interval;
                        if (!this.ThreadedReceive) break;
                        byte[] receiveByteArray = sock.Receive(ref ipEndPoint);
                        receiveString = Encoding.UTF8.GetString(receiveByteArray);

                        if (ownIpAdr != ipEndPoint.Address.ToString() && messageToSend != "") // Kendi paketlerimi almayayım, beklenen bir mesaj yoksa almayayım.
                        {
                            // Drops a datagram that repeats the last command from another address,
                            // so a copy of the request itself is not parsed.
                            if(!receiveString.Equals(messageToSend))
                            {
                               AddToListBox(receiveString);
                            }
                           
                        }
                    }
                    catch (System.Net.Sockets.SocketException)
                    {
                        // timed out or bad datagram: listen again
                    }
                } // end while
                // Releases the port once the loop ends, so a restarted listener can bind it again.
                sock.Close();
            }
            catch (Exception e)
            {
                this.Focus(); 
                MessageBox.Show(this,"Error: "+e.Message+"\n\nUDP Port ("+@global.UDP_Port.ToString()+") is already used by another application.", "Port Error");
                Application.Exit();//end myself
            }
        } // end ReceiveData
    

        private void BroadcastToClients(String message, bool clrView)
        {
            // Resets the row index before each send to the row count the list will have, so
            // replies to this broadcast are numbered from row 0 when clrView clears the list, and
            // after the kept rows when it does not.
            listViewIndex = clrView ? 0 : listView1.Items.Count;
            
            if (clrView) listView1.Items.Clear();
	        // The destination comes from the shared broadcast address and the port the listener
	        // uses, so replies sent to that port reach ReceiveData.
	        IPEndPoint point=new IPEndPoint(IPAddress.Parse(@global.Broadcast_Address),@global.UDP_Port);

            // A new unbound client is used for each send, separate from the listening socket.
            UdpClient socket=new UdpClient();
            
            socket.EnableBroadcast = true;
            socket.MulticastLoopback = false;
	        try
	        {
                // An empty message sends nothing, but the finally block still runs, so the
                // listener is restarted anyway.
                if (message.Length == 0) return;
                Byte[] sendData;
                
                sendData = Encoding.UTF8.GetBytes(message);

                socket.Send(sendData, sendData.Length, point);
                socket.Close();                
	        }
	        catch (Exception ex)
            { 
                Console.WriteLine(ex.ToString());
            }// end try/catch
            finally { 

                socket.Close();
                // Restarts the listener if it has stopped, for example after cihazAyarlariniAc.
                // ReceiveData sets ThreadedReceive back to true when it starts.
                if (!receiveThread.IsAlive)
                {
                    receiveThread = new Thread(ReceiveData);
                    receiveThread.IsBackground = true;
                    receiveThread.Start();
                }
            }
        }// endbroadcast

          /// <summary>
          /// Stops the listener and blocks the UI thread in 50 ms steps until it ends. Because of
          /// the receive timeout, this takes up to about a second. It then reads the 13 cells of
          /// the selected row in the column order set by AddToListBox and opens the settings dialog
          /// modally. If no row is selected it returns with the listener still stopped.
          /// </summary>
          private void cihazAyarlariniAc()
        {
            
          
            if (receiveThread.IsAlive)
            {
                ThreadedReceive = false;
                while (receiveThread.IsAlive)
                {
                    Thread.Sleep(50);
                }
            }

            if (listView1.SelectedItems.Count == 0) return;
            
            String pMacAdr = listView1.SelectedItems[0].SubItems[0].Text;
            String pIpAdr = listView1.SelectedItems[0].SubItems[1].Text;
            String pBaud = listView1.SelectedItems[0].SubItems[2].Text;
            String pDHCP = listView1.SelectedItems[0].SubItems[3].Text;
            String pActiveNet = listView1.SelectedItems[0].SubItems[4].Text;
            String pTcpDestIp = listView1.SelectedItems[0].SubItems[5].Text;
            String pTcpDestPort = listView1.SelectedItems[0].SubItems[6].Text;
            String pTcpDestTimeout = listView1.SelectedItems[0].SubItems[7].Text;
            String pTcpMode = listView1.SelectedItems[0].SubItems[8].Text;
            String pUdpDestIp = listView1.SelectedItems[0].SubItems[9].Text;
            String pUdpDestPort = listView1.SelectedItems[0].SubItems[10].Text;
            String pFirmware = listView1.SelectedItems[0].SubItems[11].Text;
            String pDeviceId = listView1.SelectedItems[0].SubItems[12].Text;

            frmCihazAyarlari fc = new frmCihazAyarlari(pMacAdr, pIpAdr, pBaud, pDHCP, pActiveNet, pTcpDestIp,
                                                      pTcpDestPort, pTcpDestTimeout, pTcpMode, pUdpDestIp, 
                                                      pUdpDestPort, pFirmware, pDeviceId);
            fc.ShowDialog();
            // Restores the discovery request as the filter text. The listener stays stopped until
            // the next BroadcastToClients call.
            messageToSend = broadcast_message;
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            cihazAyarlariniAc();
        }

        /// <summary>
        /// The send is synchronous on the UI thread, so the button is disabled only while the
        /// datagram is sent, not while replies arrive.
        /// </summary>
        private void btnDiscoverDevices_Click(object sender, EventArgs e)
        {
			btnDiscoverDevices.Enabled=false;
            messageToSend = broadcast_message;
            BroadcastToClients(messageToSend, true);
            btnDiscoverDevices.Enabled = true;
        }

        private void btnDeviceSettings_Click(object sender, EventArgs e)
        {
            btnDiscoverDevices.Enabled = false;
            // Restart command to every device. The list is cleared and then fills again only with
            // BRD replies.
            messageToSend = "$RST,#";
            BroadcastToClients(messageToSend, true);
            btnDiscoverDevices.Enabled = true;
        }

        private void btnSetDHCP_Click(object sender, EventArgs e)
        {
            messageToSend = "$SDHCP,";
            btnSetDHCP.Enabled = false;
            btnDeviceSettings.Enabled = false;
            // Sends "$SDHCP,1,#" when On is checked and "$SDHCP,0,#" otherwise.
            messageToSend += rdDHCPon.Checked ? "1" : "0";
            messageToSend += ",#";
            BroadcastToClients(messageToSend, true);
            btnDeviceSettings.Enabled = true;
            btnSetDHCP.Enabled = true;
        }

        private void btnSetSerialBaudrate_Click(object sender, EventArgs e)
        {
            messageToSend = "$SSP,";
            btnSetSerialBaudrate.Enabled = false;
            btnDeviceSettings.Enabled = false;
            // With the default selection this sends "$SSP,115200,#".
            messageToSend += cmbSetSerialBaud.SelectedItem.ToString();
            messageToSend += ",#";
            BroadcastToClients(messageToSend, true);
            btnDeviceSettings.Enabled = true;
            btnSetSerialBaudrate.Enabled = true;
        }

        private void btnSetRTC_Click(object sender, EventArgs e)
        {
            messageToSend = "$RTC,";
            btnSetRTC.Enabled = false;
            btnDeviceSettings.Enabled = false;
            // Converting Now to text and back drops the sub-second part. The format then gives two
            // digits for each of day, month, year, hour, minute and second, as "$RTC,dd-MM-yy
            // HH:mm:ss,#".
            DateTime saat = DateTime.Parse(DateTime.Now.ToString());
            messageToSend += String.Format("{0:dd-MM-yy HH:mm:ss}", saat);
            messageToSend += ",#";
            BroadcastToClients(messageToSend, true);
            btnDeviceSettings.Enabled = true;
            btnSetRTC.Enabled = true;
        }

        private void btnWebClient_Click(object sender, EventArgs e)
        {
            messageToSend = "$WEB,";
            btnWebClient.Enabled = false;
            btnDeviceSettings.Enabled = false;
            // Sends 1 for Web Client and 0 for Client.
            messageToSend += rdWebBtn.Checked ? "1" : "0";
            messageToSend += ",#";
            BroadcastToClients(messageToSend,true);
            btnDeviceSettings.Enabled = true;
            btnWebClient.Enabled = true;
        }

        /// <summary>
        /// Needs exactly four dot-separated parts, each from 0 to 255. Re-formatting the number
        /// must give the same length, so "01", "+1" or " 1" fail: "01" parses to 1, whose text has
        /// length 1, not 2.
        /// </summary>
        public bool IsIPv4(String value)
        {
            String[] parts = value.Split('.');
            if (parts.Length != 4)
                return false;
            int num;
            foreach (String s in parts)
                if (Int32.TryParse(s, out num) == false ||
                    Convert.ToString(num).Length != s.Length ||
                    num < 0 || num > 255)
                    return false;
            return true;
        } 

        private void btnSetFTP_Click(object sender, EventArgs e)
        {
            Int32 value;
            // A port that does not parse as an integer stops here before anything changes. An
            // invalid IP below only toggles the buttons and sends nothing.
            bool portNumeric = Int32.TryParse(txtFTPServerPort.Text, out value);
            if (!portNumeric) return;
            
            messageToSend = "$SFTP,";
            btnSetFTP.Enabled = false;
            btnDeviceSettings.Enabled = false;
            if(IsIPv4(txtFTPServer.Text))
            { 
               // Builds "$SFTP,<ip>,<port>,pwd,#" from the two text boxes.
               messageToSend += txtFTPServer.Text + "," + txtFTPServerPort.Text + ",pwd,#";
               BroadcastToClients(messageToSend, true);
            }
            btnDeviceSettings.Enabled = true;
            btnSetFTP.Enabled = true;
        }

        private void btnFirmwareUpdate_Click(object sender, EventArgs e)
        {
            // messageToSend is replaced even if the user answers No, which changes the text
            // ReceiveData filters on. On Yes the command becomes "$FUPD,,#", with an empty field.
            messageToSend = "$FUPD,";
            if (MessageBox.Show("Really Update?", "Confirm Update", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                btnDeviceSettings.Enabled = false;
                btnFirmwareUpdate.Enabled = false;
                messageToSend += ",#";
                BroadcastToClients(messageToSend, true);
                btnDeviceSettings.Enabled = true;
                btnFirmwareUpdate.Enabled = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            //SNTP
            /* $SNTP,165.193.126.229,123,#*/
            messageToSend = "$SNTP,";
            btnSetFTP.Enabled = false;
            btnDeviceSettings.Enabled = false;
                // The server and port text are sent as typed, with no checks, as
                // "$SNTP,<server>,<port>,#".
                messageToSend += txtNTP.Text + "," + txtNtpPort.Text + ",#";
                BroadcastToClients(messageToSend, true);
            btnDeviceSettings.Enabled = true;
            btnSetFTP.Enabled = true;
        }
  




        private void button2_Click(object sender, EventArgs e)
        {
            messageToSend = "$WMODE,";
            // Sends 1 when Server is checked and 0 for Offline.
            messageToSend += rdWMODE_ON.Checked ? "1" : "0";
            messageToSend += ",#";
            BroadcastToClients(messageToSend, true);
            btnSetDHCP.Enabled = true;
        }

         /// <summary>
         /// Row under the last right-click, read by the context menu item.
         /// </summary>
         private ListViewItem selectedItem;

        private void listView1_MouseDown(object sender, MouseEventArgs e)
        {
            // If right mouse button clicked
            bool itemFound = false;
            if (e.Button == MouseButtons.Right)
            {
                foreach (ListViewItem item in listView1.Items)
                {
                    // Hit-tests each row's bounds against the click point. The menu opens only
                    // when the right-click lands on a row.
                    if (item.Bounds.Contains(new Point(e.X, e.Y)))
                    {
                        selectedItem = item;
                        itemFound = true;
                        break;
                    }
                }
                // Show ContextMenu
                if (itemFound)
                {
                    contextMenuStrip1.Show(Cursor.Position);
                }
            }
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Sends "$TRST,<MAC>,#" using the row's column-0 text. It passes false, so the list is
            // kept and new replies are numbered after the existing rows.
            BroadcastToClients("$TRST," + selectedItem.Text + ",#", false);
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }



        
    }
}
