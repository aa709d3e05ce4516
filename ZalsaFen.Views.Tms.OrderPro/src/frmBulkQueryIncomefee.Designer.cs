namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmBulkQueryIncomefee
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBulkQueryIncomefee));
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobDateTimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.cboCancelStatus = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.ucbIsBill = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.ucbIsMain = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.uctrlCountry = new ZalsaFen.Common.BusinessControl.Country.uctrlCountryMultiple();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlCustomer = new ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlReceiptOrganization = new ZalsaFen.Common.BusinessControl.Organization.uctrlOrganizationMultiple();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlForecastOrganization = new ZalsaFen.Common.BusinessControl.Organization.uctrlOrganizationMultiple();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlProduct = new ZalsaFen.Common.BusinessControl.Product.uctrlProductMultiple();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlServerChannel = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannelMultiple();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.numberType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.dgvResult);
            this.userPanel2.Controls.Add(this.toolStrip1);
            this.userPanel2.Controls.Add(this.panCondition);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 0);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1030, 450);
            this.userPanel2.TabIndex = 3;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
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
            this.dgvResult.Location = new System.Drawing.Point(0, 206);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = null;
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1030, 244);
            this.dgvResult.TabIndex = 10;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExport});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 171);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1030, 35);
            this.toolStrip1.TabIndex = 9;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbExport
            // 
            this.tsbExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbExport.Size = new System.Drawing.Size(80, 30);
            this.tsbExport.Text = "导出数据";
            this.tsbExport.ToolTipText = "跟单明细";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // panCondition
            // 
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.cobDateTimeType);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.cboCancelStatus);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.ucbIsBill);
            this.panCondition.Controls.Add(this.ucbIsMain);
            this.panCondition.Controls.Add(this.uctrlCountry);
            this.panCondition.Controls.Add(this.uctrlCustomer);
            this.panCondition.Controls.Add(this.uctrlReceiptOrganization);
            this.panCondition.Controls.Add(this.uctrlForecastOrganization);
            this.panCondition.Controls.Add(this.uctrlProduct);
            this.panCondition.Controls.Add(this.uctrlServerChannel);
            this.panCondition.Controls.Add(this.userLabel8);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.numberType);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1030, 171);
            this.panCondition.TabIndex = 5;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(13, 135);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(53, 12);
            this.userLabel4.TabIndex = 174;
            this.userLabel4.Text = "时间类型";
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
            "复核时间"});
            this.cobDateTimeType.Location = new System.Drawing.Point(72, 130);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
            this.cobDateTimeType.SelectedValueIsInt = false;
            this.cobDateTimeType.Size = new System.Drawing.Size(92, 20);
            this.cobDateTimeType.SortString = null;
            this.cobDateTimeType.TabIndex = 169;
            this.cobDateTimeType.TitleControl = null;
            this.cobDateTimeType.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(337, 133);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 173;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(360, 129);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(155, 23);
            this.dtpEndDateTime.TabIndex = 171;
            this.dtpEndDateTime.Value = new System.DateTime(2017, 9, 1, 2, 48, 59, 0);
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(176, 129);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.dtpStartDateTime.TabIndex = 170;
            this.dtpStartDateTime.Value = new System.DateTime(2017, 9, 1, 2, 48, 59, 0);
            // 
            // cboCancelStatus
            // 
            this.cboCancelStatus.BindControl = null;
            this.cboCancelStatus.CacheData = null;
            this.cboCancelStatus.ConditionName = "";
            this.cboCancelStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCancelStatus.FieldDescription = "";
            this.cboCancelStatus.FieldName = "";
            this.cboCancelStatus.FilterString = null;
            this.cboCancelStatus.FormattingEnabled = true;
            this.cboCancelStatus.IntegralHeight = false;
            this.cboCancelStatus.isProcessControl = false;
            this.cboCancelStatus.ItemName = "";
            this.cboCancelStatus.Location = new System.Drawing.Point(848, 57);
            this.cboCancelStatus.Name = "cboCancelStatus";
            this.cboCancelStatus.NoScroll = false;
            this.cboCancelStatus.SelectedValue = "";
            this.cboCancelStatus.Size = new System.Drawing.Size(120, 20);
            this.cboCancelStatus.SortString = null;
            this.cboCancelStatus.TabIndex = 168;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(484, 12);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 147;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(618, 12);
            this.btnMoreCondition.MaxHeight = 171;
            this.btnMoreCondition.MinHeight = 47;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(106, 28);
            this.btnMoreCondition.TabIndex = 146;
            // 
            // ucbIsBill
            // 
            this.ucbIsBill.AutoSize = true;
            this.ucbIsBill.BackColor = System.Drawing.SystemColors.Window;
            this.ucbIsBill.FieldName = "";
            this.ucbIsBill.FieldValue = null;
            this.ucbIsBill.ItemName = "";
            this.ucbIsBill.Location = new System.Drawing.Point(871, 95);
            this.ucbIsBill.Name = "ucbIsBill";
            this.ucbIsBill.Size = new System.Drawing.Size(132, 16);
            this.ucbIsBill.TabIndex = 117;
            this.ucbIsBill.Text = "是否导入服务商账单";
            this.ucbIsBill.UseVisualStyleBackColor = false;
            // 
            // ucbIsMain
            // 
            this.ucbIsMain.AutoSize = true;
            this.ucbIsMain.BackColor = System.Drawing.SystemColors.Window;
            this.ucbIsMain.FieldName = "";
            this.ucbIsMain.FieldValue = null;
            this.ucbIsMain.ItemName = "";
            this.ucbIsMain.Location = new System.Drawing.Point(780, 95);
            this.ucbIsMain.Name = "ucbIsMain";
            this.ucbIsMain.Size = new System.Drawing.Size(72, 16);
            this.ucbIsMain.TabIndex = 116;
            this.ucbIsMain.Text = "整票查询";
            this.ucbIsMain.UseVisualStyleBackColor = false;
            // 
            // uctrlCountry
            // 
            this.uctrlCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlCountry.ConditionName = null;
            this.uctrlCountry.DataSource = null;
            this.uctrlCountry.DefaultEnter = true;
            this.uctrlCountry.DisplayMember = "country_code";
            this.uctrlCountry.DisplayTitle = "";
            this.uctrlCountry.FieldName = null;
            this.uctrlCountry.isProcessControl = false;
            this.uctrlCountry.ItemName = null;
            this.uctrlCountry.Location = new System.Drawing.Point(323, 88);
            this.uctrlCountry.MaxLength = 32767;
            this.uctrlCountry.Name = "uctrlCountry";
            this.uctrlCountry.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.uctrlCountry.SearcherFormText = "查找国家";
            this.uctrlCountry.SelectedRow = null;
            this.uctrlCountry.SelectedText = "";
            this.uctrlCountry.SelectedValue = "";
            this.uctrlCountry.Size = new System.Drawing.Size(175, 28);
            this.uctrlCountry.TabIndex = 82;
            this.uctrlCountry.TitleControl = this.userLabel8;
            this.uctrlCountry.ValueMember = "country_code";
            this.uctrlCountry.VerifyEmpty = false;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(262, 98);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(59, 12);
            this.userLabel8.TabIndex = 76;
            this.userLabel8.Text = "国家/地区";
            // 
            // uctrlCustomer
            // 
            this.uctrlCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlCustomer.ConditionName = null;
            this.uctrlCustomer.ContainsShipperChannel = false;
            this.uctrlCustomer.DataSource = null;
            this.uctrlCustomer.DefaultEnter = true;
            this.uctrlCustomer.DisplayMember = "customer_shortname";
            this.uctrlCustomer.DisplayTitle = "";
            this.uctrlCustomer.FieldName = null;
            this.uctrlCustomer.isProcessControl = false;
            this.uctrlCustomer.ItemName = null;
            this.uctrlCustomer.Location = new System.Drawing.Point(69, 90);
            this.uctrlCustomer.MaxLength = 32767;
            this.uctrlCustomer.Name = "uctrlCustomer";
            this.uctrlCustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.uctrlCustomer.SearcherFormText = "查找客户";
            this.uctrlCustomer.SelectedRow = null;
            this.uctrlCustomer.SelectedText = "";
            this.uctrlCustomer.SelectedValue = "";
            this.uctrlCustomer.Size = new System.Drawing.Size(175, 28);
            this.uctrlCustomer.TabIndex = 81;
            this.uctrlCustomer.TitleControl = this.userLabel2;
            this.uctrlCustomer.ValueMember = "customer_channelcode";
            this.uctrlCustomer.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(13, 99);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(53, 12);
            this.userLabel2.TabIndex = 70;
            this.userLabel2.Text = "客户代码";
            // 
            // uctrlReceiptOrganization
            // 
            this.uctrlReceiptOrganization.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlReceiptOrganization.ConditionName = null;
            this.uctrlReceiptOrganization.DataSource = null;
            this.uctrlReceiptOrganization.DefaultEnter = true;
            this.uctrlReceiptOrganization.DisplayMember = "og_shortcode";
            this.uctrlReceiptOrganization.DisplayTitle = "";
            this.uctrlReceiptOrganization.FieldName = null;
            this.uctrlReceiptOrganization.isProcessControl = false;
            this.uctrlReceiptOrganization.ItemName = null;
            this.uctrlReceiptOrganization.Location = new System.Drawing.Point(583, 88);
            this.uctrlReceiptOrganization.MaxLength = 32767;
            this.uctrlReceiptOrganization.Name = "uctrlReceiptOrganization";
            this.uctrlReceiptOrganization.SearcherFormDescription = "可输入组织机构代码、组织机构中英文名称进行查找";
            this.uctrlReceiptOrganization.SearcherFormText = "查找组织机构";
            this.uctrlReceiptOrganization.SelectedRow = null;
            this.uctrlReceiptOrganization.SelectedText = "";
            this.uctrlReceiptOrganization.SelectedValue = "";
            this.uctrlReceiptOrganization.Size = new System.Drawing.Size(175, 28);
            this.uctrlReceiptOrganization.TabIndex = 80;
            this.uctrlReceiptOrganization.TitleControl = this.userLabel7;
            this.uctrlReceiptOrganization.ValueMember = "og_id";
            this.uctrlReceiptOrganization.VerifyEmpty = false;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(524, 96);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(53, 12);
            this.userLabel7.TabIndex = 75;
            this.userLabel7.Text = "收货仓库";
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
            this.uctrlForecastOrganization.Location = new System.Drawing.Point(583, 53);
            this.uctrlForecastOrganization.MaxLength = 32767;
            this.uctrlForecastOrganization.Name = "uctrlForecastOrganization";
            this.uctrlForecastOrganization.SearcherFormDescription = "可输入组织机构代码、组织机构中英文名称进行查找";
            this.uctrlForecastOrganization.SearcherFormText = "查找组织机构";
            this.uctrlForecastOrganization.SelectedRow = null;
            this.uctrlForecastOrganization.SelectedText = "";
            this.uctrlForecastOrganization.SelectedValue = "";
            this.uctrlForecastOrganization.Size = new System.Drawing.Size(175, 28);
            this.uctrlForecastOrganization.TabIndex = 79;
            this.uctrlForecastOrganization.TitleControl = this.userLabel5;
            this.uctrlForecastOrganization.ValueMember = "og_id";
            this.uctrlForecastOrganization.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(524, 61);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(53, 12);
            this.userLabel5.TabIndex = 73;
            this.userLabel5.Text = "预报仓库";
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
            this.uctrlProduct.Location = new System.Drawing.Point(324, 53);
            this.uctrlProduct.MaxLength = 32767;
            this.uctrlProduct.Name = "uctrlProduct";
            this.uctrlProduct.SearcherFormDescription = "可输入产品代码、产品中英文名称进行查找";
            this.uctrlProduct.SearcherFormText = "查找销售产品";
            this.uctrlProduct.SelectedRow = null;
            this.uctrlProduct.SelectedText = "";
            this.uctrlProduct.SelectedValue = "";
            this.uctrlProduct.Size = new System.Drawing.Size(175, 28);
            this.uctrlProduct.TabIndex = 78;
            this.uctrlProduct.TitleControl = this.userLabel3;
            this.uctrlProduct.ValueMember = "product_code";
            this.uctrlProduct.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(265, 61);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(53, 12);
            this.userLabel3.TabIndex = 71;
            this.userLabel3.Text = "销售产品";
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
            this.uctrlServerChannel.Location = new System.Drawing.Point(70, 53);
            this.uctrlServerChannel.MaxLength = 32767;
            this.uctrlServerChannel.Name = "uctrlServerChannel";
            this.uctrlServerChannel.SearcherFormDescription = "可输入渠道代码、渠道中英文名称、服务商代码、服务商中英文名称，产品名称进行查找";
            this.uctrlServerChannel.SearcherFormText = "查找服务商渠道";
            this.uctrlServerChannel.SelectedRow = null;
            this.uctrlServerChannel.SelectedText = "";
            this.uctrlServerChannel.SelectedValue = "";
            this.uctrlServerChannel.Size = new System.Drawing.Size(175, 28);
            this.uctrlServerChannel.TabIndex = 77;
            this.uctrlServerChannel.TitleControl = this.userLabel1;
            this.uctrlServerChannel.ValueMember = "server_channelid";
            this.uctrlServerChannel.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(13, 61);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 69;
            this.userLabel1.Text = "服务渠道";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(777, 61);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(65, 12);
            this.userLabel6.TabIndex = 74;
            this.userLabel6.Text = "取消单状态";
            // 
            // numberType
            // 
            this.numberType.BindControl = null;
            this.numberType.CacheData = null;
            this.numberType.ConditionName = "";
            this.numberType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.numberType.FieldDescription = "";
            this.numberType.FieldName = "";
            this.numberType.FilterString = null;
            this.numberType.FormattingEnabled = true;
            this.numberType.IntegralHeight = false;
            this.numberType.isProcessControl = false;
            this.numberType.ItemName = "";
            this.numberType.Items.AddRange(new object[] {
            "运单号",
            "客户单号",
            "跟踪号"});
            this.numberType.Location = new System.Drawing.Point(13, 15);
            this.numberType.Name = "numberType";
            this.numberType.NoScroll = false;
            this.numberType.SelectedValue = "";
            this.numberType.Size = new System.Drawing.Size(93, 20);
            this.numberType.SortString = null;
            this.numberType.TabIndex = 68;
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(119, 12);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(342, 28);
            this.txtHawbCode.TabIndex = 2;
            // 
            // frmBulkQueryIncomefee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 450);
            this.Controls.Add(this.userPanel2);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmBulkQueryIncomefee";
            this.Text = "批量查询应收";
            this.Load += new System.EventHandler(this.frmBulkQueryIncomefee_Load);
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Library.ControlLib.Panel.UserPanel userPanel2;
        private CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private Library.ControlLib.ComboBox.BaseComboBox numberType;
        private Library.ControlLib.Label.UserLabel userLabel8;
        private Library.ControlLib.Label.UserLabel userLabel7;
        private Library.ControlLib.Label.UserLabel userLabel6;
        private Library.ControlLib.Label.UserLabel userLabel5;
        private Library.ControlLib.Label.UserLabel userLabel3;
        private Library.ControlLib.Label.UserLabel userLabel2;
        private Library.ControlLib.Label.UserLabel userLabel1;
        private Common.BusinessControl.Country.uctrlCountryMultiple uctrlCountry;
        private Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple uctrlCustomer;
        private Common.BusinessControl.Organization.uctrlOrganizationMultiple uctrlReceiptOrganization;
        private Common.BusinessControl.Organization.uctrlOrganizationMultiple uctrlForecastOrganization;
        private Common.BusinessControl.Product.uctrlProductMultiple uctrlProduct;
        private Common.BusinessControl.Server.uctrlServerChannelMultiple uctrlServerChannel;
        private Library.ControlLib.CheckBox.UserCheckBox ucbIsMain;
        private Library.ControlLib.CheckBox.UserCheckBox ucbIsBill;
        private Library.ControlLib.Panel.UserPanel panCondition;
        private Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private Library.ControlLib.Button.UserButton btnFind;
        private Library.ControlLib.ComboBox.BaseComboBox cboCancelStatus;
        private Library.ControlLib.Label.UserLabel userLabel4;
        private Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
    }
}
