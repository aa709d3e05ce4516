namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    partial class frmModifyBank
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyBank));
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtbz = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtMoney = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtStartBank = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cbbStartBank = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.txtEndBank = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cbbEndBank = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txteaa_content = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcontent = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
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
            this.panInfo.Controls.Add(this.userLabel7);
            this.panInfo.Controls.Add(this.txtbz);
            this.panInfo.Controls.Add(this.txtMoney);
            this.panInfo.Controls.Add(this.userLabel6);
            this.panInfo.Controls.Add(this.txtStartBank);
            this.panInfo.Controls.Add(this.cbbStartBank);
            this.panInfo.Controls.Add(this.txtEndBank);
            this.panInfo.Controls.Add(this.cbbEndBank);
            this.panInfo.Controls.Add(this.userLabel5);
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.txtsc_transactionno);
            this.panInfo.Controls.Add(this.txteaa_content);
            this.panInfo.Controls.Add(this.labcontent);
            this.panInfo.Controls.Add(this.txtcustomer);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(17, 31);
            this.panInfo.Margin = new System.Windows.Forms.Padding(4);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(569, 279);
            this.panInfo.TabIndex = 106;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(311, 90);
            this.userLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(40, 16);
            this.userLabel7.TabIndex = 114;
            this.userLabel7.Text = "币种";
            // 
            // txtbz
            // 
            this.txtbz.CalibrationSize = false;
            this.txtbz.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtbz.ConditionName = null;
            this.txtbz.ConverDbcCase = true;
            this.txtbz.DecimalDigits = -1;
            this.txtbz.DecimalNumberText = false;
            this.txtbz.DefaultEnter = true;
            this.txtbz.DisplayTitle = "";
            this.txtbz.FieldName = null;
            this.txtbz.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtbz.InputNegative = false;
            this.txtbz.isProcessControl = false;
            this.txtbz.ItemName = null;
            this.txtbz.Location = new System.Drawing.Point(358, 89);
            this.txtbz.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtbz.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtbz.Name = "txtbz";
            this.txtbz.NumberText = false;
            this.txtbz.ReadOnly = true;
            this.txtbz.RemarkText = "";
            this.txtbz.Size = new System.Drawing.Size(185, 23);
            this.txtbz.TabIndex = 113;
            this.txtbz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtbz.TitleControl = null;
            this.txtbz.VerifyEmpty = false;
            // 
            // txtMoney
            // 
            this.txtMoney.CalibrationSize = false;
            this.txtMoney.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoney.ConditionName = null;
            this.txtMoney.ConverDbcCase = true;
            this.txtMoney.DecimalDigits = -1;
            this.txtMoney.DecimalNumberText = false;
            this.txtMoney.DefaultEnter = true;
            this.txtMoney.DisplayTitle = "";
            this.txtMoney.FieldName = null;
            this.txtMoney.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtMoney.InputNegative = false;
            this.txtMoney.isProcessControl = false;
            this.txtMoney.ItemName = null;
            this.txtMoney.Location = new System.Drawing.Point(99, 88);
            this.txtMoney.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMoney.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.NumberText = false;
            this.txtMoney.ReadOnly = true;
            this.txtMoney.RemarkText = "";
            this.txtMoney.Size = new System.Drawing.Size(166, 23);
            this.txtMoney.TabIndex = 112;
            this.txtMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMoney.TitleControl = null;
            this.txtMoney.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(20, 91);
            this.userLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(72, 16);
            this.userLabel6.TabIndex = 111;
            this.userLabel6.Text = "收款金额";
            // 
            // txtStartBank
            // 
            this.txtStartBank.CalibrationSize = false;
            this.txtStartBank.ConditionName = null;
            this.txtStartBank.ConverDbcCase = true;
            this.txtStartBank.DecimalDigits = -1;
            this.txtStartBank.DecimalNumberText = false;
            this.txtStartBank.DefaultEnter = true;
            this.txtStartBank.DisplayTitle = "";
            this.txtStartBank.FieldName = null;
            this.txtStartBank.InputNegative = false;
            this.txtStartBank.isProcessControl = false;
            this.txtStartBank.ItemName = null;
            this.txtStartBank.Location = new System.Drawing.Point(276, 124);
            this.txtStartBank.Margin = new System.Windows.Forms.Padding(4);
            this.txtStartBank.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtStartBank.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStartBank.Name = "txtStartBank";
            this.txtStartBank.NumberText = false;
            this.txtStartBank.ReadOnly = true;
            this.txtStartBank.RemarkText = "";
            this.txtStartBank.Size = new System.Drawing.Size(267, 21);
            this.txtStartBank.TabIndex = 110;
            this.txtStartBank.TabStop = false;
            this.txtStartBank.TitleControl = null;
            this.txtStartBank.VerifyEmpty = false;
            // 
            // cbbStartBank
            // 
            this.cbbStartBank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbStartBank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbStartBank.BaseValidation = true;
            this.cbbStartBank.CacheData = "xtd_bankaccount";
            this.cbbStartBank.ConditionName = null;
            this.cbbStartBank.DefaultEnter = true;
            this.cbbStartBank.DisplayMember = "ba_shortcode";
            this.cbbStartBank.DisplayTitle = "";
            this.cbbStartBank.Enabled = false;
            this.cbbStartBank.FieldName = null;
            this.cbbStartBank.FilterString = null;
            this.cbbStartBank.FormattingEnabled = true;
            this.cbbStartBank.isProcessControl = false;
            this.cbbStartBank.ItemName = null;
            this.cbbStartBank.Location = new System.Drawing.Point(99, 125);
            this.cbbStartBank.Name = "cbbStartBank";
            this.cbbStartBank.SelectedValue = "";
            this.cbbStartBank.Size = new System.Drawing.Size(170, 20);
            this.cbbStartBank.SortString = null;
            this.cbbStartBank.TabIndex = 108;
            this.cbbStartBank.TitleControl = null;
            this.cbbStartBank.ValueMember = "ba_id";
            this.cbbStartBank.VerifyEmpty = true;
            this.cbbStartBank.SelectedIndexChanged += new System.EventHandler(this.cbbStartBank_SelectedIndexChanged);
            // 
            // txtEndBank
            // 
            this.txtEndBank.CalibrationSize = false;
            this.txtEndBank.ConditionName = null;
            this.txtEndBank.ConverDbcCase = true;
            this.txtEndBank.DecimalDigits = -1;
            this.txtEndBank.DecimalNumberText = false;
            this.txtEndBank.DefaultEnter = true;
            this.txtEndBank.DisplayTitle = "";
            this.txtEndBank.FieldName = null;
            this.txtEndBank.InputNegative = false;
            this.txtEndBank.isProcessControl = false;
            this.txtEndBank.ItemName = null;
            this.txtEndBank.Location = new System.Drawing.Point(276, 156);
            this.txtEndBank.Margin = new System.Windows.Forms.Padding(4);
            this.txtEndBank.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtEndBank.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtEndBank.Name = "txtEndBank";
            this.txtEndBank.NumberText = false;
            this.txtEndBank.ReadOnly = true;
            this.txtEndBank.RemarkText = "";
            this.txtEndBank.Size = new System.Drawing.Size(267, 21);
            this.txtEndBank.TabIndex = 107;
            this.txtEndBank.TabStop = false;
            this.txtEndBank.TitleControl = null;
            this.txtEndBank.VerifyEmpty = false;
            // 
            // cbbEndBank
            // 
            this.cbbEndBank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbEndBank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbEndBank.BaseValidation = true;
            this.cbbEndBank.CacheData = "xtd_bankaccount";
            this.cbbEndBank.ConditionName = null;
            this.cbbEndBank.DefaultEnter = true;
            this.cbbEndBank.DisplayMember = "ba_shortcode";
            this.cbbEndBank.DisplayTitle = "";
            this.cbbEndBank.FieldName = null;
            this.cbbEndBank.FilterString = null;
            this.cbbEndBank.FormattingEnabled = true;
            this.cbbEndBank.isProcessControl = false;
            this.cbbEndBank.ItemName = null;
            this.cbbEndBank.Location = new System.Drawing.Point(99, 157);
            this.cbbEndBank.Name = "cbbEndBank";
            this.cbbEndBank.SelectedValue = "";
            this.cbbEndBank.Size = new System.Drawing.Size(170, 20);
            this.cbbEndBank.SortString = null;
            this.cbbEndBank.TabIndex = 105;
            this.cbbEndBank.TitleControl = null;
            this.cbbEndBank.ValueMember = "ba_id";
            this.cbbEndBank.VerifyEmpty = true;
            this.cbbEndBank.SelectedIndexChanged += new System.EventHandler(this.cbbEndBank_SelectedIndexChanged);
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(8, 157);
            this.userLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(88, 16);
            this.userLabel5.TabIndex = 104;
            this.userLabel5.Text = "修改后银行";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(8, 127);
            this.userLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(88, 16);
            this.userLabel4.TabIndex = 104;
            this.userLabel4.Text = "修改前银行";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(40, 56);
            this.userLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 16);
            this.userLabel2.TabIndex = 104;
            this.userLabel2.Text = "收据号";
            // 
            // txtsc_transactionno
            // 
            this.txtsc_transactionno.CalibrationSize = false;
            this.txtsc_transactionno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsc_transactionno.ConditionName = null;
            this.txtsc_transactionno.ConverDbcCase = true;
            this.txtsc_transactionno.DecimalDigits = -1;
            this.txtsc_transactionno.DecimalNumberText = false;
            this.txtsc_transactionno.DefaultEnter = true;
            this.txtsc_transactionno.DisplayTitle = "";
            this.txtsc_transactionno.FieldName = null;
            this.txtsc_transactionno.InputNegative = false;
            this.txtsc_transactionno.isProcessControl = false;
            this.txtsc_transactionno.ItemName = null;
            this.txtsc_transactionno.Location = new System.Drawing.Point(99, 54);
            this.txtsc_transactionno.Margin = new System.Windows.Forms.Padding(4);
            this.txtsc_transactionno.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_transactionno.MaxLength = 30;
            this.txtsc_transactionno.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_transactionno.Name = "txtsc_transactionno";
            this.txtsc_transactionno.NumberText = false;
            this.txtsc_transactionno.ReadOnly = true;
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.Size = new System.Drawing.Size(445, 21);
            this.txtsc_transactionno.TabIndex = 103;
            this.txtsc_transactionno.TitleControl = null;
            this.txtsc_transactionno.VerifyEmpty = true;
            // 
            // txteaa_content
            // 
            this.txteaa_content.CalibrationSize = false;
            this.txteaa_content.ConditionName = null;
            this.txteaa_content.ConverDbcCase = true;
            this.txteaa_content.DecimalDigits = -1;
            this.txteaa_content.DecimalNumberText = false;
            this.txteaa_content.DefaultEnter = false;
            this.txteaa_content.DisplayTitle = "申请备注";
            this.txteaa_content.FieldName = null;
            this.txteaa_content.Font = new System.Drawing.Font("宋体", 12F);
            this.txteaa_content.InputNegative = false;
            this.txteaa_content.isProcessControl = false;
            this.txteaa_content.ItemName = null;
            this.txteaa_content.Location = new System.Drawing.Point(99, 190);
            this.txteaa_content.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txteaa_content.MaxLength = 200;
            this.txteaa_content.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txteaa_content.Multiline = true;
            this.txteaa_content.Name = "txteaa_content";
            this.txteaa_content.NumberText = false;
            this.txteaa_content.RemarkText = "";
            this.txteaa_content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txteaa_content.Size = new System.Drawing.Size(445, 71);
            this.txteaa_content.TabIndex = 0;
            this.txteaa_content.TitleControl = this.labcontent;
            this.txteaa_content.VerifyEmpty = true;
            // 
            // labcontent
            // 
            this.labcontent.AutoSize = true;
            this.labcontent.BackColor = System.Drawing.Color.Transparent;
            this.labcontent.Font = new System.Drawing.Font("宋体", 12F);
            this.labcontent.ItemName = null;
            this.labcontent.Location = new System.Drawing.Point(24, 195);
            this.labcontent.Name = "labcontent";
            this.labcontent.Size = new System.Drawing.Size(72, 16);
            this.labcontent.TabIndex = 100;
            this.labcontent.Text = "申请备注";
            // 
            // txtcustomer
            // 
            this.txtcustomer.CalibrationSize = false;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ConverDbcCase = true;
            this.txtcustomer.DecimalDigits = -1;
            this.txtcustomer.DecimalNumberText = false;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.Font = new System.Drawing.Font("宋体", 12F);
            this.txtcustomer.InputNegative = false;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(99, 16);
            this.txtcustomer.Margin = new System.Windows.Forms.Padding(4);
            this.txtcustomer.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcustomer.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.NumberText = false;
            this.txtcustomer.ReadOnly = true;
            this.txtcustomer.RemarkText = "";
            this.txtcustomer.Size = new System.Drawing.Size(445, 26);
            this.txtcustomer.TabIndex = 0;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(56, 19);
            this.userLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(40, 16);
            this.userLabel1.TabIndex = 85;
            this.userLabel1.Text = "客户";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 278);
            this.userPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(567, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(567, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(568, 0);
            this.userPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 279);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 279);
            this.userPanel4.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 318);
            this.userPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(592, 47);
            this.userPanel1.TabIndex = 107;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(592, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(444, 9);
            this.btnQuit.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(122, 28);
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
            this.btnSave.Location = new System.Drawing.Point(314, 9);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(122, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(16, 3);
            this.userLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(106, 22);
            this.userLabel3.TabIndex = 105;
            this.userLabel3.Text = "修改收款时间";
            // 
            // frmModifyBank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 365);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyBank";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "申请修改银行卡";
            this.Load += new System.EventHandler(this.frmModifyBank_Load);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Library.ControlLib.Label.UserLabel userLabel3;
        private Library.ControlLib.TextBox.UserTextBox txtStartBank;
        private Library.ControlLib.Panel.UserPanel panInfo;
        private Library.ControlLib.ComboBox.UserComboBox cbbStartBank;
        private Library.ControlLib.TextBox.UserTextBox txtEndBank;
        private Library.ControlLib.ComboBox.UserComboBox cbbEndBank;
        private Library.ControlLib.Label.UserLabel userLabel5;
        private Library.ControlLib.Label.UserLabel userLabel4;
        private Library.ControlLib.Label.UserLabel userLabel2;
        private Library.ControlLib.TextBox.UserTextBox txtsc_transactionno;
        private Library.ControlLib.TextBox.UserTextBox txteaa_content;
        private Library.ControlLib.Label.UserLabel labcontent;
        private Library.ControlLib.TextBox.UserTextBox txtcustomer;
        private Library.ControlLib.Label.UserLabel userLabel1;
        private Library.ControlLib.Panel.UserPanel userPanel7;
        private Library.ControlLib.Panel.UserPanel userPanel6;
        private Library.ControlLib.Panel.UserPanel userPanel5;
        private Library.ControlLib.Panel.UserPanel userPanel4;
        private Library.ControlLib.Panel.UserPanel userPanel3;
        private Library.ControlLib.Button.UserButton btnQuit;
        private Library.ControlLib.Panel.UserPanel userPanel1;
        private Library.ControlLib.Button.UserButton btnSave;
        private Library.ControlLib.Label.UserLabel userLabel6;
        private Library.ControlLib.TextBox.UserTextBox txtMoney;
        private Library.ControlLib.Label.UserLabel userLabel7;
        private Library.ControlLib.TextBox.UserTextBox txtbz;
    }
}
