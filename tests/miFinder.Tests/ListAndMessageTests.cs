/*
 * Exercises the settings dialog's list downloads, white-list upload and message read, write,
 * export and import against a TestTerminal that records frames and answers only the requests it is
 * told to. Each test runs inside InFolder, which makes a fresh temporary directory the current one
 * and opens the dialog with its GIP answered, so the relative paths the dialog uses resolve there.
 * A test registers answers before the click that sends the request and clears the recorded frames.
 * It then asserts on the frames sent, the files written or the text boxes filled.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace miFinder.Tests
{
    /// <summary>The white list, activity list and offline messages, whose files the dialog keeps in
    /// ACT\, WLIST\ and EXP\ below the current directory.</summary>
    public class ListAndMessageTests
    {
        const string Dev = TestTerminal.Dev;

        /// <summary>
        /// The dialog is closed and the terminal disposed before the old directory is restored and
        /// the folder deleted, so the folder goes only once nothing of the test still runs; the
        /// GUID name keeps tests from sharing files.
        /// </summary>
        static void InFolder(Action<TestTerminal, frmCihazAyarlari> test)
        {
            string before = Environment.CurrentDirectory;
            string folder = Path.Combine(Path.GetTempPath(), "miFinder.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            try
            {
                using (TestTerminal terminal = new TestTerminal())
                {
                    frmCihazAyarlari dialog = Ui.OpenDialog(terminal);
                    try { test(terminal, dialog); }
                    finally { Ui.Close(dialog); }
                }
            }
            finally
            {
                Environment.CurrentDirectory = before;
                // Recursive delete removes whatever subfolders and files the test left behind.
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Each row names the count text box, the download button, the request keyword and the
        /// folder the file is expected in; first and second are the records the terminal returns
        /// for indexes 0 and 1.
        /// </summary>
        [Theory]
        [InlineData("txtac", "btndwnal", "ACT_GET", "ACT", "04A1B2C3,2026-12-13 10:00:00,granted", "04000001,2026-12-13 10:05:00,denied")]
        [InlineData("txtwlc", "btndwnwl", "WLIST_GET", "WLIST", "1,04A1B2C3,1577836800,1893456000", "0,04000001,0,0")]
        public void DownloadsWriteOneRecordALine(string countBox, string button, string request, string folder, string first, string second)
        {
            InFolder((terminal, dialog) =>
            {
                // The test later waits for the count box to read 2, which only this reply can
                // supply.
                terminal.Answer(Dev + ",LIST_INFO", Dev + ",LIST_INFO=2,0000,0,2");
                terminal.Answer(Dev + "," + request + "=0", Dev + "," + request + "=" + first);
                terminal.Answer(Dev + "," + request + "=1", Dev + "," + request + "=" + second);
                terminal.Clear();
                Ui.Click(dialog, button); // before LIST_INFO the count box is empty
                // No frame within 300 ms means the click sent nothing while the count was unknown.
                Assert.Empty(terminal.After(300));
                Ui.Click(dialog, "button25");
                // Only after button25 brings the LIST_INFO answer does the count box hold 2, which
                // lets the second click download.
                Assert.True(Ui.PumpUntil(() => Ui.Get<TextBox>(dialog, countBox).Text == "2"));
                Ui.Click(dialog, button);
                // The file is read straight after the click with no pumping, so the download is
                // expected to finish within the click; the third, empty line means the file holds
                // a blank line after the two records.
                Assert.Equal(new[] { first, second, "" }, File.ReadAllLines(Path.Combine(folder, Dev + ".txt")));
            });
        }

        /// <summary>
        /// The answer timer is armed before the click because a modal Open dialog blocks the click
        /// until it closes; the timer types the full path and clicks Open.
        /// </summary>
        static void Upload(TestTerminal terminal, frmCihazAyarlari dialog, params string[] lines)
        {
            Directory.CreateDirectory("WLIST");
            string file = Path.Combine(Environment.CurrentDirectory, "WLIST", "upload.txt");
            File.WriteAllLines(file, lines);
            // Clearing drops the GIP exchange from opening the dialog, so only upload frames are
            // compared.
            terminal.Clear();
            Ui.Answer("Open", file);
            Ui.Click(dialog, "button22");
        }

        [Fact]
        public void UploadSendsEachLineAsAWhiteListEntry()
        {
            InFolder((terminal, dialog) =>
            {
                // The key ",WLIST_ADD;" matches every entry frame, so each entry gets an ACK.
                terminal.Answer(",WLIST_ADD;", Dev + ",WLIST_ADD,ACK");
                Upload(terminal, dialog, "1,04A1B2C3,1577836800,1893456000", "0,04000001,0,0");
                // Each CSV line goes out with commas turned into semicolons plus a trailing one,
                // e.g. 0,04000001,0,0 becomes DOOR-DDEEFF,WLIST_ADD;0;04000001;0;0;.
                Assert.Equal(new[] { Dev + ",WLIST_ADD;1;04A1B2C3;1577836800;1893456000;", Dev + ",WLIST_ADD;0;04000001;0;0;" }, terminal.Frames);
            });
        }

        [Fact]
        public void UploadStopsAfterOneResendOfAnUnansweredEntry()
        {
            InFolder((terminal, dialog) =>
            {
                Upload(terminal, dialog, "0,04A1B2C3,0,0", "0,04000001,0,0");
                // With nothing answering, the first entry is expected twice, a send and one
                // resend, and the second entry never; After(300) also shows no later frame
                // follows.
                Assert.Equal(new[] { Dev + ",WLIST_ADD;0;04A1B2C3;0;0;", Dev + ",WLIST_ADD;0;04A1B2C3;0;0;" }, terminal.After(300));
            });
        }

        /// <summary>
        /// Keys and Boxes are parallel: the reply named Keys[i] fills Boxes[i].
        /// </summary>
        static readonly string[] Keys = { "ACK_STR", "NAK_STR", "INP0_STR", "INP1_STR" };
        static readonly string[] Boxes = { "txtackstr", "txtnakstr", "txtinp0str", "txtinp1str" };

        [Fact]
        public void ReadFillsTheFourMessages()
        {
            InFolder((terminal, dialog) =>
            {
                // The four messages are requested by indexes 0, 1, 3 and 4, paired by position
                // with Keys, so the reply to index 3 carries INP0_STR.
                string[] indexes = { "0", "1", "3", "4" };
                for (int i = 0; i < 4; i++)
                    terminal.Answer(Dev + ",STR_GET=" + indexes[i] + ";", Dev + "," + Keys[i] + "=LCDSET;1;Message " + i);
                Ui.Click(dialog, "button28");
                // Waiting on txtinp1str, the box for index 4, gives the replies time to land
                // before all four are compared.
                Assert.True(Ui.PumpUntil(() => Ui.Get<TextBox>(dialog, "txtinp1str").Text == "LCDSET;1;Message 3"));
                Assert.Equal(Enumerable.Range(0, 4).Select(i => "LCDSET;1;Message " + i), Boxes.Select(b => Ui.Get<TextBox>(dialog, b).Text));
            });
        }

        [Fact]
        public void WriteSendsTheDefaultsAfterReset()
        {
            InFolder((terminal, dialog) =>
            {
                foreach (string key in Keys)
                    terminal.Answer(Dev + "," + key + ";", Dev + "," + key + ",ACK");
                // After button26 the test checks only that the first box starts with
                // RELAY1=500,BUZZER, and takes whatever the four boxes hold as the expected
                // payloads.
                Ui.Click(dialog, "button26");
                string[] defaults = Boxes.Select(b => Ui.Get<TextBox>(dialog, b).Text).ToArray();
                Assert.StartsWith("RELAY1=500,BUZZER", defaults[0]);
                terminal.Clear();
                Ui.Click(dialog, "button27");
                // All four frames, each Dev,KEY;text, arrive because each is acknowledged; without
                // ACKs only the first goes, as WriteStopsAtTheFirstMissedAck shows.
                Assert.Equal(Enumerable.Range(0, 4).Select(i => Dev + "," + Keys[i] + ";" + defaults[i]), terminal.After(300));
            });
        }

        [Fact]
        public void WriteStopsAtTheFirstMissedAck()
        {
            InFolder((terminal, dialog) =>
            {
                terminal.Clear();
                Ui.Click(dialog, "button27");
                Assert.Equal(new[] { Dev + ",ACK_STR;" + Ui.Get<TextBox>(dialog, "txtackstr").Text }, terminal.After(300));
            });
        }

        [Fact]
        public void ExportThenImportRestoresTheMessagesAndLines()
        {
            InFolder((terminal, dialog) =>
            {
                string[] all = Boxes.Concat(new[] { "txtline1", "txtline2", "txtline3" }).ToArray();
                foreach (string box in all) Ui.Get<TextBox>(dialog, box).Text = "saved " + box;
                string file = Path.Combine(Environment.CurrentDirectory, "EXP", "door.txt");
                Ui.Answer("Save", file);
                Ui.Click(dialog, "btnexp");
                // The export holds the seven boxes one per line in the order of all: the four
                // messages, then txtline1 to txtline3.
                Assert.Equal(all.Select(b => "saved " + b), File.ReadAllLines(file));
                // Emptying the boxes before import makes the last comparison prove the values came
                // from the file.
                foreach (string box in all) Ui.Get<TextBox>(dialog, box).Text = "";
                Ui.Answer("Open", file);
                Ui.Click(dialog, "btnimp");
                Assert.Equal(all.Select(b => "saved " + b), all.Select(b => Ui.Get<TextBox>(dialog, b).Text));
            });
        }
    }
}
