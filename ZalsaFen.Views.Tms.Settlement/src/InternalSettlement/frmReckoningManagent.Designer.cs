using System;
using System.Collections.Generic;

namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement
{
    partial class frmReckoningManagent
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReckoningManagent));
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridViewSummary.DataGridViewSummary();
            this.colsm_withdrawsign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsms_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colck_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_cutoffdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_totalreceiptpieces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_canceledreceiptpieces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_transactionnostart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_transactionnoend = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_settle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_createdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_accept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_acceptdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_verify = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_verifydate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtsm_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtst_id_verify = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.cobsms_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.txtsm_code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.btnConfirm = new System.Windows.Forms.ToolStripButton();
            this.btnRevocation = new System.Windows.Forms.ToolStripButton();
            this.btnTransfer = new System.Windows.Forms.ToolStripButton();
            this.btnDetails = new System.Windows.Forms.ToolStripButton();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnReckoningPrint = new System.Windows.Forms.ToolStripButton();
            this.userPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.userPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel6
            // 
            this.userPanel6.Controls.Add(this.dgvResult);
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel6.Location = new System.Drawing.Point(0, 127);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(951, 458);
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
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colsm_withdrawsign,
            this.colsms_name,
            this.colsm_code,
            this.colsm_amount,
            this.colck_name,
            this.colsm_cutoffdate,
            this.colsm_totalreceiptpieces,
            this.colsm_canceledreceiptpieces,
            this.colsm_transactionnostart,
            this.colsm_transactionnoend,
            this.colog_name,
            this.colst_name_settle,
            this.colsm_createdate,
            this.colst_name_accept,
            this.colsm_acceptdate,
            this.colst_name_verify,
            this.colsm_verifydate,
            this.colsm_note});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.DisplaySumRowHeader = false;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "sm_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(951, 458);
            this.dgvResult.SummaryColumns = null;
            this.dgvResult.SummaryRowBackColor = System.Drawing.Color.Empty;
            this.dgvResult.SummaryRowSpace = 0;
            this.dgvResult.SummaryRowVisible = false;
            this.dgvResult.SumRowHeaderText = null;
            this.dgvResult.SumRowHeaderTextBold = false;
            this.dgvResult.TabIndex = 0;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // colsm_withdrawsign
            // 
            this.colsm_withdrawsign.DataPropertyName = "sm_withdrawsign";
            this.colsm_withdrawsign.HeaderText = "是否回退";
            this.colsm_withdrawsign.Name = "colsm_withdrawsign";
            this.colsm_withdrawsign.ReadOnly = true;
            this.colsm_withdrawsign.Width = 81;
            // 
            // colsms_name
            // 
            this.colsms_name.DataPropertyName = "sms_name";
            this.colsms_name.HeaderText = "状态";
            this.colsms_name.Name = "colsms_name";
            this.colsms_name.ReadOnly = true;
            this.colsms_name.Width = 57;
            // 
            // colsm_code
            // 
            this.colsm_code.DataPropertyName = "sm_code";
            this.colsm_code.HeaderText = "结账单编号";
            this.colsm_code.Name = "colsm_code";
            this.colsm_code.ReadOnly = true;
            this.colsm_code.Width = 93;
            // 
            // colsm_amount
            // 
            this.colsm_amount.DataPropertyName = "sm_amount";
            this.colsm_amount.HeaderText = "结账金额";
            this.colsm_amount.Name = "colsm_amount";
            this.colsm_amount.ReadOnly = true;
            this.colsm_amount.Width = 81;
            // 
            // colck_name
            // 
            this.colck_name.DataPropertyName = "ck_name";
            this.colck_name.HeaderText = "结账币种";
            this.colck_name.Name = "colck_name";
            this.colck_name.ReadOnly = true;
            this.colck_name.Width = 81;
            // 
            // colsm_cutoffdate
            // 
            this.colsm_cutoffdate.DataPropertyName = "sm_cutoffdate";
            this.colsm_cutoffdate.HeaderText = "收款截止日期";
            this.colsm_cutoffdate.Name = "colsm_cutoffdate";
            this.colsm_cutoffdate.ReadOnly = true;
            this.colsm_cutoffdate.Width = 105;
            // 
            // colsm_totalreceiptpieces
            // 
            this.colsm_totalreceiptpieces.DataPropertyName = "sm_totalreceiptpieces";
            this.colsm_totalreceiptpieces.HeaderText = "单据总张数";
            this.colsm_totalreceiptpieces.Name = "colsm_totalreceiptpieces";
            this.colsm_totalreceiptpieces.ReadOnly = true;
            this.colsm_totalreceiptpieces.Width = 93;
            // 
            // colsm_canceledreceiptpieces
            // 
            this.colsm_canceledreceiptpieces.DataPropertyName = "sm_canceledreceiptpieces";
            this.colsm_canceledreceiptpieces.HeaderText = "作废单据张数";
            this.colsm_canceledreceiptpieces.Name = "colsm_canceledreceiptpieces";
            this.colsm_canceledreceiptpieces.ReadOnly = true;
            this.colsm_canceledreceiptpieces.Width = 105;
            // 
            // colsm_transactionnostart
            // 
            this.colsm_transactionnostart.DataPropertyName = "sm_transactionnostart";
            this.colsm_transactionnostart.HeaderText = "起始单据号";
            this.colsm_transactionnostart.Name = "colsm_transactionnostart";
            this.colsm_transactionnostart.ReadOnly = true;
            this.colsm_transactionnostart.Width = 93;
            // 
            // colsm_transactionnoend
            // 
            this.colsm_transactionnoend.DataPropertyName = "sm_transactionnoend";
            this.colsm_transactionnoend.HeaderText = "截止单据号";
            this.colsm_transactionnoend.Name = "colsm_transactionnoend";
            this.colsm_transactionnoend.ReadOnly = true;
            this.colsm_transactionnoend.Width = 93;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "组织机构";
            this.colog_name.Name = "colog_name";
            this.colog_name.ReadOnly = true;
            this.colog_name.Width = 81;
            // 
            // colst_name_settle
            // 
            this.colst_name_settle.DataPropertyName = "st_name_settle";
            this.colst_name_settle.HeaderText = "结账人";
            this.colst_name_settle.Name = "colst_name_settle";
            this.colst_name_settle.ReadOnly = true;
            this.colst_name_settle.Width = 69;
            // 
            // colsm_createdate
            // 
            this.colsm_createdate.DataPropertyName = "sm_createdate";
            this.colsm_createdate.HeaderText = "结账日期";
            this.colsm_createdate.Name = "colsm_createdate";
            this.colsm_createdate.ReadOnly = true;
            this.colsm_createdate.Width = 81;
            // 
            // colst_name_accept
            // 
            this.colst_name_accept.DataPropertyName = "st_name_accept";
            this.colst_name_accept.HeaderText = "交接人";
            this.colst_name_accept.Name = "colst_name_accept";
            this.colst_name_accept.ReadOnly = true;
            this.colst_name_accept.Width = 69;
            // 
            // colsm_acceptdate
            // 
            this.colsm_acceptdate.DataPropertyName = "sm_acceptdate";
            this.colsm_acceptdate.HeaderText = "交接日期";
            this.colsm_acceptdate.Name = "colsm_acceptdate";
            this.colsm_acceptdate.ReadOnly = true;
            this.colsm_acceptdate.Width = 81;
            // 
            // colst_name_verify
            // 
            this.colst_name_verify.DataPropertyName = "st_name_verify";
            this.colst_name_verify.HeaderText = "审核人";
            this.colst_name_verify.Name = "colst_name_verify";
            this.colst_name_verify.ReadOnly = true;
            this.colst_name_verify.Width = 69;
            // 
            // colsm_verifydate
            // 
            this.colsm_verifydate.DataPropertyName = "sm_verifydate";
            this.colsm_verifydate.HeaderText = "审核日期";
            this.colsm_verifydate.Name = "colsm_verifydate";
            this.colsm_verifydate.ReadOnly = true;
            this.colsm_verifydate.Width = 81;
            // 
            // colsm_note
            // 
            this.colsm_note.DataPropertyName = "sm_note";
            this.colsm_note.HeaderText = "备注";
            this.colsm_note.Name = "colsm_note";
            this.colsm_note.ReadOnly = true;
            this.colsm_note.Width = 57;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtsm_transactionno);
            this.panCondition.Controls.Add(this.txtst_id_verify);
            this.panCondition.Controls.Add(this.cobsms_code);
            this.panCondition.Controls.Add(this.txtsm_code);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.userLabel7);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(951, 90);
            this.panCondition.TabIndex = 0;
            // 
            // txtsm_transactionno
            // 
            this.txtsm_transactionno.CalibrationSize = false;
            this.txtsm_transactionno.ConditionName = null;
            this.txtsm_transactionno.ConverDbcCase = true;
            this.txtsm_transactionno.DecimalDigits = -1;
            this.txtsm_transactionno.DecimalNumberText = false;
            this.txtsm_transactionno.DefaultEnter = true;
            this.txtsm_transactionno.DisplayTitle = "";
            this.txtsm_transactionno.FieldName = null;
            this.txtsm_transactionno.InputNegative = false;
            this.txtsm_transactionno.isProcessControl = false;
            this.txtsm_transactionno.ItemName = null;
            this.txtsm_transactionno.Location = new System.Drawing.Point(94, 48);
            this.txtsm_transactionno.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_transactionno.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_transactionno.Name = "txtsm_transactionno";
            this.txtsm_transactionno.NumberText = false;
            this.txtsm_transactionno.RemarkText = "";
            this.txtsm_transactionno.Size = new System.Drawing.Size(156, 23);
            this.txtsm_transactionno.TabIndex = 4;
            this.txtsm_transactionno.TitleControl = null;
            this.txtsm_transactionno.VerifyEmpty = false;
            // 
            // txtst_id_verify
            // 
            this.txtst_id_verify.BackColor = System.Drawing.Color.Transparent;
            this.txtst_id_verify.CacheData = "hmr_staff";
            this.txtst_id_verify.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtst_id_verify.ConditionName = null;
            this.txtst_id_verify.DataSource = null;
            this.txtst_id_verify.DefaultEnter = false;
            this.txtst_id_verify.DisplayMember = "st_code";
            this.txtst_id_verify.DisplayTitle = "";
            this.txtst_id_verify.FieldName = null;
            this.txtst_id_verify.FilterString = null;
            this.txtst_id_verify.isProcessControl = false;
            this.txtst_id_verify.ItemName = null;
            this.txtst_id_verify.Location = new System.Drawing.Point(332, 48);
            this.txtst_id_verify.MaxLength = 32767;
            this.txtst_id_verify.Name = "txtst_id_verify";
            this.txtst_id_verify.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.txtst_id_verify.SearcherFormText = "查找员工";
            this.txtst_id_verify.SelectedRow = null;
            this.txtst_id_verify.SelectedText = "";
            this.txtst_id_verify.SelectedValue = "";
            this.txtst_id_verify.Size = new System.Drawing.Size(99, 28);
            this.txtst_id_verify.SortString = null;
            this.txtst_id_verify.St_id = "";
            this.txtst_id_verify.TabIndex = 5;
            this.txtst_id_verify.TitleControl = null;
            this.txtst_id_verify.ValueMember = "st_id";
            this.txtst_id_verify.VerifyEmpty = false;
            // 
            // cobsms_code
            // 
            this.cobsms_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobsms_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobsms_code.BaseValidation = true;
            this.cobsms_code.CacheData = "atd_settlementstatus";
            this.cobsms_code.ConditionName = null;
            this.cobsms_code.DefaultEnter = true;
            this.cobsms_code.DisplayMember = "sms_name";
            this.cobsms_code.DisplayTitle = "";
            this.cobsms_code.FieldName = null;
            this.cobsms_code.FilterString = null;
            this.cobsms_code.FormattingEnabled = true;
            this.cobsms_code.isProcessControl = false;
            this.cobsms_code.ItemName = null;
            this.cobsms_code.Location = new System.Drawing.Point(657, 13);
            this.cobsms_code.Name = "cobsms_code";
            this.cobsms_code.SelectedValue = "";
            this.cobsms_code.Size = new System.Drawing.Size(83, 25);
            this.cobsms_code.SortString = null;
            this.cobsms_code.TabIndex = 3;
            this.cobsms_code.TitleControl = null;
            this.cobsms_code.ValueMember = "sms_code";
            this.cobsms_code.VerifyEmpty = false;
            // 
            // txtsm_code
            // 
            this.txtsm_code.CalibrationSize = false;
            this.txtsm_code.ConditionName = null;
            this.txtsm_code.ConverDbcCase = true;
            this.txtsm_code.DecimalDigits = -1;
            this.txtsm_code.DecimalNumberText = false;
            this.txtsm_code.DefaultEnter = true;
            this.txtsm_code.DisplayTitle = "";
            this.txtsm_code.FieldName = null;
            this.txtsm_code.InputNegative = false;
            this.txtsm_code.isProcessControl = false;
            this.txtsm_code.ItemName = null;
            this.txtsm_code.Location = new System.Drawing.Point(94, 17);
            this.txtsm_code.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_code.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_code.Name = "txtsm_code";
            this.txtsm_code.NumberText = false;
            this.txtsm_code.RemarkText = "";
            this.txtsm_code.Size = new System.Drawing.Size(156, 23);
            this.txtsm_code.TabIndex = 0;
            this.txtsm_code.TitleControl = null;
            this.txtsm_code.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(461, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 24;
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
            this.dtpEndDateTime.Location = new System.Drawing.Point(483, 15);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(124, 23);
            this.dtpEndDateTime.TabIndex = 2;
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
            this.dtpStartDateTime.Location = new System.Drawing.Point(332, 15);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(123, 23);
            this.dtpStartDateTime.TabIndex = 1;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(20, 51);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(68, 17);
            this.userLabel7.TabIndex = 8;
            this.userLabel7.Text = "收款收据号";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(282, 54);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(44, 17);
            this.userLabel6.TabIndex = 7;
            this.userLabel6.Text = "审核人";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(270, 17);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 5;
            this.userLabel4.Text = "结账日期";
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(619, 17);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(32, 17);
            this.userLabel3.TabIndex = 4;
            this.userLabel3.Text = "状态";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(20, 20);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(68, 17);
            this.userLabel1.TabIndex = 2;
            this.userLabel1.Text = "结账单编号";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(768, 14);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 6;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.btnConfirm,
            this.btnRevocation,
            this.btnTransfer,
            this.btnDetails,
            this.btnReckoningPrint});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(951, 38);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(52, 35);
            this.btnNew.Text = "结账";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Enabled = false;
            this.btnConfirm.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.Image")));
            this.btnConfirm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(52, 35);
            this.btnConfirm.Text = "确认";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnRevocation
            // 
            this.btnRevocation.Enabled = false;
            this.btnRevocation.Image = ((System.Drawing.Image)(resources.GetObject("btnRevocation.Image")));
            this.btnRevocation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRevocation.Name = "btnRevocation";
            this.btnRevocation.Size = new System.Drawing.Size(52, 35);
            this.btnRevocation.Text = "撤销";
            this.btnRevocation.Click += new System.EventHandler(this.btnRevocation_Click);
            // 
            // btnTransfer
            // 
            this.btnTransfer.Enabled = false;
            this.btnTransfer.Image = ((System.Drawing.Image)(resources.GetObject("btnTransfer.Image")));
            this.btnTransfer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(52, 35);
            this.btnTransfer.Text = "交接";
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // btnDetails
            // 
            this.btnDetails.Enabled = false;
            this.btnDetails.Image = ((System.Drawing.Image)(resources.GetObject("btnDetails.Image")));
            this.btnDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(52, 35);
            this.btnDetails.Text = "明细";
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // userPanel5
            // 
            this.userPanel5.Controls.Add(this.toolStrip1);
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel5.Location = new System.Drawing.Point(0, 90);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(951, 37);
            this.userPanel5.TabIndex = 24;
            // 
            // btnReckoningPrint
            // 
            this.btnReckoningPrint.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnReckoningPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnReckoningPrint.Image")));
            this.btnReckoningPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReckoningPrint.Name = "btnReckoningPrint";
            this.btnReckoningPrint.Size = new System.Drawing.Size(52, 35);
            this.btnReckoningPrint.Text = "打印";
            this.btnReckoningPrint.Click += new System.EventHandler(this.btnReckoningPrint_Click);
            // 
            // frmReckoningManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(951, 585);
            this.Controls.Add(this.userPanel6);
            this.Controls.Add(this.userPanel5);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmReckoningManagent";
            this.Text = "结账单管理";
            this.Load += new System.EventHandler(this.frmReckoningManagent_Load);
            this.userPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.userPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.DataGridViewSummary.DataGridViewSummary dgvResult;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_code;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobsms_code;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff txtst_id_verify;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_transactionno;
        public System.Windows.Forms.ToolStrip toolStrip1;
        public System.Windows.Forms.ToolStripButton btnNew;
        public System.Windows.Forms.ToolStripButton btnTransfer;
        public System.Windows.Forms.ToolStripButton btnDetails;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_withdrawsign;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsms_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colck_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_cutoffdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_totalreceiptpieces;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_canceledreceiptpieces;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_transactionnostart;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_transactionnoend;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_settle;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_accept;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_acceptdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_verify;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_verifydate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_note;
        private System.Windows.Forms.ToolStripButton btnConfirm;
        private System.Windows.Forms.ToolStripButton btnRevocation;
        private System.Windows.Forms.ToolStripButton btnReckoningPrint;
        
    }
}
