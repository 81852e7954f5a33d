/*
 * Drives the main window end to end against a module reached through a pseudo-terminal pair. Each
 * test builds a Module, shows the form with ShowWindow, clicks buttons by control name, and then
 * reads back the boxes, the log box and the open button's caption. ShowWindow, Click and Text are
 * imported by SearchTests as well, so their pumping of the message loop after each action matters
 * there too. Tests that need no answering module either start Module with withStub false or leave
 * it out entirely.
 */
using HpCloudConfig.control;
using HpCloudConfig.tool;
using Newtonsoft.Json.Linq;
using Sunny.UI;
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace HpCloudConfig.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// The main window as Program creates it, shown, with the module's port selected.
        /// </summary>
        internal static HpConfigForm ShowWindow()
        {
            HpConfigForm form = new HpConfigForm();
            form.Show();
            Ui.Pump();
            Ui.Find<UIComboBox>(form, "PortCbox").SelectedItem = Module.PortName;
            return form;
        }

        /// <summary>
        /// Each click is followed by a pump of about 200 ms, so work the handler posts back with
        /// BeginInvoke has landed before the caller asserts.
        /// </summary>
        internal static void Click(Control form, string button)
        {
            Ui.Find<Button>(form, button).PerformClick();
            Ui.Pump();
        }

        /// <summary>
        /// Controls.Find searches all descendants, so boxes inside nested views are reached by
        /// their name alone.
        /// </summary>
        internal static string Text(Control form, string box)
        {
            return Ui.Find<Control>(form, box).Text;
        }

        [Fact]
        public void OpenAndClose_ReadAndSaveWhileClosedAreRefused()
        {
            using (new Module())
            using (HpConfigForm form = ShowWindow())
            {
                Click(form, "ReadBtn");
                Click(form, "SaveBtn");
                // Each refused action appends the not-open message once, so two refusals give it
                // twice. The log's Environment.NewLine endings are turned into \n before the
                // comparison with the two joined constants.
                Assert.Equal(HpMessage.MSG_UART_NOT_OPEN + HpMessage.MSG_UART_NOT_OPEN, Text(form, "LogTbox").Replace(Environment.NewLine, "\n"));
                // Opening swaps the button caption to the close text, and the second click swaps
                // it back.
                Click(form, "OpenBtn");
                Assert.Equal(HpMessage.MSG_CLOSE_UART, Text(form, "OpenBtn"));
                Click(form, "OpenBtn");
                Assert.Equal(HpMessage.MSG_OPEN_UART, Text(form, "OpenBtn"));
                // Opening and closing add nothing to the log, which still holds only the two
                // earlier refusals.
                Assert.Equal(HpMessage.MSG_UART_NOT_OPEN + HpMessage.MSG_UART_NOT_OPEN, Text(form, "LogTbox").Replace(Environment.NewLine, "\n"));
            }
        }

        [Fact]
        public void Open_ListedPortThatIsGoneIsReported()
        {
            // The window is shown while the port link still exists so the port can be selected,
            // and the pair is torn down before any click, so the open must fail on a name that
            // stays selected.
            HpConfigForm form;
            using (new Module(withStub: false))
            {
                form = ShowWindow();
            }
            using (form)
            {
                Click(form, "OpenBtn");
                // Trim absorbs the line break the log adds, and the caption staying at the open
                // text shows the port was not marked open.
                Assert.Equal(HpMessage.MSG_UART_OPEN_UNCONNECTED.Trim(), Text(form, "LogTbox").Trim());
                Assert.Equal(HpMessage.MSG_OPEN_UART, Text(form, "OpenBtn"));
            }
        }

        [Fact]
        public void Read_FillsAllViewsAndShowsTheModuleWorkMode()
        {
            // The expected values come from the module.json the far end starts from, read before
            // anything changes it.
            JObject parameters = Module.Parameters;
            using (new Module())
            using (HpConfigForm form = ShowWindow())
            {
                Click(form, "OpenBtn");
                Click(form, "ReadBtn");
                Assert.Equal((string)parameters["LAN_IP"], Text(form, "LanIpTbox"));
                Assert.Equal((string)parameters["TCP_Server_LocalProt"], Text(form, "LocalPortTbox"));
                Assert.Equal((string)parameters["TCP_Server_MaxClient"], Text(form, "MaxClientTbox"));
                Assert.Equal((string)parameters["UDP_ClientA_RemoteHost"], Text(form, "RemoteHostATbox"));
                Assert.Equal((string)parameters["NET_Reg_Txt"], Text(form, "regTxtTbox"));
                // The module's starting work mode makes the server view the visible one, and an
                // empty log means the read raised no error.
                Assert.True(Ui.Find<ServerModeView1>(form, "ServerModeView").Visible);
                Assert.Equal("", Text(form, "LogTbox"));
            }
        }

        [Fact]
        public void Read_InUdpServerModeShowsTheUdpPort()
        {
            using (new Module())
            using (HpConfigForm form = ShowWindow())
            {
                // The work mode is changed by writing straight through the same port name and
                // waiting for the reply line. The port is closed again before the form opens it.
                using (SerialPort module = new SerialPort(Module.PortName) { NewLine = "\n", ReadTimeout = 1000 })
                {
                    module.Open();
                    module.WriteLine("{\"SYS_WorkMode\":3}");
                    module.ReadLine();
                }
                Click(form, "OpenBtn");
                Click(form, "ReadBtn");
                // In mode 3 the protocol box reads UDP, and the local-port box holds the UDP
                // server port rather than the TCP one.
                Assert.Equal("UDP", Text(form, "ProtocolModeCbox"));
                Assert.Equal((string)Module.Parameters["UDP_Server_LocalProt"], Text(form, "LocalPortTbox"));
            }
        }

        [Fact]
        public void Save_IsReadBackAfterReset()
        {
            using (new Module())
            using (HpConfigForm form = ShowWindow())
            {
                Click(form, "OpenBtn");
                Click(form, "ReadBtn");
                // The edits land in two different views. Save, reset and read then round-trip them
                // through the module, so a value that survives shows it was sent and stored.
                Ui.Find<UITextBox>(form, "LocalPortTbox").Text = "9090";
                Ui.Find<UIIPTextBox>(form, "LanGwTbox").Text = "10.2.0.1";
                Click(form, "SaveBtn");
                Click(form, "ResetBtn");
                Click(form, "ReadBtn");
                Assert.Equal("9090", Text(form, "LocalPortTbox"));
                Assert.Equal("10.2.0.1", Text(form, "LanGwTbox"));
                Assert.Equal("", Text(form, "LogTbox"));
            }
        }

        [Fact]
        public void Save_RefusedByAValidatorSendsNothing()
        {
            JObject parameters = Module.Parameters;
            using (new Module())
            using (HpConfigForm form = ShowWindow())
            {
                Click(form, "OpenBtn");
                Click(form, "ReadBtn");
                // Clearing the IP trips a validator, while 2000 lies inside the port range, so the
                // IP message is the only one logged.
                Ui.Find<UIIPTextBox>(form, "LanIpTbox").Text = "";
                Ui.Find<UITextBox>(form, "LocalPortTbox").Text = "2000";
                Click(form, "SaveBtn");
                Assert.Equal("请输入设备Ip", Text(form, "LogTbox").Trim());
                // Reading back gives the original values for both fields, which shows that the
                // valid port change was not sent alongside the refused IP.
                Click(form, "ReadBtn");
                Assert.Equal((string)parameters["LAN_IP"], Text(form, "LanIpTbox"));
                Assert.Equal((string)parameters["TCP_Server_LocalProt"], Text(form, "LocalPortTbox"));
            }
        }

        [Fact]
        public void Reset_ClearsTheViews()
        {
            using (new Module())
            using (HpConfigForm form = ShowWindow())
            {
                Click(form, "OpenBtn");
                Click(form, "ReadBtn");
                Click(form, "ResetBtn");
                Assert.Equal("", Text(form, "LanIpTbox"));
                Assert.Equal("1024", Text(form, "LocalPortTbox"));
                Assert.Equal("", Text(form, "RemoteHostATbox"));
                Assert.False(Ui.Find<UICheckBox>(form, "ClientAEn").Checked);
            }
        }

        [Fact]
        public void WorkModeChoice_SwitchesTheShownView()
        {
            // No Module is needed, because switching between views happens inside the form.
            using (HpConfigForm form = ShowWindow())
            {
                ServerModeView1 server = Ui.Find<ServerModeView1>(form, "ServerModeView");
                UdpClientModeView1 client = Ui.Find<UdpClientModeView1>(form, "UdpClientView");
                Assert.True(server.Visible);
                Assert.False(client.Visible);
                // Index 1 shows the UDP client view and index 0 the server view, and the swap
                // happens as soon as SelectedIndex is set, with no pumping.
                Ui.Find<UIComboBox>(form, "WorkModeCbox").SelectedIndex = 1;
                Assert.False(server.Visible);
                Assert.True(client.Visible);
                Ui.Find<UIComboBox>(form, "WorkModeCbox").SelectedIndex = 0;
                Assert.True(server.Visible);
                Assert.False(client.Visible);
            }
        }
    }
}
