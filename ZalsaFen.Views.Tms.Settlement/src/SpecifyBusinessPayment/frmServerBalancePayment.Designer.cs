namespace ZalsaFen.Views.Tms.Settlement.SpecifyBusinessPayment
{
    partial class frmServerBalancePayment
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServerBalancePayment));
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labPaymentVotes = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labPaymentAmount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labCustomerBalance = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold);
            this.userLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(41, 38);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(122, 18);
            this.userLabel1.TabIndex = 0;
            this.userLabel1.Text = "服务商余额：";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold);
            this.userLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(60, 98);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(103, 18);
            this.userLabel2.TabIndex = 1;
            this.userLabel2.Text = "应付金额：";
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 217);
            this.userPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(330, 62);
            this.userPanel1.TabIndex = 2;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(330, 1);
            this.userPanel3.TabIndex = 16;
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
            this.btnQuit.Location = new System.Drawing.Point(211, 20);
            this.btnQuit.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(106, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(77, 20);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(126, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "确定付款(&O)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold);
            this.userLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(60, 155);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(103, 18);
            this.userLabel3.TabIndex = 3;
            this.userLabel3.Text = "应付票数：";
            // 
            // labPaymentVotes
            // 
            this.labPaymentVotes.AutoSize = true;
            this.labPaymentVotes.BackColor = System.Drawing.Color.Transparent;
            this.labPaymentVotes.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold);
            this.labPaymentVotes.ForeColor = System.Drawing.Color.OrangeRed;
            this.labPaymentVotes.ItemName = null;
            this.labPaymentVotes.Location = new System.Drawing.Point(169, 155);
            this.labPaymentVotes.Name = "labPaymentVotes";
            this.labPaymentVotes.Size = new System.Drawing.Size(84, 18);
            this.labPaymentVotes.TabIndex = 6;
            this.labPaymentVotes.Text = "付款票数";
            // 
            // labPaymentAmount
            // 
            this.labPaymentAmount.AutoSize = true;
            this.labPaymentAmount.BackColor = System.Drawing.Color.Transparent;
            this.labPaymentAmount.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold);
            this.labPaymentAmount.ForeColor = System.Drawing.Color.OrangeRed;
            this.labPaymentAmount.ItemName = null;
            this.labPaymentAmount.Location = new System.Drawing.Point(169, 98);
            this.labPaymentAmount.Name = "labPaymentAmount";
            this.labPaymentAmount.Size = new System.Drawing.Size(84, 18);
            this.labPaymentAmount.TabIndex = 5;
            this.labPaymentAmount.Text = "付款金额";
            // 
            // labCustomerBalance
            // 
            this.labCustomerBalance.AutoSize = true;
            this.labCustomerBalance.BackColor = System.Drawing.Color.Transparent;
            this.labCustomerBalance.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold);
            this.labCustomerBalance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labCustomerBalance.ItemName = null;
            this.labCustomerBalance.Location = new System.Drawing.Point(169, 38);
            this.labCustomerBalance.Name = "labCustomerBalance";
            this.labCustomerBalance.Size = new System.Drawing.Size(103, 18);
            this.labCustomerBalance.TabIndex = 4;
            this.labCustomerBalance.Text = "未核销余额";
            // 
            // frmServerBalancePayment
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(330, 279);
            this.Controls.Add(this.labPaymentVotes);
            this.Controls.Add(this.labPaymentAmount);
            this.Controls.Add(this.labCustomerBalance);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel2);
            this.Controls.Add(this.userLabel1);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmServerBalancePayment";
            this.Text = "服务商余额付款";
            this.Load += new System.EventHandler(this.frmServerBalancePayment_Load);
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labPaymentVotes;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labPaymentAmount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labCustomerBalance;
    }
}
