namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class ServeBillReconciliationUserControl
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServeBillReconciliationUserControl));
            this.labDifferenceCount = new ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel();
            this.labDifference = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labNumberProgress = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labMessage = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.progressBarReconciliation = new System.Windows.Forms.ProgressBar();
            this.btnClose = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.labName = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.SuspendLayout();
            // 
            // labDifferenceCount
            // 
            this.labDifferenceCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labDifferenceCount.AutoSize = true;
            this.labDifferenceCount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labDifferenceCount.LinkColor = System.Drawing.Color.Red;
            this.labDifferenceCount.Location = new System.Drawing.Point(398, 60);
            this.labDifferenceCount.Name = "labDifferenceCount";
            this.labDifferenceCount.Size = new System.Drawing.Size(17, 16);
            this.labDifferenceCount.TabIndex = 17;
            this.labDifferenceCount.TabStop = true;
            this.labDifferenceCount.Text = "0";
            this.labDifferenceCount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.labDifferenceCount_LinkClicked);
            // 
            // labDifference
            // 
            this.labDifference.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labDifference.AutoSize = true;
            this.labDifference.BackColor = System.Drawing.Color.Transparent;
            this.labDifference.Font = new System.Drawing.Font("宋体", 9F);
            this.labDifference.ForeColor = System.Drawing.Color.Red;
            this.labDifference.ItemName = null;
            this.labDifference.Location = new System.Drawing.Point(342, 63);
            this.labDifference.Name = "labDifference";
            this.labDifference.Size = new System.Drawing.Size(53, 12);
            this.labDifference.TabIndex = 16;
            this.labDifference.Text = "差异条数";
            // 
            // labNumberProgress
            // 
            this.labNumberProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labNumberProgress.AutoSize = true;
            this.labNumberProgress.BackColor = System.Drawing.Color.Transparent;
            this.labNumberProgress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labNumberProgress.ItemName = null;
            this.labNumberProgress.Location = new System.Drawing.Point(139, 38);
            this.labNumberProgress.Name = "labNumberProgress";
            this.labNumberProgress.Size = new System.Drawing.Size(26, 12);
            this.labNumberProgress.TabIndex = 15;
            this.labNumberProgress.Text = "0/0";
            // 
            // labMessage
            // 
            this.labMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labMessage.AutoSize = true;
            this.labMessage.BackColor = System.Drawing.Color.Transparent;
            this.labMessage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labMessage.ForeColor = System.Drawing.Color.OrangeRed;
            this.labMessage.ItemName = null;
            this.labMessage.Location = new System.Drawing.Point(16, 60);
            this.labMessage.Name = "labMessage";
            this.labMessage.Size = new System.Drawing.Size(57, 12);
            this.labMessage.TabIndex = 12;
            this.labMessage.Text = "对账状态";
            // 
            // progressBarReconciliation
            // 
            this.progressBarReconciliation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarReconciliation.Location = new System.Drawing.Point(18, 30);
            this.progressBarReconciliation.Name = "progressBarReconciliation";
            this.progressBarReconciliation.Size = new System.Drawing.Size(418, 27);
            this.progressBarReconciliation.TabIndex = 10;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnClose.HideBackgroundImage = false;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.isProcessControl = false;
            this.btnClose.Location = new System.Drawing.Point(439, 30);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(30, 28);
            this.btnClose.TabIndex = 20;
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // labName
            // 
            this.labName.AutoSize = true;
            this.labName.BackColor = System.Drawing.Color.Transparent;
            this.labName.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.labName.ItemName = null;
            this.labName.Location = new System.Drawing.Point(5, 5);
            this.labName.Name = "labName";
            this.labName.Size = new System.Drawing.Size(89, 19);
            this.labName.TabIndex = 21;
            this.labName.Text = "账单名称";
            // 
            // ServeBillReconciliationUserControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.labDifferenceCount);
            this.Controls.Add(this.labDifference);
            this.Controls.Add(this.labNumberProgress);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.labName);
            this.Controls.Add(this.progressBarReconciliation);
            this.Controls.Add(this.labMessage);
            this.Name = "ServeBillReconciliationUserControl";
            this.Size = new System.Drawing.Size(484, 85);
            this.Load += new System.EventHandler(this.ServeBillReconciliationUserControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel labDifferenceCount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labDifference;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labNumberProgress;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labMessage;
        private System.Windows.Forms.ProgressBar progressBarReconciliation;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnClose;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labName;
    }
}
