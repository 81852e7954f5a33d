/*
 * Edits server-mode network settings: a local port for TCP or UDP, a TCP client limit and limit
 * mode, and a no-data restart switch with its cycle. The InitData overloads store the setting
 * objects and fill the controls through BeginInvoke, and the text and selection handlers write
 * edits back into the stored tcpInfo or udpInfo. The protocol combo's index picks the active
 * object (0 for UDP, 1 for TCP). HideTcpView and ShowTcpView shrink or grow panel1 to match.
 * GetData turns the current values into JSON strings, DataValidator builds range messages, and
 * ResetData restores defaults.
 */
using HpCloudConfig.enums;
using HpCloudConfig.hpInterface;
using HpCloudConfig.model;
using HpCloudConfig.tool;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace HpCloudConfig.control
{
    public partial class ServerModeView1 : UserControl,ViewInterface
    {
        /// <summary>
        /// Guards InitView so both combos are bound from their enums once, whichever of Load,
        /// InitData or a handler reaches it first.
        /// </summary>
        private bool isInitView = false;
        private TcpServerInfo tcpInfo = new TcpServerInfo();
        private UdpServerInfo udpInfo = new UdpServerInfo();
        private NetAdvanceInfo netInfo = new NetAdvanceInfo();
        /// <summary>
        /// SYS_WorkMode 1 sends Init down the TCP path; any other value takes the UDP path.
        /// </summary>
        private WorkMode workMode = new WorkMode(1);

        public ServerModeView1()
        {
            InitializeComponent();
            // The ranges 1024–65535, 1–20 and 60–43200 match the bounds that DataValidator checks
            // later.
            InputUtil.TextBoxMinMaxNum(LocalPortTbox,1024,65535,5);
            InputUtil.TextBoxMinMaxNum(MaxClientTbox, 1, 20, 2);
            InputUtil.TextBoxMinMaxNum(RstCycleTbox, 60, 43200, 5);
            ProtocolModeCbox.MouseWheel += new MouseEventHandler(Utils.comboBox_MouseWheel);
            MaxModeCbox.MouseWheel += new MouseEventHandler(Utils.comboBox_MouseWheel);
        }


        private void ServerModeView1_Load(object sender, EventArgs e)
        {
            InitView();
        }

        private void InitView()
        {
            if (!isInitView)
            {
                Utils.BindComboboxFromEnum<ProtocolMode>(ProtocolModeCbox);
                Utils.BindComboboxFromEnum<TCPServerMaxMode>(MaxModeCbox);
                isInitView = true;
            }
        }

        public void InitData(TcpServerInfo info)
        {
            tcpInfo = info;
            Init();
        }

        public void InitData(UdpServerInfo info)
        {
            udpInfo = info;
            Init();
        }

        /// <summary>
        /// NET_Rst_EN equal to 1 ticks the box, and any other value clears it. The controls are
        /// filled from the argument inside the queued callback.
        /// </summary>
        public void InitData(NetAdvanceInfo info)
        {
            netInfo = info;
            this.BeginInvoke(new Common.InitDataDelegate(() => {
                RstCycleTbox.Text = "" + info.NET_Rst_Cycle;
                NetRstEn.Checked = info.NET_Rst_EN == 1;
            }));
        }

        /// <summary>
        /// Mode 1 shows the TCP rows and selects TCP, and mode 3 hides them and selects UDP. Other
        /// values only run Init. InitView runs before the combo value is set so the combo is bound
        /// first.
        /// </summary>
        public void InitData(WorkMode info)
        {
            workMode = info;
            Init();
            if (workMode.SYS_WorkMode == 1)
            {
                ShowTcpView();
                InitView();
                Utils.SetComboboxDefFromEnumValue<ProtocolMode>(ProtocolModeCbox, (int)ProtocolMode.TCP);
            }
            else if (workMode.SYS_WorkMode == 3)
            {
                HideTcpView();
                InitView();
                Utils.SetComboboxDefFromEnumValue<ProtocolMode>(ProtocolModeCbox, (int)ProtocolMode.UDP);
            }
        }
        /// <summary>
        /// Does nothing unless all three objects are non-null, so a null passed to any InitData
        /// overload stops later refreshes.
        /// </summary>
        private void Init()
        {
            if (tcpInfo != null && udpInfo != null && workMode != null)
            {
                if (workMode.SYS_WorkMode == 1)
                {
                    InitTcpServer();
                }
                else
                {
                    InitUdpServer();
                }
            }
        }

        private void InitTcpServer()
        {
            if (tcpInfo != null)
            {
                // BeginInvoke posts the update to the control's UI thread. It needs a window
                // handle, which SetVisibleCore creates.
                this.BeginInvoke(new Common.InitDataDelegate(() => {
                    InitView();
                    // The protocol is picked before the port text, so the text handler stores the
                    // port in tcpInfo and not in udpInfo.
                    Utils.SetComboboxDefFromEnumValue<ProtocolMode>(ProtocolModeCbox, (int)ProtocolMode.TCP);
                    LocalPortTbox.Text = "" + tcpInfo.TCP_Server_LocalProt;
                    MaxClientTbox.Text = "" + tcpInfo.TCP_Server_MaxClient;
                    Utils.SetComboboxDefFromEnumValue<TCPServerMaxMode>(MaxModeCbox, tcpInfo.TCP_Server_MaxMode);
                }));
            }
        }

        private void InitUdpServer()
        {
            if (udpInfo != null)
            {
                this.BeginInvoke(new Common.InitDataDelegate(() => {
                    InitView();
                    Utils.SetComboboxDefFromEnumValue<ProtocolMode>(ProtocolModeCbox, (int)ProtocolMode.UDP);
                    // Only the port is loaded. The client-limit and mode controls keep whatever
                    // they showed before.
                    LocalPortTbox.Text = "" + udpInfo.UDP_Server_LocalProt;
                }));
            }
        }

        /// <summary>
        /// The height is 244, not the designer's 226. Init runs again on each show, so the controls
        /// reflect the objects stored last.
        /// </summary>
        public void ShowView()
        {
            this.Location = new Point(0,0);
            this.Size = new Size(580, 244);
            this.Visible = true;
            Init();
        }

        public void HideView()
        {
            this.Visible = false;
            this.Size = new Size(0, 0);
        }

        /// <summary>
        /// If the first call comes before a handle exists, a handle is created and the control
        /// stays hidden. This lets the BeginInvoke calls in InitData work before the control is
        /// ever shown.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            if (!IsHandleCreated)
            {
                value = false;
                CreateHandle();
            }
            base.SetVisibleCore(value);
        }

        /// <summary>
        /// Reloading happens in a queued callback. The text it sets goes back through
        /// LocalPortTbox_TextChanged into the same object, so the stored values do not change.
        /// </summary>
        private void ProtocolModeCbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Console.WriteLine(ProtocolModeCbox.SelectedIndex);
            if (ProtocolModeCbox.SelectedIndex == 0)
            {
                if (udpInfo != null)
                {
                    this.BeginInvoke(new Common.InitDataDelegate(() => {
                        LocalPortTbox.Text = "" + udpInfo.UDP_Server_LocalProt;
                        InitView();
                    }));
                }
                HideTcpView();
            }
            else
            {
                if (tcpInfo != null)
                {
                    this.BeginInvoke(new Common.InitDataDelegate(() => {
                        LocalPortTbox.Text = "" + tcpInfo.TCP_Server_LocalProt;
                        MaxClientTbox.Text = "" + tcpInfo.TCP_Server_MaxClient;
                        InitView();
                        Utils.SetComboboxDefFromEnumValue<TCPServerMaxMode>(MaxModeCbox, tcpInfo.TCP_Server_MaxMode);
                    }));
                }
                ShowTcpView();
            }
        }

        /// <summary>
        /// Empty text is skipped, so clearing the box keeps the last stored port. Text that fails
        /// to parse stores 1024. An index other than 0 or 1 stores nothing.
        /// </summary>
        private void LocalPortTbox_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(LocalPortTbox.Text))
            {
                return;
            }
            if (ProtocolModeCbox.SelectedIndex == 0 && udpInfo != null)
            {
                try
                {
                    udpInfo.UDP_Server_LocalProt = int.Parse(LocalPortTbox.Text);
                }
                catch (Exception) { udpInfo.UDP_Server_LocalProt = 1024; }
            }
            else if (ProtocolModeCbox.SelectedIndex == 1 && tcpInfo != null)
            {
                try
                {
                    tcpInfo.TCP_Server_LocalProt = int.Parse(LocalPortTbox.Text);
                }
                catch (Exception) { tcpInfo.TCP_Server_LocalProt = 1024; }
            }
        }

        /// <summary>
        /// Parse failures, including empty text, store 1. For example, clearing the box sets
        /// TCP_Server_MaxClient to 1.
        /// </summary>
        private void MaxClientTbox_TextChanged(object sender, EventArgs e)
        {
            if (tcpInfo != null)
            {
                try
                {
                    tcpInfo.TCP_Server_MaxClient = int.Parse(MaxClientTbox.Text);
                }
                catch (Exception) { tcpInfo.TCP_Server_MaxClient = 1; }
            }
        }

        private void MaxModeCbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tcpInfo != null)
            {
                Console.WriteLine(JsonUtil.ToJSON(MaxModeCbox.SelectedItem));
                // Maps the selected item's text back to its enum value.
                tcpInfo.TCP_Server_MaxMode = Utils.GetEnumValue(typeof(TCPServerMaxMode), MaxModeCbox.SelectedItem.ToString());
            }
        }
        /// <summary>
        /// panel1 shrinks from 140 to 74 px. The port row (y 8) and the protocol row (y 40), each
        /// 26 px tall, end at 66, so both fit.
        /// </summary>
        private void HideTcpView()
        {
            this.BeginInvoke(new Common.InitDataDelegate(() => {
                MaxClientLabel.Visible = false;
                MaxClientTbox.Visible = false;
                MaxModeLabel.Visible = false;
                MaxModeCbox.Visible = false;
                panel1.Size = new Size(360, 74);
            }));
        }

        /// <summary>
        /// Also shows the restart controls, which HideTcpView never hides.
        /// </summary>
        private void ShowTcpView()
        {
            this.BeginInvoke(new Common.InitDataDelegate(() => {
                MaxClientLabel.Visible = true;
                MaxClientTbox.Visible = true;
                MaxModeLabel.Visible = true;
                MaxModeCbox.Visible = true;
                RstCycleTbox.Visible = true;
                NetRstEn.Visible = true;
                panel1.Size = new Size(360, 140);
            }));
        }

        /// <summary>
        /// The net settings come first. Then come the UDP object with WorkMode(3), or the TCP
        /// object with WorkMode(1). If the protocol index is neither 0 nor 1, the list holds only
        /// the net entry. Port and limit are read again from the text boxes rather than taken from
        /// the handlers' parsed values.
        /// </summary>
        public List<string> GetData()
        {
            List<string> list = new List<string>();

            if (netInfo != null)
            {
                // A new object is built instead of using netInfo, so only the two restart fields
                // come from the controls and every other field keeps its default.
                NetAdvanceInfo info = new NetAdvanceInfo();
                Utils.SetBoolValue(info, "NET_Rst_EN", NetRstEn.Checked);
                Utils.SetIntValue(info, "NET_Rst_Cycle",RstCycleTbox.Text);
                list.Add(JsonUtil.ToJSON(info));
            }

            if (ProtocolModeCbox.SelectedIndex == 0)
            {
                if (udpInfo != null)
                {
                    Utils.SetIntValue(udpInfo, "UDP_Server_LocalProt", LocalPortTbox.Text);

                    list.Add(JsonUtil.ToJSON(udpInfo));
                    list.Add(JsonUtil.ToJSON(new WorkMode(3)));
                }
            }
            else if (ProtocolModeCbox.SelectedIndex == 1)
            {
                if (tcpInfo != null)
                {
                    Utils.SetIntValue(tcpInfo, "TCP_Server_LocalProt", LocalPortTbox.Text);
                    Utils.SetIntValue(tcpInfo, "TCP_Server_MaxClient", MaxClientTbox.Text);
                    // The mode is read from MaxModeCbox.Text here, while the selection handler
                    // reads SelectedItem.
                    tcpInfo.TCP_Server_MaxMode = Utils.GetEnumValue(typeof(TCPServerMaxMode), MaxModeCbox.Text);

                    list.Add(JsonUtil.ToJSON(tcpInfo));
                    list.Add(JsonUtil.ToJSON(new WorkMode(1)));
                }
            }
            return list;
        }

        public void ResetData()
        {
            // The objects are replaced before the controls change, so the handlers fired by the
            // assignments below write into the new defaults.
            tcpInfo = new TcpServerInfo();
            udpInfo = new UdpServerInfo();
            workMode = new WorkMode(1);
            netInfo = new NetAdvanceInfo();

            MaxClientTbox.Text = "1";
            MaxModeCbox.SelectedIndex = 0;
            // The protocol is set before the port text, so the port is stored in the new udpInfo,
            // from which its SelectedIndexChanged event reloads the port.
            ProtocolModeCbox.SelectedIndex = 0;
            LocalPortTbox.Text = "1024";

            RstCycleTbox.Text = "60";
            NetRstEn.Checked = false;
        }

        /// <summary>
        /// Joins the results of each range check in order. The client limit is checked only for
        /// TCP, and the restart cycle only when its box is ticked.
        /// </summary>
        public string DataValidator()
        {
            StringBuilder msg = new StringBuilder();
            msg.Append(Validator.ValidateScale(LocalPortTbox, "本地端口", 65535,1024));
            if (ProtocolModeCbox.SelectedIndex == 1)
            {
                msg.Append(Validator.ValidateScale(MaxClientTbox, "最大连接数", 20, 1));
            }
            if (NetRstEn.Checked)
            {
                msg.Append(Validator.ValidateScale(RstCycleTbox, "网络无数据重启时间", 43200, 60));
            }

            return msg.ToString();
        }
    }
}
