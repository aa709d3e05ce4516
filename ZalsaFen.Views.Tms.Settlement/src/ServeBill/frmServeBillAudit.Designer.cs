namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmServeBillAudit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServeBillAudit));
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLinkLabel1 = new ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel();
            this.ulb_sameCount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulb_negativeCount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulb_noExistCount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulb_lessCount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulb_greatCount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnNoPass = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnPass = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(12, 9);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(93, 19);
            this.userLabel1.TabIndex = 0;
            this.userLabel1.Text = "异常数据统计";
            // 
            // userPanel1
            // 
            this.userPanel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.userPanel1.Controls.Add(this.userLinkLabel1);
            this.userPanel1.Controls.Add(this.ulb_sameCount);
            this.userPanel1.Controls.Add(this.ulb_negativeCount);
            this.userPanel1.Controls.Add(this.ulb_noExistCount);
            this.userPanel1.Controls.Add(this.ulb_lessCount);
            this.userPanel1.Controls.Add(this.ulb_greatCount);
            this.userPanel1.Controls.Add(this.userLabel6);
            this.userPanel1.Controls.Add(this.userLabel5);
            this.userPanel1.Controls.Add(this.userLabel4);
            this.userPanel1.Controls.Add(this.userLabel3);
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Location = new System.Drawing.Point(16, 39);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(459, 211);
            this.userPanel1.TabIndex = 1;
            // 
            // userLinkLabel1
            // 
            this.userLinkLabel1.AutoSize = true;
            this.userLinkLabel1.Location = new System.Drawing.Point(36, 170);
            this.userLinkLabel1.Name = "userLinkLabel1";
            this.userLinkLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLinkLabel1.TabIndex = 11;
            this.userLinkLabel1.TabStop = true;
            this.userLinkLabel1.Text = "下载明细";
            this.userLinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.userLinkLabel1_LinkClicked);
            // 
            // ulb_sameCount
            // 
            this.ulb_sameCount.AutoSize = true;
            this.ulb_sameCount.BackColor = System.Drawing.Color.Transparent;
            this.ulb_sameCount.ForeColor = System.Drawing.Color.Red;
            this.ulb_sameCount.ItemName = null;
            this.ulb_sameCount.Location = new System.Drawing.Point(233, 135);
            this.ulb_sameCount.Name = "ulb_sameCount";
            this.ulb_sameCount.Size = new System.Drawing.Size(11, 12);
            this.ulb_sameCount.TabIndex = 10;
            this.ulb_sameCount.Text = "0";
            // 
            // ulb_negativeCount
            // 
            this.ulb_negativeCount.AutoSize = true;
            this.ulb_negativeCount.BackColor = System.Drawing.Color.Transparent;
            this.ulb_negativeCount.ForeColor = System.Drawing.Color.Red;
            this.ulb_negativeCount.ItemName = null;
            this.ulb_negativeCount.Location = new System.Drawing.Point(160, 107);
            this.ulb_negativeCount.Name = "ulb_negativeCount";
            this.ulb_negativeCount.Size = new System.Drawing.Size(11, 12);
            this.ulb_negativeCount.TabIndex = 9;
            this.ulb_negativeCount.Text = "0";
            // 
            // ulb_noExistCount
            // 
            this.ulb_noExistCount.AutoSize = true;
            this.ulb_noExistCount.BackColor = System.Drawing.Color.Transparent;
            this.ulb_noExistCount.ForeColor = System.Drawing.Color.Red;
            this.ulb_noExistCount.ItemName = null;
            this.ulb_noExistCount.Location = new System.Drawing.Point(160, 79);
            this.ulb_noExistCount.Name = "ulb_noExistCount";
            this.ulb_noExistCount.Size = new System.Drawing.Size(11, 12);
            this.ulb_noExistCount.TabIndex = 8;
            this.ulb_noExistCount.Text = "0";
            // 
            // ulb_lessCount
            // 
            this.ulb_lessCount.AutoSize = true;
            this.ulb_lessCount.BackColor = System.Drawing.Color.Transparent;
            this.ulb_lessCount.ForeColor = System.Drawing.Color.Red;
            this.ulb_lessCount.ItemName = null;
            this.ulb_lessCount.Location = new System.Drawing.Point(231, 52);
            this.ulb_lessCount.Name = "ulb_lessCount";
            this.ulb_lessCount.Size = new System.Drawing.Size(11, 12);
            this.ulb_lessCount.TabIndex = 7;
            this.ulb_lessCount.Text = "0";
            // 
            // ulb_greatCount
            // 
            this.ulb_greatCount.AutoSize = true;
            this.ulb_greatCount.BackColor = System.Drawing.Color.Transparent;
            this.ulb_greatCount.ForeColor = System.Drawing.Color.Red;
            this.ulb_greatCount.ItemName = null;
            this.ulb_greatCount.Location = new System.Drawing.Point(231, 24);
            this.ulb_greatCount.Name = "ulb_greatCount";
            this.ulb_greatCount.Size = new System.Drawing.Size(11, 12);
            this.ulb_greatCount.TabIndex = 6;
            this.ulb_greatCount.Text = "0";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(36, 136);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(197, 12);
            this.userLabel6.TabIndex = 5;
            this.userLabel6.Text = "明细费用有相同费用值的订单数量：";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(36, 107);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(125, 12);
            this.userLabel5.TabIndex = 4;
            this.userLabel5.Text = "运费为负的订单数量：";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(36, 79);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(125, 12);
            this.userLabel4.TabIndex = 3;
            this.userLabel4.Text = "系统不存在订单数量：";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(36, 52);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(197, 12);
            this.userLabel3.TabIndex = 2;
            this.userLabel3.Text = "总费用小于明细费用之和订单数量：";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(36, 24);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(197, 12);
            this.userLabel2.TabIndex = 1;
            this.userLabel2.Text = "总费用大于明细费用之和订单数量：";
            // 
            // btnNoPass
            // 
            this.btnNoPass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNoPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNoPass.BackgroundImage")));
            this.btnNoPass.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnNoPass.HideBackgroundImage = false;
            this.btnNoPass.Image = ((System.Drawing.Image)(resources.GetObject("btnNoPass.Image")));
            this.btnNoPass.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNoPass.isProcessControl = false;
            this.btnNoPass.Location = new System.Drawing.Point(350, 274);
            this.btnNoPass.Name = "btnNoPass";
            this.btnNoPass.Size = new System.Drawing.Size(114, 28);
            this.btnNoPass.TabIndex = 3;
            this.btnNoPass.Text = "审核不通过";
            this.btnNoPass.UseVisualStyleBackColor = true;
            this.btnNoPass.Click += new System.EventHandler(this.btnNoPass_Click);
            // 
            // btnPass
            // 
            this.btnPass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPass.BackgroundImage")));
            this.btnPass.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnPass.HideBackgroundImage = false;
            this.btnPass.Image = ((System.Drawing.Image)(resources.GetObject("btnPass.Image")));
            this.btnPass.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPass.isProcessControl = false;
            this.btnPass.Location = new System.Drawing.Point(225, 274);
            this.btnPass.Name = "btnPass";
            this.btnPass.Size = new System.Drawing.Size(114, 28);
            this.btnPass.TabIndex = 2;
            this.btnPass.Text = "审核通过";
            this.btnPass.UseVisualStyleBackColor = true;
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // frmServeBillAudit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 321);
            this.Controls.Add(this.btnNoPass);
            this.Controls.Add(this.btnPass);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmServeBillAudit";
            this.Text = "账单审核";
            this.Load += new System.EventHandler(this.frmServeBillAudit_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulb_greatCount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulb_sameCount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulb_negativeCount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulb_noExistCount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulb_lessCount;
        private ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel userLinkLabel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnNoPass;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnPass;
    }
}
