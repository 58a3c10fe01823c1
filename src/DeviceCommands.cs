namespace miFinder
{
    /// <summary>
    /// Device commands(These commands should be sent to the device)
    /// </summary>
    public class DeviceCommands
    {
        /// <summary>
        /// Each value is the literal text sent to the terminal, so changing a string breaks the
        /// exchange with terminals that expect it.
        /// </summary>
        public const string BROADCAST = "BRD"; //DISCOVER TERMINAL : Send broadcast message to find terminals
        public const string GETMAC = "GMAC"; //DISCOVER TERMINAL : Get current MAC address

        /// <summary>
        /// Most codes pair a G prefix for reading with an S prefix for writing; keep new codes in
        /// that pattern.
        /// </summary>
        public const string GETDHCP = "GDHCP"; //Get current States of DHCP
        public const string SETDHCP = "SDHCP"; //Set new States of DHCP
        /// <summary>
        /// SETRTC and SETFTPPASS break the S prefix rule, so their values must stay as written.
        /// </summary>
        public const string SETRTC = "RTC"; //Set RTC values(Date and time)
        public const string GETRTC = "GRTC"; //Get RTC state

        public const string SWEBMODE = "WEB"; // Enable\Disable Web & UDP mode
        public const string GWEBMODE = "GWEB"; // Is the web mode enabled ?
        public const string GETUDP = "GUDP"; //Get UDP settings

        public const string SETSERIALBAUD = "SSP"; // Set serial baud
        public const string GETSERIALBAUD = "GSP"; // Get serial baud

        /// <summary>
        /// Both SETFTPSERVER and SETFIRMWAREUPD make the device update its firmware, so send them
        /// only when an update is intended.
        /// </summary>
        public const string SETFTPSERVER = "SFTP"; // Set FTP server IP. Device will do a firmware update
        public const string SETFIRMWAREUPD = "FUPD"; // Set firmware update manualy. Device will do a firmware update

        public const string SETWMODE = "WMODE"; // Set communication mode (UDP or TCP)

        /// <summary>
        /// Resets the terminal to factory defaults, which may replace network settings the tool
        /// relies on to reach it.
        /// </summary>
        public const string FACTORYDEFAULT = "SDFLT"; // Set factory default parameters

        public const string SETETHERNETMODE = "SMODE"; // Set ethernet mode (Static, Dynamic(DHCP), PPPoE)
        public const string GETETHERNETMODE = "GMODE"; // Get current ethernet mode
        public const string SETUDP = "SUDP"; // Set UDP network parameters (local port, remote port, remote ip address)
        public const string SETTCP = "STCP"; // Set TCP network parameters (local port, remote port, remote ip address)

        public const string GETIP = "GIP"; // Get ip address
        public const string GETGSM = "GGSM"; // Get current GSM connection status

        public const string SETGSM = "SGSM"; // Set GSM connection status. On(1), Off(0)
        public const string GETDNS = "GDNS"; // get DNS
        public const string SETDNS = "SDNS"; // set DNS
        public const string SETSDOMAIN = "SSDOM"; // set server domain
        public const string GETSDOMAIN = "GSDOM"; // get server domain

        public const string GETMODEM = "GMODEM"; // get modem information

        public const string GETAPN = "GAPN"; // get current APN
        public const string SETAPN = "SAPN"; // set new APN

        /// <summary>
        /// The comment shows the field order of the argument, joined with # separators.
        /// </summary>
        public const string SETMIFSET = "SMIFSET"; // config mifare settings: [MIFSET#[TYPE]#[KEYA]#[SECTOR]#[ADDRESS]
        public const string GETMIFSET = "GMIFSET"; //GET mifare settings

        public const string SETMIFKEY = "SMIFKEY"; //mifare 
        public const string GETMIFKEY = "GMIFKEY"; // get mifare key



        public const string GETGSMEN = "GGSMEN"; //get GSM connection enable

        public const string SETGSMEN = "SGSMEN";

        public const string SETIP = "SIP"; //new ip address

        public const string SETFILE = "SFILE"; //to set file name & current version

        public const string GETFILE = "GFILE"; //to get current file name & firmware version

        public const string SETPARAMS = "SPRM"; //set general params

        public const string SETFTPPASS = "FTP"; //set ftp password

        public const string SETNTPSERVER = "SNTP"; //set ntp server

        public const string GETDIGITALINPUTS = "RDIN"; // read digital inputs
        public const string SET_ALIVE = "ALIVE"; // send alive packet
        /// <summary>
        /// Restarts the terminal, so the terminal may not answer until it is back up.
        /// </summary>
        public const string TERMINAL_RESTART = "TRST";  // restart terminal
        public const string SET_RELAY_TIMES = "SRLT";  // set relay pulse times
        /// <summary>
        /// Sets the AES key; SETAESEN turns AES on or off.
        /// </summary>
        public const string SET_AES_KEY = "SAESKEY"; // set AES key
        public const string GETAESEN = "GAESEN"; // get if AES is enabled
        public const string SETAESEN = "SAESEN"; // enable or disable AES
        public const string SETCONTROLBYTE = "SCTB"; // set control byte value 
        public const string GETCONTROLBYTE = "GCTB"; // get control byte value 
        public const string GETDISPLAYTYPE = "GDTYPE"; // get display type
        public const string SETDISPLAYTYPE = "SDTYPE"; // set display type
    }
}
