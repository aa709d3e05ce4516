namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    partial class frmServerPaymentRefund
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServerPaymentRefund));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtserver_id = new ZalsaFen.Common.BusinessControl.Server.uctrlServer();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labCustomerBalance = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labsc_note = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpsc_transactiondate = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtba_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cobba_id = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labba_id = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobft_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labft_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobsm_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labsm_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labsc_transactionno = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_currencyrate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labsc_currencyrate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobck_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labck_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtamountdescription = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsc_currentamount = new System.Windows.Forms.NumericUpDown();
            this.labsc_currentamount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomername = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtsc_currentamount)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 422);
            this.userPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(629, 62);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(629, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(510, 21);
            this.btnQuit.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(106, 28);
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
            this.btnSave.Location = new System.Drawing.Point(387, 21);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(115, 28);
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
            this.userLabel3.ForeColor = System.Drawing.Color.Red;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(16, 11);
            this.userLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(74, 22);
            this.userLabel3.TabIndex = 98;
            this.userLabel3.Text = "退款信息";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.txtserver_id);
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.labCustomerBalance);
            this.panInfo.Controls.Add(this.txtsc_note);
            this.panInfo.Controls.Add(this.labsc_note);
            this.panInfo.Controls.Add(this.dtpsc_transactiondate);
            this.panInfo.Controls.Add(this.userLabel10);
            this.panInfo.Controls.Add(this.txtba_name);
            this.panInfo.Controls.Add(this.cobba_id);
            this.panInfo.Controls.Add(this.labba_id);
            this.panInfo.Controls.Add(this.cobft_code);
            this.panInfo.Controls.Add(this.labft_code);
            this.panInfo.Controls.Add(this.cobsm_code);
            this.panInfo.Controls.Add(this.labsm_code);
            this.panInfo.Controls.Add(this.txtsc_transactionno);
            this.panInfo.Controls.Add(this.labsc_transactionno);
            this.panInfo.Controls.Add(this.txtsc_currencyrate);
            this.panInfo.Controls.Add(this.labsc_currencyrate);
            this.panInfo.Controls.Add(this.cobck_code);
            this.panInfo.Controls.Add(this.labck_code);
            this.panInfo.Controls.Add(this.txtamountdescription);
            this.panInfo.Controls.Add(this.txtsc_currentamount);
            this.panInfo.Controls.Add(this.labsc_currentamount);
            this.panInfo.Controls.Add(this.txtcustomername);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(17, 39);
            this.panInfo.Margin = new System.Windows.Forms.Padding(4);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(596, 375);
            this.panInfo.TabIndex = 0;
            // 
            // txtserver_id
            // 
            this.txtserver_id.BackColor = System.Drawing.Color.Transparent;
            this.txtserver_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserver_id.ConditionName = null;
            this.txtserver_id.DataSource = null;
            this.txtserver_id.DefaultEnter = true;
            this.txtserver_id.DisplayMember = "server_code";
            this.txtserver_id.DisplayTitle = "";
            this.txtserver_id.FieldName = null;
            this.txtserver_id.isProcessControl = false;
            this.txtserver_id.ItemName = null;
            this.txtserver_id.Location = new System.Drawing.Point(134, 21);
            this.txtserver_id.MaxLength = 32767;
            this.txtserver_id.Name = "txtserver_id";
            this.txtserver_id.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.txtserver_id.SearcherFormText = "查找服务商";
            this.txtserver_id.SelectedRow = null;
            this.txtserver_id.SelectedText = "";
            this.txtserver_id.SelectedValue = "";
            this.txtserver_id.Size = new System.Drawing.Size(138, 28);
            this.txtserver_id.TabIndex = 0;
            this.txtserver_id.TitleControl = null;
            this.txtserver_id.ValueMember = "server_id";
            this.txtserver_id.VerifyEmpty = false;
            this.txtserver_id.TextSearchBoxValueChanged += new ZalsaFen.Library.ControlLib.TextSearch.TextSearchBoxValueChangedEventHandler(this.txtcustomer_TextSearchBoxValueChanged);
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(70, 23);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(58, 21);
            this.userLabel4.TabIndex = 110;
            this.userLabel4.Text = "服务商";
            // 
            // labCustomerBalance
            // 
            this.labCustomerBalance.AutoSize = true;
            this.labCustomerBalance.BackColor = System.Drawing.Color.Transparent;
            this.labCustomerBalance.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labCustomerBalance.ItemName = null;
            this.labCustomerBalance.Location = new System.Drawing.Point(414, 23);
            this.labCustomerBalance.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labCustomerBalance.Name = "labCustomerBalance";
            this.labCustomerBalance.Size = new System.Drawing.Size(115, 21);
            this.labCustomerBalance.TabIndex = 108;
            this.labCustomerBalance.Text = "服务商余额：0";
            // 
            // txtsc_note
            // 
            this.txtsc_note.CalibrationSize = false;
            this.txtsc_note.ConditionName = null;
            this.txtsc_note.ConverDbcCase = true;
            this.txtsc_note.DecimalDigits = -1;
            this.txtsc_note.DecimalNumberText = false;
            this.txtsc_note.DefaultEnter = false;
            this.txtsc_note.DisplayTitle = "备注";
            this.txtsc_note.FieldName = null;
            this.txtsc_note.FocusSelectText = false;
            this.txtsc_note.InputNegative = false;
            this.txtsc_note.isProcessControl = false;
            this.txtsc_note.ItemName = null;
            this.txtsc_note.Location = new System.Drawing.Point(134, 276);
            this.txtsc_note.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_note.MaxLength = 200;
            this.txtsc_note.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_note.Multiline = true;
            this.txtsc_note.Name = "txtsc_note";
            this.txtsc_note.NumberText = false;
            this.txtsc_note.RemarkText = "";
            this.txtsc_note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtsc_note.Size = new System.Drawing.Size(432, 80);
            this.txtsc_note.TabIndex = 8;
            this.txtsc_note.TabStop = false;
            this.txtsc_note.TitleControl = this.labsc_note;
            this.txtsc_note.VerifyEmpty = true;
            // 
            // labsc_note
            // 
            this.labsc_note.AutoSize = true;
            this.labsc_note.BackColor = System.Drawing.Color.Transparent;
            this.labsc_note.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labsc_note.ItemName = null;
            this.labsc_note.Location = new System.Drawing.Point(84, 276);
            this.labsc_note.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labsc_note.Name = "labsc_note";
            this.labsc_note.Size = new System.Drawing.Size(42, 21);
            this.labsc_note.TabIndex = 107;
            this.labsc_note.Text = "备注";
            // 
            // dtpsc_transactiondate
            // 
            this.dtpsc_transactiondate.ConditionName = null;
            this.dtpsc_transactiondate.CustomFormat = "yyyy-MM-dd";
            this.dtpsc_transactiondate.FieldName = null;
            this.dtpsc_transactiondate.FocusedDay = false;
            this.dtpsc_transactiondate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpsc_transactiondate.ItemName = null;
            this.dtpsc_transactiondate.Location = new System.Drawing.Point(134, 238);
            this.dtpsc_transactiondate.Name = "dtpsc_transactiondate";
            this.dtpsc_transactiondate.Size = new System.Drawing.Size(138, 26);
            this.dtpsc_transactiondate.TabIndex = 7;
            this.dtpsc_transactiondate.ValueChanged += new System.EventHandler(this.dtpsc_transactiondate_ValueChanged);
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(52, 241);
            this.userLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(74, 21);
            this.userLabel10.TabIndex = 105;
            this.userLabel10.Text = "退款日期";
            // 
            // txtba_name
            // 
            this.txtba_name.CalibrationSize = false;
            this.txtba_name.ConditionName = null;
            this.txtba_name.ConverDbcCase = true;
            this.txtba_name.DecimalDigits = -1;
            this.txtba_name.DecimalNumberText = false;
            this.txtba_name.DefaultEnter = true;
            this.txtba_name.DisplayTitle = "";
            this.txtba_name.FieldName = null;
            this.txtba_name.InputNegative = false;
            this.txtba_name.isProcessControl = false;
            this.txtba_name.ItemName = null;
            this.txtba_name.Location = new System.Drawing.Point(279, 203);
            this.txtba_name.Margin = new System.Windows.Forms.Padding(4);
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
            this.txtba_name.ReadOnly = true;
            this.txtba_name.RemarkText = "";
            this.txtba_name.Size = new System.Drawing.Size(287, 26);
            this.txtba_name.TabIndex = 104;
            this.txtba_name.TabStop = false;
            this.txtba_name.TitleControl = null;
            this.txtba_name.VerifyEmpty = false;
            // 
            // cobba_id
            // 
            this.cobba_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobba_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobba_id.BaseValidation = true;
            this.cobba_id.CacheData = "xtd_bankaccount";
            this.cobba_id.ConditionName = null;
            this.cobba_id.DefaultEnter = true;
            this.cobba_id.DisplayMember = "ba_shortcode";
            this.cobba_id.DisplayTitle = "入账银行账号";
            this.cobba_id.FieldName = null;
            this.cobba_id.FilterString = null;
            this.cobba_id.FormattingEnabled = true;
            this.cobba_id.isProcessControl = false;
            this.cobba_id.ItemName = null;
            this.cobba_id.Location = new System.Drawing.Point(134, 203);
            this.cobba_id.Name = "cobba_id";
            this.cobba_id.SelectedValue = "";
            this.cobba_id.Size = new System.Drawing.Size(138, 24);
            this.cobba_id.SortString = null;
            this.cobba_id.TabIndex = 6;
            this.cobba_id.TitleControl = this.labba_id;
            this.cobba_id.ValueMember = "ba_id";
            this.cobba_id.VerifyEmpty = true;
            this.cobba_id.SelectedValueChanged += new System.EventHandler(this.cobba_id_SelectedValueChanged);
            // 
            // labba_id
            // 
            this.labba_id.AutoSize = true;
            this.labba_id.BackColor = System.Drawing.Color.Transparent;
            this.labba_id.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labba_id.ItemName = null;
            this.labba_id.Location = new System.Drawing.Point(22, 204);
            this.labba_id.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labba_id.Name = "labba_id";
            this.labba_id.Size = new System.Drawing.Size(106, 21);
            this.labba_id.TabIndex = 102;
            this.labba_id.Text = "入账银行账号";
            // 
            // cobft_code
            // 
            this.cobft_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobft_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobft_code.BaseValidation = true;
            this.cobft_code.CacheData = "xtd_fundsummarytype";
            this.cobft_code.ConditionName = null;
            this.cobft_code.DefaultEnter = true;
            this.cobft_code.DisplayMember = "ft_name";
            this.cobft_code.DisplayTitle = "";
            this.cobft_code.FieldName = null;
            this.cobft_code.FilterString = "ft_sign=\'Y\'";
            this.cobft_code.FormattingEnabled = true;
            this.cobft_code.isProcessControl = false;
            this.cobft_code.ItemName = null;
            this.cobft_code.Location = new System.Drawing.Point(374, 169);
            this.cobft_code.Name = "cobft_code";
            this.cobft_code.SelectedValue = "";
            this.cobft_code.Size = new System.Drawing.Size(192, 24);
            this.cobft_code.SortString = null;
            this.cobft_code.TabIndex = 5;
            this.cobft_code.TitleControl = null;
            this.cobft_code.ValueMember = "ft_code";
            this.cobft_code.VerifyEmpty = false;
            // 
            // labft_code
            // 
            this.labft_code.AutoSize = true;
            this.labft_code.BackColor = System.Drawing.Color.Transparent;
            this.labft_code.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labft_code.ItemName = null;
            this.labft_code.Location = new System.Drawing.Point(292, 169);
            this.labft_code.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labft_code.Name = "labft_code";
            this.labft_code.Size = new System.Drawing.Size(74, 21);
            this.labft_code.TabIndex = 100;
            this.labft_code.Text = "财务摘要";
            // 
            // cobsm_code
            // 
            this.cobsm_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobsm_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobsm_code.BaseValidation = true;
            this.cobsm_code.CacheData = "xtd_settlementmode";
            this.cobsm_code.ConditionName = null;
            this.cobsm_code.DefaultEnter = true;
            this.cobsm_code.DisplayMember = "sm_name";
            this.cobsm_code.DisplayTitle = "结算模式";
            this.cobsm_code.FieldName = null;
            this.cobsm_code.FilterString = null;
            this.cobsm_code.FormattingEnabled = true;
            this.cobsm_code.isProcessControl = false;
            this.cobsm_code.ItemName = null;
            this.cobsm_code.Location = new System.Drawing.Point(134, 168);
            this.cobsm_code.Name = "cobsm_code";
            this.cobsm_code.SelectedValue = "";
            this.cobsm_code.Size = new System.Drawing.Size(138, 24);
            this.cobsm_code.SortString = null;
            this.cobsm_code.TabIndex = 4;
            this.cobsm_code.TitleControl = this.labsm_code;
            this.cobsm_code.ValueMember = "sm_code";
            this.cobsm_code.VerifyEmpty = true;
            this.cobsm_code.SelectedValueChanged += new System.EventHandler(this.cobsm_code_SelectedValueChanged);
            // 
            // labsm_code
            // 
            this.labsm_code.AutoSize = true;
            this.labsm_code.BackColor = System.Drawing.Color.Transparent;
            this.labsm_code.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labsm_code.ItemName = null;
            this.labsm_code.Location = new System.Drawing.Point(52, 168);
            this.labsm_code.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labsm_code.Name = "labsm_code";
            this.labsm_code.Size = new System.Drawing.Size(74, 21);
            this.labsm_code.TabIndex = 98;
            this.labsm_code.Text = "结算模式";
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
            this.txtsc_transactionno.DisplayTitle = "单据号/收据号";
            this.txtsc_transactionno.FieldName = null;
            this.txtsc_transactionno.InputNegative = false;
            this.txtsc_transactionno.isProcessControl = false;
            this.txtsc_transactionno.ItemName = null;
            this.txtsc_transactionno.Location = new System.Drawing.Point(134, 132);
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
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.Size = new System.Drawing.Size(432, 26);
            this.txtsc_transactionno.TabIndex = 3;
            this.txtsc_transactionno.TitleControl = this.labsc_transactionno;
            this.txtsc_transactionno.VerifyEmpty = false;
            this.txtsc_transactionno.TextChanged += new System.EventHandler(this.txtsc_transactionno_TextChanged);
            // 
            // labsc_transactionno
            // 
            this.labsc_transactionno.AutoSize = true;
            this.labsc_transactionno.BackColor = System.Drawing.Color.Transparent;
            this.labsc_transactionno.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labsc_transactionno.ItemName = null;
            this.labsc_transactionno.Location = new System.Drawing.Point(13, 132);
            this.labsc_transactionno.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labsc_transactionno.Name = "labsc_transactionno";
            this.labsc_transactionno.Size = new System.Drawing.Size(113, 21);
            this.labsc_transactionno.TabIndex = 95;
            this.labsc_transactionno.Text = "单据号/收据号";
            // 
            // txtsc_currencyrate
            // 
            this.txtsc_currencyrate.CalibrationSize = true;
            this.txtsc_currencyrate.ConditionName = null;
            this.txtsc_currencyrate.ConverDbcCase = true;
            this.txtsc_currencyrate.DecimalDigits = -1;
            this.txtsc_currencyrate.DecimalNumberText = true;
            this.txtsc_currencyrate.DefaultEnter = true;
            this.txtsc_currencyrate.DisplayTitle = "汇率";
            this.txtsc_currencyrate.FieldName = null;
            this.txtsc_currencyrate.InputChinese = false;
            this.txtsc_currencyrate.InputNegative = false;
            this.txtsc_currencyrate.isProcessControl = false;
            this.txtsc_currencyrate.ItemName = null;
            this.txtsc_currencyrate.Location = new System.Drawing.Point(370, 97);
            this.txtsc_currencyrate.Margin = new System.Windows.Forms.Padding(4);
            this.txtsc_currencyrate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_currencyrate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_currencyrate.Name = "txtsc_currencyrate";
            this.txtsc_currencyrate.NumberText = true;
            this.txtsc_currencyrate.ReadOnly = true;
            this.txtsc_currencyrate.RemarkText = "";
            this.txtsc_currencyrate.Size = new System.Drawing.Size(196, 26);
            this.txtsc_currencyrate.TabIndex = 94;
            this.txtsc_currencyrate.TabStop = false;
            this.txtsc_currencyrate.TitleControl = this.labsc_currencyrate;
            this.txtsc_currencyrate.VerifyEmpty = true;
            this.txtsc_currencyrate.Visible = false;
            // 
            // labsc_currencyrate
            // 
            this.labsc_currencyrate.AutoSize = true;
            this.labsc_currencyrate.BackColor = System.Drawing.Color.Transparent;
            this.labsc_currencyrate.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labsc_currencyrate.ItemName = null;
            this.labsc_currencyrate.Location = new System.Drawing.Point(320, 100);
            this.labsc_currencyrate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labsc_currencyrate.Name = "labsc_currencyrate";
            this.labsc_currencyrate.Size = new System.Drawing.Size(42, 21);
            this.labsc_currencyrate.TabIndex = 93;
            this.labsc_currencyrate.Text = "汇率";
            this.labsc_currencyrate.Visible = false;
            // 
            // cobck_code
            // 
            this.cobck_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobck_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobck_code.BaseValidation = true;
            this.cobck_code.CacheData = "atd_currency";
            this.cobck_code.ConditionName = null;
            this.cobck_code.DefaultEnter = true;
            this.cobck_code.DisplayMember = "currency_cnname";
            this.cobck_code.DisplayTitle = "币种";
            this.cobck_code.FieldName = null;
            this.cobck_code.FilterString = null;
            this.cobck_code.FormattingEnabled = true;
            this.cobck_code.isProcessControl = false;
            this.cobck_code.ItemName = null;
            this.cobck_code.Location = new System.Drawing.Point(134, 97);
            this.cobck_code.Name = "cobck_code";
            this.cobck_code.SelectedValue = "";
            this.cobck_code.Size = new System.Drawing.Size(138, 24);
            this.cobck_code.SortString = null;
            this.cobck_code.TabIndex = 2;
            this.cobck_code.TitleControl = this.labck_code;
            this.cobck_code.ValueMember = "currency_code";
            this.cobck_code.VerifyEmpty = true;
            this.cobck_code.SelectedValueChanged += new System.EventHandler(this.cobck_code_SelectedValueChanged);
            // 
            // labck_code
            // 
            this.labck_code.AutoSize = true;
            this.labck_code.BackColor = System.Drawing.Color.Transparent;
            this.labck_code.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labck_code.ItemName = null;
            this.labck_code.Location = new System.Drawing.Point(84, 98);
            this.labck_code.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labck_code.Name = "labck_code";
            this.labck_code.Size = new System.Drawing.Size(42, 21);
            this.labck_code.TabIndex = 91;
            this.labck_code.Text = "币种";
            // 
            // txtamountdescription
            // 
            this.txtamountdescription.CalibrationSize = false;
            this.txtamountdescription.ConditionName = null;
            this.txtamountdescription.ConverDbcCase = true;
            this.txtamountdescription.DecimalDigits = -1;
            this.txtamountdescription.DecimalNumberText = false;
            this.txtamountdescription.DefaultEnter = true;
            this.txtamountdescription.DisplayTitle = "";
            this.txtamountdescription.FieldName = null;
            this.txtamountdescription.InputNegative = false;
            this.txtamountdescription.isProcessControl = false;
            this.txtamountdescription.ItemName = null;
            this.txtamountdescription.Location = new System.Drawing.Point(279, 58);
            this.txtamountdescription.Margin = new System.Windows.Forms.Padding(4);
            this.txtamountdescription.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtamountdescription.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtamountdescription.Name = "txtamountdescription";
            this.txtamountdescription.NumberText = false;
            this.txtamountdescription.ReadOnly = true;
            this.txtamountdescription.RemarkText = "";
            this.txtamountdescription.Size = new System.Drawing.Size(287, 26);
            this.txtamountdescription.TabIndex = 90;
            this.txtamountdescription.TabStop = false;
            this.txtamountdescription.TitleControl = null;
            this.txtamountdescription.VerifyEmpty = false;
            // 
            // txtsc_currentamount
            // 
            this.txtsc_currentamount.DecimalPlaces = 2;
            this.txtsc_currentamount.Location = new System.Drawing.Point(134, 59);
            this.txtsc_currentamount.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.txtsc_currentamount.Name = "txtsc_currentamount";
            this.txtsc_currentamount.Size = new System.Drawing.Size(138, 26);
            this.txtsc_currentamount.TabIndex = 1;
            this.txtsc_currentamount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsc_currentamount.ValueChanged += new System.EventHandler(this.txtsc_currentamount_ValueChanged);
            this.txtsc_currentamount.Enter += new System.EventHandler(this.txtsc_currentamount_Enter);
            this.txtsc_currentamount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtsc_currentamount_KeyDown);
            this.txtsc_currentamount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtsc_currentamount_KeyUp);
            // 
            // labsc_currentamount
            // 
            this.labsc_currentamount.AutoSize = true;
            this.labsc_currentamount.BackColor = System.Drawing.Color.Transparent;
            this.labsc_currentamount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labsc_currentamount.ItemName = null;
            this.labsc_currentamount.Location = new System.Drawing.Point(52, 61);
            this.labsc_currentamount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labsc_currentamount.Name = "labsc_currentamount";
            this.labsc_currentamount.Size = new System.Drawing.Size(74, 21);
            this.labsc_currentamount.TabIndex = 88;
            this.labsc_currentamount.Text = "退款金额";
            // 
            // txtcustomername
            // 
            this.txtcustomername.CalibrationSize = false;
            this.txtcustomername.ConditionName = null;
            this.txtcustomername.ConverDbcCase = true;
            this.txtcustomername.DecimalDigits = -1;
            this.txtcustomername.DecimalNumberText = false;
            this.txtcustomername.DefaultEnter = true;
            this.txtcustomername.DisplayTitle = "";
            this.txtcustomername.FieldName = null;
            this.txtcustomername.InputNegative = false;
            this.txtcustomername.isProcessControl = false;
            this.txtcustomername.ItemName = null;
            this.txtcustomername.Location = new System.Drawing.Point(279, 21);
            this.txtcustomername.Margin = new System.Windows.Forms.Padding(4);
            this.txtcustomername.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcustomername.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcustomername.Name = "txtcustomername";
            this.txtcustomername.NumberText = false;
            this.txtcustomername.ReadOnly = true;
            this.txtcustomername.RemarkText = "";
            this.txtcustomername.Size = new System.Drawing.Size(127, 26);
            this.txtcustomername.TabIndex = 87;
            this.txtcustomername.TabStop = false;
            this.txtcustomername.TitleControl = null;
            this.txtcustomername.VerifyEmpty = false;
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 374);
            this.userPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(594, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(594, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(595, 0);
            this.userPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 375);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 375);
            this.userPanel4.TabIndex = 81;
            // 
            // frmServerPaymentRefund
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(629, 484);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "frmServerPaymentRefund";
            this.Text = "服务商退款";
            this.Load += new System.EventHandler(this.frmReceipts_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtsc_currentamount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomername;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsc_currentamount;
        private System.Windows.Forms.NumericUpDown txtsc_currentamount;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtamountdescription;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labck_code;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobck_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsc_currencyrate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_currencyrate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsc_transactionno;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_transactionno;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobsm_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsm_code;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobft_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labft_code;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobba_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labba_id;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtba_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpsc_transactiondate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsc_note;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_note;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labCustomerBalance;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServer txtserver_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
    }
}
