using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace miFinder.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void M1_FindOnStartAddsOneRowPerTerminal()
        {
            using (TestTerminal terminal = new TestTerminal())
            {
                terminal.Answer("$BRD,#", TestTerminal.Brd(TestTerminal.Mac, "MCR04 V1"));
                frmMain main = Ui.OpenMain();
                try
                {
                    ListView list = Ui.Get<ListView>(main, "listView1");
                    Assert.True(terminal.Saw("$BRD,#"));
                    Assert.True(Ui.PumpUntil(() => list.Items.Count == 1));
                    Assert.Equal(new[] { TestTerminal.Mac, "127.0.0.2", "9600", "Static", "TCP", "127.0.0.5", "5000", "30", "Server", "127.0.0.6", "5001", "MCR04 V1", "DOOR/Line 1/Line 2/Line 3" },
                        list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                    Assert.Equal(Color.Wheat, list.Items[0].SubItems[0].BackColor);
                    terminal.Send(TestTerminal.Brd(TestTerminal.Mac, "MCR04 V1"));
                    Ui.Pump(500);
                    Assert.Equal(1, list.Items.Count);
                }
                finally { Ui.Close(main); }
            }
        }

        [Fact]
        public void M8_FtpSettingsNeedAGoodAddress()
        {
            using (TestTerminal terminal = new TestTerminal())
            {
                frmMain main = Ui.OpenMain();
                try
                {
                    Ui.Get<TextBox>(main, "txtFTPServer").Text = "127.0.0.9";
                    Ui.Click(main, "btnSetFTP");
                    Assert.True(terminal.Saw("$SFTP,127.0.0.9,9998,pwd,#"));
                    terminal.Clear();
                    Ui.Get<TextBox>(main, "txtFTPServer").Text = "127.0.0.256";
                    Ui.Click(main, "btnSetFTP");
                    Assert.Empty(terminal.After(500));
                }
                finally { Ui.Close(main); }
            }
        }
    }
}
