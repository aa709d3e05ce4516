namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmShippingMarkManager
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShippingMarkManager));
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.udgv_Result1 = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBatchNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreferencenumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colwarehousecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproductcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpackagetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBoxNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignInBoxNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreatedtime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colArrivalEnterRemarkTime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colArrivalEnterSatatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMasterShippingMarkStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colArrivalEnterRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btsigndetail = new System.Windows.Forms.ToolStripButton();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ucbxlabel = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ucbxcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.ucbxArrivalEnterSatatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulblArrivalEnterSatatus = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbxMasterShippingMarkStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulblMasterShippingMarkStatus = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbxdatetype = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ucbxsys_organization = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ucbxproduct = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulblproduct = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblsysorgan = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulbllabeltype = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utxtbatchreferencenumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblbatchreferencenumber = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpbq_applicationdate_end = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpbq_applicationdate_start = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.uctrMoreCondition1 = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.lb_BatchNumber1 = new System.Windows.Forms.Label();
            this.tb_BatchNumber = new System.Windows.Forms.TextBox();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udgv_Result1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.userPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.udgv_Result1);
            this.userPanel2.Controls.Add(this.toolStrip1);
            this.userPanel2.Controls.Add(this.pageControl1);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 124);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1089, 513);
            this.userPanel2.TabIndex = 161;
            // 
            // udgv_Result1
            // 
            this.udgv_Result1.AllowUserToAddRows = false;
            this.udgv_Result1.AllowUserToDeleteRows = false;
            this.udgv_Result1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgv_Result1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.udgv_Result1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.udgv_Result1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.udgv_Result1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.udgv_Result1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.udgv_Result1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colId,
            this.colcustomer_code,
            this.colBatchNumber,
            this.colreferencenumber,
            this.colwarehousecode,
            this.colproductcode,
            this.colpackagetype,
            this.colBoxNum,
            this.colSignInBoxNum,
            this.colcreatedtime,
            this.colArrivalEnterRemarkTime,
            this.colArrivalEnterSatatus,
            this.colMasterShippingMarkStatus,
            this.colArrivalEnterRemark});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.udgv_Result1.DefaultCellStyle = dataGridViewCellStyle3;
            this.udgv_Result1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udgv_Result1.FindForm = null;
            this.udgv_Result1.IsShowNowTime = true;
            this.udgv_Result1.Location = new System.Drawing.Point(0, 38);
            this.udgv_Result1.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.udgv_Result1.Name = "udgv_Result1";
            this.udgv_Result1.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgv_Result1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.udgv_Result1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgv_Result1.RowTemplate.Height = 23;
            this.udgv_Result1.SelectColumnName = "colSelectColumnName";
            this.udgv_Result1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.udgv_Result1.Size = new System.Drawing.Size(1089, 425);
            this.udgv_Result1.TabIndex = 172;
            this.udgv_Result1.VisibleSelectColumn = false;
            this.udgv_Result1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.udgv_Result1_CellDoubleClick);
            this.udgv_Result1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.udgv_Result1_CellFormatting);
            // 
            // colId
            // 
            this.colId.DataPropertyName = "Created";
            this.colId.HeaderText = "TMS ID";
            this.colId.Name = "colId";
            this.colId.Width = 76;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "CustomerCode";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colBatchNumber
            // 
            this.colBatchNumber.DataPropertyName = "BatchNumber";
            this.colBatchNumber.HeaderText = "批次号";
            this.colBatchNumber.Name = "colBatchNumber";
            this.colBatchNumber.Width = 69;
            // 
            // colreferencenumber
            // 
            this.colreferencenumber.DataPropertyName = "ReferenceNumber";
            this.colreferencenumber.HeaderText = "批次参考号";
            this.colreferencenumber.Name = "colreferencenumber";
            this.colreferencenumber.Width = 93;
            // 
            // colwarehousecode
            // 
            this.colwarehousecode.DataPropertyName = "WarehouseCode";
            this.colwarehousecode.HeaderText = "仓库";
            this.colwarehousecode.Name = "colwarehousecode";
            this.colwarehousecode.Width = 57;
            // 
            // colproductcode
            // 
            this.colproductcode.DataPropertyName = "ProductCode";
            this.colproductcode.HeaderText = "物流产品";
            this.colproductcode.Name = "colproductcode";
            this.colproductcode.Width = 81;
            // 
            // colpackagetype
            // 
            this.colpackagetype.DataPropertyName = "PackageType";
            this.colpackagetype.HeaderText = "标签类型";
            this.colpackagetype.Name = "colpackagetype";
            this.colpackagetype.Width = 81;
            // 
            // colBoxNum
            // 
            this.colBoxNum.DataPropertyName = "BoxNum";
            this.colBoxNum.HeaderText = "预报箱数";
            this.colBoxNum.Name = "colBoxNum";
            this.colBoxNum.Width = 81;
            // 
            // colSignInBoxNum
            // 
            this.colSignInBoxNum.DataPropertyName = "SignInBoxNum";
            this.colSignInBoxNum.HeaderText = "实收箱数";
            this.colSignInBoxNum.Name = "colSignInBoxNum";
            this.colSignInBoxNum.Width = 81;
            // 
            // colcreatedtime
            // 
            this.colcreatedtime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.colcreatedtime.DataPropertyName = "CreatedTime";
            this.colcreatedtime.HeaderText = "预报时间";
            this.colcreatedtime.Name = "colcreatedtime";
            this.colcreatedtime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreatedtime.ShowUpDown = false;
            this.colcreatedtime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreatedtime.Width = 81;
            // 
            // colArrivalEnterRemarkTime
            // 
            this.colArrivalEnterRemarkTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.colArrivalEnterRemarkTime.DataPropertyName = "ArrivalEnterRemarkTime";
            this.colArrivalEnterRemarkTime.HeaderText = "备注时间";
            this.colArrivalEnterRemarkTime.Name = "colArrivalEnterRemarkTime";
            this.colArrivalEnterRemarkTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colArrivalEnterRemarkTime.ShowUpDown = false;
            this.colArrivalEnterRemarkTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colArrivalEnterRemarkTime.Width = 81;
            // 
            // colArrivalEnterSatatus
            // 
            this.colArrivalEnterSatatus.DataPropertyName = "ArrivalEnterSatatus";
            this.colArrivalEnterSatatus.HeaderText = "到货确认状态";
            this.colArrivalEnterSatatus.Name = "colArrivalEnterSatatus";
            this.colArrivalEnterSatatus.Width = 105;
            // 
            // colMasterShippingMarkStatus
            // 
            this.colMasterShippingMarkStatus.DataPropertyName = "MasterShippingMarkStatus";
            this.colMasterShippingMarkStatus.HeaderText = "状态";
            this.colMasterShippingMarkStatus.Name = "colMasterShippingMarkStatus";
            this.colMasterShippingMarkStatus.Width = 57;
            // 
            // colArrivalEnterRemark
            // 
            this.colArrivalEnterRemark.DataPropertyName = "ArrivalEnterRemark";
            this.colArrivalEnterRemark.HeaderText = "备注";
            this.colArrivalEnterRemark.Name = "colArrivalEnterRemark";
            this.colArrivalEnterRemark.Width = 57;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btsigndetail});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1089, 38);
            this.toolStrip1.TabIndex = 171;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btsigndetail
            // 
            this.btsigndetail.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btsigndetail.Image = ((System.Drawing.Image)(resources.GetObject("btsigndetail.Image")));
            this.btsigndetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btsigndetail.Name = "btsigndetail";
            this.btsigndetail.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btsigndetail.Size = new System.Drawing.Size(100, 35);
            this.btsigndetail.Text = "签收箱唛详情";
            this.btsigndetail.Click += new System.EventHandler(this.btsigndetail_Click);
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 463);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1089, 50);
            this.pageControl1.TabIndex = 170;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.ucbxlabel);
            this.userPanel1.Controls.Add(this.ucbxcustomer);
            this.userPanel1.Controls.Add(this.ucbxArrivalEnterSatatus);
            this.userPanel1.Controls.Add(this.ulblArrivalEnterSatatus);
            this.userPanel1.Controls.Add(this.ucbxMasterShippingMarkStatus);
            this.userPanel1.Controls.Add(this.ulblMasterShippingMarkStatus);
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Controls.Add(this.ucbxdatetype);
            this.userPanel1.Controls.Add(this.ucbxsys_organization);
            this.userPanel1.Controls.Add(this.ucbxproduct);
            this.userPanel1.Controls.Add(this.ulblproduct);
            this.userPanel1.Controls.Add(this.ulblsysorgan);
            this.userPanel1.Controls.Add(this.ulbllabeltype);
            this.userPanel1.Controls.Add(this.utxtbatchreferencenumber);
            this.userPanel1.Controls.Add(this.ulblbatchreferencenumber);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.dtpbq_applicationdate_end);
            this.userPanel1.Controls.Add(this.dtpbq_applicationdate_start);
            this.userPanel1.Controls.Add(this.pictureBox1);
            this.userPanel1.Controls.Add(this.uctrMoreCondition1);
            this.userPanel1.Controls.Add(this.btnFind);
            this.userPanel1.Controls.Add(this.lb_BatchNumber1);
            this.userPanel1.Controls.Add(this.tb_BatchNumber);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1089, 124);
            this.userPanel1.TabIndex = 160;
            // 
            // ucbxlabel
            // 
            this.ucbxlabel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxlabel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxlabel.BaseValidation = true;
            this.ucbxlabel.CacheData = "";
            this.ucbxlabel.ConditionName = null;
            this.ucbxlabel.DefaultEnter = true;
            this.ucbxlabel.DisplayTitle = "";
            this.ucbxlabel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbxlabel.FieldName = null;
            this.ucbxlabel.FilterString = null;
            this.ucbxlabel.FormattingEnabled = true;
            this.ucbxlabel.isProcessControl = false;
            this.ucbxlabel.ItemName = null;
            this.ucbxlabel.Items.AddRange(new object[] {
            "全部",
            "大标签",
            "小标签"});
            this.ucbxlabel.Location = new System.Drawing.Point(529, 57);
            this.ucbxlabel.Name = "ucbxlabel";
            this.ucbxlabel.SelectedValue = "";
            this.ucbxlabel.Size = new System.Drawing.Size(121, 20);
            this.ucbxlabel.SortString = null;
            this.ucbxlabel.TabIndex = 190;
            this.ucbxlabel.TitleControl = null;
            this.ucbxlabel.VerifyEmpty = false;
            // 
            // ucbxcustomer
            // 
            this.ucbxcustomer.BackColor = System.Drawing.Color.Transparent;
            this.ucbxcustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucbxcustomer.ConditionName = null;
            this.ucbxcustomer.ContainsShipperChannel = false;
            this.ucbxcustomer.DataSource = null;
            this.ucbxcustomer.DefaultEnter = true;
            this.ucbxcustomer.DisplayMember = "customer_code";
            this.ucbxcustomer.DisplayTitle = "";
            this.ucbxcustomer.FieldName = null;
            this.ucbxcustomer.isProcessControl = false;
            this.ucbxcustomer.ItemName = null;
            this.ucbxcustomer.Location = new System.Drawing.Point(79, 49);
            this.ucbxcustomer.MaxLength = 32767;
            this.ucbxcustomer.Name = "ucbxcustomer";
            this.ucbxcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.ucbxcustomer.SearcherFormText = "查找客户";
            this.ucbxcustomer.SelectedRow = null;
            this.ucbxcustomer.SelectedText = "";
            this.ucbxcustomer.SelectedValue = "";
            this.ucbxcustomer.Size = new System.Drawing.Size(121, 28);
            this.ucbxcustomer.TabIndex = 189;
            this.ucbxcustomer.TitleControl = null;
            this.ucbxcustomer.ValueMember = "customer_code";
            this.ucbxcustomer.VerifyEmpty = false;
            // 
            // ucbxArrivalEnterSatatus
            // 
            this.ucbxArrivalEnterSatatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxArrivalEnterSatatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxArrivalEnterSatatus.BaseValidation = true;
            this.ucbxArrivalEnterSatatus.CacheData = "";
            this.ucbxArrivalEnterSatatus.ConditionName = null;
            this.ucbxArrivalEnterSatatus.DefaultEnter = true;
            this.ucbxArrivalEnterSatatus.DisplayTitle = "";
            this.ucbxArrivalEnterSatatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbxArrivalEnterSatatus.FieldName = null;
            this.ucbxArrivalEnterSatatus.FilterString = null;
            this.ucbxArrivalEnterSatatus.FormattingEnabled = true;
            this.ucbxArrivalEnterSatatus.isProcessControl = false;
            this.ucbxArrivalEnterSatatus.ItemName = null;
            this.ucbxArrivalEnterSatatus.Items.AddRange(new object[] {
            "全部",
            "未确认",
            "已确认"});
            this.ucbxArrivalEnterSatatus.Location = new System.Drawing.Point(307, 90);
            this.ucbxArrivalEnterSatatus.Name = "ucbxArrivalEnterSatatus";
            this.ucbxArrivalEnterSatatus.SelectedValue = "";
            this.ucbxArrivalEnterSatatus.Size = new System.Drawing.Size(110, 20);
            this.ucbxArrivalEnterSatatus.SortString = null;
            this.ucbxArrivalEnterSatatus.TabIndex = 188;
            this.ucbxArrivalEnterSatatus.TitleControl = null;
            this.ucbxArrivalEnterSatatus.VerifyEmpty = false;
            // 
            // ulblArrivalEnterSatatus
            // 
            this.ulblArrivalEnterSatatus.AutoSize = true;
            this.ulblArrivalEnterSatatus.BackColor = System.Drawing.Color.Transparent;
            this.ulblArrivalEnterSatatus.ItemName = null;
            this.ulblArrivalEnterSatatus.Location = new System.Drawing.Point(225, 94);
            this.ulblArrivalEnterSatatus.Name = "ulblArrivalEnterSatatus";
            this.ulblArrivalEnterSatatus.Size = new System.Drawing.Size(77, 12);
            this.ulblArrivalEnterSatatus.TabIndex = 187;
            this.ulblArrivalEnterSatatus.Text = "到货确认状态";
            // 
            // ucbxMasterShippingMarkStatus
            // 
            this.ucbxMasterShippingMarkStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxMasterShippingMarkStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxMasterShippingMarkStatus.BaseValidation = true;
            this.ucbxMasterShippingMarkStatus.CacheData = "";
            this.ucbxMasterShippingMarkStatus.ConditionName = null;
            this.ucbxMasterShippingMarkStatus.DefaultEnter = true;
            this.ucbxMasterShippingMarkStatus.DisplayTitle = "";
            this.ucbxMasterShippingMarkStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbxMasterShippingMarkStatus.FieldName = null;
            this.ucbxMasterShippingMarkStatus.FilterString = null;
            this.ucbxMasterShippingMarkStatus.FormattingEnabled = true;
            this.ucbxMasterShippingMarkStatus.isProcessControl = false;
            this.ucbxMasterShippingMarkStatus.ItemName = null;
            this.ucbxMasterShippingMarkStatus.Items.AddRange(new object[] {
            "全部",
            "已取消",
            "已绑定",
            "已完结",
            "签收中",
            "已签收"});
            this.ucbxMasterShippingMarkStatus.Location = new System.Drawing.Point(79, 89);
            this.ucbxMasterShippingMarkStatus.Name = "ucbxMasterShippingMarkStatus";
            this.ucbxMasterShippingMarkStatus.SelectedValue = "";
            this.ucbxMasterShippingMarkStatus.Size = new System.Drawing.Size(121, 20);
            this.ucbxMasterShippingMarkStatus.SortString = null;
            this.ucbxMasterShippingMarkStatus.TabIndex = 186;
            this.ucbxMasterShippingMarkStatus.TitleControl = null;
            this.ucbxMasterShippingMarkStatus.VerifyEmpty = false;
            // 
            // ulblMasterShippingMarkStatus
            // 
            this.ulblMasterShippingMarkStatus.AutoSize = true;
            this.ulblMasterShippingMarkStatus.BackColor = System.Drawing.Color.Transparent;
            this.ulblMasterShippingMarkStatus.ItemName = null;
            this.ulblMasterShippingMarkStatus.Location = new System.Drawing.Point(35, 93);
            this.ulblMasterShippingMarkStatus.Name = "ulblMasterShippingMarkStatus";
            this.ulblMasterShippingMarkStatus.Size = new System.Drawing.Size(29, 12);
            this.ulblMasterShippingMarkStatus.TabIndex = 185;
            this.ulblMasterShippingMarkStatus.Text = "状态";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(8, 54);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 183;
            this.userLabel2.Text = "客户代码";
            // 
            // ucbxdatetype
            // 
            this.ucbxdatetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxdatetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxdatetype.BaseValidation = true;
            this.ucbxdatetype.CacheData = "";
            this.ucbxdatetype.ConditionName = null;
            this.ucbxdatetype.DefaultEnter = true;
            this.ucbxdatetype.DisplayTitle = "";
            this.ucbxdatetype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbxdatetype.FieldName = null;
            this.ucbxdatetype.FilterString = null;
            this.ucbxdatetype.FormattingEnabled = true;
            this.ucbxdatetype.isProcessControl = false;
            this.ucbxdatetype.ItemName = null;
            this.ucbxdatetype.Items.AddRange(new object[] {
            "预报时间",
            "备注时间"});
            this.ucbxdatetype.Location = new System.Drawing.Point(529, 91);
            this.ucbxdatetype.Name = "ucbxdatetype";
            this.ucbxdatetype.SelectedValue = "";
            this.ucbxdatetype.Size = new System.Drawing.Size(121, 20);
            this.ucbxdatetype.SortString = null;
            this.ucbxdatetype.TabIndex = 182;
            this.ucbxdatetype.TitleControl = null;
            this.ucbxdatetype.VerifyEmpty = false;
            // 
            // ucbxsys_organization
            // 
            this.ucbxsys_organization.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxsys_organization.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxsys_organization.BaseValidation = true;
            this.ucbxsys_organization.CacheData = "sys_organization";
            this.ucbxsys_organization.ConditionName = null;
            this.ucbxsys_organization.DefaultEnter = true;
            this.ucbxsys_organization.DisplayMember = "og_name";
            this.ucbxsys_organization.DisplayTitle = "";
            this.ucbxsys_organization.FieldName = null;
            this.ucbxsys_organization.FilterString = null;
            this.ucbxsys_organization.FormattingEnabled = true;
            this.ucbxsys_organization.isProcessControl = false;
            this.ucbxsys_organization.ItemName = null;
            this.ucbxsys_organization.Location = new System.Drawing.Point(722, 53);
            this.ucbxsys_organization.Name = "ucbxsys_organization";
            this.ucbxsys_organization.SelectedValue = "";
            this.ucbxsys_organization.Size = new System.Drawing.Size(121, 20);
            this.ucbxsys_organization.SortString = null;
            this.ucbxsys_organization.TabIndex = 181;
            this.ucbxsys_organization.TitleControl = null;
            this.ucbxsys_organization.ValueMember = "og_shortcode";
            this.ucbxsys_organization.VerifyEmpty = false;
            // 
            // ucbxproduct
            // 
            this.ucbxproduct.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxproduct.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxproduct.BaseValidation = true;
            this.ucbxproduct.CacheData = "csi_productkind";
            this.ucbxproduct.ConditionName = null;
            this.ucbxproduct.DefaultEnter = true;
            this.ucbxproduct.DisplayMember = "product_cnname";
            this.ucbxproduct.DisplayTitle = "";
            this.ucbxproduct.FieldName = null;
            this.ucbxproduct.FilterString = null;
            this.ucbxproduct.FormattingEnabled = true;
            this.ucbxproduct.isProcessControl = false;
            this.ucbxproduct.ItemName = null;
            this.ucbxproduct.Location = new System.Drawing.Point(931, 55);
            this.ucbxproduct.Name = "ucbxproduct";
            this.ucbxproduct.SelectedValue = "";
            this.ucbxproduct.Size = new System.Drawing.Size(121, 20);
            this.ucbxproduct.SortString = null;
            this.ucbxproduct.TabIndex = 180;
            this.ucbxproduct.TitleControl = null;
            this.ucbxproduct.ValueMember = "product_code";
            this.ucbxproduct.VerifyEmpty = false;
            // 
            // ulblproduct
            // 
            this.ulblproduct.AutoSize = true;
            this.ulblproduct.BackColor = System.Drawing.Color.Transparent;
            this.ulblproduct.ItemName = null;
            this.ulblproduct.Location = new System.Drawing.Point(861, 59);
            this.ulblproduct.Name = "ulblproduct";
            this.ulblproduct.Size = new System.Drawing.Size(53, 12);
            this.ulblproduct.TabIndex = 179;
            this.ulblproduct.Text = "物流产品";
            // 
            // ulblsysorgan
            // 
            this.ulblsysorgan.AutoSize = true;
            this.ulblsysorgan.BackColor = System.Drawing.Color.Transparent;
            this.ulblsysorgan.ItemName = null;
            this.ulblsysorgan.Location = new System.Drawing.Point(676, 58);
            this.ulblsysorgan.Name = "ulblsysorgan";
            this.ulblsysorgan.Size = new System.Drawing.Size(29, 12);
            this.ulblsysorgan.TabIndex = 178;
            this.ulblsysorgan.Text = "仓库";
            // 
            // ulbllabeltype
            // 
            this.ulbllabeltype.AutoSize = true;
            this.ulbllabeltype.BackColor = System.Drawing.Color.Transparent;
            this.ulbllabeltype.ItemName = null;
            this.ulbllabeltype.Location = new System.Drawing.Point(470, 59);
            this.ulbllabeltype.Name = "ulbllabeltype";
            this.ulbllabeltype.Size = new System.Drawing.Size(53, 12);
            this.ulbllabeltype.TabIndex = 176;
            this.ulbllabeltype.Text = "标签类型";
            // 
            // utxtbatchreferencenumber
            // 
            this.utxtbatchreferencenumber.CalibrationSize = false;
            this.utxtbatchreferencenumber.ConditionName = null;
            this.utxtbatchreferencenumber.ConverDbcCase = true;
            this.utxtbatchreferencenumber.DecimalDigits = -1;
            this.utxtbatchreferencenumber.DecimalNumberText = false;
            this.utxtbatchreferencenumber.DefaultEnter = true;
            this.utxtbatchreferencenumber.DisplayTitle = "";
            this.utxtbatchreferencenumber.FieldName = null;
            this.utxtbatchreferencenumber.InputNegative = false;
            this.utxtbatchreferencenumber.isProcessControl = false;
            this.utxtbatchreferencenumber.ItemName = null;
            this.utxtbatchreferencenumber.Location = new System.Drawing.Point(307, 54);
            this.utxtbatchreferencenumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxtbatchreferencenumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtbatchreferencenumber.Name = "utxtbatchreferencenumber";
            this.utxtbatchreferencenumber.NumberText = false;
            this.utxtbatchreferencenumber.RemarkText = "";
            this.utxtbatchreferencenumber.SetWatermarkString = "";
            this.utxtbatchreferencenumber.Size = new System.Drawing.Size(148, 21);
            this.utxtbatchreferencenumber.TabIndex = 175;
            this.utxtbatchreferencenumber.TitleControl = null;
            this.utxtbatchreferencenumber.VerifyEmpty = false;
            // 
            // ulblbatchreferencenumber
            // 
            this.ulblbatchreferencenumber.AutoSize = true;
            this.ulblbatchreferencenumber.BackColor = System.Drawing.Color.Transparent;
            this.ulblbatchreferencenumber.ItemName = null;
            this.ulblbatchreferencenumber.Location = new System.Drawing.Point(237, 61);
            this.ulblbatchreferencenumber.Name = "ulblbatchreferencenumber";
            this.ulblbatchreferencenumber.Size = new System.Drawing.Size(65, 12);
            this.ulblbatchreferencenumber.TabIndex = 174;
            this.ulblbatchreferencenumber.Text = "批次参考号";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(470, 93);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 172;
            this.userLabel1.Text = "时间类型";
            // 
            // dtpbq_applicationdate_end
            // 
            this.dtpbq_applicationdate_end.ConditionName = null;
            this.dtpbq_applicationdate_end.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpbq_applicationdate_end.FieldName = null;
            this.dtpbq_applicationdate_end.FocusedDay = false;
            this.dtpbq_applicationdate_end.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpbq_applicationdate_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpbq_applicationdate_end.ItemName = null;
            this.dtpbq_applicationdate_end.Location = new System.Drawing.Point(858, 90);
            this.dtpbq_applicationdate_end.Name = "dtpbq_applicationdate_end";
            this.dtpbq_applicationdate_end.Size = new System.Drawing.Size(158, 23);
            this.dtpbq_applicationdate_end.TabIndex = 171;
            this.dtpbq_applicationdate_end.Value = new System.DateTime(2018, 1, 29, 6, 24, 19, 0);
            // 
            // dtpbq_applicationdate_start
            // 
            this.dtpbq_applicationdate_start.ConditionName = null;
            this.dtpbq_applicationdate_start.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpbq_applicationdate_start.FieldName = null;
            this.dtpbq_applicationdate_start.FocusedDay = false;
            this.dtpbq_applicationdate_start.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpbq_applicationdate_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpbq_applicationdate_start.ItemName = null;
            this.dtpbq_applicationdate_start.Location = new System.Drawing.Point(665, 89);
            this.dtpbq_applicationdate_start.Name = "dtpbq_applicationdate_start";
            this.dtpbq_applicationdate_start.Size = new System.Drawing.Size(165, 23);
            this.dtpbq_applicationdate_start.TabIndex = 170;
            this.dtpbq_applicationdate_start.Value = new System.DateTime(2018, 1, 29, 6, 24, 19, 0);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(836, 92);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 162;
            this.pictureBox1.TabStop = false;
            // 
            // uctrMoreCondition1
            // 
            this.uctrMoreCondition1.ControlUserPanel = this.userPanel1;
            this.uctrMoreCondition1.Location = new System.Drawing.Point(637, 12);
            this.uctrMoreCondition1.MaxHeight = 124;
            this.uctrMoreCondition1.MinHeight = 50;
            this.uctrMoreCondition1.Name = "uctrMoreCondition1";
            this.uctrMoreCondition1.Size = new System.Drawing.Size(106, 28);
            this.uctrMoreCondition1.TabIndex = 2;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(472, 12);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 161;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // lb_BatchNumber1
            // 
            this.lb_BatchNumber1.AutoSize = true;
            this.lb_BatchNumber1.Location = new System.Drawing.Point(18, 19);
            this.lb_BatchNumber1.Name = "lb_BatchNumber1";
            this.lb_BatchNumber1.Size = new System.Drawing.Size(53, 12);
            this.lb_BatchNumber1.TabIndex = 160;
            this.lb_BatchNumber1.Text = "批次号：";
            // 
            // tb_BatchNumber
            // 
            this.tb_BatchNumber.HideSelection = false;
            this.tb_BatchNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_BatchNumber.Location = new System.Drawing.Point(89, 16);
            this.tb_BatchNumber.Name = "tb_BatchNumber";
            this.tb_BatchNumber.Size = new System.Drawing.Size(367, 21);
            this.tb_BatchNumber.TabIndex = 159;
            this.tb_BatchNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_BatchNumber_KeyDown);
            // 
            // frmShippingMarkManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1089, 637);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmShippingMarkManager";
            this.Text = "批次管理";
            this.Load += new System.EventHandler(this.frmShippingMarkManager_Load);
            this.userPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udgv_Result1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Library.ControlLib.Panel.UserPanel userPanel1;
        private System.Windows.Forms.Label lb_BatchNumber1;
        private System.Windows.Forms.TextBox tb_BatchNumber;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition uctrMoreCondition1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpbq_applicationdate_start;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpbq_applicationdate_end;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblbatchreferencenumber;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtbatchreferencenumber;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbllabeltype;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblsysorgan;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxproduct;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblproduct;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxsys_organization;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxdatetype;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxMasterShippingMarkStatus;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblMasterShippingMarkStatus;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxArrivalEnterSatatus;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblArrivalEnterSatatus;
        private Common.BusinessControl.Customer.uctrlCustomer ucbxcustomer;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView udgv_Result1;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btsigndetail;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxlabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBatchNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreferencenumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colwarehousecode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproductcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpackagetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBoxNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSignInBoxNum;
        private Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreatedtime;
        private Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colArrivalEnterRemarkTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colArrivalEnterSatatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMasterShippingMarkStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colArrivalEnterRemark;
    }
}
