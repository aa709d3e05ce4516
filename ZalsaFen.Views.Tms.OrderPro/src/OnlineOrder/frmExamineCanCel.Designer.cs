namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    partial class frmExamineCanCel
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExamineCanCel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnCheckAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnApprovalList = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobHawbCodeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.cobhold_sign = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.txtcountry = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobproductKind = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobDateTimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.isChick = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SalePersonName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorder_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsku_audit_sign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcancel_status_cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_channelname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproduct_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcountry_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpacking_list_url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colhold_sign = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colcut_sing_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colmail_cargo_type_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorder_pieces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorder_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpost_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcreate_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.toolStrip1.SuspendLayout();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.userPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnCheckAll,
            this.toolStripSeparator2,
            this.btnApprovalList,
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 124);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(993, 38);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnCheckAll
            // 
            this.btnCheckAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnCheckAll.Image = ((System.Drawing.Image)(resources.GetObject("btnCheckAll.Image")));
            this.btnCheckAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCheckAll.Name = "btnCheckAll";
            this.btnCheckAll.Size = new System.Drawing.Size(36, 35);
            this.btnCheckAll.Text = "全选";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // btnApprovalList
            // 
            this.btnApprovalList.BackColor = System.Drawing.Color.White;
            this.btnApprovalList.Image = ((System.Drawing.Image)(resources.GetObject("btnApprovalList.Image")));
            this.btnApprovalList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnApprovalList.Name = "btnApprovalList";
            this.btnApprovalList.Size = new System.Drawing.Size(76, 35);
            this.btnApprovalList.Text = "批量审核";
            this.btnApprovalList.Click += new System.EventHandler(this.btnApprovalList_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.BackColor = System.Drawing.Color.White;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(76, 35);
            this.toolStripButton1.Text = "批量退回";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.cobHawbCodeType);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.cobhold_sign);
            this.panCondition.Controls.Add(this.txtcountry);
            this.panCondition.Controls.Add(this.userLabel8);
            this.panCondition.Controls.Add(this.cobproductKind);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.txtcustomer);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.cobDateTimeType);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(993, 124);
            this.panCondition.TabIndex = 1;
            // 
            // cobHawbCodeType
            // 
            this.cobHawbCodeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobHawbCodeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobHawbCodeType.BaseValidation = true;
            this.cobHawbCodeType.CacheData = null;
            this.cobHawbCodeType.ConditionName = null;
            this.cobHawbCodeType.DefaultEnter = true;
            this.cobHawbCodeType.DisplayTitle = "";
            this.cobHawbCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHawbCodeType.FieldName = null;
            this.cobHawbCodeType.FilterString = null;
            this.cobHawbCodeType.FormattingEnabled = true;
            this.cobHawbCodeType.isProcessControl = false;
            this.cobHawbCodeType.ItemName = null;
            this.cobHawbCodeType.Items.AddRange(new object[] {
            "单号",
            "历史单号"});
            this.cobHawbCodeType.Location = new System.Drawing.Point(12, 12);
            this.cobHawbCodeType.Name = "cobHawbCodeType";
            this.cobHawbCodeType.SelectedValue = "";
            this.cobHawbCodeType.Size = new System.Drawing.Size(75, 25);
            this.cobHawbCodeType.SortString = null;
            this.cobHawbCodeType.TabIndex = 42;
            this.cobHawbCodeType.TitleControl = null;
            this.cobHawbCodeType.VerifyEmpty = false;
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(93, 10);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(342, 28);
            this.txtHawbCode.TabIndex = 40;
            this.txtHawbCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHawbCode_KeyDown);
            // 
            // cobhold_sign
            // 
            this.cobhold_sign.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobhold_sign.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobhold_sign.BaseValidation = true;
            this.cobhold_sign.CacheData = null;
            this.cobhold_sign.ConditionName = null;
            this.cobhold_sign.DefaultEnter = true;
            this.cobhold_sign.DisplayTitle = "";
            this.cobhold_sign.FieldName = null;
            this.cobhold_sign.FilterString = null;
            this.cobhold_sign.FormattingEnabled = true;
            this.cobhold_sign.isProcessControl = false;
            this.cobhold_sign.ItemName = null;
            this.cobhold_sign.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cobhold_sign.Location = new System.Drawing.Point(534, 84);
            this.cobhold_sign.Name = "cobhold_sign";
            this.cobhold_sign.SelectedValue = "";
            this.cobhold_sign.Size = new System.Drawing.Size(121, 25);
            this.cobhold_sign.SortString = null;
            this.cobhold_sign.TabIndex = 38;
            this.cobhold_sign.TitleControl = null;
            this.cobhold_sign.VerifyEmpty = false;
            // 
            // txtcountry
            // 
            this.txtcountry.BackColor = System.Drawing.Color.Transparent;
            this.txtcountry.CacheData = "idd_country";
            this.txtcountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcountry.ConditionName = null;
            this.txtcountry.CountryCode = "";
            this.txtcountry.DataSource = null;
            this.txtcountry.DefaultEnter = true;
            this.txtcountry.DisplayMember = "country_code";
            this.txtcountry.DisplayTitle = "";
            this.txtcountry.FieldName = null;
            this.txtcountry.FilterString = null;
            this.txtcountry.isProcessControl = false;
            this.txtcountry.ItemName = null;
            this.txtcountry.Location = new System.Drawing.Point(534, 51);
            this.txtcountry.MaxLength = 2;
            this.txtcountry.Name = "txtcountry";
            this.txtcountry.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.txtcountry.SearcherFormText = "查找国家";
            this.txtcountry.SelectedRow = null;
            this.txtcountry.SelectedText = "";
            this.txtcountry.SelectedValue = "";
            this.txtcountry.Size = new System.Drawing.Size(121, 28);
            this.txtcountry.SortString = null;
            this.txtcountry.TabIndex = 35;
            this.txtcountry.TitleControl = null;
            this.txtcountry.ValueMember = "country_code";
            this.txtcountry.VerifyEmpty = false;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(472, 54);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 36;
            this.userLabel8.Text = "目的国家";
            // 
            // cobproductKind
            // 
            this.cobproductKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobproductKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobproductKind.BaseValidation = true;
            this.cobproductKind.CacheData = "csi_productkind";
            this.cobproductKind.ConditionName = null;
            this.cobproductKind.DefaultEnter = true;
            this.cobproductKind.DisplayMember = "product_cnname";
            this.cobproductKind.DisplayTitle = "";
            this.cobproductKind.FieldName = null;
            this.cobproductKind.FilterString = null;
            this.cobproductKind.FormattingEnabled = true;
            this.cobproductKind.isProcessControl = false;
            this.cobproductKind.ItemName = null;
            this.cobproductKind.Location = new System.Drawing.Point(314, 51);
            this.cobproductKind.Name = "cobproductKind";
            this.cobproductKind.SelectedValue = "";
            this.cobproductKind.Size = new System.Drawing.Size(121, 25);
            this.cobproductKind.SortString = null;
            this.cobproductKind.TabIndex = 31;
            this.cobproductKind.TitleControl = null;
            this.cobproductKind.ValueMember = "product_code";
            this.cobproductKind.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(252, 57);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 32;
            this.userLabel6.Text = "产品代码";
            // 
            // txtcustomer
            // 
            this.txtcustomer.BackColor = System.Drawing.Color.Transparent;
            this.txtcustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ContainsShipperChannel = false;
            this.txtcustomer.DataSource = null;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayMember = "customer_code";
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(93, 48);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(121, 28);
            this.txtcustomer.TabIndex = 29;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(31, 54);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 30;
            this.userLabel1.Text = "客户代码";
            // 
            // cobDateTimeType
            // 
            this.cobDateTimeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobDateTimeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobDateTimeType.BaseValidation = true;
            this.cobDateTimeType.CacheData = null;
            this.cobDateTimeType.ConditionName = null;
            this.cobDateTimeType.DefaultEnter = true;
            this.cobDateTimeType.DisplayTitle = "";
            this.cobDateTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateTimeType.FieldName = null;
            this.cobDateTimeType.FilterString = null;
            this.cobDateTimeType.FormattingEnabled = true;
            this.cobDateTimeType.isProcessControl = false;
            this.cobDateTimeType.ItemName = null;
            this.cobDateTimeType.Items.AddRange(new object[] {
            "预报时间",
            "创建时间"});
            this.cobDateTimeType.Location = new System.Drawing.Point(93, 83);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
            this.cobDateTimeType.Size = new System.Drawing.Size(92, 25);
            this.cobDateTimeType.SortString = null;
            this.cobDateTimeType.TabIndex = 22;
            this.cobDateTimeType.TitleControl = null;
            this.cobDateTimeType.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(305, 88);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(327, 85);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpEndDateTime.TabIndex = 24;
            this.dtpEndDateTime.Value = new System.DateTime(2018, 1, 29, 8, 11, 53, 0);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(31, 88);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 25;
            this.userLabel2.Text = "时间类型";
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(191, 85);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpStartDateTime.TabIndex = 23;
            this.dtpStartDateTime.Value = new System.DateTime(2018, 1, 29, 8, 11, 53, 0);
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(472, 91);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 6;
            this.userLabel4.Text = "是否拦截";
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(572, 10);
            this.btnMoreCondition.MaxHeight = 125;
            this.btnMoreCondition.MinHeight = 47;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(106, 28);
            this.btnMoreCondition.TabIndex = 2;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(452, 10);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 482);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(993, 38);
            this.pageControl1.TabIndex = 6;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.dgvResult);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel1.Location = new System.Drawing.Point(0, 162);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(993, 320);
            this.userPanel1.TabIndex = 7;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isChick,
            this.SalePersonName,
            this.colorder_status_name,
            this.colsku_audit_sign,
            this.colcancel_status_cname,
            this.colcustomer_code,
            this.colcustomer_name,
            this.colcustomer_channelname,
            this.Column1,
            this.colshipper_hawbcode,
            this.colserver_hawbcode,
            this.colproduct_cnname,
            this.colcountry_cnname,
            this.colpacking_list_url,
            this.colhold_sign,
            this.colcut_sing_note,
            this.colmail_cargo_type_name,
            this.colorder_pieces,
            this.colorder_weight,
            this.colpost_date,
            this.colcreate_date});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(993, 320);
            this.dgvResult.TabIndex = 5;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // isChick
            // 
            this.isChick.DataPropertyName = "ischick";
            this.isChick.HeaderText = "";
            this.isChick.Name = "isChick";
            this.isChick.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.isChick.Width = 25;
            // 
            // SalePersonName
            // 
            this.SalePersonName.DataPropertyName = "SalePersonName";
            this.SalePersonName.HeaderText = "业务员";
            this.SalePersonName.Name = "SalePersonName";
            this.SalePersonName.ReadOnly = true;
            // 
            // colorder_status_name
            // 
            this.colorder_status_name.DataPropertyName = "order_status_name";
            this.colorder_status_name.HeaderText = "订单状态";
            this.colorder_status_name.Name = "colorder_status_name";
            this.colorder_status_name.Width = 80;
            // 
            // colsku_audit_sign
            // 
            this.colsku_audit_sign.DataPropertyName = "sku_audit_sign";
            this.colsku_audit_sign.HeaderText = "订单审核状态";
            this.colsku_audit_sign.Name = "colsku_audit_sign";
            this.colsku_audit_sign.Visible = false;
            // 
            // colcancel_status_cname
            // 
            this.colcancel_status_cname.DataPropertyName = "cancel_status_cname";
            this.colcancel_status_cname.HeaderText = "取消单审核状态";
            this.colcancel_status_cname.Name = "colcancel_status_cname";
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 80;
            // 
            // colcustomer_name
            // 
            this.colcustomer_name.DataPropertyName = "customer_name";
            this.colcustomer_name.HeaderText = "客户简称";
            this.colcustomer_name.Name = "colcustomer_name";
            this.colcustomer_name.Width = 80;
            // 
            // colcustomer_channelname
            // 
            this.colcustomer_channelname.DataPropertyName = "customer_channelname";
            this.colcustomer_channelname.HeaderText = "客户渠道";
            this.colcustomer_channelname.Name = "colcustomer_channelname";
            this.colcustomer_channelname.Visible = false;
            this.colcustomer_channelname.Width = 120;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "refer_hawbcode";
            this.Column1.HeaderText = "客户单号";
            this.Column1.Name = "Column1";
            this.Column1.Width = 160;
            // 
            // colshipper_hawbcode
            // 
            this.colshipper_hawbcode.DataPropertyName = "shipper_hawbcode";
            this.colshipper_hawbcode.HeaderText = "运单号";
            this.colshipper_hawbcode.Name = "colshipper_hawbcode";
            this.colshipper_hawbcode.Width = 160;
            // 
            // colserver_hawbcode
            // 
            this.colserver_hawbcode.DataPropertyName = "server_hawbcode";
            this.colserver_hawbcode.HeaderText = "服务商单号";
            this.colserver_hawbcode.Name = "colserver_hawbcode";
            this.colserver_hawbcode.Width = 160;
            // 
            // colproduct_cnname
            // 
            this.colproduct_cnname.DataPropertyName = "product_cnname";
            this.colproduct_cnname.HeaderText = "销售产品";
            this.colproduct_cnname.Name = "colproduct_cnname";
            this.colproduct_cnname.Width = 160;
            // 
            // colcountry_cnname
            // 
            this.colcountry_cnname.DataPropertyName = "country_cnname";
            this.colcountry_cnname.HeaderText = "目的国家";
            this.colcountry_cnname.Name = "colcountry_cnname";
            // 
            // colpacking_list_url
            // 
            this.colpacking_list_url.DataPropertyName = "packing_list_url";
            this.colpacking_list_url.HeaderText = "装箱单地址";
            this.colpacking_list_url.Name = "colpacking_list_url";
            this.colpacking_list_url.Width = 200;
            // 
            // colhold_sign
            // 
            this.colhold_sign.DataPropertyName = "hold_sign";
            this.colhold_sign.FalseValue = "N";
            this.colhold_sign.HeaderText = "是否拦截";
            this.colhold_sign.Name = "colhold_sign";
            this.colhold_sign.ReadOnly = true;
            this.colhold_sign.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colhold_sign.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colhold_sign.TrueValue = "Y";
            this.colhold_sign.Width = 80;
            // 
            // colcut_sing_note
            // 
            this.colcut_sing_note.DataPropertyName = "cut_sing_note";
            this.colcut_sing_note.HeaderText = "欠费拦截备注";
            this.colcut_sing_note.Name = "colcut_sing_note";
            this.colcut_sing_note.Width = 120;
            // 
            // colmail_cargo_type_name
            // 
            this.colmail_cargo_type_name.DataPropertyName = "mail_cargo_type_name";
            this.colmail_cargo_type_name.HeaderText = "邮件包裹类型";
            this.colmail_cargo_type_name.Name = "colmail_cargo_type_name";
            this.colmail_cargo_type_name.Width = 120;
            // 
            // colorder_pieces
            // 
            this.colorder_pieces.DataPropertyName = "order_pieces";
            this.colorder_pieces.HeaderText = "货物件数";
            this.colorder_pieces.Name = "colorder_pieces";
            this.colorder_pieces.Width = 80;
            // 
            // colorder_weight
            // 
            this.colorder_weight.DataPropertyName = "order_weight";
            this.colorder_weight.HeaderText = "货物重量";
            this.colorder_weight.Name = "colorder_weight";
            this.colorder_weight.Width = 80;
            // 
            // colpost_date
            // 
            this.colpost_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colpost_date.DataPropertyName = "post_date";
            this.colpost_date.HeaderText = "预报日期";
            this.colpost_date.Name = "colpost_date";
            this.colpost_date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colpost_date.ShowUpDown = false;
            this.colpost_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colpost_date.Width = 160;
            // 
            // colcreate_date
            // 
            this.colcreate_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreate_date.DataPropertyName = "create_date";
            this.colcreate_date.HeaderText = "创建日期";
            this.colcreate_date.Name = "colcreate_date";
            this.colcreate_date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreate_date.ShowUpDown = false;
            this.colcreate_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreate_date.Width = 160;
            // 
            // frmExamineCanCel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 520);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmExamineCanCel";
            this.Text = "审核取消单";
            this.Load += new System.EventHandler(this.frmExamineCanCel_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.userPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobHawbCodeType;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobhold_sign;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtcountry;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Common.BusinessControl.Product.cobProductKind cobproductKind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnCheckAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.ToolStripButton btnApprovalList;
        public System.Windows.Forms.ToolStripButton toolStripButton1;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isChick;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalePersonName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorder_status_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsku_audit_sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcancel_status_cname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_channelname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproduct_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcountry_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpacking_list_url;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colhold_sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcut_sing_note;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmail_cargo_type_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorder_pieces;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorder_weight;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colpost_date;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreate_date;
    }
}
