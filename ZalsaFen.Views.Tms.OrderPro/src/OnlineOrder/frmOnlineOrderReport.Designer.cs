namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    partial class frmOnlineOrderReport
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOnlineOrderReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.uctrlProduct = new ZalsaFen.Common.BusinessControl.Product.uctrlProductMultiple();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlServerChannel = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannelMultiple();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.uctrlServer = new ZalsaFen.Common.BusinessControl.Server.uctrlServerMultiple();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobisAdvance = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.comccustomer = new ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple();
            this.tvwcheckin_og = new ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck();
            this.coborganization = new ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck();
            this.coborder_status = new ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck();
            this.coborder_cancel_status = new ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck();
            this.Ismain = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.ucbxlabel_type = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulbllabel_type = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblchannel_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblcheckin_og = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblfeeorganization = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobDateTimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.label1 = new System.Windows.Forms.Label();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsb_GetOnlineOrderList = new System.Windows.Forms.ToolStripButton();
            this.tsbExportPPL = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.isChick = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SalePersonName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorder_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsku_audit_sign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcancel_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colchannel_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colis_advance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collabel_typename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsmall_labelcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_channelname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colmain_orderid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproduct_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservice_type_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcheckin_og_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcountry_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_postcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_province = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colconsignee_street = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.consignee_email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpacking_list_url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colretnrnstatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colhold_sign = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colcut_sing_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colmail_cargo_type_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorder_pieces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorder_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colgoods_length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colgoods_width = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colgoods_height = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpost_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcreate_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcheckin_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcheckout_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcancel_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTracking = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panCondition.CausesValidation = false;
            this.panCondition.Controls.Add(this.uctrlProduct);
            this.panCondition.Controls.Add(this.uctrlServerChannel);
            this.panCondition.Controls.Add(this.uctrlServer);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.cobisAdvance);
            this.panCondition.Controls.Add(this.userLabel9);
            this.panCondition.Controls.Add(this.comccustomer);
            this.panCondition.Controls.Add(this.tvwcheckin_og);
            this.panCondition.Controls.Add(this.coborganization);
            this.panCondition.Controls.Add(this.coborder_status);
            this.panCondition.Controls.Add(this.coborder_cancel_status);
            this.panCondition.Controls.Add(this.Ismain);
            this.panCondition.Controls.Add(this.ucbxlabel_type);
            this.panCondition.Controls.Add(this.ulbllabel_type);
            this.panCondition.Controls.Add(this.ulblchannel_name);
            this.panCondition.Controls.Add(this.ulblcheckin_og);
            this.panCondition.Controls.Add(this.ulblfeeorganization);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.cobDateTimeType);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.label1);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1362, 163);
            this.panCondition.TabIndex = 1;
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
            this.uctrlProduct.Location = new System.Drawing.Point(313, 87);
            this.uctrlProduct.MaxLength = 32767;
            this.uctrlProduct.Name = "uctrlProduct";
            this.uctrlProduct.SearcherFormDescription = "可输入产品代码、产品中英文名称进行查找";
            this.uctrlProduct.SearcherFormText = "查找销售产品";
            this.uctrlProduct.SelectedRow = null;
            this.uctrlProduct.SelectedText = "";
            this.uctrlProduct.SelectedValue = "";
            this.uctrlProduct.Size = new System.Drawing.Size(147, 28);
            this.uctrlProduct.TabIndex = 156;
            this.uctrlProduct.TitleControl = this.userLabel3;
            this.uctrlProduct.ValueMember = "product_code";
            this.uctrlProduct.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(697, 57);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 131;
            this.userLabel3.Text = "订单状态";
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
            this.uctrlServerChannel.Location = new System.Drawing.Point(90, 86);
            this.uctrlServerChannel.MaxLength = 32767;
            this.uctrlServerChannel.Name = "uctrlServerChannel";
            this.uctrlServerChannel.SearcherFormDescription = "可输入渠道代码、渠道中英文名称、服务商代码、服务商中英文名称，产品名称进行查找";
            this.uctrlServerChannel.SearcherFormText = "查找服务商渠道";
            this.uctrlServerChannel.SelectedRow = null;
            this.uctrlServerChannel.SelectedText = "";
            this.uctrlServerChannel.SelectedValue = "";
            this.uctrlServerChannel.Size = new System.Drawing.Size(147, 28);
            this.uctrlServerChannel.TabIndex = 155;
            this.uctrlServerChannel.TitleControl = this.userLabel1;
            this.uctrlServerChannel.ValueMember = "server_channelid";
            this.uctrlServerChannel.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(256, 58);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 137;
            this.userLabel1.Text = "客户代码";
            // 
            // uctrlServer
            // 
            this.uctrlServer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uctrlServer.ConditionName = null;
            this.uctrlServer.DataSource = null;
            this.uctrlServer.DefaultEnter = true;
            this.uctrlServer.DisplayMember = "server_code";
            this.uctrlServer.DisplayTitle = "";
            this.uctrlServer.FieldName = null;
            this.uctrlServer.isProcessControl = false;
            this.uctrlServer.ItemName = null;
            this.uctrlServer.Location = new System.Drawing.Point(91, 52);
            this.uctrlServer.MaxLength = 32767;
            this.uctrlServer.Name = "uctrlServer";
            this.uctrlServer.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.uctrlServer.SearcherFormText = "查找服务商";
            this.uctrlServer.SelectedRow = null;
            this.uctrlServer.SelectedText = "";
            this.uctrlServer.SelectedValue = "";
            this.uctrlServer.Size = new System.Drawing.Size(147, 28);
            this.uctrlServer.TabIndex = 154;
            this.uctrlServer.TitleControl = null;
            this.uctrlServer.ValueMember = "server_id";
            this.uctrlServer.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(30, 93);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(56, 17);
            this.userLabel5.TabIndex = 153;
            this.userLabel5.Text = "服务渠道";
            // 
            // cobisAdvance
            // 
            this.cobisAdvance.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobisAdvance.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobisAdvance.BaseValidation = true;
            this.cobisAdvance.CacheData = null;
            this.cobisAdvance.ConditionName = null;
            this.cobisAdvance.DefaultEnter = true;
            this.cobisAdvance.DisplayTitle = "";
            this.cobisAdvance.FieldName = null;
            this.cobisAdvance.FilterString = null;
            this.cobisAdvance.FormattingEnabled = true;
            this.cobisAdvance.isProcessControl = false;
            this.cobisAdvance.ItemName = null;
            this.cobisAdvance.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cobisAdvance.Location = new System.Drawing.Point(978, 82);
            this.cobisAdvance.Name = "cobisAdvance";
            this.cobisAdvance.SelectedValue = "";
            this.cobisAdvance.SelectedValueIsInt = false;
            this.cobisAdvance.Size = new System.Drawing.Size(116, 25);
            this.cobisAdvance.SortString = null;
            this.cobisAdvance.TabIndex = 152;
            this.cobisAdvance.TitleControl = null;
            this.cobisAdvance.VerifyEmpty = false;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(904, 87);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(68, 17);
            this.userLabel9.TabIndex = 151;
            this.userLabel9.Text = "是否预上网";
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
            this.comccustomer.Location = new System.Drawing.Point(313, 54);
            this.comccustomer.MaxLength = 32767;
            this.comccustomer.Name = "comccustomer";
            this.comccustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.comccustomer.SearcherFormText = "查找客户";
            this.comccustomer.SelectedRow = null;
            this.comccustomer.SelectedText = "";
            this.comccustomer.SelectedValue = "";
            this.comccustomer.Size = new System.Drawing.Size(147, 28);
            this.comccustomer.TabIndex = 150;
            this.comccustomer.TitleControl = null;
            this.comccustomer.ValueMember = "customer_channelcode";
            this.comccustomer.VerifyEmpty = false;
            // 
            // tvwcheckin_og
            // 
            this.tvwcheckin_og.DropDownHeight = 1;
            this.tvwcheckin_og.FormattingEnabled = true;
            this.tvwcheckin_og.IntegralHeight = false;
            this.tvwcheckin_og.Location = new System.Drawing.Point(542, 88);
            this.tvwcheckin_og.Name = "tvwcheckin_og";
            this.tvwcheckin_og.Size = new System.Drawing.Size(130, 25);
            this.tvwcheckin_og.TabIndex = 149;
            // 
            // coborganization
            // 
            this.coborganization.DropDownHeight = 1;
            this.coborganization.FormattingEnabled = true;
            this.coborganization.IntegralHeight = false;
            this.coborganization.Location = new System.Drawing.Point(542, 53);
            this.coborganization.Name = "coborganization";
            this.coborganization.Size = new System.Drawing.Size(130, 25);
            this.coborganization.TabIndex = 148;
            // 
            // coborder_status
            // 
            this.coborder_status.DropDownHeight = 1;
            this.coborder_status.FormattingEnabled = true;
            this.coborder_status.IntegralHeight = false;
            this.coborder_status.Location = new System.Drawing.Point(757, 51);
            this.coborder_status.Name = "coborder_status";
            this.coborder_status.Size = new System.Drawing.Size(130, 25);
            this.coborder_status.TabIndex = 147;
            // 
            // coborder_cancel_status
            // 
            this.coborder_cancel_status.DropDownHeight = 1;
            this.coborder_cancel_status.FormattingEnabled = true;
            this.coborder_cancel_status.IntegralHeight = false;
            this.coborder_cancel_status.Location = new System.Drawing.Point(757, 86);
            this.coborder_cancel_status.Name = "coborder_cancel_status";
            this.coborder_cancel_status.Size = new System.Drawing.Size(130, 25);
            this.coborder_cancel_status.TabIndex = 146;
            // 
            // Ismain
            // 
            this.Ismain.AutoSize = true;
            this.Ismain.BackColor = System.Drawing.SystemColors.Window;
            this.Ismain.FieldName = "";
            this.Ismain.FieldValue = null;
            this.Ismain.ItemName = "";
            this.Ismain.Location = new System.Drawing.Point(1117, 84);
            this.Ismain.Name = "Ismain";
            this.Ismain.Size = new System.Drawing.Size(75, 21);
            this.Ismain.TabIndex = 145;
            this.Ismain.Text = "整票查询";
            this.Ismain.UseVisualStyleBackColor = false;
            // 
            // ucbxlabel_type
            // 
            this.ucbxlabel_type.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxlabel_type.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxlabel_type.BaseValidation = true;
            this.ucbxlabel_type.CacheData = null;
            this.ucbxlabel_type.ConditionName = null;
            this.ucbxlabel_type.DefaultEnter = true;
            this.ucbxlabel_type.DisplayTitle = "";
            this.ucbxlabel_type.FieldName = null;
            this.ucbxlabel_type.FilterString = null;
            this.ucbxlabel_type.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucbxlabel_type.FormattingEnabled = true;
            this.ucbxlabel_type.isProcessControl = false;
            this.ucbxlabel_type.ItemName = null;
            this.ucbxlabel_type.Items.AddRange(new object[] {
            "",
            "大标签",
            "小标签"});
            this.ucbxlabel_type.Location = new System.Drawing.Point(978, 47);
            this.ucbxlabel_type.Name = "ucbxlabel_type";
            this.ucbxlabel_type.SelectedValue = "";
            this.ucbxlabel_type.SelectedValueIsInt = false;
            this.ucbxlabel_type.Size = new System.Drawing.Size(116, 25);
            this.ucbxlabel_type.SortString = null;
            this.ucbxlabel_type.TabIndex = 144;
            this.ucbxlabel_type.TitleControl = null;
            this.ucbxlabel_type.VerifyEmpty = false;
            // 
            // ulbllabel_type
            // 
            this.ulbllabel_type.AutoSize = true;
            this.ulbllabel_type.BackColor = System.Drawing.Color.Transparent;
            this.ulbllabel_type.ItemName = null;
            this.ulbllabel_type.Location = new System.Drawing.Point(914, 55);
            this.ulbllabel_type.Name = "ulbllabel_type";
            this.ulbllabel_type.Size = new System.Drawing.Size(56, 17);
            this.ulbllabel_type.TabIndex = 143;
            this.ulbllabel_type.Text = "标签类型";
            // 
            // ulblchannel_name
            // 
            this.ulblchannel_name.AutoSize = true;
            this.ulblchannel_name.BackColor = System.Drawing.Color.Transparent;
            this.ulblchannel_name.ItemName = null;
            this.ulblchannel_name.Location = new System.Drawing.Point(20, 58);
            this.ulblchannel_name.Name = "ulblchannel_name";
            this.ulblchannel_name.Size = new System.Drawing.Size(68, 17);
            this.ulblchannel_name.TabIndex = 142;
            this.ulblchannel_name.Text = "服务商代码";
            // 
            // ulblcheckin_og
            // 
            this.ulblcheckin_og.AutoSize = true;
            this.ulblcheckin_og.BackColor = System.Drawing.Color.Transparent;
            this.ulblcheckin_og.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ulblcheckin_og.ItemName = null;
            this.ulblcheckin_og.Location = new System.Drawing.Point(481, 91);
            this.ulblcheckin_og.Name = "ulblcheckin_og";
            this.ulblcheckin_og.Size = new System.Drawing.Size(56, 17);
            this.ulblcheckin_og.TabIndex = 141;
            this.ulblcheckin_og.Text = "收货仓库";
            // 
            // ulblfeeorganization
            // 
            this.ulblfeeorganization.AutoSize = true;
            this.ulblfeeorganization.BackColor = System.Drawing.Color.Transparent;
            this.ulblfeeorganization.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ulblfeeorganization.ItemName = null;
            this.ulblfeeorganization.Location = new System.Drawing.Point(480, 60);
            this.ulblfeeorganization.Name = "ulblfeeorganization";
            this.ulblfeeorganization.Size = new System.Drawing.Size(56, 17);
            this.ulblfeeorganization.TabIndex = 140;
            this.ulblfeeorganization.Text = "预报仓库";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(697, 91);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 139;
            this.userLabel7.Text = "取消状态";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(256, 91);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 138;
            this.userLabel6.Text = "销售产品";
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
            "同步时间",
            "签入时间",
            "签出时间"});
            this.cobDateTimeType.Location = new System.Drawing.Point(92, 124);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
            this.cobDateTimeType.SelectedValueIsInt = false;
            this.cobDateTimeType.Size = new System.Drawing.Size(92, 25);
            this.cobDateTimeType.SortString = null;
            this.cobDateTimeType.TabIndex = 132;
            this.cobDateTimeType.TitleControl = null;
            this.cobDateTimeType.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(352, 130);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 136;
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
            this.dtpEndDateTime.Location = new System.Drawing.Point(370, 126);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(155, 23);
            this.dtpEndDateTime.TabIndex = 134;
            this.dtpEndDateTime.Value = new System.DateTime(2017, 9, 1, 2, 48, 59, 0);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(30, 131);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 135;
            this.userLabel2.Text = "时间类型";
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
            this.dtpStartDateTime.Location = new System.Drawing.Point(194, 126);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.dtpStartDateTime.TabIndex = 133;
            this.dtpStartDateTime.Value = new System.DateTime(2017, 9, 1, 2, 48, 59, 0);
            // 
            // label1
            // 
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(453, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 124;
            this.label1.Text = "添加附件";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(54, 17);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(32, 17);
            this.userLabel4.TabIndex = 123;
            this.userLabel4.Text = "单号";
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(95, 11);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(342, 28);
            this.txtHawbCode.TabIndex = 40;
            this.txtHawbCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHawbCode_KeyDown);
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(665, 12);
            this.btnMoreCondition.MaxHeight = 163;
            this.btnMoreCondition.MinHeight = 47;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(106, 28);
            this.btnMoreCondition.TabIndex = 2;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(540, 12);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_GetOnlineOrderList,
            this.tsbExportPPL});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 163);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1362, 32);
            this.toolStrip2.TabIndex = 21;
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
            // tsbExportPPL
            // 
            this.tsbExportPPL.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbExportPPL.Image = ((System.Drawing.Image)(resources.GetObject("tsbExportPPL.Image")));
            this.tsbExportPPL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExportPPL.Name = "tsbExportPPL";
            this.tsbExportPPL.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbExportPPL.Size = new System.Drawing.Size(120, 27);
            this.tsbExportPPL.Text = "导出PPL发货清单";
            this.tsbExportPPL.ToolTipText = "导出订单（所有）";
            this.tsbExportPPL.Click += new System.EventHandler(this.tsbExportPPL_Click);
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isChick,
            this.SalePersonName,
            this.colorder_status_name,
            this.colsku_audit_sign,
            this.colcancel_status,
            this.colchannel_name,
            this.colis_advance,
            this.colcustomer_code,
            this.colcustomer_name,
            this.collabel_typename,
            this.colsmall_labelcode,
            this.colcustomer_channelname,
            this.Column1,
            this.colshipper_hawbcode,
            this.colserver_hawbcode,
            this.colmain_orderid,
            this.colproduct_cnname,
            this.colservice_type_code,
            this.colorganization,
            this.colcheckin_og_name,
            this.colcountry_cnname,
            this.colconsignee_postcode,
            this.colconsignee_province,
            this.colconsignee_city,
            this.colconsignee_street,
            this.consignee_email,
            this.colpacking_list_url,
            this.colretnrnstatus,
            this.colhold_sign,
            this.colcut_sing_note,
            this.colmail_cargo_type_name,
            this.colorder_pieces,
            this.colorder_weight,
            this.colgoods_length,
            this.colgoods_width,
            this.colgoods_height,
            this.colpost_date,
            this.colcreate_date,
            this.colcheckin_date,
            this.colcheckout_date,
            this.colcancel_date,
            this.colTracking});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 195);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1362, 381);
            this.dgvResult.TabIndex = 24;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 576);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1362, 47);
            this.pageControl1.TabIndex = 23;
            // 
            // isChick
            // 
            this.isChick.DataPropertyName = "ischick";
            this.isChick.HeaderText = "";
            this.isChick.Name = "isChick";
            this.isChick.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.isChick.Width = 5;
            // 
            // SalePersonName
            // 
            this.SalePersonName.DataPropertyName = "SalePersonName";
            this.SalePersonName.HeaderText = "业务员";
            this.SalePersonName.Name = "SalePersonName";
            this.SalePersonName.ReadOnly = true;
            this.SalePersonName.Width = 69;
            // 
            // colorder_status_name
            // 
            this.colorder_status_name.DataPropertyName = "order_status_name";
            this.colorder_status_name.HeaderText = "订单状态";
            this.colorder_status_name.Name = "colorder_status_name";
            this.colorder_status_name.ReadOnly = true;
            this.colorder_status_name.Width = 81;
            // 
            // colsku_audit_sign
            // 
            this.colsku_audit_sign.DataPropertyName = "sku_audit_sign";
            this.colsku_audit_sign.HeaderText = "订单审核状态";
            this.colsku_audit_sign.Name = "colsku_audit_sign";
            this.colsku_audit_sign.ReadOnly = true;
            this.colsku_audit_sign.Visible = false;
            this.colsku_audit_sign.Width = 105;
            // 
            // colcancel_status
            // 
            this.colcancel_status.DataPropertyName = "cancel_status_cname";
            this.colcancel_status.HeaderText = "取消单状态";
            this.colcancel_status.Name = "colcancel_status";
            this.colcancel_status.ReadOnly = true;
            this.colcancel_status.Width = 93;
            // 
            // colchannel_name
            // 
            this.colchannel_name.DataPropertyName = "channel_name";
            this.colchannel_name.HeaderText = "服务商代码";
            this.colchannel_name.Name = "colchannel_name";
            this.colchannel_name.Width = 93;
            // 
            // colis_advance
            // 
            this.colis_advance.DataPropertyName = "is_advance_name";
            this.colis_advance.HeaderText = "预上网状态";
            this.colis_advance.Name = "colis_advance";
            this.colis_advance.Width = 93;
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
            // collabel_typename
            // 
            this.collabel_typename.DataPropertyName = "label_typename";
            this.collabel_typename.HeaderText = "标签类型";
            this.collabel_typename.Name = "collabel_typename";
            this.collabel_typename.Width = 81;
            // 
            // colsmall_labelcode
            // 
            this.colsmall_labelcode.DataPropertyName = "small_labelcode";
            this.colsmall_labelcode.HeaderText = "小标签号";
            this.colsmall_labelcode.Name = "colsmall_labelcode";
            this.colsmall_labelcode.Width = 81;
            // 
            // colcustomer_channelname
            // 
            this.colcustomer_channelname.DataPropertyName = "customer_channelname";
            this.colcustomer_channelname.HeaderText = "客户渠道";
            this.colcustomer_channelname.Name = "colcustomer_channelname";
            this.colcustomer_channelname.ReadOnly = true;
            this.colcustomer_channelname.Visible = false;
            this.colcustomer_channelname.Width = 81;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "refer_hawbcode";
            this.Column1.HeaderText = "客户单号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 81;
            // 
            // colshipper_hawbcode
            // 
            this.colshipper_hawbcode.DataPropertyName = "shipper_hawbcode";
            this.colshipper_hawbcode.HeaderText = "运单号";
            this.colshipper_hawbcode.Name = "colshipper_hawbcode";
            this.colshipper_hawbcode.ReadOnly = true;
            this.colshipper_hawbcode.Width = 69;
            // 
            // colserver_hawbcode
            // 
            this.colserver_hawbcode.DataPropertyName = "server_hawbcode";
            this.colserver_hawbcode.HeaderText = "服务商单号";
            this.colserver_hawbcode.Name = "colserver_hawbcode";
            this.colserver_hawbcode.ReadOnly = true;
            this.colserver_hawbcode.Width = 93;
            // 
            // colmain_orderid
            // 
            this.colmain_orderid.DataPropertyName = "trackingnumber_main";
            this.colmain_orderid.HeaderText = "主跟踪号";
            this.colmain_orderid.Name = "colmain_orderid";
            this.colmain_orderid.Width = 81;
            // 
            // colproduct_cnname
            // 
            this.colproduct_cnname.DataPropertyName = "product_cnname";
            this.colproduct_cnname.HeaderText = "销售产品";
            this.colproduct_cnname.Name = "colproduct_cnname";
            this.colproduct_cnname.ReadOnly = true;
            this.colproduct_cnname.Width = 81;
            // 
            // colservice_type_code
            // 
            this.colservice_type_code.DataPropertyName = "service_type_code";
            this.colservice_type_code.HeaderText = "服务渠道";
            this.colservice_type_code.Name = "colservice_type_code";
            this.colservice_type_code.Width = 81;
            // 
            // colorganization
            // 
            this.colorganization.DataPropertyName = "organization_name";
            this.colorganization.HeaderText = "预报仓库";
            this.colorganization.Name = "colorganization";
            this.colorganization.Width = 81;
            // 
            // colcheckin_og_name
            // 
            this.colcheckin_og_name.DataPropertyName = "checkin_og_name";
            this.colcheckin_og_name.HeaderText = "收货仓库";
            this.colcheckin_og_name.Name = "colcheckin_og_name";
            this.colcheckin_og_name.Width = 81;
            // 
            // colcountry_cnname
            // 
            this.colcountry_cnname.DataPropertyName = "country_cnname";
            this.colcountry_cnname.HeaderText = "国家/地区";
            this.colcountry_cnname.Name = "colcountry_cnname";
            this.colcountry_cnname.ReadOnly = true;
            this.colcountry_cnname.Width = 86;
            // 
            // colconsignee_postcode
            // 
            this.colconsignee_postcode.DataPropertyName = "consignee_postcode";
            this.colconsignee_postcode.HeaderText = "邮编";
            this.colconsignee_postcode.Name = "colconsignee_postcode";
            this.colconsignee_postcode.ReadOnly = true;
            this.colconsignee_postcode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colconsignee_postcode.Width = 57;
            // 
            // colconsignee_province
            // 
            this.colconsignee_province.DataPropertyName = "consignee_province";
            this.colconsignee_province.HeaderText = "州";
            this.colconsignee_province.Name = "colconsignee_province";
            this.colconsignee_province.Width = 45;
            // 
            // colconsignee_city
            // 
            this.colconsignee_city.DataPropertyName = "consignee_city";
            this.colconsignee_city.HeaderText = "城市";
            this.colconsignee_city.Name = "colconsignee_city";
            this.colconsignee_city.ReadOnly = true;
            this.colconsignee_city.Width = 57;
            // 
            // colconsignee_street
            // 
            this.colconsignee_street.DataPropertyName = "consignee_street";
            this.colconsignee_street.HeaderText = "街道";
            this.colconsignee_street.Name = "colconsignee_street";
            this.colconsignee_street.ReadOnly = true;
            this.colconsignee_street.Width = 57;
            // 
            // consignee_email
            // 
            this.consignee_email.DataPropertyName = "consignee_email";
            this.consignee_email.HeaderText = "邮箱";
            this.consignee_email.Name = "consignee_email";
            this.consignee_email.Width = 57;
            // 
            // colpacking_list_url
            // 
            this.colpacking_list_url.DataPropertyName = "packing_list_url";
            this.colpacking_list_url.HeaderText = "装箱单地址";
            this.colpacking_list_url.Name = "colpacking_list_url";
            this.colpacking_list_url.ReadOnly = true;
            this.colpacking_list_url.Visible = false;
            this.colpacking_list_url.Width = 93;
            // 
            // colretnrnstatus
            // 
            this.colretnrnstatus.DataPropertyName = "retnrnstatus";
            this.colretnrnstatus.FalseValue = "0";
            this.colretnrnstatus.HeaderText = "服务商退件";
            this.colretnrnstatus.Name = "colretnrnstatus";
            this.colretnrnstatus.ReadOnly = true;
            this.colretnrnstatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colretnrnstatus.TrueValue = "1";
            this.colretnrnstatus.Width = 74;
            // 
            // colhold_sign
            // 
            this.colhold_sign.DataPropertyName = "hold_sign";
            this.colhold_sign.FalseValue = "N";
            this.colhold_sign.HeaderText = "是否拦截";
            this.colhold_sign.Name = "colhold_sign";
            this.colhold_sign.ReadOnly = true;
            this.colhold_sign.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colhold_sign.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colhold_sign.TrueValue = "Y";
            this.colhold_sign.Width = 81;
            // 
            // colcut_sing_note
            // 
            this.colcut_sing_note.DataPropertyName = "cut_sing_note";
            this.colcut_sing_note.HeaderText = "欠费拦截备注";
            this.colcut_sing_note.Name = "colcut_sing_note";
            this.colcut_sing_note.ReadOnly = true;
            this.colcut_sing_note.Width = 105;
            // 
            // colmail_cargo_type_name
            // 
            this.colmail_cargo_type_name.DataPropertyName = "mail_cargo_type_name";
            this.colmail_cargo_type_name.HeaderText = "邮件包裹类型";
            this.colmail_cargo_type_name.Name = "colmail_cargo_type_name";
            this.colmail_cargo_type_name.ReadOnly = true;
            this.colmail_cargo_type_name.Width = 105;
            // 
            // colorder_pieces
            // 
            this.colorder_pieces.DataPropertyName = "order_pieces";
            this.colorder_pieces.HeaderText = "货物件数";
            this.colorder_pieces.Name = "colorder_pieces";
            this.colorder_pieces.ReadOnly = true;
            this.colorder_pieces.Width = 81;
            // 
            // colorder_weight
            // 
            this.colorder_weight.DataPropertyName = "order_weight";
            this.colorder_weight.HeaderText = "货物重量";
            this.colorder_weight.Name = "colorder_weight";
            this.colorder_weight.ReadOnly = true;
            this.colorder_weight.Width = 81;
            // 
            // colgoods_length
            // 
            this.colgoods_length.DataPropertyName = "length";
            this.colgoods_length.HeaderText = "长";
            this.colgoods_length.Name = "colgoods_length";
            this.colgoods_length.ReadOnly = true;
            this.colgoods_length.Width = 45;
            // 
            // colgoods_width
            // 
            this.colgoods_width.DataPropertyName = "width";
            this.colgoods_width.HeaderText = "宽";
            this.colgoods_width.Name = "colgoods_width";
            this.colgoods_width.ReadOnly = true;
            this.colgoods_width.Width = 45;
            // 
            // colgoods_height
            // 
            this.colgoods_height.DataPropertyName = "height";
            this.colgoods_height.HeaderText = "高";
            this.colgoods_height.Name = "colgoods_height";
            this.colgoods_height.ReadOnly = true;
            this.colgoods_height.Width = 45;
            // 
            // colpost_date
            // 
            this.colpost_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colpost_date.DataPropertyName = "post_date";
            this.colpost_date.HeaderText = "预报时间";
            this.colpost_date.Name = "colpost_date";
            this.colpost_date.ReadOnly = true;
            this.colpost_date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colpost_date.ShowUpDown = false;
            this.colpost_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colpost_date.Width = 81;
            // 
            // colcreate_date
            // 
            this.colcreate_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreate_date.DataPropertyName = "create_date";
            this.colcreate_date.HeaderText = "同步时间";
            this.colcreate_date.Name = "colcreate_date";
            this.colcreate_date.ReadOnly = true;
            this.colcreate_date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreate_date.ShowUpDown = false;
            this.colcreate_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreate_date.Width = 81;
            // 
            // colcheckin_date
            // 
            this.colcheckin_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcheckin_date.DataPropertyName = "checkin_date";
            this.colcheckin_date.HeaderText = "签入时间";
            this.colcheckin_date.Name = "colcheckin_date";
            this.colcheckin_date.ReadOnly = true;
            this.colcheckin_date.ShowUpDown = false;
            this.colcheckin_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcheckin_date.Width = 81;
            // 
            // colcheckout_date
            // 
            this.colcheckout_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcheckout_date.DataPropertyName = "checkout_date";
            this.colcheckout_date.HeaderText = "签出时间";
            this.colcheckout_date.Name = "colcheckout_date";
            this.colcheckout_date.ReadOnly = true;
            this.colcheckout_date.ShowUpDown = false;
            this.colcheckout_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcheckout_date.Width = 81;
            // 
            // colcancel_date
            // 
            this.colcancel_date.DataPropertyName = "cancel_date";
            this.colcancel_date.HeaderText = "取消时间";
            this.colcancel_date.Name = "colcancel_date";
            this.colcancel_date.Width = 81;
            // 
            // colTracking
            // 
            this.colTracking.HeaderText = "最新轨迹";
            this.colTracking.Name = "colTracking";
            this.colTracking.ReadOnly = true;
            this.colTracking.Width = 81;
            // 
            // frmOnlineOrderReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1362, 623);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmOnlineOrderReport";
            this.Text = "订单数据导出";
            this.Load += new System.EventHandler(this.frmOnlineOrderReport_Load);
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
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsb_GetOnlineOrderList;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripButton tsbExportPPL;
        private ZalsaFen.Common.BusinessControl.Product.uctrlProductMultiple uctrlProduct;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannelMultiple uctrlServerChannel;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerMultiple uctrlServer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobisAdvance;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple comccustomer;
        private ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck tvwcheckin_og;
        private ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck coborganization;
        private ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck coborder_status;
        private ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck coborder_cancel_status;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox Ismain;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxlabel_type;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbllabel_type;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblchannel_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblcheckin_og;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblfeeorganization;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isChick;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalePersonName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorder_status_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsku_audit_sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcancel_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn colchannel_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colis_advance;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn collabel_typename;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsmall_labelcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_channelname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmain_orderid;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproduct_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservice_type_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcheckin_og_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcountry_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_postcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_province;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_city;
        private System.Windows.Forms.DataGridViewTextBoxColumn colconsignee_street;
        private System.Windows.Forms.DataGridViewTextBoxColumn consignee_email;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpacking_list_url;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colretnrnstatus;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colhold_sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcut_sing_note;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmail_cargo_type_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorder_pieces;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorder_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colgoods_length;
        private System.Windows.Forms.DataGridViewTextBoxColumn colgoods_width;
        private System.Windows.Forms.DataGridViewTextBoxColumn colgoods_height;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colpost_date;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreate_date;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcheckin_date;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcheckout_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcancel_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTracking;
    }
}
