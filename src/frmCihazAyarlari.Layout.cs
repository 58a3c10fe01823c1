/*
 * Builds the tabbed device-settings dialog and wires each button to its handler, above a read-only
 * console.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.ComponentModel;

namespace miFinder
{
    public partial class frmCihazAyarlari : Form
    {
        #region Designer

        /// <summary>
        /// Layout stays suspended while controls are added, then resumes so positions settle
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(miFinder.frmCihazAyarlari));
            this.txtConsole = new System.Windows.Forms.TextBox();
            this.bgReceiveData = new System.ComponentModel.BackgroundWorker();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.txtsubdomain = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.chksden = new System.Windows.Forms.CheckBox();
            this.button16 = new System.Windows.Forms.Button();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.txtWebReq = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.rdClientBtn = new System.Windows.Forms.RadioButton();
            this.rdWebBtn = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.chkdnsen = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtdns = new System.Windows.Forms.TextBox();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.btnTemizle = new System.Windows.Forms.Button();
            this.btnEnterBootMode = new System.Windows.Forms.Button();
            this.btnFactorySettings = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSetUDP = new System.Windows.Forms.Button();
            this.nmUDPPort = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUDPIP = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnSetEthernetMode = new System.Windows.Forms.Button();
            this.rdUDPMode = new System.Windows.Forms.RadioButton();
            this.rdTCPMode = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnSetTCP = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.nmTCPTimeout = new System.Windows.Forms.NumericUpDown();
            this.rdTCPServer = new System.Windows.Forms.RadioButton();
            this.rdTCPClient = new System.Windows.Forms.RadioButton();
            this.txtTCPIP = new System.Windows.Forms.TextBox();
            this.nmTCPPort = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.btngsmmodeget = new System.Windows.Forms.Button();
            this.btngsmmodeset = new System.Windows.Forms.Button();
            this.cmbgsm = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.txtprotocol = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtpassword = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtusername = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtapn = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txttel = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.txtsim = new System.Windows.Forms.TextBox();
            this.txtmodemip = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtimei = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.rbdns = new System.Windows.Forms.RadioButton();
            this.rbip = new System.Windows.Forms.RadioButton();
            this.label30 = new System.Windows.Forms.Label();
            this.txtdnsgsm = new System.Windows.Forms.TextBox();
            this.txtgsmip = new System.Windows.Forms.TextBox();
            this.gsmport = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGetIPSettings = new System.Windows.Forms.Button();
            this.btnSetIPSettings = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDeviceIP = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDNS2 = new System.Windows.Forms.TextBox();
            this.txtDNS1 = new System.Windows.Forms.TextBox();
            this.txtNetMask = new System.Windows.Forms.TextBox();
            this.txtGateway = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtMacID = new System.Windows.Forms.TextBox();
            this.txtIPNo = new System.Windows.Forms.TextBox();
            this.txtSerialBaudrate = new System.Windows.Forms.TextBox();
            this.txtDHCPMode = new System.Windows.Forms.TextBox();
            this.txtFirmware = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.setconfig = new System.Windows.Forms.Button();
            this.cmbconfig = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtconfigkeyb = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtconfigkeya = new System.Windows.Forms.TextBox();
            this.readblockhex = new System.Windows.Forms.Button();
            this.readblockascii = new System.Windows.Forms.Button();
            this.writeblockhex = new System.Windows.Forms.Button();
            this.txtblockhex = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.writeblocknr = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.writeblockascii = new System.Windows.Forms.Button();
            this.txtblockascii = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.Inputs = new System.Windows.Forms.GroupBox();
            this.pbIN3 = new System.Windows.Forms.PictureBox();
            this.pbIN2 = new System.Windows.Forms.PictureBox();
            this.pbIN1 = new System.Windows.Forms.PictureBox();
            this.pbIN0 = new System.Windows.Forms.PictureBox();
            this.btnReadInputs = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.lblRTC = new System.Windows.Forms.Label();
            this.btnGetRTC = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chkRelay8 = new System.Windows.Forms.CheckBox();
            this.chkRelay7 = new System.Windows.Forms.CheckBox();
            this.chkRelay6 = new System.Windows.Forms.CheckBox();
            this.chkRelay5 = new System.Windows.Forms.CheckBox();
            this.chkRelay4 = new System.Windows.Forms.CheckBox();
            this.chkRelay3 = new System.Windows.Forms.CheckBox();
            this.chkRelay2 = new System.Windows.Forms.CheckBox();
            this.chkRelay1 = new System.Windows.Forms.CheckBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.button12 = new System.Windows.Forms.Button();
            this.btnkeyset = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.numsector = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.txtkeyb = new System.Windows.Forms.TextBox();
            this.numblock = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.btnmifareg = new System.Windows.Forms.Button();
            this.btnmifares = new System.Windows.Forms.Button();
            this.txtkeya = new System.Windows.Forms.TextBox();
            this.cmbmifaremode = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.btnOfflineRelayMode = new System.Windows.Forms.Button();
            this.txtRelayTime1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtRelayTime2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtFTPOld = new System.Windows.Forms.TextBox();
            this.txtFTPPass = new System.Windows.Forms.TextBox();
            this.btnSetFTPPass = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtAliveTime = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.chkbuzzerdis = new System.Windows.Forms.CheckBox();
            this.chkuidreverse = new System.Windows.Forms.CheckBox();
            this.btnget = new System.Windows.Forms.Button();
            this.chkdns = new System.Windows.Forms.CheckBox();
            this.btnset = new System.Windows.Forms.Button();
            this.chkhideclock = new System.Windows.Forms.CheckBox();
            this.chkofflinemode = new System.Windows.Forms.CheckBox();
            this.chkauth = new System.Windows.Forms.CheckBox();
            this.chkoff = new System.Windows.Forms.CheckBox();
            this.button30 = new System.Windows.Forms.Button();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.button19 = new System.Windows.Forms.Button();
            this.txtuid = new System.Windows.Forms.TextBox();
            this.button20 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.txtcs = new System.Windows.Forms.TextBox();
            this.btndwnwl = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.button24 = new System.Windows.Forms.Button();
            this.cmbuidtype = new System.Windows.Forms.ComboBox();
            this.btndwnal = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.button23 = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtwlc = new System.Windows.Forms.TextBox();
            this.endTime = new System.Windows.Forms.DateTimePicker();
            this.label53 = new System.Windows.Forms.Label();
            this.endDate = new System.Windows.Forms.DateTimePicker();
            this.txtac = new System.Windows.Forms.TextBox();
            this.startTime = new System.Windows.Forms.DateTimePicker();
            this.button22 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.startDate = new System.Windows.Forms.DateTimePicker();
            this.label52 = new System.Windows.Forms.Label();
            this.button21 = new System.Windows.Forms.Button();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.lblinp1 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblinp0 = new System.Windows.Forms.Label();
            this.txtackstr = new System.Windows.Forms.TextBox();
            this.lblnak = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblack = new System.Windows.Forms.Label();
            this.txtnakstr = new System.Windows.Forms.TextBox();
            this.button26 = new System.Windows.Forms.Button();
            this.label57 = new System.Windows.Forms.Label();
            this.btnimp = new System.Windows.Forms.Button();
            this.txtinp0str = new System.Windows.Forms.TextBox();
            this.btnexp = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.button27 = new System.Windows.Forms.Button();
            this.txtinp1str = new System.Windows.Forms.TextBox();
            this.button28 = new System.Windows.Forms.Button();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtsnd = new System.Windows.Forms.TextBox();
            this.button29 = new System.Windows.Forms.Button();
            this.txtrcv = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.button31 = new System.Windows.Forms.Button();
            this.btndisplayupload = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.txtline3 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtline2 = new System.Windows.Forms.TextBox();
            this.txtalias = new System.Windows.Forms.TextBox();
            this.txtline1 = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.btngaes = new System.Windows.Forms.Button();
            this.groupaes = new System.Windows.Forms.GroupBox();
            this.button14 = new System.Windows.Forms.Button();
            this.rbenableaes = new System.Windows.Forms.RadioButton();
            this.rbdisableaes = new System.Windows.Forms.RadioButton();
            this.label47 = new System.Windows.Forms.Label();
            this.txtaes = new System.Windows.Forms.TextBox();
            this.button13 = new System.Windows.Forms.Button();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.cmbdisplaytype = new System.Windows.Forms.ComboBox();
            this.btndtg = new System.Windows.Forms.Button();
            this.btndts = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nmUDPPort)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nmTCPTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmTCPPort)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsmport)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.writeblocknr)).BeginInit();
            this.Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIN0)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numsector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numblock)).BeginInit();
            this.groupBox13.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupaes.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtConsole
            // 
            this.txtConsole.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtConsole.Location = new System.Drawing.Point(0, 461);
            this.txtConsole.Multiline = true;
            this.txtConsole.Name = "txtConsole";
            this.txtConsole.ReadOnly = true;
            this.txtConsole.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConsole.Size = new System.Drawing.Size(902, 115);
            this.txtConsole.TabIndex = 2;
            this.txtConsole.DoubleClick += new System.EventHandler(this.txtConsole_DoubleClick);
            // 
            // bgReceiveData
            // 
            this.bgReceiveData.WorkerSupportsCancellation = true;
            this.bgReceiveData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgReceiveData_DoWork);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(0, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(894, 447);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(886, 421);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Client / Server Settings";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.btnTemizle);
            this.groupBox1.Controls.Add(this.btnEnterBootMode);
            this.groupBox1.Controls.Add(this.btnFactorySettings);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(880, 412);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Configuration";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox20);
            this.groupBox4.Controls.Add(this.groupBox19);
            this.groupBox4.Controls.Add(this.groupBox18);
            this.groupBox4.Controls.Add(this.groupBox15);
            this.groupBox4.Location = new System.Drawing.Point(318, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(412, 386);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "WebClient";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.txtsubdomain);
            this.groupBox20.Controls.Add(this.label46);
            this.groupBox20.Controls.Add(this.button15);
            this.groupBox20.Controls.Add(this.chksden);
            this.groupBox20.Controls.Add(this.button16);
            this.groupBox20.Location = new System.Drawing.Point(11, 198);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(395, 85);
            this.groupBox20.TabIndex = 30;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "SubDomain";
            // 
            // txtsubdomain
            // 
            this.txtsubdomain.Location = new System.Drawing.Point(169, 21);
            this.txtsubdomain.MaxLength = 100;
            this.txtsubdomain.Name = "txtsubdomain";
            this.txtsubdomain.Size = new System.Drawing.Size(157, 21);
            this.txtsubdomain.TabIndex = 23;
            this.txtsubdomain.Text = "www.device-portal.example";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(102, 25);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 13);
            this.label46.TabIndex = 24;
            this.label46.Text = "Subdomain:";
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(70, 50);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(95, 23);
            this.button15.TabIndex = 27;
            this.button15.Text = "Get";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // chksden
            // 
            this.chksden.AutoSize = true;
            this.chksden.Location = new System.Drawing.Point(57, 23);
            this.chksden.Name = "chksden";
            this.chksden.Size = new System.Drawing.Size(39, 17);
            this.chksden.TabIndex = 25;
            this.chksden.Text = "EN";
            this.chksden.UseVisualStyleBackColor = true;
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(231, 50);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(95, 23);
            this.button16.TabIndex = 26;
            this.button16.Text = "Set";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.txtWebReq);
            this.groupBox19.Controls.Add(this.label17);
            this.groupBox19.Controls.Add(this.button7);
            this.groupBox19.Controls.Add(this.label16);
            this.groupBox19.Controls.Add(this.button1);
            this.groupBox19.Location = new System.Drawing.Point(11, 109);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(395, 85);
            this.groupBox19.TabIndex = 29;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "WebRequest";
            // 
            // txtWebReq
            // 
            this.txtWebReq.Location = new System.Drawing.Point(149, 12);
            this.txtWebReq.MaxLength = 100;
            this.txtWebReq.Name = "txtWebReq";
            this.txtWebReq.Size = new System.Drawing.Size(177, 21);
            this.txtWebReq.TabIndex = 0;
            this.txtWebReq.Text = "request.php";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(154, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(172, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "i.e, 192.168.1.15/request.php?...";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(70, 53);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(95, 23);
            this.button7.TabIndex = 4;
            this.button7.Text = "Get Request ";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(67, 15);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(76, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Web Request:";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(231, 53);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(95, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Set Request ";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.button17);
            this.groupBox18.Controls.Add(this.button18);
            this.groupBox18.Controls.Add(this.rdClientBtn);
            this.groupBox18.Controls.Add(this.rdWebBtn);
            this.groupBox18.Location = new System.Drawing.Point(11, 20);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(395, 85);
            this.groupBox18.TabIndex = 28;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Web/Client Mode";
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(70, 49);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(95, 23);
            this.button17.TabIndex = 29;
            this.button17.Text = "Get";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(231, 49);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(95, 23);
            this.button18.TabIndex = 28;
            this.button18.Text = "Set";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // rdClientBtn
            // 
            this.rdClientBtn.AutoSize = true;
            this.rdClientBtn.Checked = true;
            this.rdClientBtn.Location = new System.Drawing.Point(274, 20);
            this.rdClientBtn.Name = "rdClientBtn";
            this.rdClientBtn.Size = new System.Drawing.Size(94, 17);
            this.rdClientBtn.TabIndex = 1;
            this.rdClientBtn.TabStop = true;
            this.rdClientBtn.Text = "Client (socket)";
            this.rdClientBtn.UseVisualStyleBackColor = true;
            // 
            // rdWebBtn
            // 
            this.rdWebBtn.AutoSize = true;
            this.rdWebBtn.Location = new System.Drawing.Point(44, 20);
            this.rdWebBtn.Name = "rdWebBtn";
            this.rdWebBtn.Size = new System.Drawing.Size(147, 17);
            this.rdWebBtn.TabIndex = 0;
            this.rdWebBtn.Text = "Web Client (GET request)";
            this.rdWebBtn.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.chkdnsen);
            this.groupBox15.Controls.Add(this.label35);
            this.groupBox15.Controls.Add(this.txtdns);
            this.groupBox15.Controls.Add(this.button8);
            this.groupBox15.Controls.Add(this.button9);
            this.groupBox15.Location = new System.Drawing.Point(11, 287);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(395, 85);
            this.groupBox15.TabIndex = 15;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "DNS Resolver";
            // 
            // chkdnsen
            // 
            this.chkdnsen.AutoSize = true;
            this.chkdnsen.Location = new System.Drawing.Point(57, 25);
            this.chkdnsen.Name = "chkdnsen";
            this.chkdnsen.Size = new System.Drawing.Size(39, 17);
            this.chkdnsen.TabIndex = 22;
            this.chkdnsen.Text = "EN";
            this.chkdnsen.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(119, 26);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(46, 13);
            this.label35.TabIndex = 21;
            this.label35.Text = "Domain:";
            // 
            // txtdns
            // 
            this.txtdns.Location = new System.Drawing.Point(169, 22);
            this.txtdns.MaxLength = 100;
            this.txtdns.Name = "txtdns";
            this.txtdns.Size = new System.Drawing.Size(157, 21);
            this.txtdns.TabIndex = 20;
            this.txtdns.Text = "www.device-portal.example";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(70, 52);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(95, 23);
            this.button8.TabIndex = 4;
            this.button8.Text = "Get";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(231, 52);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(95, 23);
            this.button9.TabIndex = 1;
            this.button9.Text = "Set";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // btnTemizle
            // 
            this.btnTemizle.Location = new System.Drawing.Point(745, 369);
            this.btnTemizle.Name = "btnTemizle";
            this.btnTemizle.Size = new System.Drawing.Size(129, 23);
            this.btnTemizle.TabIndex = 3;
            this.btnTemizle.Text = "Clear Console";
            this.btnTemizle.UseVisualStyleBackColor = true;
            this.btnTemizle.Click += new System.EventHandler(this.btnTemizle_Click_1);
            // 
            // btnEnterBootMode
            // 
            this.btnEnterBootMode.ForeColor = System.Drawing.Color.Red;
            this.btnEnterBootMode.Location = new System.Drawing.Point(745, 256);
            this.btnEnterBootMode.Name = "btnEnterBootMode";
            this.btnEnterBootMode.Size = new System.Drawing.Size(129, 23);
            this.btnEnterBootMode.TabIndex = 14;
            this.btnEnterBootMode.Text = "Enter Boot Mode!";
            this.btnEnterBootMode.UseVisualStyleBackColor = true;
            this.btnEnterBootMode.Visible = false;
            this.btnEnterBootMode.Click += new System.EventHandler(this.btnEnterBootMode_Click_1);
            // 
            // btnFactorySettings
            // 
            this.btnFactorySettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFactorySettings.ForeColor = System.Drawing.Color.Red;
            this.btnFactorySettings.Location = new System.Drawing.Point(745, 285);
            this.btnFactorySettings.Name = "btnFactorySettings";
            this.btnFactorySettings.Size = new System.Drawing.Size(129, 42);
            this.btnFactorySettings.TabIndex = 19;
            this.btnFactorySettings.Text = "Reset to Factory Default";
            this.btnFactorySettings.UseVisualStyleBackColor = true;
            this.btnFactorySettings.Click += new System.EventHandler(this.btnFactorySettings_Click_2);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(745, 333);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(129, 23);
            this.button3.TabIndex = 20;
            this.button3.Text = "Restart Terminal";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnSetUDP);
            this.groupBox3.Controls.Add(this.nmUDPPort);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.txtUDPIP);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(6, 260);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(300, 90);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "UDP Settings";
            // 
            // btnSetUDP
            // 
            this.btnSetUDP.Location = new System.Drawing.Point(84, 52);
            this.btnSetUDP.Name = "btnSetUDP";
            this.btnSetUDP.Size = new System.Drawing.Size(196, 23);
            this.btnSetUDP.TabIndex = 14;
            this.btnSetUDP.Text = "Set UDP Settings";
            this.btnSetUDP.UseVisualStyleBackColor = true;
            this.btnSetUDP.Click += new System.EventHandler(this.btnSetUDP_Click_1);
            // 
            // nmUDPPort
            // 
            this.nmUDPPort.Location = new System.Drawing.Point(220, 25);
            this.nmUDPPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nmUDPPort.Name = "nmUDPPort";
            this.nmUDPPort.Size = new System.Drawing.Size(60, 21);
            this.nmUDPPort.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(185, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Port:";
            // 
            // txtUDPIP
            // 
            this.txtUDPIP.Location = new System.Drawing.Point(84, 26);
            this.txtUDPIP.MaxLength = 15;
            this.txtUDPIP.Name = "txtUDPIP";
            this.txtUDPIP.Size = new System.Drawing.Size(95, 21);
            this.txtUDPIP.TabIndex = 4;
            this.txtUDPIP.Text = "000.000.000.000";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "UDP IP:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnSetEthernetMode);
            this.groupBox6.Controls.Add(this.rdUDPMode);
            this.groupBox6.Controls.Add(this.rdTCPMode);
            this.groupBox6.Location = new System.Drawing.Point(6, 20);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(300, 88);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Ethernet Settings";
            // 
            // btnSetEthernetMode
            // 
            this.btnSetEthernetMode.Location = new System.Drawing.Point(84, 51);
            this.btnSetEthernetMode.Name = "btnSetEthernetMode";
            this.btnSetEthernetMode.Size = new System.Drawing.Size(196, 23);
            this.btnSetEthernetMode.TabIndex = 2;
            this.btnSetEthernetMode.Text = "Set Ethernet Mode";
            this.btnSetEthernetMode.UseVisualStyleBackColor = true;
            this.btnSetEthernetMode.Click += new System.EventHandler(this.btnSetEthernetMode_Click_1);
            // 
            // rdUDPMode
            // 
            this.rdUDPMode.AutoSize = true;
            this.rdUDPMode.Checked = true;
            this.rdUDPMode.Location = new System.Drawing.Point(86, 20);
            this.rdUDPMode.Name = "rdUDPMode";
            this.rdUDPMode.Size = new System.Drawing.Size(74, 17);
            this.rdUDPMode.TabIndex = 1;
            this.rdUDPMode.TabStop = true;
            this.rdUDPMode.Text = "UDP Mode";
            this.rdUDPMode.UseVisualStyleBackColor = true;
            // 
            // rdTCPMode
            // 
            this.rdTCPMode.AutoSize = true;
            this.rdTCPMode.Location = new System.Drawing.Point(206, 20);
            this.rdTCPMode.Name = "rdTCPMode";
            this.rdTCPMode.Size = new System.Drawing.Size(73, 17);
            this.rdTCPMode.TabIndex = 0;
            this.rdTCPMode.Text = "TCP Mode";
            this.rdTCPMode.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnSetTCP);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.nmTCPTimeout);
            this.groupBox5.Controls.Add(this.rdTCPServer);
            this.groupBox5.Controls.Add(this.rdTCPClient);
            this.groupBox5.Controls.Add(this.txtTCPIP);
            this.groupBox5.Controls.Add(this.nmTCPPort);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Location = new System.Drawing.Point(6, 114);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(300, 136);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "TCP Settings";
            // 
            // btnSetTCP
            // 
            this.btnSetTCP.Location = new System.Drawing.Point(84, 100);
            this.btnSetTCP.Name = "btnSetTCP";
            this.btnSetTCP.Size = new System.Drawing.Size(196, 23);
            this.btnSetTCP.TabIndex = 18;
            this.btnSetTCP.Text = "Set TCP Settings";
            this.btnSetTCP.UseVisualStyleBackColor = true;
            this.btnSetTCP.Click += new System.EventHandler(this.btnSetTCP_Click_1);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(140, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Timeout (sec):";
            // 
            // nmTCPTimeout
            // 
            this.nmTCPTimeout.Location = new System.Drawing.Point(220, 74);
            this.nmTCPTimeout.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nmTCPTimeout.Name = "nmTCPTimeout";
            this.nmTCPTimeout.Size = new System.Drawing.Size(60, 21);
            this.nmTCPTimeout.TabIndex = 16;
            // 
            // rdTCPServer
            // 
            this.rdTCPServer.AutoSize = true;
            this.rdTCPServer.Location = new System.Drawing.Point(151, 26);
            this.rdTCPServer.Name = "rdTCPServer";
            this.rdTCPServer.Size = new System.Drawing.Size(86, 17);
            this.rdTCPServer.TabIndex = 15;
            this.rdTCPServer.Text = "Server Mode";
            this.rdTCPServer.UseVisualStyleBackColor = true;
            // 
            // rdTCPClient
            // 
            this.rdTCPClient.AutoSize = true;
            this.rdTCPClient.Checked = true;
            this.rdTCPClient.Location = new System.Drawing.Point(64, 26);
            this.rdTCPClient.Name = "rdTCPClient";
            this.rdTCPClient.Size = new System.Drawing.Size(81, 17);
            this.rdTCPClient.TabIndex = 14;
            this.rdTCPClient.TabStop = true;
            this.rdTCPClient.Text = "Client Mode";
            this.rdTCPClient.UseVisualStyleBackColor = true;
            // 
            // txtTCPIP
            // 
            this.txtTCPIP.Location = new System.Drawing.Point(84, 49);
            this.txtTCPIP.MaxLength = 15;
            this.txtTCPIP.Name = "txtTCPIP";
            this.txtTCPIP.Size = new System.Drawing.Size(95, 21);
            this.txtTCPIP.TabIndex = 4;
            this.txtTCPIP.Text = "000.000.000.000";
            // 
            // nmTCPPort
            // 
            this.nmTCPPort.Location = new System.Drawing.Point(220, 48);
            this.nmTCPPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nmTCPPort.Name = "nmTCPPort";
            this.nmTCPPort.Size = new System.Drawing.Size(60, 21);
            this.nmTCPPort.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(21, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "TCP IP:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(185, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "Port:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox14);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(886, 421);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "IP&APN Settings";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.groupBox16);
            this.groupBox14.Controls.Add(this.button10);
            this.groupBox14.Controls.Add(this.button11);
            this.groupBox14.Controls.Add(this.txtprotocol);
            this.groupBox14.Controls.Add(this.label39);
            this.groupBox14.Controls.Add(this.txtpassword);
            this.groupBox14.Controls.Add(this.label38);
            this.groupBox14.Controls.Add(this.txtusername);
            this.groupBox14.Controls.Add(this.label37);
            this.groupBox14.Controls.Add(this.txtapn);
            this.groupBox14.Controls.Add(this.label36);
            this.groupBox14.Controls.Add(this.label34);
            this.groupBox14.Controls.Add(this.txttel);
            this.groupBox14.Controls.Add(this.button6);
            this.groupBox14.Controls.Add(this.label33);
            this.groupBox14.Controls.Add(this.txtsim);
            this.groupBox14.Controls.Add(this.txtmodemip);
            this.groupBox14.Controls.Add(this.label32);
            this.groupBox14.Controls.Add(this.label31);
            this.groupBox14.Controls.Add(this.txtimei);
            this.groupBox14.Controls.Add(this.button4);
            this.groupBox14.Controls.Add(this.button5);
            this.groupBox14.Controls.Add(this.rbdns);
            this.groupBox14.Controls.Add(this.rbip);
            this.groupBox14.Controls.Add(this.label30);
            this.groupBox14.Controls.Add(this.txtdnsgsm);
            this.groupBox14.Controls.Add(this.txtgsmip);
            this.groupBox14.Controls.Add(this.gsmport);
            this.groupBox14.Controls.Add(this.label28);
            this.groupBox14.Controls.Add(this.label29);
            this.groupBox14.Location = new System.Drawing.Point(320, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(410, 397);
            this.groupBox14.TabIndex = 6;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "GSM Modem Settings";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.btngsmmodeget);
            this.groupBox16.Controls.Add(this.btngsmmodeset);
            this.groupBox16.Controls.Add(this.cmbgsm);
            this.groupBox16.Controls.Add(this.label40);
            this.groupBox16.Location = new System.Drawing.Point(238, 230);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(157, 144);
            this.groupBox16.TabIndex = 44;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Enable/Disable";
            // 
            // btngsmmodeget
            // 
            this.btngsmmodeget.Location = new System.Drawing.Point(9, 75);
            this.btngsmmodeget.Name = "btngsmmodeget";
            this.btngsmmodeget.Size = new System.Drawing.Size(129, 23);
            this.btngsmmodeget.TabIndex = 45;
            this.btngsmmodeget.Text = "Get";
            this.btngsmmodeget.UseVisualStyleBackColor = true;
            this.btngsmmodeget.Click += new System.EventHandler(this.btngsmmodeget_Click);
            // 
            // btngsmmodeset
            // 
            this.btngsmmodeset.Location = new System.Drawing.Point(9, 104);
            this.btngsmmodeset.Name = "btngsmmodeset";
            this.btngsmmodeset.Size = new System.Drawing.Size(129, 23);
            this.btngsmmodeset.TabIndex = 44;
            this.btngsmmodeset.Text = "Set";
            this.btngsmmodeset.UseVisualStyleBackColor = true;
            this.btngsmmodeset.Click += new System.EventHandler(this.btngsmmodeset_Click);
            // 
            // cmbgsm
            // 
            this.cmbgsm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbgsm.FormattingEnabled = true;
            this.cmbgsm.Items.AddRange(new object[] {
            "DISABLED",
            "ONLINE",
            "OFFLINE"});
            this.cmbgsm.Location = new System.Drawing.Point(9, 43);
            this.cmbgsm.Name = "cmbgsm";
            this.cmbgsm.Size = new System.Drawing.Size(129, 21);
            this.cmbgsm.TabIndex = 42;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 27);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(61, 13);
            this.label40.TabIndex = 43;
            this.label40.Text = "GSM Mode:";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(266, 151);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(129, 23);
            this.button10.TabIndex = 41;
            this.button10.Text = "Get APN Settings";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(266, 180);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(129, 23);
            this.button11.TabIndex = 40;
            this.button11.Text = "Set APN Settings";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // txtprotocol
            // 
            this.txtprotocol.Location = new System.Drawing.Point(300, 118);
            this.txtprotocol.MaxLength = 10;
            this.txtprotocol.Name = "txtprotocol";
            this.txtprotocol.Size = new System.Drawing.Size(95, 21);
            this.txtprotocol.TabIndex = 38;
            this.txtprotocol.Text = "IP";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(244, 124);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(50, 13);
            this.label39.TabIndex = 39;
            this.label39.Text = "Protocol:";
            // 
            // txtpassword
            // 
            this.txtpassword.Location = new System.Drawing.Point(300, 91);
            this.txtpassword.MaxLength = 30;
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.Size = new System.Drawing.Size(95, 21);
            this.txtpassword.TabIndex = 36;
            this.txtpassword.Text = "internet";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(237, 95);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(57, 13);
            this.label38.TabIndex = 37;
            this.label38.Text = "Password:";
            // 
            // txtusername
            // 
            this.txtusername.Location = new System.Drawing.Point(300, 63);
            this.txtusername.MaxLength = 30;
            this.txtusername.Name = "txtusername";
            this.txtusername.Size = new System.Drawing.Size(95, 21);
            this.txtusername.TabIndex = 34;
            this.txtusername.Text = "internet";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(235, 66);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(59, 13);
            this.label37.TabIndex = 35;
            this.label37.Text = "Username:";
            // 
            // txtapn
            // 
            this.txtapn.Location = new System.Drawing.Point(300, 36);
            this.txtapn.MaxLength = 50;
            this.txtapn.Name = "txtapn";
            this.txtapn.Size = new System.Drawing.Size(95, 21);
            this.txtapn.TabIndex = 32;
            this.txtapn.Text = "internet";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(263, 39);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(31, 13);
            this.label36.TabIndex = 33;
            this.label36.Text = "APN:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(34, 318);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 13);
            this.label34.TabIndex = 31;
            this.label34.Text = "MSISDN:";
            // 
            // txttel
            // 
            this.txttel.Location = new System.Drawing.Point(89, 315);
            this.txttel.MaxLength = 29;
            this.txttel.Name = "txttel";
            this.txttel.Size = new System.Drawing.Size(126, 21);
            this.txttel.TabIndex = 30;
            this.txttel.Text = "<MSISDN>";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(89, 351);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(124, 23);
            this.button6.TabIndex = 29;
            this.button6.Text = "Get ";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(26, 291);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(57, 13);
            this.label33.TabIndex = 28;
            this.label33.Text = "SIM ICCD:";
            // 
            // txtsim
            // 
            this.txtsim.Location = new System.Drawing.Point(89, 288);
            this.txtsim.MaxLength = 29;
            this.txtsim.Name = "txtsim";
            this.txtsim.Size = new System.Drawing.Size(126, 21);
            this.txtsim.TabIndex = 27;
            this.txtsim.Text = "<ICCD>";
            // 
            // txtmodemip
            // 
            this.txtmodemip.Location = new System.Drawing.Point(89, 259);
            this.txtmodemip.MaxLength = 15;
            this.txtmodemip.Name = "txtmodemip";
            this.txtmodemip.Size = new System.Drawing.Size(126, 21);
            this.txtmodemip.TabIndex = 26;
            this.txtmodemip.Text = "000.000.000.000";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(25, 262);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(58, 13);
            this.label32.TabIndex = 25;
            this.label32.Text = "Modem IP:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(13, 233);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 13);
            this.label31.TabIndex = 23;
            this.label31.Text = "Modem IMEI:";
            // 
            // txtimei
            // 
            this.txtimei.Location = new System.Drawing.Point(89, 230);
            this.txtimei.MaxLength = 29;
            this.txtimei.Name = "txtimei";
            this.txtimei.Size = new System.Drawing.Size(126, 21);
            this.txtimei.TabIndex = 22;
            this.txtimei.Text = "<IMEI>";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(38, 149);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(129, 23);
            this.button4.TabIndex = 21;
            this.button4.Text = "Get IP Settings";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(38, 178);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(127, 23);
            this.button5.TabIndex = 20;
            this.button5.Text = "Set IP Settings";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // rbdns
            // 
            this.rbdns.AutoSize = true;
            this.rbdns.Location = new System.Drawing.Point(125, 32);
            this.rbdns.Name = "rbdns";
            this.rbdns.Size = new System.Drawing.Size(90, 17);
            this.rbdns.TabIndex = 0;
            this.rbdns.Text = "DNS Resolver";
            this.rbdns.UseVisualStyleBackColor = true;
            // 
            // rbip
            // 
            this.rbip.AutoSize = true;
            this.rbip.Checked = true;
            this.rbip.Location = new System.Drawing.Point(35, 32);
            this.rbip.Name = "rbip";
            this.rbip.Size = new System.Drawing.Size(72, 17);
            this.rbip.TabIndex = 1;
            this.rbip.TabStop = true;
            this.rbip.Text = "IP Setting";
            this.rbip.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(18, 93);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 13);
            this.label30.TabIndex = 19;
            this.label30.Text = "Domain:";
            // 
            // txtdnsgsm
            // 
            this.txtdnsgsm.Location = new System.Drawing.Point(70, 90);
            this.txtdnsgsm.MaxLength = 100;
            this.txtdnsgsm.Name = "txtdnsgsm";
            this.txtdnsgsm.Size = new System.Drawing.Size(136, 21);
            this.txtdnsgsm.TabIndex = 18;
            this.txtdnsgsm.Text = "www.device-portal.example";
            // 
            // txtgsmip
            // 
            this.txtgsmip.Location = new System.Drawing.Point(70, 63);
            this.txtgsmip.MaxLength = 15;
            this.txtgsmip.Name = "txtgsmip";
            this.txtgsmip.Size = new System.Drawing.Size(136, 21);
            this.txtgsmip.TabIndex = 14;
            this.txtgsmip.Text = "000.000.000.000";
            // 
            // gsmport
            // 
            this.gsmport.Location = new System.Drawing.Point(70, 117);
            this.gsmport.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.gsmport.Name = "gsmport";
            this.gsmport.Size = new System.Drawing.Size(95, 21);
            this.gsmport.TabIndex = 17;
            this.gsmport.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(7, 66);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 13);
            this.label28.TabIndex = 15;
            this.label28.Text = "Server IP:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 122);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(54, 13);
            this.label29.TabIndex = 16;
            this.label29.Text = "TCP-Port:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnGetIPSettings);
            this.groupBox2.Controls.Add(this.btnSetIPSettings);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtDeviceIP);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtDNS2);
            this.groupBox2.Controls.Add(this.txtDNS1);
            this.groupBox2.Controls.Add(this.txtNetMask);
            this.groupBox2.Controls.Add(this.txtGateway);
            this.groupBox2.Location = new System.Drawing.Point(8, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(306, 218);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ethernet IP Settings";
            // 
            // btnGetIPSettings
            // 
            this.btnGetIPSettings.Location = new System.Drawing.Point(79, 150);
            this.btnGetIPSettings.Name = "btnGetIPSettings";
            this.btnGetIPSettings.Size = new System.Drawing.Size(155, 23);
            this.btnGetIPSettings.TabIndex = 12;
            this.btnGetIPSettings.Text = "Get IP Settings";
            this.btnGetIPSettings.UseVisualStyleBackColor = true;
            this.btnGetIPSettings.Click += new System.EventHandler(this.btnGetIPSettings_Click_1);
            // 
            // btnSetIPSettings
            // 
            this.btnSetIPSettings.Location = new System.Drawing.Point(79, 182);
            this.btnSetIPSettings.Name = "btnSetIPSettings";
            this.btnSetIPSettings.Size = new System.Drawing.Size(155, 23);
            this.btnSetIPSettings.TabIndex = 12;
            this.btnSetIPSettings.Text = "Set IP Settings";
            this.btnSetIPSettings.UseVisualStyleBackColor = true;
            this.btnSetIPSettings.Click += new System.EventHandler(this.btnSetIPSettings_Click_1);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(76, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "DNS 2:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(76, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "DNS 1:";
            // 
            // txtDeviceIP
            // 
            this.txtDeviceIP.Location = new System.Drawing.Point(139, 16);
            this.txtDeviceIP.MaxLength = 15;
            this.txtDeviceIP.Name = "txtDeviceIP";
            this.txtDeviceIP.Size = new System.Drawing.Size(95, 21);
            this.txtDeviceIP.TabIndex = 4;
            this.txtDeviceIP.Text = "000.000.000.000";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(76, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Device IP:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(76, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Net Mask:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(76, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Gateway:";
            // 
            // txtDNS2
            // 
            this.txtDNS2.Location = new System.Drawing.Point(139, 120);
            this.txtDNS2.MaxLength = 15;
            this.txtDNS2.Name = "txtDNS2";
            this.txtDNS2.Size = new System.Drawing.Size(95, 21);
            this.txtDNS2.TabIndex = 4;
            this.txtDNS2.Text = "000.000.000.000";
            // 
            // txtDNS1
            // 
            this.txtDNS1.Location = new System.Drawing.Point(139, 94);
            this.txtDNS1.MaxLength = 15;
            this.txtDNS1.Name = "txtDNS1";
            this.txtDNS1.Size = new System.Drawing.Size(95, 21);
            this.txtDNS1.TabIndex = 4;
            this.txtDNS1.Text = "000.000.000.000";
            // 
            // txtNetMask
            // 
            this.txtNetMask.Location = new System.Drawing.Point(139, 68);
            this.txtNetMask.MaxLength = 15;
            this.txtNetMask.Name = "txtNetMask";
            this.txtNetMask.Size = new System.Drawing.Size(95, 21);
            this.txtNetMask.TabIndex = 4;
            this.txtNetMask.Text = "000.000.000.000";
            // 
            // txtGateway
            // 
            this.txtGateway.Location = new System.Drawing.Point(139, 42);
            this.txtGateway.MaxLength = 15;
            this.txtGateway.Name = "txtGateway";
            this.txtGateway.Size = new System.Drawing.Size(95, 21);
            this.txtGateway.TabIndex = 4;
            this.txtGateway.Text = "000.000.000.000";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel1);
            this.groupBox7.Location = new System.Drawing.Point(8, 230);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(306, 173);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Connected Device";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtMacID, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtIPNo, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtSerialBaudrate, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtDHCPMode, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtFirmware, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(300, 153);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // txtMacID
            // 
            this.txtMacID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMacID.Location = new System.Drawing.Point(153, 3);
            this.txtMacID.Name = "txtMacID";
            this.txtMacID.ReadOnly = true;
            this.txtMacID.Size = new System.Drawing.Size(144, 21);
            this.txtMacID.TabIndex = 5;
            this.txtMacID.Text = "XX.XX.XX.XX.XX.XX";
            // 
            // txtIPNo
            // 
            this.txtIPNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIPNo.Location = new System.Drawing.Point(153, 33);
            this.txtIPNo.Name = "txtIPNo";
            this.txtIPNo.ReadOnly = true;
            this.txtIPNo.Size = new System.Drawing.Size(144, 21);
            this.txtIPNo.TabIndex = 5;
            this.txtIPNo.Text = "000.000.000.000";
            // 
            // txtSerialBaudrate
            // 
            this.txtSerialBaudrate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSerialBaudrate.Location = new System.Drawing.Point(153, 63);
            this.txtSerialBaudrate.Name = "txtSerialBaudrate";
            this.txtSerialBaudrate.ReadOnly = true;
            this.txtSerialBaudrate.Size = new System.Drawing.Size(144, 21);
            this.txtSerialBaudrate.TabIndex = 5;
            this.txtSerialBaudrate.Text = "000000";
            // 
            // txtDHCPMode
            // 
            this.txtDHCPMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDHCPMode.Location = new System.Drawing.Point(153, 93);
            this.txtDHCPMode.Name = "txtDHCPMode";
            this.txtDHCPMode.ReadOnly = true;
            this.txtDHCPMode.Size = new System.Drawing.Size(144, 21);
            this.txtDHCPMode.TabIndex = 5;
            this.txtDHCPMode.Text = "XXX";
            // 
            // txtFirmware
            // 
            this.txtFirmware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFirmware.Location = new System.Drawing.Point(153, 123);
            this.txtFirmware.Name = "txtFirmware";
            this.txtFirmware.ReadOnly = true;
            this.txtFirmware.Size = new System.Drawing.Size(144, 21);
            this.txtFirmware.TabIndex = 5;
            this.txtFirmware.Text = "XXXXXXX - XXXX";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(37, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "IP No:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "MAC ID:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Serial Baudrate:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 13);
            this.label14.TabIndex = 3;
            this.label14.Text = "DHCP Mode:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 120);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(93, 13);
            this.label15.TabIndex = 4;
            this.label15.Text = "Firmware Version:";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox23);
            this.tabPage6.Controls.Add(this.groupBox22);
            this.tabPage6.Controls.Add(this.Inputs);
            this.tabPage6.Controls.Add(this.groupBox9);
            this.tabPage6.Controls.Add(this.groupBox8);
            this.tabPage6.Controls.Add(this.groupBox17);
            this.tabPage6.Controls.Add(this.groupBox13);
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Controls.Add(this.groupBox12);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(886, 421);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Application Specific";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.setconfig);
            this.groupBox22.Controls.Add(this.cmbconfig);
            this.groupBox22.Controls.Add(this.label66);
            this.groupBox22.Controls.Add(this.label64);
            this.groupBox22.Controls.Add(this.txtconfigkeyb);
            this.groupBox22.Controls.Add(this.label65);
            this.groupBox22.Controls.Add(this.txtconfigkeya);
            this.groupBox22.Controls.Add(this.readblockhex);
            this.groupBox22.Controls.Add(this.readblockascii);
            this.groupBox22.Controls.Add(this.writeblockhex);
            this.groupBox22.Controls.Add(this.txtblockhex);
            this.groupBox22.Controls.Add(this.label63);
            this.groupBox22.Controls.Add(this.writeblocknr);
            this.groupBox22.Controls.Add(this.label62);
            this.groupBox22.Controls.Add(this.writeblockascii);
            this.groupBox22.Controls.Add(this.txtblockascii);
            this.groupBox22.Controls.Add(this.label61);
            this.groupBox22.Location = new System.Drawing.Point(549, 13);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(291, 255);
            this.groupBox22.TabIndex = 46;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Mifare CMDs (runtime)";
            // 
            // setconfig
            // 
            this.setconfig.ForeColor = System.Drawing.Color.Green;
            this.setconfig.Location = new System.Drawing.Point(169, 53);
            this.setconfig.Name = "setconfig";
            this.setconfig.Size = new System.Drawing.Size(108, 47);
            this.setconfig.TabIndex = 71;
            this.setconfig.Text = "Set";
            this.setconfig.UseVisualStyleBackColor = true;
            this.setconfig.Click += new System.EventHandler(this.setconfig_Click);
            // 
            // cmbconfig
            // 
            this.cmbconfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbconfig.ForeColor = System.Drawing.Color.Green;
            this.cmbconfig.FormattingEnabled = true;
            this.cmbconfig.Items.AddRange(new object[] {
            "<0> READ-KEYA WRITE-KEYA",
            "<1> READ-KEYA WRITE-KEYB",
            "<2> READ-KEYB WRITE-KEYA",
            "<3> READ-KEYB WRITE-KEYB"});
            this.cmbconfig.Location = new System.Drawing.Point(50, 27);
            this.cmbconfig.Name = "cmbconfig";
            this.cmbconfig.Size = new System.Drawing.Size(229, 21);
            this.cmbconfig.TabIndex = 69;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.ForeColor = System.Drawing.Color.Green;
            this.label66.Location = new System.Drawing.Point(8, 30);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(42, 13);
            this.label66.TabIndex = 70;
            this.label66.Text = "Config:";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.ForeColor = System.Drawing.Color.Green;
            this.label64.Location = new System.Drawing.Point(8, 83);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(35, 13);
            this.label64.TabIndex = 68;
            this.label64.Text = "KEYB:";
            // 
            // txtconfigkeyb
            // 
            this.txtconfigkeyb.ForeColor = System.Drawing.Color.Green;
            this.txtconfigkeyb.Location = new System.Drawing.Point(50, 80);
            this.txtconfigkeyb.Name = "txtconfigkeyb";
            this.txtconfigkeyb.Size = new System.Drawing.Size(103, 21);
            this.txtconfigkeyb.TabIndex = 67;
            this.txtconfigkeyb.Text = "000000000000";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.Green;
            this.label65.Location = new System.Drawing.Point(7, 56);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(36, 13);
            this.label65.TabIndex = 66;
            this.label65.Text = "KEYA:";
            // 
            // txtconfigkeya
            // 
            this.txtconfigkeya.ForeColor = System.Drawing.Color.Green;
            this.txtconfigkeya.Location = new System.Drawing.Point(50, 53);
            this.txtconfigkeya.Name = "txtconfigkeya";
            this.txtconfigkeya.Size = new System.Drawing.Size(103, 21);
            this.txtconfigkeya.TabIndex = 65;
            this.txtconfigkeya.Text = "FFFFFFFFFFFF";
            // 
            // readblockhex
            // 
            this.readblockhex.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.readblockhex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.readblockhex.ForeColor = System.Drawing.Color.Black;
            this.readblockhex.Location = new System.Drawing.Point(169, 222);
            this.readblockhex.Name = "readblockhex";
            this.readblockhex.Size = new System.Drawing.Size(108, 20);
            this.readblockhex.TabIndex = 64;
            this.readblockhex.Text = "Read HEX";
            this.readblockhex.UseVisualStyleBackColor = true;
            this.readblockhex.Click += new System.EventHandler(this.readblockhex_Click);
            // 
            // readblockascii
            // 
            this.readblockascii.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.readblockascii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.readblockascii.ForeColor = System.Drawing.Color.Black;
            this.readblockascii.Location = new System.Drawing.Point(169, 169);
            this.readblockascii.Name = "readblockascii";
            this.readblockascii.Size = new System.Drawing.Size(108, 20);
            this.readblockascii.TabIndex = 63;
            this.readblockascii.Text = "Read ASCII";
            this.readblockascii.UseVisualStyleBackColor = true;
            this.readblockascii.Click += new System.EventHandler(this.readblockascii_Click);
            // 
            // writeblockhex
            // 
            this.writeblockhex.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.writeblockhex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.writeblockhex.ForeColor = System.Drawing.Color.Black;
            this.writeblockhex.Location = new System.Drawing.Point(48, 222);
            this.writeblockhex.Name = "writeblockhex";
            this.writeblockhex.Size = new System.Drawing.Size(108, 20);
            this.writeblockhex.TabIndex = 62;
            this.writeblockhex.Text = "Write HEX";
            this.writeblockhex.UseVisualStyleBackColor = true;
            this.writeblockhex.Click += new System.EventHandler(this.writeblockhex_Click);
            // 
            // txtblockhex
            // 
            this.txtblockhex.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtblockhex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtblockhex.ForeColor = System.Drawing.Color.Black;
            this.txtblockhex.Location = new System.Drawing.Point(48, 196);
            this.txtblockhex.MaxLength = 32;
            this.txtblockhex.Name = "txtblockhex";
            this.txtblockhex.Size = new System.Drawing.Size(229, 20);
            this.txtblockhex.TabIndex = 60;
            this.txtblockhex.Text = "000102030405060708090A0B0C0D0E0F";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(12, 199);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(33, 13);
            this.label63.TabIndex = 61;
            this.label63.Text = "Data:";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // writeblocknr
            // 
            this.writeblocknr.Location = new System.Drawing.Point(50, 116);
            this.writeblocknr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.writeblocknr.Name = "writeblocknr";
            this.writeblocknr.Size = new System.Drawing.Size(63, 21);
            this.writeblocknr.TabIndex = 59;
            this.writeblocknr.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(8, 119);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(35, 13);
            this.label62.TabIndex = 58;
            this.label62.Text = "Block:";
            // 
            // writeblockascii
            // 
            this.writeblockascii.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.writeblockascii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.writeblockascii.ForeColor = System.Drawing.Color.Black;
            this.writeblockascii.Location = new System.Drawing.Point(48, 169);
            this.writeblockascii.Name = "writeblockascii";
            this.writeblockascii.Size = new System.Drawing.Size(108, 20);
            this.writeblockascii.TabIndex = 57;
            this.writeblockascii.Text = "Write ASCII";
            this.writeblockascii.UseVisualStyleBackColor = true;
            this.writeblockascii.Click += new System.EventHandler(this.writeblockascii_Click);
            // 
            // txtblockascii
            // 
            this.txtblockascii.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtblockascii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtblockascii.ForeColor = System.Drawing.Color.Black;
            this.txtblockascii.Location = new System.Drawing.Point(48, 145);
            this.txtblockascii.MaxLength = 16;
            this.txtblockascii.Name = "txtblockascii";
            this.txtblockascii.Size = new System.Drawing.Size(229, 20);
            this.txtblockascii.TabIndex = 55;
            this.txtblockascii.Text = "0000000000000001";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Location = new System.Drawing.Point(12, 148);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(33, 13);
            this.label61.TabIndex = 56;
            this.label61.Text = "Data:";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Inputs
            // 
            this.Inputs.Controls.Add(this.pbIN3);
            this.Inputs.Controls.Add(this.pbIN2);
            this.Inputs.Controls.Add(this.pbIN1);
            this.Inputs.Controls.Add(this.pbIN0);
            this.Inputs.Controls.Add(this.btnReadInputs);
            this.Inputs.Location = new System.Drawing.Point(265, 278);
            this.Inputs.Name = "Inputs";
            this.Inputs.Size = new System.Drawing.Size(266, 87);
            this.Inputs.TabIndex = 17;
            this.Inputs.TabStop = false;
            this.Inputs.Text = "Inputs";
            // 
            // pbIN3
            // 
            this.pbIN3.Location = new System.Drawing.Point(205, 43);
            this.pbIN3.Name = "pbIN3";
            this.pbIN3.Size = new System.Drawing.Size(31, 20);
            this.pbIN3.TabIndex = 19;
            this.pbIN3.TabStop = false;
            // 
            // pbIN2
            // 
            this.pbIN2.Location = new System.Drawing.Point(164, 43);
            this.pbIN2.Name = "pbIN2";
            this.pbIN2.Size = new System.Drawing.Size(31, 20);
            this.pbIN2.TabIndex = 18;
            this.pbIN2.TabStop = false;
            // 
            // pbIN1
            // 
            this.pbIN1.Location = new System.Drawing.Point(127, 43);
            this.pbIN1.Name = "pbIN1";
            this.pbIN1.Size = new System.Drawing.Size(31, 20);
            this.pbIN1.TabIndex = 17;
            this.pbIN1.TabStop = false;
            // 
            // pbIN0
            // 
            this.pbIN0.Location = new System.Drawing.Point(90, 43);
            this.pbIN0.Name = "pbIN0";
            this.pbIN0.Size = new System.Drawing.Size(31, 20);
            this.pbIN0.TabIndex = 16;
            this.pbIN0.TabStop = false;
            // 
            // btnReadInputs
            // 
            this.btnReadInputs.Location = new System.Drawing.Point(9, 20);
            this.btnReadInputs.Name = "btnReadInputs";
            this.btnReadInputs.Size = new System.Drawing.Size(75, 23);
            this.btnReadInputs.TabIndex = 15;
            this.btnReadInputs.Text = "Read Inputs";
            this.btnReadInputs.UseVisualStyleBackColor = true;
            this.btnReadInputs.Click += new System.EventHandler(this.btnReadInputs_Click_1);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.lblRTC);
            this.groupBox9.Controls.Add(this.btnGetRTC);
            this.groupBox9.Location = new System.Drawing.Point(463, 378);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(239, 87);
            this.groupBox9.TabIndex = 13;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Real-Time Clock";
            this.groupBox9.Visible = false;
            // 
            // lblRTC
            // 
            this.lblRTC.AutoSize = true;
            this.lblRTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRTC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblRTC.Location = new System.Drawing.Point(6, 55);
            this.lblRTC.Name = "lblRTC";
            this.lblRTC.Size = new System.Drawing.Size(43, 13);
            this.lblRTC.TabIndex = 1;
            this.lblRTC.Text = "RTC ?";
            // 
            // btnGetRTC
            // 
            this.btnGetRTC.Location = new System.Drawing.Point(6, 22);
            this.btnGetRTC.Name = "btnGetRTC";
            this.btnGetRTC.Size = new System.Drawing.Size(224, 23);
            this.btnGetRTC.TabIndex = 0;
            this.btnGetRTC.Text = "Read RTC";
            this.btnGetRTC.UseVisualStyleBackColor = true;
            this.btnGetRTC.Click += new System.EventHandler(this.btnGetRTC_Click_1);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chkRelay8);
            this.groupBox8.Controls.Add(this.chkRelay7);
            this.groupBox8.Controls.Add(this.chkRelay6);
            this.groupBox8.Controls.Add(this.chkRelay5);
            this.groupBox8.Controls.Add(this.chkRelay4);
            this.groupBox8.Controls.Add(this.chkRelay3);
            this.groupBox8.Controls.Add(this.chkRelay2);
            this.groupBox8.Controls.Add(this.chkRelay1);
            this.groupBox8.Location = new System.Drawing.Point(549, 278);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(171, 87);
            this.groupBox8.TabIndex = 12;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Relay Control";
            // 
            // chkRelay8
            // 
            this.chkRelay8.AutoSize = true;
            this.chkRelay8.ForeColor = System.Drawing.Color.Red;
            this.chkRelay8.Location = new System.Drawing.Point(121, 48);
            this.chkRelay8.Name = "chkRelay8";
            this.chkRelay8.Size = new System.Drawing.Size(32, 17);
            this.chkRelay8.TabIndex = 7;
            this.chkRelay8.Text = "8";
            this.chkRelay8.UseVisualStyleBackColor = true;
            this.chkRelay8.CheckedChanged += new System.EventHandler(this.chkRelay8_CheckedChanged);
            // 
            // chkRelay7
            // 
            this.chkRelay7.AutoSize = true;
            this.chkRelay7.ForeColor = System.Drawing.Color.Red;
            this.chkRelay7.Location = new System.Drawing.Point(83, 48);
            this.chkRelay7.Name = "chkRelay7";
            this.chkRelay7.Size = new System.Drawing.Size(32, 17);
            this.chkRelay7.TabIndex = 6;
            this.chkRelay7.Text = "7";
            this.chkRelay7.UseVisualStyleBackColor = true;
            this.chkRelay7.CheckedChanged += new System.EventHandler(this.chkRelay7_CheckedChanged);
            // 
            // chkRelay6
            // 
            this.chkRelay6.AutoSize = true;
            this.chkRelay6.ForeColor = System.Drawing.Color.Red;
            this.chkRelay6.Location = new System.Drawing.Point(45, 49);
            this.chkRelay6.Name = "chkRelay6";
            this.chkRelay6.Size = new System.Drawing.Size(32, 17);
            this.chkRelay6.TabIndex = 5;
            this.chkRelay6.Text = "6";
            this.chkRelay6.UseVisualStyleBackColor = true;
            this.chkRelay6.CheckedChanged += new System.EventHandler(this.chkRelay6_CheckedChanged);
            // 
            // chkRelay5
            // 
            this.chkRelay5.AutoSize = true;
            this.chkRelay5.ForeColor = System.Drawing.Color.Red;
            this.chkRelay5.Location = new System.Drawing.Point(10, 48);
            this.chkRelay5.Name = "chkRelay5";
            this.chkRelay5.Size = new System.Drawing.Size(32, 17);
            this.chkRelay5.TabIndex = 4;
            this.chkRelay5.Text = "5";
            this.chkRelay5.UseVisualStyleBackColor = true;
            this.chkRelay5.CheckedChanged += new System.EventHandler(this.chkRelay5_CheckedChanged);
            // 
            // chkRelay4
            // 
            this.chkRelay4.AutoSize = true;
            this.chkRelay4.ForeColor = System.Drawing.Color.Red;
            this.chkRelay4.Location = new System.Drawing.Point(121, 22);
            this.chkRelay4.Name = "chkRelay4";
            this.chkRelay4.Size = new System.Drawing.Size(32, 17);
            this.chkRelay4.TabIndex = 3;
            this.chkRelay4.Text = "4";
            this.chkRelay4.UseVisualStyleBackColor = true;
            this.chkRelay4.CheckedChanged += new System.EventHandler(this.chkRelay4_CheckedChanged_1);
            // 
            // chkRelay3
            // 
            this.chkRelay3.AutoSize = true;
            this.chkRelay3.ForeColor = System.Drawing.Color.Red;
            this.chkRelay3.Location = new System.Drawing.Point(83, 22);
            this.chkRelay3.Name = "chkRelay3";
            this.chkRelay3.Size = new System.Drawing.Size(32, 17);
            this.chkRelay3.TabIndex = 2;
            this.chkRelay3.Text = "3";
            this.chkRelay3.UseVisualStyleBackColor = true;
            this.chkRelay3.CheckedChanged += new System.EventHandler(this.chkRelay3_CheckedChanged_1);
            // 
            // chkRelay2
            // 
            this.chkRelay2.AutoSize = true;
            this.chkRelay2.Location = new System.Drawing.Point(44, 21);
            this.chkRelay2.Name = "chkRelay2";
            this.chkRelay2.Size = new System.Drawing.Size(32, 17);
            this.chkRelay2.TabIndex = 1;
            this.chkRelay2.Text = "2";
            this.chkRelay2.UseVisualStyleBackColor = true;
            this.chkRelay2.CheckedChanged += new System.EventHandler(this.chkRelay2_CheckedChanged);
            // 
            // chkRelay1
            // 
            this.chkRelay1.AutoSize = true;
            this.chkRelay1.Location = new System.Drawing.Point(10, 22);
            this.chkRelay1.Name = "chkRelay1";
            this.chkRelay1.Size = new System.Drawing.Size(32, 17);
            this.chkRelay1.TabIndex = 0;
            this.chkRelay1.Text = "1";
            this.chkRelay1.UseVisualStyleBackColor = true;
            this.chkRelay1.CheckedChanged += new System.EventHandler(this.chkRelay1_CheckedChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.button12);
            this.groupBox17.Controls.Add(this.btnkeyset);
            this.groupBox17.Controls.Add(this.label45);
            this.groupBox17.Controls.Add(this.numsector);
            this.groupBox17.Controls.Add(this.label43);
            this.groupBox17.Controls.Add(this.txtkeyb);
            this.groupBox17.Controls.Add(this.numblock);
            this.groupBox17.Controls.Add(this.label42);
            this.groupBox17.Controls.Add(this.label44);
            this.groupBox17.Controls.Add(this.btnmifareg);
            this.groupBox17.Controls.Add(this.btnmifares);
            this.groupBox17.Controls.Add(this.txtkeya);
            this.groupBox17.Controls.Add(this.cmbmifaremode);
            this.groupBox17.Controls.Add(this.label41);
            this.groupBox17.ForeColor = System.Drawing.Color.Navy;
            this.groupBox17.Location = new System.Drawing.Point(265, 13);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(266, 255);
            this.groupBox17.TabIndex = 45;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "mifare Settings (static)";
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(164, 160);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(45, 47);
            this.button12.TabIndex = 55;
            this.button12.Text = "Get";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // btnkeyset
            // 
            this.btnkeyset.Location = new System.Drawing.Point(212, 160);
            this.btnkeyset.Name = "btnkeyset";
            this.btnkeyset.Size = new System.Drawing.Size(48, 47);
            this.btnkeyset.TabIndex = 54;
            this.btnkeyset.Text = "Set";
            this.btnkeyset.UseVisualStyleBackColor = true;
            this.btnkeyset.Click += new System.EventHandler(this.btnkeyset_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 190);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(35, 13);
            this.label45.TabIndex = 53;
            this.label45.Text = "KEYB:";
            // 
            // numsector
            // 
            this.numsector.Location = new System.Drawing.Point(100, 76);
            this.numsector.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numsector.Name = "numsector";
            this.numsector.Size = new System.Drawing.Size(63, 21);
            this.numsector.TabIndex = 49;
            this.numsector.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(51, 79);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(42, 13);
            this.label43.TabIndex = 48;
            this.label43.Text = "Sector:";
            // 
            // txtkeyb
            // 
            this.txtkeyb.Location = new System.Drawing.Point(54, 187);
            this.txtkeyb.Name = "txtkeyb";
            this.txtkeyb.Size = new System.Drawing.Size(103, 21);
            this.txtkeyb.TabIndex = 52;
            this.txtkeyb.Text = "000000000000";
            this.txtkeyb.TextChanged += new System.EventHandler(this.txtkeyb_TextChanged);
            // 
            // numblock
            // 
            this.numblock.Location = new System.Drawing.Point(100, 50);
            this.numblock.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numblock.Name = "numblock";
            this.numblock.Size = new System.Drawing.Size(63, 21);
            this.numblock.TabIndex = 47;
            this.numblock.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(58, 53);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(35, 13);
            this.label42.TabIndex = 46;
            this.label42.Text = "Block:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(11, 164);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(36, 13);
            this.label44.TabIndex = 51;
            this.label44.Text = "KEYA:";
            // 
            // btnmifareg
            // 
            this.btnmifareg.Location = new System.Drawing.Point(34, 110);
            this.btnmifareg.Name = "btnmifareg";
            this.btnmifareg.Size = new System.Drawing.Size(80, 23);
            this.btnmifareg.TabIndex = 45;
            this.btnmifareg.Text = "Get";
            this.btnmifareg.UseVisualStyleBackColor = true;
            this.btnmifareg.Click += new System.EventHandler(this.btnmifareg_Click);
            // 
            // btnmifares
            // 
            this.btnmifares.Location = new System.Drawing.Point(147, 110);
            this.btnmifares.Name = "btnmifares";
            this.btnmifares.Size = new System.Drawing.Size(79, 23);
            this.btnmifares.TabIndex = 44;
            this.btnmifares.Text = "Set";
            this.btnmifares.UseVisualStyleBackColor = true;
            this.btnmifares.Click += new System.EventHandler(this.btnmifares_Click);
            // 
            // txtkeya
            // 
            this.txtkeya.Location = new System.Drawing.Point(54, 161);
            this.txtkeya.Name = "txtkeya";
            this.txtkeya.Size = new System.Drawing.Size(103, 21);
            this.txtkeya.TabIndex = 50;
            this.txtkeya.Text = "FFFFFFFFFFFF";
            // 
            // cmbmifaremode
            // 
            this.cmbmifaremode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbmifaremode.FormattingEnabled = true;
            this.cmbmifaremode.Items.AddRange(new object[] {
            "UID ONLY",
            "BLOCK ASCII",
            "BLOCK HEX",
            "SECTOR ASCII",
            "SECTOR HEX"});
            this.cmbmifaremode.Location = new System.Drawing.Point(100, 24);
            this.cmbmifaremode.Name = "cmbmifaremode";
            this.cmbmifaremode.Size = new System.Drawing.Size(146, 21);
            this.cmbmifaremode.TabIndex = 42;
            this.cmbmifaremode.SelectedIndexChanged += new System.EventHandler(this.cmbmifaremode_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(28, 27);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 13);
            this.label41.TabIndex = 43;
            this.label41.Text = "Read Mode:";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.btnOfflineRelayMode);
            this.groupBox13.Controls.Add(this.txtRelayTime1);
            this.groupBox13.Controls.Add(this.label26);
            this.groupBox13.Controls.Add(this.txtRelayTime2);
            this.groupBox13.Controls.Add(this.label27);
            this.groupBox13.Location = new System.Drawing.Point(714, 294);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(239, 124);
            this.groupBox13.TabIndex = 22;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Relay Settings";
            this.groupBox13.Visible = false;
            // 
            // btnOfflineRelayMode
            // 
            this.btnOfflineRelayMode.Location = new System.Drawing.Point(38, 84);
            this.btnOfflineRelayMode.Name = "btnOfflineRelayMode";
            this.btnOfflineRelayMode.Size = new System.Drawing.Size(182, 27);
            this.btnOfflineRelayMode.TabIndex = 4;
            this.btnOfflineRelayMode.Text = "Set Offline Relay Parameters";
            this.btnOfflineRelayMode.UseVisualStyleBackColor = true;
            this.btnOfflineRelayMode.Click += new System.EventHandler(this.btnOfflineRelayMode_Click);
            // 
            // txtRelayTime1
            // 
            this.txtRelayTime1.Location = new System.Drawing.Point(150, 20);
            this.txtRelayTime1.Name = "txtRelayTime1";
            this.txtRelayTime1.Size = new System.Drawing.Size(70, 21);
            this.txtRelayTime1.TabIndex = 0;
            this.txtRelayTime1.Text = "1000";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(35, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(109, 13);
            this.label26.TabIndex = 1;
            this.label26.Text = "Relay1 Delay (msec.)";
            // 
            // txtRelayTime2
            // 
            this.txtRelayTime2.Location = new System.Drawing.Point(150, 56);
            this.txtRelayTime2.Name = "txtRelayTime2";
            this.txtRelayTime2.Size = new System.Drawing.Size(70, 21);
            this.txtRelayTime2.TabIndex = 3;
            this.txtRelayTime2.Text = "1000";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(35, 59);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(109, 13);
            this.label27.TabIndex = 2;
            this.label27.Text = "Relay2 Delay (msec.)";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label25);
            this.groupBox11.Controls.Add(this.label24);
            this.groupBox11.Controls.Add(this.txtFTPOld);
            this.groupBox11.Controls.Add(this.txtFTPPass);
            this.groupBox11.Controls.Add(this.btnSetFTPPass);
            this.groupBox11.Location = new System.Drawing.Point(8, 144);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(239, 124);
            this.groupBox11.TabIndex = 21;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "FTP Server ( MCR08)";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 58);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(77, 13);
            this.label25.TabIndex = 4;
            this.label25.Text = "New Password";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 33);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72, 13);
            this.label24.TabIndex = 3;
            this.label24.Text = "Old Password";
            // 
            // txtFTPOld
            // 
            this.txtFTPOld.Location = new System.Drawing.Point(108, 28);
            this.txtFTPOld.Name = "txtFTPOld";
            this.txtFTPOld.Size = new System.Drawing.Size(122, 21);
            this.txtFTPOld.TabIndex = 2;
            // 
            // txtFTPPass
            // 
            this.txtFTPPass.Location = new System.Drawing.Point(108, 55);
            this.txtFTPPass.Name = "txtFTPPass";
            this.txtFTPPass.Size = new System.Drawing.Size(122, 21);
            this.txtFTPPass.TabIndex = 1;
            // 
            // btnSetFTPPass
            // 
            this.btnSetFTPPass.Location = new System.Drawing.Point(6, 82);
            this.btnSetFTPPass.Name = "btnSetFTPPass";
            this.btnSetFTPPass.Size = new System.Drawing.Size(224, 23);
            this.btnSetFTPPass.TabIndex = 0;
            this.btnSetFTPPass.Text = "Set Password";
            this.btnSetFTPPass.UseVisualStyleBackColor = true;
            this.btnSetFTPPass.Click += new System.EventHandler(this.btnSetFTPPass_Click_2);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label23);
            this.groupBox12.Controls.Add(this.txtAliveTime);
            this.groupBox12.Controls.Add(this.button2);
            this.groupBox12.Controls.Add(this.label22);
            this.groupBox12.Location = new System.Drawing.Point(8, 13);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(239, 123);
            this.groupBox12.TabIndex = 18;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Alive Time Setting";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 59);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(140, 13);
            this.label23.TabIndex = 18;
            this.label23.Text = "Note: 0 Value Disables Alive";
            // 
            // txtAliveTime
            // 
            this.txtAliveTime.Location = new System.Drawing.Point(124, 20);
            this.txtAliveTime.Name = "txtAliveTime";
            this.txtAliveTime.Size = new System.Drawing.Size(70, 21);
            this.txtAliveTime.TabIndex = 16;
            this.txtAliveTime.Text = "360";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(6, 87);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(188, 23);
            this.button2.TabIndex = 17;
            this.button2.Text = "Set";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(112, 13);
            this.label22.TabIndex = 15;
            this.label22.Text = "Set Alive Time ( Sec. )";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.button30);
            this.tabPage3.Controls.Add(this.tabControl2);
            this.tabPage3.Controls.Add(this.groupBox21);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(886, 421);
            this.tabPage3.TabIndex = 7;
            this.tabPage3.Text = "MCR02/04";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.chkbuzzerdis);
            this.groupBox10.Controls.Add(this.chkuidreverse);
            this.groupBox10.Controls.Add(this.btnget);
            this.groupBox10.Controls.Add(this.chkdns);
            this.groupBox10.Controls.Add(this.btnset);
            this.groupBox10.Controls.Add(this.chkhideclock);
            this.groupBox10.Controls.Add(this.chkofflinemode);
            this.groupBox10.Controls.Add(this.chkauth);
            this.groupBox10.Controls.Add(this.chkoff);
            this.groupBox10.Location = new System.Drawing.Point(464, 18);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(408, 180);
            this.groupBox10.TabIndex = 12;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Config";
            // 
            // chkbuzzerdis
            // 
            this.chkbuzzerdis.AutoSize = true;
            this.chkbuzzerdis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.chkbuzzerdis.Location = new System.Drawing.Point(232, 63);
            this.chkbuzzerdis.Name = "chkbuzzerdis";
            this.chkbuzzerdis.Size = new System.Drawing.Size(100, 17);
            this.chkbuzzerdis.TabIndex = 63;
            this.chkbuzzerdis.Text = "Buzzer disabled";
            this.chkbuzzerdis.UseVisualStyleBackColor = true;
            // 
            // chkuidreverse
            // 
            this.chkuidreverse.AutoSize = true;
            this.chkuidreverse.Checked = true;
            this.chkuidreverse.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkuidreverse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.chkuidreverse.Location = new System.Drawing.Point(232, 44);
            this.chkuidreverse.Name = "chkuidreverse";
            this.chkuidreverse.Size = new System.Drawing.Size(93, 17);
            this.chkuidreverse.TabIndex = 62;
            this.chkuidreverse.Text = "UID Reversed";
            this.chkuidreverse.UseVisualStyleBackColor = true;
            // 
            // btnget
            // 
            this.btnget.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnget.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnget.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnget.Location = new System.Drawing.Point(76, 130);
            this.btnget.Name = "btnget";
            this.btnget.Size = new System.Drawing.Size(116, 25);
            this.btnget.TabIndex = 60;
            this.btnget.Text = "Get";
            this.btnget.UseVisualStyleBackColor = true;
            this.btnget.Click += new System.EventHandler(this.btnget_Click);
            // 
            // chkdns
            // 
            this.chkdns.AutoSize = true;
            this.chkdns.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.chkdns.Location = new System.Drawing.Point(232, 25);
            this.chkdns.Name = "chkdns";
            this.chkdns.Size = new System.Drawing.Size(46, 17);
            this.chkdns.TabIndex = 61;
            this.chkdns.Text = "RFU";
            this.chkdns.UseVisualStyleBackColor = true;
            // 
            // btnset
            // 
            this.btnset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnset.Location = new System.Drawing.Point(214, 130);
            this.btnset.Name = "btnset";
            this.btnset.Size = new System.Drawing.Size(116, 25);
            this.btnset.TabIndex = 55;
            this.btnset.Text = "Set";
            this.btnset.UseVisualStyleBackColor = true;
            this.btnset.Click += new System.EventHandler(this.btnset_Click);
            // 
            // chkhideclock
            // 
            this.chkhideclock.AutoSize = true;
            this.chkhideclock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.chkhideclock.Location = new System.Drawing.Point(76, 25);
            this.chkhideclock.Name = "chkhideclock";
            this.chkhideclock.Size = new System.Drawing.Size(75, 17);
            this.chkhideclock.TabIndex = 56;
            this.chkhideclock.Text = "Hide Clock";
            this.chkhideclock.UseVisualStyleBackColor = true;
            // 
            // chkofflinemode
            // 
            this.chkofflinemode.AutoSize = true;
            this.chkofflinemode.Checked = true;
            this.chkofflinemode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkofflinemode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.chkofflinemode.Location = new System.Drawing.Point(76, 63);
            this.chkofflinemode.Name = "chkofflinemode";
            this.chkofflinemode.Size = new System.Drawing.Size(87, 17);
            this.chkofflinemode.TabIndex = 59;
            this.chkofflinemode.Text = "Offline Mode";
            this.chkofflinemode.UseVisualStyleBackColor = true;
            // 
            // chkauth
            // 
            this.chkauth.AutoSize = true;
            this.chkauth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.chkauth.Location = new System.Drawing.Point(76, 44);
            this.chkauth.Name = "chkauth";
            this.chkauth.Size = new System.Drawing.Size(96, 17);
            this.chkauth.TabIndex = 57;
            this.chkauth.Text = "Authentication";
            this.chkauth.UseVisualStyleBackColor = true;
            // 
            // chkoff
            // 
            this.chkoff.AutoSize = true;
            this.chkoff.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.chkoff.Location = new System.Drawing.Point(92, 82);
            this.chkoff.Name = "chkoff";
            this.chkoff.Size = new System.Drawing.Size(112, 17);
            this.chkoff.TabIndex = 58;
            this.chkoff.Text = "Offline Processing";
            this.chkoff.UseVisualStyleBackColor = true;
            // 
            // button30
            // 
            this.button30.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button30.Location = new System.Drawing.Point(289, 15);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(148, 32);
            this.button30.TabIndex = 11;
            this.button30.Text = "Start Firmware Update";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Location = new System.Drawing.Point(11, 188);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(866, 218);
            this.tabControl2.TabIndex = 10;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.button19);
            this.tabPage7.Controls.Add(this.txtuid);
            this.tabPage7.Controls.Add(this.button20);
            this.tabPage7.Controls.Add(this.button25);
            this.tabPage7.Controls.Add(this.txtcs);
            this.tabPage7.Controls.Add(this.btndwnwl);
            this.tabPage7.Controls.Add(this.label18);
            this.tabPage7.Controls.Add(this.button24);
            this.tabPage7.Controls.Add(this.cmbuidtype);
            this.tabPage7.Controls.Add(this.btndwnal);
            this.tabPage7.Controls.Add(this.label19);
            this.tabPage7.Controls.Add(this.button23);
            this.tabPage7.Controls.Add(this.label54);
            this.tabPage7.Controls.Add(this.label20);
            this.tabPage7.Controls.Add(this.txtwlc);
            this.tabPage7.Controls.Add(this.endTime);
            this.tabPage7.Controls.Add(this.label53);
            this.tabPage7.Controls.Add(this.endDate);
            this.tabPage7.Controls.Add(this.txtac);
            this.tabPage7.Controls.Add(this.startTime);
            this.tabPage7.Controls.Add(this.button22);
            this.tabPage7.Controls.Add(this.label21);
            this.tabPage7.Controls.Add(this.startDate);
            this.tabPage7.Controls.Add(this.label52);
            this.tabPage7.Controls.Add(this.button21);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(858, 192);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "Whitelist";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // button19
            // 
            this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button19.Location = new System.Drawing.Point(714, 121);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(106, 25);
            this.button19.TabIndex = 29;
            this.button19.Text = "Remove UID";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // txtuid
            // 
            this.txtuid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtuid.Location = new System.Drawing.Point(452, 31);
            this.txtuid.MaxLength = 98;
            this.txtuid.Name = "txtuid";
            this.txtuid.Size = new System.Drawing.Size(149, 21);
            this.txtuid.TabIndex = 23;
            // 
            // button20
            // 
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button20.Location = new System.Drawing.Point(399, 121);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(82, 25);
            this.button20.TabIndex = 28;
            this.button20.Text = "Get UID";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button25
            // 
            this.button25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button25.Location = new System.Drawing.Point(42, 33);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(166, 25);
            this.button25.TabIndex = 9;
            this.button25.Text = "Get list infos";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // txtcs
            // 
            this.txtcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtcs.Location = new System.Drawing.Point(342, 64);
            this.txtcs.MaxLength = 98;
            this.txtcs.Name = "txtcs";
            this.txtcs.Size = new System.Drawing.Size(40, 21);
            this.txtcs.TabIndex = 27;
            // 
            // btndwnwl
            // 
            this.btndwnwl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btndwnwl.Location = new System.Drawing.Point(218, 90);
            this.btndwnwl.Name = "btndwnwl";
            this.btndwnwl.Size = new System.Drawing.Size(166, 25);
            this.btndwnwl.TabIndex = 9;
            this.btndwnwl.Text = "Download white list";
            this.btndwnwl.UseVisualStyleBackColor = true;
            this.btndwnwl.Click += new System.EventHandler(this.btndwnwl_Click);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(303, 65);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(39, 19);
            this.label18.TabIndex = 26;
            this.label18.Text = "CS:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button24
            // 
            this.button24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button24.Location = new System.Drawing.Point(218, 121);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(166, 25);
            this.button24.TabIndex = 9;
            this.button24.Text = "Erase white list";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // cmbuidtype
            // 
            this.cmbuidtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbuidtype.FormattingEnabled = true;
            this.cmbuidtype.Items.AddRange(new object[] {
            "<0> Unlimited",
            "<1> DateTime limited"});
            this.cmbuidtype.Location = new System.Drawing.Point(663, 33);
            this.cmbuidtype.Name = "cmbuidtype";
            this.cmbuidtype.Size = new System.Drawing.Size(157, 21);
            this.cmbuidtype.TabIndex = 25;
            // 
            // btndwnal
            // 
            this.btndwnal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btndwnal.Location = new System.Drawing.Point(42, 90);
            this.btndwnal.Name = "btndwnal";
            this.btndwnal.Size = new System.Drawing.Size(166, 25);
            this.btndwnal.TabIndex = 9;
            this.btndwnal.Text = "Download activity list";
            this.btndwnal.UseVisualStyleBackColor = true;
            this.btndwnal.Click += new System.EventHandler(this.btndwnal_Click);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(607, 33);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 18);
            this.label19.TabIndex = 24;
            this.label19.Text = "Type:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button23
            // 
            this.button23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button23.Location = new System.Drawing.Point(42, 121);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(166, 25);
            this.button23.TabIndex = 9;
            this.button23.Text = "Erase activity list";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(164, 65);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(93, 19);
            this.label54.TabIndex = 10;
            this.label54.Text = "White list count:";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(396, 33);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 18);
            this.label20.TabIndex = 22;
            this.label20.Text = "UID:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtwlc
            // 
            this.txtwlc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtwlc.Location = new System.Drawing.Point(257, 64);
            this.txtwlc.MaxLength = 98;
            this.txtwlc.Name = "txtwlc";
            this.txtwlc.Size = new System.Drawing.Size(40, 21);
            this.txtwlc.TabIndex = 11;
            // 
            // endTime
            // 
            this.endTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.endTime.Location = new System.Drawing.Point(714, 86);
            this.endTime.Name = "endTime";
            this.endTime.ShowUpDown = true;
            this.endTime.Size = new System.Drawing.Size(106, 21);
            this.endTime.TabIndex = 21;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(27, 66);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(93, 18);
            this.label53.TabIndex = 12;
            this.label53.Text = "Activity count:";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // endDate
            // 
            this.endDate.Location = new System.Drawing.Point(452, 86);
            this.endDate.Name = "endDate";
            this.endDate.Size = new System.Drawing.Size(256, 21);
            this.endDate.TabIndex = 20;
            // 
            // txtac
            // 
            this.txtac.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtac.Location = new System.Drawing.Point(121, 64);
            this.txtac.MaxLength = 98;
            this.txtac.Name = "txtac";
            this.txtac.Size = new System.Drawing.Size(38, 21);
            this.txtac.TabIndex = 13;
            // 
            // startTime
            // 
            this.startTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.startTime.Location = new System.Drawing.Point(714, 60);
            this.startTime.Name = "startTime";
            this.startTime.ShowUpDown = true;
            this.startTime.Size = new System.Drawing.Size(106, 21);
            this.startTime.TabIndex = 19;
            // 
            // button22
            // 
            this.button22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button22.Location = new System.Drawing.Point(218, 33);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(166, 25);
            this.button22.TabIndex = 14;
            this.button22.Text = "Upload white list";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(396, 90);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(50, 16);
            this.label21.TabIndex = 18;
            this.label21.Text = "End:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // startDate
            // 
            this.startDate.Location = new System.Drawing.Point(452, 60);
            this.startDate.Name = "startDate";
            this.startDate.Size = new System.Drawing.Size(256, 21);
            this.startDate.TabIndex = 15;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(396, 64);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(50, 16);
            this.label52.TabIndex = 17;
            this.label52.Text = "Start:";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button21
            // 
            this.button21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button21.Location = new System.Drawing.Point(487, 121);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(221, 25);
            this.button21.TabIndex = 16;
            this.button21.Text = "Append single UID";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.lblinp1);
            this.tabPage8.Controls.Add(this.label55);
            this.tabPage8.Controls.Add(this.lblinp0);
            this.tabPage8.Controls.Add(this.txtackstr);
            this.tabPage8.Controls.Add(this.lblnak);
            this.tabPage8.Controls.Add(this.label56);
            this.tabPage8.Controls.Add(this.lblack);
            this.tabPage8.Controls.Add(this.txtnakstr);
            this.tabPage8.Controls.Add(this.button26);
            this.tabPage8.Controls.Add(this.label57);
            this.tabPage8.Controls.Add(this.btnimp);
            this.tabPage8.Controls.Add(this.txtinp0str);
            this.tabPage8.Controls.Add(this.btnexp);
            this.tabPage8.Controls.Add(this.label58);
            this.tabPage8.Controls.Add(this.button27);
            this.tabPage8.Controls.Add(this.txtinp1str);
            this.tabPage8.Controls.Add(this.button28);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(858, 192);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "OfflineMSG";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // lblinp1
            // 
            this.lblinp1.Location = new System.Drawing.Point(808, 103);
            this.lblinp1.Name = "lblinp1";
            this.lblinp1.Size = new System.Drawing.Size(36, 20);
            this.lblinp1.TabIndex = 29;
            this.lblinp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(9, 28);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(67, 20);
            this.label55.TabIndex = 13;
            this.label55.Text = "ACK_STR:";
            this.label55.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblinp0
            // 
            this.lblinp0.Location = new System.Drawing.Point(808, 77);
            this.lblinp0.Name = "lblinp0";
            this.lblinp0.Size = new System.Drawing.Size(36, 20);
            this.lblinp0.TabIndex = 28;
            this.lblinp0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtackstr
            // 
            this.txtackstr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtackstr.Location = new System.Drawing.Point(82, 25);
            this.txtackstr.MaxLength = 98;
            this.txtackstr.Name = "txtackstr";
            this.txtackstr.Size = new System.Drawing.Size(720, 21);
            this.txtackstr.TabIndex = 14;
            this.txtackstr.Text = "RELAY1=2000,BUZZER;50;2,LCDCLR,LCDSET;10;20;2;ACCESS GRANTED,LCDSET;10;35;2;ZUGANG" +
                " FREI;";
            // 
            // lblnak
            // 
            this.lblnak.Location = new System.Drawing.Point(808, 51);
            this.lblnak.Name = "lblnak";
            this.lblnak.Size = new System.Drawing.Size(36, 20);
            this.lblnak.TabIndex = 27;
            this.lblnak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(9, 54);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(67, 20);
            this.label56.TabIndex = 15;
            this.label56.Text = "NAK_STR:";
            this.label56.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblack
            // 
            this.lblack.Location = new System.Drawing.Point(808, 25);
            this.lblack.Name = "lblack";
            this.lblack.Size = new System.Drawing.Size(36, 20);
            this.lblack.TabIndex = 26;
            this.lblack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnakstr
            // 
            this.txtnakstr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtnakstr.Location = new System.Drawing.Point(82, 51);
            this.txtnakstr.MaxLength = 98;
            this.txtnakstr.Name = "txtnakstr";
            this.txtnakstr.Size = new System.Drawing.Size(720, 21);
            this.txtnakstr.TabIndex = 16;
            this.txtnakstr.Text = "BUZZER;400;1,LCDCLR,LCDSET;10;20;2;ACCESS DENIED,LCDSET;10;35;2;KEIN ZUGANG;";
            // 
            // button26
            // 
            this.button26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.button26.Location = new System.Drawing.Point(165, 130);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(73, 23);
            this.button26.TabIndex = 24;
            this.button26.Text = "Reset";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(9, 80);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(67, 20);
            this.label57.TabIndex = 17;
            this.label57.Text = "INP0_STR:";
            this.label57.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnimp
            // 
            this.btnimp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnimp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnimp.Location = new System.Drawing.Point(574, 130);
            this.btnimp.Name = "btnimp";
            this.btnimp.Size = new System.Drawing.Size(110, 23);
            this.btnimp.TabIndex = 23;
            this.btnimp.Text = "Import Settings";
            this.btnimp.UseVisualStyleBackColor = true;
            this.btnimp.Click += new System.EventHandler(this.btnimp_Click);
            // 
            // txtinp0str
            // 
            this.txtinp0str.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtinp0str.Location = new System.Drawing.Point(82, 77);
            this.txtinp0str.MaxLength = 98;
            this.txtinp0str.Name = "txtinp0str";
            this.txtinp0str.Size = new System.Drawing.Size(720, 21);
            this.txtinp0str.TabIndex = 18;
            this.txtinp0str.Text = "LCDCLR,LCDSET;7;25;3;DO NOT DISTURB,LCDLOCK";
            // 
            // btnexp
            // 
            this.btnexp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnexp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnexp.Location = new System.Drawing.Point(690, 130);
            this.btnexp.Name = "btnexp";
            this.btnexp.Size = new System.Drawing.Size(112, 23);
            this.btnexp.TabIndex = 21;
            this.btnexp.Text = "Export Settings";
            this.btnexp.UseVisualStyleBackColor = true;
            this.btnexp.Click += new System.EventHandler(this.btnexp_Click);
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(9, 106);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(67, 20);
            this.label58.TabIndex = 19;
            this.label58.Text = "INP1_STR:";
            this.label58.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // button27
            // 
            this.button27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.button27.Location = new System.Drawing.Point(244, 130);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(73, 23);
            this.button27.TabIndex = 22;
            this.button27.Text = "Write";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // txtinp1str
            // 
            this.txtinp1str.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtinp1str.Location = new System.Drawing.Point(82, 103);
            this.txtinp1str.MaxLength = 98;
            this.txtinp1str.Name = "txtinp1str";
            this.txtinp1str.Size = new System.Drawing.Size(720, 21);
            this.txtinp1str.TabIndex = 20;
            this.txtinp1str.Text = "LCDCLR,LCDSET;7;25;3;EMPTY,LCDLOCK";
            // 
            // button28
            // 
            this.button28.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.button28.Location = new System.Drawing.Point(82, 130);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(77, 23);
            this.button28.TabIndex = 25;
            this.button28.Text = "Read";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.textBox1);
            this.tabPage9.Controls.Add(this.label59);
            this.tabPage9.Controls.Add(this.label60);
            this.tabPage9.Controls.Add(this.txtsnd);
            this.tabPage9.Controls.Add(this.button29);
            this.tabPage9.Controls.Add(this.txtrcv);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(858, 192);
            this.tabPage9.TabIndex = 2;
            this.tabPage9.Text = "Transparent";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.textBox1.Location = new System.Drawing.Point(541, 52);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(299, 91);
            this.textBox1.TabIndex = 24;
            this.textBox1.Text = "Examples:\r\nRELAY1=1000\r\nBUZZER;100;2,RELAY2=800;\r\nBUZZER;300;1,LCDCLR,LCDSET;10;20;2;" +
                "ACCESS GRANTED;\r\nLCDCLR,LCDSET;7;25;3;EMPTY,LCDLOCK";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(89, 36);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(31, 13);
            this.label59.TabIndex = 23;
            this.label59.Text = "Send";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(89, 106);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(45, 13);
            this.label60.TabIndex = 22;
            this.label60.Text = "Receive";
            this.label60.Visible = false;
            // 
            // txtsnd
            // 
            this.txtsnd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsnd.Location = new System.Drawing.Point(92, 52);
            this.txtsnd.MaxLength = 98;
            this.txtsnd.Name = "txtsnd";
            this.txtsnd.Size = new System.Drawing.Size(441, 21);
            this.txtsnd.TabIndex = 19;
            // 
            // button29
            // 
            this.button29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button29.Location = new System.Drawing.Point(92, 77);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(82, 23);
            this.button29.TabIndex = 21;
            this.button29.Text = "Send";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // txtrcv
            // 
            this.txtrcv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtrcv.Location = new System.Drawing.Point(92, 122);
            this.txtrcv.MaxLength = 98;
            this.txtrcv.Name = "txtrcv";
            this.txtrcv.Size = new System.Drawing.Size(441, 21);
            this.txtrcv.TabIndex = 20;
            this.txtrcv.Visible = false;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.button31);
            this.groupBox21.Controls.Add(this.btndisplayupload);
            this.groupBox21.Controls.Add(this.label48);
            this.groupBox21.Controls.Add(this.txtline3);
            this.groupBox21.Controls.Add(this.label49);
            this.groupBox21.Controls.Add(this.label50);
            this.groupBox21.Controls.Add(this.label51);
            this.groupBox21.Controls.Add(this.txtline2);
            this.groupBox21.Controls.Add(this.txtalias);
            this.groupBox21.Controls.Add(this.txtline1);
            this.groupBox21.Location = new System.Drawing.Point(8, 3);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(266, 176);
            this.groupBox21.TabIndex = 8;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Display";
            // 
            // button31
            // 
            this.button31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button31.Location = new System.Drawing.Point(6, 134);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(54, 23);
            this.button31.TabIndex = 18;
            this.button31.Text = "DEF";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // btndisplayupload
            // 
            this.btndisplayupload.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btndisplayupload.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btndisplayupload.Location = new System.Drawing.Point(89, 134);
            this.btndisplayupload.Name = "btndisplayupload";
            this.btndisplayupload.Size = new System.Drawing.Size(131, 23);
            this.btndisplayupload.TabIndex = 17;
            this.btndisplayupload.Text = "Write";
            this.btndisplayupload.UseVisualStyleBackColor = true;
            this.btndisplayupload.Click += new System.EventHandler(this.btndisplayupload_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(22, 110);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(61, 13);
            this.label48.TabIndex = 14;
            this.label48.Text = "LCD Text-3";
            // 
            // txtline3
            // 
            this.txtline3.Location = new System.Drawing.Point(89, 107);
            this.txtline3.MaxLength = 18;
            this.txtline3.Name = "txtline3";
            this.txtline3.Size = new System.Drawing.Size(131, 21);
            this.txtline3.TabIndex = 10;
            this.txtline3.Text = "Text-3";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(22, 84);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(61, 13);
            this.label49.TabIndex = 12;
            this.label49.Text = "LCD Text-2";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(22, 58);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(61, 13);
            this.label50.TabIndex = 11;
            this.label50.Text = "LCD Text-1";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(22, 31);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(59, 13);
            this.label51.TabIndex = 10;
            this.label51.Text = "Alias Name";
            // 
            // txtline2
            // 
            this.txtline2.Location = new System.Drawing.Point(89, 81);
            this.txtline2.MaxLength = 18;
            this.txtline2.Name = "txtline2";
            this.txtline2.Size = new System.Drawing.Size(131, 21);
            this.txtline2.TabIndex = 9;
            this.txtline2.Text = "Text-2";
            // 
            // txtalias
            // 
            this.txtalias.Location = new System.Drawing.Point(89, 28);
            this.txtalias.MaxLength = 8;
            this.txtalias.Name = "txtalias";
            this.txtalias.Size = new System.Drawing.Size(131, 21);
            this.txtalias.TabIndex = 7;
            this.txtalias.Text = "MCR02";
            // 
            // txtline1
            // 
            this.txtline1.Location = new System.Drawing.Point(89, 54);
            this.txtline1.MaxLength = 18;
            this.txtline1.Name = "txtline1";
            this.txtline1.Size = new System.Drawing.Size(131, 21);
            this.txtline1.TabIndex = 8;
            this.txtline1.Text = "Text-1";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.btngaes);
            this.tabPage5.Controls.Add(this.groupaes);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(886, 421);
            this.tabPage5.TabIndex = 6;
            this.tabPage5.Text = "AES";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // btngaes
            // 
            this.btngaes.Location = new System.Drawing.Point(225, 295);
            this.btngaes.Name = "btngaes";
            this.btngaes.Size = new System.Drawing.Size(224, 23);
            this.btngaes.TabIndex = 23;
            this.btngaes.Text = "Get Settings";
            this.btngaes.UseVisualStyleBackColor = true;
            this.btngaes.Click += new System.EventHandler(this.btngaes_Click);
            // 
            // groupaes
            // 
            this.groupaes.Controls.Add(this.button14);
            this.groupaes.Controls.Add(this.rbenableaes);
            this.groupaes.Controls.Add(this.rbdisableaes);
            this.groupaes.Controls.Add(this.label47);
            this.groupaes.Controls.Add(this.txtaes);
            this.groupaes.Controls.Add(this.button13);
            this.groupaes.Enabled = false;
            this.groupaes.Location = new System.Drawing.Point(154, 56);
            this.groupaes.Name = "groupaes";
            this.groupaes.Size = new System.Drawing.Size(376, 214);
            this.groupaes.TabIndex = 22;
            this.groupaes.TabStop = false;
            this.groupaes.Text = "Encryption";
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(240, 35);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(83, 23);
            this.button14.TabIndex = 6;
            this.button14.Text = "Set";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // rbenableaes
            // 
            this.rbenableaes.AutoSize = true;
            this.rbenableaes.Location = new System.Drawing.Point(71, 38);
            this.rbenableaes.Name = "rbenableaes";
            this.rbenableaes.Size = new System.Drawing.Size(57, 17);
            this.rbenableaes.TabIndex = 4;
            this.rbenableaes.Text = "Enable";
            this.rbenableaes.UseVisualStyleBackColor = true;
            // 
            // rbdisableaes
            // 
            this.rbdisableaes.AutoSize = true;
            this.rbdisableaes.Checked = true;
            this.rbdisableaes.Location = new System.Drawing.Point(148, 38);
            this.rbdisableaes.Name = "rbdisableaes";
            this.rbdisableaes.Size = new System.Drawing.Size(59, 17);
            this.rbdisableaes.TabIndex = 5;
            this.rbdisableaes.TabStop = true;
            this.rbdisableaes.Text = "Disable";
            this.rbdisableaes.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(40, 110);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(51, 13);
            this.label47.TabIndex = 3;
            this.label47.Text = "AES KEY:";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtaes
            // 
            this.txtaes.Location = new System.Drawing.Point(102, 105);
            this.txtaes.Name = "txtaes";
            this.txtaes.Size = new System.Drawing.Size(221, 21);
            this.txtaes.TabIndex = 2;
            this.txtaes.Text = "00112233445566778899AABBCCDDEEFF";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(102, 151);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(221, 23);
            this.button13.TabIndex = 0;
            this.button13.Text = "Set Key";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.btndtg);
            this.groupBox23.Controls.Add(this.btndts);
            this.groupBox23.Controls.Add(this.cmbdisplaytype);
            this.groupBox23.Location = new System.Drawing.Point(8, 278);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(239, 87);
            this.groupBox23.TabIndex = 47;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "DisplayType";
            // 
            // cmbdisplaytype
            // 
            this.cmbdisplaytype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdisplaytype.FormattingEnabled = true;
            this.cmbdisplaytype.Items.AddRange(new object[] {
            "DISPLAY-TYPE0-STD",
            "DISPLAY-TYPE1",
            "DISPLAY-TYPE2"});
            this.cmbdisplaytype.Location = new System.Drawing.Point(9, 22);
            this.cmbdisplaytype.Name = "cmbdisplaytype";
            this.cmbdisplaytype.Size = new System.Drawing.Size(221, 21);
            this.cmbdisplaytype.TabIndex = 43;
            // 
            // btndtg
            // 
            this.btndtg.Location = new System.Drawing.Point(22, 52);
            this.btndtg.Name = "btndtg";
            this.btndtg.Size = new System.Drawing.Size(80, 23);
            this.btndtg.TabIndex = 47;
            this.btndtg.Text = "Get";
            this.btndtg.UseVisualStyleBackColor = true;
            this.btndtg.Click += new System.EventHandler(this.btndtg_Click);
            // 
            // btndts
            // 
            this.btndts.Location = new System.Drawing.Point(135, 52);
            this.btndts.Name = "btndts";
            this.btndts.Size = new System.Drawing.Size(79, 23);
            this.btndts.TabIndex = 46;
            this.btndts.Text = "Set";
            this.btndts.UseVisualStyleBackColor = true;
            this.btndts.Click += new System.EventHandler(this.btndts_Click);
            // 
            // frmCihazAyarlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 576);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.txtConsole);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCihazAyarlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "000.000.000.000 - Device Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCihazAyarlari_FormClosing);
            this.Load += new System.EventHandler(this.frmCihazAyarlari_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nmUDPPort)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nmTCPTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmTCPPort)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsmport)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.writeblocknr)).EndInit();
            this.Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIN0)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numsector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numblock)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupaes.ResumeLayout(false);
            this.groupaes.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
