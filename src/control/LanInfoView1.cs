/*
 * A user control for viewing and editing LAN addressing. A mode combo box switches the four IP
 * boxes between the current values (the _C fields) and the configured static values, both taken
 * from a stored LanInfo. InitData stores that info and fills the controls on the UI thread.
 * GetData serialises the user's choice to JSON, and DataValidator reports empty fields in manual
 * mode. On Load the combo is bound to LanIpMode before ResetData selects index 0.
 */
using HpCloudConfig.enums;
using HpCloudConfig.model;
using HpCloudConfig.tool;
using System;
using System.Text;
using System.Windows.Forms;
using static HpCloudConfig.tool.Common;

namespace HpCloudConfig.control
{
    public partial class LanInfoView1 : UserControl
    {
        /// <summary>
        /// Last LanInfo given to InitData. The mode-change handler refills the boxes from it, and
        /// GetData returns an empty string when it is null.
        /// </summary>
        private LanInfo storeInfo = new LanInfo();

        public LanInfoView1()
        {
            InitializeComponent();
        }

        private void LanInfoView1_Load(object sender, EventArgs e)
        {
            Utils.BindComboboxFromEnum<LanIpMode>(LanIpModeCbox);
            LanIpModeCbox.MouseWheel += new MouseEventHandler(Utils.comboBox_MouseWheel);
            ResetData();
        }

        public void InitData(LanInfo info) {
            storeInfo = info;
            // BeginInvoke queues the filling onto the control's UI thread, so InitData can be
            // called from another thread. storeInfo is replaced at once, but the boxes change only
            // later.
            BeginInvoke(new InitDataDelegate(delegate ()
            {
                Utils.SetComboboxDefFromEnumValue<LanIpMode>(LanIpModeCbox, info.LAN_IP_MODE);
                // Automatic mode shows the current values (the _C fields); any other mode shows
                // the configured static ones.
                if (info.LAN_IP_MODE == (int)LanIpMode.自动获取)
                {
                    LanIpTbox.Text = info.LAN_IP_C;
                    LanMskTbox.Text = info.LAN_MSK_C;
                    LanGwTbox.Text = info.LAN_GW_C;
                    LanDnsDefTbox.Text = info.LAN_DNS_C;
                }
                else { 
                    LanIpTbox.Text = info.LAN_IP;
                    LanMskTbox.Text = info.LAN_MSK;
                    LanGwTbox.Text = info.LAN_GW;
                    LanDnsDefTbox.Text = info.DNS_DEF;
                }
          }));
        }

        public String GetData() {
            LanInfo info = new LanInfo();
            if (storeInfo != null)
            {
                // Index 1 is treated as manual. Only then are the address fields copied, so in
                // automatic mode the JSON carries just the mode plus whatever a new LanInfo holds
                // by default.
                if (LanIpModeCbox.SelectedIndex == 1)
                {
                    info.LAN_IP = LanIpTbox.Text;
                    info.LAN_MSK = LanMskTbox.Text;
                    info.LAN_GW = LanGwTbox.Text;
                    info.DNS_DEF = LanDnsDefTbox.Text;
                }
                // The mode is found by looking up the combo's displayed text in LanIpMode, not by
                // its index.
                info.LAN_IP_MODE = Utils.GetEnumValue(typeof(LanIpMode), LanIpModeCbox.Text);
                return JsonUtil.ToJSON(info);
            }else { 
              return "";
            }
        }

        private void LanIpModeCbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Console.WriteLine(LanIpModeCbox.SelectedValue);
            // Index 0 is treated as automatic: the boxes show current values and are disabled with
            // a (244,244,244) grey fill. Any other index enables them with a white fill.
            if (LanIpModeCbox.SelectedIndex == 0)
            {
                if (storeInfo != null) {
                    LanIpTbox.Text = storeInfo.LAN_IP_C;
                    LanMskTbox.Text = storeInfo.LAN_MSK_C;
                    LanGwTbox.Text = storeInfo.LAN_GW_C;
                    LanDnsDefTbox.Text = storeInfo.LAN_DNS_C;
                }
                LanIpTbox.Enabled = false;
                LanMskTbox.Enabled = false;
                LanGwTbox.Enabled = false;
                LanDnsDefTbox.Enabled = false;
                LanIpTbox.FillColor = System.Drawing.Color.FromArgb(244, 244, 244);
                LanMskTbox.FillColor = System.Drawing.Color.FromArgb(244, 244, 244);
                LanGwTbox.FillColor = System.Drawing.Color.FromArgb(244, 244, 244);
                LanDnsDefTbox.FillColor = System.Drawing.Color.FromArgb(244, 244, 244);
            }
            else
            {
                if (storeInfo != null)
                {
                    LanIpTbox.Text = storeInfo.LAN_IP;
                    LanMskTbox.Text = storeInfo.LAN_MSK;
                    LanGwTbox.Text = storeInfo.LAN_GW;
                    LanDnsDefTbox.Text = storeInfo.DNS_DEF;
                }
                LanIpTbox.Enabled = true;
                LanMskTbox.Enabled = true;
                LanGwTbox.Enabled = true;
                LanDnsDefTbox.Enabled = true;
                LanIpTbox.FillColor = System.Drawing.Color.White;
                LanMskTbox.FillColor = System.Drawing.Color.White;
                LanGwTbox.FillColor = System.Drawing.Color.White;
                LanDnsDefTbox.FillColor = System.Drawing.Color.White;
            }
        }

        public void ResetData()
        {
            // storeInfo is replaced before index 0 is selected, so the mode handler refills the
            // boxes from the new LanInfo; the Clear calls then empty them.
            storeInfo = new LanInfo();
            LanIpModeCbox.SelectedIndex = 0;
            LanIpTbox.Clear();
            LanMskTbox.Clear();
            LanGwTbox.Clear();
            LanDnsDefTbox.Clear();
        }

        /// <summary>
        /// Joins the ValidateEmpty results for the four boxes, in manual (index 1) mode only. An
        /// empty result means nothing was reported.
        /// </summary>
        public String DataValidator()
        {
            StringBuilder sb = new StringBuilder();
            if (LanIpModeCbox.SelectedIndex == 1)
            {
                sb.Append(Validator.ValidateEmpty(LanIpTbox.Text, "设备Ip"));
                sb.Append(Validator.ValidateEmpty(LanMskTbox.Text, "子网掩码"));
                sb.Append(Validator.ValidateEmpty(LanGwTbox.Text, "网关地址"));
                sb.Append(Validator.ValidateEmpty(LanDnsDefTbox.Text, "DNS服务器"));
            }
            return sb.ToString();
        }
    }
}
