namespace HpCloudConfig.tool
{
    partial class ScanForm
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
            this.Progresser = new Sunny.UI.UIProgressIndicator();
            this.ProgressTxt = new Sunny.UI.UILabel();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Progresser
            // 
            this.Progresser.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Progresser.Location = new System.Drawing.Point(2, 12);
            this.Progresser.MinimumSize = new System.Drawing.Size(1, 1);
            this.Progresser.Name = "Progresser";
            this.Progresser.Size = new System.Drawing.Size(345, 75);
            this.Progresser.TabIndex = 1;
            // 
            // ProgressTxt
            // 
            this.ProgressTxt.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ProgressTxt.Location = new System.Drawing.Point(2, 90);
            this.ProgressTxt.Name = "ProgressTxt";
            this.ProgressTxt.Size = new System.Drawing.Size(345, 23);
            this.ProgressTxt.TabIndex = 2;
            this.ProgressTxt.Text = "正在搜索...";
            this.ProgressTxt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(242, 144);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(80, 28);
            this.CancelBtn.TabIndex = 3;
            this.CancelBtn.Text = "取消";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // ScanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(349, 190);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.ProgressTxt);
            this.Controls.Add(this.Progresser);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ScanForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "搜索串口";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScanForm_FormClosing);
            this.Load += new System.EventHandler(this.ScanForm_Load);
            this.ResumeLayout(false);
        }
    }
}
