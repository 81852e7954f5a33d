/*
 * Progress dialog for a serial-port search run by its owner, which must be an HpConfigForm. On
 * load it centres itself over the owner and starts the indicator. SetState and SetMsg update it
 * through ProgressTxt.Invoke, so the search can report from another thread. The button text they
 * set decides later whether closing calls the owner's StopScanBaudrate. WndProc discards
 * WM_SYSCOMMAND messages whose WParam is SC_MOVE.
 */
using Sunny.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HpCloudConfig.tool
{
    public partial class ScanForm : Form
    {
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF012;
        /// <summary>
        /// State codes for SetState; any other value leaves the dialog unchanged.
        /// </summary>
        public static int SCAN_START = 1;
        public static int SCAN_SUCCESS = 2;
        public static int SCAN_FAIL = 3;
        public static int SCAN_ERR = 4;
        UIProgressIndicator Progresser;
        UILabel ProgressTxt;
        Button CancelBtn;
        public ScanForm()
        {
            InitializeComponent();
        }

        private void ScanForm_Load(object sender, EventArgs e)
        {
            // If Owner is not an HpConfigForm, form is null and reading Width throws.
            HpConfigForm form = this.Owner as HpConfigForm;
            int w = form.Width;
            int h = form.Height; //这两行是获取窗体的宽和高。
            Point point1 = form.Location;//获取窗体的起点位置
            // Designer sets StartPosition to Manual, so this Location holds. With the owner at X
            // 100 and 800 wide and the dialog 365 wide, X = 100 + 435 / 2 = 317.
            this.Location = new Point(point1.X + (w - this.Width) / 2, point1.Y + (h - this.Height) / 2);
            SetState(SCAN_START);
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ScanForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only SetState(SCAN_SUCCESS) sets "确定". So closing after a finished search stops
            // nothing, while closing after cancel, failure or SetMsg still calls StopScan.
            if ("确定" != CancelBtn.Text) {
                StopScan();
            }
        }

        private void StopScan()
        {
            HpConfigForm form = this.Owner as HpConfigForm;
            form.StopScanBaudrate();
        }

        public void SetState(int state)
        {
            // Invoke runs the update on the UI thread and blocks the caller until it is done.
            this.ProgressTxt.Invoke(new Action(() => {
                if (state == ScanForm.SCAN_START)
                {
                    this.Progresser.Start();
                    this.ProgressTxt.Text = "正在搜索...";
                    this.CancelBtn.Text = "取消";
                }
                else if (state == ScanForm.SCAN_SUCCESS)
                {
                    this.Progresser.Stop();
                    this.ProgressTxt.Text = "搜索完成！";
                    this.CancelBtn.Text = "确定";
                }
                else if (state == ScanForm.SCAN_FAIL)
                {
                    this.Progresser.Stop();
                    this.ProgressTxt.Text = "搜索失败！！";
                    this.CancelBtn.Text = "关闭";
                }else if (state == ScanForm.SCAN_ERR)
                {
                    this.Progresser.Stop();
                    this.ProgressTxt.Text = "串口打开失败！！";
                    this.CancelBtn.Text = "关闭";
                }
            }));

        }
        public void SetMsg(string msg)
        {
            this.ProgressTxt.Invoke(new Action(() => {
                // Any message ends the running display, and the button reads "关闭", so closing
                // afterwards still calls StopScan.
                this.Progresser.Stop();
                this.ProgressTxt.Text = msg;
                this.CancelBtn.Text = "关闭";
            }));
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_SYSCOMMAND)
            {
                if (m.WParam.ToInt32() == SC_MOVE) return;
            }
            base.WndProc(ref m);
        }
    }
}
