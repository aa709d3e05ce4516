namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    partial class frmCustomsDeclarationManagent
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomsDeclarationManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobproductKind = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cbxState = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.cobDateTimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.btnModifyCargoType = new System.Windows.Forms.ToolStripButton();
            this.tsbtn7 = new System.Windows.Forms.ToolStripButton();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colselect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colshipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcountry_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsku_audit_sign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreate_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcheckin_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.cobproductKind);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.cbxState);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.txtcustomer);
            this.panCondition.Controls.Add(this.cobDateTimeType);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.labSt_code);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1274, 88);
            this.panCondition.TabIndex = 2;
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
            this.cobproductKind.FilterString = "product_status='Y' and audit_sku_sign <> 'N'";
            this.cobproductKind.FormattingEnabled = true;
            this.cobproductKind.isProcessControl = false;
            this.cobproductKind.ItemName = null;
            this.cobproductKind.Location = new System.Drawing.Point(645, 14);
            this.cobproductKind.Name = "cobproductKind";
            this.cobproductKind.SelectedValue = "";
            this.cobproductKind.Size = new System.Drawing.Size(121, 25);
            this.cobproductKind.SortString = null;
            this.cobproductKind.TabIndex = 39;
            this.cobproductKind.TitleControl = null;
            this.cobproductKind.ValueMember = "product_code";
            this.cobproductKind.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(583, 20);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(56, 17);
            this.userLabel5.TabIndex = 40;
            this.userLabel5.Text = "产品代码";
            // 
            // cbxState
            // 
            this.cbxState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbxState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxState.BaseValidation = true;
            this.cbxState.CacheData = null;
            this.cbxState.ConditionName = null;
            this.cbxState.DefaultEnter = true;
            this.cbxState.DisplayTitle = "";
            this.cbxState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxState.FieldName = null;
            this.cbxState.FilterString = null;
            this.cbxState.FormattingEnabled = true;
            this.cbxState.isProcessControl = false;
            this.cbxState.ItemName = null;
            this.cbxState.Items.AddRange(new object[] {
            "",
            "待审核",
            "已审核"});
            this.cbxState.Location = new System.Drawing.Point(435, 14);
            this.cbxState.Name = "cbxState";
            this.cbxState.SelectedValue = "";
            this.cbxState.Size = new System.Drawing.Size(92, 25);
            this.cbxState.SortString = null;
            this.cbxState.TabIndex = 38;
            this.cbxState.TitleControl = null;
            this.cbxState.VerifyEmpty = false;
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.Location = new System.Drawing.Point(84, 12);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(236, 28);
            this.txtHawbCode.TabIndex = 0;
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
            this.txtcustomer.Location = new System.Drawing.Point(84, 46);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(236, 28);
            this.txtcustomer.TabIndex = 8;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = false;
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
            "创建时间",
            "到货时间"});
            this.cobDateTimeType.Location = new System.Drawing.Point(435, 49);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
            this.cobDateTimeType.Size = new System.Drawing.Size(92, 25);
            this.cobDateTimeType.SortString = null;
            this.cobDateTimeType.TabIndex = 3;
            this.cobDateTimeType.TitleControl = null;
            this.cobDateTimeType.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(26, 52);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 24;
            this.userLabel4.Text = "客户代码";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(377, 18);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 22;
            this.userLabel3.Text = "审核状态";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(694, 53);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd 23:59:59";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(716, 51);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpEndDateTime.TabIndex = 5;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(377, 56);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 16;
            this.userLabel1.Text = "时间类型";
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd 00:00:00";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(533, 51);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpStartDateTime.TabIndex = 4;
            // 
            // labSt_code
            // 
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(50, 17);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(32, 17);
            this.labSt_code.TabIndex = 0;
            this.labSt_code.Text = "单号";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(895, 46);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton6,
            this.btnModifyCargoType,
            this.tsbtn7});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 88);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1274, 32);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.toolStripButton6.Size = new System.Drawing.Size(76, 27);
            this.toolStripButton6.Text = "申报信息";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // btnModifyCargoType
            // 
            this.btnModifyCargoType.Image = ((System.Drawing.Image)(resources.GetObject("btnModifyCargoType.Image")));
            this.btnModifyCargoType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyCargoType.Name = "btnModifyCargoType";
            this.btnModifyCargoType.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnModifyCargoType.Size = new System.Drawing.Size(76, 27);
            this.btnModifyCargoType.Text = "审核信息";
            this.btnModifyCargoType.Click += new System.EventHandler(this.btnModifyCargoType_Click);
            // 
            // tsbtn7
            // 
            this.tsbtn7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbtn7.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn7.Image")));
            this.tsbtn7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn7.Name = "tsbtn7";
            this.tsbtn7.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbtn7.Size = new System.Drawing.Size(52, 27);
            this.tsbtn7.Text = "日志";
            this.tsbtn7.Click += new System.EventHandler(this.tsbtn7_Click);
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 537);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1274, 38);
            this.pageControl1.TabIndex = 6;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colselect,
            this.colshipper_hawbcode,
            this.colcustomer_code,
            this.colcustomer_name,
            this.Column7,
            this.colcountry_cnname,
            this.colsku_audit_sign,
            this.colcreate_date,
            this.colcheckin_date});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 120);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1274, 417);
            this.dgvResult.TabIndex = 7;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colselect
            // 
            this.colselect.HeaderText = " ";
            this.colselect.Name = "colselect";
            this.colselect.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colselect.Width = 18;
            // 
            // colshipper_hawbcode
            // 
            this.colshipper_hawbcode.DataPropertyName = "shipper_hawbcode";
            this.colshipper_hawbcode.HeaderText = "客户单号";
            this.colshipper_hawbcode.Name = "colshipper_hawbcode";
            this.colshipper_hawbcode.Width = 81;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_name
            // 
            this.colcustomer_name.DataPropertyName = "customer_name";
            this.colcustomer_name.HeaderText = "客户简称";
            this.colcustomer_name.Name = "colcustomer_name";
            this.colcustomer_name.Width = 81;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "product_cnname";
            this.Column7.HeaderText = "销售产品";
            this.Column7.Name = "Column7";
            this.Column7.Width = 81;
            // 
            // colcountry_cnname
            // 
            this.colcountry_cnname.DataPropertyName = "country_cnname";
            this.colcountry_cnname.HeaderText = "收件人国家";
            this.colcountry_cnname.Name = "colcountry_cnname";
            this.colcountry_cnname.Width = 93;
            // 
            // colsku_audit_sign
            // 
            this.colsku_audit_sign.DataPropertyName = "sku_audit_sign";
            this.colsku_audit_sign.HeaderText = "审核状态";
            this.colsku_audit_sign.Name = "colsku_audit_sign";
            this.colsku_audit_sign.Width = 81;
            // 
            // colcreate_date
            // 
            this.colcreate_date.DataPropertyName = "create_date";
            this.colcreate_date.HeaderText = "创建时间";
            this.colcreate_date.Name = "colcreate_date";
            this.colcreate_date.Width = 81;
            // 
            // colcheckin_date
            // 
            this.colcheckin_date.DataPropertyName = "checkin_date";
            this.colcheckin_date.HeaderText = "到货时间";
            this.colcheckin_date.Name = "colcheckin_date";
            this.colcheckin_date.Width = 81;
            // 
            // frmCustomsDeclarationManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1274, 575);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmCustomsDeclarationManagent";
            this.Text = "报关审核";
            this.Load += new System.EventHandler(this.frmCustomsDeclarationManagent_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton btnModifyCargoType;
        private System.Windows.Forms.ToolStripButton tsbtn7;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cbxState;
        private ZalsaFen.Common.BusinessControl.Product.cobProductKind cobproductKind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colselect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcountry_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsku_audit_sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreate_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcheckin_date;
    }
}
