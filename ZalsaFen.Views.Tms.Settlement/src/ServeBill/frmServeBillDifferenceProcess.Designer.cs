namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmServeBillDifferenceProcess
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServeBillDifferenceProcess));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbProcess = new ZalsaFen.Library.ControlLib.GroupBox.UserGroupBox();
            this.cobamount = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsbd_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.rbAgreementDifference = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.rbPrevailDifference = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.rbAcceptDifference = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnInvalid = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.labPageInfo = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnRelatedBusiness = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnNext = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnPrevious = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsbh_referencehawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsbh_servehawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtsbd_differencedescription = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel17 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsds_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel14 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtlastbilldate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel24 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel25 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel26 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel27 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.gbInfo = new ZalsaFen.Library.ControlLib.GroupBox.UserGroupBox();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.btnViewInfo = new ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel();
            this.dgvPayment = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colserver_shortname_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfk_name_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colic_amount_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_code_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colic_currencyrate_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colic_amount_rmb_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colunit_name_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpd_occurdate_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_createor_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpm_createdate_Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labsbd_differencecharge = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtpm_amount = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsbh_fee_amount = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtestimate_chargeweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsbh_chargeweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel20 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel21 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckout_volumeweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsbh_volumeweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel22 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel23 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckout_grossweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel24 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsbh_grossweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel25 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.gbPaymentInfo = new ZalsaFen.Library.ControlLib.GroupBox.UserGroupBox();
            this.labcurrency_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtAmount = new ZalsaFen.Library.ControlLib.NumericUpDown.UserNumericUpDown();
            this.labAmount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobFk_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labfk_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.colTransportation_Charge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReturn_To_Sender_Phone_Request = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReroute_Web_Request = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReroute_Phone_Request = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProof_of_Delivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAdvancement_Fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCanada_GST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOriginal_VAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colService_Charge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFuel_Surcharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResidential = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResidential_Adjustment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCommercial_Adjustment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAHS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAHS_Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAHS_Dimensions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNon_machinable = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.colTransportation_Charge_Adjustment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPeak_Surcharge_Unauthorized_Adjustment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPeak_Surcharge_Residential = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPeak_Surcharge_Large_Package_Adjustment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPeak_Surcharge_Large_Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnauthorized_Length_Correction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colZONE_ADJUSTMENT_Ground = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipping_Charge_Correction_Return = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAdult_Signature_Required = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNDOC_PU_Auto_Resi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPickup_Area_Surcharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSaturday_Pickup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUndelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUndelivery_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCongestion_Charge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThird_Party = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFourth_Party = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colContact_Failed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAudit_Fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbProcess.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.gbInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayment)).BeginInit();
            this.gbPaymentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // gbProcess
            // 
            this.gbProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbProcess.ConditionContainVisible = true;
            this.gbProcess.Controls.Add(this.cobamount);
            this.gbProcess.Controls.Add(this.userLabel7);
            this.gbProcess.Controls.Add(this.txtsbd_note);
            this.gbProcess.Controls.Add(this.userLabel9);
            this.gbProcess.Controls.Add(this.rbAgreementDifference);
            this.gbProcess.Controls.Add(this.rbPrevailDifference);
            this.gbProcess.Controls.Add(this.rbAcceptDifference);
            this.gbProcess.Location = new System.Drawing.Point(16, 545);
            this.gbProcess.Name = "gbProcess";
            this.gbProcess.Size = new System.Drawing.Size(403, 144);
            this.gbProcess.TabIndex = 0;
            this.gbProcess.TabStop = false;
            this.gbProcess.Text = "处理方式";
            // 
            // cobamount
            // 
            this.cobamount.AutoSize = true;
            this.cobamount.Checked = true;
            this.cobamount.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cobamount.Enabled = false;
            this.cobamount.FieldName = "";
            this.cobamount.FieldValue = null;
            this.cobamount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cobamount.ItemName = "";
            this.cobamount.Location = new System.Drawing.Point(87, 73);
            this.cobamount.Name = "cobamount";
            this.cobamount.Size = new System.Drawing.Size(48, 16);
            this.cobamount.TabIndex = 181;
            this.cobamount.Text = "金额";
            this.cobamount.UseVisualStyleBackColor = true;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(28, 74);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(53, 12);
            this.userLabel7.TabIndex = 179;
            this.userLabel7.Text = "差异类型";
            // 
            // txtsbd_note
            // 
            this.txtsbd_note.CalibrationSize = false;
            this.txtsbd_note.ConditionName = null;
            this.txtsbd_note.ConverDbcCase = true;
            this.txtsbd_note.DecimalDigits = -1;
            this.txtsbd_note.DecimalNumberText = false;
            this.txtsbd_note.DefaultEnter = true;
            this.txtsbd_note.DisplayTitle = "";
            this.txtsbd_note.FieldName = null;
            this.txtsbd_note.InputNegative = false;
            this.txtsbd_note.isProcessControl = false;
            this.txtsbd_note.ItemName = null;
            this.txtsbd_note.Location = new System.Drawing.Point(87, 104);
            this.txtsbd_note.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbd_note.MaxLength = 300;
            this.txtsbd_note.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbd_note.Name = "txtsbd_note";
            this.txtsbd_note.NumberText = false;
            this.txtsbd_note.RemarkText = "";
            this.txtsbd_note.SetWatermarkString = "";
            this.txtsbd_note.Size = new System.Drawing.Size(277, 21);
            this.txtsbd_note.TabIndex = 1;
            this.txtsbd_note.TitleControl = null;
            this.txtsbd_note.VerifyEmpty = false;
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(52, 107);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(29, 12);
            this.userLabel9.TabIndex = 36;
            this.userLabel9.Text = "备注";
            // 
            // rbAgreementDifference
            // 
            this.rbAgreementDifference.AutoSize = true;
            this.rbAgreementDifference.FieldValue = null;
            this.rbAgreementDifference.Location = new System.Drawing.Point(217, 32);
            this.rbAgreementDifference.Name = "rbAgreementDifference";
            this.rbAgreementDifference.Size = new System.Drawing.Size(71, 16);
            this.rbAgreementDifference.TabIndex = 3;
            this.rbAgreementDifference.TabStop = true;
            this.rbAgreementDifference.Text = "协议处理";
            this.rbAgreementDifference.UseVisualStyleBackColor = true;
            this.rbAgreementDifference.CheckedChanged += new System.EventHandler(this.rbAgreementDifference_CheckedChanged);
            // 
            // rbPrevailDifference
            // 
            this.rbPrevailDifference.AutoSize = true;
            this.rbPrevailDifference.FieldValue = null;
            this.rbPrevailDifference.Location = new System.Drawing.Point(132, 32);
            this.rbPrevailDifference.Name = "rbPrevailDifference";
            this.rbPrevailDifference.Size = new System.Drawing.Size(71, 16);
            this.rbPrevailDifference.TabIndex = 1;
            this.rbPrevailDifference.TabStop = true;
            this.rbPrevailDifference.Text = "我司为准";
            this.rbPrevailDifference.UseVisualStyleBackColor = true;
            this.rbPrevailDifference.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rbAcceptDifference
            // 
            this.rbAcceptDifference.AutoSize = true;
            this.rbAcceptDifference.FieldValue = null;
            this.rbAcceptDifference.Location = new System.Drawing.Point(33, 32);
            this.rbAcceptDifference.Name = "rbAcceptDifference";
            this.rbAcceptDifference.Size = new System.Drawing.Size(83, 16);
            this.rbAcceptDifference.TabIndex = 0;
            this.rbAcceptDifference.TabStop = true;
            this.rbAcceptDifference.Text = "服务商为准";
            this.rbAcceptDifference.UseVisualStyleBackColor = true;
            this.rbAcceptDifference.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnInvalid);
            this.userPanel1.Controls.Add(this.labPageInfo);
            this.userPanel1.Controls.Add(this.btnRelatedBusiness);
            this.userPanel1.Controls.Add(this.btnNext);
            this.userPanel1.Controls.Add(this.btnPrevious);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 700);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(726, 51);
            this.userPanel1.TabIndex = 98;
            // 
            // btnInvalid
            // 
            this.btnInvalid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInvalid.BackColor = System.Drawing.Color.White;
            this.btnInvalid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInvalid.BackgroundImage")));
            this.btnInvalid.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnInvalid.HideBackgroundImage = false;
            this.btnInvalid.Image = ((System.Drawing.Image)(resources.GetObject("btnInvalid.Image")));
            this.btnInvalid.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInvalid.isProcessControl = false;
            this.btnInvalid.Location = new System.Drawing.Point(226, 11);
            this.btnInvalid.Name = "btnInvalid";
            this.btnInvalid.Size = new System.Drawing.Size(114, 28);
            this.btnInvalid.TabIndex = 19;
            this.btnInvalid.Text = "作废(&E)";
            this.btnInvalid.UseVisualStyleBackColor = false;
            this.btnInvalid.Click += new System.EventHandler(this.btnInvalid_Click);
            // 
            // labPageInfo
            // 
            this.labPageInfo.AutoSize = true;
            this.labPageInfo.BackColor = System.Drawing.Color.Transparent;
            this.labPageInfo.ItemName = null;
            this.labPageInfo.Location = new System.Drawing.Point(212, 17);
            this.labPageInfo.Name = "labPageInfo";
            this.labPageInfo.Size = new System.Drawing.Size(48, 17);
            this.labPageInfo.TabIndex = 21;
            this.labPageInfo.Text = "          ";
            // 
            // btnRelatedBusiness
            // 
            this.btnRelatedBusiness.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRelatedBusiness.BackColor = System.Drawing.Color.White;
            this.btnRelatedBusiness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRelatedBusiness.BackgroundImage")));
            this.btnRelatedBusiness.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnRelatedBusiness.HideBackgroundImage = false;
            this.btnRelatedBusiness.Image = ((System.Drawing.Image)(resources.GetObject("btnRelatedBusiness.Image")));
            this.btnRelatedBusiness.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRelatedBusiness.isProcessControl = false;
            this.btnRelatedBusiness.Location = new System.Drawing.Point(346, 11);
            this.btnRelatedBusiness.Name = "btnRelatedBusiness";
            this.btnRelatedBusiness.Size = new System.Drawing.Size(114, 28);
            this.btnRelatedBusiness.TabIndex = 20;
            this.btnRelatedBusiness.Text = "关联业务(&A)";
            this.btnRelatedBusiness.UseVisualStyleBackColor = false;
            this.btnRelatedBusiness.Click += new System.EventHandler(this.btnRelatedBusiness_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNext.BackgroundImage")));
            this.btnNext.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnNext.HideBackgroundImage = false;
            this.btnNext.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.Image")));
            this.btnNext.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNext.isProcessControl = false;
            this.btnNext.Location = new System.Drawing.Point(120, 11);
            this.btnNext.Name = "btnNext";
            this.btnNext.Selectable = false;
            this.btnNext.Size = new System.Drawing.Size(86, 28);
            this.btnNext.TabIndex = 18;
            this.btnNext.Text = "下一票";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrevious.BackgroundImage")));
            this.btnPrevious.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnPrevious.HideBackgroundImage = false;
            this.btnPrevious.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevious.Image")));
            this.btnPrevious.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrevious.isProcessControl = false;
            this.btnPrevious.Location = new System.Drawing.Point(16, 11);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Selectable = false;
            this.btnPrevious.Size = new System.Drawing.Size(86, 28);
            this.btnPrevious.TabIndex = 17;
            this.btnPrevious.Text = "上一票";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(726, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(586, 11);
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
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(466, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "确定(&O)";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(29, 14);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 0;
            this.userLabel1.Text = "参考单号";
            // 
            // txtsbh_referencehawbcode
            // 
            this.txtsbh_referencehawbcode.CalibrationSize = false;
            this.txtsbh_referencehawbcode.ConditionName = null;
            this.txtsbh_referencehawbcode.ConverDbcCase = true;
            this.txtsbh_referencehawbcode.DecimalDigits = -1;
            this.txtsbh_referencehawbcode.DecimalNumberText = false;
            this.txtsbh_referencehawbcode.DefaultEnter = true;
            this.txtsbh_referencehawbcode.DisplayTitle = "";
            this.txtsbh_referencehawbcode.FieldName = null;
            this.txtsbh_referencehawbcode.InputNegative = false;
            this.txtsbh_referencehawbcode.isProcessControl = false;
            this.txtsbh_referencehawbcode.ItemName = null;
            this.txtsbh_referencehawbcode.Location = new System.Drawing.Point(88, 11);
            this.txtsbh_referencehawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbh_referencehawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbh_referencehawbcode.Name = "txtsbh_referencehawbcode";
            this.txtsbh_referencehawbcode.NumberText = false;
            this.txtsbh_referencehawbcode.ReadOnly = true;
            this.txtsbh_referencehawbcode.RemarkText = "";
            this.txtsbh_referencehawbcode.SetWatermarkString = "";
            this.txtsbh_referencehawbcode.Size = new System.Drawing.Size(137, 21);
            this.txtsbh_referencehawbcode.TabIndex = 0;
            this.txtsbh_referencehawbcode.TitleControl = null;
            this.txtsbh_referencehawbcode.VerifyEmpty = false;
            // 
            // txtsbh_servehawbcode
            // 
            this.txtsbh_servehawbcode.CalibrationSize = false;
            this.txtsbh_servehawbcode.ConditionName = null;
            this.txtsbh_servehawbcode.ConverDbcCase = true;
            this.txtsbh_servehawbcode.DecimalDigits = -1;
            this.txtsbh_servehawbcode.DecimalNumberText = false;
            this.txtsbh_servehawbcode.DefaultEnter = true;
            this.txtsbh_servehawbcode.DisplayTitle = "";
            this.txtsbh_servehawbcode.FieldName = null;
            this.txtsbh_servehawbcode.InputNegative = false;
            this.txtsbh_servehawbcode.isProcessControl = false;
            this.txtsbh_servehawbcode.ItemName = null;
            this.txtsbh_servehawbcode.Location = new System.Drawing.Point(320, 11);
            this.txtsbh_servehawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbh_servehawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbh_servehawbcode.Name = "txtsbh_servehawbcode";
            this.txtsbh_servehawbcode.NumberText = false;
            this.txtsbh_servehawbcode.ReadOnly = true;
            this.txtsbh_servehawbcode.RemarkText = "";
            this.txtsbh_servehawbcode.SetWatermarkString = "";
            this.txtsbh_servehawbcode.Size = new System.Drawing.Size(137, 21);
            this.txtsbh_servehawbcode.TabIndex = 1;
            this.txtsbh_servehawbcode.TitleControl = null;
            this.txtsbh_servehawbcode.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(249, 14);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(65, 12);
            this.userLabel6.TabIndex = 99;
            this.userLabel6.Text = "服务商单号";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.txtsbd_differencedescription);
            this.panInfo.Controls.Add(this.userLabel17);
            this.panInfo.Controls.Add(this.txtsds_name);
            this.panInfo.Controls.Add(this.userLabel14);
            this.panInfo.Controls.Add(this.txtlastbilldate);
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.userPanel24);
            this.panInfo.Controls.Add(this.userPanel25);
            this.panInfo.Controls.Add(this.userPanel26);
            this.panInfo.Controls.Add(this.userPanel27);
            this.panInfo.Controls.Add(this.txtsbh_referencehawbcode);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.txtsbh_servehawbcode);
            this.panInfo.Controls.Add(this.userLabel6);
            this.panInfo.Location = new System.Drawing.Point(15, 9);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(697, 69);
            this.panInfo.TabIndex = 2;
            // 
            // txtsbd_differencedescription
            // 
            this.txtsbd_differencedescription.CalibrationSize = false;
            this.txtsbd_differencedescription.ConditionName = null;
            this.txtsbd_differencedescription.ConverDbcCase = true;
            this.txtsbd_differencedescription.DecimalDigits = -1;
            this.txtsbd_differencedescription.DecimalNumberText = false;
            this.txtsbd_differencedescription.DefaultEnter = true;
            this.txtsbd_differencedescription.DisplayTitle = "";
            this.txtsbd_differencedescription.FieldName = null;
            this.txtsbd_differencedescription.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.txtsbd_differencedescription.InputNegative = false;
            this.txtsbd_differencedescription.isProcessControl = false;
            this.txtsbd_differencedescription.ItemName = null;
            this.txtsbd_differencedescription.Location = new System.Drawing.Point(320, 40);
            this.txtsbd_differencedescription.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbd_differencedescription.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbd_differencedescription.Name = "txtsbd_differencedescription";
            this.txtsbd_differencedescription.NumberText = false;
            this.txtsbd_differencedescription.ReadOnly = true;
            this.txtsbd_differencedescription.RemarkText = "";
            this.txtsbd_differencedescription.SetWatermarkString = "";
            this.txtsbd_differencedescription.Size = new System.Drawing.Size(357, 23);
            this.txtsbd_differencedescription.TabIndex = 4;
            this.txtsbd_differencedescription.TitleControl = null;
            this.txtsbd_differencedescription.VerifyEmpty = false;
            // 
            // userLabel17
            // 
            this.userLabel17.AutoSize = true;
            this.userLabel17.BackColor = System.Drawing.Color.Transparent;
            this.userLabel17.ItemName = null;
            this.userLabel17.Location = new System.Drawing.Point(249, 44);
            this.userLabel17.Name = "userLabel17";
            this.userLabel17.Size = new System.Drawing.Size(53, 12);
            this.userLabel17.TabIndex = 106;
            this.userLabel17.Text = "差异说明";
            // 
            // txtsds_name
            // 
            this.txtsds_name.CalibrationSize = false;
            this.txtsds_name.ConditionName = null;
            this.txtsds_name.ConverDbcCase = true;
            this.txtsds_name.DecimalDigits = -1;
            this.txtsds_name.DecimalNumberText = false;
            this.txtsds_name.DefaultEnter = true;
            this.txtsds_name.DisplayTitle = "";
            this.txtsds_name.FieldName = null;
            this.txtsds_name.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.txtsds_name.InputNegative = false;
            this.txtsds_name.isProcessControl = false;
            this.txtsds_name.ItemName = null;
            this.txtsds_name.Location = new System.Drawing.Point(88, 40);
            this.txtsds_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsds_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsds_name.Name = "txtsds_name";
            this.txtsds_name.NumberText = false;
            this.txtsds_name.ReadOnly = true;
            this.txtsds_name.RemarkText = "";
            this.txtsds_name.SetWatermarkString = "";
            this.txtsds_name.Size = new System.Drawing.Size(137, 23);
            this.txtsds_name.TabIndex = 3;
            this.txtsds_name.TitleControl = null;
            this.txtsds_name.VerifyEmpty = false;
            // 
            // userLabel14
            // 
            this.userLabel14.AutoSize = true;
            this.userLabel14.BackColor = System.Drawing.Color.Transparent;
            this.userLabel14.ItemName = null;
            this.userLabel14.Location = new System.Drawing.Point(29, 43);
            this.userLabel14.Name = "userLabel14";
            this.userLabel14.Size = new System.Drawing.Size(53, 12);
            this.userLabel14.TabIndex = 104;
            this.userLabel14.Text = "差异状态";
            // 
            // txtlastbilldate
            // 
            this.txtlastbilldate.CalibrationSize = false;
            this.txtlastbilldate.ConditionName = null;
            this.txtlastbilldate.ConverDbcCase = true;
            this.txtlastbilldate.DecimalDigits = -1;
            this.txtlastbilldate.DecimalNumberText = false;
            this.txtlastbilldate.DefaultEnter = true;
            this.txtlastbilldate.DisplayTitle = "";
            this.txtlastbilldate.FieldName = null;
            this.txtlastbilldate.InputNegative = false;
            this.txtlastbilldate.isProcessControl = false;
            this.txtlastbilldate.ItemName = null;
            this.txtlastbilldate.Location = new System.Drawing.Point(546, 11);
            this.txtlastbilldate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtlastbilldate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtlastbilldate.Name = "txtlastbilldate";
            this.txtlastbilldate.NumberText = false;
            this.txtlastbilldate.ReadOnly = true;
            this.txtlastbilldate.RemarkText = "";
            this.txtlastbilldate.SetWatermarkString = "";
            this.txtlastbilldate.Size = new System.Drawing.Size(131, 21);
            this.txtlastbilldate.TabIndex = 2;
            this.txtlastbilldate.TitleControl = null;
            this.txtlastbilldate.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(463, 14);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(77, 12);
            this.userLabel2.TabIndex = 102;
            this.userLabel2.Text = "上次对账日期";
            // 
            // userPanel24
            // 
            this.userPanel24.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel24.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel24.Location = new System.Drawing.Point(1, 68);
            this.userPanel24.Name = "userPanel24";
            this.userPanel24.Size = new System.Drawing.Size(695, 1);
            this.userPanel24.TabIndex = 84;
            // 
            // userPanel25
            // 
            this.userPanel25.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel25.Location = new System.Drawing.Point(1, 0);
            this.userPanel25.Name = "userPanel25";
            this.userPanel25.Size = new System.Drawing.Size(695, 1);
            this.userPanel25.TabIndex = 83;
            // 
            // userPanel26
            // 
            this.userPanel26.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel26.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel26.Location = new System.Drawing.Point(696, 0);
            this.userPanel26.Name = "userPanel26";
            this.userPanel26.Size = new System.Drawing.Size(1, 69);
            this.userPanel26.TabIndex = 82;
            // 
            // userPanel27
            // 
            this.userPanel27.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel27.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel27.Location = new System.Drawing.Point(0, 0);
            this.userPanel27.Name = "userPanel27";
            this.userPanel27.Size = new System.Drawing.Size(1, 69);
            this.userPanel27.TabIndex = 81;
            // 
            // gbInfo
            // 
            this.gbInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbInfo.ConditionContainVisible = true;
            this.gbInfo.Controls.Add(this.dgvResult);
            this.gbInfo.Controls.Add(this.btnViewInfo);
            this.gbInfo.Controls.Add(this.dgvPayment);
            this.gbInfo.Controls.Add(this.labsbd_differencecharge);
            this.gbInfo.Controls.Add(this.txtpm_amount);
            this.gbInfo.Controls.Add(this.userLabel3);
            this.gbInfo.Controls.Add(this.txtsbh_fee_amount);
            this.gbInfo.Controls.Add(this.userLabel4);
            this.gbInfo.Controls.Add(this.txtestimate_chargeweight);
            this.gbInfo.Controls.Add(this.txtsbh_chargeweight);
            this.gbInfo.Controls.Add(this.userLabel20);
            this.gbInfo.Controls.Add(this.userLabel21);
            this.gbInfo.Controls.Add(this.txtcheckout_volumeweight);
            this.gbInfo.Controls.Add(this.txtsbh_volumeweight);
            this.gbInfo.Controls.Add(this.userLabel22);
            this.gbInfo.Controls.Add(this.userLabel23);
            this.gbInfo.Controls.Add(this.txtcheckout_grossweight);
            this.gbInfo.Controls.Add(this.userLabel24);
            this.gbInfo.Controls.Add(this.txtsbh_grossweight);
            this.gbInfo.Controls.Add(this.userLabel25);
            this.gbInfo.Location = new System.Drawing.Point(16, 86);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Size = new System.Drawing.Size(696, 453);
            this.gbInfo.TabIndex = 3;
            this.gbInfo.TabStop = false;
            this.gbInfo.Text = "服务商账单对比信息";
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTransportation_Charge,
            this.colReturn_To_Sender_Phone_Request,
            this.colReroute_Web_Request,
            this.colReroute_Phone_Request,
            this.colProof_of_Delivery,
            this.colAdvancement_Fee,
            this.colCanada_GST,
            this.colOriginal_VAT,
            this.colService_Charge,
            this.colFuel_Surcharge,
            this.colResidential,
            this.colResidential_Adjustment,
            this.colCommercial_Adjustment,
            this.colAHS,
            this.colAHS_Weight,
            this.colAHS_Dimensions,
            this.colNon_machinable,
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
            this.colTransportation_Charge_Adjustment,
            this.colPeak_Surcharge_Unauthorized_Adjustment,
            this.colPeak_Surcharge_Residential,
            this.colPeak_Surcharge_Large_Package_Adjustment,
            this.colPeak_Surcharge_Large_Package,
            this.colUnauthorized_Length_Correction,
            this.colZONE_ADJUSTMENT_Ground,
            this.colShipping_Charge_Correction_Return,
            this.colAdult_Signature_Required,
            this.colNDOC_PU_Auto_Resi,
            this.colPickup_Area_Surcharge,
            this.colSaturday_Pickup,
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
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(6, 128);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(684, 102);
            this.dgvResult.TabIndex = 113;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // btnViewInfo
            // 
            this.btnViewInfo.AutoSize = true;
            this.btnViewInfo.Location = new System.Drawing.Point(599, 242);
            this.btnViewInfo.Name = "btnViewInfo";
            this.btnViewInfo.Size = new System.Drawing.Size(77, 12);
            this.btnViewInfo.TabIndex = 112;
            this.btnViewInfo.TabStop = true;
            this.btnViewInfo.Text = "系统订单详细";
            this.btnViewInfo.Visible = false;
            this.btnViewInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnViewInfo_LinkClicked);
            // 
            // dgvPayment
            // 
            this.dgvPayment.AllowUserToAddRows = false;
            this.dgvPayment.AllowUserToDeleteRows = false;
            this.dgvPayment.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPayment.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPayment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPayment.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPayment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPayment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPayment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colserver_shortname_Payment,
            this.colfk_name_Payment,
            this.colic_amount_Payment,
            this.colcurrency_code_Payment,
            this.colic_currencyrate_Payment,
            this.colic_amount_rmb_Payment,
            this.colunit_name_Payment,
            this.colpd_occurdate_Payment,
            this.colst_name_createor_Payment,
            this.colpm_createdate_Payment});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPayment.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPayment.FindForm = null;
            this.dgvPayment.Location = new System.Drawing.Point(6, 301);
            this.dgvPayment.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvPayment.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvPayment.MergeColumnNames")));
            this.dgvPayment.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvPayment.Name = "dgvPayment";
            this.dgvPayment.PrimaryKeyColumnName = null;
            this.dgvPayment.ReadOnly = true;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPayment.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPayment.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPayment.RowTemplate.Height = 23;
            this.dgvPayment.SelectColumnName = "colSelectColumnName";
            this.dgvPayment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvPayment.Size = new System.Drawing.Size(684, 146);
            this.dgvPayment.TabIndex = 111;
            this.dgvPayment.VisibleSelectColumn = false;
            // 
            // colserver_shortname_Payment
            // 
            this.colserver_shortname_Payment.DataPropertyName = "server_shortname";
            this.colserver_shortname_Payment.HeaderText = "结算服务商";
            this.colserver_shortname_Payment.Name = "colserver_shortname_Payment";
            this.colserver_shortname_Payment.ReadOnly = true;
            this.colserver_shortname_Payment.Width = 93;
            // 
            // colfk_name_Payment
            // 
            this.colfk_name_Payment.DataPropertyName = "fk_name";
            this.colfk_name_Payment.HeaderText = "费用名称";
            this.colfk_name_Payment.Name = "colfk_name_Payment";
            this.colfk_name_Payment.ReadOnly = true;
            this.colfk_name_Payment.Width = 81;
            // 
            // colic_amount_Payment
            // 
            this.colic_amount_Payment.DataPropertyName = "pm_amount";
            this.colic_amount_Payment.HeaderText = "金额";
            this.colic_amount_Payment.Name = "colic_amount_Payment";
            this.colic_amount_Payment.ReadOnly = true;
            this.colic_amount_Payment.Width = 57;
            // 
            // colcurrency_code_Payment
            // 
            this.colcurrency_code_Payment.DataPropertyName = "currency_code";
            this.colcurrency_code_Payment.HeaderText = "币种";
            this.colcurrency_code_Payment.Name = "colcurrency_code_Payment";
            this.colcurrency_code_Payment.ReadOnly = true;
            this.colcurrency_code_Payment.Width = 57;
            // 
            // colic_currencyrate_Payment
            // 
            this.colic_currencyrate_Payment.DataPropertyName = "ic_currencyrate";
            this.colic_currencyrate_Payment.HeaderText = "汇率";
            this.colic_currencyrate_Payment.Name = "colic_currencyrate_Payment";
            this.colic_currencyrate_Payment.ReadOnly = true;
            this.colic_currencyrate_Payment.Visible = false;
            this.colic_currencyrate_Payment.Width = 57;
            // 
            // colic_amount_rmb_Payment
            // 
            this.colic_amount_rmb_Payment.DataPropertyName = "pm_amount";
            this.colic_amount_rmb_Payment.HeaderText = "本位币金额";
            this.colic_amount_rmb_Payment.Name = "colic_amount_rmb_Payment";
            this.colic_amount_rmb_Payment.ReadOnly = true;
            this.colic_amount_rmb_Payment.Visible = false;
            this.colic_amount_rmb_Payment.Width = 93;
            // 
            // colunit_name_Payment
            // 
            this.colunit_name_Payment.DataPropertyName = "unit_name";
            this.colunit_name_Payment.HeaderText = "计费单位";
            this.colunit_name_Payment.Name = "colunit_name_Payment";
            this.colunit_name_Payment.ReadOnly = true;
            this.colunit_name_Payment.Width = 81;
            // 
            // colpd_occurdate_Payment
            // 
            this.colpd_occurdate_Payment.DataPropertyName = "pd_occurdate";
            this.colpd_occurdate_Payment.HeaderText = "发生时间";
            this.colpd_occurdate_Payment.Name = "colpd_occurdate_Payment";
            this.colpd_occurdate_Payment.ReadOnly = true;
            this.colpd_occurdate_Payment.Width = 81;
            // 
            // colst_name_createor_Payment
            // 
            this.colst_name_createor_Payment.DataPropertyName = "st_name";
            this.colst_name_createor_Payment.HeaderText = "创建人";
            this.colst_name_createor_Payment.Name = "colst_name_createor_Payment";
            this.colst_name_createor_Payment.ReadOnly = true;
            this.colst_name_createor_Payment.Width = 69;
            // 
            // colpm_createdate_Payment
            // 
            this.colpm_createdate_Payment.DataPropertyName = "pm_createdate";
            this.colpm_createdate_Payment.HeaderText = "创建时间";
            this.colpm_createdate_Payment.Name = "colpm_createdate_Payment";
            this.colpm_createdate_Payment.ReadOnly = true;
            this.colpm_createdate_Payment.Width = 81;
            // 
            // labsbd_differencecharge
            // 
            this.labsbd_differencecharge.AutoSize = true;
            this.labsbd_differencecharge.BackColor = System.Drawing.Color.Red;
            this.labsbd_differencecharge.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Bold);
            this.labsbd_differencecharge.ForeColor = System.Drawing.Color.White;
            this.labsbd_differencecharge.ItemName = null;
            this.labsbd_differencecharge.Location = new System.Drawing.Point(246, 242);
            this.labsbd_differencecharge.Name = "labsbd_differencecharge";
            this.labsbd_differencecharge.Padding = new System.Windows.Forms.Padding(10);
            this.labsbd_differencecharge.Size = new System.Drawing.Size(120, 53);
            this.labsbd_differencecharge.TabIndex = 35;
            this.labsbd_differencecharge.Text = "0 RMB";
            // 
            // txtpm_amount
            // 
            this.txtpm_amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtpm_amount.CalibrationSize = false;
            this.txtpm_amount.ConditionName = null;
            this.txtpm_amount.ConverDbcCase = true;
            this.txtpm_amount.DecimalDigits = -1;
            this.txtpm_amount.DecimalNumberText = false;
            this.txtpm_amount.DefaultEnter = true;
            this.txtpm_amount.DisplayTitle = "";
            this.txtpm_amount.FieldName = null;
            this.txtpm_amount.InputNegative = false;
            this.txtpm_amount.isProcessControl = false;
            this.txtpm_amount.ItemName = null;
            this.txtpm_amount.Location = new System.Drawing.Point(87, 240);
            this.txtpm_amount.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtpm_amount.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtpm_amount.Name = "txtpm_amount";
            this.txtpm_amount.NumberText = false;
            this.txtpm_amount.ReadOnly = true;
            this.txtpm_amount.RemarkText = "";
            this.txtpm_amount.SetWatermarkString = "";
            this.txtpm_amount.Size = new System.Drawing.Size(137, 21);
            this.txtpm_amount.TabIndex = 13;
            this.txtpm_amount.TitleControl = null;
            this.txtpm_amount.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(28, 244);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(53, 12);
            this.userLabel3.TabIndex = 33;
            this.userLabel3.Text = "系统费用";
            // 
            // txtsbh_fee_amount
            // 
            this.txtsbh_fee_amount.CalibrationSize = false;
            this.txtsbh_fee_amount.ConditionName = null;
            this.txtsbh_fee_amount.ConverDbcCase = true;
            this.txtsbh_fee_amount.DecimalDigits = -1;
            this.txtsbh_fee_amount.DecimalNumberText = false;
            this.txtsbh_fee_amount.DefaultEnter = true;
            this.txtsbh_fee_amount.DisplayTitle = "";
            this.txtsbh_fee_amount.FieldName = null;
            this.txtsbh_fee_amount.InputNegative = false;
            this.txtsbh_fee_amount.isProcessControl = false;
            this.txtsbh_fee_amount.ItemName = null;
            this.txtsbh_fee_amount.Location = new System.Drawing.Point(87, 90);
            this.txtsbh_fee_amount.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbh_fee_amount.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbh_fee_amount.Name = "txtsbh_fee_amount";
            this.txtsbh_fee_amount.NumberText = false;
            this.txtsbh_fee_amount.ReadOnly = true;
            this.txtsbh_fee_amount.RemarkText = "";
            this.txtsbh_fee_amount.SetWatermarkString = "";
            this.txtsbh_fee_amount.Size = new System.Drawing.Size(137, 21);
            this.txtsbh_fee_amount.TabIndex = 12;
            this.txtsbh_fee_amount.TitleControl = null;
            this.txtsbh_fee_amount.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(28, 94);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(53, 12);
            this.userLabel4.TabIndex = 31;
            this.userLabel4.Text = "账单费用";
            // 
            // txtestimate_chargeweight
            // 
            this.txtestimate_chargeweight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtestimate_chargeweight.CalibrationSize = false;
            this.txtestimate_chargeweight.ConditionName = null;
            this.txtestimate_chargeweight.ConverDbcCase = true;
            this.txtestimate_chargeweight.DecimalDigits = -1;
            this.txtestimate_chargeweight.DecimalNumberText = false;
            this.txtestimate_chargeweight.DefaultEnter = true;
            this.txtestimate_chargeweight.DisplayTitle = "";
            this.txtestimate_chargeweight.FieldName = null;
            this.txtestimate_chargeweight.InputNegative = false;
            this.txtestimate_chargeweight.isProcessControl = false;
            this.txtestimate_chargeweight.ItemName = null;
            this.txtestimate_chargeweight.Location = new System.Drawing.Point(539, 49);
            this.txtestimate_chargeweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtestimate_chargeweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtestimate_chargeweight.Name = "txtestimate_chargeweight";
            this.txtestimate_chargeweight.NumberText = false;
            this.txtestimate_chargeweight.ReadOnly = true;
            this.txtestimate_chargeweight.RemarkText = "";
            this.txtestimate_chargeweight.SetWatermarkString = "";
            this.txtestimate_chargeweight.Size = new System.Drawing.Size(137, 21);
            this.txtestimate_chargeweight.TabIndex = 11;
            this.txtestimate_chargeweight.TitleControl = null;
            this.txtestimate_chargeweight.VerifyEmpty = false;
            // 
            // txtsbh_chargeweight
            // 
            this.txtsbh_chargeweight.CalibrationSize = false;
            this.txtsbh_chargeweight.ConditionName = null;
            this.txtsbh_chargeweight.ConverDbcCase = true;
            this.txtsbh_chargeweight.DecimalDigits = -1;
            this.txtsbh_chargeweight.DecimalNumberText = false;
            this.txtsbh_chargeweight.DefaultEnter = true;
            this.txtsbh_chargeweight.DisplayTitle = "";
            this.txtsbh_chargeweight.FieldName = null;
            this.txtsbh_chargeweight.InputNegative = false;
            this.txtsbh_chargeweight.isProcessControl = false;
            this.txtsbh_chargeweight.ItemName = null;
            this.txtsbh_chargeweight.Location = new System.Drawing.Point(539, 24);
            this.txtsbh_chargeweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbh_chargeweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbh_chargeweight.Name = "txtsbh_chargeweight";
            this.txtsbh_chargeweight.NumberText = false;
            this.txtsbh_chargeweight.ReadOnly = true;
            this.txtsbh_chargeweight.RemarkText = "";
            this.txtsbh_chargeweight.SetWatermarkString = "";
            this.txtsbh_chargeweight.Size = new System.Drawing.Size(137, 21);
            this.txtsbh_chargeweight.TabIndex = 10;
            this.txtsbh_chargeweight.TitleControl = null;
            this.txtsbh_chargeweight.VerifyEmpty = false;
            // 
            // userLabel20
            // 
            this.userLabel20.AutoSize = true;
            this.userLabel20.BackColor = System.Drawing.Color.Transparent;
            this.userLabel20.ItemName = null;
            this.userLabel20.Location = new System.Drawing.Point(468, 52);
            this.userLabel20.Name = "userLabel20";
            this.userLabel20.Size = new System.Drawing.Size(65, 12);
            this.userLabel20.TabIndex = 28;
            this.userLabel20.Text = "系统计费重";
            // 
            // userLabel21
            // 
            this.userLabel21.AutoSize = true;
            this.userLabel21.BackColor = System.Drawing.Color.Transparent;
            this.userLabel21.ItemName = null;
            this.userLabel21.Location = new System.Drawing.Point(468, 27);
            this.userLabel21.Name = "userLabel21";
            this.userLabel21.Size = new System.Drawing.Size(65, 12);
            this.userLabel21.TabIndex = 27;
            this.userLabel21.Text = "账单计费重";
            // 
            // txtcheckout_volumeweight
            // 
            this.txtcheckout_volumeweight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtcheckout_volumeweight.CalibrationSize = false;
            this.txtcheckout_volumeweight.ConditionName = null;
            this.txtcheckout_volumeweight.ConverDbcCase = true;
            this.txtcheckout_volumeweight.DecimalDigits = -1;
            this.txtcheckout_volumeweight.DecimalNumberText = false;
            this.txtcheckout_volumeweight.DefaultEnter = true;
            this.txtcheckout_volumeweight.DisplayTitle = "";
            this.txtcheckout_volumeweight.FieldName = null;
            this.txtcheckout_volumeweight.InputNegative = false;
            this.txtcheckout_volumeweight.isProcessControl = false;
            this.txtcheckout_volumeweight.ItemName = null;
            this.txtcheckout_volumeweight.Location = new System.Drawing.Point(319, 49);
            this.txtcheckout_volumeweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcheckout_volumeweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcheckout_volumeweight.Name = "txtcheckout_volumeweight";
            this.txtcheckout_volumeweight.NumberText = false;
            this.txtcheckout_volumeweight.ReadOnly = true;
            this.txtcheckout_volumeweight.RemarkText = "";
            this.txtcheckout_volumeweight.SetWatermarkString = "";
            this.txtcheckout_volumeweight.Size = new System.Drawing.Size(137, 21);
            this.txtcheckout_volumeweight.TabIndex = 9;
            this.txtcheckout_volumeweight.TitleControl = null;
            this.txtcheckout_volumeweight.VerifyEmpty = false;
            // 
            // txtsbh_volumeweight
            // 
            this.txtsbh_volumeweight.CalibrationSize = false;
            this.txtsbh_volumeweight.ConditionName = null;
            this.txtsbh_volumeweight.ConverDbcCase = true;
            this.txtsbh_volumeweight.DecimalDigits = -1;
            this.txtsbh_volumeweight.DecimalNumberText = false;
            this.txtsbh_volumeweight.DefaultEnter = true;
            this.txtsbh_volumeweight.DisplayTitle = "";
            this.txtsbh_volumeweight.FieldName = null;
            this.txtsbh_volumeweight.InputNegative = false;
            this.txtsbh_volumeweight.isProcessControl = false;
            this.txtsbh_volumeweight.ItemName = null;
            this.txtsbh_volumeweight.Location = new System.Drawing.Point(319, 24);
            this.txtsbh_volumeweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbh_volumeweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbh_volumeweight.Name = "txtsbh_volumeweight";
            this.txtsbh_volumeweight.NumberText = false;
            this.txtsbh_volumeweight.ReadOnly = true;
            this.txtsbh_volumeweight.RemarkText = "";
            this.txtsbh_volumeweight.SetWatermarkString = "";
            this.txtsbh_volumeweight.Size = new System.Drawing.Size(137, 21);
            this.txtsbh_volumeweight.TabIndex = 8;
            this.txtsbh_volumeweight.TitleControl = null;
            this.txtsbh_volumeweight.VerifyEmpty = false;
            // 
            // userLabel22
            // 
            this.userLabel22.AutoSize = true;
            this.userLabel22.BackColor = System.Drawing.Color.Transparent;
            this.userLabel22.ItemName = null;
            this.userLabel22.Location = new System.Drawing.Point(248, 52);
            this.userLabel22.Name = "userLabel22";
            this.userLabel22.Size = new System.Drawing.Size(65, 12);
            this.userLabel22.TabIndex = 24;
            this.userLabel22.Text = "系统体积重";
            // 
            // userLabel23
            // 
            this.userLabel23.AutoSize = true;
            this.userLabel23.BackColor = System.Drawing.Color.Transparent;
            this.userLabel23.ItemName = null;
            this.userLabel23.Location = new System.Drawing.Point(248, 27);
            this.userLabel23.Name = "userLabel23";
            this.userLabel23.Size = new System.Drawing.Size(65, 12);
            this.userLabel23.TabIndex = 23;
            this.userLabel23.Text = "账单体积重";
            // 
            // txtcheckout_grossweight
            // 
            this.txtcheckout_grossweight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtcheckout_grossweight.CalibrationSize = false;
            this.txtcheckout_grossweight.ConditionName = null;
            this.txtcheckout_grossweight.ConverDbcCase = true;
            this.txtcheckout_grossweight.DecimalDigits = -1;
            this.txtcheckout_grossweight.DecimalNumberText = false;
            this.txtcheckout_grossweight.DefaultEnter = true;
            this.txtcheckout_grossweight.DisplayTitle = "";
            this.txtcheckout_grossweight.FieldName = null;
            this.txtcheckout_grossweight.InputNegative = false;
            this.txtcheckout_grossweight.isProcessControl = false;
            this.txtcheckout_grossweight.ItemName = null;
            this.txtcheckout_grossweight.Location = new System.Drawing.Point(87, 49);
            this.txtcheckout_grossweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcheckout_grossweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcheckout_grossweight.Name = "txtcheckout_grossweight";
            this.txtcheckout_grossweight.NumberText = false;
            this.txtcheckout_grossweight.ReadOnly = true;
            this.txtcheckout_grossweight.RemarkText = "";
            this.txtcheckout_grossweight.SetWatermarkString = "";
            this.txtcheckout_grossweight.Size = new System.Drawing.Size(137, 21);
            this.txtcheckout_grossweight.TabIndex = 7;
            this.txtcheckout_grossweight.TitleControl = null;
            this.txtcheckout_grossweight.VerifyEmpty = false;
            // 
            // userLabel24
            // 
            this.userLabel24.AutoSize = true;
            this.userLabel24.BackColor = System.Drawing.Color.Transparent;
            this.userLabel24.ItemName = null;
            this.userLabel24.Location = new System.Drawing.Point(28, 52);
            this.userLabel24.Name = "userLabel24";
            this.userLabel24.Size = new System.Drawing.Size(53, 12);
            this.userLabel24.TabIndex = 21;
            this.userLabel24.Text = "系统实重";
            // 
            // txtsbh_grossweight
            // 
            this.txtsbh_grossweight.CalibrationSize = false;
            this.txtsbh_grossweight.ConditionName = null;
            this.txtsbh_grossweight.ConverDbcCase = true;
            this.txtsbh_grossweight.DecimalDigits = -1;
            this.txtsbh_grossweight.DecimalNumberText = false;
            this.txtsbh_grossweight.DefaultEnter = true;
            this.txtsbh_grossweight.DisplayTitle = "";
            this.txtsbh_grossweight.FieldName = null;
            this.txtsbh_grossweight.InputNegative = false;
            this.txtsbh_grossweight.isProcessControl = false;
            this.txtsbh_grossweight.ItemName = null;
            this.txtsbh_grossweight.Location = new System.Drawing.Point(87, 24);
            this.txtsbh_grossweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbh_grossweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsbh_grossweight.Name = "txtsbh_grossweight";
            this.txtsbh_grossweight.NumberText = false;
            this.txtsbh_grossweight.ReadOnly = true;
            this.txtsbh_grossweight.RemarkText = "";
            this.txtsbh_grossweight.SetWatermarkString = "";
            this.txtsbh_grossweight.Size = new System.Drawing.Size(137, 21);
            this.txtsbh_grossweight.TabIndex = 6;
            this.txtsbh_grossweight.TitleControl = null;
            this.txtsbh_grossweight.VerifyEmpty = false;
            // 
            // userLabel25
            // 
            this.userLabel25.AutoSize = true;
            this.userLabel25.BackColor = System.Drawing.Color.Transparent;
            this.userLabel25.ItemName = null;
            this.userLabel25.Location = new System.Drawing.Point(28, 27);
            this.userLabel25.Name = "userLabel25";
            this.userLabel25.Size = new System.Drawing.Size(53, 12);
            this.userLabel25.TabIndex = 19;
            this.userLabel25.Text = "账单实重";
            // 
            // gbPaymentInfo
            // 
            this.gbPaymentInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPaymentInfo.ConditionContainVisible = true;
            this.gbPaymentInfo.Controls.Add(this.labcurrency_code);
            this.gbPaymentInfo.Controls.Add(this.txtAmount);
            this.gbPaymentInfo.Controls.Add(this.cobFk_code);
            this.gbPaymentInfo.Controls.Add(this.labAmount);
            this.gbPaymentInfo.Controls.Add(this.labfk_code);
            this.gbPaymentInfo.Enabled = false;
            this.gbPaymentInfo.Location = new System.Drawing.Point(425, 545);
            this.gbPaymentInfo.Name = "gbPaymentInfo";
            this.gbPaymentInfo.Size = new System.Drawing.Size(286, 144);
            this.gbPaymentInfo.TabIndex = 1;
            this.gbPaymentInfo.TabStop = false;
            this.gbPaymentInfo.Text = "应付调整";
            // 
            // labcurrency_code
            // 
            this.labcurrency_code.AutoSize = true;
            this.labcurrency_code.BackColor = System.Drawing.Color.Transparent;
            this.labcurrency_code.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labcurrency_code.ItemName = null;
            this.labcurrency_code.Location = new System.Drawing.Point(206, 68);
            this.labcurrency_code.Name = "labcurrency_code";
            this.labcurrency_code.Size = new System.Drawing.Size(48, 22);
            this.labcurrency_code.TabIndex = 125;
            this.labcurrency_code.Text = "RMB";
            // 
            // txtAmount
            // 
            this.txtAmount.DecimalPlaces = 2;
            this.txtAmount.DefaultEnter = true;
            this.txtAmount.DisplayTitle = "金额";
            this.txtAmount.FieldName = null;
            this.txtAmount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.txtAmount.ItemName = null;
            this.txtAmount.Location = new System.Drawing.Point(104, 65);
            this.txtAmount.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.txtAmount.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(97, 29);
            this.txtAmount.TabIndex = 37;
            this.txtAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmount.TitleControl = this.labAmount;
            this.txtAmount.VerifyEmpty = true;
            // 
            // labAmount
            // 
            this.labAmount.AutoSize = true;
            this.labAmount.BackColor = System.Drawing.Color.Transparent;
            this.labAmount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labAmount.ItemName = null;
            this.labAmount.Location = new System.Drawing.Point(57, 69);
            this.labAmount.Name = "labAmount";
            this.labAmount.Size = new System.Drawing.Size(42, 22);
            this.labAmount.TabIndex = 121;
            this.labAmount.Text = "金额";
            // 
            // cobFk_code
            // 
            this.cobFk_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobFk_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobFk_code.BaseValidation = true;
            this.cobFk_code.CacheData = "xtd_customer_feekind";
            this.cobFk_code.ConditionName = null;
            this.cobFk_code.DefaultEnter = true;
            this.cobFk_code.DisplayMember = "fk_name";
            this.cobFk_code.DisplayTitle = "费用名称";
            this.cobFk_code.FieldName = null;
            this.cobFk_code.FilterString = null;
            this.cobFk_code.Font = new System.Drawing.Font("宋体", 10F);
            this.cobFk_code.FormattingEnabled = true;
            this.cobFk_code.isProcessControl = false;
            this.cobFk_code.ItemName = null;
            this.cobFk_code.Location = new System.Drawing.Point(104, 32);
            this.cobFk_code.Name = "cobFk_code";
            this.cobFk_code.SelectedValue = "";
            this.cobFk_code.SelectedValueIsInt = false;
            this.cobFk_code.Size = new System.Drawing.Size(148, 21);
            this.cobFk_code.SortString = null;
            this.cobFk_code.TabIndex = 0;
            this.cobFk_code.TitleControl = this.labfk_code;
            this.cobFk_code.ValueMember = "fk_code";
            this.cobFk_code.VerifyEmpty = true;
            // 
            // labfk_code
            // 
            this.labfk_code.AutoSize = true;
            this.labfk_code.BackColor = System.Drawing.Color.Transparent;
            this.labfk_code.Font = new System.Drawing.Font("宋体", 10F);
            this.labfk_code.ItemName = null;
            this.labfk_code.Location = new System.Drawing.Point(35, 34);
            this.labfk_code.Name = "labfk_code";
            this.labfk_code.Size = new System.Drawing.Size(63, 14);
            this.labfk_code.TabIndex = 118;
            this.labfk_code.Text = "费用名称";
            // 
            // colTransportation_Charge
            // 
            this.colTransportation_Charge.DataPropertyName = "Transportation_Charge";
            this.colTransportation_Charge.HeaderText = "Transportation_Charge";
            this.colTransportation_Charge.Name = "colTransportation_Charge";
            this.colTransportation_Charge.ReadOnly = true;
            this.colTransportation_Charge.Width = 166;
            // 
            // colReturn_To_Sender_Phone_Request
            // 
            this.colReturn_To_Sender_Phone_Request.DataPropertyName = "Return_To_Sender_Phone_Request";
            this.colReturn_To_Sender_Phone_Request.HeaderText = "Return_To_Sender_Phone_Request";
            this.colReturn_To_Sender_Phone_Request.Name = "colReturn_To_Sender_Phone_Request";
            this.colReturn_To_Sender_Phone_Request.ReadOnly = true;
            this.colReturn_To_Sender_Phone_Request.Width = 230;
            // 
            // colReroute_Web_Request
            // 
            this.colReroute_Web_Request.DataPropertyName = "Reroute_Web_Request";
            this.colReroute_Web_Request.HeaderText = "Reroute_Web_Request";
            this.colReroute_Web_Request.Name = "colReroute_Web_Request";
            this.colReroute_Web_Request.ReadOnly = true;
            this.colReroute_Web_Request.Width = 163;
            // 
            // colReroute_Phone_Request
            // 
            this.colReroute_Phone_Request.DataPropertyName = "Reroute_Phone_Request";
            this.colReroute_Phone_Request.HeaderText = "Reroute_Phone_Request";
            this.colReroute_Phone_Request.Name = "colReroute_Phone_Request";
            this.colReroute_Phone_Request.ReadOnly = true;
            this.colReroute_Phone_Request.Width = 172;
            // 
            // colProof_of_Delivery
            // 
            this.colProof_of_Delivery.DataPropertyName = "Proof_of_Delivery";
            this.colProof_of_Delivery.HeaderText = "Proof_of_Delivery";
            this.colProof_of_Delivery.Name = "colProof_of_Delivery";
            this.colProof_of_Delivery.ReadOnly = true;
            this.colProof_of_Delivery.Width = 133;
            // 
            // colAdvancement_Fee
            // 
            this.colAdvancement_Fee.DataPropertyName = "Advancement_Fee";
            this.colAdvancement_Fee.HeaderText = "Advancement_Fee";
            this.colAdvancement_Fee.Name = "colAdvancement_Fee";
            this.colAdvancement_Fee.ReadOnly = true;
            this.colAdvancement_Fee.Width = 136;
            // 
            // colCanada_GST
            // 
            this.colCanada_GST.DataPropertyName = "Canada_GST";
            this.colCanada_GST.HeaderText = "Canada_GST";
            this.colCanada_GST.Name = "colCanada_GST";
            this.colCanada_GST.ReadOnly = true;
            this.colCanada_GST.Width = 105;
            // 
            // colOriginal_VAT
            // 
            this.colOriginal_VAT.DataPropertyName = "Original_VAT";
            this.colOriginal_VAT.HeaderText = "Original_VAT";
            this.colOriginal_VAT.Name = "colOriginal_VAT";
            this.colOriginal_VAT.ReadOnly = true;
            this.colOriginal_VAT.Width = 107;
            // 
            // colService_Charge
            // 
            this.colService_Charge.DataPropertyName = "Service_Charge";
            this.colService_Charge.HeaderText = "Service_Charge";
            this.colService_Charge.Name = "colService_Charge";
            this.colService_Charge.ReadOnly = true;
            this.colService_Charge.Width = 121;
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
            // colTransportation_Charge_Adjustment
            // 
            this.colTransportation_Charge_Adjustment.DataPropertyName = "Transportation_Charge_Adjustment";
            this.colTransportation_Charge_Adjustment.HeaderText = "Transportation_Charge_Adjustment";
            this.colTransportation_Charge_Adjustment.Name = "colTransportation_Charge_Adjustment";
            this.colTransportation_Charge_Adjustment.ReadOnly = true;
            this.colTransportation_Charge_Adjustment.Width = 236;
            // 
            // colPeak_Surcharge_Unauthorized_Adjustment
            // 
            this.colPeak_Surcharge_Unauthorized_Adjustment.DataPropertyName = "Peak_Surcharge_Unauthorized_Adjustment";
            this.colPeak_Surcharge_Unauthorized_Adjustment.HeaderText = "Peak_Surcharge_Unauthorized_Adjustment";
            this.colPeak_Surcharge_Unauthorized_Adjustment.Name = "colPeak_Surcharge_Unauthorized_Adjustment";
            this.colPeak_Surcharge_Unauthorized_Adjustment.ReadOnly = true;
            this.colPeak_Surcharge_Unauthorized_Adjustment.Width = 278;
            // 
            // colPeak_Surcharge_Residential
            // 
            this.colPeak_Surcharge_Residential.DataPropertyName = "Peak_Surcharge_Residential";
            this.colPeak_Surcharge_Residential.HeaderText = "Peak_Surcharge_Residential";
            this.colPeak_Surcharge_Residential.Name = "colPeak_Surcharge_Residential";
            this.colPeak_Surcharge_Residential.ReadOnly = true;
            this.colPeak_Surcharge_Residential.Width = 193;
            // 
            // colPeak_Surcharge_Large_Package_Adjustment
            // 
            this.colPeak_Surcharge_Large_Package_Adjustment.DataPropertyName = "Peak_Surcharge_Large_Package_Adjustment";
            this.colPeak_Surcharge_Large_Package_Adjustment.HeaderText = "Peak_Surcharge_Large_Package_Adjustment";
            this.colPeak_Surcharge_Large_Package_Adjustment.Name = "colPeak_Surcharge_Large_Package_Adjustment";
            this.colPeak_Surcharge_Large_Package_Adjustment.ReadOnly = true;
            this.colPeak_Surcharge_Large_Package_Adjustment.Width = 287;
            // 
            // colPeak_Surcharge_Large_Package
            // 
            this.colPeak_Surcharge_Large_Package.DataPropertyName = "Peak_Surcharge_Large_Package";
            this.colPeak_Surcharge_Large_Package.HeaderText = "Peak_Surcharge_Large_Package";
            this.colPeak_Surcharge_Large_Package.Name = "colPeak_Surcharge_Large_Package";
            this.colPeak_Surcharge_Large_Package.ReadOnly = true;
            this.colPeak_Surcharge_Large_Package.Width = 217;
            // 
            // colUnauthorized_Length_Correction
            // 
            this.colUnauthorized_Length_Correction.DataPropertyName = "Unauthorized_Length_Correction";
            this.colUnauthorized_Length_Correction.HeaderText = "Unauthorized_Length_Correction";
            this.colUnauthorized_Length_Correction.Name = "colUnauthorized_Length_Correction";
            this.colUnauthorized_Length_Correction.ReadOnly = true;
            this.colUnauthorized_Length_Correction.Width = 221;
            // 
            // colZONE_ADJUSTMENT_Ground
            // 
            this.colZONE_ADJUSTMENT_Ground.DataPropertyName = "ZONE_ADJUSTMENT_Ground";
            this.colZONE_ADJUSTMENT_Ground.HeaderText = "ZONE_ADJUSTMENT_Ground";
            this.colZONE_ADJUSTMENT_Ground.Name = "colZONE_ADJUSTMENT_Ground";
            this.colZONE_ADJUSTMENT_Ground.ReadOnly = true;
            this.colZONE_ADJUSTMENT_Ground.Width = 202;
            // 
            // colShipping_Charge_Correction_Return
            // 
            this.colShipping_Charge_Correction_Return.DataPropertyName = "Shipping_Charge_Correction_Return";
            this.colShipping_Charge_Correction_Return.HeaderText = "Shipping_Charge_Correction_Return";
            this.colShipping_Charge_Correction_Return.Name = "colShipping_Charge_Correction_Return";
            this.colShipping_Charge_Correction_Return.ReadOnly = true;
            this.colShipping_Charge_Correction_Return.Width = 240;
            // 
            // colAdult_Signature_Required
            // 
            this.colAdult_Signature_Required.DataPropertyName = "Adult_Signature_Required";
            this.colAdult_Signature_Required.HeaderText = "Adult_Signature_Required";
            this.colAdult_Signature_Required.Name = "colAdult_Signature_Required";
            this.colAdult_Signature_Required.ReadOnly = true;
            this.colAdult_Signature_Required.Width = 181;
            // 
            // colNDOC_PU_Auto_Resi
            // 
            this.colNDOC_PU_Auto_Resi.DataPropertyName = "NDOC_PU_Auto_Resi";
            this.colNDOC_PU_Auto_Resi.HeaderText = "NDOC_PU_Auto_Resi";
            this.colNDOC_PU_Auto_Resi.Name = "colNDOC_PU_Auto_Resi";
            this.colNDOC_PU_Auto_Resi.ReadOnly = true;
            this.colNDOC_PU_Auto_Resi.Width = 152;
            // 
            // colPickup_Area_Surcharge
            // 
            this.colPickup_Area_Surcharge.DataPropertyName = "Pickup_Area_Surcharge";
            this.colPickup_Area_Surcharge.HeaderText = "Pickup_Area_Surcharge";
            this.colPickup_Area_Surcharge.Name = "colPickup_Area_Surcharge";
            this.colPickup_Area_Surcharge.ReadOnly = true;
            this.colPickup_Area_Surcharge.Width = 167;
            // 
            // colSaturday_Pickup
            // 
            this.colSaturday_Pickup.DataPropertyName = "Saturday_Pickup";
            this.colSaturday_Pickup.HeaderText = "Saturday_Pickup";
            this.colSaturday_Pickup.Name = "colSaturday_Pickup";
            this.colSaturday_Pickup.ReadOnly = true;
            this.colSaturday_Pickup.Width = 127;
            // 
            // colUndelivery
            // 
            this.colUndelivery.DataPropertyName = "Undelivery";
            this.colUndelivery.HeaderText = "Undelivery";
            this.colUndelivery.Name = "colUndelivery";
            this.colUndelivery.ReadOnly = true;
            this.colUndelivery.Width = 94;
            // 
            // colUndelivery_2
            // 
            this.colUndelivery_2.DataPropertyName = "Undelivery_2";
            this.colUndelivery_2.HeaderText = "Undelivery_2";
            this.colUndelivery_2.Name = "colUndelivery_2";
            this.colUndelivery_2.ReadOnly = true;
            this.colUndelivery_2.Width = 106;
            // 
            // colCongestion_Charge
            // 
            this.colCongestion_Charge.DataPropertyName = "Congestion_Charge";
            this.colCongestion_Charge.HeaderText = "Congestion_Charge";
            this.colCongestion_Charge.Name = "colCongestion_Charge";
            this.colCongestion_Charge.ReadOnly = true;
            this.colCongestion_Charge.Width = 146;
            // 
            // colThird_Party
            // 
            this.colThird_Party.DataPropertyName = "Third_Party";
            this.colThird_Party.HeaderText = "Third_Party";
            this.colThird_Party.Name = "colThird_Party";
            this.colThird_Party.ReadOnly = true;
            this.colThird_Party.Width = 97;
            // 
            // colFourth_Party
            // 
            this.colFourth_Party.DataPropertyName = "Fourth_Party";
            this.colFourth_Party.HeaderText = "Fourth_Party";
            this.colFourth_Party.Name = "colFourth_Party";
            this.colFourth_Party.ReadOnly = true;
            this.colFourth_Party.Width = 104;
            // 
            // colContact_Failed
            // 
            this.colContact_Failed.DataPropertyName = "Contact_Failed";
            this.colContact_Failed.HeaderText = "Contact_Failed";
            this.colContact_Failed.Name = "colContact_Failed";
            this.colContact_Failed.ReadOnly = true;
            this.colContact_Failed.Width = 116;
            // 
            // colAudit_Fee
            // 
            this.colAudit_Fee.DataPropertyName = "Audit_Fee";
            this.colAudit_Fee.HeaderText = "Audit_Fee";
            this.colAudit_Fee.Name = "colAudit_Fee";
            this.colAudit_Fee.ReadOnly = true;
            this.colAudit_Fee.Width = 88;
            // 
            // frmServeBillDifferenceProcess
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(726, 751);
            this.Controls.Add(this.gbPaymentInfo);
            this.Controls.Add(this.gbInfo);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.gbProcess);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmServeBillDifferenceProcess";
            this.Text = "差异处理";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmServeBillDifferenceProcess_FormClosing);
            this.Load += new System.EventHandler(this.frmServeBillDifferenceProcess_Load);
            this.gbProcess.ResumeLayout(false);
            this.gbProcess.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.gbInfo.ResumeLayout(false);
            this.gbInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayment)).EndInit();
            this.gbPaymentInfo.ResumeLayout(false);
            this.gbPaymentInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.GroupBox.UserGroupBox gbProcess;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbh_referencehawbcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbh_servehawbcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtlastbilldate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel24;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel25;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel26;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel27;
        private ZalsaFen.Library.ControlLib.GroupBox.UserGroupBox gbInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtestimate_chargeweight;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbh_chargeweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel20;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel21;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckout_volumeweight;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbh_volumeweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel22;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel23;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckout_grossweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel24;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbh_grossweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel25;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtpm_amount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbh_fee_amount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsbd_differencecharge;
        private ZalsaFen.Library.ControlLib.GroupBox.UserGroupBox gbPaymentInfo;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton rbAcceptDifference;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton rbPrevailDifference;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton rbAgreementDifference;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbd_note;
        public ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobFk_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labfk_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labAmount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel14;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsds_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel17;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsbd_differencedescription;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnPrevious;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnNext;
        private ZalsaFen.Library.ControlLib.NumericUpDown.UserNumericUpDown txtAmount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcurrency_code;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvPayment;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnRelatedBusiness;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnInvalid;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labPageInfo;
        private ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel btnViewInfo;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox cobamount;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_shortname_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colfk_name_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colic_amount_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_code_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colic_currencyrate_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colic_amount_rmb_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colunit_name_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpd_occurdate_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_createor_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpm_createdate_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTransportation_Charge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReturn_To_Sender_Phone_Request;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReroute_Web_Request;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReroute_Phone_Request;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProof_of_Delivery;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAdvancement_Fee;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCanada_GST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOriginal_VAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn colService_Charge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFuel_Surcharge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResidential;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResidential_Adjustment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCommercial_Adjustment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAHS;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAHS_Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAHS_Dimensions;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNon_machinable;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn colTransportation_Charge_Adjustment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeak_Surcharge_Unauthorized_Adjustment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeak_Surcharge_Residential;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeak_Surcharge_Large_Package_Adjustment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeak_Surcharge_Large_Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnauthorized_Length_Correction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colZONE_ADJUSTMENT_Ground;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipping_Charge_Correction_Return;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAdult_Signature_Required;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNDOC_PU_Auto_Resi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPickup_Area_Surcharge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSaturday_Pickup;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUndelivery;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUndelivery_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCongestion_Charge;
        private System.Windows.Forms.DataGridViewTextBoxColumn colThird_Party;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFourth_Party;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContact_Failed;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAudit_Fee;
    }
}
