/*
 * Edits the settings for four UDP client endpoints (A to D), together with the network heartbeat,
 * registration packet and no-data reset options. Each InitData overload keeps a reference to the
 * model it is given and fills the controls later through BeginInvoke. GetData writes the control
 * values back into those same model objects and returns them as JSON strings. DataValidator
 * returns the combined error text, which is empty when all checks pass. The heartbeat hex checkbox
 * and the registration type combo switch their text boxes between plain and hex input, converting
 * whatever text is already in the box.
 */
using System; 
using System.Collections.Generic; 
using System.Drawing; 
using System.Linq; 
using System.Text; 
using System.Windows.Forms; 
using System.Drawing.Drawing2D; 
using HpCloudConfig.tool;
using HpCloudConfig.model;
using HpCloudConfig.key;
using HpCloudConfig.enums;
using HpCloudConfig.hpInterface;
using static HpCloudConfig.tool.Common;


namespace HpCloudConfig.control
{
    public partial class UdpClientModeView1 : UserControl, ViewInterface
    {
        /// <summary>
        /// Guards InitView so the enum items are bound to the combo boxes once, even though both
        /// Load and InitData(NetAdvanceInfo) call it.
        /// </summary>
        private bool isInitView = false;
        /// <summary>
        /// Holds the last registration-type index the change handler acted on. It starts at -1, so
        /// the first selection is always processed, and a repeated event for the same index is
        /// ignored rather than converting the text a second time.
        /// </summary>
        private int regTtypeCboxIndex = -1;
        /// <summary>
        /// GetData writes into this object. Fields that have no control keep whatever values the
        /// object from InitData held; after ResetData they are defaults.
        /// </summary>
        UdpClientInfo storeInfo = new UdpClientInfo();
        /// <summary>
        /// Same role as storeInfo, for the heartbeat, registration and reset settings.
        /// </summary>
        NetAdvanceInfo netInfo = new NetAdvanceInfo();
        public UdpClientModeView1()
        {
            InitializeComponent();

            // The input limits set here match the ranges DataValidator checks. Remote ports are 1
            // to 65535, local ports 1024 to 65535, the heartbeat period 10 to 3600 with at most 4
            // digits, and the reset time 60 to 43200.
            RemoteHostATbox.InputNotHanzi();
            RemoteHostBTbox.InputNotHanzi();
            RemoteHostCTbox.InputNotHanzi();
            RemoteHostDTbox.InputNotHanzi();
            heartTxtTbox.InputNotHanzi();
            regTxtTbox.InputNotHanzi();
            RemotePortATbox.TextBoxMinMaxNum(1, 65535, 5);
            RemotePortBTbox.TextBoxMinMaxNum(1, 65535, 5);
            RemotePortCTbox.TextBoxMinMaxNum(1, 65535, 5);
            RemotePortDTbox.TextBoxMinMaxNum(1, 65535, 5);
            LocalProtA.TextBoxMinMaxNum(1024, 65535, 5);
            LocalProtB.TextBoxMinMaxNum(1024, 65535, 5);
            LocalProtC.TextBoxMinMaxNum(1024, 65535, 5);
            LocalProtD.TextBoxMinMaxNum(1024, 65535, 5);
            heartTimeTbox.TextBoxMinMaxNum(10, 3600, 4);
            RstCycleTbox.TextBoxMinMaxNum(60, 43200, 5);
            regModeCbox.MouseWheel += Utils.comboBox_MouseWheel;
            regTtypeCbox.MouseWheel += Utils.comboBox_MouseWheel;
        }

        private void UdpClientModeView1_Load(object sender, EventArgs e)
        {
            InitView();
        }

        private void InitView()
        {
            // Binding is deferred to Load or InitData rather than done in the constructor. A
            // second call does nothing.
            if (!isInitView)
            {
                Utils.BindComboboxFromEnum<RegMode>(regModeCbox);
                Utils.BindComboboxFromEnum<RegTType>(regTtypeCbox);
                isInitView = true;
            }
        }

        public void InitData(UdpClientInfo info)
        {
            // The caller's object is kept by reference, so a later GetData changes that same
            // instance. The controls are only filled once the queued delegate runs on the UI
            // thread.
            storeInfo = info;
            // BeginInvoke needs a window handle. SetVisibleCore creates one early so this works
            // before the view is first shown.
            this.BeginInvoke(new InitDataDelegate(() =>
            {
                RemoteHostATbox.Text = info.UDP_ClientA_RemoteHost;
                RemoteHostBTbox.Text = info.UDP_ClientB_RemoteHost;
                RemoteHostCTbox.Text = info.UDP_ClientC_RemoteHost;
                RemoteHostDTbox.Text = info.UDP_ClientD_RemoteHost;

                RemotePortATbox.Text = info.UDP_ClientA_RemotePort + "";
                RemotePortBTbox.Text = info.UDP_ClientB_RemotePort + "";
                RemotePortCTbox.Text = info.UDP_ClientC_RemotePort + "";
                RemotePortDTbox.Text = info.UDP_ClientD_RemotePort + "";

                LocalProtA.Text = info.UDP_ClientA_LocalProt + "";
                LocalProtB.Text = info.UDP_ClientB_LocalProt + "";
                LocalProtC.Text = info.UDP_ClientC_LocalProt + "";
                LocalProtD.Text = info.UDP_ClientD_LocalProt + "";

                // Only the value 1 counts as enabled; any other number leaves the box unchecked.
                ClientAEn.Checked = info.UDP_ClientA_EN == 1;
                ClientBEn.Checked = info.UDP_ClientB_EN == 1;
                ClientCEn.Checked = info.UDP_ClientC_EN == 1;
                ClientDEn.Checked = info.UDP_ClientD_EN == 1;
            }));
        }

        public void InitData(NetAdvanceInfo info)
        {
            netInfo = info;
            this.BeginInvoke(new InitDataDelegate(() =>
            {
                // The combo boxes must hold their enum items before their selection can be set
                // from stored values. Load may not have run yet, so InitView is called here first.
                InitView();

                Utils.SetComboboxDefFromEnumValue<RegMode>(regModeCbox, info.NET_Reg_Mode);
                Utils.SetComboboxDefFromEnumValue<RegTType>(regTtypeCbox, info.NET_Reg_TType);

                NetRstEn.Checked = info.NET_Rst_EN == 1;
                heartEnCheckBox.Checked = info.NET_Heart_EN == 1; 
                regEnCheckBox.Checked = info.NET_Reg_EN == 1;
                heartHex.Checked = info.NET_Heart_Hex == 1;
                heartTimeTbox.Text = info.NET_Heart_Time + "";
                heartTxtTbox.Text = info.NET_Heart_Txt;
                RstCycleTbox.Text = info.NET_Rst_Cycle + "";
                // Reads the selection that was just set from NET_Reg_TType. Index 0 disables and
                // empties the registration text; any other index shows the stored text.
                if (regTtypeCbox.SelectedIndex == 0)
                {
                    regTxtTbox.Enabled = false ;
                    regTxtTbox.Text = "";
                }
                else
                {
                    regTxtTbox.Enabled = true;
                    regTxtTbox.Text = info.NET_Reg_Txt;
                }
            }));
        }

        public void ShowView()
        {
            // Height 244 is smaller than the designed layout. Because AutoScroll is on, the taller
            // content scrolls inside this area.
            this.Location = new Point(0, 0);
            this.Size = new Size(580, 244);
            this.Visible = true;
        }

        public void HideView()
        {
            this.Visible = false;
            this.Size = new Size(0, 0);
        }

        protected override void SetVisibleCore(bool value)
        {
            // Before the handle exists, this forces the handle to be created and keeps the control
            // hidden for this call. That lets InitData's BeginInvoke run without first making the
            // view visible.
            if (!this.IsHandleCreated)
            {
                value = false;
                this.CreateHandle();
            }
            base.SetVisibleCore(value);
        }

        /// <summary>
        /// Returns up to three JSON strings in a fixed order: the UDP client model (when not null),
        /// the network model (when not null), and always a WorkMode(4) entry last.
        /// </summary>
        public List<string> GetData()
        {
            List<String> list = new List<string>();

            if (storeInfo != null) {

                // Properties are set by name, so each string must match a member name on the model
                // exactly.
                Utils.SetBoolValue(storeInfo, "UDP_ClientA_EN", ClientAEn.Checked);
                Utils.SetBoolValue(storeInfo, "UDP_ClientB_EN", ClientBEn.Checked);
                Utils.SetBoolValue(storeInfo, "UDP_ClientC_EN", ClientCEn.Checked);
                Utils.SetBoolValue(storeInfo, "UDP_ClientD_EN", ClientDEn.Checked);

                Utils.SetStrValue(storeInfo, "UDP_ClientA_RemoteHost", RemoteHostATbox.Text);                
                Utils.SetIntValue(storeInfo, "UDP_ClientA_RemotePort", RemotePortATbox.Text);
                Utils.SetIntValue(storeInfo, "UDP_ClientA_LocalProt", LocalProtA.Text);

                Utils.SetStrValue(storeInfo, "UDP_ClientB_RemoteHost", RemoteHostBTbox.Text);
                Utils.SetIntValue(storeInfo, "UDP_ClientB_RemotePort", RemotePortBTbox.Text);                
                Utils.SetIntValue(storeInfo, "UDP_ClientB_LocalProt", LocalProtB.Text);

                Utils.SetStrValue(storeInfo, "UDP_ClientC_RemoteHost", RemoteHostCTbox.Text);
                Utils.SetIntValue(storeInfo, "UDP_ClientC_RemotePort", RemotePortCTbox.Text);                
                Utils.SetIntValue(storeInfo, "UDP_ClientC_LocalProt", LocalProtC.Text);

                Utils.SetStrValue(storeInfo, "UDP_ClientD_RemoteHost", RemoteHostDTbox.Text);
                Utils.SetIntValue(storeInfo, "UDP_ClientD_RemotePort", RemotePortDTbox.Text);
                Utils.SetIntValue(storeInfo, "UDP_ClientD_LocalProt", LocalProtD.Text);
              
                list.Add(JsonUtil.ToJSON(storeInfo));
            }

            if (netInfo != null) {

                Utils.SetBoolValue(netInfo, "NET_Rst_EN", NetRstEn.Checked);
                Utils.SetBoolValue(netInfo, "NET_Heart_EN", heartEnCheckBox.Checked);
                Utils.SetBoolValue(netInfo, "NET_Reg_EN", regEnCheckBox.Checked);

                Utils.SetStrValue(netInfo, "NET_Heart_Txt", heartTxtTbox.Text);
                Utils.SetIntValue(netInfo, "NET_Heart_Time", heartTimeTbox.Text);
                Utils.SetBoolValue(netInfo, "NET_Heart_Hex", heartHex.Checked);

                // Enum values are resolved from the combo's displayed text, not from its index.
                netInfo.NET_Reg_Mode = Utils.GetEnumValue(typeof(RegMode), regModeCbox.Text);
                netInfo.NET_Reg_TType = Utils.GetEnumValue(typeof(RegTType), regTtypeCbox.Text);
                Utils.SetStrValue(netInfo, "NET_Reg_Txt", regTxtTbox.Text);
                Utils.SetIntValue(netInfo, "NET_Rst_Cycle", RstCycleTbox.Text);

                list.Add(JsonUtil.ToJSON(netInfo));
            }
            list.Add(JsonUtil.ToJSON(new WorkMode(4)));

            return list;
        }

        /// <summary>
        /// Swaps in new, empty models, so later GetData calls no longer touch the objects passed to
        /// InitData. All controls are cleared and both combos go back to their first entry.
        /// </summary>
        public void ResetData()
        {
            storeInfo = new UdpClientInfo();
            netInfo = new NetAdvanceInfo();

            RemoteHostATbox.Clear();
            RemoteHostBTbox.Clear();
            RemoteHostCTbox.Clear();
            RemoteHostDTbox.Clear();

            RemotePortATbox.Clear();
            RemotePortBTbox.Clear();
            RemotePortCTbox.Clear();
            RemotePortDTbox.Clear();

            LocalProtA.Clear();
            LocalProtB.Clear();
            LocalProtC.Clear();
            LocalProtD.Clear();

            ClientAEn.Checked = false;
            ClientBEn.Checked = false;
            ClientCEn.Checked = false;
            ClientDEn.Checked = false;
            NetRstEn.Checked = false;
            heartEnCheckBox.Checked = false;
            regEnCheckBox.Checked = false;
            heartHex.Checked = false;

            heartTimeTbox.Clear();
            heartTxtTbox.Clear();
            regTxtTbox.Clear();
            RstCycleTbox.Clear();
            regModeCbox.SelectedIndex = 0;
            regTtypeCbox.SelectedIndex = 0;
        }

        private void regTtypeCbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early when the index has not changed. This stops a repeated event from
            // converting already-converted text again.
            if (regTtypeCboxIndex == regTtypeCbox.SelectedIndex)
                return;
            // Index 0 means no registration text: the box is disabled and emptied.
            if (regTtypeCbox.SelectedIndex == 0)
            {
                regTxtTbox.Enabled = false;
                regTxtTbox.Text = "";
            }
            else if (regTtypeCbox.SelectedIndex == 1)
            {
                // Index 1 is plain text. Shortcuts come back on, the KeyPress handlers (including
                // the hex-only filter) are removed, and existing hex text is converted back to a
                // string.
                regTxtTbox.ShortcutsEnabled = true;
                EventHelper.ClearInvocationList(regTxtTbox, "KeyPress");
                if (!string.IsNullOrEmpty(regTxtTbox.Text))
                {
                    regTxtTbox.Text = Utils.ConvertHexToString(regTxtTbox.Text);
                }
                regTxtTbox.Enabled = true;
            }
            else if (regTtypeCbox.SelectedIndex == 2)
            {
                // Index 2 is hex. Shortcuts are turned off, the hex-only filter is installed, and
                // the existing text is converted to hex.
                regTxtTbox.ShortcutsEnabled = false;
                regTxtTbox.InputOnlyHex();
                if (!string.IsNullOrEmpty(regTxtTbox.Text))
                {
                    string hex = Utils.ConvertStringToHex(regTxtTbox.Text);
                    // A converted string longer than 200 characters is cut to its first 200,
                    // matching the box's MaxLength of 200.
                    if (hex.Length > 200)
                    {
                        regTxtTbox.Text = hex.Substring(0, 200);
                    }
                    else
                    {
                        regTxtTbox.Text = hex;
                    }
                }
                regTxtTbox.Enabled = true;
            }
            // Recording the index here is what lets the early return above recognise repeats.
            regTtypeCboxIndex = regTtypeCbox.SelectedIndex;
        }

        public string DataValidator()
        {
            StringBuilder valicatorSb = new StringBuilder();
            // At least one of the four clients must be enabled. Each enabled client then needs a
            // host, a remote port in 1 to 65535, and a local port in 1024 to 65535.
            if (!ClientAEn.Checked && !ClientBEn.Checked && !ClientCEn.Checked && !ClientDEn.Checked)
            {
                valicatorSb.Append("请至少开启一个UDP Client服务" + Environment.NewLine);
            }

            if (ClientAEn.Checked)
            {
                valicatorSb.Append(Validator.ValidateEmpty(RemoteHostATbox, "服务器A的地址"));
                valicatorSb.Append(Validator.ValidateScale(RemotePortATbox, "服务器A的端口", 65535, 1));
                valicatorSb.Append(Validator.ValidateScale(LocalProtA, "服务器A的本地端口", 65535, 1024));
            }

            if (ClientBEn.Checked)
            {
                valicatorSb.Append(Validator.ValidateEmpty(RemoteHostBTbox, "服务器B的地址"));
                valicatorSb.Append(Validator.ValidateScale(RemotePortBTbox, "服务器B的端口", 65535, 1));
                valicatorSb.Append(Validator.ValidateScale(LocalProtB, "服务器B的本地端口", 65535, 1024));
            }

            if (ClientCEn.Checked)
            {
                valicatorSb.Append(Validator.ValidateEmpty(RemoteHostCTbox, "服务器C的地址"));
                valicatorSb.Append(Validator.ValidateScale(RemotePortCTbox, "服务器C的端口", 65535, 1));
                valicatorSb.Append(Validator.ValidateScale(LocalProtC, "服务器C的本地端口", 65535, 1024));
            }

            if (ClientDEn.Checked)
            {
                valicatorSb.Append(Validator.ValidateEmpty(RemoteHostDTbox, "服务器D的地址"));
                valicatorSb.Append(Validator.ValidateScale(RemotePortDTbox, "服务器D的端口", 65535, 1));
                valicatorSb.Append(Validator.ValidateScale(LocalProtD, "服务器D的本地端口", 65535, 1024));
            }

            if (heartEnCheckBox.Checked)
            {
                valicatorSb.Append(Validator.ValidateScale(heartTimeTbox, "网络心跳周期", 3600, 10));
                valicatorSb.Append(Validator.ValidateEmpty(heartTxtTbox, "网络心跳数据"));
            }

            if (regEnCheckBox.Checked)
            {
                // Registration text is only required when the type is not index 0. Index 0 is the
                // case where the box is disabled and emptied.
                if (regTtypeCbox.SelectedIndex != 0)
                {
                    valicatorSb.Append(Validator.ValidateEmpty(regTxtTbox, "注册包"));

                }
            }

            if (NetRstEn.Checked)
            {
                valicatorSb.Append(Validator.ValidateScale(RstCycleTbox, "网络无数据重启时间", 43200, 60));
            }
                       
            // Empty output means every enabled section passed. Otherwise each failing check has
            // added its own message.
            return valicatorSb.ToString();
        }

        private void heartHex_CheckedChanged(object sender, EventArgs e)
        {
            // Switching to hex clears both the KeyPress and TextChanged handlers, installs the
            // hex-only filter, and converts the current text. As with the registration box, the
            // result is cut to 200 characters.
            if (heartHex.Checked)
            {
                heartTxtTbox.ShortcutsEnabled = false;
                EventHelper.ClearInvocationList(heartTxtTbox, "KeyPress");
                EventHelper.ClearInvocationList(heartTxtTbox, "TextChanged");
                heartTxtTbox.InputOnlyHex();
                string hex = Utils.ConvertStringToHex(heartTxtTbox.Text);
                if (hex.Length>200)
                {
                    heartTxtTbox.Text = hex.Substring(0, 200);
                }
                else
                {
                    heartTxtTbox.Text = hex;
                }
            }
            else
            {
                // Switching back removes the hex filter, reinstalls the non-Hanzi filter from the
                // constructor, and converts the hex back to text. InitData sets this checkbox
                // before it writes NET_Heart_Txt, so the stored heartbeat text replaces any text
                // converted here.
                heartTxtTbox.ShortcutsEnabled = true;
                EventHelper.ClearInvocationList(heartTxtTbox, "KeyPress");
                heartTxtTbox.InputNotHanzi();
                heartTxtTbox.Text = Utils.ConvertHexToString(heartTxtTbox.Text);
            }
        }
    }
}
