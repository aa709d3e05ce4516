namespace ZalsaFen.Views.Tms.CustomerServicePro.Insurance
{
    partial class frmCreateInsurance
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreateInsurance));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLine1 = new ZalsaFen.Library.ControlLib.Line.UserLine();
            this.txtHawb = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCustomer_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtProduct_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCountry_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCargo_type_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtInvoice_cnname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtInvoice_totalcharge = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtValue = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobInsuranceKind = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLine2 = new ZalsaFen.Library.ControlLib.Line.UserLine();
            this.txtFeed = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 367);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(502, 51);
            this.userPanel1.TabIndex = 3;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(502, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(371, 11);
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
            this.btnSave.Location = new System.Drawing.Point(251, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLine1
            // 
            this.userLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userLine1.LineColor = System.Drawing.SystemColors.ControlLight;
            this.userLine1.LineWidth = 1;
            this.userLine1.Linework = ZalsaFen.Library.ControlLib.Line.UserLine.LineType.Across;
            this.userLine1.Location = new System.Drawing.Point(0, 55);
            this.userLine1.Name = "userLine1";
            this.userLine1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.userLine1.Size = new System.Drawing.Size(502, 1);
            this.userLine1.TabIndex = 3;
            // 
            // txtHawb
            // 
            this.txtHawb.CalibrationSize = false;
            this.txtHawb.ConditionName = null;
            this.txtHawb.ConverDbcCase = true;
            this.txtHawb.DecimalDigits = -1;
            this.txtHawb.DecimalNumberText = false;
            this.txtHawb.DefaultEnter = true;
            this.txtHawb.DisplayTitle = "";
            this.txtHawb.FieldName = null;
            this.txtHawb.InputNegative = false;
            this.txtHawb.isProcessControl = false;
            this.txtHawb.ItemName = null;
            this.txtHawb.Location = new System.Drawing.Point(79, 20);
            this.txtHawb.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHawb.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHawb.Name = "txtHawb";
            this.txtHawb.NumberText = false;
            this.txtHawb.RemarkText = "";
            this.txtHawb.Size = new System.Drawing.Size(168, 21);
            this.txtHawb.TabIndex = 0;
            this.txtHawb.TitleControl = null;
            this.txtHawb.VerifyEmpty = false;
            this.txtHawb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHawb_KeyDown);
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(32, 22);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(44, 17);
            this.userLabel1.TabIndex = 70;
            this.userLabel1.Text = "运单号";
            // 
            // txtCustomer_name
            // 
            this.txtCustomer_name.CalibrationSize = false;
            this.txtCustomer_name.ConditionName = null;
            this.txtCustomer_name.ConverDbcCase = true;
            this.txtCustomer_name.DecimalDigits = -1;
            this.txtCustomer_name.DecimalNumberText = false;
            this.txtCustomer_name.DefaultEnter = true;
            this.txtCustomer_name.DisplayTitle = "";
            this.txtCustomer_name.FieldName = null;
            this.txtCustomer_name.InputNegative = false;
            this.txtCustomer_name.isProcessControl = false;
            this.txtCustomer_name.ItemName = null;
            this.txtCustomer_name.Location = new System.Drawing.Point(79, 74);
            this.txtCustomer_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCustomer_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCustomer_name.Name = "txtCustomer_name";
            this.txtCustomer_name.NumberText = false;
            this.txtCustomer_name.ReadOnly = true;
            this.txtCustomer_name.RemarkText = "";
            this.txtCustomer_name.Size = new System.Drawing.Size(168, 21);
            this.txtCustomer_name.TabIndex = 73;
            this.txtCustomer_name.TitleControl = null;
            this.txtCustomer_name.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(20, 76);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 72;
            this.userLabel2.Text = "客户名称";
            // 
            // txtProduct_name
            // 
            this.txtProduct_name.CalibrationSize = false;
            this.txtProduct_name.ConditionName = null;
            this.txtProduct_name.ConverDbcCase = true;
            this.txtProduct_name.DecimalDigits = -1;
            this.txtProduct_name.DecimalNumberText = false;
            this.txtProduct_name.DefaultEnter = true;
            this.txtProduct_name.DisplayTitle = "";
            this.txtProduct_name.FieldName = null;
            this.txtProduct_name.InputNegative = false;
            this.txtProduct_name.isProcessControl = false;
            this.txtProduct_name.ItemName = null;
            this.txtProduct_name.Location = new System.Drawing.Point(320, 74);
            this.txtProduct_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtProduct_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProduct_name.Name = "txtProduct_name";
            this.txtProduct_name.NumberText = false;
            this.txtProduct_name.ReadOnly = true;
            this.txtProduct_name.RemarkText = "";
            this.txtProduct_name.Size = new System.Drawing.Size(168, 21);
            this.txtProduct_name.TabIndex = 75;
            this.txtProduct_name.TitleControl = null;
            this.txtProduct_name.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(261, 76);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 74;
            this.userLabel3.Text = "销售产品";
            // 
            // txtCountry_cnname
            // 
            this.txtCountry_cnname.CalibrationSize = false;
            this.txtCountry_cnname.ConditionName = null;
            this.txtCountry_cnname.ConverDbcCase = true;
            this.txtCountry_cnname.DecimalDigits = -1;
            this.txtCountry_cnname.DecimalNumberText = false;
            this.txtCountry_cnname.DefaultEnter = true;
            this.txtCountry_cnname.DisplayTitle = "";
            this.txtCountry_cnname.FieldName = null;
            this.txtCountry_cnname.InputNegative = false;
            this.txtCountry_cnname.isProcessControl = false;
            this.txtCountry_cnname.ItemName = null;
            this.txtCountry_cnname.Location = new System.Drawing.Point(320, 112);
            this.txtCountry_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCountry_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCountry_cnname.Name = "txtCountry_cnname";
            this.txtCountry_cnname.NumberText = false;
            this.txtCountry_cnname.ReadOnly = true;
            this.txtCountry_cnname.RemarkText = "";
            this.txtCountry_cnname.Size = new System.Drawing.Size(168, 21);
            this.txtCountry_cnname.TabIndex = 79;
            this.txtCountry_cnname.TitleControl = null;
            this.txtCountry_cnname.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(261, 114);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 78;
            this.userLabel4.Text = "目的国家";
            // 
            // txtCargo_type_cnname
            // 
            this.txtCargo_type_cnname.CalibrationSize = false;
            this.txtCargo_type_cnname.ConditionName = null;
            this.txtCargo_type_cnname.ConverDbcCase = true;
            this.txtCargo_type_cnname.DecimalDigits = -1;
            this.txtCargo_type_cnname.DecimalNumberText = false;
            this.txtCargo_type_cnname.DefaultEnter = true;
            this.txtCargo_type_cnname.DisplayTitle = "";
            this.txtCargo_type_cnname.FieldName = null;
            this.txtCargo_type_cnname.InputNegative = false;
            this.txtCargo_type_cnname.isProcessControl = false;
            this.txtCargo_type_cnname.ItemName = null;
            this.txtCargo_type_cnname.Location = new System.Drawing.Point(79, 112);
            this.txtCargo_type_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCargo_type_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCargo_type_cnname.Name = "txtCargo_type_cnname";
            this.txtCargo_type_cnname.NumberText = false;
            this.txtCargo_type_cnname.ReadOnly = true;
            this.txtCargo_type_cnname.RemarkText = "";
            this.txtCargo_type_cnname.Size = new System.Drawing.Size(168, 21);
            this.txtCargo_type_cnname.TabIndex = 77;
            this.txtCargo_type_cnname.TitleControl = null;
            this.txtCargo_type_cnname.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(20, 114);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(56, 17);
            this.userLabel5.TabIndex = 76;
            this.userLabel5.Text = "货物类型";
            // 
            // txtInvoice_cnname
            // 
            this.txtInvoice_cnname.CalibrationSize = false;
            this.txtInvoice_cnname.ConditionName = null;
            this.txtInvoice_cnname.ConverDbcCase = true;
            this.txtInvoice_cnname.DecimalDigits = -1;
            this.txtInvoice_cnname.DecimalNumberText = false;
            this.txtInvoice_cnname.DefaultEnter = true;
            this.txtInvoice_cnname.DisplayTitle = "";
            this.txtInvoice_cnname.FieldName = null;
            this.txtInvoice_cnname.InputNegative = false;
            this.txtInvoice_cnname.isProcessControl = false;
            this.txtInvoice_cnname.ItemName = null;
            this.txtInvoice_cnname.Location = new System.Drawing.Point(79, 188);
            this.txtInvoice_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtInvoice_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtInvoice_cnname.Multiline = true;
            this.txtInvoice_cnname.Name = "txtInvoice_cnname";
            this.txtInvoice_cnname.NumberText = false;
            this.txtInvoice_cnname.ReadOnly = true;
            this.txtInvoice_cnname.RemarkText = "";
            this.txtInvoice_cnname.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInvoice_cnname.Size = new System.Drawing.Size(390, 67);
            this.txtInvoice_cnname.TabIndex = 83;
            this.txtInvoice_cnname.TitleControl = null;
            this.txtInvoice_cnname.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(20, 190);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 82;
            this.userLabel6.Text = "申报品名";
            // 
            // txtInvoice_totalcharge
            // 
            this.txtInvoice_totalcharge.CalibrationSize = false;
            this.txtInvoice_totalcharge.ConditionName = null;
            this.txtInvoice_totalcharge.ConverDbcCase = true;
            this.txtInvoice_totalcharge.DecimalDigits = -1;
            this.txtInvoice_totalcharge.DecimalNumberText = false;
            this.txtInvoice_totalcharge.DefaultEnter = true;
            this.txtInvoice_totalcharge.DisplayTitle = "";
            this.txtInvoice_totalcharge.FieldName = null;
            this.txtInvoice_totalcharge.InputNegative = false;
            this.txtInvoice_totalcharge.isProcessControl = false;
            this.txtInvoice_totalcharge.ItemName = null;
            this.txtInvoice_totalcharge.Location = new System.Drawing.Point(79, 150);
            this.txtInvoice_totalcharge.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtInvoice_totalcharge.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtInvoice_totalcharge.Name = "txtInvoice_totalcharge";
            this.txtInvoice_totalcharge.NumberText = false;
            this.txtInvoice_totalcharge.ReadOnly = true;
            this.txtInvoice_totalcharge.RemarkText = "";
            this.txtInvoice_totalcharge.Size = new System.Drawing.Size(168, 21);
            this.txtInvoice_totalcharge.TabIndex = 81;
            this.txtInvoice_totalcharge.TitleControl = null;
            this.txtInvoice_totalcharge.VerifyEmpty = false;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(5, 152);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(71, 17);
            this.userLabel7.TabIndex = 80;
            this.userLabel7.Text = "申报价值($)";
            // 
            // txtValue
            // 
            this.txtValue.CalibrationSize = false;
            this.txtValue.ConditionName = null;
            this.txtValue.ConverDbcCase = true;
            this.txtValue.DecimalDigits = 2;
            this.txtValue.DecimalNumberText = false;
            this.txtValue.DefaultEnter = true;
            this.txtValue.DisplayTitle = "";
            this.txtValue.FieldName = null;
            this.txtValue.InputNegative = false;
            this.txtValue.isProcessControl = false;
            this.txtValue.ItemName = null;
            this.txtValue.Location = new System.Drawing.Point(320, 278);
            this.txtValue.MaxDecimal = new decimal(new int[] {
            9999999,
            0,
            0,
            131072});
            this.txtValue.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValue.Name = "txtValue";
            this.txtValue.NumberText = true;
            this.txtValue.RemarkText = "";
            this.txtValue.Size = new System.Drawing.Size(149, 21);
            this.txtValue.TabIndex = 2;
            this.txtValue.TitleControl = null;
            this.txtValue.VerifyEmpty = false;
            this.txtValue.TextChanged += new System.EventHandler(this.txtValue_TextChanged);
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(246, 280);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(71, 17);
            this.userLabel8.TabIndex = 86;
            this.userLabel8.Text = "保险金额($)";
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(20, 280);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(56, 17);
            this.userLabel9.TabIndex = 84;
            this.userLabel9.Text = "保险类型";
            // 
            // cobInsuranceKind
            // 
            this.cobInsuranceKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobInsuranceKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobInsuranceKind.BaseValidation = true;
            this.cobInsuranceKind.CacheData = "atd_extraservice_kind";
            this.cobInsuranceKind.ConditionName = null;
            this.cobInsuranceKind.DefaultEnter = true;
            this.cobInsuranceKind.DisplayMember = "extra_service_cnname";
            this.cobInsuranceKind.DisplayTitle = "";
            this.cobInsuranceKind.FieldName = null;
            this.cobInsuranceKind.FilterString = "extra_service_group=\'C0\'";
            this.cobInsuranceKind.FormattingEnabled = true;
            this.cobInsuranceKind.isProcessControl = false;
            this.cobInsuranceKind.ItemName = null;
            this.cobInsuranceKind.Location = new System.Drawing.Point(79, 278);
            this.cobInsuranceKind.Name = "cobInsuranceKind";
            this.cobInsuranceKind.SelectedValue = "";
            this.cobInsuranceKind.Size = new System.Drawing.Size(149, 20);
            this.cobInsuranceKind.SortString = null;
            this.cobInsuranceKind.TabIndex = 1;
            this.cobInsuranceKind.TitleControl = null;
            this.cobInsuranceKind.ValueMember = "extra_service_kind";
            this.cobInsuranceKind.VerifyEmpty = false;
            this.cobInsuranceKind.SelectedIndexChanged += new System.EventHandler(this.cobInsuranceKind_SelectedIndexChanged);
            // 
            // userLine2
            // 
            this.userLine2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userLine2.LineColor = System.Drawing.SystemColors.ControlLight;
            this.userLine2.LineWidth = 1;
            this.userLine2.Linework = ZalsaFen.Library.ControlLib.Line.UserLine.LineType.Across;
            this.userLine2.Location = new System.Drawing.Point(0, 261);
            this.userLine2.Name = "userLine2";
            this.userLine2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.userLine2.Size = new System.Drawing.Size(502, 1);
            this.userLine2.TabIndex = 89;
            // 
            // txtFeed
            // 
            this.txtFeed.CalibrationSize = false;
            this.txtFeed.ConditionName = null;
            this.txtFeed.ConverDbcCase = true;
            this.txtFeed.DecimalDigits = -1;
            this.txtFeed.DecimalNumberText = false;
            this.txtFeed.DefaultEnter = true;
            this.txtFeed.DisplayTitle = "";
            this.txtFeed.FieldName = null;
            this.txtFeed.InputNegative = false;
            this.txtFeed.isProcessControl = false;
            this.txtFeed.ItemName = null;
            this.txtFeed.Location = new System.Drawing.Point(320, 317);
            this.txtFeed.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFeed.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFeed.Name = "txtFeed";
            this.txtFeed.NumberText = false;
            this.txtFeed.ReadOnly = true;
            this.txtFeed.RemarkText = "";
            this.txtFeed.Size = new System.Drawing.Size(149, 21);
            this.txtFeed.TabIndex = 91;
            this.txtFeed.TitleControl = null;
            this.txtFeed.VerifyEmpty = false;
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(249, 319);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(68, 17);
            this.userLabel10.TabIndex = 90;
            this.userLabel10.Text = "保费(RMB)";
            // 
            // frmCreateInsurance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 418);
            this.Controls.Add(this.txtFeed);
            this.Controls.Add(this.userLabel10);
            this.Controls.Add(this.userLine2);
            this.Controls.Add(this.cobInsuranceKind);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.userLabel8);
            this.Controls.Add(this.userLabel9);
            this.Controls.Add(this.txtInvoice_cnname);
            this.Controls.Add(this.userLabel6);
            this.Controls.Add(this.txtInvoice_totalcharge);
            this.Controls.Add(this.userLabel7);
            this.Controls.Add(this.txtCountry_cnname);
            this.Controls.Add(this.userLabel4);
            this.Controls.Add(this.txtCargo_type_cnname);
            this.Controls.Add(this.userLabel5);
            this.Controls.Add(this.txtProduct_name);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.txtCustomer_name);
            this.Controls.Add(this.userLabel2);
            this.Controls.Add(this.txtHawb);
            this.Controls.Add(this.userLabel1);
            this.Controls.Add(this.userLine1);
            this.Controls.Add(this.userPanel1);
            this.Name = "frmCreateInsurance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "申请投保";
            this.Load += new System.EventHandler(this.frmCreateInsurance_Load);
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Line.UserLine userLine1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtHawb;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCustomer_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtProduct_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCountry_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCargo_type_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtInvoice_cnname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtInvoice_totalcharge;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtValue;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobInsuranceKind;
        private ZalsaFen.Library.ControlLib.Line.UserLine userLine2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtFeed;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
    }
}
