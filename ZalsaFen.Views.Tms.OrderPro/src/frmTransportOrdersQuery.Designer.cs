namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmTransportOrdersQuery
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTransportOrdersQuery));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ckbTime = new System.Windows.Forms.CheckBox();
            this.txtcustomer_id = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFirstTrackingNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtTransportNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cobWarehouse = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.lblforecast_og_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrMoreCondition1 = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.ucbxTransportOrderstatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulblShippingMarkstatus = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpbq_applicationdate_end = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpbq_applicationdate_start = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ulbl_customer_code = new System.Windows.Forms.Label();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnDetails = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.colCreated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTransportNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFirstTrackingNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRelateNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignInLabelPackNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRelateOrderNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignInOrderNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSigner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignDate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.userPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.userPanel1.Controls.Add(this.ckbTime);
            this.userPanel1.Controls.Add(this.txtcustomer_id);
            this.userPanel1.Controls.Add(this.label2);
            this.userPanel1.Controls.Add(this.txtFirstTrackingNumber);
            this.userPanel1.Controls.Add(this.txtTransportNumber);
            this.userPanel1.Controls.Add(this.cobWarehouse);
            this.userPanel1.Controls.Add(this.lblforecast_og_name);
            this.userPanel1.Controls.Add(this.uctrMoreCondition1);
            this.userPanel1.Controls.Add(this.ucbxTransportOrderstatus);
            this.userPanel1.Controls.Add(this.ulblShippingMarkstatus);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.dtpbq_applicationdate_end);
            this.userPanel1.Controls.Add(this.dtpbq_applicationdate_start);
            this.userPanel1.Controls.Add(this.pictureBox1);
            this.userPanel1.Controls.Add(this.btnFind);
            this.userPanel1.Controls.Add(this.label1);
            this.userPanel1.Controls.Add(this.ulbl_customer_code);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1296, 133);
            this.userPanel1.TabIndex = 1;
            // 
            // ckbTime
            // 
            this.ckbTime.AutoSize = true;
            this.ckbTime.Location = new System.Drawing.Point(406, 78);
            this.ckbTime.Name = "ckbTime";
            this.ckbTime.Size = new System.Drawing.Size(15, 14);
            this.ckbTime.TabIndex = 222;
            this.ckbTime.UseVisualStyleBackColor = true;
            this.ckbTime.CheckedChanged += new System.EventHandler(this.ckbTime_CheckedChanged);
            // 
            // txtcustomer_id
            // 
            this.txtcustomer_id.BackColor = System.Drawing.Color.Transparent;
            this.txtcustomer_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer_id.ConditionName = null;
            this.txtcustomer_id.ContainsShipperChannel = false;
            this.txtcustomer_id.DataSource = null;
            this.txtcustomer_id.DefaultEnter = true;
            this.txtcustomer_id.DisplayMember = "customer_code";
            this.txtcustomer_id.DisplayTitle = "";
            this.txtcustomer_id.FieldName = null;
            this.txtcustomer_id.isProcessControl = false;
            this.txtcustomer_id.ItemName = null;
            this.txtcustomer_id.Location = new System.Drawing.Point(93, 42);
            this.txtcustomer_id.MaxLength = 32767;
            this.txtcustomer_id.Name = "txtcustomer_id";
            this.txtcustomer_id.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer_id.SearcherFormText = "查找客户";
            this.txtcustomer_id.SelectedRow = null;
            this.txtcustomer_id.SelectedText = "";
            this.txtcustomer_id.SelectedValue = "";
            this.txtcustomer_id.Size = new System.Drawing.Size(246, 28);
            this.txtcustomer_id.TabIndex = 221;
            this.txtcustomer_id.TitleControl = null;
            this.txtcustomer_id.ValueMember = "customer_code";
            this.txtcustomer_id.VerifyEmpty = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 220;
            this.label2.Text = "头程跟踪号：";
            // 
            // txtFirstTrackingNumber
            // 
            this.txtFirstTrackingNumber.CalibrationSize = false;
            this.txtFirstTrackingNumber.ConditionName = null;
            this.txtFirstTrackingNumber.ConverDbcCase = true;
            this.txtFirstTrackingNumber.DecimalDigits = -1;
            this.txtFirstTrackingNumber.DecimalNumberText = false;
            this.txtFirstTrackingNumber.DefaultEnter = true;
            this.txtFirstTrackingNumber.DisplayTitle = "";
            this.txtFirstTrackingNumber.FieldName = null;
            this.txtFirstTrackingNumber.InputNegative = false;
            this.txtFirstTrackingNumber.isProcessControl = false;
            this.txtFirstTrackingNumber.ItemName = null;
            this.txtFirstTrackingNumber.Location = new System.Drawing.Point(93, 75);
            this.txtFirstTrackingNumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFirstTrackingNumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFirstTrackingNumber.Name = "txtFirstTrackingNumber";
            this.txtFirstTrackingNumber.NumberText = false;
            this.txtFirstTrackingNumber.RemarkText = "";
            this.txtFirstTrackingNumber.SetWatermarkString = "";
            this.txtFirstTrackingNumber.Size = new System.Drawing.Size(246, 21);
            this.txtFirstTrackingNumber.TabIndex = 219;
            this.txtFirstTrackingNumber.TitleControl = null;
            this.txtFirstTrackingNumber.VerifyEmpty = false;
            // 
            // txtTransportNumber
            // 
            this.txtTransportNumber.CalibrationSize = false;
            this.txtTransportNumber.ConditionName = null;
            this.txtTransportNumber.ConverDbcCase = true;
            this.txtTransportNumber.DecimalDigits = -1;
            this.txtTransportNumber.DecimalNumberText = false;
            this.txtTransportNumber.DefaultEnter = true;
            this.txtTransportNumber.DisplayTitle = "";
            this.txtTransportNumber.FieldName = null;
            this.txtTransportNumber.InputNegative = false;
            this.txtTransportNumber.isProcessControl = false;
            this.txtTransportNumber.ItemName = null;
            this.txtTransportNumber.Location = new System.Drawing.Point(93, 11);
            this.txtTransportNumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTransportNumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTransportNumber.Name = "txtTransportNumber";
            this.txtTransportNumber.NumberText = false;
            this.txtTransportNumber.RemarkText = "";
            this.txtTransportNumber.SetWatermarkString = "";
            this.txtTransportNumber.Size = new System.Drawing.Size(246, 21);
            this.txtTransportNumber.TabIndex = 219;
            this.txtTransportNumber.TitleControl = null;
            this.txtTransportNumber.VerifyEmpty = false;
            this.txtTransportNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTransportNumber_KeyDown);
            // 
            // cobWarehouse
            // 
            this.cobWarehouse.FormattingEnabled = true;
            this.cobWarehouse.Location = new System.Drawing.Point(498, 44);
            this.cobWarehouse.Name = "cobWarehouse";
            this.cobWarehouse.OnlyCheckedEnabled = true;
            this.cobWarehouse.SelectedValue = "";
            this.cobWarehouse.Size = new System.Drawing.Size(162, 20);
            this.cobWarehouse.TabIndex = 212;
            // 
            // lblforecast_og_name
            // 
            this.lblforecast_og_name.AutoSize = true;
            this.lblforecast_og_name.BackColor = System.Drawing.Color.Transparent;
            this.lblforecast_og_name.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lblforecast_og_name.ItemName = null;
            this.lblforecast_og_name.Location = new System.Drawing.Point(448, 44);
            this.lblforecast_og_name.Name = "lblforecast_og_name";
            this.lblforecast_og_name.Size = new System.Drawing.Size(44, 17);
            this.lblforecast_og_name.TabIndex = 213;
            this.lblforecast_og_name.Text = "仓库：";
            // 
            // uctrMoreCondition1
            // 
            this.uctrMoreCondition1.ControlUserPanel = this.userPanel1;
            this.uctrMoreCondition1.Location = new System.Drawing.Point(803, 3);
            this.uctrMoreCondition1.MaxHeight = 112;
            this.uctrMoreCondition1.MinHeight = 41;
            this.uctrMoreCondition1.Name = "uctrMoreCondition1";
            this.uctrMoreCondition1.Size = new System.Drawing.Size(106, 28);
            this.uctrMoreCondition1.TabIndex = 208;
            // 
            // ucbxTransportOrderstatus
            // 
            this.ucbxTransportOrderstatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxTransportOrderstatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxTransportOrderstatus.BaseValidation = true;
            this.ucbxTransportOrderstatus.CacheData = "";
            this.ucbxTransportOrderstatus.ConditionName = null;
            this.ucbxTransportOrderstatus.DefaultEnter = true;
            this.ucbxTransportOrderstatus.DisplayTitle = "";
            this.ucbxTransportOrderstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbxTransportOrderstatus.FieldName = null;
            this.ucbxTransportOrderstatus.FilterString = null;
            this.ucbxTransportOrderstatus.FormattingEnabled = true;
            this.ucbxTransportOrderstatus.isProcessControl = false;
            this.ucbxTransportOrderstatus.ItemName = null;
            this.ucbxTransportOrderstatus.Items.AddRange(new object[] {
            "全部",
            "已关联",
            "已签收",
            "签收中"});
            this.ucbxTransportOrderstatus.Location = new System.Drawing.Point(788, 46);
            this.ucbxTransportOrderstatus.Name = "ucbxTransportOrderstatus";
            this.ucbxTransportOrderstatus.SelectedValue = "";
            this.ucbxTransportOrderstatus.Size = new System.Drawing.Size(121, 20);
            this.ucbxTransportOrderstatus.SortString = null;
            this.ucbxTransportOrderstatus.TabIndex = 206;
            this.ucbxTransportOrderstatus.TitleControl = null;
            this.ucbxTransportOrderstatus.VerifyEmpty = false;
            // 
            // ulblShippingMarkstatus
            // 
            this.ulblShippingMarkstatus.AutoSize = true;
            this.ulblShippingMarkstatus.BackColor = System.Drawing.Color.Transparent;
            this.ulblShippingMarkstatus.ItemName = null;
            this.ulblShippingMarkstatus.Location = new System.Drawing.Point(693, 49);
            this.ulblShippingMarkstatus.Name = "ulblShippingMarkstatus";
            this.ulblShippingMarkstatus.Size = new System.Drawing.Size(89, 12);
            this.ulblShippingMarkstatus.TabIndex = 205;
            this.ulblShippingMarkstatus.Text = "运输总单状态：";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(427, 78);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(65, 12);
            this.userLabel1.TabIndex = 191;
            this.userLabel1.Text = "签收时间：";
            // 
            // dtpbq_applicationdate_end
            // 
            this.dtpbq_applicationdate_end.ConditionName = null;
            this.dtpbq_applicationdate_end.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpbq_applicationdate_end.Enabled = false;
            this.dtpbq_applicationdate_end.FieldName = null;
            this.dtpbq_applicationdate_end.FocusedDay = false;
            this.dtpbq_applicationdate_end.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpbq_applicationdate_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpbq_applicationdate_end.ItemName = null;
            this.dtpbq_applicationdate_end.Location = new System.Drawing.Point(744, 75);
            this.dtpbq_applicationdate_end.Name = "dtpbq_applicationdate_end";
            this.dtpbq_applicationdate_end.Size = new System.Drawing.Size(162, 23);
            this.dtpbq_applicationdate_end.TabIndex = 190;
            this.dtpbq_applicationdate_end.Value = new System.DateTime(2018, 1, 29, 6, 24, 19, 0);
            // 
            // dtpbq_applicationdate_start
            // 
            this.dtpbq_applicationdate_start.ConditionName = null;
            this.dtpbq_applicationdate_start.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpbq_applicationdate_start.Enabled = false;
            this.dtpbq_applicationdate_start.FieldName = null;
            this.dtpbq_applicationdate_start.FocusedDay = false;
            this.dtpbq_applicationdate_start.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpbq_applicationdate_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpbq_applicationdate_start.ItemName = null;
            this.dtpbq_applicationdate_start.Location = new System.Drawing.Point(498, 75);
            this.dtpbq_applicationdate_start.Name = "dtpbq_applicationdate_start";
            this.dtpbq_applicationdate_start.Size = new System.Drawing.Size(162, 23);
            this.dtpbq_applicationdate_start.TabIndex = 189;
            this.dtpbq_applicationdate_start.Value = new System.DateTime(2018, 1, 29, 6, 24, 19, 0);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(685, 78);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 186;
            this.pictureBox1.TabStop = false;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(659, 3);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 185;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 184;
            this.label1.Text = "运输总单：";
            // 
            // ulbl_customer_code
            // 
            this.ulbl_customer_code.AutoSize = true;
            this.ulbl_customer_code.Location = new System.Drawing.Point(16, 47);
            this.ulbl_customer_code.Name = "ulbl_customer_code";
            this.ulbl_customer_code.Size = new System.Drawing.Size(65, 12);
            this.ulbl_customer_code.TabIndex = 184;
            this.ulbl_customer_code.Text = "客户代码：";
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
            this.colCreated,
            this.colTransportNo,
            this.colFirstTrackingNumber,
            this.colRelateNumber,
            this.colSignInLabelPackNumber,
            this.colExNumber,
            this.colRelateOrderNumber,
            this.colSignInOrderNumber,
            this.colWarehouseCode,
            this.colStatus,
            this.colSigner,
            this.colSignDate});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 173);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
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
            this.dgvResult.Size = new System.Drawing.Size(1296, 410);
            this.dgvResult.TabIndex = 251;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // pageControl1
            // 
            this.pageControl1.BackColor = System.Drawing.Color.White;
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 583);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1296, 38);
            this.pageControl1.TabIndex = 250;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnDetails,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 133);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1296, 40);
            this.toolStrip1.TabIndex = 252;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnDetails
            // 
            this.btnDetails.Enabled = false;
            this.btnDetails.Image = ((System.Drawing.Image)(resources.GetObject("btnDetails.Image")));
            this.btnDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(124, 37);
            this.btnDetails.Text = "查看运输总单明细";
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 40);
            // 
            // colCreated
            // 
            this.colCreated.DataPropertyName = "TcmsCustomerCode";
            this.colCreated.HeaderText = "客户代码";
            this.colCreated.Name = "colCreated";
            this.colCreated.ReadOnly = true;
            this.colCreated.Width = 81;
            // 
            // colTransportNo
            // 
            this.colTransportNo.DataPropertyName = "TranSportNumber";
            this.colTransportNo.HeaderText = "运输总单号";
            this.colTransportNo.Name = "colTransportNo";
            this.colTransportNo.ReadOnly = true;
            this.colTransportNo.Width = 93;
            // 
            // colFirstTrackingNumber
            // 
            this.colFirstTrackingNumber.DataPropertyName = "FirstTrackingNumber";
            this.colFirstTrackingNumber.HeaderText = "头程跟踪号";
            this.colFirstTrackingNumber.Name = "colFirstTrackingNumber";
            this.colFirstTrackingNumber.ReadOnly = true;
            this.colFirstTrackingNumber.Width = 93;
            // 
            // colRelateNumber
            // 
            this.colRelateNumber.DataPropertyName = "RelateNumber";
            this.colRelateNumber.HeaderText = "关联箱数";
            this.colRelateNumber.Name = "colRelateNumber";
            this.colRelateNumber.ReadOnly = true;
            this.colRelateNumber.Width = 81;
            // 
            // colSignInLabelPackNumber
            // 
            this.colSignInLabelPackNumber.DataPropertyName = "SignInLabelPackNumber";
            this.colSignInLabelPackNumber.HeaderText = "签收箱数";
            this.colSignInLabelPackNumber.Name = "colSignInLabelPackNumber";
            this.colSignInLabelPackNumber.ReadOnly = true;
            this.colSignInLabelPackNumber.Width = 81;
            // 
            // colExNumber
            // 
            this.colExNumber.DataPropertyName = "ExNumber";
            this.colExNumber.HeaderText = "拦截箱唛数";
            this.colExNumber.Name = "colExNumber";
            this.colExNumber.ReadOnly = true;
            this.colExNumber.Width = 93;
            // 
            // colRelateOrderNumber
            // 
            this.colRelateOrderNumber.DataPropertyName = "RelateOrderNumber";
            this.colRelateOrderNumber.HeaderText = "关联订单数";
            this.colRelateOrderNumber.Name = "colRelateOrderNumber";
            this.colRelateOrderNumber.ReadOnly = true;
            this.colRelateOrderNumber.Width = 93;
            // 
            // colSignInOrderNumber
            // 
            this.colSignInOrderNumber.DataPropertyName = "SignInOrderNumber";
            this.colSignInOrderNumber.HeaderText = "签收订单数";
            this.colSignInOrderNumber.Name = "colSignInOrderNumber";
            this.colSignInOrderNumber.ReadOnly = true;
            this.colSignInOrderNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSignInOrderNumber.Width = 93;
            // 
            // colWarehouseCode
            // 
            this.colWarehouseCode.DataPropertyName = "SigninWareHouseCode";
            this.colWarehouseCode.HeaderText = "签收仓库";
            this.colWarehouseCode.Name = "colWarehouseCode";
            this.colWarehouseCode.ReadOnly = true;
            this.colWarehouseCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colWarehouseCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWarehouseCode.Width = 62;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "Status_CN";
            this.colStatus.HeaderText = "运输总单号状态";
            this.colStatus.Name = "colStatus";
            this.colStatus.ReadOnly = true;
            this.colStatus.Width = 117;
            // 
            // colSigner
            // 
            this.colSigner.DataPropertyName = "Signer";
            this.colSigner.HeaderText = "运输总单签收人";
            this.colSigner.Name = "colSigner";
            this.colSigner.ReadOnly = true;
            this.colSigner.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSigner.Width = 117;
            // 
            // colSignDate
            // 
            this.colSignDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colSignDate.DataPropertyName = "SignDate";
            this.colSignDate.HeaderText = "运输总单签收时间";
            this.colSignDate.Name = "colSignDate";
            this.colSignDate.ReadOnly = true;
            this.colSignDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSignDate.ShowUpDown = false;
            this.colSignDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colSignDate.Width = 129;
            // 
            // frmTransportOrdersQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1296, 621);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmTransportOrdersQuery";
            this.Text = "运输总单查询";
            this.Load += new System.EventHandler(this.frmTransportOrdersQuery_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
