namespace ZalsaFen.Views.Tms.AfterSalePro.ShippingMark
{
    partial class frmQueryMAWBSign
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQueryMAWBSign));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.baseComboBox2 = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_Number = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.baseComboBox1 = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.coborganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.og = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.btnexamineDetail = new System.Windows.Forms.ToolStripButton();
						this.btnReview = new System.Windows.Forms.ToolStripButton();
						this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colbox_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colstatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coleditor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreate_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.userComboBox1 = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 637);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1378, 38);
            this.pageControl1.TabIndex = 23;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.userComboBox1);
            this.panCondition.Controls.Add(this.txtcustomer);
            this.panCondition.Controls.Add(this.baseComboBox2);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.utb_Number);
            this.panCondition.Controls.Add(this.baseComboBox1);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.coborganization);
            this.panCondition.Controls.Add(this.og);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.creEndDateTime);
            this.panCondition.Controls.Add(this.creStartDateTime);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1378, 117);
            this.panCondition.TabIndex = 22;
            // 
            // baseComboBox2
            // 
            this.baseComboBox2.BindControl = null;
            this.baseComboBox2.CacheData = null;
            this.baseComboBox2.ConditionName = "";
            this.baseComboBox2.FieldDescription = "";
            this.baseComboBox2.FieldName = "";
            this.baseComboBox2.FilterString = null;
            this.baseComboBox2.FormattingEnabled = true;
            this.baseComboBox2.IntegralHeight = false;
            this.baseComboBox2.isProcessControl = false;
            this.baseComboBox2.ItemName = "";
            this.baseComboBox2.Items.AddRange(new object[] {
            "",
            "预备",
            "审核"});
            this.baseComboBox2.Location = new System.Drawing.Point(651, 50);
            this.baseComboBox2.Name = "baseComboBox2";
            this.baseComboBox2.SelectedValue = "";
            this.baseComboBox2.Size = new System.Drawing.Size(121, 25);
            this.baseComboBox2.SortString = null;
            this.baseComboBox2.TabIndex = 125;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(613, 53);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(32, 17);
            this.userLabel4.TabIndex = 124;
            this.userLabel4.Text = "状态";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(8, 13);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(48, 17);
            this.userLabel2.TabIndex = 122;
            this.userLabel2.Text = "MAWB";
            // 
            // utb_Number
            // 
            this.utb_Number.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_Number.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("utb_Number.ListWayBillCode"))); this.utb_Number.Location = new System.Drawing.Point(70, 8);
            this.utb_Number.Name = "utb_Number";
            this.utb_Number.Size = new System.Drawing.Size(382, 28);
            this.utb_Number.TabIndex = 68;
            // 
            // baseComboBox1
            // 
            this.baseComboBox1.BindControl = null;
            this.baseComboBox1.CacheData = null;
            this.baseComboBox1.ConditionName = "";
            this.baseComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baseComboBox1.FieldDescription = "";
            this.baseComboBox1.FieldName = "";
            this.baseComboBox1.FilterString = null;
            this.baseComboBox1.FormattingEnabled = true;
            this.baseComboBox1.IntegralHeight = false;
            this.baseComboBox1.isProcessControl = false;
            this.baseComboBox1.ItemName = "";
            this.baseComboBox1.Items.AddRange(new object[] {
            "签收时间"});
            this.baseComboBox1.Location = new System.Drawing.Point(70, 81);
            this.baseComboBox1.Name = "baseComboBox1";
            this.baseComboBox1.SelectedValue = "";
            this.baseComboBox1.Size = new System.Drawing.Size(119, 25);
            this.baseComboBox1.SortString = null;
            this.baseComboBox1.TabIndex = 111;
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(606, 7);
            this.btnMoreCondition.MaxHeight = 121;
            this.btnMoreCondition.MinHeight = 42;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(107, 29);
            this.btnMoreCondition.TabIndex = 18;
            // 
            // coborganization
            // 
            this.coborganization.FormattingEnabled = true;
            this.coborganization.Location = new System.Drawing.Point(263, 47);
            this.coborganization.Name = "coborganization";
            this.coborganization.OnlyCheckedEnabled = true;
            this.coborganization.SelectedValue = "";
            this.coborganization.Size = new System.Drawing.Size(161, 25);
            this.coborganization.TabIndex = 101;
            // 
            // og
            // 
            this.og.AutoSize = true;
            this.og.BackColor = System.Drawing.Color.Transparent;
            this.og.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.og.ItemName = null;
            this.og.Location = new System.Drawing.Point(196, 53);
            this.og.Name = "og";
            this.og.Size = new System.Drawing.Size(56, 17);
            this.og.TabIndex = 102;
            this.og.Text = "收货仓库";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(8, 50);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 70;
            this.userLabel1.Text = "客户代码";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(483, 7);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 66;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(433, 53);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(44, 17);
            this.userLabel5.TabIndex = 64;
            this.userLabel5.Text = "签收人";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(5, 86);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 62;
            this.userLabel3.Text = "时间类型";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(359, 86);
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
            this.creEndDateTime.Location = new System.Drawing.Point(381, 82);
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
            this.creStartDateTime.Location = new System.Drawing.Point(195, 82);
            this.creStartDateTime.Name = "creStartDateTime";
            this.creStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.creStartDateTime.TabIndex = 56;
            this.creStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnexamineDetail,
			this.btnReview});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 117);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1378, 32);
            this.toolStrip2.TabIndex = 27;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // btnexamineDetail
            // 
            this.btnexamineDetail.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnexamineDetail.Image = ((System.Drawing.Image)(resources.GetObject("btnexamineDetail.Image")));
            this.btnexamineDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnexamineDetail.Name = "btnexamineDetail";
            this.btnexamineDetail.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnexamineDetail.Size = new System.Drawing.Size(76, 27);
            this.btnexamineDetail.Text = "查看图片";
            this.btnexamineDetail.Click += new System.EventHandler(this.btnexamineDetail_Click);
            // 
						// btnReview
						// 
						this.btnReview.Image = ((System.Drawing.Image)(resources.GetObject("btnReview.Image")));
						this.btnReview.ImageTransparentColor = System.Drawing.Color.Magenta;
						this.btnReview.Name = "btnReview";
						this.btnReview.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
						this.btnReview.Size = new System.Drawing.Size(52, 27);
						this.btnReview.Text = "审核";
						this.btnReview.Click += new System.EventHandler(this.btnReview_Click);
						// 
						// dgvResult
						// 
						this.dgvResult.AllowUserToAddRows = false;
						this.dgvResult.AllowUserToDeleteRows = false;
						this.dgvResult.AllowUserToOrderColumns = true;
						dataGridViewCellStyle24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
						this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
						this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
						this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
						dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
						dataGridViewCellStyle25.Font = new System.Drawing.Font("微软雅黑", 9F);
						dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
						this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
						this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
						this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colcustomer_code,
            this.colcustomer_name,
            this.colnumber,
            this.colbox_number,
            this.colog_name,
            this.colstatus,
            this.coleditor,
            this.colcreate_date});
						dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
						dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
						dataGridViewCellStyle26.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
						dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
						dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
						dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
						dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
						this.dgvResult.DefaultCellStyle = dataGridViewCellStyle26;
						this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
						this.dgvResult.FindForm = null;
						this.dgvResult.IsShowNowTime = true;
						this.dgvResult.Location = new System.Drawing.Point(0, 149);
						this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
						this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames"))); this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
						this.dgvResult.Name = "dgvResult";
						this.dgvResult.PrimaryKeyColumnName = "bs_id";
						dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
						this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle1;
						this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
						this.dgvResult.RowTemplate.Height = 23;
						this.dgvResult.SelectColumnName = "colSelectColumnName";
						this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
						this.dgvResult.Size = new System.Drawing.Size(1378, 488);
						this.dgvResult.TabIndex = 28;
						this.dgvResult.VisibleSelectColumn = false;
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
						this.txtcustomer.Location = new System.Drawing.Point(71, 43);
						this.txtcustomer.Margin = new System.Windows.Forms.Padding(4);
						this.txtcustomer.MaxLength = 32767;
						this.txtcustomer.Name = "txtcustomer";
						this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
						this.txtcustomer.SearcherFormText = "查找客户";
						this.txtcustomer.SelectedRow = null;
						this.txtcustomer.SelectedText = "";
						this.txtcustomer.SelectedValue = "";
						this.txtcustomer.Size = new System.Drawing.Size(121, 28);
						this.txtcustomer.TabIndex = 126;
						this.txtcustomer.TitleControl = null;
						this.txtcustomer.ValueMember = "customer_code";
						this.txtcustomer.VerifyEmpty = false;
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
						this.colcustomer_name.HeaderText = "客户名称";
						this.colcustomer_name.Name = "colcustomer_name";
						this.colcustomer_name.Width = 81;
						// 
						// colnumber
						// 
						this.colnumber.DataPropertyName = "number";
						this.colnumber.HeaderText = "MAWB";
						this.colnumber.Name = "colnumber";
						this.colnumber.Width = 73;
						// 
						// colbox_number
						// 
						this.colbox_number.DataPropertyName = "box_number";
						this.colbox_number.HeaderText = "签收箱数";
						this.colbox_number.Name = "colbox_number";
						this.colbox_number.Width = 81;
						// 
						// colog_name
						// 
						this.colog_name.DataPropertyName = "og_name";
						this.colog_name.HeaderText = "签收仓库";
						this.colog_name.Name = "colog_name";
						this.colog_name.Width = 81;
						// 
						// colstatus
						// 
						this.colstatus.DataPropertyName = "status_name";
						this.colstatus.HeaderText = "状态";
						this.colstatus.Name = "colstatus";
						this.colstatus.Width = 57;
						// 
						// coleditor
						// 
						this.coleditor.DataPropertyName = "create_st_name";
						this.coleditor.HeaderText = "签收人";
						this.coleditor.Name = "coleditor";
						this.coleditor.Width = 69;
						// 
						// colcreate_date
						// 
						this.colcreate_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
						this.colcreate_date.DataPropertyName = "create_date";
						this.colcreate_date.HeaderText = "签收时间";
						this.colcreate_date.Name = "colcreate_date";
						this.colcreate_date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
						this.colcreate_date.ShowUpDown = false;
						this.colcreate_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
						this.colcreate_date.Width = 81;
						// 
						// userComboBox1
						// 
						this.userComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
						this.userComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
						this.userComboBox1.BaseValidation = true;
						this.userComboBox1.CacheData = "hmr_staff";
						this.userComboBox1.ConditionName = null;
						this.userComboBox1.DefaultEnter = true;
						this.userComboBox1.DisplayMember = "st_name";
						this.userComboBox1.DisplayTitle = "";
						this.userComboBox1.FieldName = null;
						this.userComboBox1.FilterString = null;
						this.userComboBox1.FormattingEnabled = true;
						this.userComboBox1.isProcessControl = false;
						this.userComboBox1.ItemName = null;
						this.userComboBox1.Location = new System.Drawing.Point(483, 50);
						this.userComboBox1.Name = "userComboBox1";
						this.userComboBox1.SelectedValue = "";
						this.userComboBox1.Size = new System.Drawing.Size(121, 25);
						this.userComboBox1.SortString = null;
						this.userComboBox1.TabIndex = 128;
						this.userComboBox1.TitleControl = null;
						this.userComboBox1.ValueMember = "st_id";
						this.userComboBox1.VerifyEmpty = false;

						// 
						// frmQueryMAWBSign
						// 
						this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
						this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
						this.ClientSize = new System.Drawing.Size(1378, 675);
						this.Controls.Add(this.dgvResult);
						this.Controls.Add(this.toolStrip2);
						this.Controls.Add(this.pageControl1);
						this.Controls.Add(this.panCondition);
						this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
						this.Name = "frmQueryMAWBSign";
						this.Text = "MAWB查询";
						this.Load += new System.EventHandler(this.frmQueryMAWBSign_Load);
						this.panCondition.ResumeLayout(false);
						this.panCondition.PerformLayout();
						((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
						this.toolStrip2.ResumeLayout(false);
						this.toolStrip2.PerformLayout();
						((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
						this.ResumeLayout(false);
						this.PerformLayout();
			}

			#endregion

			private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
			private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
			private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
			private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl utb_Number;
			private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox baseComboBox1;
			private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
			private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization coborganization;
			private ZalsaFen.Library.ControlLib.Label.UserLabel og;
			private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
			private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
			private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
			private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
			private System.Windows.Forms.PictureBox pictureBox1;
			private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
			private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
			private System.Windows.Forms.ToolStrip toolStrip2;
			private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
			private System.Windows.Forms.ToolStripButton btnexamineDetail;
			private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox baseComboBox2;
			private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
			private System.Windows.Forms.ToolStripButton btnReview;
			private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
			private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
			private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
			private System.Windows.Forms.DataGridViewTextBoxColumn colnumber;
			private System.Windows.Forms.DataGridViewTextBoxColumn colbox_number;
			private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
			private System.Windows.Forms.DataGridViewTextBoxColumn colstatus;
			private System.Windows.Forms.DataGridViewTextBoxColumn coleditor;
			private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreate_date;
			private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox userComboBox1;
		}
}
