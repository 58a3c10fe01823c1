/*
 * Declares state fields for a Windows Forms window: two flags, two mode values and a text field.
 */
using System;
using System.Windows.Forms;
using miFinder.Properties;
using System.IO.Ports;
using System.Drawing.Imaging;

namespace miFinder
{
    public partial class frmCihazAyarlari : Form
    {
        private bool threadRunning = false;

        private EthernetMode cihaz_EthernetMode;
        private TCPMode cihaz_TCPMode;

        private bool waitACK = false;
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private String text = String.Empty;
    }
}
