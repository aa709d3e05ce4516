namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmServeBillView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServeBillView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ucbServeBill = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulbServeBill = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbdate = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utb_invoice = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.utb_servecode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.colascription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_comparesign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_servehawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_referencehawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_fee_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_invoicenumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_invoicedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpostal_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_chargeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_grossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_volumeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTransportation_Charge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFuel_Surcharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResidential = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResidential_Adjustment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCommercial_Adjustment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAHS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAHS_Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAHS_Dimensions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNon_machinable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProcess_Category = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPackage_Size = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAHS_Correction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOversize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnauthorized = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnauthorized_Correction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Resi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Comm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Extended = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Extended_Resi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Extended_Comm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Hawaii = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Hawaii_Resi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Alaska = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Alaska_Resi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAS_Alaska_Hawaii = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAHS_Adjustment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOversize_Adjustment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnauthorized_Size_Correction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnauthorized_Weight_Correction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDirect_Signature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIndirect_Signature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAddress_Correction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHold_For_Pickup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeekday_Delivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNDOC_P_U_Auto_Comm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRe_Label_Charge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUndeliverable_Return = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReturn_To_Sender_Web_Request = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHandling_Fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUndelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUndelivery_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCongestion_Charge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThird_Party = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFourth_Party = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colContact_Failed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAudit_Fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 502);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1320, 54);
            this.pageControl1.TabIndex = 22;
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
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colascription,
            this.colcustomer_code,
            this.colsbh_comparesign,
            this.colsbh_servehawbcode,
            this.colsbh_referencehawbcode,
            this.colsbh_fee_amount,
            this.colsbh_invoicenumber,
            this.colsbh_invoicedate,
            this.colpostal_code,
            this.colLength,
            this.colWidth,
            this.colHeight,
            this.colsbh_chargeweight,
            this.colsbh_grossweight,
            this.colsbh_volumeweight,
            this.colsbh_note,
            this.colTransportation_Charge,
            this.colFuel_Surcharge,
            this.colResidential,
            this.colResidential_Adjustment,
            this.colCommercial_Adjustment,
            this.colAHS,
            this.colAHS_Weight,
            this.colAHS_Dimensions,
            this.colNon_machinable,
            this.colProcess_Category,
            this.colPackage_Size,
            this.colAHS_Correction,
            this.colOversize,
            this.colUnauthorized,
            this.colUnauthorized_Correction,
            this.colDAS,
            this.colDAS_Resi,
            this.colDAS_Comm,
            this.colDAS_Extended,
            this.colDAS_Extended_Resi,
            this.colDAS_Extended_Comm,
            this.colDAS_Hawaii,
            this.colDAS_Hawaii_Resi,
            this.colDAS_Alaska,
            this.colDAS_Alaska_Resi,
            this.colDAS_Alaska_Hawaii,
            this.colAHS_Adjustment,
            this.colOversize_Adjustment,
            this.colUnauthorized_Size_Correction,
            this.colUnauthorized_Weight_Correction,
            this.colSignature,
            this.colDirect_Signature,
            this.colIndirect_Signature,
            this.colAddress_Correction,
            this.colHold_For_Pickup,
            this.colWeekday_Delivery,
            this.colNDOC_P_U_Auto_Comm,
            this.colRe_Label_Charge,
            this.colUndeliverable_Return,
            this.colReturn_To_Sender_Web_Request,
            this.colOthers,
            this.colHandling_Fee,
            this.colUndelivery,
            this.colUndelivery_2,
            this.colCongestion_Charge,
            this.colThird_Party,
            this.colFourth_Party,
            this.colContact_Failed,
            this.colAudit_Fee});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 61);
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
            this.dgvResult.Size = new System.Drawing.Size(1320, 441);
            this.dgvResult.TabIndex = 29;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.ucbServeBill);
            this.panCondition.Controls.Add(this.ulbServeBill);
            this.panCondition.Controls.Add(this.ucbdate);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.utb_invoice);
            this.panCondition.Controls.Add(this.utb_servecode);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(1320, 60);
            this.panCondition.TabIndex = 24;
            // 
            // ucbServeBill
            // 
            this.ucbServeBill.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbServeBill.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbServeBill.BaseValidation = true;
            this.ucbServeBill.CacheData = null;
            this.ucbServeBill.ConditionName = null;
            this.ucbServeBill.DefaultEnter = true;
            this.ucbServeBill.DisplayTitle = "";
            this.ucbServeBill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbServeBill.FieldName = null;
            this.ucbServeBill.FilterString = null;
            this.ucbServeBill.FormattingEnabled = true;
            this.ucbServeBill.isProcessControl = false;
            this.ucbServeBill.ItemName = null;
            this.ucbServeBill.Location = new System.Drawing.Point(964, 19);
            this.ucbServeBill.Name = "ucbServeBill";
            this.ucbServeBill.SelectedValue = "";
            this.ucbServeBill.SelectedValueIsInt = false;
            this.ucbServeBill.Size = new System.Drawing.Size(135, 25);
            this.ucbServeBill.SortString = null;
            this.ucbServeBill.TabIndex = 30;
            this.ucbServeBill.TitleControl = null;
            this.ucbServeBill.VerifyEmpty = false;
            // 
            // ulbServeBill
            // 
            this.ulbServeBill.AutoSize = true;
            this.ulbServeBill.BackColor = System.Drawing.Color.Transparent;
            this.ulbServeBill.ItemName = null;
            this.ulbServeBill.Location = new System.Drawing.Point(891, 23);
            this.ulbServeBill.Name = "ulbServeBill";
            this.ulbServeBill.Size = new System.Drawing.Size(68, 17);
            this.ulbServeBill.TabIndex = 29;
            this.ulbServeBill.Text = "服务商账单";
            // 
            // ucbdate
            // 
            this.ucbdate.AutoSize = true;
            this.ucbdate.FieldName = "";
            this.ucbdate.FieldValue = null;
            this.ucbdate.ItemName = "";
            this.ucbdate.Location = new System.Drawing.Point(454, 21);
            this.ucbdate.Name = "ucbdate";
            this.ucbdate.Size = new System.Drawing.Size(75, 21);
            this.ucbdate.TabIndex = 28;
            this.ucbdate.Text = "发票日期";
            this.ucbdate.UseVisualStyleBackColor = true;
            this.ucbdate.CheckedChanged += new System.EventHandler(this.ucbdate_CheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(696, 23);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpEndDateTime.Enabled = false;
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(720, 19);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpEndDateTime.TabIndex = 26;
            this.dtpEndDateTime.Value = new System.DateTime(2017, 12, 11, 5, 45, 39, 0);
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpStartDateTime.Enabled = false;
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(532, 19);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(156, 23);
            this.dtpStartDateTime.TabIndex = 25;
            this.dtpStartDateTime.Value = new System.DateTime(2017, 12, 11, 5, 45, 39, 0);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(229, 22);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 16;
            this.userLabel2.Text = "发票号码";
            // 
            // utb_invoice
            // 
            this.utb_invoice.CalibrationSize = false;
            this.utb_invoice.ConditionName = null;
            this.utb_invoice.ConverDbcCase = true;
            this.utb_invoice.DecimalDigits = -1;
            this.utb_invoice.DecimalNumberText = false;
            this.utb_invoice.DefaultEnter = true;
            this.utb_invoice.DisplayTitle = "";
            this.utb_invoice.FieldName = null;
            this.utb_invoice.InputNegative = false;
            this.utb_invoice.isProcessControl = false;
            this.utb_invoice.ItemName = null;
            this.utb_invoice.Location = new System.Drawing.Point(290, 19);
            this.utb_invoice.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_invoice.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_invoice.Name = "utb_invoice";
            this.utb_invoice.NumberText = false;
            this.utb_invoice.RemarkText = "";
            this.utb_invoice.SetWatermarkString = "";
            this.utb_invoice.Size = new System.Drawing.Size(145, 23);
            this.utb_invoice.TabIndex = 14;
            this.utb_invoice.TitleControl = null;
            this.utb_invoice.VerifyEmpty = false;
            // 
            // utb_servecode
            // 
            this.utb_servecode.CalibrationSize = false;
            this.utb_servecode.ConditionName = null;
            this.utb_servecode.ConverDbcCase = true;
            this.utb_servecode.DecimalDigits = -1;
            this.utb_servecode.DecimalNumberText = false;
            this.utb_servecode.DefaultEnter = true;
            this.utb_servecode.DisplayTitle = "";
            this.utb_servecode.FieldName = null;
            this.utb_servecode.InputNegative = false;
            this.utb_servecode.isProcessControl = false;
            this.utb_servecode.ItemName = null;
            this.utb_servecode.Location = new System.Drawing.Point(81, 19);
            this.utb_servecode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_servecode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_servecode.Name = "utb_servecode";
            this.utb_servecode.NumberText = false;
            this.utb_servecode.RemarkText = "";
            this.utb_servecode.SetWatermarkString = "";
            this.utb_servecode.Size = new System.Drawing.Size(133, 23);
            this.utb_servecode.TabIndex = 12;
            this.utb_servecode.TitleControl = null;
            this.utb_servecode.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(9, 22);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(68, 17);
            this.userLabel3.TabIndex = 11;
            this.userLabel3.Text = "服务商单号";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(1160, 16);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 7;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // colascription
            // 
            this.colascription.DataPropertyName = "ascription";
            this.colascription.HeaderText = "客户归属";
            this.colascription.Name = "colascription";
            this.colascription.Width = 81;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colsbh_comparesign
            // 
            this.colsbh_comparesign.DataPropertyName = "sbh_comparesign_cname";
            this.colsbh_comparesign.HeaderText = "对账状态";
            this.colsbh_comparesign.Name = "colsbh_comparesign";
            this.colsbh_comparesign.ReadOnly = true;
            this.colsbh_comparesign.Width = 81;
            // 
            // colsbh_servehawbcode
            // 
            this.colsbh_servehawbcode.DataPropertyName = "sbh_servehawbcode";
            this.colsbh_servehawbcode.HeaderText = "服务商单号";
            this.colsbh_servehawbcode.Name = "colsbh_servehawbcode";
            this.colsbh_servehawbcode.ReadOnly = true;
            this.colsbh_servehawbcode.Width = 93;
            // 
            // colsbh_referencehawbcode
            // 
            this.colsbh_referencehawbcode.DataPropertyName = "sbh_referencehawbcode";
            this.colsbh_referencehawbcode.HeaderText = "参考单号";
            this.colsbh_referencehawbcode.Name = "colsbh_referencehawbcode";
            this.colsbh_referencehawbcode.ReadOnly = true;
            this.colsbh_referencehawbcode.Width = 81;
            // 
            // colsbh_fee_amount
            // 
            this.colsbh_fee_amount.DataPropertyName = "sbh_fee_amount";
            this.colsbh_fee_amount.HeaderText = "总费用";
            this.colsbh_fee_amount.Name = "colsbh_fee_amount";
            this.colsbh_fee_amount.ReadOnly = true;
            this.colsbh_fee_amount.Width = 69;
            // 
            // colsbh_invoicenumber
            // 
            this.colsbh_invoicenumber.DataPropertyName = "sbh_invoicenumber";
            this.colsbh_invoicenumber.HeaderText = "发票号码";
            this.colsbh_invoicenumber.Name = "colsbh_invoicenumber";
            this.colsbh_invoicenumber.ReadOnly = true;
            this.colsbh_invoicenumber.Width = 81;
            // 
            // colsbh_invoicedate
            // 
            this.colsbh_invoicedate.DataPropertyName = "sbh_invoicedate";
            this.colsbh_invoicedate.HeaderText = "发票日期";
            this.colsbh_invoicedate.Name = "colsbh_invoicedate";
            this.colsbh_invoicedate.ReadOnly = true;
            this.colsbh_invoicedate.Width = 81;
            // 
            // colpostal_code
            // 
            this.colpostal_code.DataPropertyName = "postal_code";
            this.colpostal_code.HeaderText = "目的邮编";
            this.colpostal_code.Name = "colpostal_code";
            this.colpostal_code.Width = 81;
            // 
            // colLength
            // 
            this.colLength.DataPropertyName = "length";
            this.colLength.HeaderText = "长";
            this.colLength.Name = "colLength";
            this.colLength.Width = 45;
            // 
            // colWidth
            // 
            this.colWidth.DataPropertyName = "width";
            this.colWidth.HeaderText = "宽";
            this.colWidth.Name = "colWidth";
            this.colWidth.Width = 45;
            // 
            // colHeight
            // 
            this.colHeight.DataPropertyName = "height";
            this.colHeight.HeaderText = "高";
            this.colHeight.Name = "colHeight";
            this.colHeight.Width = 45;
            // 
            // colsbh_chargeweight
            // 
            this.colsbh_chargeweight.DataPropertyName = "sbh_chargeweight";
            this.colsbh_chargeweight.HeaderText = "计费重";
            this.colsbh_chargeweight.Name = "colsbh_chargeweight";
            this.colsbh_chargeweight.ReadOnly = true;
            this.colsbh_chargeweight.Width = 69;
            // 
            // colsbh_grossweight
            // 
            this.colsbh_grossweight.DataPropertyName = "sbh_grossweight";
            this.colsbh_grossweight.HeaderText = "实重";
            this.colsbh_grossweight.Name = "colsbh_grossweight";
            this.colsbh_grossweight.ReadOnly = true;
            this.colsbh_grossweight.Width = 57;
            // 
            // colsbh_volumeweight
            // 
            this.colsbh_volumeweight.DataPropertyName = "sbh_volumeweight";
            this.colsbh_volumeweight.HeaderText = "体积重";
            this.colsbh_volumeweight.Name = "colsbh_volumeweight";
            this.colsbh_volumeweight.ReadOnly = true;
            this.colsbh_volumeweight.Width = 69;
            // 
            // colsbh_note
            // 
            this.colsbh_note.DataPropertyName = "sbh_note";
            this.colsbh_note.HeaderText = "备注";
            this.colsbh_note.Name = "colsbh_note";
            this.colsbh_note.ReadOnly = true;
            this.colsbh_note.Width = 57;
            // 
            // colTransportation_Charge
            // 
            this.colTransportation_Charge.DataPropertyName = "Transportation_Charge";
            this.colTransportation_Charge.HeaderText = "Transportation_Charge";
            this.colTransportation_Charge.Name = "colTransportation_Charge";
            this.colTransportation_Charge.ReadOnly = true;
            this.colTransportation_Charge.Width = 166;
            // 
            // colFuel_Surcharge
            // 
            this.colFuel_Surcharge.DataPropertyName = "Fuel_Surcharge";
            this.colFuel_Surcharge.HeaderText = "Fuel_Surcharge";
            this.colFuel_Surcharge.Name = "colFuel_Surcharge";
            this.colFuel_Surcharge.ReadOnly = true;
            this.colFuel_Surcharge.Width = 120;
            // 
            // colResidential
            // 
            this.colResidential.DataPropertyName = "Residential";
            this.colResidential.HeaderText = "Residential";
            this.colResidential.Name = "colResidential";
            this.colResidential.ReadOnly = true;
            this.colResidential.Width = 96;
            // 
            // colResidential_Adjustment
            // 
            this.colResidential_Adjustment.DataPropertyName = "Residential_Adjustment";
            this.colResidential_Adjustment.HeaderText = "Residential_Adjustment";
            this.colResidential_Adjustment.Name = "colResidential_Adjustment";
            this.colResidential_Adjustment.ReadOnly = true;
            this.colResidential_Adjustment.Width = 166;
            // 
            // colCommercial_Adjustment
            // 
            this.colCommercial_Adjustment.DataPropertyName = "Commercial_Adjustment";
            this.colCommercial_Adjustment.HeaderText = "Commercial_Adjustment";
            this.colCommercial_Adjustment.Name = "colCommercial_Adjustment";
            this.colCommercial_Adjustment.ReadOnly = true;
            this.colCommercial_Adjustment.Width = 172;
            // 
            // colAHS
            // 
            this.colAHS.DataPropertyName = "AHS";
            this.colAHS.HeaderText = "AHS";
            this.colAHS.Name = "colAHS";
            this.colAHS.ReadOnly = true;
            this.colAHS.Width = 57;
            // 
            // colAHS_Weight
            // 
            this.colAHS_Weight.DataPropertyName = "AHS_Weight";
            this.colAHS_Weight.HeaderText = "AHS_Weight";
            this.colAHS_Weight.Name = "colAHS_Weight";
            this.colAHS_Weight.ReadOnly = true;
            this.colAHS_Weight.Width = 103;
            // 
            // colAHS_Dimensions
            // 
            this.colAHS_Dimensions.DataPropertyName = "AHS_Dimensions";
            this.colAHS_Dimensions.HeaderText = "AHS_Dimensions";
            this.colAHS_Dimensions.Name = "colAHS_Dimensions";
            this.colAHS_Dimensions.ReadOnly = true;
            this.colAHS_Dimensions.Width = 129;
            // 
            // colNon_machinable
            // 
            this.colNon_machinable.DataPropertyName = "Non_machinable";
            this.colNon_machinable.HeaderText = "Non_machinable";
            this.colNon_machinable.Name = "colNon_machinable";
            this.colNon_machinable.ReadOnly = true;
            this.colNon_machinable.Width = 129;
            // 
            // colProcess_Category
            // 
            this.colProcess_Category.DataPropertyName = "Process_Category";
            this.colProcess_Category.HeaderText = "Process_Category";
            this.colProcess_Category.Name = "colProcess_Category";
            this.colProcess_Category.ReadOnly = true;
            this.colProcess_Category.Width = 136;
            // 
            // colPackage_Size
            // 
            this.colPackage_Size.DataPropertyName = "Package_Size";
            this.colPackage_Size.HeaderText = "Package_Size";
            this.colPackage_Size.Name = "colPackage_Size";
            this.colPackage_Size.ReadOnly = true;
            this.colPackage_Size.Width = 110;
            // 
            // colAHS_Correction
            // 
            this.colAHS_Correction.DataPropertyName = "AHS_Correction";
            this.colAHS_Correction.HeaderText = "AHS_Correction";
            this.colAHS_Correction.Name = "colAHS_Correction";
            this.colAHS_Correction.ReadOnly = true;
            this.colAHS_Correction.Width = 123;
            // 
            // colOversize
            // 
            this.colOversize.DataPropertyName = "Oversize";
            this.colOversize.HeaderText = "Oversize";
            this.colOversize.Name = "colOversize";
            this.colOversize.ReadOnly = true;
            this.colOversize.Width = 83;
            // 
            // colUnauthorized
            // 
            this.colUnauthorized.DataPropertyName = "Unauthorized";
            this.colUnauthorized.HeaderText = "Unauthorized";
            this.colUnauthorized.Name = "colUnauthorized";
            this.colUnauthorized.ReadOnly = true;
            this.colUnauthorized.Width = 111;
            // 
            // colUnauthorized_Correction
            // 
            this.colUnauthorized_Correction.DataPropertyName = "Unauthorized_Correction";
            this.colUnauthorized_Correction.HeaderText = "Unauthorized_Correction";
            this.colUnauthorized_Correction.Name = "colUnauthorized_Correction";
            this.colUnauthorized_Correction.ReadOnly = true;
            this.colUnauthorized_Correction.Width = 177;
            // 
            // colDAS
            // 
            this.colDAS.DataPropertyName = "DAS";
            this.colDAS.HeaderText = "DAS";
            this.colDAS.Name = "colDAS";
            this.colDAS.ReadOnly = true;
            this.colDAS.Width = 57;
            // 
            // colDAS_Resi
            // 
            this.colDAS_Resi.DataPropertyName = "DAS_Resi";
            this.colDAS_Resi.HeaderText = "DAS_Resi";
            this.colDAS_Resi.Name = "colDAS_Resi";
            this.colDAS_Resi.ReadOnly = true;
            this.colDAS_Resi.Width = 86;
            // 
            // colDAS_Comm
            // 
            this.colDAS_Comm.DataPropertyName = "DAS_Comm";
            this.colDAS_Comm.HeaderText = "DAS_Comm";
            this.colDAS_Comm.Name = "colDAS_Comm";
            this.colDAS_Comm.ReadOnly = true;
            // 
            // colDAS_Extended
            // 
            this.colDAS_Extended.DataPropertyName = "DAS_Extended";
            this.colDAS_Extended.HeaderText = "DAS_Extended";
            this.colDAS_Extended.Name = "colDAS_Extended";
            this.colDAS_Extended.ReadOnly = true;
            this.colDAS_Extended.Width = 116;
            // 
            // colDAS_Extended_Resi
            // 
            this.colDAS_Extended_Resi.DataPropertyName = "DAS_Extended_Resi";
            this.colDAS_Extended_Resi.HeaderText = "DAS_Extended_Resi";
            this.colDAS_Extended_Resi.Name = "colDAS_Extended_Resi";
            this.colDAS_Extended_Resi.ReadOnly = true;
            this.colDAS_Extended_Resi.Width = 145;
            // 
            // colDAS_Extended_Comm
            // 
            this.colDAS_Extended_Comm.DataPropertyName = "DAS_Extended_Comm";
            this.colDAS_Extended_Comm.HeaderText = "DAS_Extended_Comm";
            this.colDAS_Extended_Comm.Name = "colDAS_Extended_Comm";
            this.colDAS_Extended_Comm.ReadOnly = true;
            this.colDAS_Extended_Comm.Width = 159;
            // 
            // colDAS_Hawaii
            // 
            this.colDAS_Hawaii.DataPropertyName = "DAS_Hawaii";
            this.colDAS_Hawaii.HeaderText = "DAS_Hawaii";
            this.colDAS_Hawaii.Name = "colDAS_Hawaii";
            this.colDAS_Hawaii.ReadOnly = true;
            // 
            // colDAS_Hawaii_Resi
            // 
            this.colDAS_Hawaii_Resi.DataPropertyName = "DAS_Hawaii_Resi";
            this.colDAS_Hawaii_Resi.HeaderText = "DAS_Hawaii_Resi";
            this.colDAS_Hawaii_Resi.Name = "colDAS_Hawaii_Resi";
            this.colDAS_Hawaii_Resi.ReadOnly = true;
            this.colDAS_Hawaii_Resi.Width = 129;
            // 
            // colDAS_Alaska
            // 
            this.colDAS_Alaska.DataPropertyName = "DAS_Alaska";
            this.colDAS_Alaska.HeaderText = "DAS_Alaska";
            this.colDAS_Alaska.Name = "colDAS_Alaska";
            this.colDAS_Alaska.ReadOnly = true;
            // 
            // colDAS_Alaska_Resi
            // 
            this.colDAS_Alaska_Resi.DataPropertyName = "DAS_Alaska_Resi";
            this.colDAS_Alaska_Resi.HeaderText = "DAS_Alaska_Resi";
            this.colDAS_Alaska_Resi.Name = "colDAS_Alaska_Resi";
            this.colDAS_Alaska_Resi.ReadOnly = true;
            this.colDAS_Alaska_Resi.Width = 129;
            // 
            // colDAS_Alaska_Hawaii
            // 
            this.colDAS_Alaska_Hawaii.DataPropertyName = "DAS_Alaska_Hawaii";
            this.colDAS_Alaska_Hawaii.HeaderText = "DAS_Alaska_Hawaii";
            this.colDAS_Alaska_Hawaii.Name = "colDAS_Alaska_Hawaii";
            this.colDAS_Alaska_Hawaii.ReadOnly = true;
            this.colDAS_Alaska_Hawaii.Width = 143;
            // 
            // colAHS_Adjustment
            // 
            this.colAHS_Adjustment.DataPropertyName = "AHS_Adjustment";
            this.colAHS_Adjustment.HeaderText = "AHS_Adjustment";
            this.colAHS_Adjustment.Name = "colAHS_Adjustment";
            this.colAHS_Adjustment.ReadOnly = true;
            this.colAHS_Adjustment.Width = 127;
            // 
            // colOversize_Adjustment
            // 
            this.colOversize_Adjustment.DataPropertyName = "Oversize_Adjustment";
            this.colOversize_Adjustment.HeaderText = "Oversize_Adjustment";
            this.colOversize_Adjustment.Name = "colOversize_Adjustment";
            this.colOversize_Adjustment.ReadOnly = true;
            this.colOversize_Adjustment.Width = 153;
            // 
            // colUnauthorized_Size_Correction
            // 
            this.colUnauthorized_Size_Correction.DataPropertyName = "Unauthorized_Size_Correction";
            this.colUnauthorized_Size_Correction.HeaderText = "Unauthorized_Size_Correction";
            this.colUnauthorized_Size_Correction.Name = "colUnauthorized_Size_Correction";
            this.colUnauthorized_Size_Correction.ReadOnly = true;
            this.colUnauthorized_Size_Correction.Width = 205;
            // 
            // colUnauthorized_Weight_Correction
            // 
            this.colUnauthorized_Weight_Correction.DataPropertyName = "Unauthorized_Weight_Correction";
            this.colUnauthorized_Weight_Correction.HeaderText = "Unauthorized_Weight_Correction";
            this.colUnauthorized_Weight_Correction.Name = "colUnauthorized_Weight_Correction";
            this.colUnauthorized_Weight_Correction.ReadOnly = true;
            this.colUnauthorized_Weight_Correction.Width = 223;
            // 
            // colSignature
            // 
            this.colSignature.DataPropertyName = "Signature";
            this.colSignature.HeaderText = "Signature";
            this.colSignature.Name = "colSignature";
            this.colSignature.ReadOnly = true;
            this.colSignature.Width = 88;
            // 
            // colDirect_Signature
            // 
            this.colDirect_Signature.DataPropertyName = "Direct_Signature";
            this.colDirect_Signature.HeaderText = "Direct_Signature";
            this.colDirect_Signature.Name = "colDirect_Signature";
            this.colDirect_Signature.ReadOnly = true;
            this.colDirect_Signature.Width = 127;
            // 
            // colIndirect_Signature
            // 
            this.colIndirect_Signature.DataPropertyName = "Indirect_Signature";
            this.colIndirect_Signature.HeaderText = "Indirect_Signature";
            this.colIndirect_Signature.Name = "colIndirect_Signature";
            this.colIndirect_Signature.ReadOnly = true;
            this.colIndirect_Signature.Width = 137;
            // 
            // colAddress_Correction
            // 
            this.colAddress_Correction.DataPropertyName = "Address_Correction";
            this.colAddress_Correction.HeaderText = "Address_Correction";
            this.colAddress_Correction.Name = "colAddress_Correction";
            this.colAddress_Correction.ReadOnly = true;
            this.colAddress_Correction.Width = 147;
            // 
            // colHold_For_Pickup
            // 
            this.colHold_For_Pickup.DataPropertyName = "Hold_For_Pickup";
            this.colHold_For_Pickup.HeaderText = "Hold_For_Pickup";
            this.colHold_For_Pickup.Name = "colHold_For_Pickup";
            this.colHold_For_Pickup.ReadOnly = true;
            this.colHold_For_Pickup.Width = 128;
            // 
            // colWeekday_Delivery
            // 
            this.colWeekday_Delivery.DataPropertyName = "Weekday_Delivery";
            this.colWeekday_Delivery.HeaderText = "Weekday_Delivery";
            this.colWeekday_Delivery.Name = "colWeekday_Delivery";
            this.colWeekday_Delivery.ReadOnly = true;
            this.colWeekday_Delivery.Width = 138;
            // 
            // colNDOC_P_U_Auto_Comm
            // 
            this.colNDOC_P_U_Auto_Comm.DataPropertyName = "NDOC_P_U_Auto_Comm";
            this.colNDOC_P_U_Auto_Comm.HeaderText = "NDOC_P_U_Auto_Comm";
            this.colNDOC_P_U_Auto_Comm.Name = "colNDOC_P_U_Auto_Comm";
            this.colNDOC_P_U_Auto_Comm.ReadOnly = true;
            this.colNDOC_P_U_Auto_Comm.Width = 171;
            // 
            // colRe_Label_Charge
            // 
            this.colRe_Label_Charge.DataPropertyName = "Re_Label_Charge";
            this.colRe_Label_Charge.HeaderText = "Re_Label_Charge";
            this.colRe_Label_Charge.Name = "colRe_Label_Charge";
            this.colRe_Label_Charge.ReadOnly = true;
            this.colRe_Label_Charge.Width = 131;
            // 
            // colUndeliverable_Return
            // 
            this.colUndeliverable_Return.DataPropertyName = "Undeliverable_Return";
            this.colUndeliverable_Return.HeaderText = "Undeliverable_Return";
            this.colUndeliverable_Return.Name = "colUndeliverable_Return";
            this.colUndeliverable_Return.ReadOnly = true;
            this.colUndeliverable_Return.Width = 156;
            // 
            // colReturn_To_Sender_Web_Request
            // 
            this.colReturn_To_Sender_Web_Request.DataPropertyName = "Return_To_Sender_Web_Request";
            this.colReturn_To_Sender_Web_Request.HeaderText = "Return_To_Sender_Web_Request";
            this.colReturn_To_Sender_Web_Request.Name = "colReturn_To_Sender_Web_Request";
            this.colReturn_To_Sender_Web_Request.ReadOnly = true;
            this.colReturn_To_Sender_Web_Request.Width = 221;
            // 
            // colOthers
            // 
            this.colOthers.DataPropertyName = "Others";
            this.colOthers.HeaderText = "Others";
            this.colOthers.Name = "colOthers";
            this.colOthers.ReadOnly = true;
            this.colOthers.Width = 72;
            // 
            // colHandling_Fee
            // 
            this.colHandling_Fee.DataPropertyName = "Handling_Fee";
            this.colHandling_Fee.HeaderText = "Handling_Fee";
            this.colHandling_Fee.Name = "colHandling_Fee";
            this.colHandling_Fee.ReadOnly = true;
            this.colHandling_Fee.Width = 110;
            // 
            // colUndelivery
            // 
            this.colUndelivery.DataPropertyName = "Undelivery";
            this.colUndelivery.HeaderText = "Undelivery";
            this.colUndelivery.Name = "colUndelivery";
            this.colUndelivery.Width = 94;
            // 
            // colUndelivery_2
            // 
            this.colUndelivery_2.DataPropertyName = "Undelivery_2";
            this.colUndelivery_2.HeaderText = "Undelivery_2";
            this.colUndelivery_2.Name = "colUndelivery_2";
            this.colUndelivery_2.Width = 106;
            // 
            // colCongestion_Charge
            // 
            this.colCongestion_Charge.DataPropertyName = "Congestion_Charge";
            this.colCongestion_Charge.HeaderText = "Congestion_Charge";
            this.colCongestion_Charge.Name = "colCongestion_Charge";
            this.colCongestion_Charge.Width = 146;
            // 
            // colThird_Party
            // 
            this.colThird_Party.DataPropertyName = "Third_Party";
            this.colThird_Party.HeaderText = "Third_Party";
            this.colThird_Party.Name = "colThird_Party";
            this.colThird_Party.Width = 97;
            // 
            // colFourth_Party
            // 
            this.colFourth_Party.DataPropertyName = "Fourth_Party";
            this.colFourth_Party.HeaderText = "Fourth_Party";
            this.colFourth_Party.Name = "colFourth_Party";
            this.colFourth_Party.Width = 104;
            // 
            // colContact_Failed
            // 
            this.colContact_Failed.DataPropertyName = "Contact_Failed";
            this.colContact_Failed.HeaderText = "Contact_Failed";
            this.colContact_Failed.Name = "colContact_Failed";
            this.colContact_Failed.Width = 116;
            // 
            // colAudit_Fee
            // 
            this.colAudit_Fee.DataPropertyName = "Audit_Fee";
            this.colAudit_Fee.HeaderText = "Audit_Fee";
            this.colAudit_Fee.Name = "colAudit_Fee";
            this.colAudit_Fee.Width = 88;
            // 
            // frmServeBillView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1320, 556);
            this.Controls.Add(this.panCondition);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmServeBillView";
            this.Text = "服务商账单明细";
            this.Load += new System.EventHandler(this.frmServeBillView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_invoice;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_servecode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        public ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox ucbdate;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbServeBill;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbServeBill;
        private System.Windows.Forms.DataGridViewTextBoxColumn colascription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_comparesign;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_servehawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_referencehawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_fee_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_invoicenumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_invoicedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpostal_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLength;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_chargeweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_grossweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_volumeweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_note;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTransportation_Charge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFuel_Surcharge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResidential;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResidential_Adjustment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCommercial_Adjustment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAHS;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAHS_Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAHS_Dimensions;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNon_machinable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProcess_Category;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPackage_Size;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAHS_Correction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOversize;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnauthorized;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnauthorized_Correction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Resi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Comm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Extended;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Extended_Resi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Extended_Comm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Hawaii;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Hawaii_Resi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Alaska;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Alaska_Resi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAS_Alaska_Hawaii;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAHS_Adjustment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOversize_Adjustment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnauthorized_Size_Correction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnauthorized_Weight_Correction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSignature;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDirect_Signature;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIndirect_Signature;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAddress_Correction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHold_For_Pickup;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeekday_Delivery;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNDOC_P_U_Auto_Comm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRe_Label_Charge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUndeliverable_Return;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReturn_To_Sender_Web_Request;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHandling_Fee;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUndelivery;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUndelivery_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCongestion_Charge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colThird_Party;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFourth_Party;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContact_Failed;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAudit_Fee;
    }
}
