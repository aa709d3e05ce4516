namespace ZalsaFen.Views.Tms.Settlement.BankAccount
{
    partial class frmBankAccountManage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBankAccountManage));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobBa_companyaccountsign = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.cobSs_code = new ZalsaFen.Common.BusinessControl.Status.cobSimpleStatus();
            this.txtba_shortcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtba_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnEnable = new System.Windows.Forms.ToolStripButton();
            this.btnUnEnable = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnNote = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAdjustAccount = new System.Windows.Forms.ToolStripButton();
            this.btnBlotters = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.TreeDataGridView.TreeDataGridView();
            this.colba_shortcode = new ZalsaFen.Library.ControlLib.TreeDataGridView.TreeDataGridViewTextBoxColumn();
            this.colba_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcurrency_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_bankname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_cityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colss_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_companyaccountsign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colba_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel4.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel4.Controls.Add(this.userLabel3);
            this.userPanel4.Controls.Add(this.cobBa_companyaccountsign);
            this.userPanel4.Controls.Add(this.cobSs_code);
            this.userPanel4.Controls.Add(this.txtba_shortcode);
            this.userPanel4.Controls.Add(this.txtba_name);
            this.userPanel4.Controls.Add(this.userLabel4);
            this.userPanel4.Controls.Add(this.userLabel1);
            this.userPanel4.Controls.Add(this.userLabel2);
            this.userPanel4.Controls.Add(this.btnFind);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(890, 44);
            this.userPanel4.TabIndex = 22;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(482, 14);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(80, 17);
            this.userLabel3.TabIndex = 93;
            this.userLabel3.Text = "公司账号标志";
            // 
            // cobBa_companyaccountsign
            // 
            this.cobBa_companyaccountsign.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobBa_companyaccountsign.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobBa_companyaccountsign.BaseValidation = true;
            this.cobBa_companyaccountsign.CacheData = null;
            this.cobBa_companyaccountsign.ConditionName = null;
            this.cobBa_companyaccountsign.DefaultEnter = true;
            this.cobBa_companyaccountsign.DisplayTitle = "";
            this.cobBa_companyaccountsign.FieldName = null;
            this.cobBa_companyaccountsign.FilterString = null;
            this.cobBa_companyaccountsign.FormattingEnabled = true;
            this.cobBa_companyaccountsign.isProcessControl = false;
            this.cobBa_companyaccountsign.ItemName = null;
            this.cobBa_companyaccountsign.Location = new System.Drawing.Point(565, 10);
            this.cobBa_companyaccountsign.Name = "cobBa_companyaccountsign";
            this.cobBa_companyaccountsign.SelectedValue = "";
            this.cobBa_companyaccountsign.Size = new System.Drawing.Size(121, 25);
            this.cobBa_companyaccountsign.SortString = null;
            this.cobBa_companyaccountsign.TabIndex = 92;
            this.cobBa_companyaccountsign.TitleControl = null;
            this.cobBa_companyaccountsign.VerifyEmpty = false;
            // 
            // cobSs_code
            // 
            this.cobSs_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobSs_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobSs_code.BaseValidation = true;
            this.cobSs_code.CacheData = null;
            this.cobSs_code.ConditionName = null;
            this.cobSs_code.DefaultEnter = true;
            this.cobSs_code.DisplayMember = "name";
            this.cobSs_code.DisplayTitle = "";
            this.cobSs_code.FieldName = null;
            this.cobSs_code.FilterString = null;
            this.cobSs_code.FormattingEnabled = true;
            this.cobSs_code.isProcessControl = false;
            this.cobSs_code.ItemName = null;
            this.cobSs_code.Location = new System.Drawing.Point(355, 10);
            this.cobSs_code.Name = "cobSs_code";
            this.cobSs_code.SelectedValue = "ON";
            this.cobSs_code.Size = new System.Drawing.Size(121, 25);
            this.cobSs_code.SortString = null;
            this.cobSs_code.StatusType = ZalsaFen.Common.BusinessControl.Status.StatusTypeEnum.SimpleStatus;
            this.cobSs_code.TabIndex = 91;
            this.cobSs_code.TitleControl = null;
            this.cobSs_code.ValueMember = "code";
            this.cobSs_code.VerifyEmpty = false;
            // 
            // txtba_shortcode
            // 
            this.txtba_shortcode.CalibrationSize = false;
            this.txtba_shortcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtba_shortcode.ConditionName = null;
            this.txtba_shortcode.ConverDbcCase = true;
            this.txtba_shortcode.DecimalDigits = -1;
            this.txtba_shortcode.DecimalNumberText = false;
            this.txtba_shortcode.DefaultEnter = true;
            this.txtba_shortcode.DisplayTitle = "";
            this.txtba_shortcode.FieldName = null;
            this.txtba_shortcode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtba_shortcode.InputNegative = false;
            this.txtba_shortcode.isProcessControl = false;
            this.txtba_shortcode.ItemName = null;
            this.txtba_shortcode.Location = new System.Drawing.Point(210, 11);
            this.txtba_shortcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtba_shortcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtba_shortcode.Name = "txtba_shortcode";
            this.txtba_shortcode.NumberText = false;
            this.txtba_shortcode.RemarkText = "";
            this.txtba_shortcode.Size = new System.Drawing.Size(79, 23);
            this.txtba_shortcode.TabIndex = 90;
            this.txtba_shortcode.TitleControl = null;
            this.txtba_shortcode.VerifyEmpty = false;
            // 
            // txtba_name
            // 
            this.txtba_name.CalibrationSize = false;
            this.txtba_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtba_name.ConditionName = null;
            this.txtba_name.ConverDbcCase = true;
            this.txtba_name.DecimalDigits = -1;
            this.txtba_name.DecimalNumberText = false;
            this.txtba_name.DefaultEnter = true;
            this.txtba_name.DisplayTitle = "";
            this.txtba_name.FieldName = null;
            this.txtba_name.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtba_name.InputNegative = false;
            this.txtba_name.isProcessControl = false;
            this.txtba_name.ItemName = null;
            this.txtba_name.Location = new System.Drawing.Point(58, 11);
            this.txtba_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtba_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtba_name.Name = "txtba_name";
            this.txtba_name.NumberText = false;
            this.txtba_name.RemarkText = "";
            this.txtba_name.Size = new System.Drawing.Size(88, 23);
            this.txtba_name.TabIndex = 89;
            this.txtba_name.TitleControl = null;
            this.txtba_name.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(151, 14);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 88;
            this.userLabel4.Text = "银行简码";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(294, 14);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 65;
            this.userLabel1.Text = "生效状态";
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(12, 14);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 49;
            this.userLabel2.Text = "开户人";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(692, 8);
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
            this.btnEdit,
            this.toolStripSeparator3,
            this.btnEnable,
            this.btnUnEnable,
            this.toolStripSeparator1,
            this.btnNote,
            this.toolStripSeparator2,
            this.btnAdjustAccount,
            this.btnBlotters});
            this.toolStrip1.Location = new System.Drawing.Point(0, 44);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(890, 38);
            this.toolStrip1.TabIndex = 23;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(52, 35);
            this.btnNew.Text = "新增";
            this.btnNew.ToolTipText = "新增";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(52, 35);
            this.btnEdit.Text = "修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 38);
            // 
            // btnEnable
            // 
            this.btnEnable.Enabled = false;
            this.btnEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnEnable.Image = ((System.Drawing.Image)(resources.GetObject("btnEnable.Image")));
            this.btnEnable.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEnable.Name = "btnEnable";
            this.btnEnable.Size = new System.Drawing.Size(52, 35);
            this.btnEnable.Text = "启用";
            this.btnEnable.Click += new System.EventHandler(this.btnEnable_Click);
            // 
            // btnUnEnable
            // 
            this.btnUnEnable.Enabled = false;
            this.btnUnEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnUnEnable.Image = ((System.Drawing.Image)(resources.GetObject("btnUnEnable.Image")));
            this.btnUnEnable.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUnEnable.Name = "btnUnEnable";
            this.btnUnEnable.Size = new System.Drawing.Size(52, 35);
            this.btnUnEnable.Text = "禁用";
            this.btnUnEnable.Click += new System.EventHandler(this.btnUnEnable_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnNote
            // 
            this.btnNote.Enabled = false;
            this.btnNote.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnNote.Image = ((System.Drawing.Image)(resources.GetObject("btnNote.Image")));
            this.btnNote.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNote.Name = "btnNote";
            this.btnNote.Size = new System.Drawing.Size(52, 35);
            this.btnNote.Text = "备注";
            this.btnNote.Click += new System.EventHandler(this.btnNote_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // btnAdjustAccount
            // 
            this.btnAdjustAccount.Enabled = false;
            this.btnAdjustAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnAdjustAccount.Image")));
            this.btnAdjustAccount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdjustAccount.Name = "btnAdjustAccount";
            this.btnAdjustAccount.Size = new System.Drawing.Size(76, 35);
            this.btnAdjustAccount.Text = "添加收支";
            this.btnAdjustAccount.Click += new System.EventHandler(this.btnAdjustAccount_Click);
            // 
            // btnBlotters
            // 
            this.btnBlotters.Enabled = false;
            this.btnBlotters.Image = ((System.Drawing.Image)(resources.GetObject("btnBlotters.Image")));
            this.btnBlotters.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBlotters.Name = "btnBlotters";
            this.btnBlotters.Size = new System.Drawing.Size(76, 35);
            this.btnBlotters.Text = "银行流水";
            this.btnBlotters.Click += new System.EventHandler(this.btnBlotters_Click);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoGenerateColumns = false;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colba_shortcode,
            this.colba_code,
            this.colcurrency_code,
            this.colba_amount,
            this.colba_name,
            this.colba_bankname,
            this.colba_cityname,
            this.colss_code,
            this.colba_companyaccountsign,
            this.colba_note});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvResult.FindForm = null;
            this.dgvResult.ImageList = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 82);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(890, 518);
            this.dgvResult.TabIndex = 25;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.NodeExpanding += new ZalsaFen.Library.ControlLib.TreeDataGridView.ExpandingEventHandler(this.dgvResult_NodeExpanding);
            this.dgvResult.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvResult_CellFormatting);
            this.dgvResult.CurrentCellChanged += new System.EventHandler(this.dgvResult_CurrentCellChanged);
            // 
            // colba_shortcode
            // 
            this.colba_shortcode.DataPropertyName = "ba_shortcode";
            this.colba_shortcode.DefaultNodeImage = null;
            this.colba_shortcode.HeaderText = "银行简码";
            this.colba_shortcode.Name = "colba_shortcode";
            this.colba_shortcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colba_shortcode.Width = 62;
            // 
            // colba_code
            // 
            this.colba_code.DataPropertyName = "ba_code";
            this.colba_code.HeaderText = "银行账号";
            this.colba_code.Name = "colba_code";
            this.colba_code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colba_code.Width = 62;
            // 
            // colcurrency_code
            // 
            this.colcurrency_code.DataPropertyName = "currency_code";
            this.colcurrency_code.HeaderText = "币种";
            this.colcurrency_code.Name = "colcurrency_code";
            this.colcurrency_code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colcurrency_code.Width = 38;
            // 
            // colba_amount
            // 
            this.colba_amount.DataPropertyName = "ba_amount";
            this.colba_amount.HeaderText = "余额";
            this.colba_amount.Name = "colba_amount";
            this.colba_amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colba_amount.Width = 38;
            // 
            // colba_name
            // 
            this.colba_name.DataPropertyName = "ba_name";
            this.colba_name.HeaderText = "开户人";
            this.colba_name.Name = "colba_name";
            this.colba_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colba_name.Width = 50;
            // 
            // colba_bankname
            // 
            this.colba_bankname.DataPropertyName = "ba_bankname";
            this.colba_bankname.HeaderText = "开户银行";
            this.colba_bankname.Name = "colba_bankname";
            this.colba_bankname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colba_bankname.Width = 62;
            // 
            // colba_cityname
            // 
            this.colba_cityname.DataPropertyName = "ba_cityname";
            this.colba_cityname.HeaderText = "开户城市";
            this.colba_cityname.Name = "colba_cityname";
            this.colba_cityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colba_cityname.Width = 62;
            // 
            // colss_code
            // 
            this.colss_code.DataPropertyName = "ss_code";
            this.colss_code.HeaderText = "生效状态";
            this.colss_code.Name = "colss_code";
            this.colss_code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colss_code.Width = 62;
            // 
            // colba_companyaccountsign
            // 
            this.colba_companyaccountsign.DataPropertyName = "ba_companyaccountsign";
            this.colba_companyaccountsign.HeaderText = "公司账号标志";
            this.colba_companyaccountsign.Name = "colba_companyaccountsign";
            this.colba_companyaccountsign.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colba_companyaccountsign.Width = 86;
            // 
            // colba_note
            // 
            this.colba_note.DataPropertyName = "ba_note";
            this.colba_note.HeaderText = "备注";
            this.colba_note.Name = "colba_note";
            this.colba_note.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colba_note.Width = 38;
            // 
            // frmBankAccountManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(890, 600);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.userPanel4);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmBankAccountManage";
            this.Text = "银行账号维护";
            this.Load += new System.EventHandler(this.frmBankAccountManage_Load);
            this.userPanel4.ResumeLayout(false);
            this.userPanel4.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnEnable;
        private System.Windows.Forms.ToolStripButton btnUnEnable;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtba_shortcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtba_name;
        private ZalsaFen.Common.BusinessControl.Status.cobSimpleStatus cobSs_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobBa_companyaccountsign;
        private System.Windows.Forms.ToolStripButton btnNote;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnAdjustAccount;
        private System.Windows.Forms.ToolStripButton btnBlotters;
        private ZalsaFen.Library.ControlLib.TreeDataGridView.TreeDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.TreeDataGridView.TreeDataGridViewTextBoxColumn colba_shortcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcurrency_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_bankname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_cityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colss_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_companyaccountsign;
        private System.Windows.Forms.DataGridViewTextBoxColumn colba_note;
    }
}
