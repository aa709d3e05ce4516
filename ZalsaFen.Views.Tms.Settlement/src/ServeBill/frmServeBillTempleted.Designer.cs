namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmServeBillTempleted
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServeBillTempleted));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colsbh_servehawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colabnormal_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_referencehawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_fee_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_invoicenumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsbh_invoicedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle93.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle93;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle94.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle94.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle94.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle94.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle94.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle94.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle94;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colsbh_servehawbcode,
            this.colabnormal_name,
            this.colsbh_referencehawbcode,
            this.colsbh_fee_amount,
            this.colsbh_invoicenumber,
            this.colsbh_invoicedate,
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
            this.colHandling_Fee});
            dataGridViewCellStyle95.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle95.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle95.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle95.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle95.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle95.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle95.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle95;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 9);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            dataGridViewCellStyle98.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle98;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(800, 441);
            this.dgvResult.TabIndex = 30;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colsbh_servehawbcode
            // 
            this.colsbh_servehawbcode.DataPropertyName = "sbh_servehawbcode";
            this.colsbh_servehawbcode.HeaderText = "服务商单号";
            this.colsbh_servehawbcode.Name = "colsbh_servehawbcode";
            this.colsbh_servehawbcode.ReadOnly = true;
            this.colsbh_servehawbcode.Width = 93;
            // 
            // colabnormal_name
            // 
            this.colabnormal_name.DataPropertyName = "abnormal_name";
            this.colabnormal_name.HeaderText = "异常原因";
            this.colabnormal_name.Name = "colabnormal_name";
            this.colabnormal_name.ReadOnly = true;
            this.colabnormal_name.Width = 81;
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
            // frmServeBillTempleted
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dgvResult);
            this.Name = "frmServeBillTempleted";
            this.Text = "frmServeBillTempleted";
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_servehawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colabnormal_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_referencehawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_fee_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_invoicenumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsbh_invoicedate;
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
    }
}
