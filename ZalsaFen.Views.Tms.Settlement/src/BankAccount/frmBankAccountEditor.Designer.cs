namespace ZalsaFen.Views.Tms.Settlement.BankAccount
{
    partial class frmBankAccountEditor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBankAccountEditor));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userGroupBox1 = new ZalsaFen.Library.ControlLib.GroupBox.UserGroupBox();
            this.btnSetOrganization = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userRadioButton2 = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.userRadioButton1 = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.userTextBox5 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userTextBox4 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userTextBox3 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userTextBox2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userTextBox1 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtba_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1.SuspendLayout();
            this.userGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 309);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(612, 47);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(612, 1);
            this.userPanel3.TabIndex = 17;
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
            this.btnQuit.Location = new System.Drawing.Point(486, 10);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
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
            this.btnSave.Location = new System.Drawing.Point(366, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userGroupBox1
            // 
            this.userGroupBox1.ConditionContainVisible = true;
            this.userGroupBox1.Controls.Add(this.btnSetOrganization);
            this.userGroupBox1.Controls.Add(this.userLabel13);
            this.userGroupBox1.Controls.Add(this.userLabel12);
            this.userGroupBox1.Controls.Add(this.userLabel11);
            this.userGroupBox1.Controls.Add(this.userLabel10);
            this.userGroupBox1.Controls.Add(this.userLabel9);
            this.userGroupBox1.Controls.Add(this.userRadioButton2);
            this.userGroupBox1.Controls.Add(this.userRadioButton1);
            this.userGroupBox1.Controls.Add(this.userTextBox5);
            this.userGroupBox1.Controls.Add(this.userLabel3);
            this.userGroupBox1.Controls.Add(this.userTextBox4);
            this.userGroupBox1.Controls.Add(this.userTextBox3);
            this.userGroupBox1.Controls.Add(this.userTextBox2);
            this.userGroupBox1.Controls.Add(this.userTextBox1);
            this.userGroupBox1.Controls.Add(this.txtba_name);
            this.userGroupBox1.Controls.Add(this.userLabel7);
            this.userGroupBox1.Controls.Add(this.userLabel6);
            this.userGroupBox1.Controls.Add(this.userLabel5);
            this.userGroupBox1.Controls.Add(this.userLabel4);
            this.userGroupBox1.Controls.Add(this.userLabel2);
            this.userGroupBox1.Controls.Add(this.userLabel1);
            this.userGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.userGroupBox1.Name = "userGroupBox1";
            this.userGroupBox1.Size = new System.Drawing.Size(612, 309);
            this.userGroupBox1.TabIndex = 0;
            this.userGroupBox1.TabStop = false;
            // 
            // btnSetOrganization
            // 
            this.btnSetOrganization.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSetOrganization.BackgroundImage")));
            this.btnSetOrganization.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSetOrganization.HideBackgroundImage = false;
            this.btnSetOrganization.Image = ((System.Drawing.Image)(resources.GetObject("btnSetOrganization.Image")));
            this.btnSetOrganization.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSetOrganization.isProcessControl = false;
            this.btnSetOrganization.Location = new System.Drawing.Point(107, 260);
            this.btnSetOrganization.Name = "btnSetOrganization";
            this.btnSetOrganization.Size = new System.Drawing.Size(126, 28);
            this.btnSetOrganization.TabIndex = 147;
            this.btnSetOrganization.Text = "设置可用机构";
            this.btnSetOrganization.UseVisualStyleBackColor = true;
            this.btnSetOrganization.Click += new System.EventHandler(this.btnSetOrganization_Click);
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.ForeColor = System.Drawing.Color.Red;
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(576, 73);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(11, 12);
            this.userLabel13.TabIndex = 146;
            this.userLabel13.Text = "*";
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.ForeColor = System.Drawing.Color.Red;
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(576, 109);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(11, 12);
            this.userLabel12.TabIndex = 145;
            this.userLabel12.Text = "*";
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.ForeColor = System.Drawing.Color.Red;
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(296, 109);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(11, 12);
            this.userLabel11.TabIndex = 144;
            this.userLabel11.Text = "*";
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.ForeColor = System.Drawing.Color.Red;
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(296, 37);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(11, 12);
            this.userLabel10.TabIndex = 143;
            this.userLabel10.Text = "*";
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.ForeColor = System.Drawing.Color.Red;
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(576, 37);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(11, 12);
            this.userLabel9.TabIndex = 142;
            this.userLabel9.Text = "*";
            // 
            // userRadioButton2
            // 
            this.userRadioButton2.AutoSize = true;
            this.userRadioButton2.Checked = true;
            this.userRadioButton2.FieldValue = null;
            this.userRadioButton2.Location = new System.Drawing.Point(218, 143);
            this.userRadioButton2.Name = "userRadioButton2";
            this.userRadioButton2.Size = new System.Drawing.Size(71, 16);
            this.userRadioButton2.TabIndex = 6;
            this.userRadioButton2.TabStop = true;
            this.userRadioButton2.Text = "对私账号";
            this.userRadioButton2.UseVisualStyleBackColor = true;
            // 
            // userRadioButton1
            // 
            this.userRadioButton1.AutoSize = true;
            this.userRadioButton1.FieldValue = null;
            this.userRadioButton1.Location = new System.Drawing.Point(109, 143);
            this.userRadioButton1.Name = "userRadioButton1";
            this.userRadioButton1.Size = new System.Drawing.Size(71, 16);
            this.userRadioButton1.TabIndex = 5;
            this.userRadioButton1.Text = "对公账号";
            this.userRadioButton1.UseVisualStyleBackColor = true;
            // 
            // userTextBox5
            // 
            this.userTextBox5.CalibrationSize = false;
            this.userTextBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userTextBox5.ConditionName = null;
            this.userTextBox5.ConverDbcCase = true;
            this.userTextBox5.DecimalDigits = -1;
            this.userTextBox5.DecimalNumberText = false;
            this.userTextBox5.DefaultEnter = true;
            this.userTextBox5.DisplayTitle = "";
            this.userTextBox5.FieldName = "ba_cityname";
            this.userTextBox5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userTextBox5.InputNegative = false;
            this.userTextBox5.isProcessControl = false;
            this.userTextBox5.ItemName = "ba_cityname";
            this.userTextBox5.Location = new System.Drawing.Point(388, 32);
            this.userTextBox5.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox5.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox5.Name = "userTextBox5";
            this.userTextBox5.NumberText = false;
            this.userTextBox5.RemarkText = "";
            this.userTextBox5.Size = new System.Drawing.Size(185, 23);
            this.userTextBox5.TabIndex = 1;
            this.userTextBox5.TitleControl = null;
            this.userTextBox5.VerifyEmpty = true;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(331, 37);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(53, 12);
            this.userLabel3.TabIndex = 138;
            this.userLabel3.Text = "开户城市";
            // 
            // userTextBox4
            // 
            this.userTextBox4.CalibrationSize = false;
            this.userTextBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userTextBox4.ConditionName = null;
            this.userTextBox4.ConverDbcCase = true;
            this.userTextBox4.DecimalDigits = -1;
            this.userTextBox4.DecimalNumberText = false;
            this.userTextBox4.DefaultEnter = true;
            this.userTextBox4.DisplayTitle = "";
            this.userTextBox4.FieldName = "ba_shortcode";
            this.userTextBox4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userTextBox4.InputNegative = false;
            this.userTextBox4.isProcessControl = false;
            this.userTextBox4.ItemName = "ba_shortcode";
            this.userTextBox4.Location = new System.Drawing.Point(388, 104);
            this.userTextBox4.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox4.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox4.Name = "userTextBox4";
            this.userTextBox4.NumberText = false;
            this.userTextBox4.RemarkText = "";
            this.userTextBox4.Size = new System.Drawing.Size(185, 23);
            this.userTextBox4.TabIndex = 4;
            this.userTextBox4.TitleControl = null;
            this.userTextBox4.VerifyEmpty = true;
            // 
            // userTextBox3
            // 
            this.userTextBox3.CalibrationSize = false;
            this.userTextBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userTextBox3.ConditionName = null;
            this.userTextBox3.ConverDbcCase = true;
            this.userTextBox3.DecimalDigits = -1;
            this.userTextBox3.DecimalNumberText = false;
            this.userTextBox3.DefaultEnter = true;
            this.userTextBox3.DisplayTitle = "";
            this.userTextBox3.FieldName = "ba_code";
            this.userTextBox3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userTextBox3.InputNegative = false;
            this.userTextBox3.isProcessControl = false;
            this.userTextBox3.ItemName = "ba_code";
            this.userTextBox3.Location = new System.Drawing.Point(107, 104);
            this.userTextBox3.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox3.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox3.Name = "userTextBox3";
            this.userTextBox3.NumberText = false;
            this.userTextBox3.RemarkText = "";
            this.userTextBox3.Size = new System.Drawing.Size(185, 23);
            this.userTextBox3.TabIndex = 3;
            this.userTextBox3.TitleControl = null;
            this.userTextBox3.VerifyEmpty = true;
            // 
            // userTextBox2
            // 
            this.userTextBox2.CalibrationSize = false;
            this.userTextBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userTextBox2.ConditionName = null;
            this.userTextBox2.ConverDbcCase = true;
            this.userTextBox2.DecimalDigits = -1;
            this.userTextBox2.DecimalNumberText = false;
            this.userTextBox2.DefaultEnter = true;
            this.userTextBox2.DisplayTitle = "";
            this.userTextBox2.FieldName = "ba_note";
            this.userTextBox2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userTextBox2.InputNegative = false;
            this.userTextBox2.isProcessControl = false;
            this.userTextBox2.ItemName = "ba_note";
            this.userTextBox2.Location = new System.Drawing.Point(109, 176);
            this.userTextBox2.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox2.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox2.Multiline = true;
            this.userTextBox2.Name = "userTextBox2";
            this.userTextBox2.NumberText = false;
            this.userTextBox2.RemarkText = "";
            this.userTextBox2.Size = new System.Drawing.Size(464, 65);
            this.userTextBox2.TabIndex = 7;
            this.userTextBox2.TitleControl = null;
            this.userTextBox2.VerifyEmpty = false;
            // 
            // userTextBox1
            // 
            this.userTextBox1.CalibrationSize = false;
            this.userTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userTextBox1.ConditionName = null;
            this.userTextBox1.ConverDbcCase = true;
            this.userTextBox1.DecimalDigits = -1;
            this.userTextBox1.DecimalNumberText = false;
            this.userTextBox1.DefaultEnter = true;
            this.userTextBox1.DisplayTitle = "";
            this.userTextBox1.FieldName = "ba_bankname";
            this.userTextBox1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userTextBox1.InputNegative = false;
            this.userTextBox1.isProcessControl = false;
            this.userTextBox1.ItemName = "ba_bankname";
            this.userTextBox1.Location = new System.Drawing.Point(107, 68);
            this.userTextBox1.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox1.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox1.Name = "userTextBox1";
            this.userTextBox1.NumberText = false;
            this.userTextBox1.RemarkText = "";
            this.userTextBox1.Size = new System.Drawing.Size(466, 23);
            this.userTextBox1.TabIndex = 2;
            this.userTextBox1.TitleControl = null;
            this.userTextBox1.VerifyEmpty = true;
            // 
            // txtba_name
            // 
            this.txtba_name.CalibrationSize = false;
            this.txtba_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtba_name.ConditionName = null;
            this.txtba_name.ConverDbcCase = true;
            this.txtba_name.DecimalDigits = -1;
            this.txtba_name.DecimalNumberText = false;
            this.txtba_name.DefaultEnter = true;
            this.txtba_name.DisplayTitle = "";
            this.txtba_name.FieldName = "ba_name";
            this.txtba_name.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtba_name.InputNegative = false;
            this.txtba_name.isProcessControl = false;
            this.txtba_name.ItemName = "ba_name";
            this.txtba_name.Location = new System.Drawing.Point(107, 32);
            this.txtba_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtba_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtba_name.Name = "txtba_name";
            this.txtba_name.NumberText = false;
            this.txtba_name.RemarkText = "";
            this.txtba_name.Size = new System.Drawing.Size(185, 23);
            this.txtba_name.TabIndex = 0;
            this.txtba_name.TitleControl = null;
            this.txtba_name.VerifyEmpty = true;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(73, 181);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(29, 12);
            this.userLabel7.TabIndex = 131;
            this.userLabel7.Text = "备注";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(25, 73);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(77, 12);
            this.userLabel6.TabIndex = 130;
            this.userLabel6.Text = "开户银行详情";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(331, 109);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(53, 12);
            this.userLabel5.TabIndex = 129;
            this.userLabel5.Text = "账号简称";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(25, 145);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(77, 12);
            this.userLabel4.TabIndex = 128;
            this.userLabel4.Text = "公司账号标志";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(61, 37);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(41, 12);
            this.userLabel2.TabIndex = 127;
            this.userLabel2.Text = "开户人";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(49, 109);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 126;
            this.userLabel1.Text = "开户账号";
            // 
            // frmBankAccountEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(612, 356);
            this.Controls.Add(this.userGroupBox1);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmBankAccountEditor";
            this.Text = "银行账号编辑";
            this.Load += new System.EventHandler(this.frmBankAccountEditor_Load);
            this.userPanel1.ResumeLayout(false);
            this.userGroupBox1.ResumeLayout(false);
            this.userGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Library.ControlLib.Panel.UserPanel userPanel1;
        private Library.ControlLib.Panel.UserPanel userPanel3;
        private Library.ControlLib.Button.UserButton btnQuit;
        private Library.ControlLib.Button.UserButton btnSave;
        private Library.ControlLib.GroupBox.UserGroupBox userGroupBox1;
        private Library.ControlLib.Label.UserLabel userLabel13;
        private Library.ControlLib.Label.UserLabel userLabel12;
        private Library.ControlLib.Label.UserLabel userLabel11;
        private Library.ControlLib.Label.UserLabel userLabel10;
        private Library.ControlLib.Label.UserLabel userLabel9;
        private Library.ControlLib.RadioButton.UserRadioButton userRadioButton2;
        private Library.ControlLib.RadioButton.UserRadioButton userRadioButton1;
        private Library.ControlLib.TextBox.UserTextBox userTextBox5;
        private Library.ControlLib.Label.UserLabel userLabel3;
        private Library.ControlLib.TextBox.UserTextBox userTextBox4;
        private Library.ControlLib.TextBox.UserTextBox userTextBox3;
        private Library.ControlLib.TextBox.UserTextBox userTextBox2;
        private Library.ControlLib.TextBox.UserTextBox userTextBox1;
        private Library.ControlLib.TextBox.UserTextBox txtba_name;
        private Library.ControlLib.Label.UserLabel userLabel7;
        private Library.ControlLib.Label.UserLabel userLabel6;
        private Library.ControlLib.Label.UserLabel userLabel5;
        private Library.ControlLib.Label.UserLabel userLabel4;
        private Library.ControlLib.Label.UserLabel userLabel2;
        private Library.ControlLib.Label.UserLabel userLabel1;
        private Library.ControlLib.Button.UserButton btnSetOrganization;
    }
}
