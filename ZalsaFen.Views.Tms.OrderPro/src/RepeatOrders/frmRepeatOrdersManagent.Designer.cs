namespace ZalsaFen.Views.Tms.OrderPro.RepeatOrders
{
    partial class frmRepeatOrdersManagent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRepeatOrdersManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ucbxserver_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulblchannel_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobstatus_name = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.forecast_og = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.lblforecast_og_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer_id = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.cobproductKind = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsb_GetOnlineOrderList = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.isChick = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colchannel_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colchannelname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproduct_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorganization_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorder_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colstatus_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colwidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colheight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_countrycode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_province = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_company = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_street = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_street2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_street3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_postcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreate_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // ucbxserver_code
            // 
            this.ucbxserver_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxserver_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxserver_code.BaseValidation = true;
            this.ucbxserver_code.CacheData = "csi_server";
            this.ucbxserver_code.ConditionName = null;
            this.ucbxserver_code.DefaultEnter = true;
            this.ucbxserver_code.DisplayMember = "server_allname";
            this.ucbxserver_code.DisplayTitle = "";
            this.ucbxserver_code.FieldName = null;
            this.ucbxserver_code.FilterString = null;
            this.ucbxserver_code.FormattingEnabled = true;
            this.ucbxserver_code.isProcessControl = false;
            this.ucbxserver_code.ItemName = null;
            this.ucbxserver_code.Location = new System.Drawing.Point(89, 57);
            this.ucbxserver_code.Name = "ucbxserver_code";
            this.ucbxserver_code.SelectedValue = "";
            this.ucbxserver_code.Size = new System.Drawing.Size(121, 25);
            this.ucbxserver_code.SortString = null;
            this.ucbxserver_code.TabIndex = 111;
            this.ucbxserver_code.TitleControl = null;
            this.ucbxserver_code.ValueMember = "server_code";
            this.ucbxserver_code.VerifyEmpty = false;
            // 
            // ulblchannel_name
            // 
            this.ulblchannel_name.AutoSize = true;
            this.ulblchannel_name.BackColor = System.Drawing.Color.Transparent;
            this.ulblchannel_name.ItemName = null;
            this.ulblchannel_name.Location = new System.Drawing.Point(12, 60);
            this.ulblchannel_name.Name = "ulblchannel_name";
            this.ulblchannel_name.Size = new System.Drawing.Size(68, 17);
            this.ulblchannel_name.TabIndex = 105;
            this.ulblchannel_name.Text = "服务商代码";
            // 
            // userPanel5
            // 
            this.userPanel5.AutoSize = true;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel5.Location = new System.Drawing.Point(0, 123);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1113, 0);
            this.userPanel5.TabIndex = 24;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.cobstatus_name);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.forecast_og);
            this.panCondition.Controls.Add(this.lblforecast_og_name);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.txtcustomer_id);
            this.panCondition.Controls.Add(this.cobproductKind);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.ucbxserver_code);
            this.panCondition.Controls.Add(this.ulblchannel_name);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1113, 123);
            this.panCondition.TabIndex = 23;
            // 
            // cobstatus_name
            // 
            this.cobstatus_name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobstatus_name.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobstatus_name.BaseValidation = true;
            this.cobstatus_name.CacheData = "csd_orderstatustype";
            this.cobstatus_name.ConditionName = null;
            this.cobstatus_name.DefaultEnter = true;
            this.cobstatus_name.DisplayMember = "ORDER_STATUS_CNNAME";
            this.cobstatus_name.DisplayTitle = "";
            this.cobstatus_name.FieldName = null;
            this.cobstatus_name.FilterString = "ORDER_STATUS_NOTE='O'";
            this.cobstatus_name.FormattingEnabled = true;
            this.cobstatus_name.isProcessControl = false;
            this.cobstatus_name.ItemName = null;
            this.cobstatus_name.Location = new System.Drawing.Point(927, 57);
            this.cobstatus_name.Name = "cobstatus_name";
            this.cobstatus_name.SelectedValue = "";
            this.cobstatus_name.Size = new System.Drawing.Size(121, 25);
            this.cobstatus_name.SortString = null;
            this.cobstatus_name.TabIndex = 202;
            this.cobstatus_name.TitleControl = null;
            this.cobstatus_name.ValueMember = "ORDER_STATUS_CODE";
            this.cobstatus_name.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(865, 60);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(56, 17);
            this.userLabel5.TabIndex = 200;
            this.userLabel5.Text = "订单状态";
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(89, 12);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(342, 28);
            this.txtHawbCode.TabIndex = 199;
            this.txtHawbCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtHawbCode_KeyUp);
            // 
            // forecast_og
            // 
            this.forecast_og.FormattingEnabled = true;
            this.forecast_og.Location = new System.Drawing.Point(510, 56);
            this.forecast_og.Name = "forecast_og";
            this.forecast_og.OnlyCheckedEnabled = true;
            this.forecast_og.SelectedValue = "";
            this.forecast_og.Size = new System.Drawing.Size(96, 25);
            this.forecast_og.TabIndex = 197;
            // 
            // lblforecast_og_name
            // 
            this.lblforecast_og_name.AutoSize = true;
            this.lblforecast_og_name.BackColor = System.Drawing.Color.Transparent;
            this.lblforecast_og_name.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lblforecast_og_name.ItemName = null;
            this.lblforecast_og_name.Location = new System.Drawing.Point(453, 60);
            this.lblforecast_og_name.Name = "lblforecast_og_name";
            this.lblforecast_og_name.Size = new System.Drawing.Size(56, 17);
            this.lblforecast_og_name.TabIndex = 198;
            this.lblforecast_og_name.Text = "预报仓库";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(12, 18);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 196;
            this.userLabel4.Text = "客户单号";
            // 
            // txtcustomer_id
            // 
            this.txtcustomer_id.BackColor = System.Drawing.Color.Transparent;
            this.txtcustomer_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer_id.ConditionName = null;
            this.txtcustomer_id.ContainsShipperChannel = false;
            this.txtcustomer_id.DataSource = null;
            this.txtcustomer_id.DefaultEnter = true;
            this.txtcustomer_id.DisplayMember = "customer_channelcode";
            this.txtcustomer_id.DisplayTitle = "";
            this.txtcustomer_id.FieldName = null;
            this.txtcustomer_id.isProcessControl = false;
            this.txtcustomer_id.ItemName = null;
            this.txtcustomer_id.Location = new System.Drawing.Point(299, 54);
            this.txtcustomer_id.MaxLength = 32767;
            this.txtcustomer_id.Name = "txtcustomer_id";
            this.txtcustomer_id.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer_id.SearcherFormText = "查找客户";
            this.txtcustomer_id.SelectedRow = null;
            this.txtcustomer_id.SelectedText = "";
            this.txtcustomer_id.SelectedValue = "";
            this.txtcustomer_id.Size = new System.Drawing.Size(129, 28);
            this.txtcustomer_id.TabIndex = 123;
            this.txtcustomer_id.TitleControl = null;
            this.txtcustomer_id.ValueMember = "customer_channelcode";
            this.txtcustomer_id.VerifyEmpty = false;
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
            this.cobproductKind.Location = new System.Drawing.Point(696, 57);
            this.cobproductKind.Name = "cobproductKind";
            this.cobproductKind.SelectedValue = "GBUPS-GR";
            this.cobproductKind.Size = new System.Drawing.Size(153, 25);
            this.cobproductKind.SortString = null;
            this.cobproductKind.TabIndex = 122;
            this.cobproductKind.TitleControl = null;
            this.cobproductKind.ValueMember = "product_code";
            this.cobproductKind.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(634, 60);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 121;
            this.userLabel3.Text = "销售产品";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(227, 60);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 30;
            this.userLabel1.Text = "客户代码";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(247, 93);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 26;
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
            this.dtpEndDateTime.Location = new System.Drawing.Point(265, 89);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(155, 23);
            this.dtpEndDateTime.TabIndex = 24;
            this.dtpEndDateTime.Value = new System.DateTime(2017, 9, 1, 2, 48, 59, 0);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(12, 94);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 25;
            this.userLabel2.Text = "创建时间";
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
            this.dtpStartDateTime.Location = new System.Drawing.Point(89, 89);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.dtpStartDateTime.TabIndex = 23;
            this.dtpStartDateTime.Value = new System.DateTime(2017, 9, 1, 2, 48, 59, 0);
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(443, 12);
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
            this.pageControl1.Location = new System.Drawing.Point(0, 583);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1113, 54);
            this.pageControl1.TabIndex = 26;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_GetOnlineOrderList});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 123);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1113, 32);
            this.toolStrip2.TabIndex = 28;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsb_GetOnlineOrderList
            // 
            this.tsb_GetOnlineOrderList.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsb_GetOnlineOrderList.Image = ((System.Drawing.Image)(resources.GetObject("tsb_GetOnlineOrderList.Image")));
            this.tsb_GetOnlineOrderList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_GetOnlineOrderList.Name = "tsb_GetOnlineOrderList";
            this.tsb_GetOnlineOrderList.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsb_GetOnlineOrderList.Size = new System.Drawing.Size(124, 27);
            this.tsb_GetOnlineOrderList.Text = "导出订单（所有）";
            this.tsb_GetOnlineOrderList.ToolTipText = "导出订单（所有）";
            this.tsb_GetOnlineOrderList.Click += new System.EventHandler(this.tsb_GetOnlineOrderList_Click);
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
            this.isChick,
            this.colchannel_name,
            this.colcustomer_code,
            this.colcustomer_name,
            this.colchannelname,
            this.colrefer_hawbcode,
            this.colserver_hawbcode,
            this.colproduct_code,
            this.colorganization_name,
            this.colorder_weight,
            this.colstatus_name,
            this.collength,
            this.colwidth,
            this.colheight,
            this.colconsignee_name,
            this.colconsignee_countrycode,
            this.colconsignee_province,
            this.colconsignee_city,
            this.colconsignee_company,
            this.colconsignee_street,
            this.colconsignee_street2,
            this.colconsignee_street3,
            this.colconsignee_postcode,
            this.colconsignee_telephone,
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
            this.dgvResult.Location = new System.Drawing.Point(0, 155);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1113, 428);
            this.dgvResult.TabIndex = 29;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // isChick
            // 
            this.isChick.DataPropertyName = "ischick";
            this.isChick.HeaderText = "";
            this.isChick.Name = "isChick";
            this.isChick.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.isChick.Width = 5;
            // 
            // colchannel_name
            // 
            this.colchannel_name.DataPropertyName = "channel_name";
            this.colchannel_name.HeaderText = "服务商代码";
            this.colchannel_name.Name = "colchannel_name";
            this.colchannel_name.Width = 93;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.ReadOnly = true;
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_name
            // 
            this.colcustomer_name.DataPropertyName = "customer_name";
            this.colcustomer_name.HeaderText = "客户简称";
            this.colcustomer_name.Name = "colcustomer_name";
            this.colcustomer_name.ReadOnly = true;
            this.colcustomer_name.Width = 81;
            // 
            // colchannelname
            // 
            this.colchannelname.DataPropertyName = "cuchannel_name";
            this.colchannelname.HeaderText = "服务渠道";
            this.colchannelname.Name = "colchannelname";
            this.colchannelname.ReadOnly = true;
            this.colchannelname.Visible = false;
            this.colchannelname.Width = 81;
            // 
            // colrefer_hawbcode
            // 
            this.colrefer_hawbcode.DataPropertyName = "refer_hawbcode";
            this.colrefer_hawbcode.HeaderText = "客户单号";
            this.colrefer_hawbcode.Name = "colrefer_hawbcode";
            this.colrefer_hawbcode.ReadOnly = true;
            this.colrefer_hawbcode.Width = 81;
            // 
            // colserver_hawbcode
            // 
            this.colserver_hawbcode.DataPropertyName = "server_hawbcode";
            this.colserver_hawbcode.HeaderText = "服务商单号";
            this.colserver_hawbcode.Name = "colserver_hawbcode";
            this.colserver_hawbcode.ReadOnly = true;
            this.colserver_hawbcode.Width = 93;
            // 
            // colproduct_code
            // 
            this.colproduct_code.DataPropertyName = "product_code";
            this.colproduct_code.HeaderText = "销售产品";
            this.colproduct_code.Name = "colproduct_code";
            this.colproduct_code.ReadOnly = true;
            this.colproduct_code.Width = 81;
            // 
            // colorganization_name
            // 
            this.colorganization_name.DataPropertyName = "organization_name";
            this.colorganization_name.HeaderText = "预报仓库";
            this.colorganization_name.Name = "colorganization_name";
            this.colorganization_name.Width = 81;
            // 
            // colorder_weight
            // 
            this.colorder_weight.DataPropertyName = "order_weight";
            this.colorder_weight.HeaderText = "货物重量";
            this.colorder_weight.Name = "colorder_weight";
            this.colorder_weight.ReadOnly = true;
            this.colorder_weight.Width = 81;
            // 
            // colstatus_name
            // 
            this.colstatus_name.DataPropertyName = "status_name";
            this.colstatus_name.HeaderText = "订单状态";
            this.colstatus_name.Name = "colstatus_name";
            this.colstatus_name.Width = 81;
            // 
            // collength
            // 
            this.collength.DataPropertyName = "length";
            this.collength.HeaderText = "长";
            this.collength.Name = "collength";
            this.collength.Width = 45;
            // 
            // colwidth
            // 
            this.colwidth.DataPropertyName = "width";
            this.colwidth.HeaderText = "宽";
            this.colwidth.Name = "colwidth";
            this.colwidth.Width = 45;
            // 
            // colheight
            // 
            this.colheight.DataPropertyName = "height";
            this.colheight.HeaderText = "高";
            this.colheight.Name = "colheight";
            this.colheight.Width = 45;
            // 
            // colconsignee_name
            // 
            this.colconsignee_name.DataPropertyName = "consignee_name";
            this.colconsignee_name.HeaderText = "收件人姓名";
            this.colconsignee_name.Name = "colconsignee_name";
            this.colconsignee_name.Width = 93;
            // 
            // colconsignee_countrycode
            // 
            this.colconsignee_countrycode.DataPropertyName = "consignee_countrycode";
            this.colconsignee_countrycode.HeaderText = "收件人国家";
            this.colconsignee_countrycode.Name = "colconsignee_countrycode";
            this.colconsignee_countrycode.Width = 93;
            // 
            // colconsignee_province
            // 
            this.colconsignee_province.DataPropertyName = "consignee_province";
            this.colconsignee_province.HeaderText = "收件人州/省";
            this.colconsignee_province.Name = "colconsignee_province";
            this.colconsignee_province.Width = 98;
            // 
            // colconsignee_city
            // 
            this.colconsignee_city.DataPropertyName = "consignee_city";
            this.colconsignee_city.HeaderText = "收件人城市";
            this.colconsignee_city.Name = "colconsignee_city";
            this.colconsignee_city.Width = 93;
            // 
            // colconsignee_company
            // 
            this.colconsignee_company.DataPropertyName = "consignee_company";
            this.colconsignee_company.HeaderText = "收件人公司";
            this.colconsignee_company.Name = "colconsignee_company";
            this.colconsignee_company.Width = 93;
            // 
            // colconsignee_street
            // 
            this.colconsignee_street.DataPropertyName = "consignee_street";
            this.colconsignee_street.HeaderText = "收件人地址1";
            this.colconsignee_street.Name = "colconsignee_street";
            // 
            // colconsignee_street2
            // 
            this.colconsignee_street2.DataPropertyName = "consignee_street2";
            this.colconsignee_street2.HeaderText = "收件人地址2";
            this.colconsignee_street2.Name = "colconsignee_street2";
            // 
            // colconsignee_street3
            // 
            this.colconsignee_street3.DataPropertyName = "consignee_street3";
            this.colconsignee_street3.HeaderText = "收件人地址3";
            this.colconsignee_street3.Name = "colconsignee_street3";
            // 
            // colconsignee_postcode
            // 
            this.colconsignee_postcode.DataPropertyName = "consignee_postcode";
            this.colconsignee_postcode.HeaderText = "收件人邮编";
            this.colconsignee_postcode.Name = "colconsignee_postcode";
            this.colconsignee_postcode.Width = 93;
            // 
            // colconsignee_telephone
            // 
            this.colconsignee_telephone.DataPropertyName = "consignee_telephone";
            this.colconsignee_telephone.HeaderText = "收件人电话";
            this.colconsignee_telephone.Name = "colconsignee_telephone";
            this.colconsignee_telephone.Width = 93;
            // 
            // colcreate_date
            // 
            this.colcreate_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreate_date.DataPropertyName = "create_date";
            this.colcreate_date.HeaderText = "创建时间";
            this.colcreate_date.Name = "colcreate_date";
            this.colcreate_date.ReadOnly = true;
            this.colcreate_date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreate_date.ShowUpDown = false;
            this.colcreate_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreate_date.Width = 81;
            // 
            // frmRepeatOrdersManagent
            // 
            this.AcceptButton = this.btnFind;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1113, 637);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.userPanel5);
            this.Controls.Add(this.panCondition);
            this.Controls.Add(this.pageControl1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmRepeatOrdersManagent";
            this.Text = "重复订单查询";
            this.Load += new System.EventHandler(this.frmRepeatOrdersManagent_Load);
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

        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxserver_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblchannel_name;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsb_GetOnlineOrderList;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Common.BusinessControl.Product.cobProductKind cobproductKind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization forecast_og;
        private ZalsaFen.Library.ControlLib.Label.UserLabel lblforecast_og_name;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isChick;
        private System.Windows.Forms.DataGridViewTextBoxColumn colchannel_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colchannelname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproduct_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorganization_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorder_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colstatus_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn collength;
        private System.Windows.Forms.DataGridViewTextBoxColumn colwidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn colheight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_countrycode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_province;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_city;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_company;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_street;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_street2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_street3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_postcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_telephone;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreate_date;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobstatus_name;
    }
}
