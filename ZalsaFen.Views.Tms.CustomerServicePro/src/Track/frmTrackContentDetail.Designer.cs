namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    partial class frmTrackContentDetail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrackContentDetail));
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCnName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtEnName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobTrackingStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel2.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(12, 9);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 96;
            this.userLabel3.Text = "基本信息";
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 235);
            this.userPanel4.TabIndex = 81;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(313, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 235);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(312, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 234);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(312, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // labSt_code
            // 
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(26, 47);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(80, 17);
            this.labSt_code.TabIndex = 87;
            this.labSt_code.Text = "轨迹中文名称";
            // 
            // txtCnName
            // 
            this.txtCnName.CalibrationSize = false;
            this.txtCnName.ConditionName = null;
            this.txtCnName.ConverDbcCase = true;
            this.txtCnName.DecimalDigits = -1;
            this.txtCnName.DecimalNumberText = false;
            this.txtCnName.DefaultEnter = true;
            this.txtCnName.DisplayTitle = "";
            this.txtCnName.FieldName = null;
            this.txtCnName.InputNegative = false;
            this.txtCnName.isProcessControl = false;
            this.txtCnName.ItemName = null;
            this.txtCnName.Location = new System.Drawing.Point(122, 47);
            this.txtCnName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCnName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCnName.Multiline = true;
            this.txtCnName.Name = "txtCnName";
            this.txtCnName.NumberText = false;
            this.txtCnName.RemarkText = "";
            this.txtCnName.Size = new System.Drawing.Size(168, 63);
            this.txtCnName.TabIndex = 1;
            this.txtCnName.TitleControl = null;
            this.txtCnName.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(26, 123);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(80, 17);
            this.userLabel1.TabIndex = 89;
            this.userLabel1.Text = "轨迹英文名称";
            // 
            // txtEnName
            // 
            this.txtEnName.CalibrationSize = false;
            this.txtEnName.ConditionName = null;
            this.txtEnName.ConverDbcCase = true;
            this.txtEnName.DecimalDigits = -1;
            this.txtEnName.DecimalNumberText = false;
            this.txtEnName.DefaultEnter = true;
            this.txtEnName.DisplayTitle = "";
            this.txtEnName.FieldName = null;
            this.txtEnName.InputNegative = false;
            this.txtEnName.isProcessControl = false;
            this.txtEnName.ItemName = null;
            this.txtEnName.Location = new System.Drawing.Point(122, 123);
            this.txtEnName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtEnName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtEnName.Multiline = true;
            this.txtEnName.Name = "txtEnName";
            this.txtEnName.NumberText = false;
            this.txtEnName.RemarkText = "";
            this.txtEnName.Size = new System.Drawing.Size(168, 59);
            this.txtEnName.TabIndex = 2;
            this.txtEnName.TitleControl = null;
            this.txtEnName.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(26, 13);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(80, 17);
            this.userLabel2.TabIndex = 95;
            this.userLabel2.Text = "轨迹标准代码";
            // 
            // txtCode
            // 
            this.txtCode.CalibrationSize = false;
            this.txtCode.ConditionName = null;
            this.txtCode.ConverDbcCase = true;
            this.txtCode.DecimalDigits = -1;
            this.txtCode.DecimalNumberText = false;
            this.txtCode.DefaultEnter = true;
            this.txtCode.DisplayTitle = "";
            this.txtCode.FieldName = null;
            this.txtCode.InputNegative = false;
            this.txtCode.isProcessControl = false;
            this.txtCode.ItemName = null;
            this.txtCode.Location = new System.Drawing.Point(122, 13);
            this.txtCode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCode.Name = "txtCode";
            this.txtCode.NumberText = false;
            this.txtCode.RemarkText = "";
            this.txtCode.Size = new System.Drawing.Size(168, 21);
            this.txtCode.TabIndex = 0;
            this.txtCode.TitleControl = null;
            this.txtCode.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(26, 195);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(80, 17);
            this.userLabel4.TabIndex = 97;
            this.userLabel4.Text = "轨迹发生环节";
            // 
            // userPanel2
            // 
            this.userPanel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel2.Controls.Add(this.cobTrackingStatus);
            this.userPanel2.Controls.Add(this.userLabel4);
            this.userPanel2.Controls.Add(this.txtCode);
            this.userPanel2.Controls.Add(this.userLabel2);
            this.userPanel2.Controls.Add(this.txtEnName);
            this.userPanel2.Controls.Add(this.userLabel1);
            this.userPanel2.Controls.Add(this.txtCnName);
            this.userPanel2.Controls.Add(this.labSt_code);
            this.userPanel2.Controls.Add(this.userPanel7);
            this.userPanel2.Controls.Add(this.userPanel6);
            this.userPanel2.Controls.Add(this.userPanel5);
            this.userPanel2.Controls.Add(this.userPanel4);
            this.userPanel2.Location = new System.Drawing.Point(39, 41);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(314, 235);
            this.userPanel2.TabIndex = 97;
            // 
            // cobTrackingStatus
            // 
            this.cobTrackingStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobTrackingStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobTrackingStatus.BaseValidation = true;
            this.cobTrackingStatus.CacheData = "tak_trackstatustype";
            this.cobTrackingStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobTrackingStatus.ConditionName = null;
            this.cobTrackingStatus.DefaultEnter = true;
            this.cobTrackingStatus.DisplayMember = "track_status_cnname";
            this.cobTrackingStatus.DisplayTitle = "";
            this.cobTrackingStatus.FieldName = null;
            this.cobTrackingStatus.FilterString = null;
            this.cobTrackingStatus.FormattingEnabled = true;
            this.cobTrackingStatus.isProcessControl = false;
            this.cobTrackingStatus.ItemName = null;
            this.cobTrackingStatus.Location = new System.Drawing.Point(122, 195);
            this.cobTrackingStatus.Name = "cobTrackingStatus";
            this.cobTrackingStatus.SelectedValue = "";
            this.cobTrackingStatus.Size = new System.Drawing.Size(168, 20);
            this.cobTrackingStatus.SortString = null;
            this.cobTrackingStatus.TabIndex = 98;
            this.cobTrackingStatus.TitleControl = null;
            this.cobTrackingStatus.ValueMember = "track_status";
            this.cobTrackingStatus.VerifyEmpty = false;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 298);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(385, 40);
            this.userPanel1.TabIndex = 98;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(385, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(258, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭";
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
            this.btnSave.Location = new System.Drawing.Point(138, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmTrackContentDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 338);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userLabel3);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmTrackContentDetail";
            this.Text = "新增/修改轨迹内容";
            this.Load += new System.EventHandler(this.frmTrackContentDetail_Load);
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCnName;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtEnName;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobTrackingStatus;
    }
}
