namespace HpCloudConfig.control
{
    partial class LanInfoView1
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
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.LanIpModeCbox = new Sunny.UI.UIComboBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.LanIpTbox = new Sunny.UI.UIIPTextBox();
            this.LanGwTbox = new Sunny.UI.UIIPTextBox();
            this.LanMskTbox = new Sunny.UI.UIIPTextBox();
            this.LanDnsDefTbox = new Sunny.UI.UIIPTextBox();
            this.SuspendLayout();
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(25, 10);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(83, 23);
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "IP地址类型";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LanIpModeCbox
            // 
            this.LanIpModeCbox.DataSource = null;
            this.LanIpModeCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.LanIpModeCbox.FillColor = System.Drawing.Color.White;
            this.LanIpModeCbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.LanIpModeCbox.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LanIpModeCbox.ItemHoverColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.LanIpModeCbox.ItemSelectBackColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LanIpModeCbox.ItemSelectForeColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.LanIpModeCbox.Location = new System.Drawing.Point(115, 10);
            this.LanIpModeCbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LanIpModeCbox.MinimumSize = new System.Drawing.Size(63, 0);
            this.LanIpModeCbox.Name = "LanIpModeCbox";
            this.LanIpModeCbox.Padding = new System.Windows.Forms.Padding(5, 0, 30, 2);
            this.LanIpModeCbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LanIpModeCbox.Size = new System.Drawing.Size(150, 29);
            this.LanIpModeCbox.Style = Sunny.UI.UIStyle.Gray;
            this.LanIpModeCbox.StyleCustomMode = true;
            this.LanIpModeCbox.TabIndex = 1;
            this.LanIpModeCbox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.LanIpModeCbox.SelectedIndexChanged += new System.EventHandler(this.LanIpModeCbox_SelectedIndexChanged);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(25, 53);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(83, 23);
            this.uiLabel2.TabIndex = 2;
            this.uiLabel2.Text = "设备IP";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(25, 93);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(83, 23);
            this.uiLabel3.TabIndex = 3;
            this.uiLabel3.Text = "网关地址";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(301, 53);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(83, 23);
            this.uiLabel4.TabIndex = 4;
            this.uiLabel4.Text = "子网掩码";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(301, 93);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(83, 23);
            this.uiLabel5.TabIndex = 5;
            this.uiLabel5.Text = "DNS服务器";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LanIpTbox
            // 
            this.LanIpTbox.BackColor = System.Drawing.Color.White;
            this.LanIpTbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.LanIpTbox.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LanIpTbox.Location = new System.Drawing.Point(115, 50);
            this.LanIpTbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LanIpTbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.LanIpTbox.Name = "LanIpTbox";
            this.LanIpTbox.Padding = new System.Windows.Forms.Padding(1);
            this.LanIpTbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LanIpTbox.ShowText = false;
            this.LanIpTbox.Size = new System.Drawing.Size(150, 29);
            this.LanIpTbox.Style = Sunny.UI.UIStyle.Gray;
            this.LanIpTbox.StyleCustomMode = true;
            this.LanIpTbox.TabIndex = 6;
            this.LanIpTbox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LanGwTbox
            // 
            this.LanGwTbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.LanGwTbox.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LanGwTbox.Location = new System.Drawing.Point(115, 90);
            this.LanGwTbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LanGwTbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.LanGwTbox.Name = "LanGwTbox";
            this.LanGwTbox.Padding = new System.Windows.Forms.Padding(1);
            this.LanGwTbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LanGwTbox.ShowText = false;
            this.LanGwTbox.Size = new System.Drawing.Size(150, 29);
            this.LanGwTbox.Style = Sunny.UI.UIStyle.Gray;
            this.LanGwTbox.StyleCustomMode = true;
            this.LanGwTbox.TabIndex = 7;
            this.LanGwTbox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LanMskTbox
            // 
            this.LanMskTbox.BackColor = System.Drawing.Color.White;
            this.LanMskTbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.LanMskTbox.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LanMskTbox.Location = new System.Drawing.Point(391, 50);
            this.LanMskTbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LanMskTbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.LanMskTbox.Name = "LanMskTbox";
            this.LanMskTbox.Padding = new System.Windows.Forms.Padding(1);
            this.LanMskTbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LanMskTbox.ShowText = false;
            this.LanMskTbox.Size = new System.Drawing.Size(150, 29);
            this.LanMskTbox.Style = Sunny.UI.UIStyle.Gray;
            this.LanMskTbox.StyleCustomMode = true;
            this.LanMskTbox.TabIndex = 8;
            this.LanMskTbox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LanDnsDefTbox
            // 
            this.LanDnsDefTbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.LanDnsDefTbox.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LanDnsDefTbox.Location = new System.Drawing.Point(391, 90);
            this.LanDnsDefTbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LanDnsDefTbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.LanDnsDefTbox.Name = "LanDnsDefTbox";
            this.LanDnsDefTbox.Padding = new System.Windows.Forms.Padding(1);
            this.LanDnsDefTbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LanDnsDefTbox.ShowText = false;
            this.LanDnsDefTbox.Size = new System.Drawing.Size(150, 29);
            this.LanDnsDefTbox.Style = Sunny.UI.UIStyle.Gray;
            this.LanDnsDefTbox.StyleCustomMode = true;
            this.LanDnsDefTbox.TabIndex = 9;
            this.LanDnsDefTbox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LanInfoView1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(244, 249, 255);
            this.Controls.Add(this.LanDnsDefTbox);
            this.Controls.Add(this.LanMskTbox);
            this.Controls.Add(this.LanGwTbox);
            this.Controls.Add(this.LanIpTbox);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.LanIpModeCbox);
            this.Controls.Add(this.uiLabel1);
            this.Name = "LanInfoView1";
            this.Size = new System.Drawing.Size(580, 130);
            this.Load += new System.EventHandler(this.LanInfoView1_Load);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIComboBox LanIpModeCbox;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UIIPTextBox LanIpTbox;
        private Sunny.UI.UIIPTextBox LanGwTbox;
        private Sunny.UI.UIIPTextBox LanMskTbox;
        private Sunny.UI.UIIPTextBox LanDnsDefTbox;
    }
}
