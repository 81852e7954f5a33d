namespace HpCloudConfig
{
    partial class HpConfigForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.PortLabel = new Sunny.UI.UILabel();
            this.PortCbox = new Sunny.UI.UIComboBox();
            this.SearchBtn = new System.Windows.Forms.Button();
            this.BaudLabel = new Sunny.UI.UILabel();
            this.BaudCbox = new Sunny.UI.UIComboBox();
            this.OpenBtn = new System.Windows.Forms.Button();
            this.LanInfoView = new HpCloudConfig.control.LanInfoView1();
            this.WorkModeLabel = new Sunny.UI.UILabel();
            this.WorkModeCbox = new Sunny.UI.UIComboBox();
            this.ModePanel = new System.Windows.Forms.Panel();
            this.ServerModeView = new HpCloudConfig.control.ServerModeView1();
            this.UdpClientView = new HpCloudConfig.control.UdpClientModeView1();
            this.ReadBtn = new System.Windows.Forms.Button();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.ResetBtn = new System.Windows.Forms.Button();
            this.LogTbox = new System.Windows.Forms.TextBox();
            this.ModePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort
            // 
            this.serialPort.NewLine = "\n";
            this.serialPort.ReadTimeout = 1000;
            this.serialPort.WriteTimeout = 1000;
            // 
            // PortLabel
            // 
            this.PortLabel.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PortLabel.Location = new System.Drawing.Point(20, 15);
            this.PortLabel.Name = "PortLabel";
            this.PortLabel.Size = new System.Drawing.Size(50, 23);
            this.PortLabel.TabIndex = 0;
            this.PortLabel.Text = "串口";
            this.PortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PortCbox
            // 
            this.PortCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.PortCbox.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PortCbox.Location = new System.Drawing.Point(75, 12);
            this.PortCbox.Name = "PortCbox";
            this.PortCbox.Size = new System.Drawing.Size(120, 29);
            this.PortCbox.TabIndex = 1;
            // 
            // SearchBtn
            // 
            this.SearchBtn.Location = new System.Drawing.Point(200, 12);
            this.SearchBtn.Name = "SearchBtn";
            this.SearchBtn.Size = new System.Drawing.Size(60, 28);
            this.SearchBtn.TabIndex = 2;
            this.SearchBtn.Text = "搜索";
            this.SearchBtn.UseVisualStyleBackColor = true;
            this.SearchBtn.Click += new System.EventHandler(this.SearchBtn_Click);
            // 
            // BaudLabel
            // 
            this.BaudLabel.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaudLabel.Location = new System.Drawing.Point(270, 15);
            this.BaudLabel.Name = "BaudLabel";
            this.BaudLabel.Size = new System.Drawing.Size(60, 23);
            this.BaudLabel.TabIndex = 3;
            this.BaudLabel.Text = "波特率";
            this.BaudLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BaudCbox
            // 
            this.BaudCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.BaudCbox.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaudCbox.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400"});
            this.BaudCbox.Location = new System.Drawing.Point(335, 12);
            this.BaudCbox.Name = "BaudCbox";
            this.BaudCbox.Size = new System.Drawing.Size(110, 29);
            this.BaudCbox.TabIndex = 4;
            // 
            // OpenBtn
            // 
            this.OpenBtn.Location = new System.Drawing.Point(470, 12);
            this.OpenBtn.Name = "OpenBtn";
            this.OpenBtn.Size = new System.Drawing.Size(100, 28);
            this.OpenBtn.TabIndex = 5;
            this.OpenBtn.Text = "打开串口";
            this.OpenBtn.UseVisualStyleBackColor = true;
            this.OpenBtn.Click += new System.EventHandler(this.OpenBtn_Click);
            // 
            // LanInfoView
            // 
            this.LanInfoView.Location = new System.Drawing.Point(20, 55);
            this.LanInfoView.Name = "LanInfoView";
            this.LanInfoView.Size = new System.Drawing.Size(580, 130);
            this.LanInfoView.TabIndex = 6;
            // 
            // WorkModeLabel
            // 
            this.WorkModeLabel.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.WorkModeLabel.Location = new System.Drawing.Point(45, 198);
            this.WorkModeLabel.Name = "WorkModeLabel";
            this.WorkModeLabel.Size = new System.Drawing.Size(83, 23);
            this.WorkModeLabel.TabIndex = 7;
            this.WorkModeLabel.Text = "工作模式";
            this.WorkModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WorkModeCbox
            // 
            this.WorkModeCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.WorkModeCbox.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.WorkModeCbox.Items.AddRange(new object[] {
            "TCP/UDP服务器",
            "UDP客户端"});
            this.WorkModeCbox.Location = new System.Drawing.Point(135, 195);
            this.WorkModeCbox.Name = "WorkModeCbox";
            this.WorkModeCbox.Size = new System.Drawing.Size(150, 29);
            this.WorkModeCbox.TabIndex = 8;
            this.WorkModeCbox.SelectedIndexChanged += new System.EventHandler(this.WorkModeCbox_SelectedIndexChanged);
            // 
            // ModePanel
            // 
            this.ModePanel.Controls.Add(this.ServerModeView);
            this.ModePanel.Controls.Add(this.UdpClientView);
            this.ModePanel.Location = new System.Drawing.Point(20, 235);
            this.ModePanel.Name = "ModePanel";
            this.ModePanel.Size = new System.Drawing.Size(580, 244);
            this.ModePanel.TabIndex = 9;
            // 
            // ServerModeView
            // 
            this.ServerModeView.Location = new System.Drawing.Point(0, 0);
            this.ServerModeView.Name = "ServerModeView";
            this.ServerModeView.Size = new System.Drawing.Size(580, 244);
            this.ServerModeView.TabIndex = 0;
            // 
            // UdpClientView
            // 
            this.UdpClientView.Location = new System.Drawing.Point(0, 0);
            this.UdpClientView.Name = "UdpClientView";
            this.UdpClientView.Size = new System.Drawing.Size(580, 244);
            this.UdpClientView.TabIndex = 1;
            // 
            // ReadBtn
            // 
            this.ReadBtn.Location = new System.Drawing.Point(150, 490);
            this.ReadBtn.Name = "ReadBtn";
            this.ReadBtn.Size = new System.Drawing.Size(90, 28);
            this.ReadBtn.TabIndex = 10;
            this.ReadBtn.Text = "读取参数";
            this.ReadBtn.UseVisualStyleBackColor = true;
            this.ReadBtn.Click += new System.EventHandler(this.ReadBtn_Click);
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new System.Drawing.Point(265, 490);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(90, 28);
            this.SaveBtn.TabIndex = 11;
            this.SaveBtn.Text = "保存参数";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // ResetBtn
            // 
            this.ResetBtn.Location = new System.Drawing.Point(380, 490);
            this.ResetBtn.Name = "ResetBtn";
            this.ResetBtn.Size = new System.Drawing.Size(90, 28);
            this.ResetBtn.TabIndex = 12;
            this.ResetBtn.Text = "恢复默认";
            this.ResetBtn.UseVisualStyleBackColor = true;
            this.ResetBtn.Click += new System.EventHandler(this.ResetBtn_Click);
            // 
            // LogTbox
            // 
            this.LogTbox.Location = new System.Drawing.Point(20, 530);
            this.LogTbox.Multiline = true;
            this.LogTbox.Name = "LogTbox";
            this.LogTbox.ReadOnly = true;
            this.LogTbox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.LogTbox.Size = new System.Drawing.Size(580, 90);
            this.LogTbox.TabIndex = 13;
            // 
            // HpConfigForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(244, 249, 255);
            this.ClientSize = new System.Drawing.Size(620, 635);
            this.Controls.Add(this.LogTbox);
            this.Controls.Add(this.ResetBtn);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.ReadBtn);
            this.Controls.Add(this.ModePanel);
            this.Controls.Add(this.WorkModeCbox);
            this.Controls.Add(this.WorkModeLabel);
            this.Controls.Add(this.LanInfoView);
            this.Controls.Add(this.OpenBtn);
            this.Controls.Add(this.BaudCbox);
            this.Controls.Add(this.BaudLabel);
            this.Controls.Add(this.SearchBtn);
            this.Controls.Add(this.PortCbox);
            this.Controls.Add(this.PortLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "HpConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "参数配置";
            this.Load += new System.EventHandler(this.HpConfigForm_Load);
            this.ModePanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.IO.Ports.SerialPort serialPort;
        private Sunny.UI.UILabel PortLabel;
        private Sunny.UI.UIComboBox PortCbox;
        private System.Windows.Forms.Button SearchBtn;
        private Sunny.UI.UILabel BaudLabel;
        private Sunny.UI.UIComboBox BaudCbox;
        private System.Windows.Forms.Button OpenBtn;
        private HpCloudConfig.control.LanInfoView1 LanInfoView;
        private Sunny.UI.UILabel WorkModeLabel;
        private Sunny.UI.UIComboBox WorkModeCbox;
        private System.Windows.Forms.Panel ModePanel;
        private HpCloudConfig.control.ServerModeView1 ServerModeView;
        private HpCloudConfig.control.UdpClientModeView1 UdpClientView;
        private System.Windows.Forms.Button ReadBtn;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.Button ResetBtn;
        private System.Windows.Forms.TextBox LogTbox;
    }
}
