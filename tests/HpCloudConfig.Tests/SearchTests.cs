/*
 * Exercises the search button, which opens a modal ScanForm and tries baud rates on the selected
 * port until the module answers. The dialog blocks inside its own modal loop, so Search starts a
 * Windows Forms timer before the click. The timer's ticks run inside that loop, read the dialog's
 * progress label and close the dialog. Requests counts the read requests that reached the far end
 * when nothing answers there, which shows how many rates were tried and whether trying stopped.
 */
using HpCloudConfig.tool;
using Newtonsoft.Json.Linq;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static HpCloudConfig.Tests.MainWindowTests;

namespace HpCloudConfig.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// Clicks the search button and, inside the dialog's modal loop, waits for the search to
        /// end (or for cancelAfter milliseconds), then closes the dialog with its button. Returns
        /// the dialog's last text.
        /// </summary>
        static string Search(HpConfigForm form, int cancelAfter = 30000)
        {
            // Set inside the tick handler and read only after Click returns, which happens once
            // the modal dialog has closed.
            string result = null;
            Stopwatch watch = Stopwatch.StartNew();
            // A Windows Forms timer is used so that ticks run on the UI thread within the dialog's
            // loop and can touch its controls.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    ScanForm dialog = Application.OpenForms.OfType<ScanForm>().FirstOrDefault();
                    Button button = dialog == null ? null : Ui.Find<Button>(dialog, "CancelBtn");
                    // The cancel button's caption changing from its initial text marks the end of
                    // the search. Otherwise the dialog is closed once cancelAfter milliseconds
                    // have passed, which is how the cancel test stops a search that is still
                    // running.
                    if (button != null && (button.Text != "取消" || watch.ElapsedMilliseconds > cancelAfter))
                    {
                        // Stopped first so that a later tick cannot read and click again.
                        timer.Stop();
                        result = Ui.Find<Label>(dialog, "ProgressTxt").Text;
                        button.PerformClick();
                    }
                };
                timer.Start();
                Click(form, "SearchBtn");
            }
            return result;
        }

        /// <summary>
        /// How many read requests reached the far end of the pair.
        /// </summary>
        static int Requests(SerialPort farEnd)
        {
            // Mono's ReadExisting waits for data when there is none.
            return farEnd.BytesToRead == 0 ? 0 : Regex.Matches(farEnd.ReadExisting(), "\\{\\}\n").Count;
        }

        [Fact]
        public void Search_FindsTheModuleKeepsThePortOpenAndFillsTheViews()
        {
            using (new Module())
            using (HpConfigForm form = ShowWindow())
            {
                // A successful search leaves the port open at the rate that answered, 9600 here,
                // and fills the views from the module's data.
                Assert.Equal("搜索完成！", Search(form));
                // The extra pump lets updates posted to the main form as the dialog closes run
                // before the asserts.
                Ui.Pump();
                Assert.Equal("9600", Text(form, "BaudCbox"));
                Assert.Equal(HpMessage.MSG_CLOSE_UART, Text(form, "OpenBtn"));
                Assert.Equal((string)Module.Parameters["LAN_IP"], Text(form, "LanIpTbox"));
                Click(form, "ReadBtn");
                Assert.Equal("", Text(form, "LogTbox"));
            }
        }

        [Fact]
        public void Search_WithNoReplyFailsAfterEveryRateAndLeavesThePortClosed()
        {
            using (new Module(withStub: false))
            using (SerialPort farEnd = new SerialPort(Module.FarEnd) { NewLine = "\n" })
            using (HpConfigForm form = ShowWindow())
            {
                // The test holds the far end itself, so requests pile up there unanswered and can
                // be counted.
                farEnd.Open();
                Assert.Equal("搜索失败！！", Search(form));
                // One request arrives per listed baud rate, so the search tried each rate once
                // before giving up, and the port is left closed.
                Assert.Equal(Ui.Find<ComboBox>(form, "BaudCbox").Items.Count, Requests(farEnd));
                Click(form, "ReadBtn");
                Assert.Equal(HpMessage.MSG_UART_NOT_OPEN.Trim(), Text(form, "LogTbox").Trim());
            }
        }

        [Fact]
        public void Search_OnAListedPortThatIsGoneIsAnOpenError()
        {
            // The pair is gone by the time of the search, so opening the port that is still
            // selected fails and the dialog shows the open error.
            HpConfigForm form;
            using (new Module(withStub: false))
            {
                form = ShowWindow();
            }
            using (form)
            {
                Assert.Equal("串口打开失败！！", Search(form));
            }
        }

        [Fact]
        public void Search_CancelStopsBeforeTheNextRateAndClosesThePort()
        {
            using (new Module(withStub: false))
            using (SerialPort farEnd = new SerialPort(Module.FarEnd) { NewLine = "\n" })
            using (HpConfigForm form = ShowWindow())
            {
                farEnd.Open();
                // Cancelled after 1.5 s while still searching, so the label still holds the
                // in-progress text.
                Assert.Equal("正在搜索...", Search(form, cancelAfter: 1500));
                // By then one or two rates have been tried.
                Assert.InRange(Requests(farEnd), 1, 2);
                // Finding no new requests after a further 2.5 s shows that no later rate was tried
                // after the cancel.
                Thread.Sleep(2500);
                Assert.Equal(0, Requests(farEnd));
                Assert.Equal(HpMessage.MSG_OPEN_UART, Text(form, "OpenBtn"));
                Click(form, "ReadBtn");
                Assert.Equal(HpMessage.MSG_UART_NOT_OPEN.Trim(), Text(form, "LogTbox").Trim());
            }
        }
    }
}
