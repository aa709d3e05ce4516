namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement
{
    partial class frmReckoningInfo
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReckoningInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.tabShipperCurrent = new ZalsaFen.Library.ControlLib.TabControl.UserTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvSummary = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colInfo = new System.Windows.Forms.DataGridViewLinkColumn();
            this.colfm_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colck_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_currentamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageNormal = new System.Windows.Forms.TabPage();
            this.userTableLayoutPanel1 = new ZalsaFen.Library.ControlLib.TableLayoutPanel.UserTableLayoutPanel();
            this.dgvNormal = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.lbRowFilter = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.linkShowAll = new ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtsm_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel18 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsm_cutoffdate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel17 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtog_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel12 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsm_verifydate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtst_name_verify = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel16 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsm_acceptdate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtst_name_accept = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsm_transactionnoend = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsms_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsm_createdate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsm_transactionnostart = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtck_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtst_name_settle = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsm_canceledreceiptpieces = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsm_amount = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsm_totalreceiptpieces = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtsm_code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel15 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel14 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel11 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel10 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel9 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.panAudit = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnRollback = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnAudit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit2 = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.panView = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit1 = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnQuit3 = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnHandover = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.panHandover = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnConfirm = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnPrint = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnRevocation = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.panConfirm = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_transactionno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_writeoffamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_currencyrate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_shortcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_transactiondate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colft_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsm_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_create = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_createdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsc_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel12.SuspendLayout();
            this.tabShipperCurrent.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSummary)).BeginInit();
            this.tabPageNormal.SuspendLayout();
            this.userTableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNormal)).BeginInit();
            this.userPanel2.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.panAudit.SuspendLayout();
            this.panView.SuspendLayout();
            this.panHandover.SuspendLayout();
            this.panConfirm.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel12
            // 
            this.userPanel12.Controls.Add(this.tabShipperCurrent);
            this.userPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel12.Location = new System.Drawing.Point(0, 170);
            this.userPanel12.Name = "userPanel12";
            this.userPanel12.Size = new System.Drawing.Size(867, 337);
            this.userPanel12.TabIndex = 6;
            // 
            // tabShipperCurrent
            // 
            this.tabShipperCurrent.Controls.Add(this.tabPage1);
            this.tabShipperCurrent.Controls.Add(this.tabPageNormal);
            this.tabShipperCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabShipperCurrent.Location = new System.Drawing.Point(0, 0);
            this.tabShipperCurrent.Name = "tabShipperCurrent";
            this.tabShipperCurrent.SelectedIndex = 0;
            this.tabShipperCurrent.Size = new System.Drawing.Size(867, 337);
            this.tabShipperCurrent.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvSummary);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(859, 311);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "汇总信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvSummary
            // 
            this.dgvSummary.AllowUserToAddRows = false;
            this.dgvSummary.AllowUserToDeleteRows = false;
            this.dgvSummary.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSummary.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colInfo,
            this.colfm_name,
            this.colba_code,
            this.colck_name,
            this.colsc_currentamount});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSummary.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSummary.FindForm = null;
            this.dgvSummary.Location = new System.Drawing.Point(3, 3);
            this.dgvSummary.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvSummary.Name = "dgvSummary";
            this.dgvSummary.PrimaryKeyColumnName = null;
            this.dgvSummary.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSummary.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSummary.RowTemplate.Height = 23;
            this.dgvSummary.SelectColumnName = "colSelectColumnName";
            this.dgvSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvSummary.Size = new System.Drawing.Size(853, 305);
            this.dgvSummary.TabIndex = 1;
            this.dgvSummary.VisibleSelectColumn = false;
            this.dgvSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSummary_CellContentClick);
            this.dgvSummary.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSummary_CellDoubleClick);
            // 
            // colInfo
            // 
            this.colInfo.HeaderText = "详细";
            this.colInfo.Name = "colInfo";
            this.colInfo.ReadOnly = true;
            this.colInfo.Text = "详细";
            this.colInfo.UseColumnTextForLinkValue = true;
            this.colInfo.Width = 60;
            // 
            // colfm_name
            // 
            this.colfm_name.DataPropertyName = "fm_name";
            this.colfm_name.HeaderText = "交割方式";
            this.colfm_name.Name = "colfm_name";
            this.colfm_name.ReadOnly = true;
            this.colfm_name.Width = 120;
            // 
            // colba_code
            // 
            this.colba_code.DataPropertyName = "ba_code";
            this.colba_code.HeaderText = "银行账号";
            this.colba_code.Name = "colba_code";
            this.colba_code.ReadOnly = true;
            this.colba_code.Width = 200;
            // 
            // colck_name
            // 
            this.colck_name.DataPropertyName = "currency_cnname";
            this.colck_name.HeaderText = "币种";
            this.colck_name.Name = "colck_name";
            this.colck_name.ReadOnly = true;
            // 
            // colsc_currentamount
            // 
            this.colsc_currentamount.DataPropertyName = "sc_currentamount";
            this.colsc_currentamount.HeaderText = "金额";
            this.colsc_currentamount.Name = "colsc_currentamount";
            this.colsc_currentamount.ReadOnly = true;
            // 
            // tabPageNormal
            // 
            this.tabPageNormal.Controls.Add(this.userTableLayoutPanel1);
            this.tabPageNormal.Location = new System.Drawing.Point(4, 22);
            this.tabPageNormal.Name = "tabPageNormal";
            this.tabPageNormal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNormal.Size = new System.Drawing.Size(859, 311);
            this.tabPageNormal.TabIndex = 1;
            this.tabPageNormal.Text = "收款明细";
            this.tabPageNormal.UseVisualStyleBackColor = true;
            // 
            // userTableLayoutPanel1
            // 
            this.userTableLayoutPanel1.ColumnCount = 1;
            this.userTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.userTableLayoutPanel1.Controls.Add(this.dgvNormal, 0, 1);
            this.userTableLayoutPanel1.Controls.Add(this.userPanel2, 0, 0);
            this.userTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userTableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.userTableLayoutPanel1.Name = "userTableLayoutPanel1";
            this.userTableLayoutPanel1.RowCount = 2;
            this.userTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.userTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.userTableLayoutPanel1.Size = new System.Drawing.Size(853, 305);
            this.userTableLayoutPanel1.TabIndex = 3;
            // 
            // dgvNormal
            // 
            this.dgvNormal.AllowUserToAddRows = false;
            this.dgvNormal.AllowUserToDeleteRows = false;
            this.dgvNormal.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvNormal.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNormal.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvNormal.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNormal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNormal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNormal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colcustomer_code,
            this.colcustomer_shortname,
            this.dataGridViewTextBoxColumn1,
            this.colsc_transactionno,
            this.dataGridViewTextBoxColumn2,
            this.colsc_writeoffamount,
            this.colcurrency_cnname,
            this.colsc_currencyrate,
            this.colba_shortcode,
            this.colsc_transactiondate,
            this.colft_name,
            this.colsm_name,
            this.colog_name,
            this.colst_name_create,
            this.colsc_createdate,
            this.colsc_note});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNormal.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNormal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNormal.FindForm = null;
            this.dgvNormal.Location = new System.Drawing.Point(3, 33);
            this.dgvNormal.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvNormal.Name = "dgvNormal";
            this.dgvNormal.PrimaryKeyColumnName = "sc_id";
            this.dgvNormal.ReadOnly = true;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvNormal.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNormal.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvNormal.RowTemplate.Height = 23;
            this.dgvNormal.SelectColumnName = "colSelectColumnName";
            this.dgvNormal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvNormal.Size = new System.Drawing.Size(847, 269);
            this.dgvNormal.TabIndex = 2;
            this.dgvNormal.VisibleSelectColumn = false;
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.lbRowFilter);
            this.userPanel2.Controls.Add(this.linkShowAll);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(3, 3);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(847, 24);
            this.userPanel2.TabIndex = 3;
            // 
            // lbRowFilter
            // 
            this.lbRowFilter.AutoSize = true;
            this.lbRowFilter.BackColor = System.Drawing.Color.Transparent;
            this.lbRowFilter.ItemName = null;
            this.lbRowFilter.Location = new System.Drawing.Point(86, 6);
            this.lbRowFilter.Name = "lbRowFilter";
            this.lbRowFilter.Size = new System.Drawing.Size(35, 12);
            this.lbRowFilter.TabIndex = 1;
            this.lbRowFilter.Text = "     ";
            this.lbRowFilter.TextChanged += new System.EventHandler(this.lbRowFilter_TextChanged);
            // 
            // linkShowAll
            // 
            this.linkShowAll.AutoSize = true;
            this.linkShowAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkShowAll.Location = new System.Drawing.Point(15, 7);
            this.linkShowAll.Name = "linkShowAll";
            this.linkShowAll.Size = new System.Drawing.Size(57, 12);
            this.linkShowAll.TabIndex = 0;
            this.linkShowAll.TabStop = true;
            this.linkShowAll.Text = "显示全部";
            this.linkShowAll.Visible = false;
            this.linkShowAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkShowAll_LinkClicked);
            // 
            // userPanel1
            // 
            this.userPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel1.Controls.Add(this.txtsm_note);
            this.userPanel1.Controls.Add(this.userLabel18);
            this.userPanel1.Controls.Add(this.txtsm_cutoffdate);
            this.userPanel1.Controls.Add(this.userLabel17);
            this.userPanel1.Controls.Add(this.txtog_name);
            this.userPanel1.Controls.Add(this.userLabel12);
            this.userPanel1.Controls.Add(this.txtsm_verifydate);
            this.userPanel1.Controls.Add(this.txtst_name_verify);
            this.userPanel1.Controls.Add(this.userLabel3);
            this.userPanel1.Controls.Add(this.userLabel16);
            this.userPanel1.Controls.Add(this.txtsm_acceptdate);
            this.userPanel1.Controls.Add(this.txtst_name_accept);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Controls.Add(this.txtsm_transactionnoend);
            this.userPanel1.Controls.Add(this.txtsms_name);
            this.userPanel1.Controls.Add(this.txtsm_createdate);
            this.userPanel1.Controls.Add(this.txtsm_transactionnostart);
            this.userPanel1.Controls.Add(this.txtck_name);
            this.userPanel1.Controls.Add(this.txtst_name_settle);
            this.userPanel1.Controls.Add(this.txtsm_canceledreceiptpieces);
            this.userPanel1.Controls.Add(this.txtsm_amount);
            this.userPanel1.Controls.Add(this.txtsm_totalreceiptpieces);
            this.userPanel1.Controls.Add(this.txtsm_code);
            this.userPanel1.Controls.Add(this.userLabel15);
            this.userPanel1.Controls.Add(this.userLabel14);
            this.userPanel1.Controls.Add(this.userLabel13);
            this.userPanel1.Controls.Add(this.userLabel11);
            this.userPanel1.Controls.Add(this.userLabel10);
            this.userPanel1.Controls.Add(this.userLabel9);
            this.userPanel1.Controls.Add(this.userLabel8);
            this.userPanel1.Controls.Add(this.userLabel7);
            this.userPanel1.Controls.Add(this.userLabel6);
            this.userPanel1.Controls.Add(this.userLabel5);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.userPanel8);
            this.userPanel1.Controls.Add(this.userPanel9);
            this.userPanel1.Controls.Add(this.userPanel10);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(867, 170);
            this.userPanel1.TabIndex = 0;
            // 
            // txtsm_note
            // 
            this.txtsm_note.CalibrationSize = false;
            this.txtsm_note.ConditionName = null;
            this.txtsm_note.ConverDbcCase = true;
            this.txtsm_note.DecimalDigits = -1;
            this.txtsm_note.DecimalNumberText = false;
            this.txtsm_note.DefaultEnter = true;
            this.txtsm_note.DisplayTitle = "";
            this.txtsm_note.FieldName = null;
            this.txtsm_note.InputNegative = false;
            this.txtsm_note.isProcessControl = false;
            this.txtsm_note.ItemName = null;
            this.txtsm_note.Location = new System.Drawing.Point(90, 139);
            this.txtsm_note.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_note.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_note.Name = "txtsm_note";
            this.txtsm_note.NumberText = false;
            this.txtsm_note.ReadOnly = true;
            this.txtsm_note.RemarkText = "";
            this.txtsm_note.Size = new System.Drawing.Size(724, 21);
            this.txtsm_note.TabIndex = 16;
            this.txtsm_note.TitleControl = null;
            this.txtsm_note.VerifyEmpty = false;
            // 
            // userLabel18
            // 
            this.userLabel18.AutoSize = true;
            this.userLabel18.BackColor = System.Drawing.Color.Transparent;
            this.userLabel18.ItemName = null;
            this.userLabel18.Location = new System.Drawing.Point(55, 142);
            this.userLabel18.Name = "userLabel18";
            this.userLabel18.Size = new System.Drawing.Size(29, 12);
            this.userLabel18.TabIndex = 117;
            this.userLabel18.Text = "备注";
            // 
            // txtsm_cutoffdate
            // 
            this.txtsm_cutoffdate.CalibrationSize = false;
            this.txtsm_cutoffdate.ConditionName = null;
            this.txtsm_cutoffdate.ConverDbcCase = true;
            this.txtsm_cutoffdate.DecimalDigits = -1;
            this.txtsm_cutoffdate.DecimalNumberText = false;
            this.txtsm_cutoffdate.DefaultEnter = true;
            this.txtsm_cutoffdate.DisplayTitle = "";
            this.txtsm_cutoffdate.FieldName = null;
            this.txtsm_cutoffdate.InputNegative = false;
            this.txtsm_cutoffdate.isProcessControl = false;
            this.txtsm_cutoffdate.ItemName = null;
            this.txtsm_cutoffdate.Location = new System.Drawing.Point(90, 78);
            this.txtsm_cutoffdate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_cutoffdate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_cutoffdate.Name = "txtsm_cutoffdate";
            this.txtsm_cutoffdate.NumberText = false;
            this.txtsm_cutoffdate.ReadOnly = true;
            this.txtsm_cutoffdate.RemarkText = "";
            this.txtsm_cutoffdate.Size = new System.Drawing.Size(123, 21);
            this.txtsm_cutoffdate.TabIndex = 8;
            this.txtsm_cutoffdate.TitleControl = null;
            this.txtsm_cutoffdate.VerifyEmpty = false;
            // 
            // userLabel17
            // 
            this.userLabel17.AutoSize = true;
            this.userLabel17.BackColor = System.Drawing.Color.Transparent;
            this.userLabel17.ItemName = null;
            this.userLabel17.Location = new System.Drawing.Point(7, 82);
            this.userLabel17.Name = "userLabel17";
            this.userLabel17.Size = new System.Drawing.Size(77, 12);
            this.userLabel17.TabIndex = 115;
            this.userLabel17.Text = "收款截止日期";
            // 
            // txtog_name
            // 
            this.txtog_name.CalibrationSize = false;
            this.txtog_name.ConditionName = null;
            this.txtog_name.ConverDbcCase = true;
            this.txtog_name.DecimalDigits = -1;
            this.txtog_name.DecimalNumberText = false;
            this.txtog_name.DefaultEnter = true;
            this.txtog_name.DisplayTitle = "";
            this.txtog_name.FieldName = null;
            this.txtog_name.InputNegative = false;
            this.txtog_name.isProcessControl = false;
            this.txtog_name.ItemName = null;
            this.txtog_name.Location = new System.Drawing.Point(290, 78);
            this.txtog_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtog_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtog_name.Name = "txtog_name";
            this.txtog_name.NumberText = false;
            this.txtog_name.ReadOnly = true;
            this.txtog_name.RemarkText = "";
            this.txtog_name.Size = new System.Drawing.Size(123, 21);
            this.txtog_name.TabIndex = 9;
            this.txtog_name.TitleControl = null;
            this.txtog_name.VerifyEmpty = false;
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(231, 81);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(53, 12);
            this.userLabel12.TabIndex = 92;
            this.userLabel12.Text = "组织机构";
            // 
            // txtsm_verifydate
            // 
            this.txtsm_verifydate.CalibrationSize = false;
            this.txtsm_verifydate.ConditionName = null;
            this.txtsm_verifydate.ConverDbcCase = true;
            this.txtsm_verifydate.DecimalDigits = -1;
            this.txtsm_verifydate.DecimalNumberText = false;
            this.txtsm_verifydate.DefaultEnter = true;
            this.txtsm_verifydate.DisplayTitle = "";
            this.txtsm_verifydate.FieldName = null;
            this.txtsm_verifydate.InputNegative = false;
            this.txtsm_verifydate.isProcessControl = false;
            this.txtsm_verifydate.ItemName = null;
            this.txtsm_verifydate.Location = new System.Drawing.Point(692, 108);
            this.txtsm_verifydate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_verifydate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_verifydate.Name = "txtsm_verifydate";
            this.txtsm_verifydate.NumberText = false;
            this.txtsm_verifydate.ReadOnly = true;
            this.txtsm_verifydate.RemarkText = "";
            this.txtsm_verifydate.Size = new System.Drawing.Size(123, 21);
            this.txtsm_verifydate.TabIndex = 15;
            this.txtsm_verifydate.TitleControl = null;
            this.txtsm_verifydate.VerifyEmpty = false;
            // 
            // txtst_name_verify
            // 
            this.txtst_name_verify.CalibrationSize = false;
            this.txtst_name_verify.ConditionName = null;
            this.txtst_name_verify.ConverDbcCase = true;
            this.txtst_name_verify.DecimalDigits = -1;
            this.txtst_name_verify.DecimalNumberText = false;
            this.txtst_name_verify.DefaultEnter = true;
            this.txtst_name_verify.DisplayTitle = "";
            this.txtst_name_verify.FieldName = null;
            this.txtst_name_verify.InputNegative = false;
            this.txtst_name_verify.isProcessControl = false;
            this.txtst_name_verify.ItemName = null;
            this.txtst_name_verify.Location = new System.Drawing.Point(491, 108);
            this.txtst_name_verify.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtst_name_verify.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtst_name_verify.Name = "txtst_name_verify";
            this.txtst_name_verify.NumberText = false;
            this.txtst_name_verify.ReadOnly = true;
            this.txtst_name_verify.RemarkText = "";
            this.txtst_name_verify.Size = new System.Drawing.Size(123, 21);
            this.txtst_name_verify.TabIndex = 14;
            this.txtst_name_verify.TitleControl = null;
            this.txtst_name_verify.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(633, 111);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(53, 12);
            this.userLabel3.TabIndex = 112;
            this.userLabel3.Text = "审核日期";
            // 
            // userLabel16
            // 
            this.userLabel16.AutoSize = true;
            this.userLabel16.BackColor = System.Drawing.Color.Transparent;
            this.userLabel16.ItemName = null;
            this.userLabel16.Location = new System.Drawing.Point(444, 111);
            this.userLabel16.Name = "userLabel16";
            this.userLabel16.Size = new System.Drawing.Size(41, 12);
            this.userLabel16.TabIndex = 111;
            this.userLabel16.Text = "审核人";
            // 
            // txtsm_acceptdate
            // 
            this.txtsm_acceptdate.CalibrationSize = false;
            this.txtsm_acceptdate.ConditionName = null;
            this.txtsm_acceptdate.ConverDbcCase = true;
            this.txtsm_acceptdate.DecimalDigits = -1;
            this.txtsm_acceptdate.DecimalNumberText = false;
            this.txtsm_acceptdate.DefaultEnter = true;
            this.txtsm_acceptdate.DisplayTitle = "";
            this.txtsm_acceptdate.FieldName = null;
            this.txtsm_acceptdate.InputNegative = false;
            this.txtsm_acceptdate.isProcessControl = false;
            this.txtsm_acceptdate.ItemName = null;
            this.txtsm_acceptdate.Location = new System.Drawing.Point(291, 108);
            this.txtsm_acceptdate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_acceptdate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_acceptdate.Name = "txtsm_acceptdate";
            this.txtsm_acceptdate.NumberText = false;
            this.txtsm_acceptdate.ReadOnly = true;
            this.txtsm_acceptdate.RemarkText = "";
            this.txtsm_acceptdate.Size = new System.Drawing.Size(123, 21);
            this.txtsm_acceptdate.TabIndex = 13;
            this.txtsm_acceptdate.TitleControl = null;
            this.txtsm_acceptdate.VerifyEmpty = false;
            // 
            // txtst_name_accept
            // 
            this.txtst_name_accept.CalibrationSize = false;
            this.txtst_name_accept.ConditionName = null;
            this.txtst_name_accept.ConverDbcCase = true;
            this.txtst_name_accept.DecimalDigits = -1;
            this.txtst_name_accept.DecimalNumberText = false;
            this.txtst_name_accept.DefaultEnter = true;
            this.txtst_name_accept.DisplayTitle = "";
            this.txtst_name_accept.FieldName = null;
            this.txtst_name_accept.InputNegative = false;
            this.txtst_name_accept.isProcessControl = false;
            this.txtst_name_accept.ItemName = null;
            this.txtst_name_accept.Location = new System.Drawing.Point(90, 108);
            this.txtst_name_accept.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtst_name_accept.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtst_name_accept.Name = "txtst_name_accept";
            this.txtst_name_accept.NumberText = false;
            this.txtst_name_accept.ReadOnly = true;
            this.txtst_name_accept.RemarkText = "";
            this.txtst_name_accept.Size = new System.Drawing.Size(123, 21);
            this.txtst_name_accept.TabIndex = 12;
            this.txtst_name_accept.TitleControl = null;
            this.txtst_name_accept.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(232, 111);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 108;
            this.userLabel1.Text = "接收日期";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(43, 111);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(41, 12);
            this.userLabel2.TabIndex = 107;
            this.userLabel2.Text = "接收人";
            // 
            // txtsm_transactionnoend
            // 
            this.txtsm_transactionnoend.CalibrationSize = false;
            this.txtsm_transactionnoend.ConditionName = null;
            this.txtsm_transactionnoend.ConverDbcCase = true;
            this.txtsm_transactionnoend.DecimalDigits = -1;
            this.txtsm_transactionnoend.DecimalNumberText = false;
            this.txtsm_transactionnoend.DefaultEnter = true;
            this.txtsm_transactionnoend.DisplayTitle = "";
            this.txtsm_transactionnoend.FieldName = null;
            this.txtsm_transactionnoend.InputNegative = false;
            this.txtsm_transactionnoend.isProcessControl = false;
            this.txtsm_transactionnoend.ItemName = null;
            this.txtsm_transactionnoend.Location = new System.Drawing.Point(691, 48);
            this.txtsm_transactionnoend.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_transactionnoend.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_transactionnoend.Name = "txtsm_transactionnoend";
            this.txtsm_transactionnoend.NumberText = false;
            this.txtsm_transactionnoend.ReadOnly = true;
            this.txtsm_transactionnoend.RemarkText = "";
            this.txtsm_transactionnoend.Size = new System.Drawing.Size(123, 21);
            this.txtsm_transactionnoend.TabIndex = 7;
            this.txtsm_transactionnoend.TitleControl = null;
            this.txtsm_transactionnoend.VerifyEmpty = false;
            // 
            // txtsms_name
            // 
            this.txtsms_name.CalibrationSize = false;
            this.txtsms_name.ConditionName = null;
            this.txtsms_name.ConverDbcCase = true;
            this.txtsms_name.DecimalDigits = -1;
            this.txtsms_name.DecimalNumberText = false;
            this.txtsms_name.DefaultEnter = true;
            this.txtsms_name.DisplayTitle = "";
            this.txtsms_name.FieldName = null;
            this.txtsms_name.InputNegative = false;
            this.txtsms_name.isProcessControl = false;
            this.txtsms_name.ItemName = null;
            this.txtsms_name.Location = new System.Drawing.Point(691, 16);
            this.txtsms_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsms_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsms_name.Name = "txtsms_name";
            this.txtsms_name.NumberText = false;
            this.txtsms_name.ReadOnly = true;
            this.txtsms_name.RemarkText = "";
            this.txtsms_name.Size = new System.Drawing.Size(123, 21);
            this.txtsms_name.TabIndex = 3;
            this.txtsms_name.TitleControl = null;
            this.txtsms_name.VerifyEmpty = false;
            // 
            // txtsm_createdate
            // 
            this.txtsm_createdate.CalibrationSize = false;
            this.txtsm_createdate.ConditionName = null;
            this.txtsm_createdate.ConverDbcCase = true;
            this.txtsm_createdate.DecimalDigits = -1;
            this.txtsm_createdate.DecimalNumberText = false;
            this.txtsm_createdate.DefaultEnter = true;
            this.txtsm_createdate.DisplayTitle = "";
            this.txtsm_createdate.FieldName = null;
            this.txtsm_createdate.InputNegative = false;
            this.txtsm_createdate.isProcessControl = false;
            this.txtsm_createdate.ItemName = null;
            this.txtsm_createdate.Location = new System.Drawing.Point(691, 78);
            this.txtsm_createdate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_createdate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_createdate.Name = "txtsm_createdate";
            this.txtsm_createdate.NumberText = false;
            this.txtsm_createdate.ReadOnly = true;
            this.txtsm_createdate.RemarkText = "";
            this.txtsm_createdate.Size = new System.Drawing.Size(123, 21);
            this.txtsm_createdate.TabIndex = 11;
            this.txtsm_createdate.TitleControl = null;
            this.txtsm_createdate.VerifyEmpty = false;
            // 
            // txtsm_transactionnostart
            // 
            this.txtsm_transactionnostart.CalibrationSize = false;
            this.txtsm_transactionnostart.ConditionName = null;
            this.txtsm_transactionnostart.ConverDbcCase = true;
            this.txtsm_transactionnostart.DecimalDigits = -1;
            this.txtsm_transactionnostart.DecimalNumberText = false;
            this.txtsm_transactionnostart.DefaultEnter = true;
            this.txtsm_transactionnostart.DisplayTitle = "";
            this.txtsm_transactionnostart.FieldName = null;
            this.txtsm_transactionnostart.InputNegative = false;
            this.txtsm_transactionnostart.isProcessControl = false;
            this.txtsm_transactionnostart.ItemName = null;
            this.txtsm_transactionnostart.Location = new System.Drawing.Point(491, 48);
            this.txtsm_transactionnostart.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_transactionnostart.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_transactionnostart.Name = "txtsm_transactionnostart";
            this.txtsm_transactionnostart.NumberText = false;
            this.txtsm_transactionnostart.ReadOnly = true;
            this.txtsm_transactionnostart.RemarkText = "";
            this.txtsm_transactionnostart.Size = new System.Drawing.Size(123, 21);
            this.txtsm_transactionnostart.TabIndex = 6;
            this.txtsm_transactionnostart.TitleControl = null;
            this.txtsm_transactionnostart.VerifyEmpty = false;
            // 
            // txtck_name
            // 
            this.txtck_name.CalibrationSize = false;
            this.txtck_name.ConditionName = null;
            this.txtck_name.ConverDbcCase = true;
            this.txtck_name.DecimalDigits = -1;
            this.txtck_name.DecimalNumberText = false;
            this.txtck_name.DefaultEnter = true;
            this.txtck_name.DisplayTitle = "";
            this.txtck_name.FieldName = null;
            this.txtck_name.InputNegative = false;
            this.txtck_name.isProcessControl = false;
            this.txtck_name.ItemName = null;
            this.txtck_name.Location = new System.Drawing.Point(491, 16);
            this.txtck_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtck_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtck_name.Name = "txtck_name";
            this.txtck_name.NumberText = false;
            this.txtck_name.ReadOnly = true;
            this.txtck_name.RemarkText = "";
            this.txtck_name.Size = new System.Drawing.Size(123, 21);
            this.txtck_name.TabIndex = 2;
            this.txtck_name.TitleControl = null;
            this.txtck_name.VerifyEmpty = false;
            // 
            // txtst_name_settle
            // 
            this.txtst_name_settle.CalibrationSize = false;
            this.txtst_name_settle.ConditionName = null;
            this.txtst_name_settle.ConverDbcCase = true;
            this.txtst_name_settle.DecimalDigits = -1;
            this.txtst_name_settle.DecimalNumberText = false;
            this.txtst_name_settle.DefaultEnter = true;
            this.txtst_name_settle.DisplayTitle = "";
            this.txtst_name_settle.FieldName = null;
            this.txtst_name_settle.InputNegative = false;
            this.txtst_name_settle.isProcessControl = false;
            this.txtst_name_settle.ItemName = null;
            this.txtst_name_settle.Location = new System.Drawing.Point(490, 78);
            this.txtst_name_settle.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtst_name_settle.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtst_name_settle.Name = "txtst_name_settle";
            this.txtst_name_settle.NumberText = false;
            this.txtst_name_settle.ReadOnly = true;
            this.txtst_name_settle.RemarkText = "";
            this.txtst_name_settle.Size = new System.Drawing.Size(123, 21);
            this.txtst_name_settle.TabIndex = 10;
            this.txtst_name_settle.TitleControl = null;
            this.txtst_name_settle.VerifyEmpty = false;
            // 
            // txtsm_canceledreceiptpieces
            // 
            this.txtsm_canceledreceiptpieces.CalibrationSize = false;
            this.txtsm_canceledreceiptpieces.ConditionName = null;
            this.txtsm_canceledreceiptpieces.ConverDbcCase = true;
            this.txtsm_canceledreceiptpieces.DecimalDigits = -1;
            this.txtsm_canceledreceiptpieces.DecimalNumberText = false;
            this.txtsm_canceledreceiptpieces.DefaultEnter = true;
            this.txtsm_canceledreceiptpieces.DisplayTitle = "";
            this.txtsm_canceledreceiptpieces.FieldName = null;
            this.txtsm_canceledreceiptpieces.InputNegative = false;
            this.txtsm_canceledreceiptpieces.isProcessControl = false;
            this.txtsm_canceledreceiptpieces.ItemName = null;
            this.txtsm_canceledreceiptpieces.Location = new System.Drawing.Point(290, 48);
            this.txtsm_canceledreceiptpieces.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_canceledreceiptpieces.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_canceledreceiptpieces.Name = "txtsm_canceledreceiptpieces";
            this.txtsm_canceledreceiptpieces.NumberText = false;
            this.txtsm_canceledreceiptpieces.ReadOnly = true;
            this.txtsm_canceledreceiptpieces.RemarkText = "";
            this.txtsm_canceledreceiptpieces.Size = new System.Drawing.Size(123, 21);
            this.txtsm_canceledreceiptpieces.TabIndex = 5;
            this.txtsm_canceledreceiptpieces.TitleControl = null;
            this.txtsm_canceledreceiptpieces.VerifyEmpty = false;
            // 
            // txtsm_amount
            // 
            this.txtsm_amount.CalibrationSize = false;
            this.txtsm_amount.ConditionName = null;
            this.txtsm_amount.ConverDbcCase = true;
            this.txtsm_amount.DecimalDigits = -1;
            this.txtsm_amount.DecimalNumberText = false;
            this.txtsm_amount.DefaultEnter = true;
            this.txtsm_amount.DisplayTitle = "";
            this.txtsm_amount.FieldName = null;
            this.txtsm_amount.InputNegative = false;
            this.txtsm_amount.isProcessControl = false;
            this.txtsm_amount.ItemName = null;
            this.txtsm_amount.Location = new System.Drawing.Point(290, 16);
            this.txtsm_amount.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_amount.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_amount.Name = "txtsm_amount";
            this.txtsm_amount.NumberText = false;
            this.txtsm_amount.ReadOnly = true;
            this.txtsm_amount.RemarkText = "";
            this.txtsm_amount.Size = new System.Drawing.Size(123, 21);
            this.txtsm_amount.TabIndex = 1;
            this.txtsm_amount.TitleControl = null;
            this.txtsm_amount.VerifyEmpty = false;
            // 
            // txtsm_totalreceiptpieces
            // 
            this.txtsm_totalreceiptpieces.CalibrationSize = false;
            this.txtsm_totalreceiptpieces.ConditionName = null;
            this.txtsm_totalreceiptpieces.ConverDbcCase = true;
            this.txtsm_totalreceiptpieces.DecimalDigits = -1;
            this.txtsm_totalreceiptpieces.DecimalNumberText = false;
            this.txtsm_totalreceiptpieces.DefaultEnter = true;
            this.txtsm_totalreceiptpieces.DisplayTitle = "";
            this.txtsm_totalreceiptpieces.FieldName = null;
            this.txtsm_totalreceiptpieces.InputNegative = false;
            this.txtsm_totalreceiptpieces.isProcessControl = false;
            this.txtsm_totalreceiptpieces.ItemName = null;
            this.txtsm_totalreceiptpieces.Location = new System.Drawing.Point(90, 48);
            this.txtsm_totalreceiptpieces.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_totalreceiptpieces.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_totalreceiptpieces.Name = "txtsm_totalreceiptpieces";
            this.txtsm_totalreceiptpieces.NumberText = false;
            this.txtsm_totalreceiptpieces.ReadOnly = true;
            this.txtsm_totalreceiptpieces.RemarkText = "";
            this.txtsm_totalreceiptpieces.Size = new System.Drawing.Size(123, 21);
            this.txtsm_totalreceiptpieces.TabIndex = 4;
            this.txtsm_totalreceiptpieces.TitleControl = null;
            this.txtsm_totalreceiptpieces.VerifyEmpty = false;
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
            this.txtsm_code.Location = new System.Drawing.Point(90, 16);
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
            this.txtsm_code.ReadOnly = true;
            this.txtsm_code.RemarkText = "";
            this.txtsm_code.Size = new System.Drawing.Size(123, 21);
            this.txtsm_code.TabIndex = 0;
            this.txtsm_code.TitleControl = null;
            this.txtsm_code.VerifyEmpty = false;
            // 
            // userLabel15
            // 
            this.userLabel15.AutoSize = true;
            this.userLabel15.BackColor = System.Drawing.Color.Transparent;
            this.userLabel15.ItemName = null;
            this.userLabel15.Location = new System.Drawing.Point(656, 21);
            this.userLabel15.Name = "userLabel15";
            this.userLabel15.Size = new System.Drawing.Size(29, 12);
            this.userLabel15.TabIndex = 95;
            this.userLabel15.Text = "状态";
            // 
            // userLabel14
            // 
            this.userLabel14.AutoSize = true;
            this.userLabel14.BackColor = System.Drawing.Color.Transparent;
            this.userLabel14.ItemName = null;
            this.userLabel14.Location = new System.Drawing.Point(632, 81);
            this.userLabel14.Name = "userLabel14";
            this.userLabel14.Size = new System.Drawing.Size(53, 12);
            this.userLabel14.TabIndex = 94;
            this.userLabel14.Text = "结账日期";
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(443, 81);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(41, 12);
            this.userLabel13.TabIndex = 93;
            this.userLabel13.Text = "结账人";
            // 
            // userLabel11
            // 
            this.userLabel11.AutoSize = true;
            this.userLabel11.BackColor = System.Drawing.Color.Transparent;
            this.userLabel11.ItemName = null;
            this.userLabel11.Location = new System.Drawing.Point(620, 51);
            this.userLabel11.Name = "userLabel11";
            this.userLabel11.Size = new System.Drawing.Size(65, 12);
            this.userLabel11.TabIndex = 91;
            this.userLabel11.Text = "截止收据号";
            // 
            // userLabel10
            // 
            this.userLabel10.AutoSize = true;
            this.userLabel10.BackColor = System.Drawing.Color.Transparent;
            this.userLabel10.ItemName = null;
            this.userLabel10.Location = new System.Drawing.Point(420, 51);
            this.userLabel10.Name = "userLabel10";
            this.userLabel10.Size = new System.Drawing.Size(65, 12);
            this.userLabel10.TabIndex = 90;
            this.userLabel10.Text = "起始收据号";
            // 
            // userLabel9
            // 
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(219, 51);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(65, 12);
            this.userLabel9.TabIndex = 89;
            this.userLabel9.Text = "作废总张数";
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(19, 51);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(65, 12);
            this.userLabel8.TabIndex = 88;
            this.userLabel8.Text = "单据总张数";
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(432, 21);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(53, 12);
            this.userLabel7.TabIndex = 87;
            this.userLabel7.Text = "结账币种";
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(231, 21);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(53, 12);
            this.userLabel6.TabIndex = 86;
            this.userLabel6.Text = "结账金额";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(19, 21);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(65, 12);
            this.userLabel5.TabIndex = 85;
            this.userLabel5.Text = "结账单编号";
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel3.Location = new System.Drawing.Point(1, 169);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(865, 1);
            this.userPanel3.TabIndex = 84;
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel8.Location = new System.Drawing.Point(1, 0);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(865, 1);
            this.userPanel8.TabIndex = 0;
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel9.Location = new System.Drawing.Point(866, 0);
            this.userPanel9.Name = "userPanel9";
            this.userPanel9.Size = new System.Drawing.Size(1, 170);
            this.userPanel9.TabIndex = 82;
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel10.Location = new System.Drawing.Point(0, 0);
            this.userPanel10.Name = "userPanel10";
            this.userPanel10.Size = new System.Drawing.Size(1, 170);
            this.userPanel10.TabIndex = 81;
            // 
            // panAudit
            // 
            this.panAudit.Controls.Add(this.btnRollback);
            this.panAudit.Controls.Add(this.btnAudit);
            this.panAudit.Controls.Add(this.userPanel6);
            this.panAudit.Controls.Add(this.btnQuit2);
            this.panAudit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panAudit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panAudit.Location = new System.Drawing.Point(0, 547);
            this.panAudit.Name = "panAudit";
            this.panAudit.Size = new System.Drawing.Size(867, 40);
            this.panAudit.TabIndex = 2;
            // 
            // btnRollback
            // 
            this.btnRollback.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRollback.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRollback.BackgroundImage")));
            this.btnRollback.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnRollback.HideBackgroundImage = false;
            this.btnRollback.Image = ((System.Drawing.Image)(resources.GetObject("btnRollback.Image")));
            this.btnRollback.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRollback.isProcessControl = false;
            this.btnRollback.Location = new System.Drawing.Point(622, 6);
            this.btnRollback.Name = "btnRollback";
            this.btnRollback.Size = new System.Drawing.Size(114, 28);
            this.btnRollback.TabIndex = 1;
            this.btnRollback.Text = "退回(&B)";
            this.btnRollback.UseVisualStyleBackColor = true;
            this.btnRollback.Click += new System.EventHandler(this.btnRollback_Click);
            // 
            // btnAudit
            // 
            this.btnAudit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAudit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAudit.BackgroundImage")));
            this.btnAudit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAudit.HideBackgroundImage = false;
            this.btnAudit.Image = ((System.Drawing.Image)(resources.GetObject("btnAudit.Image")));
            this.btnAudit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAudit.isProcessControl = false;
            this.btnAudit.Location = new System.Drawing.Point(502, 6);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(114, 28);
            this.btnAudit.TabIndex = 0;
            this.btnAudit.Text = "审核通过(&A)";
            this.btnAudit.UseVisualStyleBackColor = true;
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(0, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(867, 1);
            this.userPanel6.TabIndex = 16;
            // 
            // btnQuit2
            // 
            this.btnQuit2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit2.BackgroundImage")));
            this.btnQuit2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit2.HideBackgroundImage = false;
            this.btnQuit2.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit2.Image")));
            this.btnQuit2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit2.isProcessControl = false;
            this.btnQuit2.Location = new System.Drawing.Point(742, 6);
            this.btnQuit2.Name = "btnQuit2";
            this.btnQuit2.Size = new System.Drawing.Size(114, 28);
            this.btnQuit2.TabIndex = 2;
            this.btnQuit2.Text = "关闭(&C)";
            this.btnQuit2.UseVisualStyleBackColor = true;
            this.btnQuit2.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // panView
            // 
            this.panView.Controls.Add(this.userPanel11);
            this.panView.Controls.Add(this.btnQuit1);
            this.panView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panView.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panView.Location = new System.Drawing.Point(0, 507);
            this.panView.Name = "panView";
            this.panView.Size = new System.Drawing.Size(867, 40);
            this.panView.TabIndex = 1;
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel11.Location = new System.Drawing.Point(0, 0);
            this.userPanel11.Name = "userPanel11";
            this.userPanel11.Size = new System.Drawing.Size(867, 1);
            this.userPanel11.TabIndex = 16;
            // 
            // btnQuit1
            // 
            this.btnQuit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit1.BackgroundImage")));
            this.btnQuit1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit1.HideBackgroundImage = false;
            this.btnQuit1.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit1.Image")));
            this.btnQuit1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit1.isProcessControl = false;
            this.btnQuit1.Location = new System.Drawing.Point(742, 6);
            this.btnQuit1.Name = "btnQuit1";
            this.btnQuit1.Size = new System.Drawing.Size(114, 28);
            this.btnQuit1.TabIndex = 0;
            this.btnQuit1.Text = "关闭(&C)";
            this.btnQuit1.UseVisualStyleBackColor = true;
            this.btnQuit1.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnQuit3
            // 
            this.btnQuit3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit3.BackgroundImage")));
            this.btnQuit3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit3.HideBackgroundImage = false;
            this.btnQuit3.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit3.Image")));
            this.btnQuit3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit3.isProcessControl = false;
            this.btnQuit3.Location = new System.Drawing.Point(742, 6);
            this.btnQuit3.Name = "btnQuit3";
            this.btnQuit3.Size = new System.Drawing.Size(114, 28);
            this.btnQuit3.TabIndex = 1;
            this.btnQuit3.Text = "关闭(&C)";
            this.btnQuit3.UseVisualStyleBackColor = true;
            this.btnQuit3.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(867, 1);
            this.userPanel4.TabIndex = 16;
            // 
            // btnHandover
            // 
            this.btnHandover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHandover.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHandover.BackgroundImage")));
            this.btnHandover.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnHandover.HideBackgroundImage = false;
            this.btnHandover.Image = ((System.Drawing.Image)(resources.GetObject("btnHandover.Image")));
            this.btnHandover.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHandover.isProcessControl = false;
            this.btnHandover.Location = new System.Drawing.Point(622, 6);
            this.btnHandover.Name = "btnHandover";
            this.btnHandover.Size = new System.Drawing.Size(114, 28);
            this.btnHandover.TabIndex = 0;
            this.btnHandover.Text = "确认交接(&O)";
            this.btnHandover.UseVisualStyleBackColor = true;
            this.btnHandover.Click += new System.EventHandler(this.btnHandover_Click);
            // 
            // panHandover
            // 
            this.panHandover.Controls.Add(this.btnHandover);
            this.panHandover.Controls.Add(this.userPanel4);
            this.panHandover.Controls.Add(this.btnQuit3);
            this.panHandover.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panHandover.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panHandover.Location = new System.Drawing.Point(0, 587);
            this.panHandover.Name = "panHandover";
            this.panHandover.Size = new System.Drawing.Size(867, 40);
            this.panHandover.TabIndex = 3;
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
            this.btnQuit.Location = new System.Drawing.Point(742, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 3;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel14.Location = new System.Drawing.Point(0, 0);
            this.userPanel14.Name = "userPanel14";
            this.userPanel14.Size = new System.Drawing.Size(867, 1);
            this.userPanel14.TabIndex = 16;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfirm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnConfirm.BackgroundImage")));
            this.btnConfirm.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnConfirm.HideBackgroundImage = false;
            this.btnConfirm.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.Image")));
            this.btnConfirm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConfirm.isProcessControl = false;
            this.btnConfirm.Location = new System.Drawing.Point(382, 6);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(114, 28);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.Text = "确认(&O)";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImage")));
            this.btnPrint.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnPrint.HideBackgroundImage = false;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.isProcessControl = false;
            this.btnPrint.Location = new System.Drawing.Point(502, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(114, 28);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnRevocation
            // 
            this.btnRevocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRevocation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRevocation.BackgroundImage")));
            this.btnRevocation.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnRevocation.HideBackgroundImage = false;
            this.btnRevocation.Image = ((System.Drawing.Image)(resources.GetObject("btnRevocation.Image")));
            this.btnRevocation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRevocation.isProcessControl = false;
            this.btnRevocation.Location = new System.Drawing.Point(622, 6);
            this.btnRevocation.Name = "btnRevocation";
            this.btnRevocation.Size = new System.Drawing.Size(114, 28);
            this.btnRevocation.TabIndex = 2;
            this.btnRevocation.Text = "撤销(&R)";
            this.btnRevocation.UseVisualStyleBackColor = true;
            this.btnRevocation.Click += new System.EventHandler(this.btnRevocation_Click);
            // 
            // panConfirm
            // 
            this.panConfirm.Controls.Add(this.btnRevocation);
            this.panConfirm.Controls.Add(this.btnPrint);
            this.panConfirm.Controls.Add(this.btnConfirm);
            this.panConfirm.Controls.Add(this.userPanel14);
            this.panConfirm.Controls.Add(this.btnQuit);
            this.panConfirm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panConfirm.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panConfirm.Location = new System.Drawing.Point(0, 627);
            this.panConfirm.Name = "panConfirm";
            this.panConfirm.Size = new System.Drawing.Size(867, 40);
            this.panConfirm.TabIndex = 4;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.ReadOnly = true;
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_shortname
            // 
            this.colcustomer_shortname.DataPropertyName = "customer_shortname";
            this.colcustomer_shortname.HeaderText = "客户简称";
            this.colcustomer_shortname.Name = "colcustomer_shortname";
            this.colcustomer_shortname.ReadOnly = true;
            this.colcustomer_shortname.Width = 81;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "fm_name";
            this.dataGridViewTextBoxColumn1.HeaderText = "交割方式";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 81;
            // 
            // colsc_transactionno
            // 
            this.colsc_transactionno.DataPropertyName = "sc_transactionno";
            this.colsc_transactionno.HeaderText = "收据号";
            this.colsc_transactionno.Name = "colsc_transactionno";
            this.colsc_transactionno.ReadOnly = true;
            this.colsc_transactionno.Width = 69;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "sc_currentamount";
            this.dataGridViewTextBoxColumn2.HeaderText = "金额";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 57;
            // 
            // colsc_writeoffamount
            // 
            this.colsc_writeoffamount.DataPropertyName = "sc_writeoffamount";
            this.colsc_writeoffamount.HeaderText = "已核销金额";
            this.colsc_writeoffamount.Name = "colsc_writeoffamount";
            this.colsc_writeoffamount.ReadOnly = true;
            this.colsc_writeoffamount.Width = 93;
            // 
            // colcurrency_cnname
            // 
            this.colcurrency_cnname.DataPropertyName = "currency_cnname";
            this.colcurrency_cnname.HeaderText = "币种";
            this.colcurrency_cnname.Name = "colcurrency_cnname";
            this.colcurrency_cnname.ReadOnly = true;
            this.colcurrency_cnname.Width = 57;
            // 
            // colsc_currencyrate
            // 
            this.colsc_currencyrate.DataPropertyName = "sc_currencyrate";
            this.colsc_currencyrate.HeaderText = "汇率";
            this.colsc_currencyrate.Name = "colsc_currencyrate";
            this.colsc_currencyrate.ReadOnly = true;
            this.colsc_currencyrate.Visible = false;
            this.colsc_currencyrate.Width = 57;
            // 
            // colba_shortcode
            // 
            this.colba_shortcode.DataPropertyName = "ba_code";
            this.colba_shortcode.HeaderText = "银行账号";
            this.colba_shortcode.Name = "colba_shortcode";
            this.colba_shortcode.ReadOnly = true;
            this.colba_shortcode.Width = 81;
            // 
            // colsc_transactiondate
            // 
            this.colsc_transactiondate.DataPropertyName = "sc_transactiondate";
            this.colsc_transactiondate.HeaderText = "收款日期";
            this.colsc_transactiondate.Name = "colsc_transactiondate";
            this.colsc_transactiondate.ReadOnly = true;
            this.colsc_transactiondate.Width = 81;
            // 
            // colft_name
            // 
            this.colft_name.DataPropertyName = "ft_name";
            this.colft_name.HeaderText = "财务摘要";
            this.colft_name.Name = "colft_name";
            this.colft_name.ReadOnly = true;
            this.colft_name.Width = 81;
            // 
            // colsm_name
            // 
            this.colsm_name.DataPropertyName = "sm_name";
            this.colsm_name.HeaderText = "结算模式";
            this.colsm_name.Name = "colsm_name";
            this.colsm_name.ReadOnly = true;
            this.colsm_name.Width = 81;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "收款组织机构";
            this.colog_name.Name = "colog_name";
            this.colog_name.ReadOnly = true;
            this.colog_name.Width = 105;
            // 
            // colst_name_create
            // 
            this.colst_name_create.DataPropertyName = "st_name_create";
            this.colst_name_create.HeaderText = "收款人";
            this.colst_name_create.Name = "colst_name_create";
            this.colst_name_create.ReadOnly = true;
            this.colst_name_create.Width = 69;
            // 
            // colsc_createdate
            // 
            this.colsc_createdate.DataPropertyName = "sc_createdate";
            this.colsc_createdate.HeaderText = "创建日期";
            this.colsc_createdate.Name = "colsc_createdate";
            this.colsc_createdate.ReadOnly = true;
            this.colsc_createdate.Width = 81;
            // 
            // colsc_note
            // 
            this.colsc_note.DataPropertyName = "sc_note";
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.colsc_note.DefaultCellStyle = dataGridViewCellStyle9;
            this.colsc_note.HeaderText = "备注";
            this.colsc_note.Name = "colsc_note";
            this.colsc_note.ReadOnly = true;
            this.colsc_note.Width = 57;
            // 
            // frmReckoningInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(867, 667);
            this.Controls.Add(this.userPanel12);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.panView);
            this.Controls.Add(this.panAudit);
            this.Controls.Add(this.panHandover);
            this.Controls.Add(this.panConfirm);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmReckoningInfo";
            this.Text = "结账单信息";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReckoningInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmReckoningInfo_Load);
            this.userPanel12.ResumeLayout(false);
            this.tabShipperCurrent.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSummary)).EndInit();
            this.tabPageNormal.ResumeLayout(false);
            this.userTableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNormal)).EndInit();
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.panAudit.ResumeLayout(false);
            this.panView.ResumeLayout(false);
            this.panHandover.ResumeLayout(false);
            this.panConfirm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.TabControl.UserTabControl tabShipperCurrent;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPageNormal;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel12;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel13;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel14;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel15;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_code;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_transactionnoend;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsms_name;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_createdate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_transactionnostart;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtck_name;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtst_name_settle;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_canceledreceiptpieces;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_amount;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtog_name;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_totalreceiptpieces;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_acceptdate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtst_name_accept;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_verifydate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtst_name_verify;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel16;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel17;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_cutoffdate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel18;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_note;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panAudit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnRollback;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnAudit;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panView;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnHandover;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panHandover;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel14;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnConfirm;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnPrint;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnRevocation;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panConfirm;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvSummary;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvNormal;
        private ZalsaFen.Library.ControlLib.TableLayoutPanel.UserTableLayoutPanel userTableLayoutPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.LinkLabel.UserLinkLabel linkShowAll;
        private ZalsaFen.Library.ControlLib.Label.UserLabel lbRowFilter;
        private System.Windows.Forms.DataGridViewLinkColumn colInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colfm_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colck_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_currentamount;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_transactionno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_writeoffamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_currencyrate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_shortcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_transactiondate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colft_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsm_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_create;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsc_note;
    }
}
