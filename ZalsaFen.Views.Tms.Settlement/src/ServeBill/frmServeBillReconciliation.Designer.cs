namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmServeBillReconciliation
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServeBillReconciliation));
            this.progressBarReconciliation = new System.Windows.Forms.ProgressBar();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labMessage = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnStart = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.labNumberProgress = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labDifference = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labDifferenceCount = new ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel();
            this.labSurplusTime = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labRunTime = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.SuspendLayout();
            // 
            // progressBarReconciliation
            // 
            this.progressBarReconciliation.Location = new System.Drawing.Point(90, 45);
            this.progressBarReconciliation.Name = "progressBarReconciliation";
            this.progressBarReconciliation.Size = new System.Drawing.Size(381, 27);
            this.progressBarReconciliation.TabIndex = 0;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(31, 53);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 1;
            this.userLabel1.Text = "对账进度";
            // 
            // labMessage
            // 
            this.labMessage.AutoSize = true;
            this.labMessage.BackColor = System.Drawing.Color.Transparent;
            this.labMessage.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.labMessage.ForeColor = System.Drawing.Color.OrangeRed;
            this.labMessage.ItemName = null;
            this.labMessage.Location = new System.Drawing.Point(12, 10);
            this.labMessage.Name = "labMessage";
            this.labMessage.Size = new System.Drawing.Size(89, 19);
            this.labMessage.TabIndex = 2;
            this.labMessage.Text = "对账状态";
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(382, 119);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 4;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStart.BackgroundImage")));
            this.btnStart.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnStart.HideBackgroundImage = false;
            this.btnStart.Image = ((System.Drawing.Image)(resources.GetObject("btnStart.Image")));
            this.btnStart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStart.isProcessControl = false;
            this.btnStart.Location = new System.Drawing.Point(262, 119);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(114, 28);
            this.btnStart.TabIndex = 3;
            this.btnStart.Text = "开始(&R)";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // labNumberProgress
            // 
            this.labNumberProgress.AutoSize = true;
            this.labNumberProgress.BackColor = System.Drawing.Color.Transparent;
            this.labNumberProgress.ItemName = null;
            this.labNumberProgress.Location = new System.Drawing.Point(90, 79);
            this.labNumberProgress.Name = "labNumberProgress";
            this.labNumberProgress.Size = new System.Drawing.Size(23, 12);
            this.labNumberProgress.TabIndex = 5;
            this.labNumberProgress.Text = "0/0";
            // 
            // labDifference
            // 
            this.labDifference.AutoSize = true;
            this.labDifference.BackColor = System.Drawing.Color.Transparent;
            this.labDifference.Font = new System.Drawing.Font("宋体", 12F);
            this.labDifference.ForeColor = System.Drawing.Color.Red;
            this.labDifference.ItemName = null;
            this.labDifference.Location = new System.Drawing.Point(18, 121);
            this.labDifference.Name = "labDifference";
            this.labDifference.Size = new System.Drawing.Size(72, 16);
            this.labDifference.TabIndex = 6;
            this.labDifference.Text = "差异条数";
            // 
            // labDifferenceCount
            // 
            this.labDifferenceCount.AutoSize = true;
            this.labDifferenceCount.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.labDifferenceCount.LinkColor = System.Drawing.Color.Red;
            this.labDifferenceCount.Location = new System.Drawing.Point(92, 119);
            this.labDifferenceCount.Name = "labDifferenceCount";
            this.labDifferenceCount.Size = new System.Drawing.Size(20, 19);
            this.labDifferenceCount.TabIndex = 7;
            this.labDifferenceCount.TabStop = true;
            this.labDifferenceCount.Text = "0";
            // 
            // labSurplusTime
            // 
            this.labSurplusTime.AutoSize = true;
            this.labSurplusTime.BackColor = System.Drawing.Color.Transparent;
            this.labSurplusTime.ItemName = null;
            this.labSurplusTime.Location = new System.Drawing.Point(358, 79);
            this.labSurplusTime.Name = "labSurplusTime";
            this.labSurplusTime.Size = new System.Drawing.Size(113, 12);
            this.labSurplusTime.TabIndex = 8;
            this.labSurplusTime.Text = "剩余时间：00:00:00";
            // 
            // labRunTime
            // 
            this.labRunTime.AutoSize = true;
            this.labRunTime.BackColor = System.Drawing.Color.Transparent;
            this.labRunTime.ItemName = null;
            this.labRunTime.Location = new System.Drawing.Point(222, 79);
            this.labRunTime.Name = "labRunTime";
            this.labRunTime.Size = new System.Drawing.Size(113, 12);
            this.labRunTime.TabIndex = 9;
            this.labRunTime.Text = "运行时间：00:00:00";
            // 
            // frmServeBillReconciliation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 159);
            this.Controls.Add(this.labRunTime);
            this.Controls.Add(this.labSurplusTime);
            this.Controls.Add(this.labDifferenceCount);
            this.Controls.Add(this.labDifference);
            this.Controls.Add(this.labNumberProgress);
            this.Controls.Add(this.btnQuit);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.labMessage);
            this.Controls.Add(this.userLabel1);
            this.Controls.Add(this.progressBarReconciliation);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmServeBillReconciliation";
            this.Text = "服务商账单对账";
            this.Load += new System.EventHandler(this.frmServeBillReconciliation_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ProgressBar progressBarReconciliation;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labMessage;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnStart;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labNumberProgress;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labDifference;
        private ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel labDifferenceCount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSurplusTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labRunTime;
    }
}
