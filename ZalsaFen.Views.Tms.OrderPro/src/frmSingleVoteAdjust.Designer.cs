namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmSingleVoteAdjust : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSingleVoteAdjust));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel35 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel20 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtServerCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel22 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel44 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel43 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel38 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtHawbCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labHawbCode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.cobNewProductKind = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.labNewProductKind = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtNewServerChannel = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.labNewServerChannel = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel23 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel24 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel25 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel26 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel27 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel28 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel13 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel29 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel30 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel31 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel32 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pnlShipperInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userTextBox1 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtdoorplate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userTextBox2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_countrycode = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.txtshipper_mobile = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_areacode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_countryename = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_c = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_telephone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_province = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userTextBox25 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel16 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel17 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel18 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel19 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtshipper_street = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_city = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_company = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel15 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel14 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel20 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel26 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel27 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel28 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel15 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel16 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel17 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel18 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pnlConsigneeInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtconsignee_street3 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_doorplate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_street2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_countrycode = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.txtconsignee_telephone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labconsignee_standardcity = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_areacode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_countryename = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_mobile = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtcity = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_province = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel21 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel22 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel23 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel24 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtconsignee_street = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_city = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_company = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel21 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labshipper_info = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel31 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel32 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel33 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel34 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.userPanel30 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvPayment = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colPayfkCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfk_name_Payment = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colic_amount_rmb_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.btnAddPay = new System.Windows.Forms.ToolStripButton();
            this.btnDelPay = new System.Windows.Forms.ToolStripButton();
            this.txtPayWeight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.userPanel29 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvIncome = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colInfkCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfk_name = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colic_amount_rmb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAddIn = new System.Windows.Forms.ToolStripButton();
            this.btnDelIn = new System.Windows.Forms.ToolStripButton();
            this.txtInWeight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel19 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel25 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel35.SuspendLayout();
            this.userPanel4.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.userPanel10.SuspendLayout();
            this.pnlShipperInfo.SuspendLayout();
            this.userPanel15.SuspendLayout();
            this.pnlConsigneeInfo.SuspendLayout();
            this.userPanel31.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.userPanel6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.userPanel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayment)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.userPanel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIncome)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel35
            // 
            this.userPanel35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel35.Controls.Add(this.userLabel20);
            this.userPanel35.Controls.Add(this.txtServerCode);
            this.userPanel35.Controls.Add(this.userLabel22);
            this.userPanel35.Controls.Add(this.userLabel2);
            this.userPanel35.Controls.Add(this.userPanel44);
            this.userPanel35.Controls.Add(this.userPanel43);
            this.userPanel35.Controls.Add(this.userPanel38);
            this.userPanel35.Controls.Add(this.txtHawbCode);
            this.userPanel35.Controls.Add(this.labHawbCode);
            this.userPanel35.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel35.Location = new System.Drawing.Point(0, 0);
            this.userPanel35.Name = "userPanel35";
            this.userPanel35.Size = new System.Drawing.Size(1159, 40);
            this.userPanel35.TabIndex = 1;
            // 
            // userLabel20
            // 
            this.userLabel20.AutoSize = true;
            this.userLabel20.BackColor = System.Drawing.Color.Transparent;
            this.userLabel20.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel20.ForeColor = System.Drawing.Color.DimGray;
            this.userLabel20.ItemName = null;
            this.userLabel20.Location = new System.Drawing.Point(823, 12);
            this.userLabel20.Name = "userLabel20";
            this.userLabel20.Size = new System.Drawing.Size(196, 17);
            this.userLabel20.TabIndex = 112;
            this.userLabel20.Text = "(输入服务上单号后按回车进行查询)";
            // 
            // txtServerCode
            // 
            this.txtServerCode.CalibrationSize = false;
            this.txtServerCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtServerCode.ConditionName = null;
            this.txtServerCode.ConverDbcCase = true;
            this.txtServerCode.DecimalDigits = -1;
            this.txtServerCode.DecimalNumberText = false;
            this.txtServerCode.DefaultEnter = false;
            this.txtServerCode.DisplayTitle = "服务商单号";
            this.txtServerCode.FieldName = null;
            this.txtServerCode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtServerCode.GotFocusTitleControlFontBold = true;
            this.txtServerCode.InputNegative = false;
            this.txtServerCode.isProcessControl = false;
            this.txtServerCode.ItemName = null;
            this.txtServerCode.Location = new System.Drawing.Point(642, 9);
            this.txtServerCode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtServerCode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtServerCode.Name = "txtServerCode";
            this.txtServerCode.NumberText = false;
            this.txtServerCode.RemarkText = "";
            this.txtServerCode.Size = new System.Drawing.Size(178, 23);
            this.txtServerCode.TabIndex = 110;
            this.txtServerCode.TitleControl = this.userLabel22;
            this.txtServerCode.VerifyEmpty = false;
            this.txtServerCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtServerCode_KeyUp);
            // 
            // userLabel22
            // 
            this.userLabel22.AutoSize = true;
            this.userLabel22.BackColor = System.Drawing.Color.Transparent;
            this.userLabel22.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel22.ItemName = null;
            this.userLabel22.Location = new System.Drawing.Point(568, 12);
            this.userLabel22.Name = "userLabel22";
            this.userLabel22.Size = new System.Drawing.Size(68, 17);
            this.userLabel22.TabIndex = 111;
            this.userLabel22.Text = "服务商单号";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(315, 12);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(172, 17);
            this.userLabel2.TabIndex = 109;
            this.userLabel2.Text = "(输入运单号后按回车进行查询)";
            // 
            // userPanel44
            // 
            this.userPanel44.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel44.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel44.Location = new System.Drawing.Point(0, 0);
            this.userPanel44.Name = "userPanel44";
            this.userPanel44.Size = new System.Drawing.Size(1, 39);
            this.userPanel44.TabIndex = 108;
            // 
            // userPanel43
            // 
            this.userPanel43.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel43.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel43.Location = new System.Drawing.Point(1158, 0);
            this.userPanel43.Name = "userPanel43";
            this.userPanel43.Size = new System.Drawing.Size(1, 39);
            this.userPanel43.TabIndex = 107;
            // 
            // userPanel38
            // 
            this.userPanel38.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel38.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel38.Location = new System.Drawing.Point(0, 39);
            this.userPanel38.Name = "userPanel38";
            this.userPanel38.Size = new System.Drawing.Size(1159, 1);
            this.userPanel38.TabIndex = 106;
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.CalibrationSize = false;
            this.txtHawbCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHawbCode.ConditionName = null;
            this.txtHawbCode.ConverDbcCase = true;
            this.txtHawbCode.DecimalDigits = -1;
            this.txtHawbCode.DecimalNumberText = false;
            this.txtHawbCode.DefaultEnter = false;
            this.txtHawbCode.DisplayTitle = "运单号";
            this.txtHawbCode.FieldName = null;
            this.txtHawbCode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtHawbCode.GotFocusTitleControlFontBold = true;
            this.txtHawbCode.InputNegative = false;
            this.txtHawbCode.isProcessControl = false;
            this.txtHawbCode.ItemName = null;
            this.txtHawbCode.Location = new System.Drawing.Point(134, 9);
            this.txtHawbCode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHawbCode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.NumberText = false;
            this.txtHawbCode.RemarkText = "";
            this.txtHawbCode.Size = new System.Drawing.Size(178, 23);
            this.txtHawbCode.TabIndex = 0;
            this.txtHawbCode.TitleControl = this.labHawbCode;
            this.txtHawbCode.VerifyEmpty = false;
            this.txtHawbCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtHawbCode_KeyUp);
            // 
            // labHawbCode
            // 
            this.labHawbCode.AutoSize = true;
            this.labHawbCode.BackColor = System.Drawing.Color.Transparent;
            this.labHawbCode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labHawbCode.ItemName = null;
            this.labHawbCode.Location = new System.Drawing.Point(77, 12);
            this.labHawbCode.Name = "labHawbCode";
            this.labHawbCode.Size = new System.Drawing.Size(44, 17);
            this.labHawbCode.TabIndex = 103;
            this.labHawbCode.Text = "运单号";
            // 
            // userPanel4
            // 
            this.userPanel4.Controls.Add(this.userPanel7);
            this.userPanel4.Controls.Add(this.btnSave);
            this.userPanel4.Controls.Add(this.btnQuit);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel4.Location = new System.Drawing.Point(0, 642);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1159, 45);
            this.userPanel4.TabIndex = 114;
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel7.Location = new System.Drawing.Point(0, 0);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(1159, 1);
            this.userPanel7.TabIndex = 17;
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(806, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(926, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 5;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // cobNewProductKind
            // 
            this.cobNewProductKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobNewProductKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobNewProductKind.BaseValidation = true;
            this.cobNewProductKind.CacheData = "csi_productkind";
            this.cobNewProductKind.ConditionName = null;
            this.cobNewProductKind.DefaultEnter = true;
            this.cobNewProductKind.DisplayMember = "product_cnname";
            this.cobNewProductKind.DisplayTitle = "销售产品";
            this.cobNewProductKind.FieldName = null;
            this.cobNewProductKind.FilterString = null;
            this.cobNewProductKind.FormattingEnabled = true;
            this.cobNewProductKind.isProcessControl = false;
            this.cobNewProductKind.ItemName = null;
            this.cobNewProductKind.Location = new System.Drawing.Point(133, 20);
            this.cobNewProductKind.Name = "cobNewProductKind";
            this.cobNewProductKind.SelectedValue = "";
            this.cobNewProductKind.Size = new System.Drawing.Size(178, 20);
            this.cobNewProductKind.SortString = null;
            this.cobNewProductKind.TabIndex = 127;
            this.cobNewProductKind.TitleControl = this.labNewProductKind;
            this.cobNewProductKind.ValueMember = "product_code";
            this.cobNewProductKind.VerifyEmpty = true;
            // 
            // labNewProductKind
            // 
            this.labNewProductKind.AutoSize = true;
            this.labNewProductKind.BackColor = System.Drawing.Color.Transparent;
            this.labNewProductKind.ItemName = null;
            this.labNewProductKind.Location = new System.Drawing.Point(68, 24);
            this.labNewProductKind.Name = "labNewProductKind";
            this.labNewProductKind.Size = new System.Drawing.Size(53, 12);
            this.labNewProductKind.TabIndex = 128;
            this.labNewProductKind.Text = "销售产品";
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
            this.txtNewServerChannel.Location = new System.Drawing.Point(410, 16);
            this.txtNewServerChannel.MaxLength = 32767;
            this.txtNewServerChannel.Name = "txtNewServerChannel";
            this.txtNewServerChannel.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.txtNewServerChannel.SearcherFormText = "查找服务商渠道";
            this.txtNewServerChannel.SelectedRow = null;
            this.txtNewServerChannel.SelectedText = "";
            this.txtNewServerChannel.SelectedValue = "";
            this.txtNewServerChannel.Size = new System.Drawing.Size(208, 28);
            this.txtNewServerChannel.TabIndex = 131;
            this.txtNewServerChannel.TitleControl = this.labNewServerChannel;
            this.txtNewServerChannel.ValueMember = "server_channelid";
            this.txtNewServerChannel.VerifyEmpty = true;
            // 
            // labNewServerChannel
            // 
            this.labNewServerChannel.AutoSize = true;
            this.labNewServerChannel.BackColor = System.Drawing.Color.Transparent;
            this.labNewServerChannel.ItemName = null;
            this.labNewServerChannel.Location = new System.Drawing.Point(339, 24);
            this.labNewServerChannel.Name = "labNewServerChannel";
            this.labNewServerChannel.Size = new System.Drawing.Size(53, 12);
            this.labNewServerChannel.TabIndex = 132;
            this.labNewServerChannel.Text = "服务渠道";
            // 
            // userPanel1
            // 
            this.userPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel1.Controls.Add(this.groupBox2);
            this.userPanel1.Controls.Add(this.userPanel2);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.userPanel5);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 96);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1159, 401);
            this.userPanel1.TabIndex = 116;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.userPanel10);
            this.groupBox2.Controls.Add(this.pnlShipperInfo);
            this.groupBox2.Controls.Add(this.userPanel15);
            this.groupBox2.Controls.Add(this.userLabel5);
            this.groupBox2.Controls.Add(this.pnlConsigneeInfo);
            this.groupBox2.Controls.Add(this.userLabel21);
            this.groupBox2.Controls.Add(this.labshipper_info);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(1, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1157, 400);
            this.groupBox2.TabIndex = 119;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收发件人地址";
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel10.Controls.Add(this.userLabel3);
            this.userPanel10.Controls.Add(this.userLabel4);
            this.userPanel10.Controls.Add(this.userLabel23);
            this.userPanel10.Controls.Add(this.userLabel24);
            this.userPanel10.Controls.Add(this.userLabel25);
            this.userPanel10.Controls.Add(this.userLabel26);
            this.userPanel10.Controls.Add(this.userLabel27);
            this.userPanel10.Controls.Add(this.userLabel28);
            this.userPanel10.Controls.Add(this.userPanel11);
            this.userPanel10.Controls.Add(this.userPanel12);
            this.userPanel10.Controls.Add(this.userPanel13);
            this.userPanel10.Controls.Add(this.userPanel14);
            this.userPanel10.Controls.Add(this.userLabel29);
            this.userPanel10.Controls.Add(this.userLabel30);
            this.userPanel10.Controls.Add(this.userLabel31);
            this.userPanel10.Controls.Add(this.userLabel32);
            this.userPanel10.Location = new System.Drawing.Point(563, 41);
            this.userPanel10.Name = "userPanel10";
            this.userPanel10.Size = new System.Drawing.Size(96, 352);
            this.userPanel10.TabIndex = 134;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(48, 212);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(44, 17);
            this.userLabel3.TabIndex = 116;
            this.userLabel3.Text = "地址三";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(48, 72);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(44, 17);
            this.userLabel4.TabIndex = 111;
            this.userLabel4.Text = "门牌号";
            // 
            // userLabel23
            // 
            this.userLabel23.AutoSize = true;
            this.userLabel23.BackColor = System.Drawing.Color.Transparent;
            this.userLabel23.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel23.ItemName = null;
            this.userLabel23.Location = new System.Drawing.Point(48, 184);
            this.userLabel23.Name = "userLabel23";
            this.userLabel23.Size = new System.Drawing.Size(44, 17);
            this.userLabel23.TabIndex = 115;
            this.userLabel23.Text = "地址二";
            // 
            // userLabel24
            // 
            this.userLabel24.AutoSize = true;
            this.userLabel24.BackColor = System.Drawing.Color.Transparent;
            this.userLabel24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel24.ItemName = null;
            this.userLabel24.Location = new System.Drawing.Point(11, 156);
            this.userLabel24.Name = "userLabel24";
            this.userLabel24.Size = new System.Drawing.Size(81, 17);
            this.userLabel24.TabIndex = 110;
            this.userLabel24.Text = "州/省(地址三)";
            // 
            // userLabel25
            // 
            this.userLabel25.AutoSize = true;
            this.userLabel25.BackColor = System.Drawing.Color.Transparent;
            this.userLabel25.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel25.ItemName = null;
            this.userLabel25.Location = new System.Drawing.Point(60, 296);
            this.userLabel25.Name = "userLabel25";
            this.userLabel25.Size = new System.Drawing.Size(32, 17);
            this.userLabel25.TabIndex = 109;
            this.userLabel25.Text = "机场";
            // 
            // userLabel26
            // 
            this.userLabel26.AutoSize = true;
            this.userLabel26.BackColor = System.Drawing.Color.Transparent;
            this.userLabel26.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel26.ItemName = null;
            this.userLabel26.Location = new System.Drawing.Point(7, 268);
            this.userLabel26.Name = "userLabel26";
            this.userLabel26.Size = new System.Drawing.Size(85, 17);
            this.userLabel26.TabIndex = 106;
            this.userLabel26.Text = "目的城市/邮编";
            // 
            // userLabel27
            // 
            this.userLabel27.AutoSize = true;
            this.userLabel27.BackColor = System.Drawing.Color.Transparent;
            this.userLabel27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel27.ItemName = null;
            this.userLabel27.Location = new System.Drawing.Point(60, 240);
            this.userLabel27.Name = "userLabel27";
            this.userLabel27.Size = new System.Drawing.Size(32, 17);
            this.userLabel27.TabIndex = 107;
            this.userLabel27.Text = "国家";
            // 
            // userLabel28
            // 
            this.userLabel28.AutoSize = true;
            this.userLabel28.BackColor = System.Drawing.Color.Transparent;
            this.userLabel28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel28.ItemName = null;
            this.userLabel28.Location = new System.Drawing.Point(31, 324);
            this.userLabel28.Name = "userLabel28";
            this.userLabel28.Size = new System.Drawing.Size(61, 17);
            this.userLabel28.TabIndex = 108;
            this.userLabel28.Text = "电话/手机";
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel11.Location = new System.Drawing.Point(1, 351);
            this.userPanel11.Name = "userPanel11";
            this.userPanel11.Size = new System.Drawing.Size(94, 1);
            this.userPanel11.TabIndex = 84;
            // 
            // userPanel12
            // 
            this.userPanel12.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel12.Location = new System.Drawing.Point(1, 0);
            this.userPanel12.Name = "userPanel12";
            this.userPanel12.Size = new System.Drawing.Size(94, 1);
            this.userPanel12.TabIndex = 83;
            // 
            // userPanel13
            // 
            this.userPanel13.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel13.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel13.Location = new System.Drawing.Point(95, 0);
            this.userPanel13.Name = "userPanel13";
            this.userPanel13.Size = new System.Drawing.Size(1, 352);
            this.userPanel13.TabIndex = 0;
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel14.Location = new System.Drawing.Point(0, 0);
            this.userPanel14.Name = "userPanel14";
            this.userPanel14.Size = new System.Drawing.Size(1, 352);
            this.userPanel14.TabIndex = 81;
            // 
            // userLabel29
            // 
            this.userLabel29.AutoSize = true;
            this.userLabel29.BackColor = System.Drawing.Color.Transparent;
            this.userLabel29.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel29.ItemName = null;
            this.userLabel29.Location = new System.Drawing.Point(36, 16);
            this.userLabel29.Name = "userLabel29";
            this.userLabel29.Size = new System.Drawing.Size(56, 17);
            this.userLabel29.TabIndex = 102;
            this.userLabel29.Text = "公司名称";
            // 
            // userLabel30
            // 
            this.userLabel30.AutoSize = true;
            this.userLabel30.BackColor = System.Drawing.Color.Transparent;
            this.userLabel30.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel30.ItemName = null;
            this.userLabel30.Location = new System.Drawing.Point(60, 44);
            this.userLabel30.Name = "userLabel30";
            this.userLabel30.Size = new System.Drawing.Size(32, 17);
            this.userLabel30.TabIndex = 87;
            this.userLabel30.Text = "姓名";
            // 
            // userLabel31
            // 
            this.userLabel31.AutoSize = true;
            this.userLabel31.BackColor = System.Drawing.Color.Transparent;
            this.userLabel31.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel31.ItemName = null;
            this.userLabel31.Location = new System.Drawing.Point(16, 100);
            this.userLabel31.Name = "userLabel31";
            this.userLabel31.Size = new System.Drawing.Size(76, 17);
            this.userLabel31.TabIndex = 89;
            this.userLabel31.Text = "街道(地址一)";
            // 
            // userLabel32
            // 
            this.userLabel32.AutoSize = true;
            this.userLabel32.BackColor = System.Drawing.Color.Transparent;
            this.userLabel32.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel32.ItemName = null;
            this.userLabel32.Location = new System.Drawing.Point(16, 128);
            this.userLabel32.Name = "userLabel32";
            this.userLabel32.Size = new System.Drawing.Size(76, 17);
            this.userLabel32.TabIndex = 92;
            this.userLabel32.Text = "城市(地址二)";
            // 
            // pnlShipperInfo
            // 
            this.pnlShipperInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlShipperInfo.Controls.Add(this.userTextBox1);
            this.pnlShipperInfo.Controls.Add(this.txtdoorplate);
            this.pnlShipperInfo.Controls.Add(this.userTextBox2);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_countrycode);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_mobile);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_postcode);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_areacode);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_countryename);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_c);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_telephone);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_province);
            this.pnlShipperInfo.Controls.Add(this.userTextBox25);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_name);
            this.pnlShipperInfo.Controls.Add(this.userPanel16);
            this.pnlShipperInfo.Controls.Add(this.userPanel17);
            this.pnlShipperInfo.Controls.Add(this.userPanel18);
            this.pnlShipperInfo.Controls.Add(this.userPanel19);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_street);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_city);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_company);
            this.pnlShipperInfo.Location = new System.Drawing.Point(121, 40);
            this.pnlShipperInfo.Name = "pnlShipperInfo";
            this.pnlShipperInfo.Size = new System.Drawing.Size(375, 351);
            this.pnlShipperInfo.TabIndex = 124;
            // 
            // userTextBox1
            // 
            this.userTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.userTextBox1.CalibrationSize = false;
            this.userTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userTextBox1.ConditionName = null;
            this.userTextBox1.ConverDbcCase = true;
            this.userTextBox1.DecimalDigits = -1;
            this.userTextBox1.DecimalNumberText = false;
            this.userTextBox1.DefaultEnter = false;
            this.userTextBox1.DisplayTitle = "";
            this.userTextBox1.FieldName = null;
            this.userTextBox1.GotFocusTitleControlFontBold = true;
            this.userTextBox1.InputNegative = false;
            this.userTextBox1.isProcessControl = false;
            this.userTextBox1.ItemName = null;
            this.userTextBox1.Location = new System.Drawing.Point(11, 207);
            this.userTextBox1.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox1.MaxLength = 300;
            this.userTextBox1.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox1.Name = "userTextBox1";
            this.userTextBox1.NumberText = false;
            this.userTextBox1.ReadOnly = true;
            this.userTextBox1.RemarkText = "";
            this.userTextBox1.Size = new System.Drawing.Size(356, 21);
            this.userTextBox1.TabIndex = 118;
            this.userTextBox1.TitleControl = null;
            this.userTextBox1.VerifyEmpty = false;
            // 
            // txtdoorplate
            // 
            this.txtdoorplate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdoorplate.CalibrationSize = false;
            this.txtdoorplate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdoorplate.ConditionName = null;
            this.txtdoorplate.ConverDbcCase = true;
            this.txtdoorplate.DecimalDigits = -1;
            this.txtdoorplate.DecimalNumberText = false;
            this.txtdoorplate.DefaultEnter = true;
            this.txtdoorplate.DisplayTitle = "";
            this.txtdoorplate.FieldName = null;
            this.txtdoorplate.GotFocusTitleControlFontBold = true;
            this.txtdoorplate.InputNegative = false;
            this.txtdoorplate.isProcessControl = false;
            this.txtdoorplate.ItemName = null;
            this.txtdoorplate.Location = new System.Drawing.Point(12, 67);
            this.txtdoorplate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtdoorplate.MaxLength = 1000;
            this.txtdoorplate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtdoorplate.Name = "txtdoorplate";
            this.txtdoorplate.NumberText = false;
            this.txtdoorplate.ReadOnly = true;
            this.txtdoorplate.RemarkText = "";
            this.txtdoorplate.Size = new System.Drawing.Size(356, 21);
            this.txtdoorplate.TabIndex = 2;
            this.txtdoorplate.TabStop = false;
            this.txtdoorplate.TitleControl = null;
            this.txtdoorplate.VerifyEmpty = false;
            // 
            // userTextBox2
            // 
            this.userTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.userTextBox2.CalibrationSize = false;
            this.userTextBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userTextBox2.ConditionName = null;
            this.userTextBox2.ConverDbcCase = true;
            this.userTextBox2.DecimalDigits = -1;
            this.userTextBox2.DecimalNumberText = false;
            this.userTextBox2.DefaultEnter = false;
            this.userTextBox2.DisplayTitle = "";
            this.userTextBox2.FieldName = null;
            this.userTextBox2.GotFocusTitleControlFontBold = true;
            this.userTextBox2.InputNegative = false;
            this.userTextBox2.isProcessControl = false;
            this.userTextBox2.ItemName = null;
            this.userTextBox2.Location = new System.Drawing.Point(11, 178);
            this.userTextBox2.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox2.MaxLength = 300;
            this.userTextBox2.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox2.Name = "userTextBox2";
            this.userTextBox2.NumberText = false;
            this.userTextBox2.ReadOnly = true;
            this.userTextBox2.RemarkText = "";
            this.userTextBox2.Size = new System.Drawing.Size(356, 21);
            this.userTextBox2.TabIndex = 117;
            this.userTextBox2.TitleControl = null;
            this.userTextBox2.VerifyEmpty = false;
            // 
            // txtshipper_countrycode
            // 
            this.txtshipper_countrycode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_countrycode.BackColor = System.Drawing.Color.Transparent;
            this.txtshipper_countrycode.CacheData = "idd_country";
            this.txtshipper_countrycode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_countrycode.ConditionName = null;
            this.txtshipper_countrycode.CountryCode = "";
            this.txtshipper_countrycode.DataSource = null;
            this.txtshipper_countrycode.DefaultEnter = true;
            this.txtshipper_countrycode.DisplayMember = "country_cnname";
            this.txtshipper_countrycode.DisplayTitle = "";
            this.txtshipper_countrycode.FieldName = null;
            this.txtshipper_countrycode.FilterString = null;
            this.txtshipper_countrycode.GotFocusTitleControlFontBold = true;
            this.txtshipper_countrycode.isProcessControl = false;
            this.txtshipper_countrycode.ItemName = null;
            this.txtshipper_countrycode.Location = new System.Drawing.Point(252, 234);
            this.txtshipper_countrycode.MaxLength = 2;
            this.txtshipper_countrycode.Name = "txtshipper_countrycode";
            this.txtshipper_countrycode.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.txtshipper_countrycode.SearcherFormText = "查找国家";
            this.txtshipper_countrycode.SelectedRow = null;
            this.txtshipper_countrycode.SelectedText = "";
            this.txtshipper_countrycode.SelectedValue = "";
            this.txtshipper_countrycode.Size = new System.Drawing.Size(115, 28);
            this.txtshipper_countrycode.SortString = null;
            this.txtshipper_countrycode.TabIndex = 6;
            this.txtshipper_countrycode.TitleControl = null;
            this.txtshipper_countrycode.ValueMember = "country_code";
            this.txtshipper_countrycode.VerifyEmpty = false;
            // 
            // txtshipper_mobile
            // 
            this.txtshipper_mobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_mobile.CalibrationSize = false;
            this.txtshipper_mobile.ConditionName = null;
            this.txtshipper_mobile.ConverDbcCase = true;
            this.txtshipper_mobile.DecimalDigits = -1;
            this.txtshipper_mobile.DecimalNumberText = false;
            this.txtshipper_mobile.DefaultEnter = true;
            this.txtshipper_mobile.DisplayTitle = "";
            this.txtshipper_mobile.FieldName = null;
            this.txtshipper_mobile.GotFocusTitleControlFontBold = true;
            this.txtshipper_mobile.InputNegative = false;
            this.txtshipper_mobile.isProcessControl = false;
            this.txtshipper_mobile.ItemName = null;
            this.txtshipper_mobile.Location = new System.Drawing.Point(208, 321);
            this.txtshipper_mobile.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_mobile.MaxLength = 100;
            this.txtshipper_mobile.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_mobile.Name = "txtshipper_mobile";
            this.txtshipper_mobile.NumberText = false;
            this.txtshipper_mobile.RemarkText = "";
            this.txtshipper_mobile.Size = new System.Drawing.Size(159, 21);
            this.txtshipper_mobile.TabIndex = 10;
            this.txtshipper_mobile.TitleControl = null;
            this.txtshipper_mobile.VerifyEmpty = false;
            // 
            // txtshipper_postcode
            // 
            this.txtshipper_postcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_postcode.CalibrationSize = false;
            this.txtshipper_postcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_postcode.ConditionName = null;
            this.txtshipper_postcode.ConverDbcCase = true;
            this.txtshipper_postcode.DecimalDigits = -1;
            this.txtshipper_postcode.DecimalNumberText = false;
            this.txtshipper_postcode.DefaultEnter = true;
            this.txtshipper_postcode.DisplayTitle = "";
            this.txtshipper_postcode.FieldName = null;
            this.txtshipper_postcode.GotFocusTitleControlFontBold = true;
            this.txtshipper_postcode.InputNegative = false;
            this.txtshipper_postcode.isProcessControl = false;
            this.txtshipper_postcode.ItemName = null;
            this.txtshipper_postcode.Location = new System.Drawing.Point(252, 263);
            this.txtshipper_postcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_postcode.MaxLength = 100;
            this.txtshipper_postcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_postcode.Name = "txtshipper_postcode";
            this.txtshipper_postcode.NumberText = false;
            this.txtshipper_postcode.RemarkText = "";
            this.txtshipper_postcode.Size = new System.Drawing.Size(116, 21);
            this.txtshipper_postcode.TabIndex = 7;
            this.txtshipper_postcode.TitleControl = null;
            this.txtshipper_postcode.VerifyEmpty = false;
            // 
            // txtshipper_areacode
            // 
            this.txtshipper_areacode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_areacode.CalibrationSize = false;
            this.txtshipper_areacode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_areacode.ConditionName = null;
            this.txtshipper_areacode.ConverDbcCase = true;
            this.txtshipper_areacode.DecimalDigits = -1;
            this.txtshipper_areacode.DecimalNumberText = false;
            this.txtshipper_areacode.DefaultEnter = true;
            this.txtshipper_areacode.DisplayTitle = "";
            this.txtshipper_areacode.FieldName = null;
            this.txtshipper_areacode.GotFocusTitleControlFontBold = true;
            this.txtshipper_areacode.InputNegative = false;
            this.txtshipper_areacode.isProcessControl = false;
            this.txtshipper_areacode.ItemName = null;
            this.txtshipper_areacode.Location = new System.Drawing.Point(252, 293);
            this.txtshipper_areacode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_areacode.MaxLength = 10;
            this.txtshipper_areacode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_areacode.Name = "txtshipper_areacode";
            this.txtshipper_areacode.NumberText = false;
            this.txtshipper_areacode.RemarkText = "";
            this.txtshipper_areacode.Size = new System.Drawing.Size(116, 21);
            this.txtshipper_areacode.TabIndex = 8;
            this.txtshipper_areacode.TitleControl = null;
            this.txtshipper_areacode.VerifyEmpty = false;
            // 
            // txtshipper_countryename
            // 
            this.txtshipper_countryename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_countryename.CalibrationSize = false;
            this.txtshipper_countryename.ConditionName = null;
            this.txtshipper_countryename.ConverDbcCase = true;
            this.txtshipper_countryename.DecimalDigits = -1;
            this.txtshipper_countryename.DecimalNumberText = false;
            this.txtshipper_countryename.DefaultEnter = true;
            this.txtshipper_countryename.DisplayTitle = "";
            this.txtshipper_countryename.FieldName = null;
            this.txtshipper_countryename.GotFocusTitleControlFontBold = true;
            this.txtshipper_countryename.InputNegative = false;
            this.txtshipper_countryename.isProcessControl = false;
            this.txtshipper_countryename.ItemName = null;
            this.txtshipper_countryename.Location = new System.Drawing.Point(11, 237);
            this.txtshipper_countryename.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_countryename.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_countryename.Name = "txtshipper_countryename";
            this.txtshipper_countryename.NumberText = false;
            this.txtshipper_countryename.ReadOnly = true;
            this.txtshipper_countryename.RemarkText = "";
            this.txtshipper_countryename.Size = new System.Drawing.Size(234, 21);
            this.txtshipper_countryename.TabIndex = 10;
            this.txtshipper_countryename.TabStop = false;
            this.txtshipper_countryename.TitleControl = null;
            this.txtshipper_countryename.VerifyEmpty = false;
            // 
            // txtshipper_c
            // 
            this.txtshipper_c.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_c.CalibrationSize = false;
            this.txtshipper_c.ConditionName = null;
            this.txtshipper_c.ConverDbcCase = true;
            this.txtshipper_c.DecimalDigits = -1;
            this.txtshipper_c.DecimalNumberText = false;
            this.txtshipper_c.DefaultEnter = true;
            this.txtshipper_c.DisplayTitle = "";
            this.txtshipper_c.FieldName = null;
            this.txtshipper_c.GotFocusTitleControlFontBold = true;
            this.txtshipper_c.InputNegative = false;
            this.txtshipper_c.isProcessControl = false;
            this.txtshipper_c.ItemName = null;
            this.txtshipper_c.Location = new System.Drawing.Point(12, 293);
            this.txtshipper_c.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_c.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_c.Name = "txtshipper_c";
            this.txtshipper_c.NumberText = false;
            this.txtshipper_c.ReadOnly = true;
            this.txtshipper_c.RemarkText = "";
            this.txtshipper_c.Size = new System.Drawing.Size(234, 21);
            this.txtshipper_c.TabIndex = 7;
            this.txtshipper_c.TabStop = false;
            this.txtshipper_c.TitleControl = null;
            this.txtshipper_c.VerifyEmpty = false;
            // 
            // txtshipper_telephone
            // 
            this.txtshipper_telephone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_telephone.CalibrationSize = false;
            this.txtshipper_telephone.ConditionName = null;
            this.txtshipper_telephone.ConverDbcCase = true;
            this.txtshipper_telephone.DecimalDigits = -1;
            this.txtshipper_telephone.DecimalNumberText = false;
            this.txtshipper_telephone.DefaultEnter = true;
            this.txtshipper_telephone.DisplayTitle = "";
            this.txtshipper_telephone.FieldName = null;
            this.txtshipper_telephone.GotFocusTitleControlFontBold = true;
            this.txtshipper_telephone.InputNegative = false;
            this.txtshipper_telephone.isProcessControl = false;
            this.txtshipper_telephone.ItemName = null;
            this.txtshipper_telephone.Location = new System.Drawing.Point(12, 321);
            this.txtshipper_telephone.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_telephone.MaxLength = 100;
            this.txtshipper_telephone.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_telephone.Name = "txtshipper_telephone";
            this.txtshipper_telephone.NumberText = false;
            this.txtshipper_telephone.RemarkText = "";
            this.txtshipper_telephone.Size = new System.Drawing.Size(190, 21);
            this.txtshipper_telephone.TabIndex = 9;
            this.txtshipper_telephone.TitleControl = null;
            this.txtshipper_telephone.VerifyEmpty = false;
            // 
            // txtshipper_province
            // 
            this.txtshipper_province.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_province.CalibrationSize = false;
            this.txtshipper_province.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_province.ConditionName = null;
            this.txtshipper_province.ConverDbcCase = true;
            this.txtshipper_province.DecimalDigits = -1;
            this.txtshipper_province.DecimalNumberText = false;
            this.txtshipper_province.DefaultEnter = true;
            this.txtshipper_province.DisplayTitle = "";
            this.txtshipper_province.FieldName = null;
            this.txtshipper_province.GotFocusTitleControlFontBold = true;
            this.txtshipper_province.InputNegative = false;
            this.txtshipper_province.isProcessControl = false;
            this.txtshipper_province.ItemName = null;
            this.txtshipper_province.Location = new System.Drawing.Point(12, 149);
            this.txtshipper_province.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_province.MaxLength = 300;
            this.txtshipper_province.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_province.Name = "txtshipper_province";
            this.txtshipper_province.NumberText = false;
            this.txtshipper_province.RemarkText = "";
            this.txtshipper_province.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_province.TabIndex = 5;
            this.txtshipper_province.TitleControl = null;
            this.txtshipper_province.VerifyEmpty = false;
            // 
            // userTextBox25
            // 
            this.userTextBox25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.userTextBox25.CalibrationSize = false;
            this.userTextBox25.ConditionName = null;
            this.userTextBox25.ConverDbcCase = true;
            this.userTextBox25.DecimalDigits = -1;
            this.userTextBox25.DecimalNumberText = false;
            this.userTextBox25.DefaultEnter = true;
            this.userTextBox25.DisplayTitle = "";
            this.userTextBox25.FieldName = null;
            this.userTextBox25.GotFocusTitleControlFontBold = true;
            this.userTextBox25.InputNegative = false;
            this.userTextBox25.isProcessControl = false;
            this.userTextBox25.ItemName = null;
            this.userTextBox25.Location = new System.Drawing.Point(12, 263);
            this.userTextBox25.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox25.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox25.Name = "userTextBox25";
            this.userTextBox25.NumberText = false;
            this.userTextBox25.ReadOnly = true;
            this.userTextBox25.RemarkText = "";
            this.userTextBox25.Size = new System.Drawing.Size(234, 21);
            this.userTextBox25.TabIndex = 8;
            this.userTextBox25.TabStop = false;
            this.userTextBox25.TitleControl = null;
            this.userTextBox25.VerifyEmpty = false;
            // 
            // txtshipper_name
            // 
            this.txtshipper_name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_name.CalibrationSize = false;
            this.txtshipper_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_name.ConditionName = null;
            this.txtshipper_name.ConverDbcCase = true;
            this.txtshipper_name.DecimalDigits = -1;
            this.txtshipper_name.DecimalNumberText = false;
            this.txtshipper_name.DefaultEnter = true;
            this.txtshipper_name.DisplayTitle = "";
            this.txtshipper_name.FieldName = null;
            this.txtshipper_name.GotFocusTitleControlFontBold = true;
            this.txtshipper_name.InputNegative = false;
            this.txtshipper_name.isProcessControl = false;
            this.txtshipper_name.ItemName = null;
            this.txtshipper_name.Location = new System.Drawing.Point(12, 40);
            this.txtshipper_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_name.MaxLength = 200;
            this.txtshipper_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_name.Name = "txtshipper_name";
            this.txtshipper_name.NumberText = false;
            this.txtshipper_name.RemarkText = "";
            this.txtshipper_name.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_name.TabIndex = 1;
            this.txtshipper_name.TitleControl = null;
            this.txtshipper_name.VerifyEmpty = false;
            // 
            // userPanel16
            // 
            this.userPanel16.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel16.Location = new System.Drawing.Point(1, 350);
            this.userPanel16.Name = "userPanel16";
            this.userPanel16.Size = new System.Drawing.Size(373, 1);
            this.userPanel16.TabIndex = 84;
            // 
            // userPanel17
            // 
            this.userPanel17.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel17.Location = new System.Drawing.Point(1, 0);
            this.userPanel17.Name = "userPanel17";
            this.userPanel17.Size = new System.Drawing.Size(373, 1);
            this.userPanel17.TabIndex = 0;
            // 
            // userPanel18
            // 
            this.userPanel18.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel18.Location = new System.Drawing.Point(374, 0);
            this.userPanel18.Name = "userPanel18";
            this.userPanel18.Size = new System.Drawing.Size(1, 351);
            this.userPanel18.TabIndex = 82;
            // 
            // userPanel19
            // 
            this.userPanel19.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel19.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel19.Location = new System.Drawing.Point(0, 0);
            this.userPanel19.Name = "userPanel19";
            this.userPanel19.Size = new System.Drawing.Size(1, 351);
            this.userPanel19.TabIndex = 81;
            // 
            // txtshipper_street
            // 
            this.txtshipper_street.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_street.CalibrationSize = false;
            this.txtshipper_street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_street.ConditionName = null;
            this.txtshipper_street.ConverDbcCase = true;
            this.txtshipper_street.DecimalDigits = -1;
            this.txtshipper_street.DecimalNumberText = false;
            this.txtshipper_street.DefaultEnter = true;
            this.txtshipper_street.DisplayTitle = "";
            this.txtshipper_street.FieldName = null;
            this.txtshipper_street.GotFocusTitleControlFontBold = true;
            this.txtshipper_street.InputNegative = false;
            this.txtshipper_street.isProcessControl = false;
            this.txtshipper_street.ItemName = null;
            this.txtshipper_street.Location = new System.Drawing.Point(12, 95);
            this.txtshipper_street.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_street.MaxLength = 1000;
            this.txtshipper_street.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_street.Name = "txtshipper_street";
            this.txtshipper_street.NumberText = false;
            this.txtshipper_street.RemarkText = "";
            this.txtshipper_street.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_street.TabIndex = 3;
            this.txtshipper_street.TitleControl = null;
            this.txtshipper_street.VerifyEmpty = false;
            // 
            // txtshipper_city
            // 
            this.txtshipper_city.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_city.CalibrationSize = false;
            this.txtshipper_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_city.ConditionName = null;
            this.txtshipper_city.ConverDbcCase = true;
            this.txtshipper_city.DecimalDigits = -1;
            this.txtshipper_city.DecimalNumberText = false;
            this.txtshipper_city.DefaultEnter = true;
            this.txtshipper_city.DisplayTitle = "";
            this.txtshipper_city.FieldName = null;
            this.txtshipper_city.GotFocusTitleControlFontBold = true;
            this.txtshipper_city.InputNegative = false;
            this.txtshipper_city.isProcessControl = false;
            this.txtshipper_city.ItemName = null;
            this.txtshipper_city.Location = new System.Drawing.Point(12, 122);
            this.txtshipper_city.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_city.MaxLength = 300;
            this.txtshipper_city.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_city.Name = "txtshipper_city";
            this.txtshipper_city.NumberText = false;
            this.txtshipper_city.RemarkText = "";
            this.txtshipper_city.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_city.TabIndex = 4;
            this.txtshipper_city.TitleControl = null;
            this.txtshipper_city.VerifyEmpty = false;
            // 
            // txtshipper_company
            // 
            this.txtshipper_company.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_company.CalibrationSize = false;
            this.txtshipper_company.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_company.ConditionName = null;
            this.txtshipper_company.ConverDbcCase = true;
            this.txtshipper_company.DecimalDigits = -1;
            this.txtshipper_company.DecimalNumberText = false;
            this.txtshipper_company.DefaultEnter = true;
            this.txtshipper_company.DisplayTitle = "";
            this.txtshipper_company.FieldName = null;
            this.txtshipper_company.GotFocusTitleControlFontBold = true;
            this.txtshipper_company.InputNegative = false;
            this.txtshipper_company.isProcessControl = false;
            this.txtshipper_company.ItemName = null;
            this.txtshipper_company.Location = new System.Drawing.Point(12, 13);
            this.txtshipper_company.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_company.MaxLength = 200;
            this.txtshipper_company.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_company.Name = "txtshipper_company";
            this.txtshipper_company.NumberText = false;
            this.txtshipper_company.RemarkText = "";
            this.txtshipper_company.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_company.TabIndex = 0;
            this.txtshipper_company.TitleControl = null;
            this.txtshipper_company.VerifyEmpty = false;
            // 
            // userPanel15
            // 
            this.userPanel15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel15.Controls.Add(this.userLabel7);
            this.userPanel15.Controls.Add(this.userLabel8);
            this.userPanel15.Controls.Add(this.userLabel9);
            this.userPanel15.Controls.Add(this.userLabel10);
            this.userPanel15.Controls.Add(this.userLabel11);
            this.userPanel15.Controls.Add(this.userLabel12);
            this.userPanel15.Controls.Add(this.userLabel13);
            this.userPanel15.Controls.Add(this.userLabel14);
            this.userPanel15.Controls.Add(this.userPanel20);
            this.userPanel15.Controls.Add(this.userPanel26);
            this.userPanel15.Controls.Add(this.userPanel27);
            this.userPanel15.Controls.Add(this.userPanel28);
            this.userPanel15.Controls.Add(this.userLabel15);
            this.userPanel15.Controls.Add(this.userLabel16);
            this.userPanel15.Controls.Add(this.userLabel17);
            this.userPanel15.Controls.Add(this.userLabel18);
            this.userPanel15.Location = new System.Drawing.Point(23, 39);
            this.userPanel15.Name = "userPanel15";
            this.userPanel15.Size = new System.Drawing.Size(96, 352);
            this.userPanel15.TabIndex = 126;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(48, 212);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(44, 17);
            this.userLabel7.TabIndex = 116;
            this.userLabel7.Text = "地址三";
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(48, 72);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(44, 17);
            this.userLabel8.TabIndex = 111;
            this.userLabel8.Text = "门牌号";
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(48, 184);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(44, 17);
            this.userLabel9.TabIndex = 115;
            this.userLabel9.Text = "地址二";
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(11, 156);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(81, 17);
            this.userLabel10.TabIndex = 110;
            this.userLabel10.Text = "州/省(地址三)";
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(60, 296);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(32, 17);
            this.userLabel11.TabIndex = 109;
            this.userLabel11.Text = "机场";
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(7, 268);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(85, 17);
            this.userLabel12.TabIndex = 106;
            this.userLabel12.Text = "目的城市/邮编";
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(60, 240);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(32, 17);
            this.userLabel13.TabIndex = 107;
            this.userLabel13.Text = "国家";
            // 
            // userLabel14
            // 
            this.userLabel14.AutoSize = true;
            this.userLabel14.BackColor = System.Drawing.Color.Transparent;
            this.userLabel14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel14.ItemName = null;
            this.userLabel14.Location = new System.Drawing.Point(31, 324);
            this.userLabel14.Name = "userLabel14";
            this.userLabel14.Size = new System.Drawing.Size(61, 17);
            this.userLabel14.TabIndex = 108;
            this.userLabel14.Text = "电话/手机";
            // 
            // userPanel20
            // 
            this.userPanel20.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel20.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel20.Location = new System.Drawing.Point(1, 351);
            this.userPanel20.Name = "userPanel20";
            this.userPanel20.Size = new System.Drawing.Size(94, 1);
            this.userPanel20.TabIndex = 84;
            // 
            // userPanel26
            // 
            this.userPanel26.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel26.Location = new System.Drawing.Point(1, 0);
            this.userPanel26.Name = "userPanel26";
            this.userPanel26.Size = new System.Drawing.Size(94, 1);
            this.userPanel26.TabIndex = 83;
            // 
            // userPanel27
            // 
            this.userPanel27.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel27.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel27.Location = new System.Drawing.Point(95, 0);
            this.userPanel27.Name = "userPanel27";
            this.userPanel27.Size = new System.Drawing.Size(1, 352);
            this.userPanel27.TabIndex = 0;
            // 
            // userPanel28
            // 
            this.userPanel28.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel28.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel28.Location = new System.Drawing.Point(0, 0);
            this.userPanel28.Name = "userPanel28";
            this.userPanel28.Size = new System.Drawing.Size(1, 352);
            this.userPanel28.TabIndex = 81;
            // 
            // userLabel15
            // 
            this.userLabel15.AutoSize = true;
            this.userLabel15.BackColor = System.Drawing.Color.Transparent;
            this.userLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel15.ItemName = null;
            this.userLabel15.Location = new System.Drawing.Point(36, 16);
            this.userLabel15.Name = "userLabel15";
            this.userLabel15.Size = new System.Drawing.Size(56, 17);
            this.userLabel15.TabIndex = 102;
            this.userLabel15.Text = "公司名称";
            // 
            // userLabel16
            // 
            this.userLabel16.AutoSize = true;
            this.userLabel16.BackColor = System.Drawing.Color.Transparent;
            this.userLabel16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel16.ItemName = null;
            this.userLabel16.Location = new System.Drawing.Point(60, 44);
            this.userLabel16.Name = "userLabel16";
            this.userLabel16.Size = new System.Drawing.Size(32, 17);
            this.userLabel16.TabIndex = 87;
            this.userLabel16.Text = "姓名";
            // 
            // userLabel17
            // 
            this.userLabel17.AutoSize = true;
            this.userLabel17.BackColor = System.Drawing.Color.Transparent;
            this.userLabel17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel17.ItemName = null;
            this.userLabel17.Location = new System.Drawing.Point(16, 100);
            this.userLabel17.Name = "userLabel17";
            this.userLabel17.Size = new System.Drawing.Size(76, 17);
            this.userLabel17.TabIndex = 89;
            this.userLabel17.Text = "街道(地址一)";
            // 
            // userLabel18
            // 
            this.userLabel18.AutoSize = true;
            this.userLabel18.BackColor = System.Drawing.Color.Transparent;
            this.userLabel18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel18.ItemName = null;
            this.userLabel18.Location = new System.Drawing.Point(16, 128);
            this.userLabel18.Name = "userLabel18";
            this.userLabel18.Size = new System.Drawing.Size(76, 17);
            this.userLabel18.TabIndex = 92;
            this.userLabel18.Text = "城市(地址二)";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(755, 17);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(29, 12);
            this.userLabel5.TabIndex = 128;
            this.userLabel5.Text = "运费";
            // 
            // pnlConsigneeInfo
            // 
            this.pnlConsigneeInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street3);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_doorplate);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street2);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_countrycode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_telephone);
            this.pnlConsigneeInfo.Controls.Add(this.labconsignee_standardcity);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_areacode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_countryename);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_postcode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_mobile);
            this.pnlConsigneeInfo.Controls.Add(this.txtcity);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_province);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_name);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel21);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel22);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel23);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel24);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_city);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_company);
            this.pnlConsigneeInfo.Location = new System.Drawing.Point(662, 40);
            this.pnlConsigneeInfo.Name = "pnlConsigneeInfo";
            this.pnlConsigneeInfo.Size = new System.Drawing.Size(375, 353);
            this.pnlConsigneeInfo.TabIndex = 125;
            // 
            // txtconsignee_street3
            // 
            this.txtconsignee_street3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_street3.CalibrationSize = false;
            this.txtconsignee_street3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_street3.ConditionName = null;
            this.txtconsignee_street3.ConverDbcCase = true;
            this.txtconsignee_street3.DecimalDigits = -1;
            this.txtconsignee_street3.DecimalNumberText = false;
            this.txtconsignee_street3.DefaultEnter = false;
            this.txtconsignee_street3.DisplayTitle = "";
            this.txtconsignee_street3.FieldName = null;
            this.txtconsignee_street3.GotFocusTitleControlFontBold = true;
            this.txtconsignee_street3.InputNegative = false;
            this.txtconsignee_street3.isProcessControl = false;
            this.txtconsignee_street3.ItemName = null;
            this.txtconsignee_street3.Location = new System.Drawing.Point(8, 213);
            this.txtconsignee_street3.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_street3.MaxLength = 300;
            this.txtconsignee_street3.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_street3.Name = "txtconsignee_street3";
            this.txtconsignee_street3.NumberText = false;
            this.txtconsignee_street3.RemarkText = "";
            this.txtconsignee_street3.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_street3.TabIndex = 120;
            this.txtconsignee_street3.TitleControl = null;
            this.txtconsignee_street3.VerifyEmpty = false;
            // 
            // txtconsignee_doorplate
            // 
            this.txtconsignee_doorplate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_doorplate.CalibrationSize = false;
            this.txtconsignee_doorplate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_doorplate.ConditionName = null;
            this.txtconsignee_doorplate.ConverDbcCase = true;
            this.txtconsignee_doorplate.DecimalDigits = -1;
            this.txtconsignee_doorplate.DecimalNumberText = false;
            this.txtconsignee_doorplate.DefaultEnter = true;
            this.txtconsignee_doorplate.DisplayTitle = "";
            this.txtconsignee_doorplate.FieldName = null;
            this.txtconsignee_doorplate.GotFocusTitleControlFontBold = true;
            this.txtconsignee_doorplate.InputNegative = false;
            this.txtconsignee_doorplate.isProcessControl = false;
            this.txtconsignee_doorplate.ItemName = null;
            this.txtconsignee_doorplate.Location = new System.Drawing.Point(8, 73);
            this.txtconsignee_doorplate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_doorplate.MaxLength = 1000;
            this.txtconsignee_doorplate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_doorplate.Name = "txtconsignee_doorplate";
            this.txtconsignee_doorplate.NumberText = false;
            this.txtconsignee_doorplate.RemarkText = "";
            this.txtconsignee_doorplate.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_doorplate.TabIndex = 2;
            this.txtconsignee_doorplate.TitleControl = null;
            this.txtconsignee_doorplate.VerifyEmpty = false;
            // 
            // txtconsignee_street2
            // 
            this.txtconsignee_street2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_street2.CalibrationSize = false;
            this.txtconsignee_street2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_street2.ConditionName = null;
            this.txtconsignee_street2.ConverDbcCase = true;
            this.txtconsignee_street2.DecimalDigits = -1;
            this.txtconsignee_street2.DecimalNumberText = false;
            this.txtconsignee_street2.DefaultEnter = false;
            this.txtconsignee_street2.DisplayTitle = "";
            this.txtconsignee_street2.FieldName = null;
            this.txtconsignee_street2.GotFocusTitleControlFontBold = true;
            this.txtconsignee_street2.InputNegative = false;
            this.txtconsignee_street2.isProcessControl = false;
            this.txtconsignee_street2.ItemName = null;
            this.txtconsignee_street2.Location = new System.Drawing.Point(8, 185);
            this.txtconsignee_street2.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_street2.MaxLength = 300;
            this.txtconsignee_street2.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_street2.Name = "txtconsignee_street2";
            this.txtconsignee_street2.NumberText = false;
            this.txtconsignee_street2.RemarkText = "";
            this.txtconsignee_street2.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_street2.TabIndex = 119;
            this.txtconsignee_street2.TitleControl = null;
            this.txtconsignee_street2.VerifyEmpty = false;
            // 
            // txtconsignee_countrycode
            // 
            this.txtconsignee_countrycode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_countrycode.BackColor = System.Drawing.Color.Transparent;
            this.txtconsignee_countrycode.CacheData = "idd_country";
            this.txtconsignee_countrycode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_countrycode.ConditionName = null;
            this.txtconsignee_countrycode.CountryCode = "";
            this.txtconsignee_countrycode.DataSource = null;
            this.txtconsignee_countrycode.DefaultEnter = true;
            this.txtconsignee_countrycode.DisplayMember = "country_cnname";
            this.txtconsignee_countrycode.DisplayTitle = "";
            this.txtconsignee_countrycode.FieldName = null;
            this.txtconsignee_countrycode.FilterString = null;
            this.txtconsignee_countrycode.GotFocusTitleControlFontBold = true;
            this.txtconsignee_countrycode.isProcessControl = false;
            this.txtconsignee_countrycode.ItemName = null;
            this.txtconsignee_countrycode.Location = new System.Drawing.Point(248, 238);
            this.txtconsignee_countrycode.MaxLength = 2;
            this.txtconsignee_countrycode.Name = "txtconsignee_countrycode";
            this.txtconsignee_countrycode.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.txtconsignee_countrycode.SearcherFormText = "查找国家";
            this.txtconsignee_countrycode.SelectedRow = null;
            this.txtconsignee_countrycode.SelectedText = "";
            this.txtconsignee_countrycode.SelectedValue = "";
            this.txtconsignee_countrycode.Size = new System.Drawing.Size(116, 28);
            this.txtconsignee_countrycode.SortString = null;
            this.txtconsignee_countrycode.TabIndex = 6;
            this.txtconsignee_countrycode.TitleControl = null;
            this.txtconsignee_countrycode.ValueMember = "country_code";
            this.txtconsignee_countrycode.VerifyEmpty = false;
            // 
            // txtconsignee_telephone
            // 
            this.txtconsignee_telephone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_telephone.CalibrationSize = false;
            this.txtconsignee_telephone.ConditionName = null;
            this.txtconsignee_telephone.ConverDbcCase = true;
            this.txtconsignee_telephone.DecimalDigits = -1;
            this.txtconsignee_telephone.DecimalNumberText = false;
            this.txtconsignee_telephone.DefaultEnter = true;
            this.txtconsignee_telephone.DisplayTitle = "";
            this.txtconsignee_telephone.FieldName = null;
            this.txtconsignee_telephone.GotFocusTitleControlFontBold = true;
            this.txtconsignee_telephone.InputNegative = false;
            this.txtconsignee_telephone.isProcessControl = false;
            this.txtconsignee_telephone.ItemName = null;
            this.txtconsignee_telephone.Location = new System.Drawing.Point(8, 325);
            this.txtconsignee_telephone.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_telephone.MaxLength = 100;
            this.txtconsignee_telephone.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_telephone.Name = "txtconsignee_telephone";
            this.txtconsignee_telephone.NumberText = false;
            this.txtconsignee_telephone.RemarkText = "";
            this.txtconsignee_telephone.Size = new System.Drawing.Size(190, 21);
            this.txtconsignee_telephone.TabIndex = 8;
            this.txtconsignee_telephone.TitleControl = null;
            this.txtconsignee_telephone.VerifyEmpty = false;
            // 
            // labconsignee_standardcity
            // 
            this.labconsignee_standardcity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labconsignee_standardcity.CalibrationSize = false;
            this.labconsignee_standardcity.ConditionName = null;
            this.labconsignee_standardcity.ConverDbcCase = true;
            this.labconsignee_standardcity.DecimalDigits = -1;
            this.labconsignee_standardcity.DecimalNumberText = false;
            this.labconsignee_standardcity.DefaultEnter = true;
            this.labconsignee_standardcity.DisplayTitle = "";
            this.labconsignee_standardcity.FieldName = null;
            this.labconsignee_standardcity.GotFocusTitleControlFontBold = true;
            this.labconsignee_standardcity.InputNegative = false;
            this.labconsignee_standardcity.isProcessControl = false;
            this.labconsignee_standardcity.ItemName = null;
            this.labconsignee_standardcity.Location = new System.Drawing.Point(8, 270);
            this.labconsignee_standardcity.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.labconsignee_standardcity.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.labconsignee_standardcity.Name = "labconsignee_standardcity";
            this.labconsignee_standardcity.NumberText = false;
            this.labconsignee_standardcity.ReadOnly = true;
            this.labconsignee_standardcity.RemarkText = "";
            this.labconsignee_standardcity.Size = new System.Drawing.Size(234, 21);
            this.labconsignee_standardcity.TabIndex = 7;
            this.labconsignee_standardcity.TabStop = false;
            this.labconsignee_standardcity.TitleControl = null;
            this.labconsignee_standardcity.VerifyEmpty = false;
            // 
            // txtconsignee_areacode
            // 
            this.txtconsignee_areacode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_areacode.CalibrationSize = false;
            this.txtconsignee_areacode.ConditionName = null;
            this.txtconsignee_areacode.ConverDbcCase = true;
            this.txtconsignee_areacode.DecimalDigits = -1;
            this.txtconsignee_areacode.DecimalNumberText = false;
            this.txtconsignee_areacode.DefaultEnter = true;
            this.txtconsignee_areacode.DisplayTitle = "";
            this.txtconsignee_areacode.FieldName = null;
            this.txtconsignee_areacode.GotFocusTitleControlFontBold = true;
            this.txtconsignee_areacode.InputNegative = false;
            this.txtconsignee_areacode.isProcessControl = false;
            this.txtconsignee_areacode.ItemName = null;
            this.txtconsignee_areacode.Location = new System.Drawing.Point(248, 298);
            this.txtconsignee_areacode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_areacode.MaxLength = 10;
            this.txtconsignee_areacode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_areacode.Name = "txtconsignee_areacode";
            this.txtconsignee_areacode.NumberText = false;
            this.txtconsignee_areacode.ReadOnly = true;
            this.txtconsignee_areacode.RemarkText = "";
            this.txtconsignee_areacode.Size = new System.Drawing.Size(116, 21);
            this.txtconsignee_areacode.TabIndex = 5;
            this.txtconsignee_areacode.TabStop = false;
            this.txtconsignee_areacode.TitleControl = null;
            this.txtconsignee_areacode.VerifyEmpty = false;
            // 
            // txtconsignee_countryename
            // 
            this.txtconsignee_countryename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_countryename.CalibrationSize = false;
            this.txtconsignee_countryename.ConditionName = null;
            this.txtconsignee_countryename.ConverDbcCase = true;
            this.txtconsignee_countryename.DecimalDigits = -1;
            this.txtconsignee_countryename.DecimalNumberText = false;
            this.txtconsignee_countryename.DefaultEnter = true;
            this.txtconsignee_countryename.DisplayTitle = "";
            this.txtconsignee_countryename.FieldName = null;
            this.txtconsignee_countryename.GotFocusTitleControlFontBold = true;
            this.txtconsignee_countryename.InputNegative = false;
            this.txtconsignee_countryename.isProcessControl = false;
            this.txtconsignee_countryename.ItemName = null;
            this.txtconsignee_countryename.Location = new System.Drawing.Point(8, 241);
            this.txtconsignee_countryename.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_countryename.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_countryename.Name = "txtconsignee_countryename";
            this.txtconsignee_countryename.NumberText = false;
            this.txtconsignee_countryename.ReadOnly = true;
            this.txtconsignee_countryename.RemarkText = "";
            this.txtconsignee_countryename.Size = new System.Drawing.Size(234, 21);
            this.txtconsignee_countryename.TabIndex = 9;
            this.txtconsignee_countryename.TabStop = false;
            this.txtconsignee_countryename.TitleControl = null;
            this.txtconsignee_countryename.VerifyEmpty = false;
            // 
            // txtconsignee_postcode
            // 
            this.txtconsignee_postcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_postcode.CalibrationSize = false;
            this.txtconsignee_postcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_postcode.ConditionName = null;
            this.txtconsignee_postcode.ConverDbcCase = true;
            this.txtconsignee_postcode.DecimalDigits = -1;
            this.txtconsignee_postcode.DecimalNumberText = false;
            this.txtconsignee_postcode.DefaultEnter = true;
            this.txtconsignee_postcode.DisplayTitle = "";
            this.txtconsignee_postcode.FieldName = null;
            this.txtconsignee_postcode.GotFocusTitleControlFontBold = true;
            this.txtconsignee_postcode.InputNegative = false;
            this.txtconsignee_postcode.isProcessControl = false;
            this.txtconsignee_postcode.ItemName = null;
            this.txtconsignee_postcode.Location = new System.Drawing.Point(248, 270);
            this.txtconsignee_postcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_postcode.MaxLength = 100;
            this.txtconsignee_postcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_postcode.Name = "txtconsignee_postcode";
            this.txtconsignee_postcode.NumberText = false;
            this.txtconsignee_postcode.RemarkText = "";
            this.txtconsignee_postcode.Size = new System.Drawing.Size(116, 21);
            this.txtconsignee_postcode.TabIndex = 7;
            this.txtconsignee_postcode.TitleControl = null;
            this.txtconsignee_postcode.VerifyEmpty = false;
            // 
            // txtconsignee_mobile
            // 
            this.txtconsignee_mobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_mobile.CalibrationSize = false;
            this.txtconsignee_mobile.ConditionName = null;
            this.txtconsignee_mobile.ConverDbcCase = true;
            this.txtconsignee_mobile.DecimalDigits = -1;
            this.txtconsignee_mobile.DecimalNumberText = false;
            this.txtconsignee_mobile.DefaultEnter = true;
            this.txtconsignee_mobile.DisplayTitle = "";
            this.txtconsignee_mobile.FieldName = null;
            this.txtconsignee_mobile.GotFocusTitleControlFontBold = true;
            this.txtconsignee_mobile.InputNegative = false;
            this.txtconsignee_mobile.isProcessControl = false;
            this.txtconsignee_mobile.ItemName = null;
            this.txtconsignee_mobile.Location = new System.Drawing.Point(204, 325);
            this.txtconsignee_mobile.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_mobile.MaxLength = 100;
            this.txtconsignee_mobile.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_mobile.Name = "txtconsignee_mobile";
            this.txtconsignee_mobile.NumberText = false;
            this.txtconsignee_mobile.RemarkText = "";
            this.txtconsignee_mobile.Size = new System.Drawing.Size(160, 21);
            this.txtconsignee_mobile.TabIndex = 9;
            this.txtconsignee_mobile.TitleControl = null;
            this.txtconsignee_mobile.VerifyEmpty = true;
            // 
            // txtcity
            // 
            this.txtcity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcity.CalibrationSize = false;
            this.txtcity.ConditionName = null;
            this.txtcity.ConverDbcCase = true;
            this.txtcity.DecimalDigits = -1;
            this.txtcity.DecimalNumberText = false;
            this.txtcity.DefaultEnter = true;
            this.txtcity.DisplayTitle = "";
            this.txtcity.FieldName = null;
            this.txtcity.GotFocusTitleControlFontBold = true;
            this.txtcity.InputNegative = false;
            this.txtcity.isProcessControl = false;
            this.txtcity.ItemName = null;
            this.txtcity.Location = new System.Drawing.Point(8, 298);
            this.txtcity.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcity.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcity.Name = "txtcity";
            this.txtcity.NumberText = false;
            this.txtcity.ReadOnly = true;
            this.txtcity.RemarkText = "";
            this.txtcity.Size = new System.Drawing.Size(234, 21);
            this.txtcity.TabIndex = 6;
            this.txtcity.TabStop = false;
            this.txtcity.TitleControl = null;
            this.txtcity.VerifyEmpty = false;
            // 
            // txtconsignee_province
            // 
            this.txtconsignee_province.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_province.CalibrationSize = false;
            this.txtconsignee_province.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_province.ConditionName = null;
            this.txtconsignee_province.ConverDbcCase = true;
            this.txtconsignee_province.DecimalDigits = -1;
            this.txtconsignee_province.DecimalNumberText = false;
            this.txtconsignee_province.DefaultEnter = true;
            this.txtconsignee_province.DisplayTitle = "";
            this.txtconsignee_province.FieldName = null;
            this.txtconsignee_province.GotFocusTitleControlFontBold = true;
            this.txtconsignee_province.InputNegative = false;
            this.txtconsignee_province.isProcessControl = false;
            this.txtconsignee_province.ItemName = null;
            this.txtconsignee_province.Location = new System.Drawing.Point(8, 157);
            this.txtconsignee_province.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_province.MaxLength = 300;
            this.txtconsignee_province.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_province.Name = "txtconsignee_province";
            this.txtconsignee_province.NumberText = false;
            this.txtconsignee_province.RemarkText = "";
            this.txtconsignee_province.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_province.TabIndex = 5;
            this.txtconsignee_province.TitleControl = null;
            this.txtconsignee_province.VerifyEmpty = true;
            // 
            // txtconsignee_name
            // 
            this.txtconsignee_name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_name.CalibrationSize = false;
            this.txtconsignee_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_name.ConditionName = null;
            this.txtconsignee_name.ConverDbcCase = true;
            this.txtconsignee_name.DecimalDigits = -1;
            this.txtconsignee_name.DecimalNumberText = false;
            this.txtconsignee_name.DefaultEnter = true;
            this.txtconsignee_name.DisplayTitle = "";
            this.txtconsignee_name.FieldName = null;
            this.txtconsignee_name.GotFocusTitleControlFontBold = true;
            this.txtconsignee_name.InputNegative = false;
            this.txtconsignee_name.isProcessControl = false;
            this.txtconsignee_name.ItemName = null;
            this.txtconsignee_name.Location = new System.Drawing.Point(8, 41);
            this.txtconsignee_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_name.MaxLength = 200;
            this.txtconsignee_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_name.Name = "txtconsignee_name";
            this.txtconsignee_name.NumberText = false;
            this.txtconsignee_name.RemarkText = "";
            this.txtconsignee_name.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_name.TabIndex = 1;
            this.txtconsignee_name.TitleControl = null;
            this.txtconsignee_name.VerifyEmpty = true;
            // 
            // userPanel21
            // 
            this.userPanel21.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel21.Location = new System.Drawing.Point(1, 352);
            this.userPanel21.Name = "userPanel21";
            this.userPanel21.Size = new System.Drawing.Size(373, 1);
            this.userPanel21.TabIndex = 84;
            // 
            // userPanel22
            // 
            this.userPanel22.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel22.Location = new System.Drawing.Point(1, 0);
            this.userPanel22.Name = "userPanel22";
            this.userPanel22.Size = new System.Drawing.Size(373, 1);
            this.userPanel22.TabIndex = 83;
            // 
            // userPanel23
            // 
            this.userPanel23.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel23.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel23.Location = new System.Drawing.Point(374, 0);
            this.userPanel23.Name = "userPanel23";
            this.userPanel23.Size = new System.Drawing.Size(1, 353);
            this.userPanel23.TabIndex = 82;
            // 
            // userPanel24
            // 
            this.userPanel24.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel24.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel24.Location = new System.Drawing.Point(0, 0);
            this.userPanel24.Name = "userPanel24";
            this.userPanel24.Size = new System.Drawing.Size(1, 353);
            this.userPanel24.TabIndex = 81;
            // 
            // txtconsignee_street
            // 
            this.txtconsignee_street.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_street.CalibrationSize = false;
            this.txtconsignee_street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_street.ConditionName = null;
            this.txtconsignee_street.ConverDbcCase = true;
            this.txtconsignee_street.DecimalDigits = -1;
            this.txtconsignee_street.DecimalNumberText = false;
            this.txtconsignee_street.DefaultEnter = true;
            this.txtconsignee_street.DisplayTitle = "";
            this.txtconsignee_street.FieldName = null;
            this.txtconsignee_street.GotFocusTitleControlFontBold = true;
            this.txtconsignee_street.InputNegative = false;
            this.txtconsignee_street.isProcessControl = false;
            this.txtconsignee_street.ItemName = null;
            this.txtconsignee_street.Location = new System.Drawing.Point(8, 100);
            this.txtconsignee_street.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_street.MaxLength = 1000;
            this.txtconsignee_street.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_street.Name = "txtconsignee_street";
            this.txtconsignee_street.NumberText = false;
            this.txtconsignee_street.RemarkText = "";
            this.txtconsignee_street.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_street.TabIndex = 3;
            this.txtconsignee_street.TitleControl = null;
            this.txtconsignee_street.VerifyEmpty = true;
            // 
            // txtconsignee_city
            // 
            this.txtconsignee_city.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_city.CalibrationSize = false;
            this.txtconsignee_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_city.ConditionName = null;
            this.txtconsignee_city.ConverDbcCase = true;
            this.txtconsignee_city.DecimalDigits = -1;
            this.txtconsignee_city.DecimalNumberText = false;
            this.txtconsignee_city.DefaultEnter = true;
            this.txtconsignee_city.DisplayTitle = "";
            this.txtconsignee_city.FieldName = null;
            this.txtconsignee_city.GotFocusTitleControlFontBold = true;
            this.txtconsignee_city.InputNegative = false;
            this.txtconsignee_city.isProcessControl = false;
            this.txtconsignee_city.ItemName = null;
            this.txtconsignee_city.Location = new System.Drawing.Point(8, 129);
            this.txtconsignee_city.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_city.MaxLength = 300;
            this.txtconsignee_city.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_city.Name = "txtconsignee_city";
            this.txtconsignee_city.NumberText = false;
            this.txtconsignee_city.RemarkText = "";
            this.txtconsignee_city.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_city.TabIndex = 4;
            this.txtconsignee_city.TitleControl = null;
            this.txtconsignee_city.VerifyEmpty = true;
            // 
            // txtconsignee_company
            // 
            this.txtconsignee_company.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_company.CalibrationSize = false;
            this.txtconsignee_company.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_company.ConditionName = null;
            this.txtconsignee_company.ConverDbcCase = true;
            this.txtconsignee_company.DecimalDigits = -1;
            this.txtconsignee_company.DecimalNumberText = false;
            this.txtconsignee_company.DefaultEnter = true;
            this.txtconsignee_company.DisplayTitle = "";
            this.txtconsignee_company.FieldName = null;
            this.txtconsignee_company.GotFocusTitleControlFontBold = true;
            this.txtconsignee_company.InputNegative = false;
            this.txtconsignee_company.isProcessControl = false;
            this.txtconsignee_company.ItemName = null;
            this.txtconsignee_company.Location = new System.Drawing.Point(8, 13);
            this.txtconsignee_company.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_company.MaxLength = 200;
            this.txtconsignee_company.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_company.Name = "txtconsignee_company";
            this.txtconsignee_company.NumberText = false;
            this.txtconsignee_company.RemarkText = "";
            this.txtconsignee_company.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_company.TabIndex = 0;
            this.txtconsignee_company.TitleControl = null;
            this.txtconsignee_company.VerifyEmpty = false;
            // 
            // userLabel21
            // 
            this.userLabel21.AutoSize = true;
            this.userLabel21.BackColor = System.Drawing.Color.Transparent;
            this.userLabel21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel21.ItemName = null;
            this.userLabel21.Location = new System.Drawing.Point(660, 20);
            this.userLabel21.Name = "userLabel21";
            this.userLabel21.Size = new System.Drawing.Size(68, 17);
            this.userLabel21.TabIndex = 127;
            this.userLabel21.Text = "收件人信息";
            // 
            // labshipper_info
            // 
            this.labshipper_info.AutoSize = true;
            this.labshipper_info.BackColor = System.Drawing.Color.Transparent;
            this.labshipper_info.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labshipper_info.ItemName = null;
            this.labshipper_info.Location = new System.Drawing.Point(29, 19);
            this.labshipper_info.Name = "labshipper_info";
            this.labshipper_info.Size = new System.Drawing.Size(68, 17);
            this.labshipper_info.TabIndex = 121;
            this.labshipper_info.Text = "发件人信息";
            // 
            // userPanel2
            // 
            this.userPanel2.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel2.Location = new System.Drawing.Point(1158, 0);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1, 400);
            this.userPanel2.TabIndex = 109;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(1, 400);
            this.userPanel3.TabIndex = 108;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel5.Location = new System.Drawing.Point(0, 400);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1159, 1);
            this.userPanel5.TabIndex = 107;
            // 
            // userPanel31
            // 
            this.userPanel31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel31.Controls.Add(this.groupBox1);
            this.userPanel31.Controls.Add(this.userPanel32);
            this.userPanel31.Controls.Add(this.userPanel33);
            this.userPanel31.Controls.Add(this.userPanel34);
            this.userPanel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel31.Location = new System.Drawing.Point(0, 40);
            this.userPanel31.Name = "userPanel31";
            this.userPanel31.Size = new System.Drawing.Size(1159, 56);
            this.userPanel31.TabIndex = 118;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labNewProductKind);
            this.groupBox1.Controls.Add(this.userLabel1);
            this.groupBox1.Controls.Add(this.txtNewServerChannel);
            this.groupBox1.Controls.Add(this.cobNewProductKind);
            this.groupBox1.Controls.Add(this.labNewServerChannel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(1, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1157, 55);
            this.groupBox1.TabIndex = 133;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运输方式";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(640, 19);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(29, 12);
            this.userLabel1.TabIndex = 128;
            this.userLabel1.Text = "运费";
            // 
            // userPanel32
            // 
            this.userPanel32.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel32.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel32.Location = new System.Drawing.Point(1158, 0);
            this.userPanel32.Name = "userPanel32";
            this.userPanel32.Size = new System.Drawing.Size(1, 55);
            this.userPanel32.TabIndex = 109;
            // 
            // userPanel33
            // 
            this.userPanel33.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel33.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel33.Location = new System.Drawing.Point(0, 0);
            this.userPanel33.Name = "userPanel33";
            this.userPanel33.Size = new System.Drawing.Size(1, 55);
            this.userPanel33.TabIndex = 108;
            // 
            // userPanel34
            // 
            this.userPanel34.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel34.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel34.Location = new System.Drawing.Point(0, 55);
            this.userPanel34.Name = "userPanel34";
            this.userPanel34.Size = new System.Drawing.Size(1159, 1);
            this.userPanel34.TabIndex = 107;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel6.Controls.Add(this.groupBox4);
            this.userPanel6.Controls.Add(this.groupBox3);
            this.userPanel6.Controls.Add(this.userPanel8);
            this.userPanel6.Controls.Add(this.userPanel9);
            this.userPanel6.Controls.Add(this.userPanel25);
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel6.Location = new System.Drawing.Point(0, 497);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(1159, 145);
            this.userPanel6.TabIndex = 119;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.userPanel30);
            this.groupBox4.Controls.Add(this.txtPayWeight);
            this.groupBox4.Controls.Add(this.userLabel6);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(539, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(619, 144);
            this.groupBox4.TabIndex = 135;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "应付费用";
            // 
            // userPanel30
            // 
            this.userPanel30.Controls.Add(this.dgvPayment);
            this.userPanel30.Controls.Add(this.toolStrip2);
            this.userPanel30.Location = new System.Drawing.Point(50, 38);
            this.userPanel30.Name = "userPanel30";
            this.userPanel30.Size = new System.Drawing.Size(454, 100);
            this.userPanel30.TabIndex = 135;
            // 
            // dgvPayment
            // 
            this.dgvPayment.AllowUserToAddRows = false;
            this.dgvPayment.AllowUserToDeleteRows = false;
            this.dgvPayment.AllowUserToOrderColumns = true;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPayment.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvPayment.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPayment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvPayment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPayment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPayfkCode,
            this.colfk_name_Payment,
            this.colic_amount_rmb_Payment});
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPayment.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPayment.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPayment.FindForm = null;
            this.dgvPayment.Location = new System.Drawing.Point(24, 0);
            this.dgvPayment.Name = "dgvPayment";
            this.dgvPayment.PrimaryKeyColumnName = null;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPayment.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvPayment.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPayment.RowTemplate.Height = 23;
            this.dgvPayment.SelectColumnName = "colSelectColumnName";
            this.dgvPayment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvPayment.Size = new System.Drawing.Size(430, 100);
            this.dgvPayment.TabIndex = 105;
            this.dgvPayment.VisibleSelectColumn = false;
            this.dgvPayment.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvPayment_CellBeginEdit);
            this.dgvPayment.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPayment_CellEndEdit);
            this.dgvPayment.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvPayment_DataError);
            // 
            // colPayfkCode
            // 
            this.colPayfkCode.DataPropertyName = "fk_code";
            this.colPayfkCode.HeaderText = "费用编码";
            this.colPayfkCode.Name = "colPayfkCode";
            this.colPayfkCode.Visible = false;
            this.colPayfkCode.Width = 81;
            // 
            // colfk_name_Payment
            // 
            this.colfk_name_Payment.DataPropertyName = "fk_name";
            this.colfk_name_Payment.HeaderText = "费用名称";
            this.colfk_name_Payment.MinimumWidth = 200;
            this.colfk_name_Payment.Name = "colfk_name_Payment";
            this.colfk_name_Payment.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colfk_name_Payment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colfk_name_Payment.Width = 200;
            // 
            // colic_amount_rmb_Payment
            // 
            this.colic_amount_rmb_Payment.DataPropertyName = "pm_amount_rmb";
            this.colic_amount_rmb_Payment.HeaderText = "本位币金额";
            this.colic_amount_rmb_Payment.MinimumWidth = 100;
            this.colic_amount_rmb_Payment.Name = "colic_amount_rmb_Payment";
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Left;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddPay,
            this.btnDelPay});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(24, 100);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // btnAddPay
            // 
            this.btnAddPay.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAddPay.Image = ((System.Drawing.Image)(resources.GetObject("btnAddPay.Image")));
            this.btnAddPay.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddPay.Name = "btnAddPay";
            this.btnAddPay.Size = new System.Drawing.Size(21, 20);
            this.btnAddPay.Text = "增加";
            this.btnAddPay.Click += new System.EventHandler(this.btnAddPay_Click);
            // 
            // btnDelPay
            // 
            this.btnDelPay.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDelPay.Image = ((System.Drawing.Image)(resources.GetObject("btnDelPay.Image")));
            this.btnDelPay.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelPay.Name = "btnDelPay";
            this.btnDelPay.Size = new System.Drawing.Size(21, 20);
            this.btnDelPay.Text = "删除";
            this.btnDelPay.Visible = false;
            this.btnDelPay.Click += new System.EventHandler(this.btnDelPay_Click);
            // 
            // txtPayWeight
            // 
            this.txtPayWeight.CalibrationSize = false;
            this.txtPayWeight.ConditionName = null;
            this.txtPayWeight.ConverDbcCase = true;
            this.txtPayWeight.DecimalDigits = -1;
            this.txtPayWeight.DecimalNumberText = false;
            this.txtPayWeight.DefaultEnter = false;
            this.txtPayWeight.DisplayTitle = "电话/手机";
            this.txtPayWeight.FieldName = null;
            this.txtPayWeight.GotFocusTitleControlFontBold = true;
            this.txtPayWeight.InputNegative = false;
            this.txtPayWeight.isProcessControl = false;
            this.txtPayWeight.ItemName = null;
            this.txtPayWeight.Location = new System.Drawing.Point(132, 13);
            this.txtPayWeight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPayWeight.MaxLength = 100;
            this.txtPayWeight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPayWeight.Name = "txtPayWeight";
            this.txtPayWeight.NumberText = false;
            this.txtPayWeight.RemarkText = "";
            this.txtPayWeight.Size = new System.Drawing.Size(190, 21);
            this.txtPayWeight.TabIndex = 133;
            this.txtPayWeight.TitleControl = null;
            this.txtPayWeight.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(90, 19);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(29, 12);
            this.userLabel6.TabIndex = 130;
            this.userLabel6.Text = "重量";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.userPanel29);
            this.groupBox3.Controls.Add(this.txtInWeight);
            this.groupBox3.Controls.Add(this.userLabel19);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(1, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(538, 144);
            this.groupBox3.TabIndex = 134;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "应收费用";
            // 
            // userPanel29
            // 
            this.userPanel29.Controls.Add(this.dgvIncome);
            this.userPanel29.Controls.Add(this.toolStrip1);
            this.userPanel29.Location = new System.Drawing.Point(42, 39);
            this.userPanel29.Name = "userPanel29";
            this.userPanel29.Size = new System.Drawing.Size(454, 100);
            this.userPanel29.TabIndex = 134;
            // 
            // dgvIncome
            // 
            this.dgvIncome.AllowUserToAddRows = false;
            this.dgvIncome.AllowUserToDeleteRows = false;
            this.dgvIncome.AllowUserToOrderColumns = true;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvIncome.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvIncome.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIncome.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvIncome.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvIncome.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colInfkCode,
            this.colfk_name,
            this.colic_amount_rmb});
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIncome.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvIncome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvIncome.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvIncome.FindForm = null;
            this.dgvIncome.Location = new System.Drawing.Point(24, 0);
            this.dgvIncome.Name = "dgvIncome";
            this.dgvIncome.PrimaryKeyColumnName = null;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvIncome.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvIncome.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvIncome.RowTemplate.Height = 23;
            this.dgvIncome.SelectColumnName = "colSelectColumnName";
            this.dgvIncome.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvIncome.Size = new System.Drawing.Size(430, 100);
            this.dgvIncome.TabIndex = 109;
            this.dgvIncome.VisibleSelectColumn = false;
            this.dgvIncome.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvIncome_CellBeginEdit);
            this.dgvIncome.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIncome_CellEndEdit);
            this.dgvIncome.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvIncome_DataError);
            // 
            // colInfkCode
            // 
            this.colInfkCode.DataPropertyName = "fk_code";
            this.colInfkCode.HeaderText = "费用编码";
            this.colInfkCode.Name = "colInfkCode";
            this.colInfkCode.Visible = false;
            this.colInfkCode.Width = 81;
            // 
            // colfk_name
            // 
            this.colfk_name.DataPropertyName = "fk_name";
            this.colfk_name.HeaderText = "费用名称";
            this.colfk_name.MinimumWidth = 200;
            this.colfk_name.Name = "colfk_name";
            this.colfk_name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colfk_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colfk_name.Width = 200;
            // 
            // colic_amount_rmb
            // 
            this.colic_amount_rmb.DataPropertyName = "ic_amount_rmb";
            this.colic_amount_rmb.HeaderText = "金额";
            this.colic_amount_rmb.MinimumWidth = 100;
            this.colic_amount_rmb.Name = "colic_amount_rmb";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Left;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddIn,
            this.btnDelIn});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(24, 100);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAddIn
            // 
            this.btnAddIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAddIn.Image = ((System.Drawing.Image)(resources.GetObject("btnAddIn.Image")));
            this.btnAddIn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddIn.Name = "btnAddIn";
            this.btnAddIn.Size = new System.Drawing.Size(21, 20);
            this.btnAddIn.Text = "增加";
            this.btnAddIn.Click += new System.EventHandler(this.btnAddIn_Click);
            // 
            // btnDelIn
            // 
            this.btnDelIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDelIn.Image = ((System.Drawing.Image)(resources.GetObject("btnDelIn.Image")));
            this.btnDelIn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelIn.Name = "btnDelIn";
            this.btnDelIn.Size = new System.Drawing.Size(21, 20);
            this.btnDelIn.Text = "删除";
            this.btnDelIn.Visible = false;
            this.btnDelIn.Click += new System.EventHandler(this.btnDelIn_Click);
            // 
            // txtInWeight
            // 
            this.txtInWeight.CalibrationSize = false;
            this.txtInWeight.ConditionName = null;
            this.txtInWeight.ConverDbcCase = true;
            this.txtInWeight.DecimalDigits = -1;
            this.txtInWeight.DecimalNumberText = false;
            this.txtInWeight.DefaultEnter = false;
            this.txtInWeight.DisplayTitle = "电话/手机";
            this.txtInWeight.FieldName = null;
            this.txtInWeight.GotFocusTitleControlFontBold = true;
            this.txtInWeight.InputNegative = false;
            this.txtInWeight.isProcessControl = false;
            this.txtInWeight.ItemName = null;
            this.txtInWeight.Location = new System.Drawing.Point(132, 13);
            this.txtInWeight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtInWeight.MaxLength = 100;
            this.txtInWeight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtInWeight.Name = "txtInWeight";
            this.txtInWeight.NumberText = false;
            this.txtInWeight.RemarkText = "";
            this.txtInWeight.Size = new System.Drawing.Size(191, 21);
            this.txtInWeight.TabIndex = 133;
            this.txtInWeight.TitleControl = null;
            this.txtInWeight.VerifyEmpty = false;
            // 
            // userLabel19
            // 
            this.userLabel19.AutoSize = true;
            this.userLabel19.BackColor = System.Drawing.Color.Transparent;
            this.userLabel19.ItemName = null;
            this.userLabel19.Location = new System.Drawing.Point(86, 19);
            this.userLabel19.Name = "userLabel19";
            this.userLabel19.Size = new System.Drawing.Size(29, 12);
            this.userLabel19.TabIndex = 130;
            this.userLabel19.Text = "重量";
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel8.Location = new System.Drawing.Point(1158, 0);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(1, 144);
            this.userPanel8.TabIndex = 109;
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel9.Location = new System.Drawing.Point(0, 0);
            this.userPanel9.Name = "userPanel9";
            this.userPanel9.Size = new System.Drawing.Size(1, 144);
            this.userPanel9.TabIndex = 108;
            // 
            // userPanel25
            // 
            this.userPanel25.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel25.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel25.Location = new System.Drawing.Point(0, 144);
            this.userPanel25.Name = "userPanel25";
            this.userPanel25.Size = new System.Drawing.Size(1159, 1);
            this.userPanel25.TabIndex = 107;
            // 
            // frmSingleVoteAdjust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1159, 687);
            this.Controls.Add(this.userPanel6);
            this.Controls.Add(this.userPanel4);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userPanel31);
            this.Controls.Add(this.userPanel35);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSingleVoteAdjust";
            this.Text = "单票调整";
            this.Load += new System.EventHandler(this.frmSingleVoteAdjust_Load);
            this.userPanel35.ResumeLayout(false);
            this.userPanel35.PerformLayout();
            this.userPanel4.ResumeLayout(false);
            this.userPanel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.userPanel10.ResumeLayout(false);
            this.userPanel10.PerformLayout();
            this.pnlShipperInfo.ResumeLayout(false);
            this.pnlShipperInfo.PerformLayout();
            this.userPanel15.ResumeLayout(false);
            this.userPanel15.PerformLayout();
            this.pnlConsigneeInfo.ResumeLayout(false);
            this.pnlConsigneeInfo.PerformLayout();
            this.userPanel31.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.userPanel6.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.userPanel30.ResumeLayout(false);
            this.userPanel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayment)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.userPanel29.ResumeLayout(false);
            this.userPanel29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIncome)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
