namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmSpecialCustomerBillManagement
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSpecialCustomerBillManagement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtinvoicenumber = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.DateType = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.tvwOrganization = new ZalsaFen.Common.BusinessControl.Organization.tvwOrganization();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_id = new ZalsaFen.Common.BusinessControl.Server.uctrlServer();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnDetails = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_export = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.txtserver_channelid = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ischeck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colinvoicenumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colformal_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservice_totalvotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colservice_totalpayment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colinvoicedate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colnotexist_totalvotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnotexist_totalpayment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colzongten_votes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colzongten_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colzhongyou_votes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colzhongyou_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colgoodcang_votes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colgoodcang_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coleighteen_votes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coleighteen_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colonehundredten_votes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colonehundredten_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colzongten_return_votes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colzongten_return_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colgoodcang_return_votes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colgoodcang_return_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtserver_channelid);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.txtinvoicenumber);
            this.panCondition.Controls.Add(this.DateType);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.tvwOrganization);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.txtserver_id);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1235, 93);
            this.panCondition.TabIndex = 2;
            // 
            // txtinvoicenumber
            // 
            this.txtinvoicenumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtinvoicenumber.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtinvoicenumber.ListWayBillCode")));
            this.txtinvoicenumber.Location = new System.Drawing.Point(90, 12);
            this.txtinvoicenumber.Name = "txtinvoicenumber";
            this.txtinvoicenumber.Size = new System.Drawing.Size(342, 28);
            this.txtinvoicenumber.TabIndex = 145;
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
            "发票日期"});
            this.DateType.Location = new System.Drawing.Point(23, 55);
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
            this.userLabel7.Location = new System.Drawing.Point(463, 60);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 142;
            this.userLabel7.Text = "组织机构";
            // 
            // tvwOrganization
            // 
            this.tvwOrganization.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tvwOrganization.FormattingEnabled = true;
            this.tvwOrganization.Location = new System.Drawing.Point(521, 55);
            this.tvwOrganization.Name = "tvwOrganization";
            this.tvwOrganization.OnlyCheckedEnabled = true;
            this.tvwOrganization.SelectedValue = "";
            this.tvwOrganization.Size = new System.Drawing.Size(184, 25);
            this.tvwOrganization.TabIndex = 3;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(268, 60);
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
            this.dtpEndDateTime.Location = new System.Drawing.Point(290, 56);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpEndDateTime.TabIndex = 2;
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
            this.dtpStartDateTime.Location = new System.Drawing.Point(106, 56);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpStartDateTime.TabIndex = 1;
            this.dtpStartDateTime.Value = new System.DateTime(2017, 12, 11, 5, 45, 39, 0);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(25, 17);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(44, 17);
            this.userLabel3.TabIndex = 9;
            this.userLabel3.Text = "发票号";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(723, 60);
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
            this.txtserver_id.Location = new System.Drawing.Point(773, 55);
            this.txtserver_id.MaxLength = 32767;
            this.txtserver_id.Name = "txtserver_id";
            this.txtserver_id.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.txtserver_id.SearcherFormText = "查找服务商";
            this.txtserver_id.SelectedRow = null;
            this.txtserver_id.SelectedText = "";
            this.txtserver_id.SelectedValue = "";
            this.txtserver_id.Size = new System.Drawing.Size(156, 28);
            this.txtserver_id.TabIndex = 4;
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
            this.btnFind.Location = new System.Drawing.Point(466, 15);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 7;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnDetails,
            this.toolStripSeparator1,
            this.tsb_export});
            this.toolStrip1.Location = new System.Drawing.Point(0, 93);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1235, 38);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnDetails
            // 
            this.btnDetails.Image = ((System.Drawing.Image)(resources.GetObject("btnDetails.Image")));
            this.btnDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(76, 35);
            this.btnDetails.Text = "对账详情";
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // tsb_export
            // 
            this.tsb_export.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsb_export.Image = ((System.Drawing.Image)(resources.GetObject("tsb_export.Image")));
            this.tsb_export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_export.Name = "tsb_export";
            this.tsb_export.Size = new System.Drawing.Size(76, 35);
            this.tsb_export.Text = "导出数据";
            this.tsb_export.Click += new System.EventHandler(this.tsb_export_Click);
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
            this.ischeck,
            this.colinvoicenumber,
            this.colserver_shortname,
            this.colformal_code,
            this.colservice_totalvotes,
            this.colservice_totalpayment,
            this.colinvoicedate,
            this.colnotexist_totalvotes,
            this.colnotexist_totalpayment,
            this.colzongten_votes,
            this.colzongten_amount,
            this.colzhongyou_votes,
            this.colzhongyou_amount,
            this.colgoodcang_votes,
            this.colgoodcang_amount,
            this.coleighteen_votes,
            this.coleighteen_amount,
            this.colonehundredten_votes,
            this.colonehundredten_amount,
            this.colzongten_return_votes,
            this.colzongten_return_amount,
            this.colgoodcang_return_votes,
            this.colgoodcang_return_amount});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 131);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            this.dgvResult.RowHeadersWidth = 60;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1235, 453);
            this.dgvResult.TabIndex = 28;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 584);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1235, 38);
            this.pageControl1.TabIndex = 27;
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
            this.txtserver_channelid.Location = new System.Drawing.Point(1007, 55);
            this.txtserver_channelid.MaxLength = 32767;
            this.txtserver_channelid.Name = "txtserver_channelid";
            this.txtserver_channelid.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.txtserver_channelid.SearcherFormText = "查找服务商渠道";
            this.txtserver_channelid.SelectedRow = null;
            this.txtserver_channelid.SelectedText = "";
            this.txtserver_channelid.SelectedValue = "";
            this.txtserver_channelid.Size = new System.Drawing.Size(184, 28);
            this.txtserver_channelid.TabIndex = 147;
            this.txtserver_channelid.TitleControl = null;
            this.txtserver_channelid.ValueMember = "server_channelid";
            this.txtserver_channelid.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(945, 60);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 148;
            this.userLabel2.Text = "服务渠道";
            // 
            // ischeck
            // 
            this.ischeck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ischeck.HeaderText = "";
            this.ischeck.Name = "ischeck";
            this.ischeck.Width = 30;
            // 
            // colinvoicenumber
            // 
            this.colinvoicenumber.DataPropertyName = "invoicenumber";
            this.colinvoicenumber.HeaderText = "发票号";
            this.colinvoicenumber.Name = "colinvoicenumber";
            this.colinvoicenumber.ReadOnly = true;
            this.colinvoicenumber.Width = 69;
            // 
            // colserver_shortname
            // 
            this.colserver_shortname.DataPropertyName = "server_shortname";
            this.colserver_shortname.HeaderText = "服务商";
            this.colserver_shortname.Name = "colserver_shortname";
            this.colserver_shortname.ReadOnly = true;
            this.colserver_shortname.Width = 69;
            // 
            // colformal_code
            // 
            this.colformal_code.DataPropertyName = "formal_code";
            this.colformal_code.HeaderText = "服务渠道";
            this.colformal_code.Name = "colformal_code";
            this.colformal_code.Width = 81;
            // 
            // colservice_totalvotes
            // 
            this.colservice_totalvotes.DataPropertyName = "service_totalvotes";
            this.colservice_totalvotes.HeaderText = "总票数";
            this.colservice_totalvotes.Name = "colservice_totalvotes";
            this.colservice_totalvotes.ReadOnly = true;
            this.colservice_totalvotes.Width = 69;
            // 
            // colservice_totalpayment
            // 
            this.colservice_totalpayment.DataPropertyName = "service_totalpayment";
            this.colservice_totalpayment.HeaderText = "总金额";
            this.colservice_totalpayment.Name = "colservice_totalpayment";
            this.colservice_totalpayment.Width = 69;
            // 
            // colinvoicedate
            // 
            this.colinvoicedate.CustomFormat = "yyyy-MM-dd";
            this.colinvoicedate.DataPropertyName = "invoicedate";
            this.colinvoicedate.HeaderText = "发票日期";
            this.colinvoicedate.Name = "colinvoicedate";
            this.colinvoicedate.ReadOnly = true;
            this.colinvoicedate.ShowUpDown = false;
            this.colinvoicedate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colinvoicedate.Width = 81;
            // 
            // colnotexist_totalvotes
            // 
            this.colnotexist_totalvotes.DataPropertyName = "notexist_totalvotes";
            this.colnotexist_totalvotes.HeaderText = "不存在订单总票数";
            this.colnotexist_totalvotes.Name = "colnotexist_totalvotes";
            this.colnotexist_totalvotes.Width = 129;
            // 
            // colnotexist_totalpayment
            // 
            this.colnotexist_totalpayment.DataPropertyName = "notexist_totalpayment";
            this.colnotexist_totalpayment.HeaderText = "不存在订单总金额";
            this.colnotexist_totalpayment.Name = "colnotexist_totalpayment";
            this.colnotexist_totalpayment.Width = 129;
            // 
            // colzongten_votes
            // 
            this.colzongten_votes.DataPropertyName = "zongten_votes";
            this.colzongten_votes.HeaderText = "票数   ";
            this.colzongten_votes.Name = "colzongten_votes";
            this.colzongten_votes.ReadOnly = true;
            this.colzongten_votes.Width = 69;
            // 
            // colzongten_amount
            // 
            this.colzongten_amount.DataPropertyName = "zongten_amount";
            this.colzongten_amount.HeaderText = "金额";
            this.colzongten_amount.Name = "colzongten_amount";
            this.colzongten_amount.ReadOnly = true;
            this.colzongten_amount.Width = 57;
            // 
            // colzhongyou_votes
            // 
            this.colzhongyou_votes.DataPropertyName = "zhongyou_votes";
            this.colzhongyou_votes.HeaderText = "票数";
            this.colzhongyou_votes.Name = "colzhongyou_votes";
            this.colzhongyou_votes.ReadOnly = true;
            this.colzhongyou_votes.Width = 57;
            // 
            // colzhongyou_amount
            // 
            this.colzhongyou_amount.DataPropertyName = "zhongyou_amount";
            this.colzhongyou_amount.HeaderText = "金额";
            this.colzhongyou_amount.Name = "colzhongyou_amount";
            this.colzhongyou_amount.ReadOnly = true;
            this.colzhongyou_amount.Width = 57;
            // 
            // colgoodcang_votes
            // 
            this.colgoodcang_votes.DataPropertyName = "goodcang_votes";
            this.colgoodcang_votes.HeaderText = "票数";
            this.colgoodcang_votes.Name = "colgoodcang_votes";
            this.colgoodcang_votes.ReadOnly = true;
            this.colgoodcang_votes.Width = 57;
            // 
            // colgoodcang_amount
            // 
            this.colgoodcang_amount.DataPropertyName = "goodcang_amount";
            this.colgoodcang_amount.HeaderText = "金额";
            this.colgoodcang_amount.Name = "colgoodcang_amount";
            this.colgoodcang_amount.ReadOnly = true;
            this.colgoodcang_amount.Width = 57;
            // 
            // coleighteen_votes
            // 
            this.coleighteen_votes.DataPropertyName = "eighteen_votes";
            this.coleighteen_votes.HeaderText = "票数";
            this.coleighteen_votes.Name = "coleighteen_votes";
            this.coleighteen_votes.ReadOnly = true;
            this.coleighteen_votes.Width = 57;
            // 
            // coleighteen_amount
            // 
            this.coleighteen_amount.DataPropertyName = "eighteen_amount";
            this.coleighteen_amount.HeaderText = "金额";
            this.coleighteen_amount.Name = "coleighteen_amount";
            this.coleighteen_amount.ReadOnly = true;
            this.coleighteen_amount.Width = 57;
            // 
            // colonehundredten_votes
            // 
            this.colonehundredten_votes.DataPropertyName = "onehundredten_votes";
            this.colonehundredten_votes.HeaderText = "票数";
            this.colonehundredten_votes.Name = "colonehundredten_votes";
            this.colonehundredten_votes.ReadOnly = true;
            this.colonehundredten_votes.Width = 57;
            // 
            // colonehundredten_amount
            // 
            this.colonehundredten_amount.DataPropertyName = "onehundredten_amount";
            this.colonehundredten_amount.HeaderText = "金额";
            this.colonehundredten_amount.Name = "colonehundredten_amount";
            this.colonehundredten_amount.ReadOnly = true;
            this.colonehundredten_amount.Width = 57;
            // 
            // colzongten_return_votes
            // 
            this.colzongten_return_votes.DataPropertyName = "zongten_return_votes";
            this.colzongten_return_votes.HeaderText = "票数";
            this.colzongten_return_votes.Name = "colzongten_return_votes";
            this.colzongten_return_votes.ReadOnly = true;
            this.colzongten_return_votes.Width = 57;
            // 
            // colzongten_return_amount
            // 
            this.colzongten_return_amount.DataPropertyName = "zongten_return_amount";
            this.colzongten_return_amount.HeaderText = "金额";
            this.colzongten_return_amount.Name = "colzongten_return_amount";
            this.colzongten_return_amount.ReadOnly = true;
            this.colzongten_return_amount.Width = 57;
            // 
            // colgoodcang_return_votes
            // 
            this.colgoodcang_return_votes.DataPropertyName = "goodcang_return_votes";
            this.colgoodcang_return_votes.HeaderText = "票数";
            this.colgoodcang_return_votes.Name = "colgoodcang_return_votes";
            this.colgoodcang_return_votes.ReadOnly = true;
            this.colgoodcang_return_votes.Width = 57;
            // 
            // colgoodcang_return_amount
            // 
            this.colgoodcang_return_amount.DataPropertyName = "goodcang_return_amount";
            this.colgoodcang_return_amount.HeaderText = "金额";
            this.colgoodcang_return_amount.Name = "colgoodcang_return_amount";
            this.colgoodcang_return_amount.ReadOnly = true;
            this.colgoodcang_return_amount.Width = 57;
            // 
            // frmSpecialCustomerBillManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1235, 622);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmSpecialCustomerBillManagement";
            this.Text = "特别客户账单查询";
            this.Load += new System.EventHandler(this.frmSpecialCustomerBillManagement_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox DateType;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Common.BusinessControl.Organization.tvwOrganization tvwOrganization;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServer txtserver_id;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnDetails;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsb_export;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtinvoicenumber;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel txtserver_channelid;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ischeck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colinvoicenumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colformal_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservice_totalvotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colservice_totalpayment;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colinvoicedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnotexist_totalvotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnotexist_totalpayment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colzongten_votes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colzongten_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colzhongyou_votes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colzhongyou_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colgoodcang_votes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colgoodcang_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleighteen_votes;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleighteen_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colonehundredten_votes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colonehundredten_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colzongten_return_votes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colzongten_return_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colgoodcang_return_votes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colgoodcang_return_amount;
    }
}
