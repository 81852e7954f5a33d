/*
 * Tests the three settings views alone, each hosted on a form of its own by Ui.Host. InitData
 * loads model objects into the boxes, and GetData serialises what the boxes hold into JSON for the
 * module. DataValidator returns the messages for missing or invalid entries, or an empty string
 * when all pass. The expected JSON fixes both the field order and which fields are sent, and that
 * set depends on the view's current mode as well as on its boxes.
 */
using HpCloudConfig.control;
using HpCloudConfig.model;
using Sunny.UI;
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HpCloudConfig.Tests
{
    public class ViewTests
    {
        [Fact]
        public void LanView_AutomaticShowsCurrentValuesLocked_StaticSendsAndChecksTheBoxes()
        {
            LanInfoView1 view = new LanInfoView1();
            using (Ui.Host(view))
            {
                // In automatic mode (LAN_IP_MODE 0) the boxes show the current values from the _C
                // fields rather than LAN_IP. They are also disabled and given a grey background.
                view.InitData(new LanInfo { LAN_IP_MODE = 0, LAN_IP = "10.1.0.5", LAN_IP_C = "10.1.0.9", LAN_MSK_C = "255.255.0.0", LAN_GW_C = "10.1.0.1", LAN_DNS_C = "10.1.0.2" });
                Ui.Pump();
                UIIPTextBox ip = Ui.Find<UIIPTextBox>(view, "LanIpTbox");
                Assert.Equal("10.1.0.9", ip.Text);
                Assert.Equal("10.1.0.2", Ui.Find<UIIPTextBox>(view, "LanDnsDefTbox").Text);
                Assert.False(ip.Enabled);
                Assert.Equal(Color.FromArgb(244, 244, 244), ip.BackColor);
                // In automatic mode only the mode is sent, and nothing fails validation.
                Assert.Equal("{\"LAN_IP_MODE\":0}", view.GetData());
                Assert.Equal("", view.DataValidator());

                // In static mode the boxes show and send LAN_IP, LAN_MSK, LAN_GW and DNS_DEF, and
                // LAN_IP_C is ignored. An empty DNS_DEF is still sent but fails the validator.
                view.InitData(new LanInfo { LAN_IP_MODE = 1, LAN_IP = "10.1.0.5", LAN_MSK = "255.0.0.0", LAN_GW = "10.1.0.1", DNS_DEF = "", LAN_IP_C = "10.1.0.9" });
                Ui.Pump();
                Assert.Equal("10.1.0.5", ip.Text);
                Assert.True(ip.Enabled);
                Assert.Equal("{\"LAN_IP_MODE\":1,\"LAN_IP\":\"10.1.0.5\",\"LAN_MSK\":\"255.0.0.0\",\"LAN_GW\":\"10.1.0.1\",\"DNS_DEF\":\"\"}", view.GetData());
                Assert.Equal("请输入DNS服务器" + Environment.NewLine, view.DataValidator());
            }
        }

        [Fact]
        public void LanView_MouseWheelLeavesTheModeAlone()
        {
            LanInfoView1 view = new LanInfoView1();
            using (Ui.Host(view))
            {
                UIComboBox mode = Ui.Find<UIComboBox>(view, "LanIpModeCbox");
                // OnMouseWheel is protected, so it is reached by reflection to scroll the mode box
                // down one notch, and the selection must stay at index 0.
                typeof(Control).GetMethod("OnMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(mode, new object[] { new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120) });
                Assert.Equal(0, mode.SelectedIndex);
            }
        }

        [Fact]
        public void ServerView_TcpAndUdpServerEachGiveTheirSettingsAndWorkMode()
        {
            ServerModeView1 view = new ServerModeView1();
            using (Ui.Host(view))
            {
                // Each InitData overload fills its own part of the view. The work mode comes last
                // and chooses which server block GetData returns.
                view.InitData(new TcpServerInfo { TCP_Server_LocalProt = 8000, TCP_Server_MaxClient = 3, TCP_Server_MaxMode = 1 });
                view.InitData(new UdpServerInfo { UDP_Server_LocalProt = 9000 });
                view.InitData(new NetAdvanceInfo { NET_Rst_EN = 1, NET_Rst_Cycle = 120 });
                view.InitData(new WorkMode(1));
                Ui.Pump();
                // GetData returns three JSON strings in a fixed order: the advanced network
                // settings, then the active server's settings, then the work mode.
                Assert.Equal(new[] {
                    "{\"NET_Rst_EN\":1,\"NET_Rst_Cycle\":120}",
                    "{\"TCP_Server_LocalProt\":8000,\"TCP_Server_MaxClient\":3,\"TCP_Server_MaxMode\":1}",
                    "{\"SYS_WorkMode\":1}" }, view.GetData());
                Assert.Equal("", view.DataValidator());

                // Switching to mode 3 swaps the TCP server block for the UDP one, while the other
                // two strings stay the same.
                view.InitData(new WorkMode(3));
                Ui.Pump();
                Assert.Equal(new[] {
                    "{\"NET_Rst_EN\":1,\"NET_Rst_Cycle\":120}",
                    "{\"UDP_Server_LocalProt\":9000}",
                    "{\"SYS_WorkMode\":3}" }, view.GetData());
            }
        }

        [Fact]
        public void ServerView_EmptyNumberBoxLeavesItsFieldOutOfTheJson()
        {
            ServerModeView1 view = new ServerModeView1();
            using (Ui.Host(view))
            {
                view.InitData(new TcpServerInfo { TCP_Server_LocalProt = 8000, TCP_Server_MaxClient = 3, TCP_Server_MaxMode = 0 });
                view.InitData(new UdpServerInfo());
                view.InitData(new WorkMode(1));
                Ui.Pump();
                // An emptied number box drops its key from the server block at index 1 rather than
                // sending an empty value, and the validator reports the missing entry.
                Ui.Find<UITextBox>(view, "MaxClientTbox").Text = "";
                Assert.Equal("{\"TCP_Server_LocalProt\":8000,\"TCP_Server_MaxMode\":0}", view.GetData()[1]);
                Assert.Equal("请输入最大连接数" + Environment.NewLine, view.DataValidator());
            }
        }

        [Fact]
        public void UdpClientView_RefusesNoClientAndConvertsHeartbeatAndRegistrationText()
        {
            UdpClientModeView1 view = new UdpClientModeView1();
            using (Ui.Host(view))
            {
                // Client A is disabled, and at least one client must be enabled, so validation
                // fails until its check box is ticked.
                view.InitData(new UdpClientInfo { UDP_ClientA_EN = 0, UDP_ClientA_RemoteHost = "host-a", UDP_ClientA_RemotePort = 30001, UDP_ClientA_LocalProt = 20001 });
                view.InitData(new NetAdvanceInfo { NET_Heart_Txt = "AB", NET_Heart_Hex = 0, NET_Reg_Mode = 0, NET_Reg_TType = 1, NET_Reg_Txt = "hi" });
                Ui.Pump();
                Assert.Equal("请至少开启一个UDP Client服务" + Environment.NewLine, view.DataValidator());
                Ui.Find<UICheckBox>(view, "ClientAEn").Checked = true;
                Assert.Equal("", view.DataValidator());

                UICheckBox heartHex = Ui.Find<UICheckBox>(view, "heartHex");
                UITextBox heartTxt = Ui.Find<UITextBox>(view, "heartTxtTbox");
                // Turning hex on converts the heartbeat text to hex bytes, with A as 41 and B as
                // 42 giving 4142, and turning hex off converts it back.
                heartHex.Checked = true;
                Assert.Equal("4142", heartTxt.Text);
                heartHex.Checked = false;
                Assert.Equal("AB", heartTxt.Text);

                UIComboBox regType = Ui.Find<UIComboBox>(view, "regTtypeCbox");
                UITextBox regTxt = Ui.Find<UITextBox>(view, "regTxtTbox");
                Assert.Equal("hi", regTxt.Text);
                // Registration type index 2 shows the text as hex, 6869 for hi, and GetData sends
                // it that way with NET_Reg_TType 2. Index 1 turns it back into plain text, and
                // index 0 clears and disables the box.
                regType.SelectedIndex = 2;
                Assert.Equal("6869", regTxt.Text);
                Assert.Contains("\"NET_Reg_TType\":2,\"NET_Reg_Txt\":\"6869\"", view.GetData()[1]);
                regType.SelectedIndex = 1;
                Assert.Equal("hi", regTxt.Text);
                regType.SelectedIndex = 0;
                Assert.Equal("", regTxt.Text);
                Assert.False(regTxt.Enabled);
            }
        }

        [Fact]
        public void UdpClientView_HexTurnedOffDropsAnOddLastDigit()
        {
            UdpClientModeView1 view = new UdpClientModeView1();
            using (Ui.Host(view))
            {
                UICheckBox heartHex = Ui.Find<UICheckBox>(view, "heartHex");
                UITextBox heartTxt = Ui.Find<UITextBox>(view, "heartTxtTbox");
                heartHex.Checked = true;
                // Five hex digits make two whole bytes and half of a third. Converting back keeps
                // 41 and 42 as AB and drops the lone last 4.
                heartTxt.Text = "41424";
                heartHex.Checked = false;
                Assert.Equal("AB", heartTxt.Text);
            }
        }
    }
}
