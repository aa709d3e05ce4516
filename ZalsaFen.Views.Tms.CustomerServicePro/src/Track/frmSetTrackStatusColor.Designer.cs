namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    partial class frmSetTrackStatusColor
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetTrackStatusColor));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnUE = new System.Windows.Forms.Button();
            this.btnNE = new System.Windows.Forms.Button();
            this.btnCC = new System.Windows.Forms.Button();
            this.btnNT = new System.Windows.Forms.Button();
            this.btnAF = new System.Windows.Forms.Button();
            this.btnNO = new System.Windows.Forms.Button();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 360);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(302, 51);
            this.userPanel1.TabIndex = 3;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(302, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(171, 11);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "确定(&O)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.White;
            this.panInfo.Controls.Add(this.btnUE);
            this.panInfo.Controls.Add(this.btnNE);
            this.panInfo.Controls.Add(this.btnCC);
            this.panInfo.Controls.Add(this.btnNT);
            this.panInfo.Controls.Add(this.btnAF);
            this.panInfo.Controls.Add(this.btnNO);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(6, 6);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(289, 348);
            this.panInfo.TabIndex = 2;
            // 
            // btnUE
            // 
            this.btnUE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUE.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUE.Image = ((System.Drawing.Image)(resources.GetObject("btnUE.Image")));
            this.btnUE.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUE.Location = new System.Drawing.Point(37, 290);
            this.btnUE.Name = "btnUE";
            this.btnUE.Size = new System.Drawing.Size(210, 36);
            this.btnUE.TabIndex = 100;
            this.btnUE.Text = "退  件";
            this.btnUE.UseVisualStyleBackColor = true;
            this.btnUE.Click += new System.EventHandler(this.btnUE_Click);
            // 
            // btnNE
            // 
            this.btnNE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNE.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNE.Image = ((System.Drawing.Image)(resources.GetObject("btnNE.Image")));
            this.btnNE.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNE.Location = new System.Drawing.Point(37, 237);
            this.btnNE.Name = "btnNE";
            this.btnNE.Size = new System.Drawing.Size(210, 36);
            this.btnNE.TabIndex = 99;
            this.btnNE.Text = "异常件";
            this.btnNE.UseVisualStyleBackColor = true;
            this.btnNE.Click += new System.EventHandler(this.btnNE_Click);
            // 
            // btnCC
            // 
            this.btnCC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCC.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCC.Image = ((System.Drawing.Image)(resources.GetObject("btnCC.Image")));
            this.btnCC.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCC.Location = new System.Drawing.Point(37, 184);
            this.btnCC.Name = "btnCC";
            this.btnCC.Size = new System.Drawing.Size(210, 36);
            this.btnCC.TabIndex = 98;
            this.btnCC.Text = "已签收";
            this.btnCC.UseVisualStyleBackColor = true;
            this.btnCC.Click += new System.EventHandler(this.btnCC_Click);
            // 
            // btnNT
            // 
            this.btnNT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNT.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNT.Image = ((System.Drawing.Image)(resources.GetObject("btnNT.Image")));
            this.btnNT.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNT.Location = new System.Drawing.Point(37, 131);
            this.btnNT.Name = "btnNT";
            this.btnNT.Size = new System.Drawing.Size(210, 36);
            this.btnNT.TabIndex = 97;
            this.btnNT.Text = "运输中";
            this.btnNT.UseVisualStyleBackColor = true;
            this.btnNT.Click += new System.EventHandler(this.btnNT_Click);
            // 
            // btnAF
            // 
            this.btnAF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAF.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAF.Image = ((System.Drawing.Image)(resources.GetObject("btnAF.Image")));
            this.btnAF.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAF.Location = new System.Drawing.Point(37, 78);
            this.btnAF.Name = "btnAF";
            this.btnAF.Size = new System.Drawing.Size(210, 36);
            this.btnAF.TabIndex = 96;
            this.btnAF.Text = "已上网";
            this.btnAF.UseVisualStyleBackColor = true;
            this.btnAF.Click += new System.EventHandler(this.btnAF_Click);
            // 
            // btnNO
            // 
            this.btnNO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNO.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNO.Image = ((System.Drawing.Image)(resources.GetObject("btnNO.Image")));
            this.btnNO.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNO.Location = new System.Drawing.Point(37, 25);
            this.btnNO.Name = "btnNO";
            this.btnNO.Size = new System.Drawing.Size(210, 36);
            this.btnNO.TabIndex = 95;
            this.btnNO.Text = "未上网";
            this.btnNO.UseVisualStyleBackColor = true;
            this.btnNO.Click += new System.EventHandler(this.btnNO_Click);
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 347);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(287, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(287, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(288, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 348);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 348);
            this.userPanel4.TabIndex = 81;
            // 
            // frmSetTrackStatusColor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(302, 411);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetTrackStatusColor";
            this.Text = "设置轨迹状态颜色";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSetTrackStatusColor_FormClosing);
            this.Load += new System.EventHandler(this.frmSetTrackStatusColor_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private System.Windows.Forms.Button btnNO;
        private System.Windows.Forms.Button btnAF;
        private System.Windows.Forms.Button btnNT;
        private System.Windows.Forms.Button btnCC;
        private System.Windows.Forms.Button btnNE;
        private System.Windows.Forms.Button btnUE;
    }
}
