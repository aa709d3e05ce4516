namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    partial class frmExtraActionApplicatioManager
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExtraActionApplicatioManager));
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.coleas_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_transactionno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coleaa_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coleaa_instructions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coleaa_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coleaa_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_create = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coleaa_createdate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colst_name_approve = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coleaa_approvedate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.coleaa_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnPass = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnInvalid = new System.Windows.Forms.ToolStripButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobDateTimeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.txtst_name_create = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobeas_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobeaa_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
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
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel6.Location = new System.Drawing.Point(0, 139);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(859, 484);
            this.userPanel6.TabIndex = 25;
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
            this.coleas_name,
            this.colsc_transactionno,
            this.coleaa_name,
            this.coleaa_instructions,
            this.coleaa_value,
            this.coleaa_content,
            this.colst_name_create,
            this.coleaa_createdate,
            this.colst_name_approve,
            this.coleaa_approvedate,
            this.coleaa_note});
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
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "eaa_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(859, 484);
            this.dgvResult.TabIndex = 0;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // coleas_name
            // 
            this.coleas_name.DataPropertyName = "eas_name";
            this.coleas_name.HeaderText = "状态";
            this.coleas_name.Name = "coleas_name";
            this.coleas_name.ReadOnly = true;
            this.coleas_name.Width = 57;
            // 
            // colsc_transactionno
            // 
            this.colsc_transactionno.DataPropertyName = "sc_transactionno";
            this.colsc_transactionno.HeaderText = "收据号";
            this.colsc_transactionno.Name = "colsc_transactionno";
            this.colsc_transactionno.ReadOnly = true;
            this.colsc_transactionno.Width = 69;
            // 
            // coleaa_name
            // 
            this.coleaa_name.DataPropertyName = "eaa_name";
            this.coleaa_name.HeaderText = "申请操作类型";
            this.coleaa_name.Name = "coleaa_name";
            this.coleaa_name.ReadOnly = true;
            this.coleaa_name.Width = 105;
            // 
            // coleaa_instructions
            // 
            this.coleaa_instructions.DataPropertyName = "eaa_instructions";
            this.coleaa_instructions.HeaderText = "详细信息";
            this.coleaa_instructions.Name = "coleaa_instructions";
            this.coleaa_instructions.ReadOnly = true;
            this.coleaa_instructions.Width = 81;
            // 
            // coleaa_value
            // 
            this.coleaa_value.DataPropertyName = "eaa_value";
            this.coleaa_value.HeaderText = "操作值";
            this.coleaa_value.Name = "coleaa_value";
            this.coleaa_value.ReadOnly = true;
            this.coleaa_value.Visible = false;
            this.coleaa_value.Width = 69;
            // 
            // coleaa_content
            // 
            this.coleaa_content.DataPropertyName = "eaa_content";
            this.coleaa_content.HeaderText = "申请内容说明";
            this.coleaa_content.Name = "coleaa_content";
            this.coleaa_content.ReadOnly = true;
            this.coleaa_content.Width = 105;
            // 
            // colst_name_create
            // 
            this.colst_name_create.DataPropertyName = "st_name_create";
            this.colst_name_create.HeaderText = "申请人";
            this.colst_name_create.Name = "colst_name_create";
            this.colst_name_create.ReadOnly = true;
            this.colst_name_create.Width = 69;
            // 
            // coleaa_createdate
            // 
            this.coleaa_createdate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.coleaa_createdate.DataPropertyName = "eaa_createdate";
            this.coleaa_createdate.HeaderText = "申请日期";
            this.coleaa_createdate.Name = "coleaa_createdate";
            this.coleaa_createdate.ReadOnly = true;
            this.coleaa_createdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.coleaa_createdate.ShowUpDown = false;
            this.coleaa_createdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.coleaa_createdate.Width = 81;
            // 
            // colst_name_approve
            // 
            this.colst_name_approve.DataPropertyName = "st_name_approve";
            this.colst_name_approve.HeaderText = "审核人";
            this.colst_name_approve.Name = "colst_name_approve";
            this.colst_name_approve.ReadOnly = true;
            this.colst_name_approve.Width = 69;
            // 
            // coleaa_approvedate
            // 
            this.coleaa_approvedate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.coleaa_approvedate.DataPropertyName = "eaa_approvedate";
            this.coleaa_approvedate.HeaderText = "审核日期";
            this.coleaa_approvedate.Name = "coleaa_approvedate";
            this.coleaa_approvedate.ReadOnly = true;
            this.coleaa_approvedate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.coleaa_approvedate.ShowUpDown = false;
            this.coleaa_approvedate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.coleaa_approvedate.Width = 81;
            // 
            // coleaa_note
            // 
            this.coleaa_note.DataPropertyName = "eaa_note";
            this.coleaa_note.HeaderText = "备注";
            this.coleaa_note.Name = "coleaa_note";
            this.coleaa_note.ReadOnly = true;
            this.coleaa_note.Width = 57;
            // 
            // userPanel5
            // 
            this.userPanel5.Controls.Add(this.toolStrip1);
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel5.Location = new System.Drawing.Point(0, 102);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(859, 37);
            this.userPanel5.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnPass,
            this.toolStripSeparator1,
            this.btnInvalid});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(859, 38);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnPass
            // 
            this.btnPass.Enabled = false;
            this.btnPass.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnPass.Image = ((System.Drawing.Image)(resources.GetObject("btnPass.Image")));
            this.btnPass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPass.Name = "btnPass";
            this.btnPass.Size = new System.Drawing.Size(52, 35);
            this.btnPass.Text = "通过";
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnInvalid
            // 
            this.btnInvalid.Enabled = false;
            this.btnInvalid.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnInvalid.Image = ((System.Drawing.Image)(resources.GetObject("btnInvalid.Image")));
            this.btnInvalid.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInvalid.Name = "btnInvalid";
            this.btnInvalid.Size = new System.Drawing.Size(64, 35);
            this.btnInvalid.Text = "不通过";
            this.btnInvalid.Click += new System.EventHandler(this.btnInvalid_Click);
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.cobDateTimeType);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.txtst_name_create);
            this.panCondition.Controls.Add(this.userLabel5);
            this.panCondition.Controls.Add(this.cobeas_code);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.txtsc_transactionno);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.cobeaa_code);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(859, 102);
            this.panCondition.TabIndex = 0;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(76, 68);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(32, 17);
            this.userLabel4.TabIndex = 48;
            this.userLabel4.Text = "日期";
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
            "申请日期",
            "审核日期"});
            this.cobDateTimeType.Location = new System.Drawing.Point(114, 62);
            this.cobDateTimeType.Name = "cobDateTimeType";
            this.cobDateTimeType.SelectedValue = "";
            this.cobDateTimeType.Size = new System.Drawing.Size(103, 25);
            this.cobDateTimeType.SortString = null;
            this.cobDateTimeType.TabIndex = 44;
            this.cobDateTimeType.TitleControl = null;
            this.cobDateTimeType.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(346, 66);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 47;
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
            this.dtpEndDateTime.Location = new System.Drawing.Point(368, 63);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpEndDateTime.TabIndex = 46;
            this.dtpEndDateTime.Value = new System.DateTime(2018, 1, 29, 8, 2, 36, 0);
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
            this.dtpStartDateTime.Location = new System.Drawing.Point(232, 63);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpStartDateTime.TabIndex = 45;
            this.dtpStartDateTime.Value = new System.DateTime(2018, 1, 29, 8, 2, 36, 0);
            // 
            // txtst_name_create
            // 
            this.txtst_name_create.CalibrationSize = false;
            this.txtst_name_create.ConditionName = null;
            this.txtst_name_create.ConverDbcCase = true;
            this.txtst_name_create.DecimalDigits = -1;
            this.txtst_name_create.DecimalNumberText = false;
            this.txtst_name_create.DefaultEnter = true;
            this.txtst_name_create.DisplayTitle = "";
            this.txtst_name_create.FieldName = null;
            this.txtst_name_create.InputNegative = false;
            this.txtst_name_create.isProcessControl = false;
            this.txtst_name_create.ItemName = null;
            this.txtst_name_create.Location = new System.Drawing.Point(595, 22);
            this.txtst_name_create.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtst_name_create.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtst_name_create.Name = "txtst_name_create";
            this.txtst_name_create.NumberText = false;
            this.txtst_name_create.RemarkText = "工号或姓名";
            this.txtst_name_create.SetWatermarkString = "";
            this.txtst_name_create.Size = new System.Drawing.Size(121, 23);
            this.txtst_name_create.TabIndex = 3;
            this.txtst_name_create.TitleControl = null;
            this.txtst_name_create.VerifyEmpty = false;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(545, 24);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(44, 17);
            this.userLabel5.TabIndex = 43;
            this.userLabel5.Text = "申请人";
            // 
            // cobeas_code
            // 
            this.cobeas_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobeas_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobeas_code.BaseValidation = true;
            this.cobeas_code.CacheData = "bsd_extraactionapplicstatus";
            this.cobeas_code.ConditionName = null;
            this.cobeas_code.DefaultEnter = true;
            this.cobeas_code.DisplayMember = "eas_name";
            this.cobeas_code.DisplayTitle = "";
            this.cobeas_code.FieldName = null;
            this.cobeas_code.FilterString = null;
            this.cobeas_code.FormattingEnabled = true;
            this.cobeas_code.isProcessControl = false;
            this.cobeas_code.ItemName = null;
            this.cobeas_code.Location = new System.Drawing.Point(450, 22);
            this.cobeas_code.Name = "cobeas_code";
            this.cobeas_code.SelectedValue = "";
            this.cobeas_code.Size = new System.Drawing.Size(78, 25);
            this.cobeas_code.SortString = null;
            this.cobeas_code.TabIndex = 2;
            this.cobeas_code.TitleControl = null;
            this.cobeas_code.ValueMember = "eas_code";
            this.cobeas_code.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(412, 25);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(32, 17);
            this.userLabel3.TabIndex = 6;
            this.userLabel3.Text = "状态";
            // 
            // txtsc_transactionno
            // 
            this.txtsc_transactionno.CalibrationSize = false;
            this.txtsc_transactionno.ConditionName = null;
            this.txtsc_transactionno.ConverDbcCase = true;
            this.txtsc_transactionno.DecimalDigits = -1;
            this.txtsc_transactionno.DecimalNumberText = false;
            this.txtsc_transactionno.DefaultEnter = true;
            this.txtsc_transactionno.DisplayTitle = "";
            this.txtsc_transactionno.FieldName = null;
            this.txtsc_transactionno.InputNegative = false;
            this.txtsc_transactionno.isProcessControl = false;
            this.txtsc_transactionno.ItemName = null;
            this.txtsc_transactionno.Location = new System.Drawing.Point(282, 22);
            this.txtsc_transactionno.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_transactionno.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_transactionno.Name = "txtsc_transactionno";
            this.txtsc_transactionno.NumberText = false;
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.SetWatermarkString = "";
            this.txtsc_transactionno.Size = new System.Drawing.Size(118, 23);
            this.txtsc_transactionno.TabIndex = 1;
            this.txtsc_transactionno.TitleControl = null;
            this.txtsc_transactionno.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(232, 25);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 4;
            this.userLabel2.Text = "收据号";
            // 
            // cobeaa_code
            // 
            this.cobeaa_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobeaa_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobeaa_code.BaseValidation = true;
            this.cobeaa_code.CacheData = "atd_extraactionapplytype";
            this.cobeaa_code.ConditionName = null;
            this.cobeaa_code.DefaultEnter = true;
            this.cobeaa_code.DisplayMember = "eaa_name";
            this.cobeaa_code.DisplayTitle = "";
            this.cobeaa_code.FieldName = null;
            this.cobeaa_code.FilterString = null;
            this.cobeaa_code.FormattingEnabled = true;
            this.cobeaa_code.isProcessControl = false;
            this.cobeaa_code.ItemName = null;
            this.cobeaa_code.Location = new System.Drawing.Point(114, 22);
            this.cobeaa_code.Name = "cobeaa_code";
            this.cobeaa_code.SelectedValue = "";
            this.cobeaa_code.Size = new System.Drawing.Size(103, 25);
            this.cobeaa_code.SortString = null;
            this.cobeaa_code.TabIndex = 0;
            this.cobeaa_code.TitleControl = null;
            this.cobeaa_code.ValueMember = "eaa_code";
            this.cobeaa_code.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(28, 25);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(80, 17);
            this.userLabel1.TabIndex = 2;
            this.userLabel1.Text = "申请操作类型";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(602, 59);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 4;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // frmExtraActionApplicatioManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 623);
            this.Controls.Add(this.userPanel6);
            this.Controls.Add(this.userPanel5);
            this.Controls.Add(this.panCondition);
            this.DockAreas = WeifenLuo.WinFormsUI.Docking.DockAreas.Float | WeifenLuo.WinFormsUI.Docking.DockAreas.DockLeft | WeifenLuo.WinFormsUI.Docking.DockAreas.DockRight | WeifenLuo.WinFormsUI.Docking.DockAreas.DockTop | WeifenLuo.WinFormsUI.Docking.DockAreas.DockBottom | WeifenLuo.WinFormsUI.Docking.DockAreas.Document;
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmExtraActionApplicatioManager";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Unknown;
            this.Text = "异常财务操作审核";
            this.Load += new System.EventHandler(this.frmExtraActionApplicatioMnanager_Load);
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

        private Library.ControlLib.Panel.UserPanel panCondition;
        private Library.ControlLib.Button.UserButton btnFind;
        private Library.ControlLib.Panel.UserPanel userPanel5;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnPass;
        private Library.ControlLib.Panel.UserPanel userPanel6;
        private Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private Library.ControlLib.ComboBox.UserComboBox cobeaa_code;
        private Library.ControlLib.Label.UserLabel userLabel1;
        private Library.ControlLib.Label.UserLabel userLabel2;
        private Library.ControlLib.TextBox.UserTextBox txtsc_transactionno;
        private Library.ControlLib.Label.UserLabel userLabel3;
        private Library.ControlLib.ComboBox.UserComboBox cobeas_code;
        private Library.ControlLib.TextBox.UserTextBox txtst_name_create;
        private Library.ControlLib.Label.UserLabel userLabel5;
        private System.Windows.Forms.ToolStripButton btnInvalid;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleas_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_transactionno;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleaa_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleaa_instructions;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleaa_value;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleaa_content;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_create;
        private Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn coleaa_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_approve;
        private Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn coleaa_approvedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn coleaa_note;
        private Library.ControlLib.Label.UserLabel userLabel4;
        private Library.ControlLib.ComboBox.UserComboBox cobDateTimeType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
    }
}
