namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    partial class frmIncreaseCreditValue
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIncreaseCreditValue));
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtStaffavailablequota = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtStaffmaxquota = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtPassword = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labPassword = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtQuotaValue = new ZalsaFen.Library.ControlLib.NumericUpDown.UserNumericUpDown();
            this.txtSystemTotalavailablequota = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtSystemTotalmaxquota = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtSystemTotalassignedquota = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtStaffassignedquota = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotaValue)).BeginInit();
            this.SuspendLayout();
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.txtStaffassignedquota);
            this.panInfo.Controls.Add(this.userLabel8);
            this.panInfo.Controls.Add(this.txtSystemTotalassignedquota);
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.userLabel7);
            this.panInfo.Controls.Add(this.txtStaffavailablequota);
            this.panInfo.Controls.Add(this.txtStaffmaxquota);
            this.panInfo.Controls.Add(this.userLabel5);
            this.panInfo.Controls.Add(this.userLabel6);
            this.panInfo.Controls.Add(this.btnQuit);
            this.panInfo.Controls.Add(this.btnSave);
            this.panInfo.Controls.Add(this.txtPassword);
            this.panInfo.Controls.Add(this.labPassword);
            this.panInfo.Controls.Add(this.txtQuotaValue);
            this.panInfo.Controls.Add(this.txtSystemTotalavailablequota);
            this.panInfo.Controls.Add(this.txtSystemTotalmaxquota);
            this.panInfo.Controls.Add(this.userLabel3);
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(12, 12);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(869, 597);
            this.panInfo.TabIndex = 1;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("宋体", 10F);
            this.userLabel7.ForeColor = System.Drawing.Color.Gray;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(383, 273);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(455, 14);
            this.userLabel7.TabIndex = 99;
            this.userLabel7.Text = "(在原有总额度上增加多少额度，则直接填多少；减少总额度，则填负数)";
            // 
            // txtStaffavailablequota
            // 
            this.txtStaffavailablequota.CalibrationSize = false;
            this.txtStaffavailablequota.ConditionName = null;
            this.txtStaffavailablequota.ConverDbcCase = true;
            this.txtStaffavailablequota.DecimalDigits = -1;
            this.txtStaffavailablequota.DecimalNumberText = false;
            this.txtStaffavailablequota.DefaultEnter = true;
            this.txtStaffavailablequota.DisplayTitle = "";
            this.txtStaffavailablequota.FieldName = null;
            this.txtStaffavailablequota.Font = new System.Drawing.Font("宋体", 12F);
            this.txtStaffavailablequota.InputNegative = false;
            this.txtStaffavailablequota.isProcessControl = false;
            this.txtStaffavailablequota.ItemName = null;
            this.txtStaffavailablequota.Location = new System.Drawing.Point(209, 217);
            this.txtStaffavailablequota.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtStaffavailablequota.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStaffavailablequota.Name = "txtStaffavailablequota";
            this.txtStaffavailablequota.NumberText = false;
            this.txtStaffavailablequota.ReadOnly = true;
            this.txtStaffavailablequota.RemarkText = "";
            this.txtStaffavailablequota.Size = new System.Drawing.Size(168, 26);
            this.txtStaffavailablequota.TabIndex = 98;
            this.txtStaffavailablequota.TitleControl = null;
            this.txtStaffavailablequota.VerifyEmpty = false;
            // 
            // txtStaffmaxquota
            // 
            this.txtStaffmaxquota.CalibrationSize = false;
            this.txtStaffmaxquota.ConditionName = null;
            this.txtStaffmaxquota.ConverDbcCase = true;
            this.txtStaffmaxquota.DecimalDigits = -1;
            this.txtStaffmaxquota.DecimalNumberText = false;
            this.txtStaffmaxquota.DefaultEnter = true;
            this.txtStaffmaxquota.DisplayTitle = "";
            this.txtStaffmaxquota.FieldName = null;
            this.txtStaffmaxquota.Font = new System.Drawing.Font("宋体", 12F);
            this.txtStaffmaxquota.InputNegative = false;
            this.txtStaffmaxquota.isProcessControl = false;
            this.txtStaffmaxquota.ItemName = null;
            this.txtStaffmaxquota.Location = new System.Drawing.Point(209, 153);
            this.txtStaffmaxquota.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtStaffmaxquota.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStaffmaxquota.Name = "txtStaffmaxquota";
            this.txtStaffmaxquota.NumberText = false;
            this.txtStaffmaxquota.ReadOnly = true;
            this.txtStaffmaxquota.RemarkText = "";
            this.txtStaffmaxquota.Size = new System.Drawing.Size(168, 26);
            this.txtStaffmaxquota.TabIndex = 97;
            this.txtStaffmaxquota.TitleControl = null;
            this.txtStaffmaxquota.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(83, 220);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(120, 16);
            this.userLabel5.TabIndex = 96;
            this.userLabel5.Text = "我剩余信用额度";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(83, 157);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(120, 16);
            this.userLabel6.TabIndex = 95;
            this.userLabel6.Text = "我的总信用额度";
            // 
            // btnQuit
            // 
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(386, 373);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 94;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(266, 373);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 93;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.CalibrationSize = false;
            this.txtPassword.ConditionName = null;
            this.txtPassword.ConverDbcCase = true;
            this.txtPassword.DecimalDigits = -1;
            this.txtPassword.DecimalNumberText = false;
            this.txtPassword.DefaultEnter = true;
            this.txtPassword.DisplayTitle = "登录密码";
            this.txtPassword.FieldName = null;
            this.txtPassword.Font = new System.Drawing.Font("宋体", 12F);
            this.txtPassword.InputNegative = false;
            this.txtPassword.isProcessControl = false;
            this.txtPassword.ItemName = null;
            this.txtPassword.Location = new System.Drawing.Point(209, 307);
            this.txtPassword.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPassword.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.NumberText = false;
            this.txtPassword.RemarkText = "";
            this.txtPassword.Size = new System.Drawing.Size(168, 26);
            this.txtPassword.TabIndex = 92;
            this.txtPassword.TitleControl = this.labPassword;
            this.txtPassword.UseSystemPasswordChar = true;
            this.txtPassword.VerifyEmpty = true;
            // 
            // labPassword
            // 
            this.labPassword.AutoSize = true;
            this.labPassword.BackColor = System.Drawing.Color.Transparent;
            this.labPassword.Font = new System.Drawing.Font("宋体", 12F);
            this.labPassword.ItemName = null;
            this.labPassword.Location = new System.Drawing.Point(131, 312);
            this.labPassword.Name = "labPassword";
            this.labPassword.Size = new System.Drawing.Size(72, 16);
            this.labPassword.TabIndex = 91;
            this.labPassword.Text = "登录密码";
            // 
            // txtQuotaValue
            // 
            this.txtQuotaValue.DefaultEnter = true;
            this.txtQuotaValue.DisplayTitle = "";
            this.txtQuotaValue.FieldName = null;
            this.txtQuotaValue.Font = new System.Drawing.Font("宋体", 12F);
            this.txtQuotaValue.ItemName = null;
            this.txtQuotaValue.Location = new System.Drawing.Point(209, 268);
            this.txtQuotaValue.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtQuotaValue.Name = "txtQuotaValue";
            this.txtQuotaValue.Size = new System.Drawing.Size(168, 26);
            this.txtQuotaValue.TabIndex = 90;
            this.txtQuotaValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQuotaValue.TitleControl = null;
            this.txtQuotaValue.VerifyEmpty = false;
            // 
            // txtSystemTotalavailablequota
            // 
            this.txtSystemTotalavailablequota.CalibrationSize = false;
            this.txtSystemTotalavailablequota.ConditionName = null;
            this.txtSystemTotalavailablequota.ConverDbcCase = true;
            this.txtSystemTotalavailablequota.DecimalDigits = -1;
            this.txtSystemTotalavailablequota.DecimalNumberText = false;
            this.txtSystemTotalavailablequota.DefaultEnter = true;
            this.txtSystemTotalavailablequota.DisplayTitle = "";
            this.txtSystemTotalavailablequota.FieldName = null;
            this.txtSystemTotalavailablequota.Font = new System.Drawing.Font("宋体", 12F);
            this.txtSystemTotalavailablequota.InputNegative = false;
            this.txtSystemTotalavailablequota.isProcessControl = false;
            this.txtSystemTotalavailablequota.ItemName = null;
            this.txtSystemTotalavailablequota.Location = new System.Drawing.Point(209, 103);
            this.txtSystemTotalavailablequota.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSystemTotalavailablequota.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSystemTotalavailablequota.Name = "txtSystemTotalavailablequota";
            this.txtSystemTotalavailablequota.NumberText = false;
            this.txtSystemTotalavailablequota.ReadOnly = true;
            this.txtSystemTotalavailablequota.RemarkText = "";
            this.txtSystemTotalavailablequota.Size = new System.Drawing.Size(168, 26);
            this.txtSystemTotalavailablequota.TabIndex = 89;
            this.txtSystemTotalavailablequota.TitleControl = null;
            this.txtSystemTotalavailablequota.VerifyEmpty = false;
            // 
            // txtSystemTotalmaxquota
            // 
            this.txtSystemTotalmaxquota.CalibrationSize = false;
            this.txtSystemTotalmaxquota.ConditionName = null;
            this.txtSystemTotalmaxquota.ConverDbcCase = true;
            this.txtSystemTotalmaxquota.DecimalDigits = -1;
            this.txtSystemTotalmaxquota.DecimalNumberText = false;
            this.txtSystemTotalmaxquota.DefaultEnter = true;
            this.txtSystemTotalmaxquota.DisplayTitle = "";
            this.txtSystemTotalmaxquota.FieldName = null;
            this.txtSystemTotalmaxquota.Font = new System.Drawing.Font("宋体", 12F);
            this.txtSystemTotalmaxquota.InputNegative = false;
            this.txtSystemTotalmaxquota.isProcessControl = false;
            this.txtSystemTotalmaxquota.ItemName = null;
            this.txtSystemTotalmaxquota.Location = new System.Drawing.Point(209, 39);
            this.txtSystemTotalmaxquota.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSystemTotalmaxquota.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSystemTotalmaxquota.Name = "txtSystemTotalmaxquota";
            this.txtSystemTotalmaxquota.NumberText = false;
            this.txtSystemTotalmaxquota.ReadOnly = true;
            this.txtSystemTotalmaxquota.RemarkText = "";
            this.txtSystemTotalmaxquota.Size = new System.Drawing.Size(168, 26);
            this.txtSystemTotalmaxquota.TabIndex = 88;
            this.txtSystemTotalmaxquota.TitleControl = null;
            this.txtSystemTotalmaxquota.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(26, 273);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(176, 16);
            this.userLabel3.TabIndex = 87;
            this.userLabel3.Text = "(增/减)公司总信用额度";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(67, 106);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(136, 16);
            this.userLabel2.TabIndex = 86;
            this.userLabel2.Text = "公司剩余信用额度";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(83, 42);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(120, 16);
            this.userLabel1.TabIndex = 85;
            this.userLabel1.Text = "公司总信用额度";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 596);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(867, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(867, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(868, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 597);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 597);
            this.userPanel4.TabIndex = 81;
            // 
            // txtSystemTotalassignedquota
            // 
            this.txtSystemTotalassignedquota.CalibrationSize = false;
            this.txtSystemTotalassignedquota.ConditionName = null;
            this.txtSystemTotalassignedquota.ConverDbcCase = true;
            this.txtSystemTotalassignedquota.DecimalDigits = -1;
            this.txtSystemTotalassignedquota.DecimalNumberText = false;
            this.txtSystemTotalassignedquota.DefaultEnter = true;
            this.txtSystemTotalassignedquota.DisplayTitle = "";
            this.txtSystemTotalassignedquota.FieldName = null;
            this.txtSystemTotalassignedquota.Font = new System.Drawing.Font("宋体", 12F);
            this.txtSystemTotalassignedquota.InputNegative = false;
            this.txtSystemTotalassignedquota.isProcessControl = false;
            this.txtSystemTotalassignedquota.ItemName = null;
            this.txtSystemTotalassignedquota.Location = new System.Drawing.Point(209, 71);
            this.txtSystemTotalassignedquota.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSystemTotalassignedquota.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSystemTotalassignedquota.Name = "txtSystemTotalassignedquota";
            this.txtSystemTotalassignedquota.NumberText = false;
            this.txtSystemTotalassignedquota.ReadOnly = true;
            this.txtSystemTotalassignedquota.RemarkText = "";
            this.txtSystemTotalassignedquota.Size = new System.Drawing.Size(168, 26);
            this.txtSystemTotalassignedquota.TabIndex = 101;
            this.txtSystemTotalassignedquota.TitleControl = null;
            this.txtSystemTotalassignedquota.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(67, 74);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(136, 16);
            this.userLabel4.TabIndex = 100;
            this.userLabel4.Text = "公司已用信用额度";
            // 
            // txtStaffassignedquota
            // 
            this.txtStaffassignedquota.CalibrationSize = false;
            this.txtStaffassignedquota.ConditionName = null;
            this.txtStaffassignedquota.ConverDbcCase = true;
            this.txtStaffassignedquota.DecimalDigits = -1;
            this.txtStaffassignedquota.DecimalNumberText = false;
            this.txtStaffassignedquota.DefaultEnter = true;
            this.txtStaffassignedquota.DisplayTitle = "";
            this.txtStaffassignedquota.FieldName = null;
            this.txtStaffassignedquota.Font = new System.Drawing.Font("宋体", 12F);
            this.txtStaffassignedquota.InputNegative = false;
            this.txtStaffassignedquota.isProcessControl = false;
            this.txtStaffassignedquota.ItemName = null;
            this.txtStaffassignedquota.Location = new System.Drawing.Point(209, 185);
            this.txtStaffassignedquota.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtStaffassignedquota.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStaffassignedquota.Name = "txtStaffassignedquota";
            this.txtStaffassignedquota.NumberText = false;
            this.txtStaffassignedquota.ReadOnly = true;
            this.txtStaffassignedquota.RemarkText = "";
            this.txtStaffassignedquota.Size = new System.Drawing.Size(168, 26);
            this.txtStaffassignedquota.TabIndex = 103;
            this.txtStaffassignedquota.TitleControl = null;
            this.txtStaffassignedquota.VerifyEmpty = false;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(83, 188);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(120, 16);
            this.userLabel8.TabIndex = 102;
            this.userLabel8.Text = "我已用信用额度";
            // 
            // frmIncreaseCreditValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(893, 621);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmIncreaseCreditValue";
            this.Text = "总信用额度设置";
            this.Load += new System.EventHandler(this.frmIncreaseCreditValue_Load);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotaValue)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtSystemTotalmaxquota;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtSystemTotalavailablequota;
        private ZalsaFen.Library.ControlLib.NumericUpDown.UserNumericUpDown txtQuotaValue;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labPassword;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtPassword;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtStaffavailablequota;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtStaffmaxquota;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtSystemTotalassignedquota;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtStaffassignedquota;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
    }
}
