using System.Drawing;
using System.Windows.Forms;

namespace HpCloudConfig.control
{
    partial class UdpClientModeView1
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
            this.ClientCEn = new Sunny.UI.UICheckBox();
            this.RemotePortCTbox = new Sunny.UI.UITextBox();
            this.uiPanel7 = new Sunny.UI.UIPanel();
            this.LocalProtD = new Sunny.UI.UITextBox();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.RemotePortDTbox = new Sunny.UI.UITextBox();
            this.RemoteHostDTbox = new Sunny.UI.UITextBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.ClientDEn = new Sunny.UI.UICheckBox();
            this.RemoteHostCTbox = new Sunny.UI.UITextBox();
            this.heartHex = new Sunny.UI.UICheckBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.heartTimeTbox = new Sunny.UI.UITextBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.RstCycleTbox = new Sunny.UI.UITextBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.regTtypeCbox = new Sunny.UI.UIComboBox();
            this.regModeCbox = new Sunny.UI.UIComboBox();
            this.heartTxtTbox = new Sunny.UI.UITextBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiPanel3 = new Sunny.UI.UIPanel();
            this.regTxtTbox = new Sunny.UI.UITextBox();
            this.regEnCheckBox = new Sunny.UI.UICheckBox();
            this.uiPanel2 = new Sunny.UI.UIPanel();
            this.heartEnCheckBox = new Sunny.UI.UICheckBox();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.LocalProtA = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.RemotePortATbox = new Sunny.UI.UITextBox();
            this.RemoteHostATbox = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.ClientAEn = new Sunny.UI.UICheckBox();
            this.uiPanel4 = new Sunny.UI.UIPanel();
            this.uiPanel5 = new Sunny.UI.UIPanel();
            this.LocalProtB = new Sunny.UI.UITextBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.RemotePortBTbox = new Sunny.UI.UITextBox();
            this.RemoteHostBTbox = new Sunny.UI.UITextBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiPanel6 = new Sunny.UI.UIPanel();
            this.LocalProtC = new Sunny.UI.UITextBox();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.ClientBEn = new Sunny.UI.UICheckBox();
            this.NetRstEn = new Sunny.UI.UICheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uiPanel7.SuspendLayout();
            this.uiPanel3.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            this.uiPanel1.SuspendLayout();
            this.uiPanel4.SuspendLayout();
            this.uiPanel5.SuspendLayout();
            this.uiPanel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ClientCEn
            // 
            this.ClientCEn.CheckBoxColor = Color.FromArgb(140, 140, 140);
            this.ClientCEn.Cursor = Cursors.Hand;
            this.ClientCEn.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ClientCEn.Location = new Point(35, 181);
            this.ClientCEn.MinimumSize = new Size(1, 1);
            this.ClientCEn.Name = "ClientCEn";
            this.ClientCEn.Padding = new Padding(22, 0, 0, 0);
            this.ClientCEn.Size = new Size(95, 20);
            this.ClientCEn.Style = Sunny.UI.UIStyle.Gray;
            this.ClientCEn.StyleCustomMode = true;
            this.ClientCEn.TabIndex = 22;
            this.ClientCEn.Text = "连接服务器C";
            this.ClientCEn.TextAlign = ContentAlignment.MiddleRight;
            // 
            // RemotePortCTbox
            // 
            this.RemotePortCTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.RemotePortCTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.RemotePortCTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.RemotePortCTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.RemotePortCTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.RemotePortCTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.RemotePortCTbox.Cursor = Cursors.IBeam;
            this.RemotePortCTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.RemotePortCTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.RemotePortCTbox.Location = new Point(283, 8);
            this.RemotePortCTbox.Margin = new Padding(4, 5, 4, 5);
            this.RemotePortCTbox.MaxLength = 65535;
            this.RemotePortCTbox.MinimumSize = new Size(1, 16);
            this.RemotePortCTbox.Name = "RemotePortCTbox";
            this.RemotePortCTbox.Radius = 3;
            this.RemotePortCTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.RemotePortCTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.RemotePortCTbox.ShowText = false;
            this.RemotePortCTbox.Size = new Size(62, 26);
            this.RemotePortCTbox.Style = Sunny.UI.UIStyle.Gray;
            this.RemotePortCTbox.StyleCustomMode = true;
            this.RemotePortCTbox.TabIndex = 9;
            this.RemotePortCTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiPanel7
            // 
            this.uiPanel7.Controls.Add(this.LocalProtD);
            this.uiPanel7.Controls.Add(this.uiLabel14);
            this.uiPanel7.Controls.Add(this.RemotePortDTbox);
            this.uiPanel7.Controls.Add(this.RemoteHostDTbox);
            this.uiPanel7.Controls.Add(this.uiLabel4);
            this.uiPanel7.FillColor = Color.FromArgb(244, 249, 255);
            this.uiPanel7.FillColor2 = Color.FromArgb(248, 248, 248);
            this.uiPanel7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiPanel7.Location = new Point(140, 253);
            this.uiPanel7.Margin = new Padding(4, 5, 4, 5);
            this.uiPanel7.MinimumSize = new Size(1, 1);
            this.uiPanel7.Name = "uiPanel7";
            this.uiPanel7.Radius = 3;
            this.uiPanel7.RectColor = Color.FromArgb(140, 140, 140);
            this.uiPanel7.Size = new Size(360, 74);
            this.uiPanel7.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel7.StyleCustomMode = true;
            this.uiPanel7.TabIndex = 24;
            this.uiPanel7.Text = null;
            this.uiPanel7.TextAlignment = ContentAlignment.MiddleCenter;
            // 
            // LocalProtD
            // 
            this.LocalProtD.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.LocalProtD.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.LocalProtD.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.LocalProtD.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.LocalProtD.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.LocalProtD.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.LocalProtD.Cursor = Cursors.IBeam;
            this.LocalProtD.FillColor2 = Color.FromArgb(248, 248, 248);
            this.LocalProtD.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.LocalProtD.Location = new Point(94, 41);
            this.LocalProtD.Margin = new Padding(4, 5, 4, 5);
            this.LocalProtD.MaxLength = 65535;
            this.LocalProtD.MinimumSize = new Size(1, 16);
            this.LocalProtD.Name = "LocalProtD";
            this.LocalProtD.Padding = new Padding(5, 0, 0, 0);
            this.LocalProtD.Radius = 3;
            this.LocalProtD.RectColor = Color.FromArgb(140, 140, 140);
            this.LocalProtD.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.LocalProtD.ShowText = false;
            this.LocalProtD.Size = new Size(180, 26);
            this.LocalProtD.Style = Sunny.UI.UIStyle.Gray;
            this.LocalProtD.StyleCustomMode = true;
            this.LocalProtD.TabIndex = 12;
            this.LocalProtD.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel14
            // 
            this.uiLabel14.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel14.Location = new Point(17, 45);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new Size(70, 18);
            this.uiLabel14.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel14.TabIndex = 13;
            this.uiLabel14.Text = "本地端口";
            this.uiLabel14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // RemotePortDTbox
            // 
            this.RemotePortDTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.RemotePortDTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.RemotePortDTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.RemotePortDTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.RemotePortDTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.RemotePortDTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.RemotePortDTbox.Cursor = Cursors.IBeam;
            this.RemotePortDTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.RemotePortDTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.RemotePortDTbox.Location = new Point(283, 8);
            this.RemotePortDTbox.Margin = new Padding(4, 5, 4, 5);
            this.RemotePortDTbox.MaxLength = 65535;
            this.RemotePortDTbox.MinimumSize = new Size(1, 16);
            this.RemotePortDTbox.Name = "RemotePortDTbox";
            this.RemotePortDTbox.Radius = 3;
            this.RemotePortDTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.RemotePortDTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.RemotePortDTbox.ShowText = false;
            this.RemotePortDTbox.Size = new Size(62, 26);
            this.RemotePortDTbox.Style = Sunny.UI.UIStyle.Gray;
            this.RemotePortDTbox.StyleCustomMode = true;
            this.RemotePortDTbox.TabIndex = 9;
            this.RemotePortDTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // RemoteHostDTbox
            // 
            this.RemoteHostDTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostDTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.RemoteHostDTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.RemoteHostDTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostDTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.RemoteHostDTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.RemoteHostDTbox.Cursor = Cursors.IBeam;
            this.RemoteHostDTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.RemoteHostDTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.RemoteHostDTbox.Location = new Point(94, 8);
            this.RemoteHostDTbox.Margin = new Padding(4, 5, 4, 5);
            this.RemoteHostDTbox.MaxLength = 100;
            this.RemoteHostDTbox.MinimumSize = new Size(1, 16);
            this.RemoteHostDTbox.Name = "RemoteHostDTbox";
            this.RemoteHostDTbox.Padding = new Padding(5, 0, 0, 0);
            this.RemoteHostDTbox.Radius = 3;
            this.RemoteHostDTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostDTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostDTbox.ShowText = false;
            this.RemoteHostDTbox.Size = new Size(180, 26);
            this.RemoteHostDTbox.Style = Sunny.UI.UIStyle.Gray;
            this.RemoteHostDTbox.StyleCustomMode = true;
            this.RemoteHostDTbox.TabIndex = 8;
            this.RemoteHostDTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel4.Location = new Point(17, 12);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new Size(70, 18);
            this.uiLabel4.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel4.TabIndex = 8;
            this.uiLabel4.Text = "地址和端口";
            this.uiLabel4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ClientDEn
            // 
            this.ClientDEn.CheckBoxColor = Color.FromArgb(140, 140, 140);
            this.ClientDEn.Cursor = Cursors.Hand;
            this.ClientDEn.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ClientDEn.Location = new Point(35, 265);
            this.ClientDEn.MinimumSize = new Size(1, 1);
            this.ClientDEn.Name = "ClientDEn";
            this.ClientDEn.Padding = new Padding(22, 0, 0, 0);
            this.ClientDEn.Size = new Size(95, 20);
            this.ClientDEn.Style = Sunny.UI.UIStyle.Gray;
            this.ClientDEn.StyleCustomMode = true;
            this.ClientDEn.TabIndex = 23;
            this.ClientDEn.Text = "连接服务器D";
            this.ClientDEn.TextAlign = ContentAlignment.MiddleRight;
            // 
            // RemoteHostCTbox
            // 
            this.RemoteHostCTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostCTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.RemoteHostCTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.RemoteHostCTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostCTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.RemoteHostCTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.RemoteHostCTbox.Cursor = Cursors.IBeam;
            this.RemoteHostCTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.RemoteHostCTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.RemoteHostCTbox.Location = new Point(94, 8);
            this.RemoteHostCTbox.Margin = new Padding(4, 5, 4, 5);
            this.RemoteHostCTbox.MaxLength = 100;
            this.RemoteHostCTbox.MinimumSize = new Size(1, 16);
            this.RemoteHostCTbox.Name = "RemoteHostCTbox";
            this.RemoteHostCTbox.Padding = new Padding(5, 0, 0, 0);
            this.RemoteHostCTbox.Radius = 3;
            this.RemoteHostCTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostCTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostCTbox.ShowText = false;
            this.RemoteHostCTbox.Size = new Size(180, 26);
            this.RemoteHostCTbox.Style = Sunny.UI.UIStyle.Gray;
            this.RemoteHostCTbox.StyleCustomMode = true;
            this.RemoteHostCTbox.TabIndex = 8;
            this.RemoteHostCTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // heartHex
            // 
            this.heartHex.CheckBoxColor = Color.FromArgb(140, 140, 140);
            this.heartHex.Cursor = Cursors.Hand;
            this.heartHex.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.heartHex.Location = new Point(280, 43);
            this.heartHex.MinimumSize = new Size(1, 1);
            this.heartHex.Name = "heartHex";
            this.heartHex.Padding = new Padding(22, 0, 0, 0);
            this.heartHex.Size = new Size(45, 20);
            this.heartHex.Style = Sunny.UI.UIStyle.Gray;
            this.heartHex.StyleCustomMode = true;
            this.heartHex.TabIndex = 19;
            this.heartHex.Text = "hex";
            this.heartHex.TextAlign = ContentAlignment.MiddleRight;
            this.heartHex.CheckedChanged += new System.EventHandler(this.heartHex_CheckedChanged);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel7.Location = new Point(17, 12);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new Size(70, 18);
            this.uiLabel7.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel7.TabIndex = 13;
            this.uiLabel7.Text = "发送方式";
            this.uiLabel7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // heartTimeTbox
            // 
            this.heartTimeTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.heartTimeTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.heartTimeTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.heartTimeTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.heartTimeTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.heartTimeTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.heartTimeTbox.Cursor = Cursors.IBeam;
            this.heartTimeTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.heartTimeTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.heartTimeTbox.Location = new Point(94, 8);
            this.heartTimeTbox.Margin = new Padding(4, 5, 4, 5);
            this.heartTimeTbox.MaxLength = 65535;
            this.heartTimeTbox.MinimumSize = new Size(1, 16);
            this.heartTimeTbox.Name = "heartTimeTbox";
            this.heartTimeTbox.Padding = new Padding(5, 0, 0, 0);
            this.heartTimeTbox.Radius = 3;
            this.heartTimeTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.heartTimeTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.heartTimeTbox.ShowText = false;
            this.heartTimeTbox.Size = new Size(180, 26);
            this.heartTimeTbox.Style = Sunny.UI.UIStyle.Gray;
            this.heartTimeTbox.StyleCustomMode = true;
            this.heartTimeTbox.TabIndex = 9;
            this.heartTimeTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel5.Location = new Point(17, 12);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new Size(70, 18);
            this.uiLabel5.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel5.TabIndex = 10;
            this.uiLabel5.Text = "心跳周期(s)";
            this.uiLabel5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uiLabel9
            // 
            this.uiLabel9.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel9.Location = new Point(17, 75);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new Size(70, 18);
            this.uiLabel9.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel9.TabIndex = 15;
            this.uiLabel9.Text = "内容";
            this.uiLabel9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel8.Location = new Point(17, 45);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new Size(70, 18);
            this.uiLabel8.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel8.TabIndex = 14;
            this.uiLabel8.Text = "发送内容";
            this.uiLabel8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // RstCycleTbox
            // 
            this.RstCycleTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.RstCycleTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.RstCycleTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.RstCycleTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.RstCycleTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.RstCycleTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.RstCycleTbox.Cursor = Cursors.IBeam;
            this.RstCycleTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.RstCycleTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.RstCycleTbox.Location = new Point(94, 9);
            this.RstCycleTbox.Margin = new Padding(4, 5, 4, 5);
            this.RstCycleTbox.MaxLength = 65535;
            this.RstCycleTbox.MinimumSize = new Size(1, 16);
            this.RstCycleTbox.Name = "RstCycleTbox";
            this.RstCycleTbox.Padding = new Padding(5, 0, 0, 0);
            this.RstCycleTbox.Radius = 3;
            this.RstCycleTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.RstCycleTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.RstCycleTbox.ShowText = false;
            this.RstCycleTbox.Size = new Size(180, 26);
            this.RstCycleTbox.Style = Sunny.UI.UIStyle.Gray;
            this.RstCycleTbox.StyleCustomMode = true;
            this.RstCycleTbox.TabIndex = 9;
            this.RstCycleTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel10
            // 
            this.uiLabel10.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel10.Location = new Point(17, 13);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new Size(70, 18);
            this.uiLabel10.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel10.TabIndex = 10;
            this.uiLabel10.Text = "重启时间(s)";
            this.uiLabel10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // regTtypeCbox
            // 
            this.regTtypeCbox.DataSource = null;
            this.regTtypeCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.regTtypeCbox.FillColor = Color.White;
            this.regTtypeCbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.regTtypeCbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.regTtypeCbox.ItemHoverColor = Color.FromArgb(232, 232, 232);
            this.regTtypeCbox.ItemSelectBackColor = Color.FromArgb(140, 140, 140);
            this.regTtypeCbox.ItemSelectForeColor = Color.FromArgb(248, 248, 248);
            this.regTtypeCbox.Location = new Point(94, 41);
            this.regTtypeCbox.Margin = new Padding(4, 5, 4, 5);
            this.regTtypeCbox.MinimumSize = new Size(63, 0);
            this.regTtypeCbox.Name = "regTtypeCbox";
            this.regTtypeCbox.Padding = new Padding(5, 0, 30, 2);
            this.regTtypeCbox.RectColor = Color.FromArgb(140, 140, 140);
            this.regTtypeCbox.Size = new Size(180, 26);
            this.regTtypeCbox.Style = Sunny.UI.UIStyle.Gray;
            this.regTtypeCbox.StyleCustomMode = true;
            this.regTtypeCbox.TabIndex = 17;
            this.regTtypeCbox.TextAlignment = ContentAlignment.MiddleLeft;
            this.regTtypeCbox.SelectedIndexChanged += new System.EventHandler(this.regTtypeCbox_SelectedIndexChanged);
            // 
            // regModeCbox
            // 
            this.regModeCbox.DataSource = null;
            this.regModeCbox.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.regModeCbox.FillColor = Color.White;
            this.regModeCbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.regModeCbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.regModeCbox.ItemHoverColor = Color.FromArgb(232, 232, 232);
            this.regModeCbox.ItemSelectBackColor = Color.FromArgb(140, 140, 140);
            this.regModeCbox.ItemSelectForeColor = Color.FromArgb(248, 248, 248);
            this.regModeCbox.Location = new Point(94, 8);
            this.regModeCbox.Margin = new Padding(4, 5, 4, 5);
            this.regModeCbox.MinimumSize = new Size(63, 0);
            this.regModeCbox.Name = "regModeCbox";
            this.regModeCbox.Padding = new Padding(5, 0, 30, 2);
            this.regModeCbox.RectColor = Color.FromArgb(140, 140, 140);
            this.regModeCbox.Size = new Size(180, 26);
            this.regModeCbox.Style = Sunny.UI.UIStyle.Gray;
            this.regModeCbox.StyleCustomMode = true;
            this.regModeCbox.TabIndex = 16;
            this.regModeCbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // heartTxtTbox
            // 
            this.heartTxtTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.heartTxtTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.heartTxtTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.heartTxtTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.heartTxtTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.heartTxtTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.heartTxtTbox.Cursor = Cursors.IBeam;
            this.heartTxtTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.heartTxtTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.heartTxtTbox.Location = new Point(94, 40);
            this.heartTxtTbox.Margin = new Padding(4, 5, 4, 5);
            this.heartTxtTbox.MaxLength = 200;
            this.heartTxtTbox.MinimumSize = new Size(1, 16);
            this.heartTxtTbox.Name = "heartTxtTbox";
            this.heartTxtTbox.Padding = new Padding(5, 0, 0, 0);
            this.heartTxtTbox.Radius = 3;
            this.heartTxtTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.heartTxtTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.heartTxtTbox.ShowText = false;
            this.heartTxtTbox.Size = new Size(180, 26);
            this.heartTxtTbox.Style = Sunny.UI.UIStyle.Gray;
            this.heartTxtTbox.StyleCustomMode = true;
            this.heartTxtTbox.TabIndex = 11;
            this.heartTxtTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel6.Location = new Point(17, 44);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new Size(70, 18);
            this.uiLabel6.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel6.TabIndex = 12;
            this.uiLabel6.Text = "心跳数据";
            this.uiLabel6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel3.Location = new Point(17, 12);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new Size(70, 18);
            this.uiLabel3.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel3.TabIndex = 8;
            this.uiLabel3.Text = "地址和端口";
            this.uiLabel3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uiPanel3
            // 
            this.uiPanel3.Controls.Add(this.regTxtTbox);
            this.uiPanel3.Controls.Add(this.regTtypeCbox);
            this.uiPanel3.Controls.Add(this.regModeCbox);
            this.uiPanel3.Controls.Add(this.uiLabel9);
            this.uiPanel3.Controls.Add(this.uiLabel8);
            this.uiPanel3.Controls.Add(this.uiLabel7);
            this.uiPanel3.FillColor = Color.FromArgb(244, 249, 255);
            this.uiPanel3.FillColor2 = Color.FromArgb(248, 248, 248);
            this.uiPanel3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiPanel3.Location = new Point(140, 421);
            this.uiPanel3.Margin = new Padding(4, 5, 4, 5);
            this.uiPanel3.MinimumSize = new Size(1, 1);
            this.uiPanel3.Name = "uiPanel3";
            this.uiPanel3.Radius = 3;
            this.uiPanel3.RectColor = Color.FromArgb(140, 140, 140);
            this.uiPanel3.Size = new Size(360, 139);
            this.uiPanel3.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel3.StyleCustomMode = true;
            this.uiPanel3.TabIndex = 17;
            this.uiPanel3.Text = null;
            this.uiPanel3.TextAlignment = ContentAlignment.MiddleCenter;
            // 
            // regTxtTbox
            // 
            this.regTxtTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.regTxtTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.regTxtTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.regTxtTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.regTxtTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.regTxtTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.regTxtTbox.Cursor = Cursors.IBeam;
            this.regTxtTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.regTxtTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.regTxtTbox.Location = new Point(94, 75);
            this.regTxtTbox.Margin = new Padding(4, 5, 4, 5);
            this.regTxtTbox.MaxLength = 200;
            this.regTxtTbox.MinimumSize = new Size(1, 16);
            this.regTxtTbox.Multiline = true;
            this.regTxtTbox.Name = "regTxtTbox";
            this.regTxtTbox.Padding = new Padding(5, 0, 0, 0);
            this.regTxtTbox.Radius = 3;
            this.regTxtTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.regTxtTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.regTxtTbox.ShowText = false;
            this.regTxtTbox.Size = new Size(180, 55);
            this.regTxtTbox.Style = Sunny.UI.UIStyle.Gray;
            this.regTxtTbox.StyleCustomMode = true;
            this.regTxtTbox.TabIndex = 18;
            this.regTxtTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // regEnCheckBox
            // 
            this.regEnCheckBox.CheckBoxColor = Color.FromArgb(140, 140, 140);
            this.regEnCheckBox.Cursor = Cursors.Hand;
            this.regEnCheckBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.regEnCheckBox.Location = new Point(46, 431);
            this.regEnCheckBox.MinimumSize = new Size(1, 1);
            this.regEnCheckBox.Name = "regEnCheckBox";
            this.regEnCheckBox.Padding = new Padding(22, 0, 0, 0);
            this.regEnCheckBox.Size = new Size(84, 20);
            this.regEnCheckBox.Style = Sunny.UI.UIStyle.Gray;
            this.regEnCheckBox.StyleCustomMode = true;
            this.regEnCheckBox.TabIndex = 16;
            this.regEnCheckBox.Text = "启用注册包";
            this.regEnCheckBox.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uiPanel2
            // 
            this.uiPanel2.Controls.Add(this.heartHex);
            this.uiPanel2.Controls.Add(this.heartTxtTbox);
            this.uiPanel2.Controls.Add(this.uiLabel6);
            this.uiPanel2.Controls.Add(this.heartTimeTbox);
            this.uiPanel2.Controls.Add(this.uiLabel5);
            this.uiPanel2.FillColor = Color.FromArgb(244, 249, 255);
            this.uiPanel2.FillColor2 = Color.FromArgb(248, 248, 248);
            this.uiPanel2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiPanel2.Location = new Point(140, 337);
            this.uiPanel2.Margin = new Padding(4, 5, 4, 5);
            this.uiPanel2.MinimumSize = new Size(1, 1);
            this.uiPanel2.Name = "uiPanel2";
            this.uiPanel2.Radius = 3;
            this.uiPanel2.RectColor = Color.FromArgb(140, 140, 140);
            this.uiPanel2.Size = new Size(360, 74);
            this.uiPanel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel2.StyleCustomMode = true;
            this.uiPanel2.TabIndex = 15;
            this.uiPanel2.Text = null;
            this.uiPanel2.TextAlignment = ContentAlignment.MiddleCenter;
            // 
            // heartEnCheckBox
            // 
            this.heartEnCheckBox.CheckBoxColor = Color.FromArgb(140, 140, 140);
            this.heartEnCheckBox.Cursor = Cursors.Hand;
            this.heartEnCheckBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.heartEnCheckBox.Location = new Point(46, 348);
            this.heartEnCheckBox.MinimumSize = new Size(1, 1);
            this.heartEnCheckBox.Name = "heartEnCheckBox";
            this.heartEnCheckBox.Padding = new Padding(22, 0, 0, 0);
            this.heartEnCheckBox.Size = new Size(84, 20);
            this.heartEnCheckBox.Style = Sunny.UI.UIStyle.Gray;
            this.heartEnCheckBox.StyleCustomMode = true;
            this.heartEnCheckBox.TabIndex = 14;
            this.heartEnCheckBox.Text = "启用心跳包";
            this.heartEnCheckBox.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.LocalProtA);
            this.uiPanel1.Controls.Add(this.uiLabel11);
            this.uiPanel1.Controls.Add(this.RemotePortATbox);
            this.uiPanel1.Controls.Add(this.RemoteHostATbox);
            this.uiPanel1.Controls.Add(this.uiLabel1);
            this.uiPanel1.FillColor = Color.FromArgb(244, 249, 255);
            this.uiPanel1.FillColor2 = Color.FromArgb(248, 248, 248);
            this.uiPanel1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiPanel1.Location = new Point(140, 1);
            this.uiPanel1.Margin = new Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Radius = 3;
            this.uiPanel1.RectColor = Color.FromArgb(140, 140, 140);
            this.uiPanel1.Size = new Size(360, 74);
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.StyleCustomMode = true;
            this.uiPanel1.TabIndex = 13;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = ContentAlignment.MiddleCenter;
            // 
            // LocalProtA
            // 
            this.LocalProtA.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.LocalProtA.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.LocalProtA.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.LocalProtA.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.LocalProtA.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.LocalProtA.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.LocalProtA.Cursor = Cursors.IBeam;
            this.LocalProtA.FillColor2 = Color.FromArgb(248, 248, 248);
            this.LocalProtA.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.LocalProtA.Location = new Point(94, 40);
            this.LocalProtA.Margin = new Padding(4, 5, 4, 5);
            this.LocalProtA.MaxLength = 65535;
            this.LocalProtA.MinimumSize = new Size(1, 16);
            this.LocalProtA.Name = "LocalProtA";
            this.LocalProtA.Padding = new Padding(5, 0, 0, 0);
            this.LocalProtA.Radius = 3;
            this.LocalProtA.RectColor = Color.FromArgb(140, 140, 140);
            this.LocalProtA.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.LocalProtA.ShowText = false;
            this.LocalProtA.Size = new Size(180, 26);
            this.LocalProtA.Style = Sunny.UI.UIStyle.Gray;
            this.LocalProtA.StyleCustomMode = true;
            this.LocalProtA.TabIndex = 10;
            this.LocalProtA.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel11.Location = new Point(17, 44);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new Size(70, 18);
            this.uiLabel11.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel11.TabIndex = 11;
            this.uiLabel11.Text = "本地端口";
            this.uiLabel11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // RemotePortATbox
            // 
            this.RemotePortATbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.RemotePortATbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.RemotePortATbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.RemotePortATbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.RemotePortATbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.RemotePortATbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.RemotePortATbox.Cursor = Cursors.IBeam;
            this.RemotePortATbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.RemotePortATbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.RemotePortATbox.Location = new Point(283, 8);
            this.RemotePortATbox.Margin = new Padding(4, 5, 4, 5);
            this.RemotePortATbox.MaxLength = 65535;
            this.RemotePortATbox.MinimumSize = new Size(1, 16);
            this.RemotePortATbox.Name = "RemotePortATbox";
            this.RemotePortATbox.Radius = 3;
            this.RemotePortATbox.RectColor = Color.FromArgb(140, 140, 140);
            this.RemotePortATbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.RemotePortATbox.ShowText = false;
            this.RemotePortATbox.Size = new Size(62, 26);
            this.RemotePortATbox.Style = Sunny.UI.UIStyle.Gray;
            this.RemotePortATbox.StyleCustomMode = true;
            this.RemotePortATbox.TabIndex = 9;
            this.RemotePortATbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // RemoteHostATbox
            // 
            this.RemoteHostATbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostATbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.RemoteHostATbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.RemoteHostATbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostATbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.RemoteHostATbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.RemoteHostATbox.Cursor = Cursors.IBeam;
            this.RemoteHostATbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.RemoteHostATbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.RemoteHostATbox.Location = new Point(94, 8);
            this.RemoteHostATbox.Margin = new Padding(4, 5, 4, 5);
            this.RemoteHostATbox.MaxLength = 100;
            this.RemoteHostATbox.MinimumSize = new Size(1, 16);
            this.RemoteHostATbox.Name = "RemoteHostATbox";
            this.RemoteHostATbox.Padding = new Padding(5, 0, 0, 0);
            this.RemoteHostATbox.Radius = 3;
            this.RemoteHostATbox.RectColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostATbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostATbox.ShowText = false;
            this.RemoteHostATbox.Size = new Size(180, 26);
            this.RemoteHostATbox.Style = Sunny.UI.UIStyle.Gray;
            this.RemoteHostATbox.StyleCustomMode = true;
            this.RemoteHostATbox.TabIndex = 8;
            this.RemoteHostATbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel1.Location = new Point(17, 12);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new Size(70, 18);
            this.uiLabel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel1.TabIndex = 8;
            this.uiLabel1.Text = "地址和端口";
            this.uiLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ClientAEn
            // 
            this.ClientAEn.CheckBoxColor = Color.FromArgb(140, 140, 140);
            this.ClientAEn.Cursor = Cursors.Hand;
            this.ClientAEn.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ClientAEn.Location = new Point(35, 13);
            this.ClientAEn.MinimumSize = new Size(1, 1);
            this.ClientAEn.Name = "ClientAEn";
            this.ClientAEn.Padding = new Padding(22, 0, 0, 0);
            this.ClientAEn.Size = new Size(95, 20);
            this.ClientAEn.Style = Sunny.UI.UIStyle.Gray;
            this.ClientAEn.StyleCustomMode = true;
            this.ClientAEn.TabIndex = 12;
            this.ClientAEn.Text = "连接服务器A";
            this.ClientAEn.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uiPanel4
            // 
            this.uiPanel4.Controls.Add(this.RstCycleTbox);
            this.uiPanel4.Controls.Add(this.uiLabel10);
            this.uiPanel4.FillColor = Color.FromArgb(244, 249, 255);
            this.uiPanel4.FillColor2 = Color.FromArgb(248, 248, 248);
            this.uiPanel4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiPanel4.Location = new Point(140, 570);
            this.uiPanel4.Margin = new Padding(4, 5, 4, 5);
            this.uiPanel4.MinimumSize = new Size(1, 1);
            this.uiPanel4.Name = "uiPanel4";
            this.uiPanel4.Radius = 3;
            this.uiPanel4.RectColor = Color.FromArgb(140, 140, 140);
            this.uiPanel4.Size = new Size(360, 44);
            this.uiPanel4.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel4.StyleCustomMode = true;
            this.uiPanel4.TabIndex = 19;
            this.uiPanel4.Text = null;
            this.uiPanel4.TextAlignment = ContentAlignment.MiddleCenter;
            // 
            // uiPanel5
            // 
            this.uiPanel5.Controls.Add(this.LocalProtB);
            this.uiPanel5.Controls.Add(this.uiLabel12);
            this.uiPanel5.Controls.Add(this.RemotePortBTbox);
            this.uiPanel5.Controls.Add(this.RemoteHostBTbox);
            this.uiPanel5.Controls.Add(this.uiLabel2);
            this.uiPanel5.FillColor = Color.FromArgb(244, 249, 255);
            this.uiPanel5.FillColor2 = Color.FromArgb(248, 248, 248);
            this.uiPanel5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiPanel5.Location = new Point(140, 85);
            this.uiPanel5.Margin = new Padding(4, 5, 4, 5);
            this.uiPanel5.MinimumSize = new Size(1, 1);
            this.uiPanel5.Name = "uiPanel5";
            this.uiPanel5.Radius = 3;
            this.uiPanel5.RectColor = Color.FromArgb(140, 140, 140);
            this.uiPanel5.Size = new Size(360, 74);
            this.uiPanel5.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel5.StyleCustomMode = true;
            this.uiPanel5.TabIndex = 21;
            this.uiPanel5.Text = null;
            this.uiPanel5.TextAlignment = ContentAlignment.MiddleCenter;
            // 
            // LocalProtB
            // 
            this.LocalProtB.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.LocalProtB.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.LocalProtB.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.LocalProtB.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.LocalProtB.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.LocalProtB.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.LocalProtB.Cursor = Cursors.IBeam;
            this.LocalProtB.FillColor2 = Color.FromArgb(248, 248, 248);
            this.LocalProtB.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.LocalProtB.Location = new Point(94, 41);
            this.LocalProtB.Margin = new Padding(4, 5, 4, 5);
            this.LocalProtB.MaxLength = 65535;
            this.LocalProtB.MinimumSize = new Size(1, 16);
            this.LocalProtB.Name = "LocalProtB";
            this.LocalProtB.Padding = new Padding(5, 0, 0, 0);
            this.LocalProtB.Radius = 3;
            this.LocalProtB.RectColor = Color.FromArgb(140, 140, 140);
            this.LocalProtB.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.LocalProtB.ShowText = false;
            this.LocalProtB.Size = new Size(180, 26);
            this.LocalProtB.Style = Sunny.UI.UIStyle.Gray;
            this.LocalProtB.StyleCustomMode = true;
            this.LocalProtB.TabIndex = 12;
            this.LocalProtB.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel12.Location = new Point(17, 45);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new Size(70, 18);
            this.uiLabel12.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel12.TabIndex = 13;
            this.uiLabel12.Text = "本地端口";
            this.uiLabel12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // RemotePortBTbox
            // 
            this.RemotePortBTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.RemotePortBTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.RemotePortBTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.RemotePortBTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.RemotePortBTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.RemotePortBTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.RemotePortBTbox.Cursor = Cursors.IBeam;
            this.RemotePortBTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.RemotePortBTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.RemotePortBTbox.Location = new Point(283, 8);
            this.RemotePortBTbox.Margin = new Padding(4, 5, 4, 5);
            this.RemotePortBTbox.MaxLength = 65535;
            this.RemotePortBTbox.MinimumSize = new Size(1, 16);
            this.RemotePortBTbox.Name = "RemotePortBTbox";
            this.RemotePortBTbox.Radius = 3;
            this.RemotePortBTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.RemotePortBTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.RemotePortBTbox.ShowText = false;
            this.RemotePortBTbox.Size = new Size(62, 26);
            this.RemotePortBTbox.Style = Sunny.UI.UIStyle.Gray;
            this.RemotePortBTbox.StyleCustomMode = true;
            this.RemotePortBTbox.TabIndex = 9;
            this.RemotePortBTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // RemoteHostBTbox
            // 
            this.RemoteHostBTbox.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostBTbox.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.RemoteHostBTbox.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.RemoteHostBTbox.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostBTbox.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.RemoteHostBTbox.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.RemoteHostBTbox.Cursor = Cursors.IBeam;
            this.RemoteHostBTbox.FillColor2 = Color.FromArgb(248, 248, 248);
            this.RemoteHostBTbox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.RemoteHostBTbox.Location = new Point(94, 8);
            this.RemoteHostBTbox.Margin = new Padding(4, 5, 4, 5);
            this.RemoteHostBTbox.MaxLength = 100;
            this.RemoteHostBTbox.MinimumSize = new Size(1, 16);
            this.RemoteHostBTbox.Name = "RemoteHostBTbox";
            this.RemoteHostBTbox.Padding = new Padding(5, 0, 0, 0);
            this.RemoteHostBTbox.Radius = 3;
            this.RemoteHostBTbox.RectColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostBTbox.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.RemoteHostBTbox.ShowText = false;
            this.RemoteHostBTbox.Size = new Size(180, 26);
            this.RemoteHostBTbox.Style = Sunny.UI.UIStyle.Gray;
            this.RemoteHostBTbox.StyleCustomMode = true;
            this.RemoteHostBTbox.TabIndex = 8;
            this.RemoteHostBTbox.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel2.Location = new Point(17, 12);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new Size(70, 18);
            this.uiLabel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel2.TabIndex = 8;
            this.uiLabel2.Text = "地址和端口";
            this.uiLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uiPanel6
            // 
            this.uiPanel6.Controls.Add(this.LocalProtC);
            this.uiPanel6.Controls.Add(this.uiLabel13);
            this.uiPanel6.Controls.Add(this.RemotePortCTbox);
            this.uiPanel6.Controls.Add(this.RemoteHostCTbox);
            this.uiPanel6.Controls.Add(this.uiLabel3);
            this.uiPanel6.FillColor = Color.FromArgb(244, 249, 255);
            this.uiPanel6.FillColor2 = Color.FromArgb(248, 248, 248);
            this.uiPanel6.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiPanel6.Location = new Point(140, 169);
            this.uiPanel6.Margin = new Padding(4, 5, 4, 5);
            this.uiPanel6.MinimumSize = new Size(1, 1);
            this.uiPanel6.Name = "uiPanel6";
            this.uiPanel6.Radius = 3;
            this.uiPanel6.RectColor = Color.FromArgb(140, 140, 140);
            this.uiPanel6.Size = new Size(360, 74);
            this.uiPanel6.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel6.StyleCustomMode = true;
            this.uiPanel6.TabIndex = 25;
            this.uiPanel6.Text = null;
            this.uiPanel6.TextAlignment = ContentAlignment.MiddleCenter;
            // 
            // LocalProtC
            // 
            this.LocalProtC.ButtonFillColor = Color.FromArgb(140, 140, 140);
            this.LocalProtC.ButtonFillHoverColor = Color.FromArgb(163, 163, 163);
            this.LocalProtC.ButtonFillPressColor = Color.FromArgb(112, 112, 112);
            this.LocalProtC.ButtonRectColor = Color.FromArgb(140, 140, 140);
            this.LocalProtC.ButtonRectHoverColor = Color.FromArgb(163, 163, 163);
            this.LocalProtC.ButtonRectPressColor = Color.FromArgb(112, 112, 112);
            this.LocalProtC.Cursor = Cursors.IBeam;
            this.LocalProtC.FillColor2 = Color.FromArgb(248, 248, 248);
            this.LocalProtC.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.LocalProtC.Location = new Point(94, 41);
            this.LocalProtC.Margin = new Padding(4, 5, 4, 5);
            this.LocalProtC.MaxLength = 65535;
            this.LocalProtC.MinimumSize = new Size(1, 16);
            this.LocalProtC.Name = "LocalProtC";
            this.LocalProtC.Padding = new Padding(5, 0, 0, 0);
            this.LocalProtC.Radius = 3;
            this.LocalProtC.RectColor = Color.FromArgb(140, 140, 140);
            this.LocalProtC.ScrollBarColor = Color.FromArgb(140, 140, 140);
            this.LocalProtC.ShowText = false;
            this.LocalProtC.Size = new Size(180, 26);
            this.LocalProtC.Style = Sunny.UI.UIStyle.Gray;
            this.LocalProtC.StyleCustomMode = true;
            this.LocalProtC.TabIndex = 12;
            this.LocalProtC.TextAlignment = ContentAlignment.MiddleLeft;
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiLabel13.Location = new Point(17, 45);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new Size(70, 18);
            this.uiLabel13.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel13.TabIndex = 13;
            this.uiLabel13.Text = "本地端口";
            this.uiLabel13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ClientBEn
            // 
            this.ClientBEn.CheckBoxColor = Color.FromArgb(140, 140, 140);
            this.ClientBEn.Cursor = Cursors.Hand;
            this.ClientBEn.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ClientBEn.Location = new Point(35, 97);
            this.ClientBEn.MinimumSize = new Size(1, 1);
            this.ClientBEn.Name = "ClientBEn";
            this.ClientBEn.Padding = new Padding(22, 0, 0, 0);
            this.ClientBEn.Size = new Size(95, 20);
            this.ClientBEn.Style = Sunny.UI.UIStyle.Gray;
            this.ClientBEn.StyleCustomMode = true;
            this.ClientBEn.TabIndex = 20;
            this.ClientBEn.Text = "连接服务器B";
            this.ClientBEn.TextAlign = ContentAlignment.MiddleRight;
            // 
            // NetRstEn
            // 
            this.NetRstEn.CheckBoxColor = Color.FromArgb(140, 140, 140);
            this.NetRstEn.Cursor = Cursors.Hand;
            this.NetRstEn.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.NetRstEn.Location = new Point(20, 580);
            this.NetRstEn.MinimumSize = new Size(1, 1);
            this.NetRstEn.Name = "NetRstEn";
            this.NetRstEn.Padding = new Padding(22, 0, 0, 0);
            this.NetRstEn.Size = new Size(110, 20);
            this.NetRstEn.Style = Sunny.UI.UIStyle.Gray;
            this.NetRstEn.StyleCustomMode = true;
            this.NetRstEn.TabIndex = 18;
            this.NetRstEn.Text = "网络无数据重启";
            this.NetRstEn.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ClientCEn);
            this.panel1.Controls.Add(this.ClientAEn);
            this.panel1.Controls.Add(this.NetRstEn);
            this.panel1.Controls.Add(this.ClientDEn);
            this.panel1.Controls.Add(this.ClientBEn);
            this.panel1.Controls.Add(this.heartEnCheckBox);
            this.panel1.Controls.Add(this.regEnCheckBox);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(140, 614);
            this.panel1.TabIndex = 26;
            // 
            // UdpClientModeView1
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new Size(0, 244);
            this.BackColor = Color.FromArgb(244, 249, 255);
            this.Controls.Add(this.uiPanel7);
            this.Controls.Add(this.uiPanel3);
            this.Controls.Add(this.uiPanel2);
            this.Controls.Add(this.uiPanel1);
            this.Controls.Add(this.uiPanel4);
            this.Controls.Add(this.uiPanel5);
            this.Controls.Add(this.uiPanel6);
            this.Controls.Add(this.panel1);
            this.Name = "UdpClientModeView1";
            this.Size = new Size(580, 635);
            this.Load += new System.EventHandler(this.UdpClientModeView1_Load);
            this.uiPanel7.ResumeLayout(false);
            this.uiPanel3.ResumeLayout(false);
            this.uiPanel2.ResumeLayout(false);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel4.ResumeLayout(false);
            this.uiPanel5.ResumeLayout(false);
            this.uiPanel6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UICheckBox ClientCEn;
        private Sunny.UI.UITextBox RemotePortCTbox;
        private Sunny.UI.UIPanel uiPanel7;
        private Sunny.UI.UITextBox RemotePortDTbox;
        private Sunny.UI.UITextBox RemoteHostDTbox;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UICheckBox ClientDEn;
        private Sunny.UI.UITextBox RemoteHostCTbox;
        private Sunny.UI.UICheckBox heartHex;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox heartTimeTbox;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UITextBox RstCycleTbox;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UIComboBox regTtypeCbox;
        private Sunny.UI.UIComboBox regModeCbox;
        private Sunny.UI.UITextBox heartTxtTbox;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIPanel uiPanel3;
        private Sunny.UI.UITextBox regTxtTbox;
        private Sunny.UI.UICheckBox regEnCheckBox;
        private Sunny.UI.UIPanel uiPanel2;
        private Sunny.UI.UICheckBox heartEnCheckBox;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UITextBox RemotePortATbox;
        private Sunny.UI.UITextBox RemoteHostATbox;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UICheckBox ClientAEn;
        private Sunny.UI.UIPanel uiPanel4;
        private Sunny.UI.UIPanel uiPanel5;
        private Sunny.UI.UITextBox RemotePortBTbox;
        private Sunny.UI.UITextBox RemoteHostBTbox;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIPanel uiPanel6;
        private Sunny.UI.UICheckBox ClientBEn;
        private Sunny.UI.UICheckBox NetRstEn;
        private Sunny.UI.UITextBox LocalProtA;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox LocalProtB;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UITextBox LocalProtC;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UITextBox LocalProtD;
        private Sunny.UI.UILabel uiLabel14;
        private System.Windows.Forms.Panel panel1;
    }
}
