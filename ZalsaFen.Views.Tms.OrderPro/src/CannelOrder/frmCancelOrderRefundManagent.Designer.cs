namespace ZalsaFen.Views.Tms.OrderPro.CannelOrder
{
    partial class frmCancelOrderRefundManagent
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCancelOrderRefundManagent));
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobReviewer = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobApprover = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cbo_status = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.lb_Number = new System.Windows.Forms.Label();
            this.cbo_timetype = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsb_Refund = new System.Windows.Forms.ToolStripButton();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.shipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.server_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cancel_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refund_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refund_currency_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reviewer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reviewer_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.approver_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approver_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.refund_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refund_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.arrival_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.create_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.comccustomer = new ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.comccustomer);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.cobReviewer);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.cobApprover);
            this.panCondition.Controls.Add(this.userLabel11);
            this.panCondition.Controls.Add(this.cbo_status);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.lb_Number);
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
            this.panCondition.Size = new System.Drawing.Size(1014, 116);
            this.panCondition.TabIndex = 16;
            // 
            // cobReviewer
            // 
            this.cobReviewer.BackColor = System.Drawing.Color.Transparent;
            this.cobReviewer.CacheData = "hmr_staff";
            this.cobReviewer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobReviewer.ConditionName = null;
            this.cobReviewer.DataSource = null;
            this.cobReviewer.DefaultEnter = true;
            this.cobReviewer.DisplayMember = "st_name";
            this.cobReviewer.DisplayTitle = "客服员";
            this.cobReviewer.FieldName = null;
            this.cobReviewer.FilterString = null;
            this.cobReviewer.GotFocusTitleControlFontBold = true;
            this.cobReviewer.isProcessControl = false;
            this.cobReviewer.ItemName = null;
            this.cobReviewer.Location = new System.Drawing.Point(70, 81);
            this.cobReviewer.MaxLength = 32767;
            this.cobReviewer.Name = "cobReviewer";
            this.cobReviewer.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobReviewer.SearcherFormText = "查找员工";
            this.cobReviewer.SelectedRow = null;
            this.cobReviewer.SelectedText = "";
            this.cobReviewer.SelectedValue = "";
            this.cobReviewer.Size = new System.Drawing.Size(165, 28);
            this.cobReviewer.SortString = null;
            this.cobReviewer.St_id = "";
            this.cobReviewer.TabIndex = 190;
            this.cobReviewer.TitleControl = null;
            this.cobReviewer.ValueMember = "st_id";
            this.cobReviewer.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(18, 86);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(44, 17);
            this.userLabel5.TabIndex = 189;
            this.userLabel5.Text = "审核人";
            // 
            // cobApprover
            // 
            this.cobApprover.BackColor = System.Drawing.Color.Transparent;
            this.cobApprover.CacheData = "hmr_staff";
            this.cobApprover.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobApprover.ConditionName = null;
            this.cobApprover.DataSource = null;
            this.cobApprover.DefaultEnter = true;
            this.cobApprover.DisplayMember = "st_name";
            this.cobApprover.DisplayTitle = "客服员";
            this.cobApprover.FieldName = null;
            this.cobApprover.FilterString = null;
            this.cobApprover.GotFocusTitleControlFontBold = true;
            this.cobApprover.isProcessControl = false;
            this.cobApprover.ItemName = null;
            this.cobApprover.Location = new System.Drawing.Point(539, 46);
            this.cobApprover.MaxLength = 32767;
            this.cobApprover.Name = "cobApprover";
            this.cobApprover.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.cobApprover.SearcherFormText = "查找员工";
            this.cobApprover.SelectedRow = null;
            this.cobApprover.SelectedText = "";
            this.cobApprover.SelectedValue = "";
            this.cobApprover.Size = new System.Drawing.Size(158, 28);
            this.cobApprover.SortString = null;
            this.cobApprover.St_id = "";
            this.cobApprover.TabIndex = 186;
            this.cobApprover.TitleControl = null;
            this.cobApprover.ValueMember = "st_id";
            this.cobApprover.VerifyEmpty = false;
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(485, 51);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(44, 17);
            this.userLabel11.TabIndex = 185;
            this.userLabel11.Text = "审批人";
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
            this.cbo_status.Location = new System.Drawing.Point(327, 47);
            this.cbo_status.Name = "cbo_status";
            this.cbo_status.NoScroll = false;
            this.cbo_status.SelectedValue = "";
            this.cbo_status.Size = new System.Drawing.Size(120, 25);
            this.cbo_status.SortString = null;
            this.cbo_status.TabIndex = 167;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(264, 50);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 166;
            this.userLabel2.Text = "退款状态";
            // 
            // lb_Number
            // 
            this.lb_Number.AutoSize = true;
            this.lb_Number.Location = new System.Drawing.Point(30, 13);
            this.lb_Number.Name = "lb_Number";
            this.lb_Number.Size = new System.Drawing.Size(32, 17);
            this.lb_Number.TabIndex = 162;
            this.lb_Number.Text = "单号";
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
            "取消时间"});
            this.cbo_timetype.Location = new System.Drawing.Point(328, 81);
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
            this.btnMoreCondition.Location = new System.Drawing.Point(580, 9);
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
            this.userLabel1.Location = new System.Drawing.Point(6, 50);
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
            this.btnFind.Location = new System.Drawing.Point(454, 9);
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
            this.userLabel3.Location = new System.Drawing.Point(264, 84);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 62;
            this.userLabel3.Text = "时间类型";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(620, 86);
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
            this.creEndDateTime.Location = new System.Drawing.Point(642, 82);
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
            this.creStartDateTime.Location = new System.Drawing.Point(456, 82);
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
            this.tsb_Refund,
            this.tsbExport});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 116);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1014, 32);
            this.toolStrip2.TabIndex = 17;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsb_Refund
            // 
            this.tsb_Refund.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Refund.Image")));
            this.tsb_Refund.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Refund.Name = "tsb_Refund";
            this.tsb_Refund.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsb_Refund.Size = new System.Drawing.Size(76, 27);
            this.tsb_Refund.Text = "退款审批";
            this.tsb_Refund.Click += new System.EventHandler(this.tsb_Refund_Click);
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
            this.cancel_status_name,
            this.refund_amount,
            this.refund_currency_code,
            this.customer_code,
            this.customer_shortname,
            this.reviewer_name,
            this.reviewer_time,
            this.approver_name,
            this.approver_time,
            this.refund_name,
            this.refund_time,
            this.arrival_date,
            this.create_time,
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
            this.dgvResult.Size = new System.Drawing.Size(1014, 304);
            this.dgvResult.TabIndex = 27;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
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
            // cancel_status_name
            // 
            this.cancel_status_name.DataPropertyName = "cancel_status_name";
            this.cancel_status_name.HeaderText = "退款状态";
            this.cancel_status_name.Name = "cancel_status_name";
            this.cancel_status_name.Width = 81;
            // 
            // refund_amount
            // 
            this.refund_amount.DataPropertyName = "refund_amount";
            this.refund_amount.HeaderText = "金额";
            this.refund_amount.Name = "refund_amount";
            this.refund_amount.Width = 57;
            // 
            // refund_currency_code
            // 
            this.refund_currency_code.DataPropertyName = "refund_currency_code";
            this.refund_currency_code.HeaderText = "币种";
            this.refund_currency_code.Name = "refund_currency_code";
            this.refund_currency_code.Width = 57;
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
            // reviewer_name
            // 
            this.reviewer_name.DataPropertyName = "reviewer_name";
            this.reviewer_name.HeaderText = "审核人";
            this.reviewer_name.Name = "reviewer_name";
            this.reviewer_name.Width = 69;
            // 
            // reviewer_time
            // 
            this.reviewer_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.reviewer_time.DataPropertyName = "reviewer_time";
            this.reviewer_time.HeaderText = "审核时间";
            this.reviewer_time.Name = "reviewer_time";
            this.reviewer_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.reviewer_time.ShowUpDown = false;
            this.reviewer_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.reviewer_time.Width = 81;
            // 
            // approver_name
            // 
            this.approver_name.DataPropertyName = "approver_name";
            this.approver_name.HeaderText = "审批人";
            this.approver_name.Name = "approver_name";
            this.approver_name.Width = 69;
            // 
            // approver_time
            // 
            this.approver_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.approver_time.DataPropertyName = "approver_time";
            this.approver_time.HeaderText = "审批时间";
            this.approver_time.Name = "approver_time";
            this.approver_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.approver_time.ShowUpDown = false;
            this.approver_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.approver_time.Width = 81;
            // 
            // refund_name
            // 
            this.refund_name.DataPropertyName = "refund_name";
            this.refund_name.HeaderText = "退款人";
            this.refund_name.Name = "refund_name";
            this.refund_name.Width = 69;
            // 
            // refund_time
            // 
            this.refund_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.refund_time.DataPropertyName = "refund_time";
            this.refund_time.HeaderText = "操作时间";
            this.refund_time.Name = "refund_time";
            this.refund_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.refund_time.ShowUpDown = false;
            this.refund_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.refund_time.Width = 81;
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
            // create_time
            // 
            this.create_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.create_time.DataPropertyName = "create_time";
            this.create_time.HeaderText = "取消时间";
            this.create_time.Name = "create_time";
            this.create_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.create_time.ShowUpDown = false;
            this.create_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.create_time.Width = 81;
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
            this.pageControl1.Location = new System.Drawing.Point(0, 452);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1014, 38);
            this.pageControl1.TabIndex = 26;
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(71, 7);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(293, 28);
            this.txtHawbCode.TabIndex = 192;
            this.txtHawbCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_Number_KeyDown);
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
            this.comccustomer.Location = new System.Drawing.Point(66, 47);
            this.comccustomer.MaxLength = 32767;
            this.comccustomer.Name = "comccustomer";
            this.comccustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.comccustomer.SearcherFormText = "查找客户";
            this.comccustomer.SelectedRow = null;
            this.comccustomer.SelectedText = "";
            this.comccustomer.SelectedValue = "";
            this.comccustomer.Size = new System.Drawing.Size(175, 28);
            this.comccustomer.TabIndex = 193;
            this.comccustomer.TitleControl = null;
            this.comccustomer.ValueMember = "customer_channelcode";
            this.comccustomer.VerifyEmpty = false;
            // 
            // frmCancelOrderRefundManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 490);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCancelOrderRefundManagent";
            this.Text = "取消单退款审批";
            this.Load += new System.EventHandler(this.frmCancelOrderRefundManagent_Load);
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

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobReviewer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff cobApprover;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox cbo_status;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private System.Windows.Forms.Label lb_Number;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox cbo_timetype;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
        private System.Windows.Forms.ToolStrip toolStrip2;
        public System.Windows.Forms.ToolStripButton tsb_Refund;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn shipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn refer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn server_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn cancel_status_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn refund_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn refund_currency_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn reviewer_name;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn reviewer_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn approver_name;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn approver_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn refund_name;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn refund_time;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn arrival_date;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn create_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple comccustomer;
    }
}
