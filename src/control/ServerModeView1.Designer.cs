namespace HpCloudConfig.control
{
    partial class ServerModeView1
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
            this.panel1 = new Sunny.UI.UIPanel();
            this.MaxModeCbox = new Sunny.UI.UIComboBox();
            this.MaxClientTbox = new Sunny.UI.UITextBox();
            this.MaxModeLabel = new Sunny.UI.UILabel();
            this.MaxClientLabel = new Sunny.UI.UILabel();
            this.ProtocolModeCbox = new Sunny.UI.UIComboBox();
            this.LocalPortTbox = new Sunny.UI.UITextBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.panel2 = new Sunny.UI.UIPanel();
            this.RstCycleTbox = new Sunny.UI.UITextBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.NetRstEn = new Sunny.UI.UICheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.uiLabel1.Location = new System.Drawing.Point(59, 22);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(70, 18);
            this.uiLabel1.Style = Sunny.UI.UIStyle.Gray;
            this.uiLabel1.StyleCustomMode = true;
            this.uiLabel1.TabIndex = 2;
            this.uiLabel1.Text = "连接服务器";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.MaxModeCbox);
            this.panel1.Controls.Add(this.MaxClientTbox);
            this.panel1.Controls.Add(this.MaxModeLabel);
            this.panel1.Controls.Add(this.MaxClientLabel);
            this.panel1.Controls.Add(this.ProtocolModeCbox);
            this.panel1.Controls.Add(this.LocalPortTbox);
            this.panel1.Controls.Add(this.uiLabel3);
            this.panel1.Controls.Add(this.uiLabel2);
            this.panel1.FillColor = System.Drawing.Color.FromArgb(244, 249, 255);
            this.panel1.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.panel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.panel1.Location = new System.Drawing.Point(140, 10);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.panel1.Size = new System.Drawing.Size(360, 140);
            this.panel1.Style = Sunny.UI.UIStyle.Custom;
            this.panel1.StyleCustomMode = true;
            this.panel1.TabIndex = 3;
            this.panel1.Text = null;
            this.panel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MaxModeCbox
            // 
            this.MaxModeCbox.DataSource = null;
            this.MaxModeCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.MaxModeCbox.FillColor = System.Drawing.Color.White;
            this.MaxModeCbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.MaxModeCbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.MaxModeCbox.ItemHoverColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.MaxModeCbox.ItemSelectBackColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.MaxModeCbox.ItemSelectForeColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.MaxModeCbox.Location = new System.Drawing.Point(114, 105);
            this.MaxModeCbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaxModeCbox.MinimumSize = new System.Drawing.Size(63, 0);
            this.MaxModeCbox.Name = "MaxModeCbox";
            this.MaxModeCbox.Padding = new System.Windows.Forms.Padding(5, 0, 30, 2);
            this.MaxModeCbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.MaxModeCbox.Size = new System.Drawing.Size(160, 26);
            this.MaxModeCbox.Style = Sunny.UI.UIStyle.Gray;
            this.MaxModeCbox.StyleCustomMode = true;
            this.MaxModeCbox.TabIndex = 14;
            this.MaxModeCbox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxModeCbox.SelectedIndexChanged += new System.EventHandler(this.MaxModeCbox_SelectedIndexChanged);
            // 
            // MaxClientTbox
            // 
            this.MaxClientTbox.ButtonFillColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.MaxClientTbox.ButtonFillHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.MaxClientTbox.ButtonFillPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.MaxClientTbox.ButtonRectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.MaxClientTbox.ButtonRectHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.MaxClientTbox.ButtonRectPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.MaxClientTbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MaxClientTbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.MaxClientTbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.MaxClientTbox.Location = new System.Drawing.Point(114, 73);
            this.MaxClientTbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaxClientTbox.MaxLength = 65535;
            this.MaxClientTbox.MinimumSize = new System.Drawing.Size(1, 16);
            this.MaxClientTbox.Name = "MaxClientTbox";
            this.MaxClientTbox.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.MaxClientTbox.Radius = 3;
            this.MaxClientTbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.MaxClientTbox.ScrollBarColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.MaxClientTbox.ShowText = false;
            this.MaxClientTbox.Size = new System.Drawing.Size(160, 26);
            this.MaxClientTbox.Style = Sunny.UI.UIStyle.Gray;
            this.MaxClientTbox.StyleCustomMode = true;
            this.MaxClientTbox.TabIndex = 13;
            this.MaxClientTbox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxClientTbox.TextChanged += new System.EventHandler(this.MaxClientTbox_TextChanged);
            // 
            // MaxModeLabel
            // 
            this.MaxModeLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.MaxModeLabel.Location = new System.Drawing.Point(15, 109);
            this.MaxModeLabel.Name = "MaxModeLabel";
            this.MaxModeLabel.Size = new System.Drawing.Size(92, 18);
            this.MaxModeLabel.Style = Sunny.UI.UIStyle.Gray;
            this.MaxModeLabel.StyleCustomMode = true;
            this.MaxModeLabel.TabIndex = 12;
            this.MaxModeLabel.Text = "达到最大连接数";
            this.MaxModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MaxClientLabel
            // 
            this.MaxClientLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.MaxClientLabel.Location = new System.Drawing.Point(37, 77);
            this.MaxClientLabel.Name = "MaxClientLabel";
            this.MaxClientLabel.Size = new System.Drawing.Size(70, 18);
            this.MaxClientLabel.Style = Sunny.UI.UIStyle.Gray;
            this.MaxClientLabel.StyleCustomMode = true;
            this.MaxClientLabel.TabIndex = 11;
            this.MaxClientLabel.Text = "最大连接数目";
            this.MaxClientLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ProtocolModeCbox
            // 
            this.ProtocolModeCbox.DataSource = null;
            this.ProtocolModeCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ProtocolModeCbox.FillColor = System.Drawing.Color.White;
            this.ProtocolModeCbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.ProtocolModeCbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ProtocolModeCbox.ItemHoverColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ProtocolModeCbox.ItemSelectBackColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.ProtocolModeCbox.ItemSelectForeColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.ProtocolModeCbox.Location = new System.Drawing.Point(114, 40);
            this.ProtocolModeCbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ProtocolModeCbox.MinimumSize = new System.Drawing.Size(63, 0);
            this.ProtocolModeCbox.Name = "ProtocolModeCbox";
            this.ProtocolModeCbox.Padding = new System.Windows.Forms.Padding(5, 0, 30, 2);
            this.ProtocolModeCbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.ProtocolModeCbox.Size = new System.Drawing.Size(160, 26);
            this.ProtocolModeCbox.Style = Sunny.UI.UIStyle.Gray;
            this.ProtocolModeCbox.StyleCustomMode = true;
            this.ProtocolModeCbox.TabIndex = 10;
            this.ProtocolModeCbox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProtocolModeCbox.SelectedIndexChanged += new System.EventHandler(this.ProtocolModeCbox_SelectedIndexChanged);
            // 
            // LocalPortTbox
            // 
            this.LocalPortTbox.ButtonFillColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LocalPortTbox.ButtonFillHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.LocalPortTbox.ButtonFillPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.LocalPortTbox.ButtonRectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LocalPortTbox.ButtonRectHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.LocalPortTbox.ButtonRectPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.LocalPortTbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LocalPortTbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.LocalPortTbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.LocalPortTbox.Location = new System.Drawing.Point(114, 8);
            this.LocalPortTbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LocalPortTbox.MaxLength = 65535;
            this.LocalPortTbox.MinimumSize = new System.Drawing.Size(1, 16);
            this.LocalPortTbox.Name = "LocalPortTbox";
            this.LocalPortTbox.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.LocalPortTbox.Radius = 3;
            this.LocalPortTbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LocalPortTbox.ScrollBarColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.LocalPortTbox.ShowText = false;
            this.LocalPortTbox.Size = new System.Drawing.Size(160, 26);
            this.LocalPortTbox.Style = Sunny.UI.UIStyle.Gray;
            this.LocalPortTbox.StyleCustomMode = true;
            this.LocalPortTbox.TabIndex = 4;
            this.LocalPortTbox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalPortTbox.TextChanged += new System.EventHandler(this.LocalPortTbox_TextChanged);
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.uiLabel3.Location = new System.Drawing.Point(37, 44);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(70, 18);
            this.uiLabel3.Style = Sunny.UI.UIStyle.Gray;
            this.uiLabel3.StyleCustomMode = true;
            this.uiLabel3.TabIndex = 2;
            this.uiLabel3.Text = "连接类型";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.uiLabel2.Location = new System.Drawing.Point(37, 12);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(70, 18);
            this.uiLabel2.Style = Sunny.UI.UIStyle.Gray;
            this.uiLabel2.StyleCustomMode = true;
            this.uiLabel2.TabIndex = 1;
            this.uiLabel2.Text = "本地端口";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.RstCycleTbox);
            this.panel2.Controls.Add(this.uiLabel6);
            this.panel2.FillColor = System.Drawing.Color.FromArgb(244, 249, 255);
            this.panel2.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.panel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.panel2.Location = new System.Drawing.Point(140, 160);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.panel2.Size = new System.Drawing.Size(360, 45);
            this.panel2.Style = Sunny.UI.UIStyle.Custom;
            this.panel2.StyleCustomMode = true;
            this.panel2.TabIndex = 5;
            this.panel2.Text = null;
            this.panel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RstCycleTbox
            // 
            this.RstCycleTbox.ButtonFillColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.RstCycleTbox.ButtonFillHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.RstCycleTbox.ButtonFillPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.RstCycleTbox.ButtonRectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.RstCycleTbox.ButtonRectHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            this.RstCycleTbox.ButtonRectPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.RstCycleTbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RstCycleTbox.FillColor2 = System.Drawing.Color.FromArgb(248, 248, 248);
            this.RstCycleTbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.RstCycleTbox.Location = new System.Drawing.Point(114, 10);
            this.RstCycleTbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RstCycleTbox.MaxLength = 65535;
            this.RstCycleTbox.MinimumSize = new System.Drawing.Size(1, 16);
            this.RstCycleTbox.Name = "RstCycleTbox";
            this.RstCycleTbox.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.RstCycleTbox.Radius = 3;
            this.RstCycleTbox.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.RstCycleTbox.ScrollBarColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.RstCycleTbox.ShowText = false;
            this.RstCycleTbox.Size = new System.Drawing.Size(160, 26);
            this.RstCycleTbox.Style = Sunny.UI.UIStyle.Gray;
            this.RstCycleTbox.StyleCustomMode = true;
            this.RstCycleTbox.TabIndex = 4;
            this.RstCycleTbox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.uiLabel6.Location = new System.Drawing.Point(37, 14);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(70, 18);
            this.uiLabel6.Style = Sunny.UI.UIStyle.Gray;
            this.uiLabel6.StyleCustomMode = true;
            this.uiLabel6.TabIndex = 1;
            this.uiLabel6.Text = "重启时间(s)";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // NetRstEn
            // 
            this.NetRstEn.CheckBoxColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.NetRstEn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NetRstEn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.NetRstEn.Location = new System.Drawing.Point(21, 173);
            this.NetRstEn.MinimumSize = new System.Drawing.Size(1, 1);
            this.NetRstEn.Name = "NetRstEn";
            this.NetRstEn.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.NetRstEn.Size = new System.Drawing.Size(108, 23);
            this.NetRstEn.Style = Sunny.UI.UIStyle.Gray;
            this.NetRstEn.StyleCustomMode = true;
            this.NetRstEn.TabIndex = 8;
            this.NetRstEn.Text = "网络无数据重启";
            this.NetRstEn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.NetRstEn);
            this.panel3.Controls.Add(this.uiLabel1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(140, 205);
            this.panel3.TabIndex = 9;
            // 
            // ServerModeView1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.BackColor = System.Drawing.Color.FromArgb(244, 249, 255);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Name = "ServerModeView1";
            this.Size = new System.Drawing.Size(580, 226);
            this.Load += new System.EventHandler(this.ServerModeView1_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIPanel panel1;
        private Sunny.UI.UIComboBox ProtocolModeCbox;
        private Sunny.UI.UITextBox LocalPortTbox;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIComboBox MaxModeCbox;
        private Sunny.UI.UITextBox MaxClientTbox;
        private Sunny.UI.UILabel MaxModeLabel;
        private Sunny.UI.UILabel MaxClientLabel;
        private Sunny.UI.UIPanel panel2;
        private Sunny.UI.UITextBox RstCycleTbox;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UICheckBox NetRstEn;
        private System.Windows.Forms.Panel panel3;
    }
}
