using HpCloudConfig.hpInterface;
using HpCloudConfig.model;
using HpCloudConfig.tool;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace HpCloudConfig
{
    /// <summary>
    /// The main window. The module takes one JSON object a line: each object it receives sets the
    /// parameters it names, and it answers every line with one line holding all its parameters,
    /// so "{}" reads them.
    /// </summary>
    public partial class HpConfigForm : Form
    {
        private ViewInterface shownView;
        private volatile bool scanStopped;

        public HpConfigForm()
        {
            InitializeComponent();
            serialPort.Encoding = Encoding.UTF8;
            PortCbox.Items.AddRange(SerialPort.GetPortNames());
            if (PortCbox.Items.Count > 0)
            {
                PortCbox.SelectedIndex = 0;
            }
            BaudCbox.SelectedItem = "115200";
        }

        private void HpConfigForm_Load(object sender, EventArgs e)
        {
            // The views' handles exist by now, so their SetVisibleCore lets the first show through.
            WorkModeCbox.SelectedIndex = 0;
        }

        private void Log(string msg)
        {
            LogTbox.AppendText(msg.Replace("\r\n", "\n").Replace("\n", Environment.NewLine));
        }

        private void OpenBtn_Click(object sender, EventArgs e)
        {
            if (serialPort.IsOpen)
            {
                try
                {
                    serialPort.Close();
                    OpenBtn.Text = HpMessage.MSG_OPEN_UART;
                }
                catch (Exception) { Log(HpMessage.MSG_UART_CLOSE_UNCONNECTED); }
                return;
            }
            try
            {
                serialPort.PortName = PortCbox.Text;
                serialPort.BaudRate = int.Parse(BaudCbox.Text);
                serialPort.Open();
                OpenBtn.Text = HpMessage.MSG_CLOSE_UART;
            }
            catch (UnauthorizedAccessException) { Log(HpMessage.MSG_UART_USED); }
            catch (Exception) { Log(HpMessage.MSG_UART_OPEN_UNCONNECTED); }
        }

        /// <summary>
        /// Sends one JSON object as a line and returns the module's reply, or null when no JSON
        /// object comes back within the port's ReadTimeout.
        /// </summary>
        private string Request(string json)
        {
            try
            {
                serialPort.DiscardInBuffer();
                serialPort.WriteLine(json);
                string reply = serialPort.ReadLine();
                return reply.FromJSON<JObject>() != null ? reply : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private bool CheckOpen()
        {
            if (!serialPort.IsOpen)
            {
                Log(HpMessage.MSG_UART_NOT_OPEN);
            }
            return serialPort.IsOpen;
        }

        private void ReadBtn_Click(object sender, EventArgs e)
        {
            if (!CheckOpen())
            {
                return;
            }
            string reply = Request("{}");
            if (reply == null)
            {
                Log(HpMessage.MSG_UART_NO_REPLY);
                return;
            }
            InitViews(reply);
        }

        /// <summary>
        /// Hands the module's parameters to the views and shows the view of its SYS_WorkMode.
        /// </summary>
        private void InitViews(string reply)
        {
            WorkMode workMode = reply.FromJSON<WorkMode>();
            LanInfoView.InitData(reply.FromJSON<LanInfo>());
            // The work mode goes first: each later InitData fills the port box for the mode it holds.
            ServerModeView.InitData(workMode);
            ServerModeView.InitData(reply.FromJSON<TcpServerInfo>());
            ServerModeView.InitData(reply.FromJSON<UdpServerInfo>());
            ServerModeView.InitData(reply.FromJSON<NetAdvanceInfo>());
            UdpClientView.InitData(reply.FromJSON<UdpClientInfo>());
            UdpClientView.InitData(reply.FromJSON<NetAdvanceInfo>());
            WorkModeCbox.SelectedIndex = workMode.SYS_WorkMode == 4 ? 1 : 0;
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            if (!CheckOpen())
            {
                return;
            }
            string msg = LanInfoView.DataValidator() + shownView.DataValidator();
            if (msg.Length > 0)
            {
                Log(msg);
                return;
            }
            List<string> lines = new List<string> { LanInfoView.GetData() };
            lines.AddRange(shownView.GetData());
            foreach (string line in lines)
            {
                if (Request(line) == null)
                {
                    Log(HpMessage.MSG_UART_NO_REPLY);
                    return;
                }
            }
        }

        private void ResetBtn_Click(object sender, EventArgs e)
        {
            LanInfoView.ResetData();
            ServerModeView.ResetData();
            UdpClientView.ResetData();
        }

        private void WorkModeCbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ViewInterface hiddenView = WorkModeCbox.SelectedIndex == 1 ? (ViewInterface)ServerModeView : UdpClientView;
            shownView = WorkModeCbox.SelectedIndex == 1 ? (ViewInterface)UdpClientView : ServerModeView;
            hiddenView.HideView();
            shownView.ShowView();
        }

        /// <summary>
        /// Searches the baud rate of the selected port on a thread of its own, behind ScanForm.
        /// The thread starts once the dialog is shown, since SetState needs its handle.
        /// </summary>
        private void SearchBtn_Click(object sender, EventArgs e)
        {
            serialPort.Close();
            OpenBtn.Text = HpMessage.MSG_OPEN_UART;
            scanStopped = false;
            string portName = PortCbox.Text;
            string[] rates = BaudCbox.Items.Cast<string>().ToArray();
            using (ScanForm scanForm = new ScanForm())
            {
                scanForm.Shown += (s, a) => new Thread(() => ScanBaudrate(scanForm, portName, rates)) { IsBackground = true }.Start();
                scanForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Opens the port at each rate in turn and keeps it open at the first that answers "{}".
        /// </summary>
        private void ScanBaudrate(ScanForm scanForm, string portName, string[] rates)
        {
            foreach (string rate in rates)
            {
                lock (serialPort)
                {
                    if (scanStopped)
                    {
                        return;
                    }
                    try
                    {
                        serialPort.PortName = portName;
                        serialPort.BaudRate = int.Parse(rate);
                        serialPort.Open();
                    }
                    catch (Exception)
                    {
                        EndScan(scanForm, ScanForm.SCAN_ERR, null, null);
                        return;
                    }
                    string reply = Request("{}");
                    if (reply != null)
                    {
                        EndScan(scanForm, ScanForm.SCAN_SUCCESS, rate, reply);
                        return;
                    }
                    serialPort.Close();
                }
            }
            EndScan(scanForm, ScanForm.SCAN_FAIL, null, null);
        }

        /// <summary>
        /// Reports the end of the search on the UI thread, unless it was stopped meanwhile.
        /// </summary>
        private void EndScan(ScanForm scanForm, int state, string rate, string reply)
        {
            BeginInvoke(new Action(() =>
            {
                if (scanStopped)
                {
                    return;
                }
                scanForm.SetState(state);
                if (reply != null)
                {
                    BaudCbox.SelectedItem = rate;
                    OpenBtn.Text = HpMessage.MSG_CLOSE_UART;
                    InitViews(reply);
                }
            }));
        }

        /// <summary>
        /// Ends the baud-rate search before its next rate and closes the port it holds.
        /// </summary>
        public void StopScanBaudrate()
        {
            scanStopped = true;
            lock (serialPort)
            {
                serialPort.Close();
            }
            OpenBtn.Text = HpMessage.MSG_OPEN_UART;
        }
    }
}
