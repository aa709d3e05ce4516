namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    partial class frmQueryOrderReturn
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQueryOrderReturn));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.comccustomer = new ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple();
            this.cobproductKind = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_Number = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.ucbxlocation = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulbllocation = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.baseComboBox1 = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.ucbxorder_type = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.ulblorder_type = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_MethodType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_OpinionType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.coborganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.og = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.numberType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.utb_editor = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.utb_creator = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.tsbLost = new System.Windows.Forms.ToolStripButton();
            this.tsbCancelMark = new System.Windows.Forms.ToolStripButton();
            this.tsbConfig = new System.Windows.Forms.ToolStripButton();
            this.cboLost = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturn_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturn_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproduct_old_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpickup_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collabelfee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colprocess_opinion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colopinion_method = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colweight_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colweight_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsize_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsize_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collost_mark_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collost_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.coltime_left = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsubmittime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcreatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colshelftime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcreator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconfirmtime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colupdatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.coleditor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreplytime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.userPanel1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 535);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1257, 38);
            this.pageControl1.TabIndex = 15;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.cboLost);
            this.panCondition.Controls.Add(this.userLabel8);
            this.panCondition.Controls.Add(this.comccustomer);
            this.panCondition.Controls.Add(this.cobproductKind);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.utb_Number);
            this.panCondition.Controls.Add(this.ucbxlocation);
            this.panCondition.Controls.Add(this.ulbllocation);
            this.panCondition.Controls.Add(this.baseComboBox1);
            this.panCondition.Controls.Add(this.ucbxorder_type);
            this.panCondition.Controls.Add(this.ulblorder_type);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.bcb_MethodType);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.bcb_OpinionType);
            this.panCondition.Controls.Add(this.coborganization);
            this.panCondition.Controls.Add(this.og);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.numberType);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.utb_editor);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.creEndDateTime);
            this.panCondition.Controls.Add(this.creStartDateTime);
            this.panCondition.Controls.Add(this.utb_creator);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1257, 146);
            this.panCondition.TabIndex = 13;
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
            this.comccustomer.Location = new System.Drawing.Point(70, 47);
            this.comccustomer.MaxLength = 32767;
            this.comccustomer.Name = "comccustomer";
            this.comccustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.comccustomer.SearcherFormText = "查找客户";
            this.comccustomer.SelectedRow = null;
            this.comccustomer.SelectedText = "";
            this.comccustomer.SelectedValue = "";
            this.comccustomer.Size = new System.Drawing.Size(160, 28);
            this.comccustomer.TabIndex = 121;
            this.comccustomer.TitleControl = null;
            this.comccustomer.ValueMember = "customer_channelcode";
            this.comccustomer.VerifyEmpty = false;
            // 
            // cobproductKind
            // 
            this.cobproductKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobproductKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobproductKind.BaseValidation = true;
            this.cobproductKind.CacheData = "";
            this.cobproductKind.ConditionName = null;
            this.cobproductKind.DefaultEnter = true;
            this.cobproductKind.DisplayMember = "product_cnname";
            this.cobproductKind.DisplayTitle = "";
            this.cobproductKind.FieldName = null;
            this.cobproductKind.FilterString = "";
            this.cobproductKind.FormattingEnabled = true;
            this.cobproductKind.isProcessControl = false;
            this.cobproductKind.ItemName = null;
            this.cobproductKind.Location = new System.Drawing.Point(928, 46);
            this.cobproductKind.Name = "cobproductKind";
            this.cobproductKind.SelectedValue = "0011";
            this.cobproductKind.SelectedValueIsInt = false;
            this.cobproductKind.Size = new System.Drawing.Size(121, 25);
            this.cobproductKind.SortString = null;
            this.cobproductKind.TabIndex = 114;
            this.cobproductKind.TitleControl = null;
            this.cobproductKind.ValueMember = "product_code";
            this.cobproductKind.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(866, 51);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 115;
            this.userLabel4.Text = "销售产品";
            // 
            // utb_Number
            // 
            this.utb_Number.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_Number.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("utb_Number.ListWayBillCode")));
            this.utb_Number.Location = new System.Drawing.Point(139, 8);
            this.utb_Number.Name = "utb_Number";
            this.utb_Number.Size = new System.Drawing.Size(313, 28);
            this.utb_Number.TabIndex = 68;
            this.utb_Number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_Number_KeyDown);
            // 
            // ucbxlocation
            // 
            this.ucbxlocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxlocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxlocation.BaseValidation = true;
            this.ucbxlocation.CacheData = null;
            this.ucbxlocation.ConditionName = null;
            this.ucbxlocation.DefaultEnter = true;
            this.ucbxlocation.DisplayTitle = "库位";
            this.ucbxlocation.FieldName = null;
            this.ucbxlocation.FilterString = null;
            this.ucbxlocation.FormattingEnabled = true;
            this.ucbxlocation.isProcessControl = false;
            this.ucbxlocation.ItemName = null;
            this.ucbxlocation.Location = new System.Drawing.Point(722, 86);
            this.ucbxlocation.Name = "ucbxlocation";
            this.ucbxlocation.SelectedValue = "";
            this.ucbxlocation.SelectedValueIsInt = false;
            this.ucbxlocation.Size = new System.Drawing.Size(127, 25);
            this.ucbxlocation.SortString = null;
            this.ucbxlocation.TabIndex = 113;
            this.ucbxlocation.TabStop = false;
            this.ucbxlocation.TitleControl = this.ulbllocation;
            this.ucbxlocation.VerifyEmpty = true;
            // 
            // ulbllocation
            // 
            this.ulbllocation.AutoSize = true;
            this.ulbllocation.BackColor = System.Drawing.Color.Transparent;
            this.ulbllocation.ItemName = null;
            this.ulbllocation.Location = new System.Drawing.Point(677, 91);
            this.ulbllocation.Name = "ulbllocation";
            this.ulbllocation.Size = new System.Drawing.Size(32, 17);
            this.ulbllocation.TabIndex = 112;
            this.ulbllocation.Text = "库位";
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
            "登记时间",
            "处理时间",
            "上架时间",
            "提交时间",
            "答复时间",
            "确认时间",
            "标记时间"});
            this.baseComboBox1.Location = new System.Drawing.Point(69, 113);
            this.baseComboBox1.Name = "baseComboBox1";
            this.baseComboBox1.NoScroll = false;
            this.baseComboBox1.SelectedValue = "";
            this.baseComboBox1.Size = new System.Drawing.Size(119, 25);
            this.baseComboBox1.SortString = null;
            this.baseComboBox1.TabIndex = 111;
            // 
            // ucbxorder_type
            // 
            this.ucbxorder_type.BindControl = null;
            this.ucbxorder_type.CacheData = null;
            this.ucbxorder_type.ConditionName = "";
            this.ucbxorder_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbxorder_type.FieldDescription = "";
            this.ucbxorder_type.FieldName = "";
            this.ucbxorder_type.FilterString = null;
            this.ucbxorder_type.FormattingEnabled = true;
            this.ucbxorder_type.IntegralHeight = false;
            this.ucbxorder_type.isProcessControl = false;
            this.ucbxorder_type.ItemName = "";
            this.ucbxorder_type.Items.AddRange(new object[] {
            "全部",
            "服务商退件",
            "买家退件"});
            this.ucbxorder_type.Location = new System.Drawing.Point(300, 83);
            this.ucbxorder_type.Name = "ucbxorder_type";
            this.ucbxorder_type.NoScroll = false;
            this.ucbxorder_type.SelectedValue = "";
            this.ucbxorder_type.Size = new System.Drawing.Size(161, 25);
            this.ucbxorder_type.SortString = null;
            this.ucbxorder_type.TabIndex = 110;
            // 
            // ulblorder_type
            // 
            this.ulblorder_type.AutoSize = true;
            this.ulblorder_type.BackColor = System.Drawing.Color.Transparent;
            this.ulblorder_type.ItemName = null;
            this.ulblorder_type.Location = new System.Drawing.Point(236, 86);
            this.ulblorder_type.Name = "ulblorder_type";
            this.ulblorder_type.Size = new System.Drawing.Size(56, 17);
            this.ulblorder_type.TabIndex = 109;
            this.ulblorder_type.Text = "退件类型";
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(606, 7);
            this.btnMoreCondition.MaxHeight = 148;
            this.btnMoreCondition.MinHeight = 42;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(107, 29);
            this.btnMoreCondition.TabIndex = 18;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(9, 86);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 106;
            this.userLabel7.Text = "处理意见";
            // 
            // bcb_MethodType
            // 
            this.bcb_MethodType.BindControl = null;
            this.bcb_MethodType.CacheData = null;
            this.bcb_MethodType.ConditionName = "";
            this.bcb_MethodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_MethodType.FieldDescription = "";
            this.bcb_MethodType.FieldName = "";
            this.bcb_MethodType.FilterString = null;
            this.bcb_MethodType.FormattingEnabled = true;
            this.bcb_MethodType.IntegralHeight = false;
            this.bcb_MethodType.isProcessControl = false;
            this.bcb_MethodType.ItemName = "";
            this.bcb_MethodType.Items.AddRange(new object[] {
            "",
            "销毁",
            "重新发货",
            "自提"});
            this.bcb_MethodType.Location = new System.Drawing.Point(69, 81);
            this.bcb_MethodType.Name = "bcb_MethodType";
            this.bcb_MethodType.NoScroll = false;
            this.bcb_MethodType.SelectedValue = "";
            this.bcb_MethodType.Size = new System.Drawing.Size(161, 25);
            this.bcb_MethodType.SortString = null;
            this.bcb_MethodType.TabIndex = 105;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(471, 86);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 104;
            this.userLabel6.Text = "处理状态";
            // 
            // bcb_OpinionType
            // 
            this.bcb_OpinionType.BindControl = null;
            this.bcb_OpinionType.CacheData = null;
            this.bcb_OpinionType.ConditionName = "";
            this.bcb_OpinionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_OpinionType.FieldDescription = "";
            this.bcb_OpinionType.FieldName = "";
            this.bcb_OpinionType.FilterString = null;
            this.bcb_OpinionType.FormattingEnabled = true;
            this.bcb_OpinionType.IntegralHeight = false;
            this.bcb_OpinionType.isProcessControl = false;
            this.bcb_OpinionType.ItemName = "";
            this.bcb_OpinionType.Location = new System.Drawing.Point(533, 81);
            this.bcb_OpinionType.Name = "bcb_OpinionType";
            this.bcb_OpinionType.NoScroll = false;
            this.bcb_OpinionType.SelectedValue = "";
            this.bcb_OpinionType.Size = new System.Drawing.Size(127, 25);
            this.bcb_OpinionType.SortString = null;
            this.bcb_OpinionType.TabIndex = 103;
            // 
            // coborganization
            // 
            this.coborganization.FormattingEnabled = true;
            this.coborganization.Location = new System.Drawing.Point(300, 47);
            this.coborganization.Name = "coborganization";
            this.coborganization.OnlyCheckedEnabled = true;
            this.coborganization.SelectedValue = "";
            this.coborganization.Size = new System.Drawing.Size(161, 25);
            this.coborganization.TabIndex = 101;
            this.coborganization.SelectedChanged += new System.EventHandler(this.coborganization_SelectedChanged);
            // 
            // og
            // 
            this.og.AutoSize = true;
            this.og.BackColor = System.Drawing.Color.Transparent;
            this.og.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.og.ItemName = null;
            this.og.Location = new System.Drawing.Point(233, 53);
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
            "退件码",
            "客户单号",
            "运单号",
            "跟踪号",
            "自提码"});
            this.numberType.Location = new System.Drawing.Point(12, 10);
            this.numberType.Name = "numberType";
            this.numberType.NoScroll = false;
            this.numberType.SelectedValue = "";
            this.numberType.Size = new System.Drawing.Size(106, 25);
            this.numberType.SortString = null;
            this.numberType.TabIndex = 67;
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
            // utb_editor
            // 
            this.utb_editor.CalibrationSize = false;
            this.utb_editor.ConditionName = null;
            this.utb_editor.ConverDbcCase = true;
            this.utb_editor.DecimalDigits = -1;
            this.utb_editor.DecimalNumberText = false;
            this.utb_editor.DefaultEnter = true;
            this.utb_editor.DisplayTitle = "";
            this.utb_editor.FieldName = null;
            this.utb_editor.InputNegative = false;
            this.utb_editor.isProcessControl = false;
            this.utb_editor.ItemName = null;
            this.utb_editor.Location = new System.Drawing.Point(533, 47);
            this.utb_editor.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_editor.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_editor.Name = "utb_editor";
            this.utb_editor.NumberText = false;
            this.utb_editor.RemarkText = "";
            this.utb_editor.SetWatermarkString = "";
            this.utb_editor.Size = new System.Drawing.Size(127, 23);
            this.utb_editor.TabIndex = 65;
            this.utb_editor.TitleControl = null;
            this.utb_editor.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(480, 50);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(44, 17);
            this.userLabel5.TabIndex = 64;
            this.userLabel5.Text = "处理员";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(9, 116);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 62;
            this.userLabel3.Text = "时间类型";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(358, 118);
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
            this.creEndDateTime.Location = new System.Drawing.Point(380, 114);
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
            this.creStartDateTime.Location = new System.Drawing.Point(194, 114);
            this.creStartDateTime.Name = "creStartDateTime";
            this.creStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.creStartDateTime.TabIndex = 56;
            this.creStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // utb_creator
            // 
            this.utb_creator.CalibrationSize = false;
            this.utb_creator.ConditionName = null;
            this.utb_creator.ConverDbcCase = true;
            this.utb_creator.DecimalDigits = -1;
            this.utb_creator.DecimalNumberText = false;
            this.utb_creator.DefaultEnter = true;
            this.utb_creator.DisplayTitle = "";
            this.utb_creator.FieldName = null;
            this.utb_creator.InputNegative = false;
            this.utb_creator.isProcessControl = false;
            this.utb_creator.ItemName = null;
            this.utb_creator.Location = new System.Drawing.Point(722, 47);
            this.utb_creator.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_creator.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_creator.Name = "utb_creator";
            this.utb_creator.NumberText = false;
            this.utb_creator.RemarkText = "";
            this.utb_creator.SetWatermarkString = "";
            this.utb_creator.Size = new System.Drawing.Size(127, 23);
            this.utb_creator.TabIndex = 55;
            this.utb_creator.TitleControl = null;
            this.utb_creator.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(671, 49);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 54;
            this.userLabel2.Text = "收货员";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 146);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1257, 2);
            this.toolStrip1.TabIndex = 18;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.toolStrip2);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 148);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1257, 31);
            this.userPanel1.TabIndex = 19;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExport,
            this.toolStripButton2,
            this.toolStripButton1,
            this.toolStripButton3,
            this.tsbLost,
            this.tsbCancelMark,
            this.tsbConfig});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1257, 32);
            this.toolStrip2.TabIndex = 3;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsbExport
            // 
            this.tsbExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbExport.Size = new System.Drawing.Size(124, 27);
            this.tsbExport.Text = "导出数据（所有）";
            this.tsbExport.ToolTipText = "跟单明细";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.toolStripButton2.Size = new System.Drawing.Size(76, 27);
            this.toolStripButton2.Text = "库位移动";
            this.toolStripButton2.Click += new System.EventHandler(this.ubt_locationmoves_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.toolStripButton1.Size = new System.Drawing.Size(100, 27);
            this.toolStripButton1.Text = "修改标签费用";
            this.toolStripButton1.Click += new System.EventHandler(this.ubt_updatelabelfee_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.toolStripButton3.Size = new System.Drawing.Size(112, 27);
            this.toolStripButton3.Text = "修改复核后重量";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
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
            this.colcustomer_code,
            this.colcustomer_name,
            this.colog_name,
            this.colreturn_code,
            this.colreturn_type,
            this.colproduct_old_cnname,
            this.colpickup_code,
            this.colshipper_hawbcode_old,
            this.colshipper_hawbcode_new,
            this.colrefer_hawbcode_old,
            this.colrefer_hawbcode_new,
            this.colserver_hawbcode_old,
            this.colserver_hawbcode_new,
            this.collabelfee,
            this.colcurrency_code,
            this.colprocess_opinion,
            this.colopinion_method,
            this.collocation,
            this.colweight_old,
            this.colweight_new,
            this.colsize_old,
            this.colsize_new,
            this.collost_mark_name,
            this.collost_time,
            this.coltime_left,
            this.colsubmittime,
            this.colcreatetime,
            this.colshelftime,
            this.colcreator,
            this.colconfirmtime,
            this.colupdatetime,
            this.coleditor,
            this.colreplytime});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 179);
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
            this.dgvResult.Size = new System.Drawing.Size(1257, 356);
            this.dgvResult.TabIndex = 21;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // tsbLost
            // 
            this.tsbLost.Image = ((System.Drawing.Image)(resources.GetObject("tsbLost.Image")));
            this.tsbLost.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLost.Name = "tsbLost";
            this.tsbLost.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbLost.Size = new System.Drawing.Size(76, 27);
            this.tsbLost.Text = "标记丢件";
            this.tsbLost.Click += new System.EventHandler(this.tsbLost_Click);
            // 
            // tsbCancelMark
            // 
            this.tsbCancelMark.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancelMark.Image")));
            this.tsbCancelMark.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancelMark.Name = "tsbCancelMark";
            this.tsbCancelMark.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbCancelMark.Size = new System.Drawing.Size(76, 27);
            this.tsbCancelMark.Text = "取消标记";
            this.tsbCancelMark.Click += new System.EventHandler(this.tsbCancelMark_Click);
            // 
            // tsbConfig
            // 
            this.tsbConfig.Image = ((System.Drawing.Image)(resources.GetObject("tsbConfig.Image")));
            this.tsbConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbConfig.Name = "tsbConfig";
            this.tsbConfig.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbConfig.Size = new System.Drawing.Size(112, 27);
            this.tsbConfig.Text = "标签费差异配置";
            this.tsbConfig.Click += new System.EventHandler(this.tsbConfig_Click);
            // 
            // cboLost
            // 
            this.cboLost.BindControl = null;
            this.cboLost.CacheData = null;
            this.cboLost.ConditionName = "";
            this.cboLost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLost.FieldDescription = "";
            this.cboLost.FieldName = "";
            this.cboLost.FilterString = null;
            this.cboLost.FormattingEnabled = true;
            this.cboLost.IntegralHeight = false;
            this.cboLost.isProcessControl = false;
            this.cboLost.ItemName = "";
            this.cboLost.Items.AddRange(new object[] {
            "全部",
            "是",
            "否"});
            this.cboLost.Location = new System.Drawing.Point(929, 86);
            this.cboLost.Name = "cboLost";
            this.cboLost.NoScroll = false;
            this.cboLost.SelectedValue = "";
            this.cboLost.Size = new System.Drawing.Size(119, 25);
            this.cboLost.SortString = null;
            this.cboLost.TabIndex = 123;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(868, 89);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 122;
            this.userLabel8.Text = "是否丢件";
            // 
            // colCheck
            // 
            this.colCheck.HeaderText = "";
            this.colCheck.Name = "colCheck";
            this.colCheck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheck.Width = 19;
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
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "收货仓库";
            this.colog_name.Name = "colog_name";
            this.colog_name.Width = 81;
            // 
            // colreturn_code
            // 
            this.colreturn_code.DataPropertyName = "return_code";
            this.colreturn_code.HeaderText = "退件码";
            this.colreturn_code.Name = "colreturn_code";
            this.colreturn_code.Width = 69;
            // 
            // colreturn_type
            // 
            this.colreturn_type.DataPropertyName = "return_typetext";
            this.colreturn_type.HeaderText = "退件类型";
            this.colreturn_type.Name = "colreturn_type";
            this.colreturn_type.Width = 81;
            // 
            // colproduct_old_cnname
            // 
            this.colproduct_old_cnname.DataPropertyName = "product_old_cnname";
            this.colproduct_old_cnname.HeaderText = "销售产品";
            this.colproduct_old_cnname.Name = "colproduct_old_cnname";
            this.colproduct_old_cnname.Width = 81;
            // 
            // colpickup_code
            // 
            this.colpickup_code.DataPropertyName = "pickup_code";
            this.colpickup_code.HeaderText = "自提码";
            this.colpickup_code.Name = "colpickup_code";
            this.colpickup_code.Width = 69;
            // 
            // colshipper_hawbcode_old
            // 
            this.colshipper_hawbcode_old.DataPropertyName = "shipper_hawbcode_old";
            this.colshipper_hawbcode_old.HeaderText = "运单号(原)";
            this.colshipper_hawbcode_old.Name = "colshipper_hawbcode_old";
            this.colshipper_hawbcode_old.Width = 89;
            // 
            // colshipper_hawbcode_new
            // 
            this.colshipper_hawbcode_new.DataPropertyName = "shipper_hawbcode_new";
            this.colshipper_hawbcode_new.HeaderText = "运单号(新)";
            this.colshipper_hawbcode_new.Name = "colshipper_hawbcode_new";
            this.colshipper_hawbcode_new.Width = 89;
            // 
            // colrefer_hawbcode_old
            // 
            this.colrefer_hawbcode_old.DataPropertyName = "refer_hawbcode_old";
            this.colrefer_hawbcode_old.HeaderText = "客户单号(原)";
            this.colrefer_hawbcode_old.Name = "colrefer_hawbcode_old";
            this.colrefer_hawbcode_old.Width = 101;
            // 
            // colrefer_hawbcode_new
            // 
            this.colrefer_hawbcode_new.DataPropertyName = "refer_hawbcode_new";
            this.colrefer_hawbcode_new.HeaderText = "客户单号(新)";
            this.colrefer_hawbcode_new.Name = "colrefer_hawbcode_new";
            this.colrefer_hawbcode_new.Width = 101;
            // 
            // colserver_hawbcode_old
            // 
            this.colserver_hawbcode_old.DataPropertyName = "server_hawbcode_old";
            this.colserver_hawbcode_old.HeaderText = "服务商单号(原)";
            this.colserver_hawbcode_old.Name = "colserver_hawbcode_old";
            this.colserver_hawbcode_old.Width = 113;
            // 
            // colserver_hawbcode_new
            // 
            this.colserver_hawbcode_new.DataPropertyName = "server_hawbcode_new";
            this.colserver_hawbcode_new.HeaderText = "服务商单号(新)";
            this.colserver_hawbcode_new.Name = "colserver_hawbcode_new";
            this.colserver_hawbcode_new.Width = 113;
            // 
            // collabelfee
            // 
            this.collabelfee.DataPropertyName = "labelfee";
            this.collabelfee.HeaderText = "标签费用";
            this.collabelfee.Name = "collabelfee";
            this.collabelfee.Width = 81;
            // 
            // colcurrency_code
            // 
            this.colcurrency_code.DataPropertyName = "currency_code";
            this.colcurrency_code.HeaderText = "币种";
            this.colcurrency_code.Name = "colcurrency_code";
            this.colcurrency_code.Width = 57;
            // 
            // colprocess_opinion
            // 
            this.colprocess_opinion.DataPropertyName = "process_opinion_name";
            this.colprocess_opinion.HeaderText = "处理状态";
            this.colprocess_opinion.Name = "colprocess_opinion";
            this.colprocess_opinion.Width = 81;
            // 
            // colopinion_method
            // 
            this.colopinion_method.DataPropertyName = "opinion_method_name";
            this.colopinion_method.HeaderText = "处理意见";
            this.colopinion_method.Name = "colopinion_method";
            this.colopinion_method.Width = 81;
            // 
            // collocation
            // 
            this.collocation.DataPropertyName = "location";
            this.collocation.HeaderText = "库位";
            this.collocation.Name = "collocation";
            this.collocation.Width = 57;
            // 
            // colweight_old
            // 
            this.colweight_old.DataPropertyName = "weight_old";
            this.colweight_old.HeaderText = "复核前重量(kg)";
            this.colweight_old.Name = "colweight_old";
            this.colweight_old.Width = 116;
            // 
            // colweight_new
            // 
            this.colweight_new.DataPropertyName = "weight_new";
            this.colweight_new.HeaderText = "复核后重量(kg)";
            this.colweight_new.Name = "colweight_new";
            this.colweight_new.Width = 116;
            // 
            // colsize_old
            // 
            this.colsize_old.DataPropertyName = "size_old";
            this.colsize_old.HeaderText = "复核前尺寸(cm)";
            this.colsize_old.Name = "colsize_old";
            this.colsize_old.Width = 118;
            // 
            // colsize_new
            // 
            this.colsize_new.DataPropertyName = "size_new";
            this.colsize_new.HeaderText = "复核后尺寸(cm)";
            this.colsize_new.Name = "colsize_new";
            this.colsize_new.Width = 118;
            // 
            // collost_mark_name
            // 
            this.collost_mark_name.DataPropertyName = "lost_mark_name";
            this.collost_mark_name.HeaderText = "是否丢件";
            this.collost_mark_name.Name = "collost_mark_name";
            this.collost_mark_name.Width = 81;
            // 
            // collost_time
            // 
            this.collost_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.collost_time.DataPropertyName = "lost_time";
            this.collost_time.HeaderText = "标记时间";
            this.collost_time.Name = "collost_time";
            this.collost_time.ShowUpDown = false;
            this.collost_time.Width = 62;
            // 
            // coltime_left
            // 
            this.coltime_left.DataPropertyName = "time_left";
            this.coltime_left.HeaderText = "剩余时间";
            this.coltime_left.Name = "coltime_left";
            this.coltime_left.Width = 81;
            // 
            // colsubmittime
            // 
            this.colsubmittime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colsubmittime.DataPropertyName = "submittime";
            this.colsubmittime.HeaderText = "提交时间";
            this.colsubmittime.Name = "colsubmittime";
            this.colsubmittime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colsubmittime.ShowUpDown = false;
            this.colsubmittime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colsubmittime.Width = 81;
            // 
            // colcreatetime
            // 
            this.colcreatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreatetime.DataPropertyName = "createtime";
            this.colcreatetime.HeaderText = "登记时间";
            this.colcreatetime.Name = "colcreatetime";
            this.colcreatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreatetime.ShowUpDown = false;
            this.colcreatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreatetime.Width = 81;
            // 
            // colshelftime
            // 
            this.colshelftime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colshelftime.DataPropertyName = "shelftime";
            this.colshelftime.HeaderText = "上架时间";
            this.colshelftime.Name = "colshelftime";
            this.colshelftime.ShowUpDown = false;
            this.colshelftime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colshelftime.Width = 81;
            // 
            // colcreator
            // 
            this.colcreator.DataPropertyName = "creator";
            this.colcreator.HeaderText = "收货员";
            this.colcreator.Name = "colcreator";
            this.colcreator.Width = 69;
            // 
            // colconfirmtime
            // 
            this.colconfirmtime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colconfirmtime.DataPropertyName = "confirmtime";
            this.colconfirmtime.HeaderText = "确认时间";
            this.colconfirmtime.Name = "colconfirmtime";
            this.colconfirmtime.ShowUpDown = false;
            this.colconfirmtime.Width = 62;
            // 
            // colupdatetime
            // 
            this.colupdatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colupdatetime.DataPropertyName = "updatetime";
            this.colupdatetime.HeaderText = "处理时间";
            this.colupdatetime.Name = "colupdatetime";
            this.colupdatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colupdatetime.ShowUpDown = false;
            this.colupdatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colupdatetime.Width = 81;
            // 
            // coleditor
            // 
            this.coleditor.DataPropertyName = "editor";
            this.coleditor.HeaderText = "处理人";
            this.coleditor.Name = "coleditor";
            this.coleditor.Width = 69;
            // 
            // colreplytime
            // 
            this.colreplytime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colreplytime.DataPropertyName = "replytime";
            this.colreplytime.HeaderText = "答复时间";
            this.colreplytime.Name = "colreplytime";
            this.colreplytime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colreplytime.ShowUpDown = false;
            this.colreplytime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colreplytime.Width = 81;
            // 
            // frmQueryOrderReturn
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1257, 573);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmQueryOrderReturn";
            this.Text = "查询原件退回订单";
            this.Load += new System.EventHandler(this.frmQueryOrderReturn_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Client.Services.WebAPI.AfterSale.AfterSaleService service = new ZalsaFen.Client.Services.WebAPI.AfterSale.AfterSaleService();
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_editor;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_creator;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox numberType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization coborganization;
        private ZalsaFen.Library.ControlLib.Label.UserLabel og;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_MethodType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_OpinionType;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        public bool is_bussiness_type = false;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblorder_type;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox ucbxorder_type;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox baseComboBox1;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxlocation;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbllocation;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl utb_Number;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Data.DataTable ProductList = null;
        private ZalsaFen.Common.BusinessControl.Product.cobProductKind cobproductKind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple comccustomer;
        private System.Windows.Forms.ToolStripButton tsbLost;
        private System.Windows.Forms.ToolStripButton tsbCancelMark;
        private System.Windows.Forms.ToolStripButton tsbConfig;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox cboLost;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproduct_old_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpickup_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn collabelfee;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colprocess_opinion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colopinion_method;
        private System.Windows.Forms.DataGridViewTextBoxColumn collocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colweight_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colweight_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsize_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsize_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn collost_mark_name;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn collost_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn coltime_left;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colsubmittime;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreatetime;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colshelftime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreator;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colconfirmtime;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colupdatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleditor;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colreplytime;
    }
}
