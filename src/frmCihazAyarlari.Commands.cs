/*
 * Turns user actions on the device settings form into text commands for the selected device, and
 * writes the device's replies back into the form. Many handlers pass a command name and arguments
 * to SendMessage. Others build "ACTIVE_DEV,COMMAND;args" strings in messageToSend and hand them to
 * BroadcastToClients. MessageParserCommand reads each reply and sets the shared fields waitACK,
 * actString and wlistString, which wait_ACK, wait_ACT and wait_WLIST poll while pumping the
 * message loop with Application.DoEvents. Multi-step flows such as list downloads, whitelist
 * upload and string upload send one command, wait for its reply, then send the next, and keep
 * their text files in ACT, WLIST and EXP folders under the working directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace miFinder
{
    public partial class frmCihazAyarlari : Form
    {
        /// <summary>
        /// Chooses the console direction for WriteToConsole; the handlers here pass output when
        /// they report input rejected locally.
        /// </summary>
        private enum TextDirection
        {
            input,
            output
        }
        /// <summary>
        /// Declaration order makes UDP equal 0 and TCP equal 1, the same digits
        /// btnSetEthernetMode_Click_1 sends from its radio buttons.
        /// </summary>
        private enum EthernetMode
        {
            UDP,
            TCP
        }
        /// <summary>
        /// CLIENT is 0 and SERVER is 1, which matches the mode digit btnSetTCP_Click_1 passes to
        /// SendSetTCPSettings.
        /// </summary>
        private enum TCPMode
        {
            CLIENT,
            SERVER
        }
        /// <summary>
        /// Declaration order makes OFF equal 0 and ON equal 1.
        /// </summary>
        private enum DHCPMode
        {
            OFF,
            ON
        } ;
        /// <summary>
        /// Sends the text of txtWebReq as the only SFILE argument; an empty box is reported on the
        /// console and nothing is sent.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            if (txtWebReq.Text != "")
            {
                SendMessage("SFILE", new String[] { txtWebReq.Text });
            }
            else
            {
                WriteToConsole(TextDirection.output, "SetWebSettings Error = Wrong Value!");
            }

        }

        private void btnSetTCP_Click_1(object sender, EventArgs e)
        {
            // Only an address that IsIPv4 accepts is sent. Port and timeout come from numeric
            // controls, so they are already numbers when formatted with ToString.
            if (IsIPv4(this.txtTCPIP.Text))
            {
                // A checked client radio gives 0 and any other state gives 1, following TCPMode
                // order.
                int mode = (this.rdTCPClient.Checked) ? 0 : 1;
                SendSetTCPSettings(this.txtTCPIP.Text, this.nmTCPPort.Value.ToString(), mode.ToString(), this.nmTCPTimeout.Value.ToString());
            }
            else
            {
                WriteToConsole(TextDirection.output, "SetTCPSettings Error = Wrong IP Format.");
            }
        }

        private void btnSetUDP_Click_1(object sender, EventArgs e)
        {
            // Uses the same IPv4 guard as the TCP setter, but sends only the address and port.
            if (IsIPv4(this.txtUDPIP.Text))
            {
                SendSetUDPSettings(this.txtUDPIP.Text, this.nmUDPPort.Value.ToString());
            }
            else
            {
                WriteToConsole(TextDirection.output, "SetUDPSettings Error = Wrong IP Format.");
            }

        }

        private void btnSetEthernetMode_Click_1(object sender, EventArgs e)
        {
            // A checked rdUDPMode sends "0", otherwise "1", matching EthernetMode.
            int mode = (this.rdUDPMode.Checked == true) ? 0 : 1;
            SendSetEthernetMode(mode.ToString());
        }

        private void btnEnterBootMode_Click_1(object sender, EventArgs e)
        {
            // FUPD is sent only after the user confirms with Yes; No sends nothing.
            DialogResult dlg = MessageBox.Show("Enter Boot-Mode?", "Enter Boot-Mode", MessageBoxButtons.YesNo);
            if (dlg == DialogResult.Yes)
            {
                SendMessage("FUPD", new String[] { } );               

            }

        }

        private void btnReadInputs_Click_1(object sender, EventArgs e)
        {
            SendMessage("RDIN", new String[] { });   
        }

        private void chkRelay1_CheckedChanged(object sender, EventArgs e)
        {
            // Each relay box sends the S-prefixed command with its relay number when checked and
            // the R-prefixed one when cleared, so ticking relay 1 sends SRLY1. CheckedChanged also
            // fires when code sets Checked, so changing these boxes from code also sends a
            // command.
            if (chkRelay1.Checked)
            {
                SendMessage("SRLY1", new String[] { }); 
            }
            else
            {
                SendMessage("RRLY1", new String[] { });   
            }
            
        }

        private void chkRelay2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay2.Checked)
            {
                SendMessage("SRLY2", new String[] { }); 
            }
            else
            {
                SendMessage("RRLY2", new String[] { }); 
            }
        }

        private void chkRelay3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkRelay3.Checked)
            {
                SendMessage("SRLY3", new String[] { }); 
            }
            else
            {
                SendMessage("RRLY3", new String[] { }); 
            }
        }

        private void chkRelay4_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkRelay4.Checked)
            {
                SendMessage("SRLY4", new String[] { }); 
            }
            else
            {
                SendMessage("RRLY4", new String[] { }); 
            }
        }

        private void chkRelay5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay5.Checked)
            {
                SendMessage("SRLY5", new String[] { }); 
            }
            else
            {
                SendMessage("RRLY5", new String[] { }); 
            }
        }

        private void chkRelay6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay6.Checked)
            {
                SendMessage("SRLY6", new String[] { }); 
            }
            else
            {
                SendMessage("RRLY6", new String[] { }); 
            }
        }

        private void chkRelay7_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay7.Checked)
            {
                SendMessage("SRLY7", new String[] { }); 
            }
            else
            {
                SendMessage("RRLY7", new String[] { }); 
            }
        }

        private void chkRelay8_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRelay8.Checked)
            {
                SendMessage("SRLY8", new String[] { }); 
            }
            else
            {
                SendMessage("RRLY8", new String[] { }); 
            }
        }
        private void button3_Click(object sender, EventArgs e)
        {
            SendMessage("TRST", new String[] { });   
        }

         private void btnSetFTPPass_Click_2(object sender, EventArgs e)
         {
            // Old and new passwords travel as one argument joined by a comma, such as "old,new".
            // Neither box is checked for content.
            SendMessage("FTP", new String[] { txtFTPOld.Text + "," + txtFTPPass.Text });   
         }

         private void btnOfflineRelayMode_Click(object sender, EventArgs e)
         {
           
             // Both relay times must pass IsNumeric before they are sent as one comma-joined
             // argument, such as "5,10". Otherwise a message box appears and nothing is sent.
             if(IsNumeric(txtRelayTime1.Text) && IsNumeric(txtRelayTime2.Text)){

                 SendMessage("SRLT", new String[] { txtRelayTime1.Text + "," + txtRelayTime2.Text });   


             }else{
                 MessageBox.Show("Please Enter a Valid Value!");


             }       
         }

         private void button4_Click(object sender, EventArgs e)
         {
             SendMessage("GGSM", new String[] { });   
         }

         private void button5_Click(object sender, EventArgs e)
         {
             if (IsIPv4(this.txtgsmip.Text))
             {
                 // The address must pass IsIPv4. The DNS flag is "1" when rbdns is checked and "0"
                 // otherwise, and the DNS name from txtdnsgsm goes with it.
                 SendSetGSMSettings(this.txtgsmip.Text, this.gsmport.Value.ToString(), (this.rbdns.Checked==true)?"1":"0", this.txtdnsgsm.Text);
             }
             else
             {
                 WriteToConsole(TextDirection.output, "SetGSMSettings Error = Wrong IP Format.");
             }
         }

         private void button7_Click(object sender, EventArgs e)
         {
             SendMessage("GFILE", new String[] { });   
         }

         private void button8_Click(object sender, EventArgs e)
         {
             SendMessage("GDNS", new String[] { });   
         }

         private void button9_Click(object sender, EventArgs e)
         {
             if (txtdns.Text != "")
             {
                 // SDNS takes two arguments, the name and an enable flag of "1" or "0" from
                 // chkdnsen.
                 SendMessage("SDNS", new String[] { txtdns.Text, (chkdnsen.Checked == true) ? "1" : "0" });
             }
             else
             {
                 WriteToConsole(TextDirection.output, "SetDns Error = Empty string!");
             }
         }

         private void button6_Click(object sender, EventArgs e)
         {
             SendMessage("GMODEM", new String[] { });   
         }

         private void button10_Click(object sender, EventArgs e)
         {
             SendMessage("GAPN", new String[] { });   
         }

         private void button11_Click(object sender, EventArgs e)
         {
             // The APN fields are passed as typed, with no checks.
             SendSetAPNSettings(txtapn.Text, txtusername.Text, txtpassword.Text, txtprotocol.Text);
         }

         private void btngsmmodeget_Click(object sender, EventArgs e)
         {
             SendMessage("GGSMEN", new String[] { });  
         }

         private void btngsmmodeset_Click(object sender, EventArgs e)
         {
             // Nothing is sent while no entry is selected (SelectedIndex -1); index 0 is valid and
             // goes out as "0".
             if (cmbgsm.SelectedIndex >= 0)
             {
                 SendSetGSMEn(cmbgsm.SelectedIndex.ToString());
             }
         }

         private void txtkeyb_TextChanged(object sender, EventArgs e)
         {

         }

         private void btnmifareg_Click(object sender, EventArgs e)
         {
             SendMessage("GMIFSET", new String[] { });   
         }

         private void btnmifares_Click(object sender, EventArgs e)
         {
             // Mode index, block and sector are sent as they are; SelectedIndex is -1 when no mode
             // is selected.
             SendSetMifare(cmbmifaremode.SelectedIndex.ToString(), numblock.Value.ToString(), numsector.Value.ToString());
         }

         private void btnkeyset_Click(object sender, EventArgs e)
         {
             SendSetMifareKey(txtkeya.Text, txtkeyb.Text);
         }

         private void button12_Click(object sender, EventArgs e)
         {
             SendMessage("GMIFKEY", new String[] { });   
         }

         private void cmbmifaremode_SelectedIndexChanged(object sender, EventArgs e)
         {
             // Index 1 or 2 enables only the block field, and index 3 or above enables only the
             // sector field. Index 0 or no selection leaves both fields as they were.
             if ((cmbmifaremode.SelectedIndex > 0) && (cmbmifaremode.SelectedIndex < 3))
             {
                 numblock.Enabled = true;
                 numsector.Enabled = false;
             }
             else if (cmbmifaremode.SelectedIndex > 2)
             {
                 numblock.Enabled = false;
                 numsector.Enabled = true;
             }
         }

         private void btngaes_Click(object sender, EventArgs e)
         {
             SendMessage("GAESEN", new String[] { });   
         }

         private void button13_Click(object sender, EventArgs e)
         {
             SendMessage("SAESKEY", new String[] {txtaes.Text});
         }

         private void button14_Click(object sender, EventArgs e)
         {
             // A checked rbenableaes sends "1", otherwise "0".
             SendMessage("SAESEN", new String[] { (rbenableaes.Checked==true)?"1":"0" });  
         }

         private void button16_Click(object sender, EventArgs e)
         {

             // Follows the SDNS pattern: an empty name is reported on the console, otherwise the
             // name and the chksden flag are sent.
             if (txtsubdomain.Text != "")
             {
                 SendMessage("SSDOM", new String[] { txtsubdomain.Text, (chksden.Checked == true) ? "1" : "0" });
             }
             else
             {
                 WriteToConsole(TextDirection.output, "SetSubDomain Error = Empty string!");
             }
         }

         private void button15_Click(object sender, EventArgs e)
         {
             SendMessage("GSDOM", new String[] { });   
         }

         private void button18_Click(object sender, EventArgs e)
         {
             // A checked rdClientBtn sends "0", otherwise "1".
             SendMessage("WEB", new String[] { (rdClientBtn.Checked == true) ? "0" : "1" });  
         }

         private void button17_Click(object sender, EventArgs e)
         {
             SendMessage("GWEB", new String[] { });  
         }

         private void btndisplayupload_Click(object sender, EventArgs e)
         {
                    // The alias and three display lines go as four separate arguments.
                    SendMessage("SPRM", new String[] { txtalias.Text,txtline1.Text,txtline2.Text,txtline3.Text});  
         }

         private void MessageParserCommand(string rcvData)
         {
             // Branch order matters, because each reply takes only the first branch it matches. A
             // short reply counts as a plain ACK or NAK when it is under ACTIVE_DEV.Length + 15
             // characters. With ACTIVE_DEV "DEV1" the limit is 19, so "DEV1,ACK_STR,ACK" (16
             // characters) is handled here and never reaches the ACK_STR branch.
             if ((rcvData.Contains("ACK") || rcvData.Contains("NAK")) && rcvData.Length < (ACTIVE_DEV.Length + 15))
             {
                 waitACK = true;
             }
             else if (rcvData.Contains("LIST_INFO"))
             {
                 // Adding 10 skips "LIST_INFO" (9 characters) plus one separator character.
                 string list_info = rcvData.Substring(rcvData.IndexOf("LIST_INFO") + 10);

                 // A reply with no comma leaves the count boxes untouched. With a comma, all three
                 // boxes are cleared first and refilled only when there are exactly four fields;
                 // field 2 is not shown.
                 if (list_info.Contains(','))
                 {
                     string[] listCounter = list_info.Split(',');
                     txtac.Text = "";
                     txtwlc.Text = "";
                     txtcs.Text = "";
                     if (listCounter.Length == 4)
                     {
                         txtwlc.Text = listCounter[0];
                         txtcs.Text = listCounter[1];
                         txtac.Text = listCounter[3];
                     }
                 }
             }
             else if (rcvData.Contains("ACK_STR") && !rcvData.Contains("ACK_STR,ACK"))
             {
                 // Excluding ",ACK" keeps a set confirmation from overwriting the box. Any other
                 // ACK_STR reply is a read result, and the text after the name and one separator
                 // is copied.
                 waitACK = true;
                 txtackstr.Text = rcvData.Substring(rcvData.IndexOf("ACK_STR") + 8);
             }
             else if (rcvData.Contains("NAK_STR") && !rcvData.Contains("NAK_STR,ACK"))
             {
                 waitACK = true;
                 txtnakstr.Text = rcvData.Substring(rcvData.IndexOf("NAK_STR") + 8);
             }           
             else if (rcvData.Contains("INP0_STR") && !rcvData.Contains("INP0_STR,ACK"))
             {
                 // "INP0_STR" is 8 characters, so 9 skips the name and its separator.
                 waitACK = true; 
                 txtinp0str.Text = rcvData.Substring(rcvData.IndexOf("INP0_STR") + 9);
             }
             else if (rcvData.Contains("INP1_STR") && !rcvData.Contains("INP1_STR,ACK"))
             {
                 waitACK = true;
                 txtinp1str.Text = rcvData.Substring(rcvData.IndexOf("INP1_STR") + 9);
             }

             else if (rcvData.Contains("UID") )
             {
                 // Any reply containing "UID" is handled here before the block and list branches.
                 // The text after "UID" and one separator is copied.
                 waitACK = true;
                 txtuid.Text = rcvData.Substring(rcvData.IndexOf("UID") + 4);
             }

             else if (rcvData.Contains("BLOCKDATA="))
             {
                 // The tag includes its "=", so adding 10 skips exactly the tag. "BLOCKDATAX="
                 // does not contain "BLOCKDATA=", so hex replies fall through to the next branch.
                 waitACK = true;
                 txtblockascii.Text = rcvData.Substring(rcvData.IndexOf("BLOCKDATA=") + 10);
             }
             else if (rcvData.Contains("BLOCKDATAX="))
             {
                 waitACK = true;
                 txtblockhex.Text = rcvData.Substring(rcvData.IndexOf("BLOCKDATAX=") + 11);
             }

             else if (rcvData.Contains("ACT_GET") && !rcvData.Contains("ACT_GET,NAK"))
             {
                 // This branch does not set waitACK; btndwnal waits on actString through wait_ACT
                 // instead. A ",NAK" reply is excluded, so a refusal leaves actString empty and
                 // the wait runs out.
                 actString = rcvData.Substring(rcvData.IndexOf("ACT_GET") + 8);
             }
             else if (rcvData.Contains("WLIST_GET") && !rcvData.Contains("WLIST_GET,NAK"))
             {
                 // Mirrors the ACT_GET branch for the whitelist download, so wait_WLIST sees a
                 // non-empty wlistString.
                 wlistString = rcvData.Substring(rcvData.IndexOf("WLIST_GET") + 10);
             }
             else
             {
                 // This is the fallback for raw commands from button29. A reply that contains the
                 // text in txtsnd, but not that text followed by ",ACK", is shown from that text
                 // onward. An empty txtsnd is skipped, because every string contains "".
                 if ((txtsnd.Text!="")&&rcvData.Contains(txtsnd.Text) && !rcvData.Contains(txtsnd.Text+",ACK"))
                 {
                     txtrcv.Text = rcvData.Substring(rcvData.IndexOf(txtsnd.Text));
                 }

             }
         }

         private void button25_Click(object sender, EventArgs e)
         {
             // Sends the request without waiting. The reply fills txtwlc, txtcs and txtac, and the
             // two download buttons use those as record counts.
             messageToSend = ACTIVE_DEV + ",LIST_INFO";
             BroadcastToClients(messageToSend);
         }

         private void txtConsole_DoubleClick(object sender, EventArgs e)
         {
             txtConsole.ResetText();
         }

         private void button23_Click(object sender, EventArgs e)
         {
             // Sends ACT_CLR, then blocks input until an ACK arrives or wait_ACK gives up.
             messageToSend = ACTIVE_DEV + ",ACT_CLR";
             BroadcastToClients(messageToSend);
             wait_ACK();
         }
         /// <summary>
         /// Returns true as soon as waitACK reads true, or false once more than 6000 ms (2000 * 3)
         /// have passed. The form is disabled while waiting, so clicks handled during DoEvents
         /// cannot start a second exchange; it is re-enabled on both exits. This method only reads
         /// waitACK; MessageParserCommand sets it.
         /// </summary>
         private bool wait_ACK()
         {
             DateTime before = DateTime.Now;
             this.Enabled = false;
             while (true)
             {
                 Application.DoEvents();
                 if (waitACK == true)
                 {
                     this.Enabled = true;
                     return true;
                 }
                 DateTime after = DateTime.Now;
                 TimeSpan ts = after.Subtract(before);
                 if (ts.TotalMilliseconds > (2000 * 3))
                 {
                     this.Enabled = true;
                     return false;
                 }

             }
         }
         /// <summary>
         /// Uses the same polling with a 2000 ms limit and leaves the form enabled. Any non-empty
         /// actString counts as success, so the caller must clear it before each request, as
         /// btndwnal does.
         /// </summary>
         private bool wait_ACT()
         {
             DateTime before = DateTime.Now;
             while (true)
             {
                 Application.DoEvents();
                 if (actString != "")
                 {
                     return true;
                 }
                 DateTime after = DateTime.Now;
                 TimeSpan ts = after.Subtract(before);
                 if (ts.TotalMilliseconds > (2000))
                 {
                     return false;
                 }

             }
         }
         /// <summary>
         /// Whitelist counterpart of wait_ACT, polling wlistString for up to 2000 ms.
         /// </summary>
         private bool wait_WLIST()
         {
             DateTime before = DateTime.Now;
             while (true)
             {
                 Application.DoEvents();
                 if (wlistString != "")
                 {
                     return true;
                 }
                 DateTime after = DateTime.Now;
                 TimeSpan ts = after.Subtract(before);
                 if (ts.TotalMilliseconds > (2000))
                 {
                     return false;
                 }

             }
         }
         public void deleteFileACT(string filename)
         {
             // Paths are relative to the current working directory, for example ACT\DEV1.txt.
             // File.Delete does not throw when the file is missing, and any other error is
             // swallowed.
             try
             {
                 if (!System.IO.Directory.Exists("ACT"))
                 {
                     System.IO.Directory.CreateDirectory("ACT");
                 }
                 System.IO.File.Delete("ACT" + "\\" + filename + ".txt");
             }
             catch { }
         }
         public void deleteFileWLIST(string filename)
         {
             try
             {
                 if (!System.IO.Directory.Exists("WLIST"))
                 {
                     System.IO.Directory.CreateDirectory("WLIST");
                 }
                 System.IO.File.Delete("WLIST" + "\\" + filename + ".txt");
             }
             catch { }
         }
         public void writeFileACT(string filename, string str)
         {
             // The file is opened in append mode (true), which is why the download handlers delete
             // it first, so it holds only the latest download.
             try
             {
                 if (!System.IO.Directory.Exists("ACT"))
                 {
                     System.IO.Directory.CreateDirectory("ACT");
                 }
                 StreamWriter file = new System.IO.StreamWriter("ACT" + "\\" + filename + ".txt", true);
                 file.WriteLine(str);
                 file.Close();
             }
             catch { }
         }
         public void writeFileWLIST(string filename, string str)
         {
             try
             {
                 if (!System.IO.Directory.Exists("WLIST"))
                 {
                     System.IO.Directory.CreateDirectory("WLIST");
                 }
                 StreamWriter file = new System.IO.StreamWriter("WLIST" + "\\" + filename + ".txt", true);
                 file.WriteLine(str);
                 file.Close();
             }
             catch { }
         }
         public void openFileACT(string filename)
         {
             // Opens the file in Notepad through Process.Start; a failure to launch is swallowed.
             try
             {
                 if (!System.IO.Directory.Exists("ACT"))
                 {
                     System.IO.Directory.CreateDirectory("ACT");
                 }
                 Process.Start("Notepad", "ACT" + "\\" + filename + ".txt");
             }
             catch { }
         }
         public void openFileWLIST(string filename)
         {
             try
             {
                 if (!System.IO.Directory.Exists("WLIST"))
                 {
                     System.IO.Directory.CreateDirectory("WLIST");
                 }
                 Process.Start("Notepad", "WLIST" + "\\" + filename + ".txt");
             }
             catch { }
         }
         private void button24_Click(object sender, EventArgs e)
         {
             messageToSend = ACTIVE_DEV + ",WLIST_CLR";
             BroadcastToClients(messageToSend);
             wait_ACK();
         }

         private void button20_Click(object sender, EventArgs e)
         {
             // The GET_UID reply reaches txtuid through the UID branch of MessageParserCommand.
             messageToSend = ACTIVE_DEV + ",GET_UID";
             BroadcastToClients(messageToSend);
         }

         private void button21_Click(object sender, EventArgs e)
         {
             // Each bound combines the date part of a date picker with the time of day from a time
             // picker.
             DateTime start = new DateTime(startDate.Value.Year, startDate.Value.Month, startDate.Value.Day, startTime.Value.Hour, startTime.Value.Minute, startTime.Value.Second);
             DateTime end = new DateTime(endDate.Value.Year, endDate.Value.Month, endDate.Value.Day, endTime.Value.Hour, endTime.Value.Minute, endTime.Value.Second);
             // Counts seconds since 1970-01-01 with no time zone conversion, so picker times are
             // taken as given; for example, 2000-01-01 00:00:00 gives 946684800.
             int startSeconds = (int)start.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
             int endSeconds = (int)end.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
             // Index 0 sends only type 0 and the UID. Index 1 adds start and end seconds with a
             // trailing semicolon, for example "DEV1,WLIST_ADD;1;" then the UID, then
             // ";946684800;946771200;". Any other index, including no selection, sends nothing.
             if (cmbuidtype.SelectedIndex == 0)
             {
                 messageToSend = ACTIVE_DEV + ",WLIST_ADD;0;" + txtuid.Text;
             }
             else if (cmbuidtype.SelectedIndex == 1)
             {
                 messageToSend = ACTIVE_DEV + ",WLIST_ADD;1;" + txtuid.Text + ";" + startSeconds.ToString() + ";" + endSeconds.ToString() + ";";
             }
             else
             {
                 return;
             }
             BroadcastToClients(messageToSend);
             wait_ACK();
         }

         private void button19_Click(object sender, EventArgs e)
         {
             // Removes the entry whose UID is currently in txtuid and waits for the device's
             // reply.
             messageToSend = ACTIVE_DEV + ",WLIST_REM;" + txtuid.Text;
             BroadcastToClients(messageToSend);
             wait_ACK();
         }

         /// <summary>
         /// Uploads a whitelist file line by line. Each line must have at least four
         /// comma-separated fields, otherwise the index throws and the catch logs the error and ends
         /// the upload. Each entry gets one retry, and a second missed ACK aborts the rest of the
         /// file. Either way the reader is closed.
         /// </summary>
         private void button22_Click(object sender, EventArgs e)
         {
             // Declared outside the try so the finally block can close the reader after an early
             // return or an exception.
             System.IO.StreamReader sr = null;
             try
             {
                 // Without a WLIST folder the upload does nothing, not even showing the dialog.
                 if (!System.IO.Directory.Exists("WLIST"))
                 {
                     return;
                 }
                 int ok = 0;
                 OpenFileDialog fileDialog = new OpenFileDialog();
                 if (System.IO.Directory.Exists("WLIST"))
                 {
                     fileDialog.InitialDirectory = System.Environment.CurrentDirectory + "\\WLIST";
                 }
                 fileDialog.Title = "Open a File";
                 fileDialog.DefaultExt = "txt";
                 fileDialog.Filter = "Text file (*.txt)|*.txt|All files (*.*)|*.*";
                 fileDialog.AddExtension = true;
                 // Defaults to the ACTIVE_DEV.txt name that btndwnwl writes into the same folder.
                 fileDialog.FileName = ACTIVE_DEV + ".txt";
                 if (fileDialog.ShowDialog() == DialogResult.OK)
                 {
                     sr = new System.IO.StreamReader(fileDialog.FileName);
                     string line = sr.ReadLine();
                     while (line != null)
                     {
                         string[] list = line.Split(',');
                         // A line "a,b,c,d" becomes "ACTIVE_DEV,WLIST_ADD;a;b;c;d;"; fields after
                         // the fourth are ignored.
                         messageToSend = ACTIVE_DEV + ",WLIST_ADD;" + list[0] + ";"+list[1] + ";"+list[2] + ";"+list[3] + ";";
                         while (true)
                         {
                             BroadcastToClients(messageToSend);
                             if (wait_ACK() == true)
                                 break;

                             // ok tracks the single retry: the first timeout sets it to 1 and
                             // resends, and the second timeout returns. It goes back to 0 after
                             // each confirmed line.
                             if (ok == 0)
                                 ok = 1;
                             else
                             {
                                 return;
                             }
                         }
                         ok = 0;
                         line = sr.ReadLine();
                     }
                     sr.Close();

                     // The display upload button is enabled only after the whole file has been
                     // sent.
                     btndisplayupload.Enabled = true;
                 }
                 fileDialog.Dispose();
                 fileDialog = null;
             }
             catch (Exception ex)
             {
                 WriteToConsole(TextDirection.output, "UploadWhitelist Error = " + ex.Message);
             }
             finally
             {
                 if (sr != null)
                     sr.Close();
             }
         }

         /// <summary>
         /// Downloads the access log one record at a time, using the count last shown in txtac, so
         /// LIST_INFO must be fetched first. A non-numeric or empty txtac sends nothing. Each record
         /// gets one retry, and an abort discards everything collected so far without writing the
         /// file.
         /// </summary>
         private void btndwnal_Click(object sender, EventArgs e)
         {
             string str = "";
             int count;
             if (!Int32.TryParse(txtac.Text, out count)) return;
             int i = 0;
             int ok = 0;
             while (i < count)
             {
                 // Cleared before each request so that wait_ACT detects this reply rather than the
                 // previous one.
                 actString = "";
                 // Record indexes start at 0, so a count of 3 requests ACT_GET=0, 1 and 2. i is
                 // incremented before the wait, so a retry resends the same message.
                 messageToSend = ACTIVE_DEV + ",ACT_GET=" + i.ToString();
                 i += 1;
                 while (true)
                 {
                     BroadcastToClients(messageToSend);
                     if (wait_ACT() == true)
                         break;

                     if (ok == 0)
                         ok = 1;
                     else
                     {
                         return;
                     }
                 }
                 ok = 0;
                 // Records are joined with newlines; WriteLine in writeFileACT then adds one more
                 // line break at the end.
                 str += actString + System.Environment.NewLine;
             }
             // A count of 0 leaves str empty, so an existing file is neither replaced nor opened.
             if (str != "")
             {
                 this.deleteFileACT(ACTIVE_DEV);
                 this.writeFileACT(ACTIVE_DEV, str);
                 this.openFileACT(ACTIVE_DEV);
             }
         }

         private void btndwnwl_Click(object sender, EventArgs e)
         {
             string str = "";
             int count;
             // Takes its count from txtwlc and uses the same one-retry and abort rules as the
             // access log download.
             if (!Int32.TryParse(txtwlc.Text, out count)) return;
             int i = 0;
             int ok = 0;
             while (i < count)
             {
                 wlistString = "";
                 messageToSend = ACTIVE_DEV + ",WLIST_GET=" + i.ToString();
                 i += 1;
                 while (true)
                 {
                     BroadcastToClients(messageToSend);
                     if (wait_WLIST() == true)
                         break;

                     if (ok == 0)
                         ok = 1;
                     else
                     {
                         return;
                     }
                 }
                 ok = 0;
                 str += wlistString + System.Environment.NewLine;
             }
             if (str != "")
             {
                 // Deletes before writing because writeFileWLIST appends, then opens the result in
                 // Notepad.
                 this.deleteFileWLIST(ACTIVE_DEV);
                 this.writeFileWLIST(ACTIVE_DEV, str);
                 this.openFileWLIST(ACTIVE_DEV);
             }
         }

         private void button28_Click(object sender, EventArgs e)
         {
             // Does nothing while the device choice holds the exact text "<no selection>".
             if (ACTIVE_DEV == "<no selection>")
                 return;
             // Requests STR_GET 0, 1, 3 and 4 in turn, each waiting for its reply, and the first
             // timeout stops the rest. The replies fill the string boxes through the parser
             // branches, which set waitACK.
             messageToSend = ACTIVE_DEV + ",STR_GET=0;";
             BroadcastToClients(messageToSend);
             if (wait_ACK() == false)
                 return;
             // Pauses 50 ms and pumps the message loop before the next request.
             Thread.Sleep(50);
             Application.DoEvents();
             messageToSend = ACTIVE_DEV + ",STR_GET=1;";
             BroadcastToClients(messageToSend);
             if (wait_ACK() == false)
                 return;
             Thread.Sleep(50);
             Application.DoEvents();
             messageToSend = ACTIVE_DEV + ",STR_GET=3;";
             BroadcastToClients(messageToSend);
             if (wait_ACK() == false)
                 return;
             Thread.Sleep(50);
             Application.DoEvents();
             messageToSend = ACTIVE_DEV + ",STR_GET=4;";
             BroadcastToClients(messageToSend);
             wait_ACK();
         }

         private void button26_Click(object sender, EventArgs e)
         {
             // Loads default command strings into the four template boxes; nothing is sent until
             // button27 is pressed.
             txtackstr.Text = "RELAY1=500,BUZZER;50;2,LCDCLR,LCDSET;10;20;2;ACCESS GRANTED,LCDSET;10;35;1;OFFLINE;";
             txtnakstr.Text = "BUZZER;300;1,LCDCLR,LCDSET;10;20;2;ACCESS DENIED,LCDSET;10;35;1;OFFLINE;";
             txtinp0str.Text = "LCDCLR,LCDSET;7;25;3;DO NOT DISTURB,LCDLOCK";
             txtinp1str.Text = "LCDCLR,LCDSET;7;25;3;EMPTY,LCDLOCK";
         }

         private void button27_Click(object sender, EventArgs e)
         {
             if (ACTIVE_DEV == "<no selection>")
                 return;
                 // Only non-empty templates are sent, in the order ACK, NAK, INP0, INP1, each as
                 // the name, a semicolon and the text. The first timeout stops the remaining
                 // sends.
                 if (txtackstr.Text != "")
                 {
                     messageToSend = ACTIVE_DEV + ",ACK_STR;" + txtackstr.Text;
                     BroadcastToClients(messageToSend);
                     if (wait_ACK() == false)
                         return;
                 }
                 if (txtnakstr.Text != "")
                 {
                     messageToSend = ACTIVE_DEV + ",NAK_STR;" + txtnakstr.Text;
                     BroadcastToClients(messageToSend);
                     if (wait_ACK() == false)
                         return;
                 }
                 if (txtinp0str.Text != "")
                 {
                     messageToSend = ACTIVE_DEV + ",INP0_STR;" + txtinp0str.Text;
                     BroadcastToClients(messageToSend);
                     if (wait_ACK() == false)
                         return;
                 }
                 if (txtinp1str.Text != "")
                 {
                     messageToSend = ACTIVE_DEV + ",INP1_STR;" + txtinp1str.Text;
                     BroadcastToClients(messageToSend);
                     wait_ACK();
                 } 
         }

         private void btnimp_Click(object sender, EventArgs e)
         {
             try
             {
                 // Import works only when EXP exists; btnexp creates the folder, so nothing can be
                 // imported before the first export.
                 if (!System.IO.Directory.Exists("EXP"))
                 {
                     return;
                 }

                 OpenFileDialog fileDialog = new OpenFileDialog();
                 fileDialog.InitialDirectory = System.Environment.CurrentDirectory + "\\EXP";
                 fileDialog.Title = "Open a File";
                 fileDialog.DefaultExt = "txt";
                 fileDialog.Filter = "Text file (*.txt)|*.txt|All files (*.*)|*.*";
                 fileDialog.AddExtension = true;
                 fileDialog.FileName = ACTIVE_DEV + ".txt";
                 if (fileDialog.ShowDialog() == DialogResult.OK)
                 {
                     // Lines are read in the order btnexp writes them, and a shorter file leaves
                     // the remaining boxes unchanged. Any error, such as an unreadable file, is
                     // swallowed.
                     System.IO.StreamReader sr = new System.IO.StreamReader(fileDialog.FileName);
                     string line = sr.ReadLine();
                     if (line != null)
                         txtackstr.Text = line;

                     line = sr.ReadLine();
                     if (line != null)
                         txtnakstr.Text = line;

                     line = sr.ReadLine();
                     if (line != null)
                         txtinp0str.Text = line;

                     line = sr.ReadLine();
                     if (line != null)
                         txtinp1str.Text = line;

                     line = sr.ReadLine();
                     if (line != null)
                         txtline1.Text = line;
                     
                     line = sr.ReadLine();
                     if (line != null)
                         txtline2.Text = line;

                     line = sr.ReadLine();
                     if (line != null)
                         txtline3.Text = line;
                     sr.Close();

                     btndisplayupload.Enabled = true;
                 }
                 fileDialog.Dispose();
                 fileDialog = null;
             }
             catch { }
         }

         private void btnexp_Click(object sender, EventArgs e)
         {
             try
             {
                 if (!System.IO.Directory.Exists("EXP"))
                 {
                     System.IO.Directory.CreateDirectory("EXP");
                 }
                 SaveFileDialog saveFileDialog = new SaveFileDialog();
                 saveFileDialog.InitialDirectory = System.Environment.CurrentDirectory + "\\EXP";
                 saveFileDialog.Title = "Save a File";
                 saveFileDialog.DefaultExt = "txt";
                 saveFileDialog.Filter = "Text file (*.txt)|*.txt|All files (*.*)|*.*";
                 saveFileDialog.AddExtension = true;
                 saveFileDialog.FileName = ACTIVE_DEV + ".txt";
                 if (saveFileDialog.ShowDialog() == DialogResult.OK)
                 {
                     // Writes seven lines, one per field, and overwrites an existing file because
                     // the writer is not opened in append mode.
                     System.IO.StreamWriter sw = new System.IO.StreamWriter(saveFileDialog.FileName);
                     sw.WriteLine(txtackstr.Text);
                     sw.WriteLine(txtnakstr.Text);
                     sw.WriteLine(txtinp0str.Text);
                     sw.WriteLine(txtinp1str.Text);
                     sw.WriteLine(txtline1.Text);
                     sw.WriteLine(txtline2.Text);
                     sw.WriteLine(txtline3.Text);

                     sw.Close();
                 }
                 saveFileDialog.Dispose();
                 saveFileDialog = null;
             }
             catch { }
            }

         private void button29_Click(object sender, EventArgs e)
         {
             // Sends the raw text after ACTIVE_DEV and a comma; the parser's fallback branch shows
             // the reply in txtrcv.
             messageToSend = ACTIVE_DEV + "," + txtsnd.Text;
             BroadcastToClients(messageToSend);
         }
         /// <summary>
         /// Returns the first IPv4 address in the resolved host list, or an empty string when there
         /// are only IPv6 addresses or none. A lookup failure throws to the caller.
         /// </summary>
         public static string GetIPAddress(string hostname)
         {
             IPHostEntry host = Dns.GetHostEntry(hostname);
             foreach (IPAddress ip in host.AddressList)
             {
                 if (ip.AddressFamily == AddressFamily.InterNetwork)
                 {
                     return ip.ToString();
                 }
             }
             return string.Empty;
         }
         private void setFTP()
         {
             messageToSend = "$SFTP,";
             // An empty host name resolves the local machine, so the message is "$SFTP," plus this
             // PC's IPv4 address plus ",9998,pwd,#". Unlike most commands here, it has no
             // ACTIVE_DEV prefix.
             messageToSend += GetIPAddress("") + ",9998,pwd,#";

             BroadcastToClients(messageToSend);
         }
         private void button30_Click(object sender, EventArgs e)
         {
             DialogResult dialogResult =
             MessageBox.Show(
                 "Please run <fw_updater/RTU-Update.exe> and click OK",
                 "FIRMWARE UPDATE",
                 MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

             if (dialogResult == DialogResult.OK)
             {
                 // The FTP details go first, then the UI thread sleeps 1 s before FUPD is sent.
                 // The concatenation yields "$FUPD,,#". Cancel sends nothing.
                 setFTP();
                 Thread.Sleep(1000);
                 messageToSend = "$FUPD,";
                 messageToSend += ",#";
                 BroadcastToClients(messageToSend);
             }
         }

         private void btnget_Click(object sender, EventArgs e)
         {
             SendMessage("GCTB", new String[] { });  
             // btnset becomes usable only after a read of these flags has been requested.
             btnset.Enabled = true;
         }

         private void btnset_Click(object sender, EventArgs e)
         {
             // Each checkbox sets one bit. With only chkauth and chkdns checked, the value is 2 |
             // 16 = 18 and is sent as "18"; with all seven checked it is 127.
             int val=0;
             if(chkhideclock.Checked)
                 val |= 1;
             if(chkauth.Checked)
                 val |= 2;
             if(chkoff.Checked)
                 val |= 4;
             if(chkofflinemode.Checked)
                 val |= 8;
             if(chkdns.Checked)
                 val |= 16;
             if(chkuidreverse.Checked)
                 val |= 32;
             if(chkbuzzerdis.Checked)
                 val |= 64;
             SendMessage("SCTB", new String[] { val.ToString() });  
         }

         private void writeblockascii_Click(object sender, EventArgs e)
         {
             // The writeblocknr control picks the block for both writes and reads. ASCII data
             // comes from txtblockascii and hex data from txtblockhex.
             messageToSend = ACTIVE_DEV + ",BLOCKWRITE;" + writeblocknr.Value.ToString() + ";" + txtblockascii.Text;
             BroadcastToClients(messageToSend);
             wait_ACK();
         }

         private void writeblockhex_Click(object sender, EventArgs e)
         {
             messageToSend = ACTIVE_DEV + ",BLOCKWRITEX;" + writeblocknr.Value.ToString() + ";" + txtblockhex.Text;
             BroadcastToClients(messageToSend);
             wait_ACK();
         }

         private void readblockascii_Click(object sender, EventArgs e)
         {
             // The reply reaches txtblockascii through the BLOCKDATA= branch; the hex read is
             // shown through BLOCKDATAX=.
             messageToSend = ACTIVE_DEV + ",BLOCKREAD;" + writeblocknr.Value.ToString();
             BroadcastToClients(messageToSend);
             wait_ACK();
         }

         private void readblockhex_Click(object sender, EventArgs e)
         {
             messageToSend = ACTIVE_DEV + ",BLOCKREADX;" + writeblocknr.Value.ToString();
             BroadcastToClients(messageToSend);
             wait_ACK();
         }
         private void setconfig_Click(object sender, EventArgs e)
         {
             // Sends the selected key slot index and both keys joined by semicolons, without
             // waiting for a reply.
             messageToSend = ACTIVE_DEV + ",LOADKEYS;" + cmbconfig.SelectedIndex.ToString()  + ";" +txtconfigkeya.Text + ";" + txtconfigkeyb.Text;
             BroadcastToClients(messageToSend);
         }
  
         private void button31_Click(object sender, EventArgs e)
         {
             // Fills the three display lines with placeholder text; nothing is sent.
             txtline1.Text = "Text-1" ;
             txtline2.Text = "Text-2" ;
             txtline3.Text = "Text-3" ;
         }

        private void btndtg_Click(object sender, EventArgs e)
        {
             SendMessage("GDTYPE", new String[] { });  
        }

        private void btndts_Click(object sender, EventArgs e)
        {
          // The selected display type index is sent as is, and is -1 when nothing is selected.
          SendMessage("SDTYPE", new String[] { cmbdisplaytype.SelectedIndex.ToString() });
        }


    }
    


}
