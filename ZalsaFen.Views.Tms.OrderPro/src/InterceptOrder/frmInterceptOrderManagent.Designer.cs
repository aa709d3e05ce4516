namespace ZalsaFen.Views.Tms.OrderPro.InterceptOrder
{
    partial class frmInterceptOrderManagent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInterceptOrderManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.shipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.server_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intercept_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intercept_type_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.product_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formal_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.og_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intercept_st_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arrival_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.intercept_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobSallerids = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cbo_type = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.cbo_status = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.lb_Number = new System.Windows.Forms.Label();
            this.tb_Number = new System.Windows.Forms.TextBox();
            this.cbo_timetype = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExport});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 116);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1127, 32);
            this.toolStrip2.TabIndex = 15;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsbExport
            // 
            this.tsbExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbExport.Size = new System.Drawing.Size(100, 27);
            this.tsbExport.Text = "导出所有订单";
            this.tsbExport.ToolTipText = "跟单明细";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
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
            this.colCheck,
            this.shipper_hawbcode,
            this.refer_hawbcode,
            this.server_hawbcode,
            this.intercept_status_name,
            this.intercept_type_name,
            this.product_cnname,
            this.formal_code,
            this.og_name,
            this.customer_code,
            this.customer_shortname,
            this.intercept_st_name,
            this.arrival_date,
            this.intercept_time,
            this.remark});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 148);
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
            this.dgvResult.Size = new System.Drawing.Size(1127, 428);
            this.dgvResult.TabIndex = 23;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colCheck
            // 
            this.colCheck.HeaderText = "";
            this.colCheck.Name = "colCheck";
            this.colCheck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheck.Width = 19;
            // 
            // shipper_hawbcode
            // 
            this.shipper_hawbcode.DataPropertyName = "shipper_hawbcode";
            this.shipper_hawbcode.HeaderText = "运单号";
            this.shipper_hawbcode.Name = "shipper_hawbcode";
            this.shipper_hawbcode.Width = 69;
            // 
            // refer_hawbcode
            // 
            this.refer_hawbcode.DataPropertyName = "refer_hawbcode";
            this.refer_hawbcode.HeaderText = "客户单号";
            this.refer_hawbcode.Name = "refer_hawbcode";
            this.refer_hawbcode.Width = 81;
            // 
            // server_hawbcode
            // 
            this.server_hawbcode.DataPropertyName = "server_hawbcode";
            this.server_hawbcode.HeaderText = "服务商单号";
            this.server_hawbcode.Name = "server_hawbcode";
            this.server_hawbcode.Width = 93;
            // 
            // intercept_status_name
            // 
            this.intercept_status_name.DataPropertyName = "intercept_status_name";
            this.intercept_status_name.HeaderText = "拦截状态";
            this.intercept_status_name.Name = "intercept_status_name";
            this.intercept_status_name.Width = 81;
            // 
            // intercept_type_name
            // 
            this.intercept_type_name.DataPropertyName = "intercept_type_name";
            this.intercept_type_name.HeaderText = "拦截类型";
            this.intercept_type_name.Name = "intercept_type_name";
            this.intercept_type_name.Width = 81;
            // 
            // product_cnname
            // 
            this.product_cnname.DataPropertyName = "product_cnname";
            this.product_cnname.HeaderText = "销售产品";
            this.product_cnname.Name = "product_cnname";
            this.product_cnname.Width = 81;
            // 
            // formal_code
            // 
            this.formal_code.DataPropertyName = "formal_code";
            this.formal_code.HeaderText = "服务渠道";
            this.formal_code.Name = "formal_code";
            this.formal_code.Width = 81;
            // 
            // og_name
            // 
            this.og_name.DataPropertyName = "og_name";
            this.og_name.HeaderText = "预报仓库";
            this.og_name.Name = "og_name";
            this.og_name.Width = 81;
            // 
            // customer_code
            // 
            this.customer_code.DataPropertyName = "customer_code";
            this.customer_code.HeaderText = "客户代码";
            this.customer_code.Name = "customer_code";
            this.customer_code.Width = 81;
            // 
            // customer_shortname
            // 
            this.customer_shortname.DataPropertyName = "customer_shortname";
            this.customer_shortname.HeaderText = "客户简称";
            this.customer_shortname.Name = "customer_shortname";
            this.customer_shortname.Width = 81;
            // 
            // intercept_st_name
            // 
            this.intercept_st_name.DataPropertyName = "intercept_st_name";
            this.intercept_st_name.HeaderText = "业务员";
            this.intercept_st_name.Name = "intercept_st_name";
            this.intercept_st_name.Width = 69;
            // 
            // arrival_date
            // 
            this.arrival_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.arrival_date.DataPropertyName = "arrival_date";
            this.arrival_date.HeaderText = "预报时间";
            this.arrival_date.Name = "arrival_date";
            this.arrival_date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.arrival_date.ShowUpDown = false;
            this.arrival_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.arrival_date.Width = 81;
            // 
            // intercept_time
            // 
            this.intercept_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.intercept_time.DataPropertyName = "intercept_time";
            this.intercept_time.HeaderText = "拦截时间";
            this.intercept_time.Name = "intercept_time";
            this.intercept_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.intercept_time.ShowUpDown = false;
            this.intercept_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.intercept_time.Width = 81;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.Width = 57;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 576);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1127, 38);
            this.pageControl1.TabIndex = 22;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.cobSallerids);
            this.panCondition.Controls.Add(this.userLabel11);
            this.panCondition.Controls.Add(this.cbo_type);
            this.panCondition.Controls.Add(this.cbo_status);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.txtcustomer);
            this.panCondition.Controls.Add(this.lb_Number);
            this.panCondition.Controls.Add(this.tb_Number);
            this.panCondition.Controls.Add(this.cbo_timetype);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.creEndDateTime);
            this.panCondition.Controls.Add(this.creStartDateTime);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1127, 116);
            this.panCondition.TabIndex = 14;
            // 
            // cobSallerids
            // 
            this.cobSallerids.BackColor = System.Drawing.Color.Transparent;
            this.cobSallerids.CacheData = "hmr_staff";
            this.cobSallerids.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobSallerids.ConditionName = null;
            this.cobSallerids.DataSource = null;
            this.cobSallerids.DefaultEnter = true;
            this.cobSallerids.DisplayMember = "st_name";
            this.cobSallerids.DisplayTitle = "客服员";
            this.cobSallerids.FieldName = null;
            this.cobSallerids.FilterString = null;
            this.cobSallerids.GotFocusTitleControlFontBold = true;
            this.cobSallerids.isProcessControl = false;
            this.cobSallerids.ItemName = null;
            this.cobSallerids.Location = new System.Drawing.Point(758, 47);
            this.cobSallerids.MaxLength = 32767;
            this.cobSallerids.Name = "cobSallerids";
            this.cobSallerids.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobSallerids.SearcherFormText = "查找员工";
            this.cobSallerids.SelectedRow = null;
            this.cobSallerids.SelectedText = "";
            this.cobSallerids.SelectedValue = "";
            this.cobSallerids.Size = new System.Drawing.Size(130, 28);
            this.cobSallerids.SortString = null;
            this.cobSallerids.St_id = "";
            this.cobSallerids.TabIndex = 186;
            this.cobSallerids.TitleControl = null;
            this.cobSallerids.ValueMember = "st_id";
            this.cobSallerids.VerifyEmpty = false;
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(710, 52);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(44, 17);
            this.userLabel11.TabIndex = 185;
            this.userLabel11.Text = "业务员";
            // 
            // cbo_type
            // 
            this.cbo_type.BindControl = null;
            this.cbo_type.CacheData = null;
            this.cbo_type.ConditionName = "";
            this.cbo_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_type.FieldDescription = "";
            this.cbo_type.FieldName = "";
            this.cbo_type.FilterString = null;
            this.cbo_type.FormattingEnabled = true;
            this.cbo_type.IntegralHeight = false;
            this.cbo_type.isProcessControl = false;
            this.cbo_type.ItemName = "";
            this.cbo_type.Items.AddRange(new object[] {
            "全部",
            "服务商退件",
            "买家退件"});
            this.cbo_type.Location = new System.Drawing.Point(533, 49);
            this.cbo_type.Name = "cbo_type";
            this.cbo_type.NoScroll = false;
            this.cbo_type.SelectedValue = "";
            this.cbo_type.Size = new System.Drawing.Size(161, 25);
            this.cbo_type.SortString = null;
            this.cbo_type.TabIndex = 168;
            // 
            // cbo_status
            // 
            this.cbo_status.BindControl = null;
            this.cbo_status.CacheData = null;
            this.cbo_status.ConditionName = "";
            this.cbo_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_status.FieldDescription = "";
            this.cbo_status.FieldName = "";
            this.cbo_status.FilterString = null;
            this.cbo_status.FormattingEnabled = true;
            this.cbo_status.IntegralHeight = false;
            this.cbo_status.isProcessControl = false;
            this.cbo_status.ItemName = "";
            this.cbo_status.Items.AddRange(new object[] {
            "全部",
            "服务商退件",
            "买家退件"});
            this.cbo_status.Location = new System.Drawing.Point(300, 49);
            this.cbo_status.Name = "cbo_status";
            this.cbo_status.NoScroll = false;
            this.cbo_status.SelectedValue = "";
            this.cbo_status.Size = new System.Drawing.Size(161, 25);
            this.cbo_status.SortString = null;
            this.cbo_status.TabIndex = 167;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(236, 52);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 166;
            this.userLabel2.Text = "拦截状态";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(471, 52);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 165;
            this.userLabel4.Text = "拦截类型";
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
            this.txtcustomer.Location = new System.Drawing.Point(70, 44);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(161, 28);
            this.txtcustomer.TabIndex = 163;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = false;
            // 
            // lb_Number
            // 
            this.lb_Number.AutoSize = true;
            this.lb_Number.Location = new System.Drawing.Point(11, 13);
            this.lb_Number.Name = "lb_Number";
            this.lb_Number.Size = new System.Drawing.Size(32, 17);
            this.lb_Number.TabIndex = 162;
            this.lb_Number.Text = "单号";
            // 
            // tb_Number
            // 
            this.tb_Number.HideSelection = false;
            this.tb_Number.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_Number.Location = new System.Drawing.Point(66, 11);
            this.tb_Number.Name = "tb_Number";
            this.tb_Number.Size = new System.Drawing.Size(164, 23);
            this.tb_Number.TabIndex = 161;
            this.tb_Number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_Number_KeyDown);
            // 
            // cbo_timetype
            // 
            this.cbo_timetype.BindControl = null;
            this.cbo_timetype.CacheData = null;
            this.cbo_timetype.ConditionName = "";
            this.cbo_timetype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_timetype.FieldDescription = "";
            this.cbo_timetype.FieldName = "";
            this.cbo_timetype.FilterString = null;
            this.cbo_timetype.FormattingEnabled = true;
            this.cbo_timetype.IntegralHeight = false;
            this.cbo_timetype.isProcessControl = false;
            this.cbo_timetype.ItemName = "";
            this.cbo_timetype.Items.AddRange(new object[] {
            "预报时间",
            "拦截时间"});
            this.cbo_timetype.Location = new System.Drawing.Point(71, 81);
            this.cbo_timetype.Name = "cbo_timetype";
            this.cbo_timetype.NoScroll = false;
            this.cbo_timetype.SelectedValue = "";
            this.cbo_timetype.Size = new System.Drawing.Size(119, 25);
            this.cbo_timetype.SortString = null;
            this.cbo_timetype.TabIndex = 111;
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(425, 9);
            this.btnMoreCondition.MaxHeight = 118;
            this.btnMoreCondition.MinHeight = 42;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(107, 29);
            this.btnMoreCondition.TabIndex = 18;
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
            this.btnFind.Location = new System.Drawing.Point(300, 9);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 66;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(11, 84);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 62;
            this.userLabel3.Text = "时间类型";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(360, 86);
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
            this.creEndDateTime.Location = new System.Drawing.Point(382, 82);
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
            this.creStartDateTime.Location = new System.Drawing.Point(196, 82);
            this.creStartDateTime.Name = "creStartDateTime";
            this.creStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.creStartDateTime.TabIndex = 56;
            this.creStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // frmInterceptOrderManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1127, 614);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInterceptOrderManagent";
            this.ShowIcon = false;
            this.Text = "订单拦截查询";
            this.Load += new System.EventHandler(this.frmInterceptOrderManagent_Load);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox cbo_timetype;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.Label lb_Number;
        private System.Windows.Forms.TextBox tb_Number;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox cbo_type;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox cbo_status;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobSallerids;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn shipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn refer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn server_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn intercept_status_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn intercept_type_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn product_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn formal_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn og_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn intercept_st_name;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn arrival_date;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn intercept_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
    }
}
