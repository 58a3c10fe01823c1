namespace miFinder
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnDiscoverDevices;
        private System.Windows.Forms.Button btnDeviceSettings;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader IpNumber;
        private System.Windows.Forms.ColumnHeader MacNumber;
        private System.Windows.Forms.ColumnHeader Firmware;
        private System.Windows.Forms.Button btnSetDHCP;
        private System.Windows.Forms.Button btnSetSerialBaudrate;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ColumnHeader TCPPort;
        private System.Windows.Forms.ColumnHeader UDPPort;
        private System.Windows.Forms.ColumnHeader DHCPMode;
        private System.Windows.Forms.ColumnHeader SerialBaud;
        private System.Windows.Forms.Panel buttonPanel;
        private System.Windows.Forms.RadioButton rdDHCPoff;
        private System.Windows.Forms.RadioButton rdDHCPon;
        private System.Windows.Forms.ColumnHeader UDPIP;
        private System.Windows.Forms.ColumnHeader EthernetMode;
        private System.Windows.Forms.ColumnHeader TCPIP;
        private System.Windows.Forms.ColumnHeader TCPTimeout;
        private System.Windows.Forms.ColumnHeader TCPMode;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.ComboBox cmbSetSerialBaud;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSetRTC;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnWebClient;
        private System.Windows.Forms.RadioButton rdClientBtn;
        private System.Windows.Forms.RadioButton rdWebBtn;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txtFTPServer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSetFTP;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btnFirmwareUpdate;
        private System.Windows.Forms.ColumnHeader deviceID;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNTP;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtFTPServerPort;
        private System.Windows.Forms.TextBox txtNtpPort;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.RadioButton rdWMODE_ON;
        private System.Windows.Forms.RadioButton rdWMODE_OFF;
        


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnDiscoverDevices = new System.Windows.Forms.Button();
            this.btnDeviceSettings = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.MacNumber = new System.Windows.Forms.ColumnHeader();
            this.IpNumber = new System.Windows.Forms.ColumnHeader();
            this.SerialBaud = new System.Windows.Forms.ColumnHeader();
            this.DHCPMode = new System.Windows.Forms.ColumnHeader();
            this.EthernetMode = new System.Windows.Forms.ColumnHeader();
            this.TCPIP = new System.Windows.Forms.ColumnHeader();
            this.TCPPort = new System.Windows.Forms.ColumnHeader();
            this.TCPTimeout = new System.Windows.Forms.ColumnHeader();
            this.TCPMode = new System.Windows.Forms.ColumnHeader();
            this.UDPIP = new System.Windows.Forms.ColumnHeader();
            this.UDPPort = new System.Windows.Forms.ColumnHeader();
            this.Firmware = new System.Windows.Forms.ColumnHeader();
            this.deviceID = new System.Windows.Forms.ColumnHeader();
            this.btnSetDHCP = new System.Windows.Forms.Button();
            this.btnSetSerialBaudrate = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnWebClient = new System.Windows.Forms.Button();
            this.rdClientBtn = new System.Windows.Forms.RadioButton();
            this.rdWebBtn = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSetRTC = new System.Windows.Forms.Button();
            this.lblVersion = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmbSetSerialBaud = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdDHCPoff = new System.Windows.Forms.RadioButton();
            this.rdDHCPon = new System.Windows.Forms.RadioButton();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rdWMODE_OFF = new System.Windows.Forms.RadioButton();
            this.button2 = new System.Windows.Forms.Button();
            this.rdWMODE_ON = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtNtpPort = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNTP = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btnFirmwareUpdate = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtFTPServerPort = new System.Windows.Forms.TextBox();
            this.btnSetFTP = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFTPServer = new System.Windows.Forms.TextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDiscoverDevices
            // 
            this.btnDiscoverDevices.Location = new System.Drawing.Point(0, 0);
            this.btnDiscoverDevices.Name = "btnDiscoverDevices";
            this.btnDiscoverDevices.Size = new System.Drawing.Size(182, 23);
            this.btnDiscoverDevices.TabIndex = 1;
            this.btnDiscoverDevices.Text = "Discover Devices on Network";
            this.btnDiscoverDevices.UseVisualStyleBackColor = true;
            this.btnDiscoverDevices.Click += new System.EventHandler(this.btnDiscoverDevices_Click);
            // 
            // btnDeviceSettings
            // 
            this.btnDeviceSettings.Location = new System.Drawing.Point(0, 29);
            this.btnDeviceSettings.Name = "btnDeviceSettings";
            this.btnDeviceSettings.Size = new System.Drawing.Size(182, 23);
            this.btnDeviceSettings.TabIndex = 2;
            this.btnDeviceSettings.Text = "Restart All Terminals";
            this.btnDeviceSettings.UseVisualStyleBackColor = true;
            this.btnDeviceSettings.Click += new System.EventHandler(this.btnDeviceSettings_Click);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MacNumber,
            this.IpNumber,
            this.SerialBaud,
            this.DHCPMode,
            this.EthernetMode,
            this.TCPIP,
            this.TCPPort,
            this.TCPTimeout,
            this.TCPMode,
            this.UDPIP,
            this.UDPPort,
            this.Firmware,
            this.deviceID});
            this.listView1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(12, 12);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(944, 561);
            this.listView1.TabIndex = 3;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            this.listView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDown);
            // 
            // MacNumber
            // 
            this.MacNumber.Text = "MAC";
            this.MacNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MacNumber.Width = 90;
            // 
            // IpNumber
            // 
            this.IpNumber.Text = "IP";
            this.IpNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.IpNumber.Width = 75;
            // 
            // SerialBaud
            // 
            this.SerialBaud.Text = "Baudrate";
            this.SerialBaud.Width = 91;
            // 
            // DHCPMode
            // 
            this.DHCPMode.Text = "DHCP";
            this.DHCPMode.Width = 81;
            // 
            // EthernetMode
            // 
            this.EthernetMode.Text = "Protocol";
            // 
            // TCPIP
            // 
            this.TCPIP.Text = "TCP Dest. IP";
            // 
            // TCPPort
            // 
            this.TCPPort.Text = "TCP Dest. Port";
            // 
            // TCPTimeout
            // 
            this.TCPTimeout.Text = "TCP Conn. Timeout";
            this.TCPTimeout.Width = 77;
            // 
            // TCPMode
            // 
            this.TCPMode.Text = "Working Mode";
            this.TCPMode.Width = 79;
            // 
            // UDPIP
            // 
            this.UDPIP.Text = "UDP Dest. IP";
            // 
            // UDPPort
            // 
            this.UDPPort.Text = "UDP Dest. Port";
            // 
            // Firmware
            // 
            this.Firmware.Text = "Firmware";
            this.Firmware.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Firmware.Width = 100;
            // 
            // deviceID
            // 
            this.deviceID.Text = "Device ID";
            // 
            // btnSetDHCP
            // 
            this.btnSetDHCP.Location = new System.Drawing.Point(6, 36);
            this.btnSetDHCP.Name = "btnSetDHCP";
            this.btnSetDHCP.Size = new System.Drawing.Size(158, 23);
            this.btnSetDHCP.TabIndex = 0;
            this.btnSetDHCP.Text = "Set DHCP Mode";
            this.btnSetDHCP.UseVisualStyleBackColor = true;
            this.btnSetDHCP.Click += new System.EventHandler(this.btnSetDHCP_Click);
            // 
            // btnSetSerialBaudrate
            // 
            this.btnSetSerialBaudrate.Location = new System.Drawing.Point(6, 46);
            this.btnSetSerialBaudrate.Name = "btnSetSerialBaudrate";
            this.btnSetSerialBaudrate.Size = new System.Drawing.Size(158, 24);
            this.btnSetSerialBaudrate.TabIndex = 0;
            this.btnSetSerialBaudrate.Text = "Set Serial Baudrates";
            this.btnSetSerialBaudrate.UseVisualStyleBackColor = true;
            this.btnSetSerialBaudrate.Click += new System.EventHandler(this.btnSetSerialBaudrate_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.lblVersion);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(0, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(182, 289);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Broadcast Commands";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnWebClient);
            this.groupBox5.Controls.Add(this.rdClientBtn);
            this.groupBox5.Controls.Add(this.rdWebBtn);
            this.groupBox5.Location = new System.Drawing.Point(6, 216);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(170, 67);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Web/Client Mode";
            // 
            // btnWebClient
            // 
            this.btnWebClient.Location = new System.Drawing.Point(9, 37);
            this.btnWebClient.Name = "btnWebClient";
            this.btnWebClient.Size = new System.Drawing.Size(155, 23);
            this.btnWebClient.TabIndex = 2;
            this.btnWebClient.Text = "Set Web/Client Mode";
            this.btnWebClient.UseVisualStyleBackColor = true;
            this.btnWebClient.Click += new System.EventHandler(this.btnWebClient_Click);
            // 
            // rdClientBtn
            // 
            this.rdClientBtn.AutoSize = true;
            this.rdClientBtn.Location = new System.Drawing.Point(103, 14);
            this.rdClientBtn.Name = "rdClientBtn";
            this.rdClientBtn.Size = new System.Drawing.Size(52, 17);
            this.rdClientBtn.TabIndex = 1;
            this.rdClientBtn.Text = "Client";
            this.rdClientBtn.UseVisualStyleBackColor = true;
            // 
            // rdWebBtn
            // 
            this.rdWebBtn.AutoSize = true;
            this.rdWebBtn.Checked = true;
            this.rdWebBtn.Location = new System.Drawing.Point(9, 14);
            this.rdWebBtn.Name = "rdWebBtn";
            this.rdWebBtn.Size = new System.Drawing.Size(77, 17);
            this.rdWebBtn.TabIndex = 0;
            this.rdWebBtn.TabStop = true;
            this.rdWebBtn.Text = "Web Client";
            this.rdWebBtn.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSetRTC);
            this.groupBox1.Location = new System.Drawing.Point(6, 168);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 46);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Set RTC / MCR021";
            // 
            // btnSetRTC
            // 
            this.btnSetRTC.Location = new System.Drawing.Point(6, 18);
            this.btnSetRTC.Name = "btnSetRTC";
            this.btnSetRTC.Size = new System.Drawing.Size(158, 23);
            this.btnSetRTC.TabIndex = 0;
            this.btnSetRTC.Text = "Set RTC ";
            this.btnSetRTC.UseVisualStyleBackColor = true;
            this.btnSetRTC.Click += new System.EventHandler(this.btnSetRTC_Click);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblVersion.Location = new System.Drawing.Point(148, 246);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(29, 13);
            this.lblVersion.TabIndex = 6;
            this.lblVersion.Text = "v1.0";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmbSetSerialBaud);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.btnSetSerialBaudrate);
            this.groupBox4.Location = new System.Drawing.Point(6, 88);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(170, 78);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Set Serial Baudrates";
            // 
            // cmbSetSerialBaud
            // 
            this.cmbSetSerialBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSetSerialBaud.FormattingEnabled = true;
            this.cmbSetSerialBaud.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cmbSetSerialBaud.Location = new System.Drawing.Point(103, 19);
            this.cmbSetSerialBaud.Name = "cmbSetSerialBaud";
            this.cmbSetSerialBaud.Size = new System.Drawing.Size(61, 21);
            this.cmbSetSerialBaud.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Select BaudRate:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rdDHCPoff);
            this.groupBox3.Controls.Add(this.rdDHCPon);
            this.groupBox3.Controls.Add(this.btnSetDHCP);
            this.groupBox3.Location = new System.Drawing.Point(6, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(170, 68);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Set DHCP Mode";
            // 
            // rdDHCPoff
            // 
            this.rdDHCPoff.AutoSize = true;
            this.rdDHCPoff.Location = new System.Drawing.Point(91, 16);
            this.rdDHCPoff.Name = "rdDHCPoff";
            this.rdDHCPoff.Size = new System.Drawing.Size(41, 17);
            this.rdDHCPoff.TabIndex = 2;
            this.rdDHCPoff.Text = "Off";
            this.rdDHCPoff.UseVisualStyleBackColor = true;
            // 
            // rdDHCPon
            // 
            this.rdDHCPon.AutoSize = true;
            this.rdDHCPon.Checked = true;
            this.rdDHCPon.Location = new System.Drawing.Point(46, 16);
            this.rdDHCPon.Name = "rdDHCPon";
            this.rdDHCPon.Size = new System.Drawing.Size(39, 17);
            this.rdDHCPon.TabIndex = 1;
            this.rdDHCPon.TabStop = true;
            this.rdDHCPon.Text = "On";
            this.rdDHCPon.UseVisualStyleBackColor = true;
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.groupBox9);
            this.buttonPanel.Controls.Add(this.groupBox8);
            this.buttonPanel.Controls.Add(this.groupBox7);
            this.buttonPanel.Controls.Add(this.groupBox6);
            this.buttonPanel.Controls.Add(this.btnDiscoverDevices);
            this.buttonPanel.Controls.Add(this.groupBox2);
            this.buttonPanel.Controls.Add(this.btnDeviceSettings);
            this.buttonPanel.Location = new System.Drawing.Point(962, 12);
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new System.Drawing.Size(191, 627);
            this.buttonPanel.TabIndex = 6;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rdWMODE_OFF);
            this.groupBox9.Controls.Add(this.button2);
            this.groupBox9.Controls.Add(this.rdWMODE_ON);
            this.groupBox9.Location = new System.Drawing.Point(6, 561);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(176, 63);
            this.groupBox9.TabIndex = 9;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Working Mode";
            this.groupBox9.Visible = false;
            // 
            // rdWMODE_OFF
            // 
            this.rdWMODE_OFF.AutoSize = true;
            this.rdWMODE_OFF.Location = new System.Drawing.Point(9, 43);
            this.rdWMODE_OFF.Name = "rdWMODE_OFF";
            this.rdWMODE_OFF.Size = new System.Drawing.Size(57, 17);
            this.rdWMODE_OFF.TabIndex = 2;
            this.rdWMODE_OFF.TabStop = true;
            this.rdWMODE_OFF.Text = "Offline";
            this.rdWMODE_OFF.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(80, 17);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(89, 40);
            this.button2.TabIndex = 1;
            this.button2.Text = "Set";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // rdWMODE_ON
            // 
            this.rdWMODE_ON.AutoSize = true;
            this.rdWMODE_ON.Checked = true;
            this.rdWMODE_ON.Location = new System.Drawing.Point(10, 20);
            this.rdWMODE_ON.Name = "rdWMODE_ON";
            this.rdWMODE_ON.Size = new System.Drawing.Size(57, 17);
            this.rdWMODE_ON.TabIndex = 0;
            this.rdWMODE_ON.TabStop = true;
            this.rdWMODE_ON.Text = "Server";
            this.rdWMODE_ON.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtNtpPort);
            this.groupBox8.Controls.Add(this.button1);
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Controls.Add(this.txtNTP);
            this.groupBox8.Location = new System.Drawing.Point(0, 433);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(184, 70);
            this.groupBox8.TabIndex = 8;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "NTP Settings";
            // 
            // txtNtpPort
            // 
            this.txtNtpPort.Location = new System.Drawing.Point(139, 20);
            this.txtNtpPort.Name = "txtNtpPort";
            this.txtNtpPort.Size = new System.Drawing.Size(38, 21);
            this.txtNtpPort.TabIndex = 3;
            this.txtNtpPort.Text = "123";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(16, 41);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(159, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Set NTP Server";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "NTP";
            // 
            // txtNTP
            // 
            this.txtNTP.Location = new System.Drawing.Point(44, 20);
            this.txtNTP.Name = "txtNTP";
            this.txtNTP.Size = new System.Drawing.Size(94, 21);
            this.txtNTP.TabIndex = 0;
            this.txtNTP.Text = "165.193.126.229";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btnFirmwareUpdate);
            this.groupBox7.ForeColor = System.Drawing.Color.Red;
            this.groupBox7.Location = new System.Drawing.Point(6, 509);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(176, 52);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Firmware Update/Offline Mode";
            // 
            // btnFirmwareUpdate
            // 
            this.btnFirmwareUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnFirmwareUpdate.Location = new System.Drawing.Point(6, 19);
            this.btnFirmwareUpdate.Name = "btnFirmwareUpdate";
            this.btnFirmwareUpdate.Size = new System.Drawing.Size(163, 23);
            this.btnFirmwareUpdate.TabIndex = 0;
            this.btnFirmwareUpdate.Text = "Update";
            this.btnFirmwareUpdate.UseVisualStyleBackColor = true;
            this.btnFirmwareUpdate.Click += new System.EventHandler(this.btnFirmwareUpdate_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtFTPServerPort);
            this.groupBox6.Controls.Add(this.btnSetFTP);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.txtFTPServer);
            this.groupBox6.Location = new System.Drawing.Point(6, 351);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(176, 76);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "FW Update";
            // 
            // txtFTPServerPort
            // 
            this.txtFTPServerPort.Location = new System.Drawing.Point(133, 19);
            this.txtFTPServerPort.MaxLength = 5;
            this.txtFTPServerPort.Name = "txtFTPServerPort";
            this.txtFTPServerPort.Size = new System.Drawing.Size(36, 21);
            this.txtFTPServerPort.TabIndex = 7;
            this.txtFTPServerPort.Text = "9998";
            // 
            // btnSetFTP
            // 
            this.btnSetFTP.Location = new System.Drawing.Point(10, 46);
            this.btnSetFTP.Name = "btnSetFTP";
            this.btnSetFTP.Size = new System.Drawing.Size(161, 23);
            this.btnSetFTP.TabIndex = 6;
            this.btnSetFTP.Text = "Set FTP Settings";
            this.btnSetFTP.UseVisualStyleBackColor = true;
            this.btnSetFTP.Click += new System.EventHandler(this.btnSetFTP_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "IP/Port";
            // 
            // txtFTPServer
            // 
            this.txtFTPServer.Location = new System.Drawing.Point(46, 19);
            this.txtFTPServer.MaxLength = 15;
            this.txtFTPServer.Name = "txtFTPServer";
            this.txtFTPServer.Size = new System.Drawing.Size(84, 21);
            this.txtFTPServer.TabIndex = 0;
            this.txtFTPServer.Text = "192.168.1.42";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(185, 26);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem1.Text = "Restart This Terminal";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1156, 582);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.listView1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "miFinder V2.5";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.buttonPanel.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
