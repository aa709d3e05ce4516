namespace ZalsaFen.Views.Tms.Settlement.Uninvoice
{
    partial class frmUninvoiceManagement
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUninvoiceManagement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbIsBill = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbAuditStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbExceptionType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.comccustomer = new ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple();
            this.ulbl_customer_code = new System.Windows.Forms.Label();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_Number = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.bcb_DateType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.ischick = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colserver_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colformal_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproduct_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colexception_type_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colincome_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colaudit_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colarrival_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colregister_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colaudit_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colis_bill_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.tsbConfig = new System.Windows.Forms.ToolStripButton();
            this.tsbAudit = new System.Windows.Forms.ToolStripButton();
            this.uctrlForecastOrganization = new ZalsaFen.Common.BusinessControl.Organization.uctrlOrganizationMultiple();
            this.uctrlProduct = new ZalsaFen.Common.BusinessControl.Product.uctrlProductMultiple();
            this.uctrlServerChannel = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannelMultiple();
            this.cobexpress_sallerid = new ZalsaFen.Common.BusinessControl.Staff.cobGroupStaffSaller();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlServer = new ZalsaFen.Common.BusinessControl.Server.uctrlServerMultiple();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.White;
            this.panCondition.Controls.Add(this.uctrlServer);
            this.panCondition.Controls.Add(this.cobexpress_sallerid);
            this.panCondition.Controls.Add(this.userLabel9);
            this.panCondition.Controls.Add(this.uctrlServerChannel);
            this.panCondition.Controls.Add(this.uctrlProduct);
            this.panCondition.Controls.Add(this.uctrlForecastOrganization);
            this.panCondition.Controls.Add(this.userLabel8);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.ucbIsBill);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.ucbAuditStatus);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.ucbExceptionType);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.comccustomer);
            this.panCondition.Controls.Add(this.ulbl_customer_code);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.utb_Number);
            this.panCondition.Controls.Add(this.bcb_DateType);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.creEndDateTime);
            this.panCondition.Controls.Add(this.creStartDateTime);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1176, 169);
            this.panCondition.TabIndex = 16;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(253, 88);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 233;
            this.userLabel8.Text = "销售产品";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(254, 53);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 231;
            this.userLabel7.Text = "预报仓库";
            // 
            // ucbIsBill
            // 
            this.ucbIsBill.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbIsBill.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbIsBill.BaseValidation = true;
            this.ucbIsBill.CacheData = null;
            this.ucbIsBill.ConditionName = null;
            this.ucbIsBill.DefaultEnter = true;
            this.ucbIsBill.DisplayTitle = "";
            this.ucbIsBill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbIsBill.FieldName = null;
            this.ucbIsBill.FilterString = null;
            this.ucbIsBill.FormattingEnabled = true;
            this.ucbIsBill.isProcessControl = false;
            this.ucbIsBill.ItemName = null;
            this.ucbIsBill.Items.AddRange(new object[] {
            " ",
            "是",
            "否"});
            this.ucbIsBill.Location = new System.Drawing.Point(822, 85);
            this.ucbIsBill.Name = "ucbIsBill";
            this.ucbIsBill.SelectedValue = "";
            this.ucbIsBill.SelectedValueIsInt = false;
            this.ucbIsBill.Size = new System.Drawing.Size(108, 25);
            this.ucbIsBill.SortString = null;
            this.ucbIsBill.TabIndex = 228;
            this.ucbIsBill.TitleControl = null;
            this.ucbIsBill.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(737, 88);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(80, 17);
            this.userLabel6.TabIndex = 227;
            this.userLabel6.Text = "是否导入账单";
            // 
            // ucbAuditStatus
            // 
            this.ucbAuditStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbAuditStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbAuditStatus.BaseValidation = true;
            this.ucbAuditStatus.CacheData = null;
            this.ucbAuditStatus.ConditionName = null;
            this.ucbAuditStatus.DefaultEnter = true;
            this.ucbAuditStatus.DisplayTitle = "";
            this.ucbAuditStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbAuditStatus.FieldName = null;
            this.ucbAuditStatus.FilterString = null;
            this.ucbAuditStatus.FormattingEnabled = true;
            this.ucbAuditStatus.isProcessControl = false;
            this.ucbAuditStatus.ItemName = null;
            this.ucbAuditStatus.Location = new System.Drawing.Point(822, 45);
            this.ucbAuditStatus.Name = "ucbAuditStatus";
            this.ucbAuditStatus.SelectedValue = "";
            this.ucbAuditStatus.SelectedValueIsInt = false;
            this.ucbAuditStatus.Size = new System.Drawing.Size(104, 25);
            this.ucbAuditStatus.SortString = null;
            this.ucbAuditStatus.TabIndex = 226;
            this.ucbAuditStatus.TitleControl = null;
            this.ucbAuditStatus.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(760, 49);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 225;
            this.userLabel4.Text = "审核状态";
            // 
            // ucbExceptionType
            // 
            this.ucbExceptionType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbExceptionType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbExceptionType.BaseValidation = true;
            this.ucbExceptionType.CacheData = null;
            this.ucbExceptionType.ConditionName = null;
            this.ucbExceptionType.DefaultEnter = true;
            this.ucbExceptionType.DisplayTitle = "";
            this.ucbExceptionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbExceptionType.FieldName = null;
            this.ucbExceptionType.FilterString = null;
            this.ucbExceptionType.FormattingEnabled = true;
            this.ucbExceptionType.isProcessControl = false;
            this.ucbExceptionType.ItemName = null;
            this.ucbExceptionType.Location = new System.Drawing.Point(573, 84);
            this.ucbExceptionType.Name = "ucbExceptionType";
            this.ucbExceptionType.SelectedValue = "";
            this.ucbExceptionType.SelectedValueIsInt = false;
            this.ucbExceptionType.Size = new System.Drawing.Size(156, 25);
            this.ucbExceptionType.SortString = null;
            this.ucbExceptionType.TabIndex = 224;
            this.ucbExceptionType.TitleControl = null;
            this.ucbExceptionType.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(507, 88);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 223;
            this.userLabel2.Text = "异常类型";
            // 
            // comccustomer
            // 
            this.comccustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.comccustomer.ConditionName = null;
            this.comccustomer.ContainsShipperChannel = false;
            this.comccustomer.DataSource = null;
            this.comccustomer.DefaultEnter = true;
            this.comccustomer.DisplayMember = "customer_shortname";
            this.comccustomer.DisplayTitle = "";
            this.comccustomer.FieldName = null;
            this.comccustomer.isProcessControl = false;
            this.comccustomer.ItemName = null;
            this.comccustomer.Location = new System.Drawing.Point(569, 45);
            this.comccustomer.MaxLength = 32767;
            this.comccustomer.Name = "comccustomer";
            this.comccustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.comccustomer.SearcherFormText = "查找客户";
            this.comccustomer.SelectedRow = null;
            this.comccustomer.SelectedText = "";
            this.comccustomer.SelectedValue = "";
            this.comccustomer.Size = new System.Drawing.Size(160, 28);
            this.comccustomer.TabIndex = 222;
            this.comccustomer.TitleControl = null;
            this.comccustomer.ValueMember = "customer_channelcode";
            this.comccustomer.VerifyEmpty = false;
            // 
            // ulbl_customer_code
            // 
            this.ulbl_customer_code.AutoSize = true;
            this.ulbl_customer_code.Location = new System.Drawing.Point(510, 50);
            this.ulbl_customer_code.Name = "ulbl_customer_code";
            this.ulbl_customer_code.Size = new System.Drawing.Size(56, 17);
            this.ulbl_customer_code.TabIndex = 221;
            this.ulbl_customer_code.Text = "客户代码";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(33, 13);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(32, 17);
            this.userLabel5.TabIndex = 148;
            this.userLabel5.Text = "单号";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(9, 91);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 118;
            this.userLabel1.Text = "服务渠道";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(22, 52);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(44, 17);
            this.userLabel3.TabIndex = 117;
            this.userLabel3.Text = "服务商";
            // 
            // utb_Number
            // 
            this.utb_Number.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_Number.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("utb_Number.ListWayBillCode")));
            this.utb_Number.Location = new System.Drawing.Point(74, 8);
            this.utb_Number.Name = "utb_Number";
            this.utb_Number.Size = new System.Drawing.Size(313, 28);
            this.utb_Number.TabIndex = 68;
            // 
            // bcb_DateType
            // 
            this.bcb_DateType.BindControl = null;
            this.bcb_DateType.CacheData = null;
            this.bcb_DateType.ConditionName = "";
            this.bcb_DateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_DateType.FieldDescription = "";
            this.bcb_DateType.FieldName = "";
            this.bcb_DateType.FilterString = null;
            this.bcb_DateType.FormattingEnabled = true;
            this.bcb_DateType.IntegralHeight = false;
            this.bcb_DateType.isProcessControl = false;
            this.bcb_DateType.ItemName = "";
            this.bcb_DateType.Items.AddRange(new object[] {
            "登记时间",
            "审核时间",
            "预报时间"});
            this.bcb_DateType.Location = new System.Drawing.Point(27, 124);
            this.bcb_DateType.Name = "bcb_DateType";
            this.bcb_DateType.NoScroll = false;
            this.bcb_DateType.SelectedValue = "";
            this.bcb_DateType.Size = new System.Drawing.Size(119, 25);
            this.bcb_DateType.SortString = null;
            this.bcb_DateType.TabIndex = 111;
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(542, 8);
            this.btnMoreCondition.MaxHeight = 169;
            this.btnMoreCondition.MinHeight = 42;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(107, 29);
            this.btnMoreCondition.TabIndex = 18;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(418, 7);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 66;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(316, 129);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 58;
            this.pictureBox1.TabStop = false;
            // 
            // creEndDateTime
            // 
            this.creEndDateTime.ConditionName = null;
            this.creEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creEndDateTime.FieldName = null;
            this.creEndDateTime.FocusedDay = false;
            this.creEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creEndDateTime.ItemName = null;
            this.creEndDateTime.Location = new System.Drawing.Point(338, 125);
            this.creEndDateTime.Name = "creEndDateTime";
            this.creEndDateTime.Size = new System.Drawing.Size(157, 23);
            this.creEndDateTime.TabIndex = 57;
            this.creEndDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // creStartDateTime
            // 
            this.creStartDateTime.ConditionName = null;
            this.creStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.creStartDateTime.FieldName = null;
            this.creStartDateTime.FocusedDay = false;
            this.creStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.creStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.creStartDateTime.ItemName = null;
            this.creStartDateTime.Location = new System.Drawing.Point(152, 125);
            this.creStartDateTime.Name = "creStartDateTime";
            this.creStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.creStartDateTime.TabIndex = 56;
            this.creStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ischick,
            this.colserver_hawbcode,
            this.colrefer_hawbcode,
            this.colshipper_hawbcode,
            this.colog_name,
            this.colcustomer_code,
            this.colcustomer_shortname,
            this.colserver_code,
            this.colformal_code,
            this.colproduct_name,
            this.colexception_type_name,
            this.colincome_amount,
            this.colaudit_status_name,
            this.colarrival_date,
            this.colregister_time,
            this.colaudit_time,
            this.colis_bill_name});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 201);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1176, 292);
            this.dgvResult.TabIndex = 30;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // ischick
            // 
            this.ischick.HeaderText = " ";
            this.ischick.Name = "ischick";
            this.ischick.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ischick.Width = 18;
            // 
            // colserver_hawbcode
            // 
            this.colserver_hawbcode.DataPropertyName = "server_hawbcode";
            this.colserver_hawbcode.HeaderText = "服务商单号";
            this.colserver_hawbcode.Name = "colserver_hawbcode";
            this.colserver_hawbcode.Width = 93;
            // 
            // colrefer_hawbcode
            // 
            this.colrefer_hawbcode.DataPropertyName = "refer_hawbcode";
            this.colrefer_hawbcode.HeaderText = "客户单号";
            this.colrefer_hawbcode.Name = "colrefer_hawbcode";
            this.colrefer_hawbcode.Width = 81;
            // 
            // colshipper_hawbcode
            // 
            this.colshipper_hawbcode.DataPropertyName = "shipper_hawbcode";
            this.colshipper_hawbcode.HeaderText = "运单号";
            this.colshipper_hawbcode.Name = "colshipper_hawbcode";
            this.colshipper_hawbcode.Width = 69;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "预报仓库";
            this.colog_name.Name = "colog_name";
            this.colog_name.Width = 81;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_shortname
            // 
            this.colcustomer_shortname.DataPropertyName = "customer_shortname";
            this.colcustomer_shortname.HeaderText = "客户名称";
            this.colcustomer_shortname.Name = "colcustomer_shortname";
            this.colcustomer_shortname.Width = 81;
            // 
            // colserver_code
            // 
            this.colserver_code.DataPropertyName = "server_code";
            this.colserver_code.HeaderText = "服务商";
            this.colserver_code.Name = "colserver_code";
            this.colserver_code.Width = 69;
            // 
            // colformal_code
            // 
            this.colformal_code.DataPropertyName = "formal_code";
            this.colformal_code.HeaderText = "服务渠道";
            this.colformal_code.Name = "colformal_code";
            this.colformal_code.Width = 81;
            // 
            // colproduct_name
            // 
            this.colproduct_name.DataPropertyName = "product_name";
            this.colproduct_name.HeaderText = "销售产品";
            this.colproduct_name.Name = "colproduct_name";
            this.colproduct_name.Width = 81;
            // 
            // colexception_type_name
            // 
            this.colexception_type_name.DataPropertyName = "exception_type_name";
            this.colexception_type_name.HeaderText = "异常类型";
            this.colexception_type_name.Name = "colexception_type_name";
            this.colexception_type_name.Width = 81;
            // 
            // colincome_amount
            // 
            this.colincome_amount.DataPropertyName = "income_amount";
            this.colincome_amount.HeaderText = "应收费用";
            this.colincome_amount.Name = "colincome_amount";
            this.colincome_amount.Width = 81;
            // 
            // colaudit_status_name
            // 
            this.colaudit_status_name.DataPropertyName = "audit_status_name";
            this.colaudit_status_name.HeaderText = "审核状态";
            this.colaudit_status_name.Name = "colaudit_status_name";
            this.colaudit_status_name.Width = 81;
            // 
            // colarrival_date
            // 
            this.colarrival_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colarrival_date.DataPropertyName = "arrival_date";
            this.colarrival_date.HeaderText = "预报时间";
            this.colarrival_date.Name = "colarrival_date";
            this.colarrival_date.ShowUpDown = false;
            this.colarrival_date.Width = 62;
            // 
            // colregister_time
            // 
            this.colregister_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colregister_time.DataPropertyName = "register_time";
            this.colregister_time.HeaderText = "登记时间";
            this.colregister_time.Name = "colregister_time";
            this.colregister_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colregister_time.ShowUpDown = false;
            this.colregister_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colregister_time.Width = 81;
            // 
            // colaudit_time
            // 
            this.colaudit_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colaudit_time.DataPropertyName = "audit_time";
            this.colaudit_time.HeaderText = "审核时间";
            this.colaudit_time.Name = "colaudit_time";
            this.colaudit_time.ShowUpDown = false;
            this.colaudit_time.Width = 62;
            // 
            // colis_bill_name
            // 
            this.colis_bill_name.DataPropertyName = "is_bill_name";
            this.colis_bill_name.HeaderText = "是否导入账单";
            this.colis_bill_name.Name = "colis_bill_name";
            this.colis_bill_name.Width = 105;
            // 
            // pageControl1
            // 
            this.pageControl1.BackColor = System.Drawing.Color.White;
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 493);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1176, 38);
            this.pageControl1.TabIndex = 29;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.White;
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExport,
            this.tsbConfig,
            this.tsbAudit});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 169);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1176, 32);
            this.toolStrip2.TabIndex = 28;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsbExport
            // 
            this.tsbExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbExport.Size = new System.Drawing.Size(76, 27);
            this.tsbExport.Text = "导出数据";
            this.tsbExport.ToolTipText = "跟单明细";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // tsbConfig
            // 
            this.tsbConfig.Image = ((System.Drawing.Image)(resources.GetObject("tsbConfig.Image")));
            this.tsbConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbConfig.Name = "tsbConfig";
            this.tsbConfig.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbConfig.Size = new System.Drawing.Size(76, 27);
            this.tsbConfig.Text = "规则配置";
            this.tsbConfig.Click += new System.EventHandler(this.tsbConfig_Click);
            // 
            // tsbAudit
            // 
            this.tsbAudit.Image = ((System.Drawing.Image)(resources.GetObject("tsbAudit.Image")));
            this.tsbAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAudit.Name = "tsbAudit";
            this.tsbAudit.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbAudit.Size = new System.Drawing.Size(52, 27);
            this.tsbAudit.Text = "审核";
            this.tsbAudit.Click += new System.EventHandler(this.tsbAudit_Click);
            // 
            // uctrlForecastOrganization
            // 
            this.uctrlForecastOrganization.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlForecastOrganization.ConditionName = null;
            this.uctrlForecastOrganization.DataSource = null;
            this.uctrlForecastOrganization.DefaultEnter = true;
            this.uctrlForecastOrganization.DisplayMember = "og_shortcode";
            this.uctrlForecastOrganization.DisplayTitle = "";
            this.uctrlForecastOrganization.FieldName = null;
            this.uctrlForecastOrganization.isProcessControl = false;
            this.uctrlForecastOrganization.ItemName = null;
            this.uctrlForecastOrganization.Location = new System.Drawing.Point(310, 47);
            this.uctrlForecastOrganization.MaxLength = 32767;
            this.uctrlForecastOrganization.Name = "uctrlForecastOrganization";
            this.uctrlForecastOrganization.SearcherFormDescription = "可输入组织机构代码、组织机构中英文名称进行查找";
            this.uctrlForecastOrganization.SearcherFormText = "查找组织机构";
            this.uctrlForecastOrganization.SelectedRow = null;
            this.uctrlForecastOrganization.SelectedText = "";
            this.uctrlForecastOrganization.SelectedValue = "";
            this.uctrlForecastOrganization.Size = new System.Drawing.Size(175, 28);
            this.uctrlForecastOrganization.TabIndex = 234;
            this.uctrlForecastOrganization.TitleControl = this.userLabel5;
            this.uctrlForecastOrganization.ValueMember = "og_id";
            this.uctrlForecastOrganization.VerifyEmpty = false;
            // 
            // uctrlProduct
            // 
            this.uctrlProduct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlProduct.ConditionName = null;
            this.uctrlProduct.DataSource = null;
            this.uctrlProduct.DefaultEnter = true;
            this.uctrlProduct.DisplayMember = "product_code";
            this.uctrlProduct.DisplayTitle = "";
            this.uctrlProduct.FieldName = null;
            this.uctrlProduct.isProcessControl = false;
            this.uctrlProduct.ItemName = null;
            this.uctrlProduct.Location = new System.Drawing.Point(310, 83);
            this.uctrlProduct.MaxLength = 32767;
            this.uctrlProduct.Name = "uctrlProduct";
            this.uctrlProduct.SearcherFormDescription = "可输入产品代码、产品中英文名称进行查找";
            this.uctrlProduct.SearcherFormText = "查找销售产品";
            this.uctrlProduct.SelectedRow = null;
            this.uctrlProduct.SelectedText = "";
            this.uctrlProduct.SelectedValue = "";
            this.uctrlProduct.Size = new System.Drawing.Size(175, 28);
            this.uctrlProduct.TabIndex = 235;
            this.uctrlProduct.TitleControl = this.userLabel3;
            this.uctrlProduct.ValueMember = "product_code";
            this.uctrlProduct.VerifyEmpty = false;
            // 
            // uctrlServerChannel
            // 
            this.uctrlServerChannel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlServerChannel.ConditionName = null;
            this.uctrlServerChannel.DataSource = null;
            this.uctrlServerChannel.DefaultEnter = true;
            this.uctrlServerChannel.DisplayMember = "formal_code";
            this.uctrlServerChannel.DisplayTitle = "";
            this.uctrlServerChannel.FieldName = null;
            this.uctrlServerChannel.isProcessControl = false;
            this.uctrlServerChannel.ItemName = null;
            this.uctrlServerChannel.Location = new System.Drawing.Point(69, 84);
            this.uctrlServerChannel.MaxLength = 32767;
            this.uctrlServerChannel.Name = "uctrlServerChannel";
            this.uctrlServerChannel.SearcherFormDescription = "可输入渠道代码、渠道中英文名称、服务商代码、服务商中英文名称，产品名称进行查找";
            this.uctrlServerChannel.SearcherFormText = "查找服务商渠道";
            this.uctrlServerChannel.SelectedRow = null;
            this.uctrlServerChannel.SelectedText = "";
            this.uctrlServerChannel.SelectedValue = "";
            this.uctrlServerChannel.Size = new System.Drawing.Size(175, 28);
            this.uctrlServerChannel.TabIndex = 237;
            this.uctrlServerChannel.TitleControl = this.userLabel1;
            this.uctrlServerChannel.ValueMember = "server_channelid";
            this.uctrlServerChannel.VerifyEmpty = false;
            // 
            // cobexpress_sallerid
            // 
            this.cobexpress_sallerid.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobexpress_sallerid.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobexpress_sallerid.BaseValidation = true;
            this.cobexpress_sallerid.CacheData = null;
            this.cobexpress_sallerid.ConditionName = null;
            this.cobexpress_sallerid.DefaultEnter = true;
            this.cobexpress_sallerid.DisplayTitle = "业务员";
            this.cobexpress_sallerid.FieldName = null;
            this.cobexpress_sallerid.FilterString = null;
            this.cobexpress_sallerid.FormattingEnabled = true;
            this.cobexpress_sallerid.isProcessControl = false;
            this.cobexpress_sallerid.IsUserid = true;
            this.cobexpress_sallerid.ItemName = null;
            this.cobexpress_sallerid.Location = new System.Drawing.Point(1005, 45);
            this.cobexpress_sallerid.Name = "cobexpress_sallerid";
            this.cobexpress_sallerid.SelectedCurrentUser = true;
            this.cobexpress_sallerid.SelectedValue = "";
            this.cobexpress_sallerid.SelectedValueIsInt = false;
            this.cobexpress_sallerid.Size = new System.Drawing.Size(121, 25);
            this.cobexpress_sallerid.SortString = null;
            this.cobexpress_sallerid.TabIndex = 239;
            this.cobexpress_sallerid.TitleControl = this.userLabel9;
            this.cobexpress_sallerid.VerifyEmpty = true;
            this.cobexpress_sallerid.WorkType = "SL";
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(955, 49);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(44, 17);
            this.userLabel9.TabIndex = 238;
            this.userLabel9.Text = "业务员";
            // 
            // uctrlServer
            // 
            this.uctrlServer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlServer.ConditionName = null;
            this.uctrlServer.DataSource = null;
            this.uctrlServer.DefaultEnter = true;
            this.uctrlServer.DisplayMember = "server_code";
            this.uctrlServer.DisplayTitle = "";
            this.uctrlServer.FieldName = null;
            this.uctrlServer.isProcessControl = false;
            this.uctrlServer.ItemName = null;
            this.uctrlServer.Location = new System.Drawing.Point(69, 46);
            this.uctrlServer.MaxLength = 32767;
            this.uctrlServer.Name = "uctrlServer";
            this.uctrlServer.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.uctrlServer.SearcherFormText = "查找服务商";
            this.uctrlServer.SelectedRow = null;
            this.uctrlServer.SelectedText = "";
            this.uctrlServer.SelectedValue = "";
            this.uctrlServer.Size = new System.Drawing.Size(175, 28);
            this.uctrlServer.TabIndex = 240;
            this.uctrlServer.TitleControl = null;
            this.uctrlServer.ValueMember = "server_id";
            this.uctrlServer.VerifyEmpty = false;
            // 
            // frmUninvoiceManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1176, 531);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUninvoiceManagement";
            this.Text = "未导入账单监控";
            this.Load += new System.EventHandler(this.frmUninvoiceManagement_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl utb_Number;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_DateType;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
        private ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple comccustomer;
        private System.Windows.Forms.Label ulbl_customer_code;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbIsBill;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbAuditStatus;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbExceptionType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private System.Windows.Forms.ToolStripButton tsbConfig;
        private System.Windows.Forms.ToolStripButton tsbAudit;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ischick;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colformal_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproduct_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colexception_type_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colincome_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colaudit_status_name;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colarrival_date;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colregister_time;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colaudit_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn colis_bill_name;
        private ZalsaFen.Common.BusinessControl.Organization.uctrlOrganizationMultiple uctrlForecastOrganization;
        private ZalsaFen.Common.BusinessControl.Product.uctrlProductMultiple uctrlProduct;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannelMultiple uctrlServerChannel;
        private ZalsaFen.Common.BusinessControl.Staff.cobGroupStaffSaller cobexpress_sallerid;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerMultiple uctrlServer;
    }
}
