namespace ZalsaFen.Views.Tms.Settlement.CashReceiptWriteoff
{
    partial class frmCashReceiptWriteoffManagement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashReceiptWriteoffManagement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userSplitContainer1 = new ZalsaFen.Library.ControlLib.SplitContainer.UserSplitContainer();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtcustomer_id = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHawbCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colexpress_sallername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colexpress_dunnername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colowe_votes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colno_release_votes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcsp_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResult2 = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colselect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colarrival_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserve_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colArrivalbatch_labelcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproduct_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_chargeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcountry_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colowe_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colhold_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.btnNewCashReceipts = new System.Windows.Forms.ToolStripButton();
            this.btnNotCashReceipts = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnFeeInfo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnNote = new System.Windows.Forms.ToolStripButton();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnFind2 = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtArrivalBatchCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtHawbCode2 = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpEnd = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStart = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.labMessage = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            ((System.ComponentModel.ISupportInitialize)(this.userSplitContainer1)).BeginInit();
            this.userSplitContainer1.Panel1.SuspendLayout();
            this.userSplitContainer1.Panel2.SuspendLayout();
            this.userSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult2)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userSplitContainer1
            // 
            this.userSplitContainer1.CollpasePanel = ZalsaFen.Library.ControlLib.SplitContainer.UserSplitContainer.SplitterPanelEnum.Panel1;
            this.userSplitContainer1.Cursor = System.Windows.Forms.Cursors.VSplit;
            this.userSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userSplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.userSplitContainer1.Name = "userSplitContainer1";
            // 
            // userSplitContainer1.Panel1
            // 
            this.userSplitContainer1.Panel1.Controls.Add(this.dgvResult);
            this.userSplitContainer1.Panel1.Controls.Add(this.toolStrip1);
            this.userSplitContainer1.Panel1.Controls.Add(this.panCondition);
            this.userSplitContainer1.Panel1MinSize = 0;
            // 
            // userSplitContainer1.Panel2
            // 
            this.userSplitContainer1.Panel2.Controls.Add(this.dgvResult2);
            this.userSplitContainer1.Panel2.Controls.Add(this.pageControl1);
            this.userSplitContainer1.Panel2.Controls.Add(this.toolStrip2);
            this.userSplitContainer1.Panel2.Controls.Add(this.userPanel2);
            this.userSplitContainer1.Panel2.Controls.Add(this.userPanel1);
            this.userSplitContainer1.Panel2MinSize = 0;
            this.userSplitContainer1.Size = new System.Drawing.Size(1470, 690);
            this.userSplitContainer1.SplitterDistance = 609;
            this.userSplitContainer1.SplitterWidth = 9;
            this.userSplitContainer1.TabIndex = 32;
            this.userSplitContainer1.TabStop = false;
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
            this.colcustomer_code,
            this.colcustomer_shortname,
            this.colexpress_sallername,
            this.colexpress_dunnername,
            this.colowe_votes,
            this.colno_release_votes,
            this.colcsp_amount,
            this.currency});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 91);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "customer_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(609, 599);
            this.dgvResult.TabIndex = 30;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnView});
            this.toolStrip1.Location = new System.Drawing.Point(0, 53);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(609, 38);
            this.toolStrip1.TabIndex = 34;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnView
            // 
            this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(76, 35);
            this.btnView.Text = "欠费明细";
            this.btnView.Visible = false;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.txtcustomer_id);
            this.panCondition.Controls.Add(this.labSt_code);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(609, 53);
            this.panCondition.TabIndex = 33;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(382, 14);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(106, 28);
            this.btnFind.TabIndex = 2;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // txtcustomer_id
            // 
            this.txtcustomer_id.BackColor = System.Drawing.Color.Transparent;
            this.txtcustomer_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer_id.ConditionName = null;
            this.txtcustomer_id.ContainsShipperChannel = false;
            this.txtcustomer_id.DataSource = null;
            this.txtcustomer_id.DefaultEnter = true;
            this.txtcustomer_id.DisplayMember = "customer_code";
            this.txtcustomer_id.DisplayTitle = "";
            this.txtcustomer_id.FieldName = null;
            this.txtcustomer_id.isProcessControl = false;
            this.txtcustomer_id.ItemName = null;
            this.txtcustomer_id.Location = new System.Drawing.Point(81, 14);
            this.txtcustomer_id.MaxLength = 32767;
            this.txtcustomer_id.Name = "txtcustomer_id";
            this.txtcustomer_id.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer_id.SearcherFormText = "查找客户";
            this.txtcustomer_id.SelectedRow = null;
            this.txtcustomer_id.SelectedText = "";
            this.txtcustomer_id.SelectedValue = "";
            this.txtcustomer_id.Size = new System.Drawing.Size(279, 28);
            this.txtcustomer_id.TabIndex = 0;
            this.txtcustomer_id.TitleControl = null;
            this.txtcustomer_id.ValueMember = "customer_code";
            this.txtcustomer_id.VerifyEmpty = false;
            // 
            // labSt_code
            // 
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(222, 18);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(44, 17);
            this.labSt_code.TabIndex = 35;
            this.labSt_code.Text = "运单号";
            this.labSt_code.Visible = false;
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
            this.txtHawbCode.Location = new System.Drawing.Point(272, 15);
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
            this.txtHawbCode.Size = new System.Drawing.Size(207, 23);
            this.txtHawbCode.TabIndex = 1;
            this.txtHawbCode.TitleControl = null;
            this.txtHawbCode.VerifyEmpty = false;
            this.txtHawbCode.Visible = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(19, 18);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 26;
            this.userLabel4.Text = "客户代码";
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
            // colexpress_sallername
            // 
            this.colexpress_sallername.DataPropertyName = "express_sallername";
            this.colexpress_sallername.HeaderText = "业务员";
            this.colexpress_sallername.Name = "colexpress_sallername";
            this.colexpress_sallername.ReadOnly = true;
            this.colexpress_sallername.Width = 69;
            // 
            // colexpress_dunnername
            // 
            this.colexpress_dunnername.DataPropertyName = "express_dunnername";
            this.colexpress_dunnername.HeaderText = "结算员";
            this.colexpress_dunnername.Name = "colexpress_dunnername";
            this.colexpress_dunnername.ReadOnly = true;
            this.colexpress_dunnername.Width = 69;
            // 
            // colowe_votes
            // 
            this.colowe_votes.DataPropertyName = "owe_votes";
            this.colowe_votes.HeaderText = "欠费票数";
            this.colowe_votes.Name = "colowe_votes";
            this.colowe_votes.ReadOnly = true;
            this.colowe_votes.Width = 81;
            // 
            // colno_release_votes
            // 
            this.colno_release_votes.DataPropertyName = "no_release_votes";
            this.colno_release_votes.HeaderText = "未放行票数";
            this.colno_release_votes.Name = "colno_release_votes";
            this.colno_release_votes.ReadOnly = true;
            this.colno_release_votes.Width = 93;
            // 
            // colcsp_amount
            // 
            this.colcsp_amount.DataPropertyName = "csp_amount";
            this.colcsp_amount.HeaderText = "客户余额";
            this.colcsp_amount.Name = "colcsp_amount";
            this.colcsp_amount.ReadOnly = true;
            this.colcsp_amount.Width = 81;
            // 
            // currency
            // 
            this.currency.DataPropertyName = "currency";
            this.currency.HeaderText = "币种";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 57;
            // 
            // dgvResult2
            // 
            this.dgvResult2.AllowUserToAddRows = false;
            this.dgvResult2.AllowUserToDeleteRows = false;
            this.dgvResult2.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvResult2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvResult2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colselect,
            this.colarrival_date,
            this.colshipper_hawbcode,
            this.colserve_hawbcode,
            this.colArrivalbatch_labelcode,
            this.colproduct_cnname,
            this.colshipper_chargeweight,
            this.colcountry_cnname,
            this.colowe_amount,
            this.colhold_amount});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvResult2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult2.FindForm = null;
            this.dgvResult2.Location = new System.Drawing.Point(0, 112);
            this.dgvResult2.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult2.Name = "dgvResult2";
            this.dgvResult2.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvResult2.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult2.RowTemplate.Height = 23;
            this.dgvResult2.SelectColumnName = "colselect";
            this.dgvResult2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult2.Size = new System.Drawing.Size(852, 489);
            this.dgvResult2.TabIndex = 38;
            this.dgvResult2.VisibleSelectColumn = false;
            this.dgvResult2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult2_CellValueChanged);
            this.dgvResult2.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvResult2_RowPostPaint);
            this.dgvResult2.SelectionChanged += new System.EventHandler(this.dgvResult2_SelectionChanged);
            // 
            // colselect
            // 
            this.colselect.HeaderText = " ";
            this.colselect.Name = "colselect";
            this.colselect.Width = 18;
            // 
            // colarrival_date
            // 
            this.colarrival_date.DataPropertyName = "arrival_date";
            this.colarrival_date.HeaderText = "到货日期";
            this.colarrival_date.Name = "colarrival_date";
            this.colarrival_date.ReadOnly = true;
            this.colarrival_date.Width = 81;
            // 
            // colshipper_hawbcode
            // 
            this.colshipper_hawbcode.DataPropertyName = "shipper_hawbcode";
            this.colshipper_hawbcode.HeaderText = "客户单号";
            this.colshipper_hawbcode.Name = "colshipper_hawbcode";
            this.colshipper_hawbcode.ReadOnly = true;
            this.colshipper_hawbcode.Width = 81;
            // 
            // colserve_hawbcode
            // 
            this.colserve_hawbcode.DataPropertyName = "serve_hawbcode";
            this.colserve_hawbcode.HeaderText = "服务商单号";
            this.colserve_hawbcode.Name = "colserve_hawbcode";
            this.colserve_hawbcode.ReadOnly = true;
            this.colserve_hawbcode.Width = 93;
            // 
            // colArrivalbatch_labelcode
            // 
            this.colArrivalbatch_labelcode.DataPropertyName = "arrivalbatch_labelcode";
            this.colArrivalbatch_labelcode.HeaderText = "到货总单号";
            this.colArrivalbatch_labelcode.Name = "colArrivalbatch_labelcode";
            this.colArrivalbatch_labelcode.Width = 93;
            // 
            // colproduct_cnname
            // 
            this.colproduct_cnname.DataPropertyName = "product_cnname";
            this.colproduct_cnname.HeaderText = "销售产品";
            this.colproduct_cnname.Name = "colproduct_cnname";
            this.colproduct_cnname.ReadOnly = true;
            this.colproduct_cnname.Width = 81;
            // 
            // colshipper_chargeweight
            // 
            this.colshipper_chargeweight.DataPropertyName = "shipper_chargeweight";
            this.colshipper_chargeweight.HeaderText = "计费重";
            this.colshipper_chargeweight.Name = "colshipper_chargeweight";
            this.colshipper_chargeweight.ReadOnly = true;
            this.colshipper_chargeweight.Width = 69;
            // 
            // colcountry_cnname
            // 
            this.colcountry_cnname.DataPropertyName = "country_cnname";
            this.colcountry_cnname.HeaderText = "目的国家";
            this.colcountry_cnname.Name = "colcountry_cnname";
            this.colcountry_cnname.ReadOnly = true;
            this.colcountry_cnname.Width = 81;
            // 
            // colowe_amount
            // 
            this.colowe_amount.DataPropertyName = "owe_amount";
            this.colowe_amount.HeaderText = "欠费金额";
            this.colowe_amount.Name = "colowe_amount";
            this.colowe_amount.ReadOnly = true;
            this.colowe_amount.Width = 81;
            // 
            // colhold_amount
            // 
            this.colhold_amount.DataPropertyName = "hold_amount";
            this.colhold_amount.HeaderText = "扣件金额";
            this.colhold_amount.Name = "colhold_amount";
            this.colhold_amount.ReadOnly = true;
            this.colhold_amount.Width = 81;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 601);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(852, 38);
            this.pageControl1.TabIndex = 41;
            // 
            // toolStrip2
            // 
            this.toolStrip2.AutoSize = false;
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNewCashReceipts,
            this.btnNotCashReceipts,
            this.toolStripSeparator1,
            this.btnFeeInfo,
            this.toolStripSeparator2,
            this.btnNote});
            this.toolStrip2.Location = new System.Drawing.Point(0, 74);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(852, 38);
            this.toolStrip2.TabIndex = 40;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // btnNewCashReceipts
            // 
            this.btnNewCashReceipts.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnNewCashReceipts.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCashReceipts.Image")));
            this.btnNewCashReceipts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNewCashReceipts.Name = "btnNewCashReceipts";
            this.btnNewCashReceipts.Size = new System.Drawing.Size(100, 35);
            this.btnNewCashReceipts.Text = "现金收货付款";
            this.btnNewCashReceipts.Click += new System.EventHandler(this.btnNewCashReceipts_Click);
            // 
            // btnNotCashReceipts
            // 
            this.btnNotCashReceipts.Image = ((System.Drawing.Image)(resources.GetObject("btnNotCashReceipts.Image")));
            this.btnNotCashReceipts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNotCashReceipts.Name = "btnNotCashReceipts";
            this.btnNotCashReceipts.Size = new System.Drawing.Size(112, 35);
            this.btnNotCashReceipts.Text = "非现金收货付款";
            this.btnNotCashReceipts.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnFeeInfo
            // 
            this.btnFeeInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnFeeInfo.Image")));
            this.btnFeeInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFeeInfo.Name = "btnFeeInfo";
            this.btnFeeInfo.Size = new System.Drawing.Size(76, 35);
            this.btnFeeInfo.Text = "费用明细";
            this.btnFeeInfo.Click += new System.EventHandler(this.btnFeeInfo_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // btnNote
            // 
            this.btnNote.Image = ((System.Drawing.Image)(resources.GetObject("btnNote.Image")));
            this.btnNote.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNote.Name = "btnNote";
            this.btnNote.Size = new System.Drawing.Size(52, 35);
            this.btnNote.Text = "备注";
            this.btnNote.Click += new System.EventHandler(this.btnNote_Click);
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.btnFind2);
            this.userPanel2.Controls.Add(this.userLabel3);
            this.userPanel2.Controls.Add(this.txtArrivalBatchCode);
            this.userPanel2.Controls.Add(this.txtHawbCode2);
            this.userPanel2.Controls.Add(this.userLabel2);
            this.userPanel2.Controls.Add(this.dtpEnd);
            this.userPanel2.Controls.Add(this.pictureBox1);
            this.userPanel2.Controls.Add(this.userLabel6);
            this.userPanel2.Controls.Add(this.dtpStart);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel2.Location = new System.Drawing.Point(0, 0);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(852, 74);
            this.userPanel2.TabIndex = 36;
            // 
            // btnFind2
            // 
            this.btnFind2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind2.BackgroundImage")));
            this.btnFind2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind2.HideBackgroundImage = false;
            this.btnFind2.Image = ((System.Drawing.Image)(resources.GetObject("btnFind2.Image")));
            this.btnFind2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind2.isProcessControl = false;
            this.btnFind2.Location = new System.Drawing.Point(594, 5);
            this.btnFind2.Name = "btnFind2";
            this.btnFind2.Size = new System.Drawing.Size(106, 28);
            this.btnFind2.TabIndex = 41;
            this.btnFind2.Text = "查询(&F)";
            this.btnFind2.UseVisualStyleBackColor = true;
            this.btnFind2.Click += new System.EventHandler(this.btnFind2_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(312, 12);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 40;
            this.userLabel3.Text = "到货总单";
            // 
            // txtArrivalBatchCode
            // 
            this.txtArrivalBatchCode.CalibrationSize = false;
            this.txtArrivalBatchCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArrivalBatchCode.ConditionName = null;
            this.txtArrivalBatchCode.ConverDbcCase = true;
            this.txtArrivalBatchCode.DecimalDigits = -1;
            this.txtArrivalBatchCode.DecimalNumberText = false;
            this.txtArrivalBatchCode.DefaultEnter = true;
            this.txtArrivalBatchCode.DisplayTitle = "";
            this.txtArrivalBatchCode.FieldName = null;
            this.txtArrivalBatchCode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtArrivalBatchCode.InputNegative = false;
            this.txtArrivalBatchCode.isProcessControl = false;
            this.txtArrivalBatchCode.ItemName = null;
            this.txtArrivalBatchCode.Location = new System.Drawing.Point(374, 8);
            this.txtArrivalBatchCode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtArrivalBatchCode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtArrivalBatchCode.Name = "txtArrivalBatchCode";
            this.txtArrivalBatchCode.NumberText = false;
            this.txtArrivalBatchCode.RemarkText = "";
            this.txtArrivalBatchCode.Size = new System.Drawing.Size(207, 23);
            this.txtArrivalBatchCode.TabIndex = 39;
            this.txtArrivalBatchCode.TitleControl = null;
            this.txtArrivalBatchCode.VerifyEmpty = false;
            // 
            // txtHawbCode2
            // 
            this.txtHawbCode2.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode2.ListWayBillCode")));
            this.txtHawbCode2.Location = new System.Drawing.Point(72, 7);
            this.txtHawbCode2.Name = "txtHawbCode2";
            this.txtHawbCode2.Size = new System.Drawing.Size(223, 28);
            this.txtHawbCode2.TabIndex = 38;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(14, 12);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(52, 17);
            this.userLabel2.TabIndex = 37;
            this.userLabel2.Text = "运 单 号";
            // 
            // dtpEnd
            // 
            this.dtpEnd.Checked = false;
            this.dtpEnd.ConditionName = null;
            this.dtpEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpEnd.FieldName = null;
            this.dtpEnd.FocusedDay = false;
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnd.ItemName = null;
            this.dtpEnd.Location = new System.Drawing.Point(248, 41);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.ShowCheckBox = true;
            this.dtpEnd.Size = new System.Drawing.Size(120, 21);
            this.dtpEnd.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(210, 43);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(15, 47);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(53, 12);
            this.userLabel6.TabIndex = 2;
            this.userLabel6.Text = "收货日期";
            // 
            // dtpStart
            // 
            this.dtpStart.Checked = false;
            this.dtpStart.ConditionName = null;
            this.dtpStart.CustomFormat = "yyyy-MM-dd";
            this.dtpStart.FieldName = null;
            this.dtpStart.FocusedDay = false;
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStart.ItemName = null;
            this.dtpStart.Location = new System.Drawing.Point(72, 41);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.ShowCheckBox = true;
            this.dtpStart.Size = new System.Drawing.Size(120, 21);
            this.dtpStart.TabIndex = 1;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.labMessage);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 639);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(852, 51);
            this.userPanel1.TabIndex = 39;
            // 
            // labMessage
            // 
            this.labMessage.AutoSize = true;
            this.labMessage.BackColor = System.Drawing.Color.Transparent;
            this.labMessage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labMessage.ForeColor = System.Drawing.Color.OrangeRed;
            this.labMessage.ItemName = null;
            this.labMessage.Location = new System.Drawing.Point(8, 14);
            this.labMessage.Name = "labMessage";
            this.labMessage.Size = new System.Drawing.Size(245, 22);
            this.labMessage.TabIndex = 17;
            this.labMessage.Text = "收款票数：0           收款金额：0";
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(852, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // frmCashReceiptWriteoffManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1470, 690);
            this.Controls.Add(this.userSplitContainer1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmCashReceiptWriteoffManagement";
            this.Text = "现金收货付款";
            this.Load += new System.EventHandler(this.frmArrearsClearanceManagement_Load);
            this.userSplitContainer1.Panel1.ResumeLayout(false);
            this.userSplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.userSplitContainer1)).EndInit();
            this.userSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult2)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.SplitContainer.UserSplitContainer userSplitContainer1;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult2;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEnd;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStart;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton btnNewCashReceipts;
        private System.Windows.Forms.ToolStripButton btnNotCashReceipts;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnFeeInfo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnNote;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labMessage;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnView;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtHawbCode;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtArrivalBatchCode;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colselect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colarrival_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserve_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colArrivalbatch_labelcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproduct_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_chargeweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcountry_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colowe_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colhold_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colexpress_sallername;
        private System.Windows.Forms.DataGridViewTextBoxColumn colexpress_dunnername;
        private System.Windows.Forms.DataGridViewTextBoxColumn colowe_votes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colno_release_votes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcsp_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
    }
}
