namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmModifyServerChannel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyServerChannel));
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtRemark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labRemark = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtNewServerChannel = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.labNewServerChannel = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtOriginalServerChannel = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labOriginalServerChannel = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.labshipper_hawbcode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.txtRemark);
            this.panInfo.Controls.Add(this.labRemark);
            this.panInfo.Controls.Add(this.txtNewServerChannel);
            this.panInfo.Controls.Add(this.txtOriginalServerChannel);
            this.panInfo.Controls.Add(this.labOriginalServerChannel);
            this.panInfo.Controls.Add(this.labNewServerChannel);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel8);
            this.panInfo.Location = new System.Drawing.Point(12, 42);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(394, 167);
            this.panInfo.TabIndex = 0;
            // 
            // txtRemark
            // 
            this.txtRemark.CalibrationSize = false;
            this.txtRemark.ConditionName = null;
            this.txtRemark.ConverDbcCase = true;
            this.txtRemark.DecimalDigits = -1;
            this.txtRemark.DecimalNumberText = false;
            this.txtRemark.DefaultEnter = true;
            this.txtRemark.DisplayTitle = "修改备注";
            this.txtRemark.FieldName = null;
            this.txtRemark.InputNegative = false;
            this.txtRemark.isProcessControl = false;
            this.txtRemark.ItemName = null;
            this.txtRemark.Location = new System.Drawing.Point(116, 127);
            this.txtRemark.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRemark.MaxLength = 200;
            this.txtRemark.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.NumberText = false;
            this.txtRemark.RemarkText = "";
            this.txtRemark.Size = new System.Drawing.Size(229, 21);
            this.txtRemark.TabIndex = 1;
            this.txtRemark.TitleControl = this.labRemark;
            this.txtRemark.VerifyEmpty = false;
            // 
            // labRemark
            // 
            this.labRemark.AutoSize = true;
            this.labRemark.BackColor = System.Drawing.Color.Transparent;
            this.labRemark.ItemName = null;
            this.labRemark.Location = new System.Drawing.Point(57, 131);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(53, 12);
            this.labRemark.TabIndex = 89;
            this.labRemark.Text = "修改备注";
            // 
            // txtNewServerChannel
            // 
            this.txtNewServerChannel.BackColor = System.Drawing.Color.Transparent;
            this.txtNewServerChannel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNewServerChannel.ConditionName = null;
            this.txtNewServerChannel.DataSource = null;
            this.txtNewServerChannel.DefaultEnter = true;
            this.txtNewServerChannel.DisplayMember = "formal_code";
            this.txtNewServerChannel.DisplayTitle = "";
            this.txtNewServerChannel.FieldName = null;
            this.txtNewServerChannel.isProcessControl = false;
            this.txtNewServerChannel.ItemName = null;
            this.txtNewServerChannel.Location = new System.Drawing.Point(116, 86);
            this.txtNewServerChannel.MaxLength = 32767;
            this.txtNewServerChannel.Name = "txtNewServerChannel";
            this.txtNewServerChannel.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.txtNewServerChannel.SearcherFormText = "查找服务商渠道";
            this.txtNewServerChannel.SelectedText = "";
            this.txtNewServerChannel.SelectedValue = "";
            this.txtNewServerChannel.Size = new System.Drawing.Size(229, 28);
            this.txtNewServerChannel.TabIndex = 0;
            this.txtNewServerChannel.TitleControl = this.labNewServerChannel;
            this.txtNewServerChannel.ValueMember = "server_channelid";
            this.txtNewServerChannel.VerifyEmpty = true;
            // 
            // labNewServerChannel
            // 
            this.labNewServerChannel.AutoSize = true;
            this.labNewServerChannel.BackColor = System.Drawing.Color.Transparent;
            this.labNewServerChannel.ItemName = null;
            this.labNewServerChannel.Location = new System.Drawing.Point(45, 93);
            this.labNewServerChannel.Name = "labNewServerChannel";
            this.labNewServerChannel.Size = new System.Drawing.Size(65, 12);
            this.labNewServerChannel.TabIndex = 85;
            this.labNewServerChannel.Text = "新服务渠道";
            // 
            // txtOriginalServerChannel
            // 
            this.txtOriginalServerChannel.CalibrationSize = false;
            this.txtOriginalServerChannel.ConditionName = null;
            this.txtOriginalServerChannel.ConverDbcCase = true;
            this.txtOriginalServerChannel.DecimalDigits = -1;
            this.txtOriginalServerChannel.DecimalNumberText = false;
            this.txtOriginalServerChannel.DefaultEnter = true;
            this.txtOriginalServerChannel.DisplayTitle = "";
            this.txtOriginalServerChannel.FieldName = null;
            this.txtOriginalServerChannel.InputNegative = false;
            this.txtOriginalServerChannel.isProcessControl = false;
            this.txtOriginalServerChannel.ItemName = null;
            this.txtOriginalServerChannel.Location = new System.Drawing.Point(116, 30);
            this.txtOriginalServerChannel.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOriginalServerChannel.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOriginalServerChannel.Name = "txtOriginalServerChannel";
            this.txtOriginalServerChannel.NumberText = false;
            this.txtOriginalServerChannel.ReadOnly = true;
            this.txtOriginalServerChannel.RemarkText = "";
            this.txtOriginalServerChannel.Size = new System.Drawing.Size(229, 21);
            this.txtOriginalServerChannel.TabIndex = 87;
            this.txtOriginalServerChannel.TitleControl = null;
            this.txtOriginalServerChannel.VerifyEmpty = false;
            // 
            // labOriginalServerChannel
            // 
            this.labOriginalServerChannel.AutoSize = true;
            this.labOriginalServerChannel.BackColor = System.Drawing.Color.Transparent;
            this.labOriginalServerChannel.ItemName = null;
            this.labOriginalServerChannel.Location = new System.Drawing.Point(45, 33);
            this.labOriginalServerChannel.Name = "labOriginalServerChannel";
            this.labOriginalServerChannel.Size = new System.Drawing.Size(65, 12);
            this.labOriginalServerChannel.TabIndex = 86;
            this.labOriginalServerChannel.Text = "原服务渠道";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 166);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(392, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(392, 1);
            this.userPanel6.TabIndex = 0;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(393, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 167);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel8.Location = new System.Drawing.Point(0, 0);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(1, 167);
            this.userPanel8.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 215);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(419, 52);
            this.userPanel1.TabIndex = 1;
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
            this.btnSave.Location = new System.Drawing.Point(162, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(292, 10);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(419, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // labshipper_hawbcode
            // 
            this.labshipper_hawbcode.AutoSize = true;
            this.labshipper_hawbcode.BackColor = System.Drawing.Color.Transparent;
            this.labshipper_hawbcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labshipper_hawbcode.ItemName = null;
            this.labshipper_hawbcode.Location = new System.Drawing.Point(12, 16);
            this.labshipper_hawbcode.Name = "labshipper_hawbcode";
            this.labshipper_hawbcode.Size = new System.Drawing.Size(58, 22);
            this.labshipper_hawbcode.TabIndex = 3;
            this.labshipper_hawbcode.Text = "运单号";
            // 
            // frmModifyServerChannel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(419, 267);
            this.Controls.Add(this.labshipper_hawbcode);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyServerChannel";
            this.Text = "修改服务渠道";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmModifyServerChannel_FormClosing);
            this.Load += new System.EventHandler(this.frmModifyServerChannel_Load);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labNewServerChannel;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labOriginalServerChannel;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtOriginalServerChannel;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel txtNewServerChannel;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labRemark;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtRemark;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labshipper_hawbcode;
    }
}
