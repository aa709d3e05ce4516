namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    partial class frmOrderProcessingManagent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderProcessingManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cmbReleaseStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.cobproductKind = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobops_status = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cobDateType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpEnd = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStart = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlserver_channelid = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.labShipper_hawbcode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnCheckAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnRealse = new System.Windows.Forms.ToolStripButton();
            this.btnReForecast = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.ischeck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ops_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bs_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ops_count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formal_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formal_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reference_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ops_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ops_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ops_syncing_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ops_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackingnumber_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.release_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.release_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ops_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ops_create_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ops_update_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.userPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel4.Controls.Add(this.txtcustomer);
            this.userPanel4.Controls.Add(this.userLabel2);
            this.userPanel4.Controls.Add(this.cmbReleaseStatus);
            this.userPanel4.Controls.Add(this.userLabel7);
            this.userPanel4.Controls.Add(this.txtHawbCode);
            this.userPanel4.Controls.Add(this.cobproductKind);
            this.userPanel4.Controls.Add(this.userLabel5);
            this.userPanel4.Controls.Add(this.cobops_status);
            this.userPanel4.Controls.Add(this.pictureBox1);
            this.userPanel4.Controls.Add(this.cobDateType);
            this.userPanel4.Controls.Add(this.userLabel6);
            this.userPanel4.Controls.Add(this.dtpEnd);
            this.userPanel4.Controls.Add(this.dtpStart);
            this.userPanel4.Controls.Add(this.userLabel1);
            this.userPanel4.Controls.Add(this.uctrMoreCondition);
            this.userPanel4.Controls.Add(this.userLabel4);
            this.userPanel4.Controls.Add(this.uctrlserver_channelid);
            this.userPanel4.Controls.Add(this.labShipper_hawbcode);
            this.userPanel4.Controls.Add(this.btnFind);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1209, 42);
            this.userPanel4.TabIndex = 18;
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
            this.txtcustomer.Location = new System.Drawing.Point(89, 43);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(121, 28);
            this.txtcustomer.TabIndex = 94;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(27, 49);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 95;
            this.userLabel2.Text = "客户代码";
            // 
            // cmbReleaseStatus
            // 
            this.cmbReleaseStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbReleaseStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbReleaseStatus.BaseValidation = true;
            this.cmbReleaseStatus.CacheData = null;
            this.cmbReleaseStatus.ConditionName = null;
            this.cmbReleaseStatus.DefaultEnter = true;
            this.cmbReleaseStatus.DisplayTitle = "";
            this.cmbReleaseStatus.FieldName = null;
            this.cmbReleaseStatus.FilterString = null;
            this.cmbReleaseStatus.FormattingEnabled = true;
            this.cmbReleaseStatus.isProcessControl = false;
            this.cmbReleaseStatus.ItemName = null;
            this.cmbReleaseStatus.Items.AddRange(new object[] {
            "未放行",
            "标记放行",
            "放行完成"});
            this.cmbReleaseStatus.Location = new System.Drawing.Point(89, 80);
            this.cmbReleaseStatus.Name = "cmbReleaseStatus";
            this.cmbReleaseStatus.SelectedValue = "";
            this.cmbReleaseStatus.Size = new System.Drawing.Size(121, 25);
            this.cmbReleaseStatus.SortString = null;
            this.cmbReleaseStatus.TabIndex = 93;
            this.cmbReleaseStatus.TitleControl = null;
            this.cmbReleaseStatus.VerifyEmpty = false;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(23, 83);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 92;
            this.userLabel7.Text = "放行状态";
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(89, 7);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(342, 28);
            this.txtHawbCode.TabIndex = 87;
            this.txtHawbCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHawbCode_KeyDown);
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
            this.cobproductKind.FilterString = "product_status='Y'";
            this.cobproductKind.FormattingEnabled = true;
            this.cobproductKind.isProcessControl = false;
            this.cobproductKind.ItemName = null;
            this.cobproductKind.Location = new System.Drawing.Point(560, 44);
            this.cobproductKind.Name = "cobproductKind";
            this.cobproductKind.SelectedValue = "";
            this.cobproductKind.Size = new System.Drawing.Size(121, 25);
            this.cobproductKind.SortString = null;
            this.cobproductKind.TabIndex = 86;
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
            this.userLabel5.Location = new System.Drawing.Point(497, 48);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(56, 17);
            this.userLabel5.TabIndex = 85;
            this.userLabel5.Text = "销售渠道";
            // 
            // cobops_status
            // 
            this.cobops_status.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobops_status.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobops_status.BaseValidation = true;
            this.cobops_status.CacheData = null;
            this.cobops_status.ConditionName = null;
            this.cobops_status.DefaultEnter = true;
            this.cobops_status.DisplayTitle = "";
            this.cobops_status.FieldName = null;
            this.cobops_status.FilterString = null;
            this.cobops_status.FormattingEnabled = true;
            this.cobops_status.isProcessControl = false;
            this.cobops_status.ItemName = null;
            this.cobops_status.Items.AddRange(new object[] {
            "未处理",
            "预报中",
            "换号失败",
            "获取标签失败",
            "地址校验失败",
            "放行失败",
            "预报完成"});
            this.cobops_status.Location = new System.Drawing.Point(767, 46);
            this.cobops_status.Name = "cobops_status";
            this.cobops_status.SelectedValue = "";
            this.cobops_status.Size = new System.Drawing.Size(98, 25);
            this.cobops_status.SortString = null;
            this.cobops_status.TabIndex = 81;
            this.cobops_status.TitleControl = null;
            this.cobops_status.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(551, 81);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 76;
            this.pictureBox1.TabStop = false;
            // 
            // cobDateType
            // 
            this.cobDateType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobDateType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobDateType.BaseValidation = true;
            this.cobDateType.CacheData = null;
            this.cobDateType.ConditionName = null;
            this.cobDateType.DefaultEnter = true;
            this.cobDateType.DisplayTitle = "";
            this.cobDateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.FieldName = null;
            this.cobDateType.FilterString = null;
            this.cobDateType.FormattingEnabled = true;
            this.cobDateType.isProcessControl = false;
            this.cobDateType.ItemName = null;
            this.cobDateType.Items.AddRange(new object[] {
            "无",
            "创建时间",
            "最后更新时间"});
            this.cobDateType.Location = new System.Drawing.Point(295, 77);
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedValue = "";
            this.cobDateType.Size = new System.Drawing.Size(136, 25);
            this.cobDateType.SortString = null;
            this.cobDateType.TabIndex = 75;
            this.cobDateType.TitleControl = null;
            this.cobDateType.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(233, 82);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 74;
            this.userLabel6.Text = "时间类型";
            // 
            // dtpEnd
            // 
            this.dtpEnd.ConditionName = null;
            this.dtpEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpEnd.FieldName = null;
            this.dtpEnd.FocusedDay = false;
            this.dtpEnd.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnd.ItemName = null;
            this.dtpEnd.Location = new System.Drawing.Point(573, 78);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(108, 23);
            this.dtpEnd.TabIndex = 73;
            // 
            // dtpStart
            // 
            this.dtpStart.ConditionName = null;
            this.dtpStart.CustomFormat = "yyyy-MM-dd";
            this.dtpStart.FieldName = null;
            this.dtpStart.FocusedDay = false;
            this.dtpStart.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStart.ItemName = null;
            this.dtpStart.Location = new System.Drawing.Point(437, 78);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(108, 23);
            this.dtpStart.TabIndex = 72;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(704, 49);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 70;
            this.userLabel1.Text = "处理状态";
            // 
            // uctrMoreCondition
            // 
            this.uctrMoreCondition.ControlUserPanel = this.userPanel4;
            this.uctrMoreCondition.Location = new System.Drawing.Point(562, 7);
            this.uctrMoreCondition.MaxHeight = 115;
            this.uctrMoreCondition.MinHeight = 43;
            this.uctrMoreCondition.Name = "uctrMoreCondition";
            this.uctrMoreCondition.Size = new System.Drawing.Size(106, 28);
            this.uctrMoreCondition.TabIndex = 69;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(233, 49);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 68;
            this.userLabel4.Text = "服务渠道";
            // 
            // uctrlserver_channelid
            // 
            this.uctrlserver_channelid.BackColor = System.Drawing.Color.Transparent;
            this.uctrlserver_channelid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlserver_channelid.ConditionName = null;
            this.uctrlserver_channelid.DataSource = null;
            this.uctrlserver_channelid.DefaultEnter = false;
            this.uctrlserver_channelid.DisplayMember = "formal_code";
            this.uctrlserver_channelid.DisplayTitle = "";
            this.uctrlserver_channelid.FieldName = null;
            this.uctrlserver_channelid.isProcessControl = false;
            this.uctrlserver_channelid.ItemName = null;
            this.uctrlserver_channelid.Location = new System.Drawing.Point(296, 43);
            this.uctrlserver_channelid.MaxLength = 32767;
            this.uctrlserver_channelid.Name = "uctrlserver_channelid";
            this.uctrlserver_channelid.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.uctrlserver_channelid.SearcherFormText = "查找服务商渠道";
            this.uctrlserver_channelid.SelectedRow = null;
            this.uctrlserver_channelid.SelectedText = "";
            this.uctrlserver_channelid.SelectedValue = "";
            this.uctrlserver_channelid.Size = new System.Drawing.Size(173, 28);
            this.uctrlserver_channelid.TabIndex = 63;
            this.uctrlserver_channelid.TitleControl = null;
            this.uctrlserver_channelid.ValueMember = "server_channelid";
            this.uctrlserver_channelid.VerifyEmpty = false;
            // 
            // labShipper_hawbcode
            // 
            this.labShipper_hawbcode.AutoSize = true;
            this.labShipper_hawbcode.BackColor = System.Drawing.Color.Transparent;
            this.labShipper_hawbcode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labShipper_hawbcode.ItemName = null;
            this.labShipper_hawbcode.Location = new System.Drawing.Point(27, 13);
            this.labShipper_hawbcode.Name = "labShipper_hawbcode";
            this.labShipper_hawbcode.Size = new System.Drawing.Size(56, 17);
            this.labShipper_hawbcode.TabIndex = 0;
            this.labShipper_hawbcode.Text = "客户单号";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(442, 7);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 6;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnCheckAll,
            this.toolStripSeparator1,
            this.btnUpdate,
            this.btnRealse,
            this.btnReForecast});
            this.toolStrip1.Location = new System.Drawing.Point(0, 42);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1209, 38);
            this.toolStrip1.TabIndex = 19;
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
            this.btnCheckAll.Click += new System.EventHandler(this.btnCheckAll_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(52, 35);
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnRealse
            // 
            this.btnRealse.AutoToolTip = false;
            this.btnRealse.Enabled = false;
            this.btnRealse.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRealse.Image = ((System.Drawing.Image)(resources.GetObject("btnRealse.Image")));
            this.btnRealse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRealse.Name = "btnRealse";
            this.btnRealse.Size = new System.Drawing.Size(76, 35);
            this.btnRealse.Text = "确认放行";
            this.btnRealse.Click += new System.EventHandler(this.btnRealse_Click);
            // 
            // btnReForecast
            // 
            this.btnReForecast.Enabled = false;
            this.btnReForecast.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.btnReForecast.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReForecast.Name = "btnReForecast";
            this.btnReForecast.Size = new System.Drawing.Size(60, 35);
            this.btnReForecast.Text = "重新预报";
            this.btnReForecast.ToolTipText = "重新预报";
            this.btnReForecast.Click += new System.EventHandler(this.btnReForecast_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.userPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1209, 554);
            this.panel1.TabIndex = 20;
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.dgvResult);
            this.userPanel2.Controls.Add(this.pageControl1);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 0);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1209, 554);
            this.userPanel2.TabIndex = 6;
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
            this.ischeck,
            this.ops_id,
            this.order_id,
            this.bs_id,
            this.shipper_hawbcode,
            this.customer_code,
            this.customer_shortname,
            this.ops_count,
            this.formal_code,
            this.formal_name,
            this.reference_no,
            this.country_code,
            this.ops_type,
            this.ops_status_name,
            this.ops_syncing_status_name,
            this.ops_status,
            this.trackingnumber_status,
            this.label_status,
            this.release_status,
            this.release_status_name,
            this.ops_note,
            this.ops_create_date,
            this.ops_update_time});
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "ops_id";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1209, 513);
            this.dgvResult.TabIndex = 3;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellClick);
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvResult_DataError);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // ischeck
            // 
            this.ischeck.HeaderText = "     ";
            this.ischeck.Name = "ischeck";
            this.ischeck.Width = 34;
            // 
            // ops_id
            // 
            this.ops_id.DataPropertyName = "ops_id";
            this.ops_id.HeaderText = "ops_id";
            this.ops_id.Name = "ops_id";
            this.ops_id.Visible = false;
            this.ops_id.Width = 71;
            // 
            // order_id
            // 
            this.order_id.DataPropertyName = "order_id";
            this.order_id.HeaderText = "order_id";
            this.order_id.Name = "order_id";
            this.order_id.Visible = false;
            this.order_id.Width = 82;
            // 
            // bs_id
            // 
            this.bs_id.DataPropertyName = "bs_id";
            this.bs_id.HeaderText = "bs_id";
            this.bs_id.Name = "bs_id";
            this.bs_id.Visible = false;
            this.bs_id.Width = 63;
            // 
            // shipper_hawbcode
            // 
            this.shipper_hawbcode.DataPropertyName = "shipper_hawbcode";
            this.shipper_hawbcode.HeaderText = "客户单号";
            this.shipper_hawbcode.Name = "shipper_hawbcode";
            this.shipper_hawbcode.Width = 81;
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
            this.customer_shortname.HeaderText = "客户名称";
            this.customer_shortname.Name = "customer_shortname";
            this.customer_shortname.Width = 81;
            // 
            // ops_count
            // 
            this.ops_count.DataPropertyName = "ops_count";
            this.ops_count.HeaderText = "执行次数";
            this.ops_count.Name = "ops_count";
            this.ops_count.Visible = false;
            this.ops_count.Width = 81;
            // 
            // formal_code
            // 
            this.formal_code.DataPropertyName = "formal_code";
            this.formal_code.HeaderText = "渠道代码";
            this.formal_code.Name = "formal_code";
            this.formal_code.Width = 81;
            // 
            // formal_name
            // 
            this.formal_name.DataPropertyName = "formal_name";
            this.formal_name.HeaderText = "渠道";
            this.formal_name.Name = "formal_name";
            this.formal_name.Width = 57;
            // 
            // reference_no
            // 
            this.reference_no.DataPropertyName = "reference_no";
            this.reference_no.HeaderText = "参考号";
            this.reference_no.Name = "reference_no";
            this.reference_no.Width = 69;
            // 
            // country_code
            // 
            this.country_code.DataPropertyName = "country_code";
            this.country_code.HeaderText = "收件人国家";
            this.country_code.Name = "country_code";
            this.country_code.Width = 93;
            // 
            // ops_type
            // 
            this.ops_type.DataPropertyName = "ops_type";
            this.ops_type.HeaderText = "处理类型";
            this.ops_type.Name = "ops_type";
            this.ops_type.Visible = false;
            this.ops_type.Width = 81;
            // 
            // ops_status_name
            // 
            this.ops_status_name.DataPropertyName = "ops_status_name";
            this.ops_status_name.HeaderText = "处理状态";
            this.ops_status_name.Name = "ops_status_name";
            this.ops_status_name.Width = 81;
            // 
            // ops_syncing_status_name
            // 
            this.ops_syncing_status_name.DataPropertyName = "ops_syncing_status_name";
            this.ops_syncing_status_name.HeaderText = "是否已同步";
            this.ops_syncing_status_name.Name = "ops_syncing_status_name";
            this.ops_syncing_status_name.Width = 93;
            // 
            // ops_status
            // 
            this.ops_status.DataPropertyName = "ops_status";
            this.ops_status.HeaderText = "ops_status";
            this.ops_status.Name = "ops_status";
            this.ops_status.Visible = false;
            this.ops_status.Width = 94;
            // 
            // trackingnumber_status
            // 
            this.trackingnumber_status.DataPropertyName = "trackingnumber_status_name";
            this.trackingnumber_status.HeaderText = "跟踪号状态";
            this.trackingnumber_status.Name = "trackingnumber_status";
            this.trackingnumber_status.Width = 93;
            // 
            // label_status
            // 
            this.label_status.DataPropertyName = "label_status_name";
            this.label_status.HeaderText = "标签状态";
            this.label_status.Name = "label_status";
            this.label_status.Width = 81;
            // 
            // release_status
            // 
            this.release_status.DataPropertyName = "release_status";
            this.release_status.HeaderText = "release_status";
            this.release_status.Name = "release_status";
            this.release_status.Visible = false;
            this.release_status.Width = 114;
            // 
            // release_status_name
            // 
            this.release_status_name.DataPropertyName = "release_status_name";
            this.release_status_name.HeaderText = "放行状态";
            this.release_status_name.Name = "release_status_name";
            this.release_status_name.Width = 81;
            // 
            // ops_note
            // 
            this.ops_note.DataPropertyName = "ops_note";
            this.ops_note.HeaderText = "备注";
            this.ops_note.Name = "ops_note";
            this.ops_note.Width = 57;
            // 
            // ops_create_date
            // 
            this.ops_create_date.DataPropertyName = "ops_create_date";
            this.ops_create_date.HeaderText = "创建时间";
            this.ops_create_date.Name = "ops_create_date";
            this.ops_create_date.Width = 81;
            // 
            // ops_update_time
            // 
            this.ops_update_time.DataPropertyName = "ops_update_time";
            this.ops_update_time.HeaderText = "最后修改时间";
            this.ops_update_time.Name = "ops_update_time";
            this.ops_update_time.Width = 105;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 513);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 11, 3, 11);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1209, 41);
            this.pageControl1.TabIndex = 6;
            // 
            // frmOrderProcessingManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1209, 634);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.userPanel4);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "frmOrderProcessingManagent";
            this.Text = "问题件管理";
            this.Load += new System.EventHandler(this.frmOrderProcessingManagent_Load);
            this.userPanel4.ResumeLayout(false);
            this.userPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.userPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labShipper_hawbcode;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Panel panel1;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.ToolStripButton btnUpdate;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel uctrlserver_channelid;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition uctrMoreCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEnd;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStart;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobops_status;
        private System.Windows.Forms.ToolStripButton btnRealse;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Common.BusinessControl.Product.cobProductKind cobproductKind;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.ToolStripButton btnCheckAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cmbReleaseStatus;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private System.Windows.Forms.ToolStripButton btnReForecast;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ischeck;
        private System.Windows.Forms.DataGridViewTextBoxColumn ops_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn bs_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn shipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ops_count;
        private System.Windows.Forms.DataGridViewTextBoxColumn formal_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn formal_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn reference_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn country_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn ops_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn ops_status_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ops_syncing_status_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ops_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn trackingnumber_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn label_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn release_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn release_status_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ops_note;
        private System.Windows.Forms.DataGridViewTextBoxColumn ops_create_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn ops_update_time;
    }
}
