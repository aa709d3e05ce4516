namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmServeBillManagement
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServeBillManagement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.btnInvalid = new System.Windows.Forms.ToolStripButton();
            this.btnDetails = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDifferences = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_exportorder = new System.Windows.Forms.ToolStripButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtst_id_create = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.DateType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.tvwOrganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.cobservebill_status = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_channelid = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.txthawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.txtservebill_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_id = new ZalsaFen.Common.BusinessControl.Server.uctrlServer();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.isChick = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colservebill_status_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservebill_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_channel_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coldifference_vote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservebill_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coldifference_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservebill_hawbquantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservebill_chargeweighttotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservebill_paymenttotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservebill_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservebill_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_creator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservebill_createdate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.btnAudit = new System.Windows.Forms.ToolStripButton();
            this.userPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.userPanel5.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel6
            // 
            this.userPanel6.Controls.Add(this.dgvResult);
            this.userPanel6.Controls.Add(this.pageControl1);
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel6.Location = new System.Drawing.Point(0, 152);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(1366, 533);
            this.userPanel6.TabIndex = 28;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isChick,
            this.colservebill_status_name,
            this.colservebill_name,
            this.colserver_shortname,
            this.colserver_channel_cnname,
            this.coldifference_vote,
            this.colservebill_type,
            this.coldifference_amount,
            this.colservebill_hawbquantity,
            this.colservebill_chargeweighttotal,
            this.colservebill_paymenttotal,
            this.colservebill_date,
            this.colcurrency_cnname,
            this.colog_id,
            this.colservebill_note,
            this.colst_name_creator,
            this.colservebill_createdate});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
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
            this.dgvResult.Size = new System.Drawing.Size(1366, 479);
            this.dgvResult.TabIndex = 31;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 479);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1366, 54);
            this.pageControl1.TabIndex = 30;
            // 
            // userPanel5
            // 
            this.userPanel5.Controls.Add(this.toolStrip1);
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel5.Location = new System.Drawing.Point(0, 115);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1366, 37);
            this.userPanel5.TabIndex = 27;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.btnInvalid,
            this.btnAudit,
            this.btnDetails,
            this.toolStripSeparator1,
            this.btnDifferences,
            this.toolStripSeparator2,
            this.tsb_exportorder});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1366, 38);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(76, 35);
            this.btnNew.Text = "新建账单";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnInvalid
            // 
            this.btnInvalid.Enabled = false;
            this.btnInvalid.Image = ((System.Drawing.Image)(resources.GetObject("btnInvalid.Image")));
            this.btnInvalid.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInvalid.Name = "btnInvalid";
            this.btnInvalid.Size = new System.Drawing.Size(76, 35);
            this.btnInvalid.Text = "作废账单";
            this.btnInvalid.Click += new System.EventHandler(this.btnInvalid_Click);
            // 
            // btnDetails
            // 
            this.btnDetails.Enabled = false;
            this.btnDetails.Image = ((System.Drawing.Image)(resources.GetObject("btnDetails.Image")));
            this.btnDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(76, 35);
            this.btnDetails.Text = "查看明细";
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnDifferences
            // 
            this.btnDifferences.Enabled = false;
            this.btnDifferences.Image = ((System.Drawing.Image)(resources.GetObject("btnDifferences.Image")));
            this.btnDifferences.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDifferences.Name = "btnDifferences";
            this.btnDifferences.Size = new System.Drawing.Size(76, 35);
            this.btnDifferences.Text = "处理差异";
            this.btnDifferences.Click += new System.EventHandler(this.btnDifferences_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // tsb_exportorder
            // 
            this.tsb_exportorder.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsb_exportorder.Image = ((System.Drawing.Image)(resources.GetObject("tsb_exportorder.Image")));
            this.tsb_exportorder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_exportorder.Name = "tsb_exportorder";
            this.tsb_exportorder.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsb_exportorder.Size = new System.Drawing.Size(136, 35);
            this.tsb_exportorder.Text = "导出订单（不计费）";
            this.tsb_exportorder.Click += new System.EventHandler(this.tsb_exportorder_Click);
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtst_id_create);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.DateType);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.tvwOrganization);
            this.panCondition.Controls.Add(this.cobservebill_status);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.txtserver_channelid);
            this.panCondition.Controls.Add(this.txthawbcode);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.txtservebill_name);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.txtserver_id);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1366, 115);
            this.panCondition.TabIndex = 0;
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
            this.txtst_id_create.Location = new System.Drawing.Point(567, 79);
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
            this.txtst_id_create.TabIndex = 145;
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
            this.userLabel4.Location = new System.Drawing.Point(517, 83);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(44, 17);
            this.userLabel4.TabIndex = 144;
            this.userLabel4.Text = "创建人";
            // 
            // DateType
            // 
            this.DateType.BindControl = null;
            this.DateType.CacheData = null;
            this.DateType.ConditionName = "";
            this.DateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateType.FieldDescription = "";
            this.DateType.FieldName = "";
            this.DateType.FilterString = null;
            this.DateType.FormattingEnabled = true;
            this.DateType.IntegralHeight = false;
            this.DateType.isProcessControl = false;
            this.DateType.ItemName = "";
            this.DateType.Items.AddRange(new object[] {
            "账单日期",
            "创建日期"});
            this.DateType.Location = new System.Drawing.Point(12, 78);
            this.DateType.Name = "DateType";
            this.DateType.NoScroll = false;
            this.DateType.SelectedValue = "";
            this.DateType.Size = new System.Drawing.Size(77, 25);
            this.DateType.SortString = null;
            this.DateType.TabIndex = 143;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(509, 50);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 142;
            this.userLabel7.Text = "组织机构";
            // 
            // tvwOrganization
            // 
            this.tvwOrganization.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tvwOrganization.FormattingEnabled = true;
            this.tvwOrganization.Location = new System.Drawing.Point(567, 45);
            this.tvwOrganization.Name = "tvwOrganization";
            this.tvwOrganization.OnlyCheckedEnabled = true;
            this.tvwOrganization.SelectedValue = "";
            this.tvwOrganization.Size = new System.Drawing.Size(184, 25);
            this.tvwOrganization.TabIndex = 141;
            // 
            // cobservebill_status
            // 
            this.cobservebill_status.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobservebill_status.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobservebill_status.BaseValidation = true;
            this.cobservebill_status.CacheData = "";
            this.cobservebill_status.ConditionName = null;
            this.cobservebill_status.DefaultEnter = true;
            this.cobservebill_status.DisplayTitle = "";
            this.cobservebill_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobservebill_status.FieldName = null;
            this.cobservebill_status.FilterString = null;
            this.cobservebill_status.FormattingEnabled = true;
            this.cobservebill_status.isProcessControl = false;
            this.cobservebill_status.ItemName = null;
            this.cobservebill_status.Location = new System.Drawing.Point(95, 45);
            this.cobservebill_status.Name = "cobservebill_status";
            this.cobservebill_status.SelectedValue = "";
            this.cobservebill_status.SelectedValueIsInt = false;
            this.cobservebill_status.Size = new System.Drawing.Size(156, 25);
            this.cobservebill_status.SortString = null;
            this.cobservebill_status.TabIndex = 5;
            this.cobservebill_status.TitleControl = null;
            this.cobservebill_status.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(33, 49);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 28;
            this.userLabel6.Text = "账单状态";
            // 
            // txtserver_channelid
            // 
            this.txtserver_channelid.BackColor = System.Drawing.Color.Transparent;
            this.txtserver_channelid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserver_channelid.ConditionName = null;
            this.txtserver_channelid.DataSource = null;
            this.txtserver_channelid.DefaultEnter = false;
            this.txtserver_channelid.DisplayMember = "formal_code";
            this.txtserver_channelid.DisplayTitle = "";
            this.txtserver_channelid.FieldName = null;
            this.txtserver_channelid.isProcessControl = false;
            this.txtserver_channelid.ItemName = null;
            this.txtserver_channelid.Location = new System.Drawing.Point(320, 11);
            this.txtserver_channelid.MaxLength = 32767;
            this.txtserver_channelid.Name = "txtserver_channelid";
            this.txtserver_channelid.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.txtserver_channelid.SearcherFormText = "查找服务商渠道";
            this.txtserver_channelid.SelectedRow = null;
            this.txtserver_channelid.SelectedText = "";
            this.txtserver_channelid.SelectedValue = "";
            this.txtserver_channelid.Size = new System.Drawing.Size(184, 28);
            this.txtserver_channelid.TabIndex = 1;
            this.txtserver_channelid.TitleControl = null;
            this.txtserver_channelid.ValueMember = "server_channelid";
            this.txtserver_channelid.VerifyEmpty = false;
            // 
            // txthawbcode
            // 
            this.txthawbcode.CalibrationSize = false;
            this.txthawbcode.ConditionName = null;
            this.txthawbcode.ConverDbcCase = true;
            this.txthawbcode.DecimalDigits = -1;
            this.txthawbcode.DecimalNumberText = false;
            this.txthawbcode.DefaultEnter = true;
            this.txthawbcode.DisplayTitle = "";
            this.txthawbcode.FieldName = null;
            this.txthawbcode.InputNegative = false;
            this.txthawbcode.isProcessControl = false;
            this.txthawbcode.ItemName = null;
            this.txthawbcode.Location = new System.Drawing.Point(332, 45);
            this.txthawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txthawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txthawbcode.Name = "txthawbcode";
            this.txthawbcode.NumberText = false;
            this.txthawbcode.RemarkText = "";
            this.txthawbcode.SetWatermarkString = "";
            this.txthawbcode.Size = new System.Drawing.Size(172, 23);
            this.txthawbcode.TabIndex = 6;
            this.txthawbcode.TitleControl = null;
            this.txthawbcode.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(258, 49);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(68, 17);
            this.userLabel5.TabIndex = 25;
            this.userLabel5.Text = "服务商号码";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(257, 83);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 24;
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
            this.dtpEndDateTime.Location = new System.Drawing.Point(279, 79);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpEndDateTime.TabIndex = 4;
            this.dtpEndDateTime.Value = new System.DateTime(2017, 12, 11, 5, 45, 39, 0);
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
            this.dtpStartDateTime.Location = new System.Drawing.Point(95, 79);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpStartDateTime.TabIndex = 3;
            this.dtpStartDateTime.Value = new System.DateTime(2017, 12, 11, 5, 45, 39, 0);
            // 
            // txtservebill_name
            // 
            this.txtservebill_name.CalibrationSize = false;
            this.txtservebill_name.ConditionName = null;
            this.txtservebill_name.ConverDbcCase = true;
            this.txtservebill_name.DecimalDigits = -1;
            this.txtservebill_name.DecimalNumberText = false;
            this.txtservebill_name.DefaultEnter = true;
            this.txtservebill_name.DisplayTitle = "";
            this.txtservebill_name.FieldName = null;
            this.txtservebill_name.InputNegative = false;
            this.txtservebill_name.isProcessControl = false;
            this.txtservebill_name.ItemName = null;
            this.txtservebill_name.Location = new System.Drawing.Point(567, 13);
            this.txtservebill_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtservebill_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtservebill_name.Name = "txtservebill_name";
            this.txtservebill_name.NumberText = false;
            this.txtservebill_name.RemarkText = "";
            this.txtservebill_name.SetWatermarkString = "";
            this.txtservebill_name.Size = new System.Drawing.Size(184, 23);
            this.txtservebill_name.TabIndex = 2;
            this.txtservebill_name.TitleControl = null;
            this.txtservebill_name.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(505, 18);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 9;
            this.userLabel3.Text = "账单名称";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(258, 16);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 8;
            this.userLabel2.Text = "服务渠道";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(45, 16);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(44, 17);
            this.userLabel1.TabIndex = 6;
            this.userLabel1.Text = "服务商";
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
            this.txtserver_id.Location = new System.Drawing.Point(95, 11);
            this.txtserver_id.MaxLength = 32767;
            this.txtserver_id.Name = "txtserver_id";
            this.txtserver_id.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.txtserver_id.SearcherFormText = "查找服务商";
            this.txtserver_id.SelectedRow = null;
            this.txtserver_id.SelectedText = "";
            this.txtserver_id.SelectedValue = "";
            this.txtserver_id.Size = new System.Drawing.Size(156, 28);
            this.txtserver_id.TabIndex = 0;
            this.txtserver_id.TitleControl = null;
            this.txtserver_id.ValueMember = "server_id";
            this.txtserver_id.VerifyEmpty = false;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(770, 12);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 7;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // isChick
            // 
            this.isChick.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isChick.DataPropertyName = "isChick";
            this.isChick.HeaderText = "";
            this.isChick.Name = "isChick";
            this.isChick.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.isChick.Width = 35;
            // 
            // colservebill_status_name
            // 
            this.colservebill_status_name.DataPropertyName = "servebill_status_name";
            this.colservebill_status_name.HeaderText = "账单状态";
            this.colservebill_status_name.Name = "colservebill_status_name";
            this.colservebill_status_name.ReadOnly = true;
            this.colservebill_status_name.Width = 81;
            // 
            // colservebill_name
            // 
            this.colservebill_name.DataPropertyName = "servebill_name";
            this.colservebill_name.HeaderText = "账单名称";
            this.colservebill_name.Name = "colservebill_name";
            this.colservebill_name.ReadOnly = true;
            this.colservebill_name.Width = 81;
            // 
            // colserver_shortname
            // 
            this.colserver_shortname.DataPropertyName = "server_shortname";
            this.colserver_shortname.HeaderText = "服务商";
            this.colserver_shortname.Name = "colserver_shortname";
            this.colserver_shortname.ReadOnly = true;
            this.colserver_shortname.Width = 69;
            // 
            // colserver_channel_cnname
            // 
            this.colserver_channel_cnname.DataPropertyName = "server_channel_cnname";
            this.colserver_channel_cnname.HeaderText = "服务渠道";
            this.colserver_channel_cnname.Name = "colserver_channel_cnname";
            this.colserver_channel_cnname.ReadOnly = true;
            this.colserver_channel_cnname.Width = 81;
            // 
            // coldifference_vote
            // 
            this.coldifference_vote.DataPropertyName = "difference_vote";
            this.coldifference_vote.HeaderText = "差异票数";
            this.coldifference_vote.Name = "coldifference_vote";
            this.coldifference_vote.ReadOnly = true;
            this.coldifference_vote.Width = 81;
            // 
            // colservebill_type
            // 
            this.colservebill_type.DataPropertyName = "servebill_type";
            this.colservebill_type.HeaderText = "差异类型";
            this.colservebill_type.Name = "colservebill_type";
            this.colservebill_type.ReadOnly = true;
            this.colservebill_type.Width = 81;
            // 
            // coldifference_amount
            // 
            this.coldifference_amount.DataPropertyName = "difference_amount";
            this.coldifference_amount.HeaderText = "差异总金额";
            this.coldifference_amount.Name = "coldifference_amount";
            this.coldifference_amount.ReadOnly = true;
            this.coldifference_amount.Width = 93;
            // 
            // colservebill_hawbquantity
            // 
            this.colservebill_hawbquantity.DataPropertyName = "servebill_hawbquantity";
            this.colservebill_hawbquantity.HeaderText = "账单总票数";
            this.colservebill_hawbquantity.Name = "colservebill_hawbquantity";
            this.colservebill_hawbquantity.ReadOnly = true;
            this.colservebill_hawbquantity.Width = 93;
            // 
            // colservebill_chargeweighttotal
            // 
            this.colservebill_chargeweighttotal.DataPropertyName = "servebill_chargeweighttotal";
            this.colservebill_chargeweighttotal.HeaderText = "账单总重量";
            this.colservebill_chargeweighttotal.Name = "colservebill_chargeweighttotal";
            this.colservebill_chargeweighttotal.ReadOnly = true;
            this.colservebill_chargeweighttotal.Width = 93;
            // 
            // colservebill_paymenttotal
            // 
            this.colservebill_paymenttotal.DataPropertyName = "servebill_paymenttotal";
            this.colservebill_paymenttotal.HeaderText = "账单总金额";
            this.colservebill_paymenttotal.Name = "colservebill_paymenttotal";
            this.colservebill_paymenttotal.ReadOnly = true;
            this.colservebill_paymenttotal.Width = 93;
            // 
            // colservebill_date
            // 
            this.colservebill_date.DataPropertyName = "servebill_date";
            this.colservebill_date.HeaderText = "账单日期";
            this.colservebill_date.Name = "colservebill_date";
            this.colservebill_date.ReadOnly = true;
            this.colservebill_date.Width = 81;
            // 
            // colcurrency_cnname
            // 
            this.colcurrency_cnname.DataPropertyName = "currency_cnname";
            this.colcurrency_cnname.HeaderText = "账单币种";
            this.colcurrency_cnname.Name = "colcurrency_cnname";
            this.colcurrency_cnname.ReadOnly = true;
            this.colcurrency_cnname.Width = 81;
            // 
            // colog_id
            // 
            this.colog_id.DataPropertyName = "og_name";
            this.colog_id.HeaderText = "所属机构";
            this.colog_id.Name = "colog_id";
            this.colog_id.ReadOnly = true;
            this.colog_id.Width = 81;
            // 
            // colservebill_note
            // 
            this.colservebill_note.DataPropertyName = "servebill_note";
            this.colservebill_note.HeaderText = "账单备注";
            this.colservebill_note.Name = "colservebill_note";
            this.colservebill_note.ReadOnly = true;
            this.colservebill_note.Width = 81;
            // 
            // colst_name_creator
            // 
            this.colst_name_creator.DataPropertyName = "st_name_creator";
            this.colst_name_creator.HeaderText = "创建人";
            this.colst_name_creator.Name = "colst_name_creator";
            this.colst_name_creator.ReadOnly = true;
            this.colst_name_creator.Width = 69;
            // 
            // colservebill_createdate
            // 
            this.colservebill_createdate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colservebill_createdate.DataPropertyName = "servebill_createdate";
            this.colservebill_createdate.HeaderText = "创建时间";
            this.colservebill_createdate.Name = "colservebill_createdate";
            this.colservebill_createdate.ReadOnly = true;
            this.colservebill_createdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colservebill_createdate.ShowUpDown = false;
            this.colservebill_createdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colservebill_createdate.Width = 81;
            // 
            // btnAudit
            // 
            this.btnAudit.Enabled = false;
            this.btnAudit.Image = ((System.Drawing.Image)(resources.GetObject("btnAudit.Image")));
            this.btnAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(76, 35);
            this.btnAudit.Text = "账单审核";
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // frmServeBillManagement
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1366, 685);
            this.Controls.Add(this.userPanel6);
            this.Controls.Add(this.userPanel5);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmServeBillManagement";
            this.Text = "服务商账单对账";
            this.Load += new System.EventHandler(this.frmServeBillManagement_Load);
            this.userPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.userPanel5.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServer txtserver_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtservebill_name;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txthawbcode;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel txtserver_channelid;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobservebill_status;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization tvwOrganization;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox DateType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff txtst_id_create;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripButton btnInvalid;
        private System.Windows.Forms.ToolStripButton btnDetails;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnDifferences;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsb_exportorder;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isChick;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_status_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_channel_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn coldifference_vote;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn coldifference_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_hawbquantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_chargeweighttotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_paymenttotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservebill_note;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_creator;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colservebill_createdate;
        private System.Windows.Forms.ToolStripButton btnAudit;
    }
}
