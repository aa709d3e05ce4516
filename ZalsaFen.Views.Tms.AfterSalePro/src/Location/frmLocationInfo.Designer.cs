namespace ZalsaFen.Views.Tms.AfterSalePro.Location
{
    partial class frmLocationInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLocationInfo));
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utb_Remark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_location = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.coborganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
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
            this.btnQuit.Location = new System.Drawing.Point(248, 311);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(101, 28);
            this.btnQuit.TabIndex = 60;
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
            this.btnSave.Location = new System.Drawing.Point(134, 311);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(108, 28);
            this.btnSave.TabIndex = 59;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.utb_Remark);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Controls.Add(this.utb_location);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.coborganization);
            this.userPanel1.Controls.Add(this.userLabel9);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(361, 351);
            this.userPanel1.TabIndex = 60;
            // 
            // utb_Remark
            // 
            this.utb_Remark.CalibrationSize = false;
            this.utb_Remark.ConditionName = null;
            this.utb_Remark.ConverDbcCase = true;
            this.utb_Remark.DecimalDigits = -1;
            this.utb_Remark.DecimalNumberText = false;
            this.utb_Remark.DefaultEnter = true;
            this.utb_Remark.DisplayTitle = "";
            this.utb_Remark.FieldName = null;
            this.utb_Remark.InputNegative = false;
            this.utb_Remark.isProcessControl = false;
            this.utb_Remark.ItemName = null;
            this.utb_Remark.Location = new System.Drawing.Point(70, 61);
            this.utb_Remark.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_Remark.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_Remark.Multiline = true;
            this.utb_Remark.Name = "utb_Remark";
            this.utb_Remark.NumberText = false;
            this.utb_Remark.RemarkText = "";
            this.utb_Remark.Size = new System.Drawing.Size(242, 244);
            this.utb_Remark.TabIndex = 58;
            this.utb_Remark.TitleControl = null;
            this.utb_Remark.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(8, 64);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(29, 12);
            this.userLabel2.TabIndex = 73;
            this.userLabel2.Text = "备注";
            // 
            // utb_location
            // 
            this.utb_location.CalibrationSize = false;
            this.utb_location.ConditionName = null;
            this.utb_location.ConverDbcCase = true;
            this.utb_location.DecimalDigits = -1;
            this.utb_location.DecimalNumberText = false;
            this.utb_location.DefaultEnter = true;
            this.utb_location.DisplayTitle = "库位";
            this.utb_location.FieldName = null;
            this.utb_location.InputNegative = false;
            this.utb_location.isProcessControl = false;
            this.utb_location.ItemName = null;
            this.utb_location.Location = new System.Drawing.Point(70, 34);
            this.utb_location.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_location.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_location.Name = "utb_location";
            this.utb_location.NumberText = false;
            this.utb_location.RemarkText = "";
            this.utb_location.Size = new System.Drawing.Size(242, 21);
            this.utb_location.TabIndex = 57;
            this.utb_location.TitleControl = this.userLabel1;
            this.utb_location.VerifyEmpty = true;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(8, 39);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(29, 12);
            this.userLabel1.TabIndex = 72;
            this.userLabel1.Text = "库位";
            // 
            // coborganization
            // 
            this.coborganization.FormattingEnabled = true;
            this.coborganization.Location = new System.Drawing.Point(70, 8);
            this.coborganization.Name = "coborganization";
            this.coborganization.OnlyCheckedEnabled = true;
            this.coborganization.SelectedValue = "";
            this.coborganization.Size = new System.Drawing.Size(179, 20);
            this.coborganization.TabIndex = 58;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(7, 10);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(32, 17);
            this.userLabel9.TabIndex = 71;
            this.userLabel9.Text = "仓库";
            // 
            // frmLocationInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 351);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLocationInfo";
            this.Text = "库位编辑";
            this.Load += new System.EventHandler(this.frmLocationInfo_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_Remark;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_location;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization coborganization;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
    }
}
