namespace ZalsaFen.Views.Tms.OrderPro.TMS
{
    partial class frmLabelRequestRecord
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLabelRequestRecord));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colOrderId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTrackingNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDeliveryMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeightUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSizeUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToCountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToCompany = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToStreetAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToStreetAddress2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToStreetAddress3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToZIPCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipToPhoneNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrintLabelType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreateCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtserver_id = new ZalsaFen.Common.BusinessControl.Server.uctrlServer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.cobproductKind = new ZalsaFen.Common.BusinessControl.Product.cobProductKind();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobHawbCodeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ucbReturn = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dtResult)).BeginInit();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dtResult
            // 
            this.dtResult.AllowUserToAddRows = false;
            this.dtResult.AllowUserToDeleteRows = false;
            this.dtResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dtResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dtResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dtResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colOrderId,
            this.colTrackingNumber,
            this.colProductName,
            this.colChannelName,
            this.colDeliveryMethod,
            this.colWeight,
            this.colWeightUnit,
            this.colLength,
            this.colWidth,
            this.colHeight,
            this.colSizeUnit,
            this.colShipToFirstName,
            this.colShipToLastName,
            this.colShipToCountry,
            this.colShipToState,
            this.colShipToCity,
            this.colShipToCompany,
            this.colShipToStreetAddress,
            this.colShipToStreetAddress2,
            this.colShipToStreetAddress3,
            this.colShipToZIPCode,
            this.colShipToPhoneNumber,
            this.colCreateDate,
            this.colPrintLabelType,
            this.colCreateCustomer});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dtResult.DefaultCellStyle = dataGridViewCellStyle5;
            this.dtResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtResult.FindForm = null;
            this.dtResult.IsShowNowTime = true;
            this.dtResult.Location = new System.Drawing.Point(0, 76);
            this.dtResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dtResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dtResult.MergeColumnNames")));
            this.dtResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dtResult.Name = "dtResult";
            this.dtResult.PrimaryKeyColumnName = null;
            this.dtResult.ReadOnly = true;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtResult.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dtResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtResult.RowTemplate.Height = 23;
            this.dtResult.SelectColumnName = "colSelectColumnName";
            this.dtResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dtResult.Size = new System.Drawing.Size(952, 472);
            this.dtResult.TabIndex = 12;
            this.dtResult.VisibleSelectColumn = false;
            // 
            // colOrderId
            // 
            this.colOrderId.DataPropertyName = "OrderID";
            this.colOrderId.HeaderText = "TMS订单号";
            this.colOrderId.Name = "colOrderId";
            this.colOrderId.ReadOnly = true;
            this.colOrderId.Width = 95;
            // 
            // colTrackingNumber
            // 
            this.colTrackingNumber.DataPropertyName = "TrackingNumber";
            this.colTrackingNumber.HeaderText = "跟踪号";
            this.colTrackingNumber.Name = "colTrackingNumber";
            this.colTrackingNumber.ReadOnly = true;
            this.colTrackingNumber.Width = 69;
            // 
            // colProductName
            // 
            this.colProductName.DataPropertyName = "ProductName";
            this.colProductName.HeaderText = "产品名称";
            this.colProductName.Name = "colProductName";
            this.colProductName.ReadOnly = true;
            this.colProductName.Width = 81;
            // 
            // colChannelName
            // 
            this.colChannelName.DataPropertyName = "ChannelName";
            this.colChannelName.HeaderText = "服务商";
            this.colChannelName.Name = "colChannelName";
            this.colChannelName.ReadOnly = true;
            this.colChannelName.Width = 69;
            // 
            // colDeliveryMethod
            // 
            this.colDeliveryMethod.DataPropertyName = "DeliveryMethod";
            this.colDeliveryMethod.HeaderText = "服务渠道";
            this.colDeliveryMethod.Name = "colDeliveryMethod";
            this.colDeliveryMethod.ReadOnly = true;
            this.colDeliveryMethod.Width = 81;
            // 
            // colWeight
            // 
            this.colWeight.DataPropertyName = "Weight";
            this.colWeight.HeaderText = "重量";
            this.colWeight.Name = "colWeight";
            this.colWeight.ReadOnly = true;
            this.colWeight.Width = 57;
            // 
            // colWeightUnit
            // 
            this.colWeightUnit.DataPropertyName = "WeightUnit";
            this.colWeightUnit.HeaderText = "重量单位";
            this.colWeightUnit.Name = "colWeightUnit";
            this.colWeightUnit.ReadOnly = true;
            this.colWeightUnit.Width = 81;
            // 
            // colLength
            // 
            this.colLength.DataPropertyName = "Length";
            this.colLength.HeaderText = "长";
            this.colLength.Name = "colLength";
            this.colLength.ReadOnly = true;
            this.colLength.Width = 45;
            // 
            // colWidth
            // 
            this.colWidth.DataPropertyName = "Width";
            this.colWidth.HeaderText = "宽";
            this.colWidth.Name = "colWidth";
            this.colWidth.ReadOnly = true;
            this.colWidth.Width = 45;
            // 
            // colHeight
            // 
            this.colHeight.DataPropertyName = "Height";
            this.colHeight.HeaderText = "高";
            this.colHeight.Name = "colHeight";
            this.colHeight.ReadOnly = true;
            this.colHeight.Width = 45;
            // 
            // colSizeUnit
            // 
            this.colSizeUnit.DataPropertyName = "SizeUnit";
            this.colSizeUnit.HeaderText = "尺寸单位";
            this.colSizeUnit.Name = "colSizeUnit";
            this.colSizeUnit.ReadOnly = true;
            this.colSizeUnit.Width = 81;
            // 
            // colShipToFirstName
            // 
            this.colShipToFirstName.DataPropertyName = "ShipToFirstName";
            this.colShipToFirstName.HeaderText = "收件人FirstName";
            this.colShipToFirstName.Name = "colShipToFirstName";
            this.colShipToFirstName.ReadOnly = true;
            this.colShipToFirstName.Width = 128;
            // 
            // colShipToLastName
            // 
            this.colShipToLastName.DataPropertyName = "ShipToLastName";
            this.colShipToLastName.HeaderText = "收件人LastName";
            this.colShipToLastName.Name = "colShipToLastName";
            this.colShipToLastName.ReadOnly = true;
            this.colShipToLastName.Width = 127;
            // 
            // colShipToCountry
            // 
            this.colShipToCountry.DataPropertyName = "ShipToCountry";
            this.colShipToCountry.HeaderText = "收件人国家";
            this.colShipToCountry.Name = "colShipToCountry";
            this.colShipToCountry.ReadOnly = true;
            this.colShipToCountry.Width = 93;
            // 
            // colShipToState
            // 
            this.colShipToState.DataPropertyName = "ShipToState";
            this.colShipToState.HeaderText = "收件人洲/省";
            this.colShipToState.Name = "colShipToState";
            this.colShipToState.ReadOnly = true;
            this.colShipToState.Width = 98;
            // 
            // colShipToCity
            // 
            this.colShipToCity.DataPropertyName = "ShipToCity";
            this.colShipToCity.HeaderText = "收件人城市";
            this.colShipToCity.Name = "colShipToCity";
            this.colShipToCity.ReadOnly = true;
            this.colShipToCity.Width = 93;
            // 
            // colShipToCompany
            // 
            this.colShipToCompany.DataPropertyName = "ShipToCompany";
            this.colShipToCompany.HeaderText = "收件人公司";
            this.colShipToCompany.Name = "colShipToCompany";
            this.colShipToCompany.ReadOnly = true;
            this.colShipToCompany.Width = 93;
            // 
            // colShipToStreetAddress
            // 
            this.colShipToStreetAddress.DataPropertyName = "ShipToStreetAddress";
            this.colShipToStreetAddress.HeaderText = "收件人地址1";
            this.colShipToStreetAddress.Name = "colShipToStreetAddress";
            this.colShipToStreetAddress.ReadOnly = true;
            // 
            // colShipToStreetAddress2
            // 
            this.colShipToStreetAddress2.DataPropertyName = "ShipToStreetAddress2";
            this.colShipToStreetAddress2.HeaderText = "收件人地址2";
            this.colShipToStreetAddress2.Name = "colShipToStreetAddress2";
            this.colShipToStreetAddress2.ReadOnly = true;
            // 
            // colShipToStreetAddress3
            // 
            this.colShipToStreetAddress3.DataPropertyName = "ShipToStreetAddress3";
            this.colShipToStreetAddress3.HeaderText = "收件人地址3";
            this.colShipToStreetAddress3.Name = "colShipToStreetAddress3";
            this.colShipToStreetAddress3.ReadOnly = true;
            // 
            // colShipToZIPCode
            // 
            this.colShipToZIPCode.DataPropertyName = "ShipToZIPCode";
            this.colShipToZIPCode.HeaderText = "收件人邮编";
            this.colShipToZIPCode.Name = "colShipToZIPCode";
            this.colShipToZIPCode.ReadOnly = true;
            this.colShipToZIPCode.Width = 93;
            // 
            // colShipToPhoneNumber
            // 
            this.colShipToPhoneNumber.DataPropertyName = "ShipToPhoneNumber";
            this.colShipToPhoneNumber.HeaderText = "收件人电话";
            this.colShipToPhoneNumber.Name = "colShipToPhoneNumber";
            this.colShipToPhoneNumber.ReadOnly = true;
            this.colShipToPhoneNumber.Width = 93;
            // 
            // colCreateDate
            // 
            this.colCreateDate.DataPropertyName = "CreateDate";
            this.colCreateDate.HeaderText = "创建时间";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.ReadOnly = true;
            this.colCreateDate.Width = 81;
            // 
            // colPrintLabelType
            // 
            this.colPrintLabelType.DataPropertyName = "PrintLabelType";
            this.colPrintLabelType.HeaderText = "标签打印类型";
            this.colPrintLabelType.Name = "colPrintLabelType";
            this.colPrintLabelType.ReadOnly = true;
            this.colPrintLabelType.Width = 105;
            // 
            // colCreateCustomer
            // 
            this.colCreateCustomer.DataPropertyName = "Created";
            this.colCreateCustomer.HeaderText = "创建人";
            this.colCreateCustomer.Name = "colCreateCustomer";
            this.colCreateCustomer.ReadOnly = true;
            this.colCreateCustomer.Width = 69;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 548);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(952, 38);
            this.pageControl1.TabIndex = 11;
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
            this.dtpEndDateTime.Location = new System.Drawing.Point(272, 41);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(164, 23);
            this.dtpEndDateTime.TabIndex = 24;
            this.dtpEndDateTime.Value = new System.DateTime(2018, 7, 24, 15, 36, 58, 0);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(12, 46);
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
            this.dtpStartDateTime.Location = new System.Drawing.Point(74, 41);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(169, 23);
            this.dtpStartDateTime.TabIndex = 23;
            this.dtpStartDateTime.Value = new System.DateTime(2018, 7, 24, 15, 36, 58, 0);
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(699, 7);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.ucbReturn);
            this.panCondition.Controls.Add(this.txtserver_id);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.cobproductKind);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.cobHawbCodeType);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(952, 76);
            this.panCondition.TabIndex = 10;
            // 
            // txtserver_id
            // 
            this.txtserver_id.BackColor = System.Drawing.Color.Transparent;
            this.txtserver_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserver_id.ConditionName = null;
            this.txtserver_id.DataSource = null;
            this.txtserver_id.DefaultEnter = true;
            this.txtserver_id.DisplayMember = "server_code";
            this.txtserver_id.DisplayTitle = "";
            this.txtserver_id.FieldName = null;
            this.txtserver_id.isProcessControl = false;
            this.txtserver_id.ItemName = null;
            this.txtserver_id.Location = new System.Drawing.Point(514, 9);
            this.txtserver_id.MaxLength = 32767;
            this.txtserver_id.Name = "txtserver_id";
            this.txtserver_id.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.txtserver_id.SearcherFormText = "查找服务商";
            this.txtserver_id.SelectedRow = null;
            this.txtserver_id.SelectedText = "";
            this.txtserver_id.SelectedValue = "";
            this.txtserver_id.Size = new System.Drawing.Size(174, 28);
            this.txtserver_id.TabIndex = 13;
            this.txtserver_id.TitleControl = null;
            this.txtserver_id.ValueMember = "server_id";
            this.txtserver_id.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(250, 45);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 130;
            this.pictureBox1.TabStop = false;
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(93, 9);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(343, 28);
            this.txtHawbCode.TabIndex = 129;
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
            this.cobproductKind.FilterString = null;
            this.cobproductKind.FormattingEnabled = true;
            this.cobproductKind.isProcessControl = false;
            this.cobproductKind.ItemName = null;
            this.cobproductKind.Location = new System.Drawing.Point(514, 39);
            this.cobproductKind.Name = "cobproductKind";
            this.cobproductKind.SelectedValue = "0011";
            this.cobproductKind.SelectedValueIsInt = false;
            this.cobproductKind.Size = new System.Drawing.Size(174, 25);
            this.cobproductKind.SortString = null;
            this.cobproductKind.TabIndex = 127;
            this.cobproductKind.TitleControl = null;
            this.cobproductKind.ValueMember = "product_code";
            this.cobproductKind.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(452, 44);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 128;
            this.userLabel6.Text = "产品代码";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(452, 15);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(44, 17);
            this.userLabel4.TabIndex = 125;
            this.userLabel4.Text = "服务商";
            // 
            // cobHawbCodeType
            // 
            this.cobHawbCodeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobHawbCodeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobHawbCodeType.BaseValidation = true;
            this.cobHawbCodeType.CacheData = null;
            this.cobHawbCodeType.ConditionName = null;
            this.cobHawbCodeType.DefaultEnter = true;
            this.cobHawbCodeType.DisplayTitle = "";
            this.cobHawbCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHawbCodeType.FieldName = null;
            this.cobHawbCodeType.FilterString = null;
            this.cobHawbCodeType.FormattingEnabled = true;
            this.cobHawbCodeType.isProcessControl = false;
            this.cobHawbCodeType.ItemName = null;
            this.cobHawbCodeType.Items.AddRange(new object[] {
            "跟踪号",
            "TMS订单号"});
            this.cobHawbCodeType.Location = new System.Drawing.Point(10, 12);
            this.cobHawbCodeType.Name = "cobHawbCodeType";
            this.cobHawbCodeType.SelectedValue = "";
            this.cobHawbCodeType.SelectedValueIsInt = false;
            this.cobHawbCodeType.Size = new System.Drawing.Size(75, 25);
            this.cobHawbCodeType.SortString = null;
            this.cobHawbCodeType.TabIndex = 59;
            this.cobHawbCodeType.TitleControl = null;
            this.cobHawbCodeType.VerifyEmpty = false;
            // 
            // ucbReturn
            // 
            this.ucbReturn.AutoSize = true;
            this.ucbReturn.FieldName = "";
            this.ucbReturn.FieldValue = null;
            this.ucbReturn.ItemName = "";
            this.ucbReturn.Location = new System.Drawing.Point(705, 44);
            this.ucbReturn.Name = "ucbReturn";
            this.ucbReturn.Size = new System.Drawing.Size(99, 21);
            this.ucbReturn.TabIndex = 131;
            this.ucbReturn.Text = "查询退件订单";
            this.ucbReturn.UseVisualStyleBackColor = true;
            // 
            // frmLabelRequestRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 586);
            this.Controls.Add(this.dtResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmLabelRequestRecord";
            this.Text = "查询大标签数据";
            this.Load += new System.EventHandler(this.frmLabelRequestRecord_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtResult)).EndInit();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dtResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private Library.ControlLib.Label.UserLabel userLabel2;
        private Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private Library.ControlLib.Button.UserButton btnFind;
        private Library.ControlLib.Panel.UserPanel panCondition;
        private Library.ControlLib.ComboBox.UserComboBox cobHawbCodeType;
        private Library.ControlLib.Label.UserLabel userLabel4;
        private Common.BusinessControl.Product.cobProductKind cobproductKind;
        private Library.ControlLib.Label.UserLabel userLabel6;
        private CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Common.BusinessControl.Server.uctrlServer txtserver_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTrackingNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProductName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDeliveryMethod;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeightUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLength;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSizeUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToFirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToCountry;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToState;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToCompany;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToStreetAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToStreetAddress2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToStreetAddress3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToZIPCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipToPhoneNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreateDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrintLabelType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreateCustomer;
        private Library.ControlLib.CheckBox.UserCheckBox ucbReturn;
    }
}
