namespace ZalsaFen.Views.Tms.OrderPro.OrderForecast
{
    partial class frmGeneralForecast
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGeneralForecast));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtdepartbatch_labelcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtserver_channel = new ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel();
            this.cobDateTimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHawbCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.tsbtn7 = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.chkCheckAll = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcheckin_og_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtdepartbatch_labelcode);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.txtserver_channel);
            this.panCondition.Controls.Add(this.cobDateTimeType);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.labSt_code);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(884, 82);
            this.panCondition.TabIndex = 1;
            // 
            // txtdepartbatch_labelcode
            // 
            this.txtdepartbatch_labelcode.CalibrationSize = false;
            this.txtdepartbatch_labelcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdepartbatch_labelcode.ConditionName = null;
            this.txtdepartbatch_labelcode.ConverDbcCase = true;
            this.txtdepartbatch_labelcode.DecimalDigits = -1;
            this.txtdepartbatch_labelcode.DecimalNumberText = false;
            this.txtdepartbatch_labelcode.DefaultEnter = true;
            this.txtdepartbatch_labelcode.DisplayTitle = "";
            this.txtdepartbatch_labelcode.FieldName = null;
            this.txtdepartbatch_labelcode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtdepartbatch_labelcode.InputNegative = false;
            this.txtdepartbatch_labelcode.isProcessControl = false;
            this.txtdepartbatch_labelcode.ItemName = null;
            this.txtdepartbatch_labelcode.Location = new System.Drawing.Point(76, 12);
            this.txtdepartbatch_labelcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtdepartbatch_labelcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtdepartbatch_labelcode.Name = "txtdepartbatch_labelcode";
            this.txtdepartbatch_labelcode.NumberText = false;
            this.txtdepartbatch_labelcode.RemarkText = "";
            this.txtdepartbatch_labelcode.Size = new System.Drawing.Size(169, 23);
            this.txtdepartbatch_labelcode.TabIndex = 53;
            this.txtdepartbatch_labelcode.TitleControl = null;
            this.txtdepartbatch_labelcode.VerifyEmpty = false;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(17, 15);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(56, 17);
            this.userLabel7.TabIndex = 52;
            this.userLabel7.Text = "出货总单";
            // 
            // txtserver_channel
            // 
            this.txtserver_channel.BackColor = System.Drawing.Color.Transparent;
            this.txtserver_channel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserver_channel.ConditionName = null;
            this.txtserver_channel.DataSource = null;
            this.txtserver_channel.DefaultEnter = true;
            this.txtserver_channel.DisplayMember = "formal_code";
            this.txtserver_channel.DisplayTitle = "";
            this.txtserver_channel.FieldName = null;
            this.txtserver_channel.isProcessControl = false;
            this.txtserver_channel.ItemName = null;
            this.txtserver_channel.Location = new System.Drawing.Point(310, 9);
            this.txtserver_channel.MaxLength = 32767;
            this.txtserver_channel.Name = "txtserver_channel";
            this.txtserver_channel.SearcherFormDescription = "可输入渠道代码、渠道中英文名称进行查找";
            this.txtserver_channel.SearcherFormText = "查找服务商渠道";
            this.txtserver_channel.SelectedText = "";
            this.txtserver_channel.SelectedValue = "";
            this.txtserver_channel.Size = new System.Drawing.Size(145, 28);
            this.txtserver_channel.TabIndex = 11;
            this.txtserver_channel.TitleControl = null;
            this.txtserver_channel.ValueMember = "formal_code";
            this.txtserver_channel.VerifyEmpty = false;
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
            "到货时间",
            "出货时间"});
            this.cobDateTimeType.Location = new System.Drawing.Point(76, 46);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
            this.cobDateTimeType.Size = new System.Drawing.Size(92, 25);
            this.cobDateTimeType.SortString = null;
            this.cobDateTimeType.TabIndex = 3;
            this.cobDateTimeType.TitleControl = null;
            this.cobDateTimeType.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(288, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(310, 47);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpEndDateTime.TabIndex = 5;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(251, 15);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 17;
            this.userLabel2.Text = "服务渠道";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(17, 50);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 16;
            this.userLabel1.Text = "时间类型";
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(174, 47);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpStartDateTime.TabIndex = 4;
            // 
            // labSt_code
            // 
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(462, 15);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(32, 17);
            this.labSt_code.TabIndex = 0;
            this.labSt_code.Text = "单号";
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.CalibrationSize = false;
            this.txtHawbCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHawbCode.ConditionName = null;
            this.txtHawbCode.ConverDbcCase = true;
            this.txtHawbCode.DecimalDigits = -1;
            this.txtHawbCode.DecimalNumberText = false;
            this.txtHawbCode.DefaultEnter = true;
            this.txtHawbCode.DisplayTitle = "";
            this.txtHawbCode.FieldName = null;
            this.txtHawbCode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtHawbCode.InputNegative = false;
            this.txtHawbCode.isProcessControl = false;
            this.txtHawbCode.ItemName = null;
            this.txtHawbCode.Location = new System.Drawing.Point(495, 12);
            this.txtHawbCode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHawbCode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.NumberText = false;
            this.txtHawbCode.RemarkText = "";
            this.txtHawbCode.Size = new System.Drawing.Size(153, 23);
            this.txtHawbCode.TabIndex = 0;
            this.txtHawbCode.TitleControl = null;
            this.txtHawbCode.VerifyEmpty = false;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(654, 9);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton6,
            this.tsbtn7});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 82);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip1.Size = new System.Drawing.Size(884, 32);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.toolStripButton6.Size = new System.Drawing.Size(76, 27);
            this.toolStripButton6.Text = "提交预报";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // tsbtn7
            // 
            this.tsbtn7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbtn7.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn7.Image")));
            this.tsbtn7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn7.Name = "tsbtn7";
            this.tsbtn7.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbtn7.Size = new System.Drawing.Size(52, 27);
            this.tsbtn7.Text = "备注";
            this.tsbtn7.Click += new System.EventHandler(this.tsbtn7_Click);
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
            this.chkCheckAll,
            this.Column1,
            this.colcustomer_name,
            this.Column2,
            this.Column3,
            this.colcheckin_og_name,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column6,
            this.Column4,
            this.Column5});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 114);
            this.dgvResult.MultiSelect = false;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(884, 448);
            this.dgvResult.TabIndex = 3;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvResult_CurrentCellDirtyStateChanged);
            // 
            // chkCheckAll
            // 
            this.chkCheckAll.HeaderText = "    ";
            this.chkCheckAll.Name = "chkCheckAll";
            this.chkCheckAll.Width = 30;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "customer_code";
            this.Column1.HeaderText = "客户代码";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 81;
            // 
            // colcustomer_name
            // 
            this.colcustomer_name.DataPropertyName = "customer_name";
            this.colcustomer_name.HeaderText = "客户简称";
            this.colcustomer_name.Name = "colcustomer_name";
            this.colcustomer_name.ReadOnly = true;
            this.colcustomer_name.Width = 81;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "shipper_hawbcode";
            this.Column2.HeaderText = "客户单号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 81;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "serve_hawbcode";
            this.Column3.HeaderText = "服务商单号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 93;
            // 
            // colcheckin_og_name
            // 
            this.colcheckin_og_name.DataPropertyName = "checkin_og_name";
            this.colcheckin_og_name.HeaderText = "收货点";
            this.colcheckin_og_name.Name = "colcheckin_og_name";
            this.colcheckin_og_name.ReadOnly = true;
            this.colcheckin_og_name.Width = 69;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "product_cnname";
            this.Column7.HeaderText = "销售产品";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 81;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "server_channel_cnname";
            this.Column8.HeaderText = "服务渠道";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 81;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "country_cnname";
            this.Column9.HeaderText = "目的国家";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 81;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "arrival_date";
            this.Column10.HeaderText = "到货时间";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 81;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "departure_date";
            this.Column11.HeaderText = "出货时间";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 81;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "cargo_type_cnname";
            this.Column6.HeaderText = "货物类型";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 81;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "departbatch_labelcode";
            this.Column4.HeaderText = "出货总单";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 81;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "prealert_date";
            this.Column5.HeaderText = "预报时间";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 81;
            // 
            // frmGeneralForecast
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmGeneralForecast";
            this.Text = "通用预报";
            this.Load += new System.EventHandler(this.frmGeneralForecast_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel txtserver_channel;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtHawbCode;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtdepartbatch_labelcode;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton tsbtn7;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkCheckAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcheckin_og_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
    }
}
