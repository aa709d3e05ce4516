namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmServeBillRepeatManagement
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServeBillRepeatManagement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.tsbVerify = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.comccustomer = new ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple();
            this.tvwOrganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.ulbl_customer_code = new System.Windows.Forms.Label();
            this.txtst_id_create = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_id = new ZalsaFen.Common.BusinessControl.Server.uctrlServer();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_billName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.utb_Number = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.ulbinvoicedate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_DateType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnMoreCondition = new ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_verifystatus = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.numberType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.creEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.creStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.utb_invoicedate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.colservebill_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserve_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_invoicenumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_invoicedate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colserver_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_channel_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpm_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_fee_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coldifference_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colestimate_chargeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_chargeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coldifference_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colarrival_date = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colst_name_creator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservebill_createdate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colprocess_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbd_processdate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colverifystatus_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.White;
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExport,
            this.tsbVerify});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 118);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1083, 32);
            this.toolStrip2.TabIndex = 17;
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
            // tsbVerify
            // 
            this.tsbVerify.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbVerify.Image = ((System.Drawing.Image)(resources.GetObject("tsbVerify.Image")));
            this.tsbVerify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbVerify.Name = "tsbVerify";
            this.tsbVerify.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbVerify.Size = new System.Drawing.Size(100, 27);
            this.tsbVerify.Text = "核实结果导入";
            this.tsbVerify.Click += new System.EventHandler(this.tsbVerify_Click);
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
            this.colservebill_name,
            this.colcustomer_code,
            this.colshipper_hawbcode,
            this.colserve_hawbcode,
            this.colrefer_hawbcode,
            this.colog_name,
            this.colsbh_invoicenumber,
            this.colsbh_invoicedate,
            this.colserver_shortname,
            this.colserver_channel_cnname,
            this.colpm_amount,
            this.colsbh_fee_amount,
            this.coldifference_amount,
            this.colcurrency_code,
            this.colestimate_chargeweight,
            this.colsbh_chargeweight,
            this.coldifference_weight,
            this.colarrival_date,
            this.colst_name_creator,
            this.colservebill_createdate,
            this.colprocess_name,
            this.colsbd_processdate,
            this.colverifystatus_name,
            this.colremark});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 150);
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
            this.dgvResult.Size = new System.Drawing.Size(1083, 380);
            this.dgvResult.TabIndex = 27;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // pageControl1
            // 
            this.pageControl1.BackColor = System.Drawing.Color.White;
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 530);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1083, 38);
            this.pageControl1.TabIndex = 26;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.White;
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.comccustomer);
            this.panCondition.Controls.Add(this.tvwOrganization);
            this.panCondition.Controls.Add(this.ulbl_customer_code);
            this.panCondition.Controls.Add(this.txtst_id_create);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.txtserver_id);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.utb_billName);
            this.panCondition.Controls.Add(this.utb_Number);
            this.panCondition.Controls.Add(this.ulbinvoicedate);
            this.panCondition.Controls.Add(this.bcb_DateType);
            this.panCondition.Controls.Add(this.btnMoreCondition);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.bcb_verifystatus);
            this.panCondition.Controls.Add(this.numberType);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.creEndDateTime);
            this.panCondition.Controls.Add(this.creStartDateTime);
            this.panCondition.Controls.Add(this.utb_invoicedate);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1083, 118);
            this.panCondition.TabIndex = 16;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(468, 86);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 144;
            this.userLabel1.Text = "组织机构";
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
            this.comccustomer.Location = new System.Drawing.Point(272, 43);
            this.comccustomer.MaxLength = 32767;
            this.comccustomer.Name = "comccustomer";
            this.comccustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.comccustomer.SearcherFormText = "查找客户";
            this.comccustomer.SelectedRow = null;
            this.comccustomer.SelectedText = "";
            this.comccustomer.SelectedValue = "";
            this.comccustomer.Size = new System.Drawing.Size(160, 28);
            this.comccustomer.TabIndex = 220;
            this.comccustomer.TitleControl = null;
            this.comccustomer.ValueMember = "customer_channelcode";
            this.comccustomer.VerifyEmpty = false;
            // 
            // tvwOrganization
            // 
            this.tvwOrganization.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tvwOrganization.FormattingEnabled = true;
            this.tvwOrganization.Location = new System.Drawing.Point(530, 81);
            this.tvwOrganization.Name = "tvwOrganization";
            this.tvwOrganization.OnlyCheckedEnabled = true;
            this.tvwOrganization.SelectedValue = "";
            this.tvwOrganization.Size = new System.Drawing.Size(147, 25);
            this.tvwOrganization.TabIndex = 143;
            // 
            // ulbl_customer_code
            // 
            this.ulbl_customer_code.AutoSize = true;
            this.ulbl_customer_code.Location = new System.Drawing.Point(196, 49);
            this.ulbl_customer_code.Name = "ulbl_customer_code";
            this.ulbl_customer_code.Size = new System.Drawing.Size(68, 17);
            this.ulbl_customer_code.TabIndex = 219;
            this.ulbl_customer_code.Text = "客户代码：";
            // 
            // txtst_id_create
            // 
            this.txtst_id_create.BackColor = System.Drawing.Color.Transparent;
            this.txtst_id_create.CacheData = "hmr_staff";
            this.txtst_id_create.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtst_id_create.ConditionName = null;
            this.txtst_id_create.DataSource = null;
            this.txtst_id_create.DefaultEnter = false;
            this.txtst_id_create.DisplayMember = "st_name";
            this.txtst_id_create.DisplayTitle = "";
            this.txtst_id_create.FieldName = null;
            this.txtst_id_create.FilterString = null;
            this.txtst_id_create.isProcessControl = false;
            this.txtst_id_create.ItemName = null;
            this.txtst_id_create.Location = new System.Drawing.Point(65, 43);
            this.txtst_id_create.MaxLength = 32767;
            this.txtst_id_create.Name = "txtst_id_create";
            this.txtst_id_create.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.txtst_id_create.SearcherFormText = "查找员工";
            this.txtst_id_create.SelectedRow = null;
            this.txtst_id_create.SelectedText = "";
            this.txtst_id_create.SelectedValue = "";
            this.txtst_id_create.Size = new System.Drawing.Size(111, 28);
            this.txtst_id_create.SortString = null;
            this.txtst_id_create.St_id = "";
            this.txtst_id_create.TabIndex = 147;
            this.txtst_id_create.TitleControl = null;
            this.txtst_id_create.ValueMember = "st_id";
            this.txtst_id_create.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(11, 49);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(44, 17);
            this.userLabel4.TabIndex = 146;
            this.userLabel4.Text = "创建人";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(455, 49);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(44, 17);
            this.userLabel3.TabIndex = 117;
            this.userLabel3.Text = "服务商";
            // 
            // txtserver_id
            // 
            this.txtserver_id.BackColor = System.Drawing.Color.Transparent;
            this.txtserver_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserver_id.ConditionName = null;
            this.txtserver_id.DataSource = null;
            this.txtserver_id.DefaultEnter = false;
            this.txtserver_id.DisplayMember = "server_code";
            this.txtserver_id.DisplayTitle = "";
            this.txtserver_id.FieldName = null;
            this.txtserver_id.isProcessControl = false;
            this.txtserver_id.ItemName = null;
            this.txtserver_id.Location = new System.Drawing.Point(509, 43);
            this.txtserver_id.MaxLength = 32767;
            this.txtserver_id.Name = "txtserver_id";
            this.txtserver_id.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.txtserver_id.SearcherFormText = "查找服务商";
            this.txtserver_id.SelectedRow = null;
            this.txtserver_id.SelectedText = "";
            this.txtserver_id.SelectedValue = "";
            this.txtserver_id.Size = new System.Drawing.Size(156, 28);
            this.txtserver_id.TabIndex = 115;
            this.txtserver_id.TitleControl = null;
            this.txtserver_id.ValueMember = "server_id";
            this.txtserver_id.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(885, 49);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 114;
            this.userLabel2.Text = "账单名称";
            // 
            // utb_billName
            // 
            this.utb_billName.CalibrationSize = false;
            this.utb_billName.ConditionName = null;
            this.utb_billName.ConverDbcCase = true;
            this.utb_billName.DecimalDigits = -1;
            this.utb_billName.DecimalNumberText = false;
            this.utb_billName.DefaultEnter = true;
            this.utb_billName.DisplayTitle = "";
            this.utb_billName.FieldName = null;
            this.utb_billName.InputNegative = false;
            this.utb_billName.isProcessControl = false;
            this.utb_billName.ItemName = null;
            this.utb_billName.Location = new System.Drawing.Point(946, 46);
            this.utb_billName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_billName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_billName.Name = "utb_billName";
            this.utb_billName.NumberText = false;
            this.utb_billName.RemarkText = "";
            this.utb_billName.SetWatermarkString = "";
            this.utb_billName.Size = new System.Drawing.Size(127, 23);
            this.utb_billName.TabIndex = 113;
            this.utb_billName.TitleControl = null;
            this.utb_billName.VerifyEmpty = false;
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
            // ulbinvoicedate
            // 
            this.ulbinvoicedate.AutoSize = true;
            this.ulbinvoicedate.BackColor = System.Drawing.Color.Transparent;
            this.ulbinvoicedate.ItemName = null;
            this.ulbinvoicedate.Location = new System.Drawing.Point(681, 49);
            this.ulbinvoicedate.Name = "ulbinvoicedate";
            this.ulbinvoicedate.Size = new System.Drawing.Size(56, 17);
            this.ulbinvoicedate.TabIndex = 112;
            this.ulbinvoicedate.Text = "发票号码";
            // 
            // bcb_DateType
            // 
            this.bcb_DateType.BindControl = null;
            this.bcb_DateType.CacheData = null;
            this.bcb_DateType.ConditionName = "";
            this.bcb_DateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_DateType.FieldDescription = "";
            this.bcb_DateType.FieldName = "";
            this.bcb_DateType.FilterString = null;
            this.bcb_DateType.FormattingEnabled = true;
            this.bcb_DateType.IntegralHeight = false;
            this.bcb_DateType.isProcessControl = false;
            this.bcb_DateType.ItemName = "";
            this.bcb_DateType.Items.AddRange(new object[] {
            "创建时间",
            "发票时间",
            "预报时间",
            "处理时间"});
            this.bcb_DateType.Location = new System.Drawing.Point(12, 81);
            this.bcb_DateType.Name = "bcb_DateType";
            this.bcb_DateType.NoScroll = false;
            this.bcb_DateType.SelectedValue = "";
            this.bcb_DateType.Size = new System.Drawing.Size(90, 25);
            this.bcb_DateType.SortString = null;
            this.bcb_DateType.TabIndex = 111;
            // 
            // btnMoreCondition
            // 
            this.btnMoreCondition.ControlUserPanel = this.panCondition;
            this.btnMoreCondition.Location = new System.Drawing.Point(606, 7);
            this.btnMoreCondition.MaxHeight = 118;
            this.btnMoreCondition.MinHeight = 42;
            this.btnMoreCondition.Name = "btnMoreCondition";
            this.btnMoreCondition.Size = new System.Drawing.Size(107, 29);
            this.btnMoreCondition.TabIndex = 18;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(695, 85);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 104;
            this.userLabel6.Text = "核实状态";
            // 
            // bcb_verifystatus
            // 
            this.bcb_verifystatus.BindControl = null;
            this.bcb_verifystatus.CacheData = null;
            this.bcb_verifystatus.ConditionName = "";
            this.bcb_verifystatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_verifystatus.FieldDescription = "";
            this.bcb_verifystatus.FieldName = "";
            this.bcb_verifystatus.FilterString = null;
            this.bcb_verifystatus.FormattingEnabled = true;
            this.bcb_verifystatus.IntegralHeight = false;
            this.bcb_verifystatus.isProcessControl = false;
            this.bcb_verifystatus.ItemName = "";
            this.bcb_verifystatus.Items.AddRange(new object[] {
            "全部",
            "未核实",
            "已核实"});
            this.bcb_verifystatus.Location = new System.Drawing.Point(757, 80);
            this.bcb_verifystatus.Name = "bcb_verifystatus";
            this.bcb_verifystatus.NoScroll = false;
            this.bcb_verifystatus.SelectedValue = "";
            this.bcb_verifystatus.Size = new System.Drawing.Size(127, 25);
            this.bcb_verifystatus.SortString = null;
            this.bcb_verifystatus.TabIndex = 103;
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
            "服务商单号",
            "客户单号",
            "运单号"});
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
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(273, 86);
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
            this.creEndDateTime.Location = new System.Drawing.Point(295, 82);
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
            this.creStartDateTime.Location = new System.Drawing.Point(109, 82);
            this.creStartDateTime.Name = "creStartDateTime";
            this.creStartDateTime.Size = new System.Drawing.Size(157, 23);
            this.creStartDateTime.TabIndex = 56;
            this.creStartDateTime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // utb_invoicedate
            // 
            this.utb_invoicedate.CalibrationSize = false;
            this.utb_invoicedate.ConditionName = null;
            this.utb_invoicedate.ConverDbcCase = true;
            this.utb_invoicedate.DecimalDigits = -1;
            this.utb_invoicedate.DecimalNumberText = false;
            this.utb_invoicedate.DefaultEnter = true;
            this.utb_invoicedate.DisplayTitle = "";
            this.utb_invoicedate.FieldName = null;
            this.utb_invoicedate.InputNegative = false;
            this.utb_invoicedate.isProcessControl = false;
            this.utb_invoicedate.ItemName = null;
            this.utb_invoicedate.Location = new System.Drawing.Point(742, 46);
            this.utb_invoicedate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_invoicedate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_invoicedate.Name = "utb_invoicedate";
            this.utb_invoicedate.NumberText = false;
            this.utb_invoicedate.RemarkText = "";
            this.utb_invoicedate.SetWatermarkString = "";
            this.utb_invoicedate.Size = new System.Drawing.Size(127, 23);
            this.utb_invoicedate.TabIndex = 55;
            this.utb_invoicedate.TitleControl = null;
            this.utb_invoicedate.VerifyEmpty = false;
            // 
            // colservebill_name
            // 
            this.colservebill_name.DataPropertyName = "servebill_name";
            this.colservebill_name.HeaderText = "账单名称";
            this.colservebill_name.Name = "colservebill_name";
            this.colservebill_name.Width = 81;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colshipper_hawbcode
            // 
            this.colshipper_hawbcode.DataPropertyName = "sbh_shipperhawbcode";
            this.colshipper_hawbcode.HeaderText = "运单号";
            this.colshipper_hawbcode.Name = "colshipper_hawbcode";
            this.colshipper_hawbcode.Width = 69;
            // 
            // colserve_hawbcode
            // 
            this.colserve_hawbcode.DataPropertyName = "sbh_servehawbcode";
            this.colserve_hawbcode.HeaderText = "服务商单号";
            this.colserve_hawbcode.Name = "colserve_hawbcode";
            this.colserve_hawbcode.Width = 93;
            // 
            // colrefer_hawbcode
            // 
            this.colrefer_hawbcode.DataPropertyName = "sbh_referencehawbcode";
            this.colrefer_hawbcode.HeaderText = "客户单号";
            this.colrefer_hawbcode.Name = "colrefer_hawbcode";
            this.colrefer_hawbcode.Width = 81;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "所属机构";
            this.colog_name.Name = "colog_name";
            this.colog_name.Width = 81;
            // 
            // colsbh_invoicenumber
            // 
            this.colsbh_invoicenumber.DataPropertyName = "sbh_invoicenumber";
            this.colsbh_invoicenumber.HeaderText = "发票号码";
            this.colsbh_invoicenumber.Name = "colsbh_invoicenumber";
            this.colsbh_invoicenumber.Width = 81;
            // 
            // colsbh_invoicedate
            // 
            this.colsbh_invoicedate.CustomFormat = "yyyy-MM-dd";
            this.colsbh_invoicedate.DataPropertyName = "sbh_invoicedate";
            this.colsbh_invoicedate.HeaderText = "发票日期";
            this.colsbh_invoicedate.Name = "colsbh_invoicedate";
            this.colsbh_invoicedate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colsbh_invoicedate.ShowUpDown = false;
            this.colsbh_invoicedate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colsbh_invoicedate.Width = 81;
            // 
            // colserver_shortname
            // 
            this.colserver_shortname.DataPropertyName = "server_shortname";
            this.colserver_shortname.HeaderText = "服务商";
            this.colserver_shortname.Name = "colserver_shortname";
            this.colserver_shortname.Width = 69;
            // 
            // colserver_channel_cnname
            // 
            this.colserver_channel_cnname.DataPropertyName = "server_channel_cnname";
            this.colserver_channel_cnname.HeaderText = "服务渠道";
            this.colserver_channel_cnname.Name = "colserver_channel_cnname";
            this.colserver_channel_cnname.Width = 81;
            // 
            // colpm_amount
            // 
            this.colpm_amount.DataPropertyName = "totalpayment_amount";
            this.colpm_amount.HeaderText = "系统应付费用";
            this.colpm_amount.Name = "colpm_amount";
            this.colpm_amount.Width = 105;
            // 
            // colsbh_fee_amount
            // 
            this.colsbh_fee_amount.DataPropertyName = "sbh_fee_amount";
            this.colsbh_fee_amount.HeaderText = "服务商应付费用";
            this.colsbh_fee_amount.Name = "colsbh_fee_amount";
            this.colsbh_fee_amount.Width = 117;
            // 
            // coldifference_amount
            // 
            this.coldifference_amount.DataPropertyName = "difference_amount";
            this.coldifference_amount.HeaderText = "差异金额";
            this.coldifference_amount.Name = "coldifference_amount";
            this.coldifference_amount.Width = 81;
            // 
            // colcurrency_code
            // 
            this.colcurrency_code.DataPropertyName = "currency_code";
            this.colcurrency_code.HeaderText = "差异金额币种";
            this.colcurrency_code.Name = "colcurrency_code";
            this.colcurrency_code.Width = 105;
            // 
            // colestimate_chargeweight
            // 
            this.colestimate_chargeweight.DataPropertyName = "estimate_chargeweight";
            this.colestimate_chargeweight.HeaderText = "出货计费重";
            this.colestimate_chargeweight.Name = "colestimate_chargeweight";
            this.colestimate_chargeweight.Width = 93;
            // 
            // colsbh_chargeweight
            // 
            this.colsbh_chargeweight.DataPropertyName = "sbh_chargeweight";
            this.colsbh_chargeweight.HeaderText = "账单重量";
            this.colsbh_chargeweight.Name = "colsbh_chargeweight";
            this.colsbh_chargeweight.Width = 81;
            // 
            // coldifference_weight
            // 
            this.coldifference_weight.DataPropertyName = "difference_weight";
            this.coldifference_weight.HeaderText = "差异重量";
            this.coldifference_weight.Name = "coldifference_weight";
            this.coldifference_weight.Width = 81;
            // 
            // colarrival_date
            // 
            this.colarrival_date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colarrival_date.DataPropertyName = "arrival_date";
            this.colarrival_date.HeaderText = "预报时间";
            this.colarrival_date.Name = "colarrival_date";
            this.colarrival_date.ShowUpDown = false;
            this.colarrival_date.Width = 62;
            // 
            // colst_name_creator
            // 
            this.colst_name_creator.DataPropertyName = "st_name_creator";
            this.colst_name_creator.HeaderText = "创建人";
            this.colst_name_creator.Name = "colst_name_creator";
            this.colst_name_creator.Width = 69;
            // 
            // colservebill_createdate
            // 
            this.colservebill_createdate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colservebill_createdate.DataPropertyName = "servebill_createdate";
            this.colservebill_createdate.HeaderText = "创建时间";
            this.colservebill_createdate.Name = "colservebill_createdate";
            this.colservebill_createdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colservebill_createdate.ShowUpDown = false;
            this.colservebill_createdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colservebill_createdate.Width = 81;
            // 
            // colprocess_name
            // 
            this.colprocess_name.DataPropertyName = "process_name";
            this.colprocess_name.HeaderText = "处理人";
            this.colprocess_name.Name = "colprocess_name";
            this.colprocess_name.Width = 69;
            // 
            // colsbd_processdate
            // 
            this.colsbd_processdate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colsbd_processdate.DataPropertyName = "process_time";
            this.colsbd_processdate.HeaderText = "处理时间";
            this.colsbd_processdate.Name = "colsbd_processdate";
            this.colsbd_processdate.ShowUpDown = false;
            this.colsbd_processdate.Width = 62;
            // 
            // colverifystatus_name
            // 
            this.colverifystatus_name.DataPropertyName = "verifystatus_name";
            this.colverifystatus_name.HeaderText = "核实状态";
            this.colverifystatus_name.Name = "colverifystatus_name";
            this.colverifystatus_name.Width = 81;
            // 
            // colremark
            // 
            this.colremark.DataPropertyName = "remark";
            this.colremark.HeaderText = "备注";
            this.colremark.Name = "colremark";
            this.colremark.Width = 57;
            // 
            // frmServeBillRepeatManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1083, 568);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmServeBillRepeatManagement";
            this.Text = "订单重复导入管理";
            this.Load += new System.EventHandler(this.frmServeBillRepeatManagement_Load);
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
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff txtst_id_create;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServer txtserver_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_billName;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl utb_Number;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbinvoicedate;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_DateType;
        private ZalsaFen.Common.BusinessControl.Public.uctrMoreCondition btnMoreCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_verifystatus;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox numberType;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker creStartDateTime;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_invoicedate;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private System.Windows.Forms.ToolStripButton tsbVerify;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Common.BusinessControl.AlterModelMultiple.uctrlCustomerMultiple comccustomer;
        private System.Windows.Forms.Label ulbl_customer_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization tvwOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserve_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_invoicenumber;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colsbh_invoicedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_channel_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpm_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_fee_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn coldifference_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colestimate_chargeweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_chargeweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn coldifference_weight;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colarrival_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_creator;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colservebill_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colprocess_name;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colsbd_processdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colverifystatus_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colremark;
    }
}
