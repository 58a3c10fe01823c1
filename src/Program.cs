using System;
using System.Windows.Forms;

namespace miFinder
{
    static class Program
    {
        /// <summary>
        /// Starts the device list. An optional first argument replaces the broadcast address, for
        /// example 127.255.255.255 to reach terminals on this machine only.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0) global.Broadcast_Address = args[0];
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
