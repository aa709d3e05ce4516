namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    partial class frmBatchAddTrack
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBatchAddTrack));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnDel = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAdd = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtTrackCode = new ZalsaFen.Common.BusinessControl.TrackCode.uctrlTrackCode();
            this.txttrack_description = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txttrack_area_description = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobTrackingStatus = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(13, 15);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(65, 19);
            this.userLabel4.TabIndex = 97;
            this.userLabel4.Text = "轨迹信息";
            // 
            // userPanel8
            // 
            this.userPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userPanel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel8.Controls.Add(this.btnDel);
            this.userPanel8.Controls.Add(this.dgvResult);
            this.userPanel8.Controls.Add(this.btnAdd);
            this.userPanel8.Controls.Add(this.userLabel11);
            this.userPanel8.Controls.Add(this.userLabel12);
            this.userPanel8.Controls.Add(this.txtTrackCode);
            this.userPanel8.Controls.Add(this.txttrack_description);
            this.userPanel8.Controls.Add(this.userLabel8);
            this.userPanel8.Controls.Add(this.txttrack_area_description);
            this.userPanel8.Controls.Add(this.cobTrackingStatus);
            this.userPanel8.Controls.Add(this.userLabel9);
            this.userPanel8.Controls.Add(this.userLabel6);
            this.userPanel8.Controls.Add(this.dtpDateTime);
            this.userPanel8.Controls.Add(this.userLabel5);
            this.userPanel8.Controls.Add(this.userLabel7);
            this.userPanel8.Controls.Add(this.userPanel9);
            this.userPanel8.Controls.Add(this.userPanel10);
            this.userPanel8.Controls.Add(this.userPanel11);
            this.userPanel8.Controls.Add(this.userPanel12);
            this.userPanel8.Location = new System.Drawing.Point(12, 39);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(642, 364);
            this.userPanel8.TabIndex = 0;
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDel.BackgroundImage")));
            this.btnDel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDel.HideBackgroundImage = false;
            this.btnDel.Image = ((System.Drawing.Image)(resources.GetObject("btnDel.Image")));
            this.btnDel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDel.isProcessControl = false;
            this.btnDel.Location = new System.Drawing.Point(511, 129);
            this.btnDel.Name = "btnDel";
            this.btnDel.Selectable = false;
            this.btnDel.Size = new System.Drawing.Size(114, 28);
            this.btnDel.TabIndex = 158;
            this.btnDel.Text = "移除(&D)";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSelect,
            this.Column4,
            this.Column3,
            this.Column6,
            this.Column2,
            this.Column1,
            this.Column5,
            this.Column7});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(21, 166);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResult.Size = new System.Drawing.Size(604, 184);
            this.dgvResult.TabIndex = 157;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colSelect
            // 
            this.colSelect.FalseValue = "N";
            this.colSelect.HeaderText = " ";
            this.colSelect.Name = "colSelect";
            this.colSelect.ReadOnly = true;
            this.colSelect.TrueValue = "Y";
            this.colSelect.Visible = false;
            this.colSelect.Width = 18;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "轨迹发生地";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 93;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "轨迹业务类型";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 120;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "轨迹状态";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 81;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "发生时间";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 81;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "轨迹内容";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 185;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "轨迹业务类型编码";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "轨迹业务类型状态";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Visible = false;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.BackgroundImage")));
            this.btnAdd.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAdd.HideBackgroundImage = false;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd.isProcessControl = false;
            this.btnAdd.Location = new System.Drawing.Point(391, 129);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Selectable = false;
            this.btnAdd.Size = new System.Drawing.Size(114, 28);
            this.btnAdd.TabIndex = 158;
            this.btnAdd.Text = "添加(&O)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(309, 53);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(13, 17);
            this.userLabel11.TabIndex = 156;
            this.userLabel11.Text = "*";
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(309, 22);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(13, 17);
            this.userLabel12.TabIndex = 155;
            this.userLabel12.Text = "*";
            // 
            // txtTrackCode
            // 
            this.txtTrackCode.BackColor = System.Drawing.Color.Transparent;
            this.txtTrackCode.CacheData = "tak_trackcode";
            this.txtTrackCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTrackCode.ConditionName = null;
            this.txtTrackCode.DataSource = null;
            this.txtTrackCode.DefaultEnter = true;
            this.txtTrackCode.DisplayMember = "track_cnname";
            this.txtTrackCode.DisplayTitle = "";
            this.txtTrackCode.FieldName = null;
            this.txtTrackCode.FilterString = null;
            this.txtTrackCode.isProcessControl = false;
            this.txtTrackCode.ItemName = null;
            this.txtTrackCode.Location = new System.Drawing.Point(424, 16);
            this.txtTrackCode.MaxLength = 32767;
            this.txtTrackCode.Name = "txtTrackCode";
            this.txtTrackCode.SearcherFormDescription = "可输入轨迹标准代码、轨迹中文名称、轨迹英文名称进行查找";
            this.txtTrackCode.SearcherFormText = "查找轨迹业务类型";
            this.txtTrackCode.SelectedText = "";
            this.txtTrackCode.SelectedValue = "";
            this.txtTrackCode.Size = new System.Drawing.Size(201, 28);
            this.txtTrackCode.SortString = null;
            this.txtTrackCode.TabIndex = 2;
            this.txtTrackCode.TitleControl = null;
            this.txtTrackCode.Track_code = "";
            this.txtTrackCode.ValueMember = "track_code";
            this.txtTrackCode.VerifyEmpty = false;
            this.txtTrackCode.TextSearchBoxValueChanged += new ZalsaFen.Library.ControlLib.TextSearch.TextSearchBoxValueChangedEventHandler(this.txtTrackCode_TextSearchBoxValueChanged);
            // 
            // txttrack_description
            // 
            this.txttrack_description.CalibrationSize = false;
            this.txttrack_description.ConditionName = null;
            this.txttrack_description.ConverDbcCase = true;
            this.txttrack_description.DecimalDigits = -1;
            this.txttrack_description.DecimalNumberText = false;
            this.txttrack_description.DefaultEnter = true;
            this.txttrack_description.DisplayTitle = "";
            this.txttrack_description.FieldName = null;
            this.txttrack_description.InputNegative = false;
            this.txttrack_description.isProcessControl = false;
            this.txttrack_description.ItemName = null;
            this.txttrack_description.Location = new System.Drawing.Point(104, 80);
            this.txttrack_description.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txttrack_description.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txttrack_description.Multiline = true;
            this.txttrack_description.Name = "txttrack_description";
            this.txttrack_description.NumberText = false;
            this.txttrack_description.RemarkText = "";
            this.txttrack_description.Size = new System.Drawing.Size(521, 41);
            this.txttrack_description.TabIndex = 4;
            this.txttrack_description.TitleControl = null;
            this.txttrack_description.VerifyEmpty = false;
            this.txttrack_description.TextChanged += new System.EventHandler(this.txttrack_description_TextChanged);
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(42, 82);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(56, 17);
            this.userLabel8.TabIndex = 99;
            this.userLabel8.Text = "轨迹内容";
            // 
            // txttrack_area_description
            // 
            this.txttrack_area_description.CalibrationSize = false;
            this.txttrack_area_description.ConditionName = null;
            this.txttrack_area_description.ConverDbcCase = true;
            this.txttrack_area_description.DecimalDigits = -1;
            this.txttrack_area_description.DecimalNumberText = false;
            this.txttrack_area_description.DefaultEnter = true;
            this.txttrack_area_description.DisplayTitle = "轨迹发生地";
            this.txttrack_area_description.FieldName = null;
            this.txttrack_area_description.InputNegative = false;
            this.txttrack_area_description.isProcessControl = false;
            this.txttrack_area_description.ItemName = null;
            this.txttrack_area_description.Location = new System.Drawing.Point(104, 51);
            this.txttrack_area_description.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txttrack_area_description.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txttrack_area_description.Name = "txttrack_area_description";
            this.txttrack_area_description.NumberText = false;
            this.txttrack_area_description.RemarkText = "";
            this.txttrack_area_description.Size = new System.Drawing.Size(201, 21);
            this.txttrack_area_description.TabIndex = 1;
            this.txttrack_area_description.TitleControl = this.userLabel6;
            this.txttrack_area_description.VerifyEmpty = true;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(30, 52);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(68, 17);
            this.userLabel6.TabIndex = 89;
            this.userLabel6.Text = "轨迹发生地";
            // 
            // cobTrackingStatus
            // 
            this.cobTrackingStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobTrackingStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobTrackingStatus.BaseValidation = true;
            this.cobTrackingStatus.CacheData = "tak_trackstatustype";
            this.cobTrackingStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cobTrackingStatus.ConditionName = null;
            this.cobTrackingStatus.DefaultEnter = true;
            this.cobTrackingStatus.DisplayMember = "track_status_cnname";
            this.cobTrackingStatus.DisplayTitle = "轨迹状态";
            this.cobTrackingStatus.FieldName = null;
            this.cobTrackingStatus.FilterString = null;
            this.cobTrackingStatus.FormattingEnabled = true;
            this.cobTrackingStatus.isProcessControl = false;
            this.cobTrackingStatus.ItemName = null;
            this.cobTrackingStatus.Location = new System.Drawing.Point(424, 51);
            this.cobTrackingStatus.Name = "cobTrackingStatus";
            this.cobTrackingStatus.SelectedValue = "";
            this.cobTrackingStatus.Size = new System.Drawing.Size(201, 20);
            this.cobTrackingStatus.SortString = null;
            this.cobTrackingStatus.TabIndex = 3;
            this.cobTrackingStatus.TitleControl = this.userLabel9;
            this.cobTrackingStatus.ValueMember = "track_status";
            this.cobTrackingStatus.VerifyEmpty = false;
            this.cobTrackingStatus.SelectedValueChanged += new System.EventHandler(this.cobTrackingStatus_SelectedValueChanged);
            this.cobTrackingStatus.TextChanged += new System.EventHandler(this.cobTrackingStatus_TextChanged);
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(362, 53);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(56, 17);
            this.userLabel9.TabIndex = 93;
            this.userLabel9.Text = "轨迹状态";
            // 
            // dtpDateTime
            // 
            this.dtpDateTime.ConditionName = null;
            this.dtpDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpDateTime.FieldName = null;
            this.dtpDateTime.FocusedDay = false;
            this.dtpDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateTime.ItemName = null;
            this.dtpDateTime.Location = new System.Drawing.Point(104, 19);
            this.dtpDateTime.Name = "dtpDateTime";
            this.dtpDateTime.Size = new System.Drawing.Size(201, 23);
            this.dtpDateTime.TabIndex = 0;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(18, 22);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(80, 17);
            this.userLabel5.TabIndex = 87;
            this.userLabel5.Text = "轨迹发生时间";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(338, 22);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(80, 17);
            this.userLabel7.TabIndex = 85;
            this.userLabel7.Text = "轨迹业务类型";
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel9.Location = new System.Drawing.Point(1, 363);
            this.userPanel9.Name = "userPanel9";
            this.userPanel9.Size = new System.Drawing.Size(640, 1);
            this.userPanel9.TabIndex = 84;
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel10.Location = new System.Drawing.Point(1, 0);
            this.userPanel10.Name = "userPanel10";
            this.userPanel10.Size = new System.Drawing.Size(640, 1);
            this.userPanel10.TabIndex = 83;
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel11.Location = new System.Drawing.Point(641, 0);
            this.userPanel11.Name = "userPanel11";
            this.userPanel11.Size = new System.Drawing.Size(1, 364);
            this.userPanel11.TabIndex = 82;
            // 
            // userPanel12
            // 
            this.userPanel12.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel12.Location = new System.Drawing.Point(0, 0);
            this.userPanel12.Name = "userPanel12";
            this.userPanel12.Size = new System.Drawing.Size(1, 364);
            this.userPanel12.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 409);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(667, 44);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(667, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(523, 10);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(403, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmBatchAddTrack
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(667, 453);
            this.Controls.Add(this.userLabel4);
            this.Controls.Add(this.userPanel8);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBatchAddTrack";
            this.Text = "批量轨迹维护";
            this.Load += new System.EventHandler(this.frmBatchAddTrack_Load);
            this.userPanel8.ResumeLayout(false);
            this.userPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel12;
        private ZalsaFen.Common.BusinessControl.TrackCode.uctrlTrackCode txtTrackCode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txttrack_description;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txttrack_area_description;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobTrackingStatus;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnAdd;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnDel;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
    }
}
