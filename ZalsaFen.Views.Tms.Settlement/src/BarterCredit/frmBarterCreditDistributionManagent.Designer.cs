namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    partial class frmBarterCreditDistributionManagent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBarterCreditDistributionManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnTransferred = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnEnable = new System.Windows.Forms.ToolStripButton();
            this.btnUnEnable = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnViewLog = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridViewSummary.DataGridViewSummary();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobstatus_code = new ZalsaFen.Common.BusinessControl.Status.cobSimpleStatus();
            this.txtst_id = new ZalsaFen.Common.BusinessControl.Staff.uctrlStaff();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.colstatus_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_id_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcq_maxquota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcq_assignedquota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colavailablequota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.userPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTransferred,
            this.toolStripSeparator1,
            this.btnEnable,
            this.btnUnEnable,
            this.toolStripSeparator2,
            this.btnViewLog});
            this.toolStrip1.Location = new System.Drawing.Point(0, 49);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(886, 38);
            this.toolStrip1.TabIndex = 21;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnTransferred
            // 
            this.btnTransferred.Enabled = false;
            this.btnTransferred.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnTransferred.Image = ((System.Drawing.Image)(resources.GetObject("btnTransferred.Image")));
            this.btnTransferred.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnTransferred.Name = "btnTransferred";
            this.btnTransferred.Size = new System.Drawing.Size(76, 35);
            this.btnTransferred.Text = "转派额度";
            this.btnTransferred.Click += new System.EventHandler(this.btnTransferred_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // btnViewLog
            // 
            this.btnViewLog.Enabled = false;
            this.btnViewLog.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnViewLog.Image = ((System.Drawing.Image)(resources.GetObject("btnViewLog.Image")));
            this.btnViewLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnViewLog.Name = "btnViewLog";
            this.btnViewLog.Size = new System.Drawing.Size(76, 35);
            this.btnViewLog.Text = "转派记录";
            this.btnViewLog.Click += new System.EventHandler(this.btnViewLog_Click);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colstatus_code,
            this.colst_id_name,
            this.colcq_maxquota,
            this.colcq_assignedquota,
            this.colavailablequota});
            this.dgvResult.DisplaySumRowHeader = true;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 87);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "st_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(886, 468);
            this.dgvResult.SummaryColumns = null;
            this.dgvResult.SummaryRowBackColor = System.Drawing.Color.Empty;
            this.dgvResult.SummaryRowSpace = 0;
            this.dgvResult.SummaryRowVisible = true;
            this.dgvResult.SumRowHeaderText = null;
            this.dgvResult.SumRowHeaderTextBold = true;
            this.dgvResult.TabIndex = 22;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel4.Controls.Add(this.cobstatus_code);
            this.userPanel4.Controls.Add(this.txtst_id);
            this.userPanel4.Controls.Add(this.userLabel1);
            this.userPanel4.Controls.Add(this.userLabel4);
            this.userPanel4.Controls.Add(this.btnFind);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(886, 49);
            this.userPanel4.TabIndex = 0;
            // 
            // cobstatus_code
            // 
            this.cobstatus_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobstatus_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobstatus_code.BaseValidation = true;
            this.cobstatus_code.CacheData = null;
            this.cobstatus_code.ConditionName = null;
            this.cobstatus_code.DefaultEnter = true;
            this.cobstatus_code.DisplayMember = "name";
            this.cobstatus_code.DisplayTitle = "";
            this.cobstatus_code.FieldName = null;
            this.cobstatus_code.FilterString = null;
            this.cobstatus_code.FormattingEnabled = true;
            this.cobstatus_code.isProcessControl = false;
            this.cobstatus_code.ItemName = null;
            this.cobstatus_code.Location = new System.Drawing.Point(275, 12);
            this.cobstatus_code.Name = "cobstatus_code";
            this.cobstatus_code.SelectedValue = "Y";
            this.cobstatus_code.Size = new System.Drawing.Size(87, 25);
            this.cobstatus_code.SortString = null;
            this.cobstatus_code.StatusType = ZalsaFen.Common.BusinessControl.Status.StatusTypeEnum.Normal;
            this.cobstatus_code.TabIndex = 1;
            this.cobstatus_code.TitleControl = null;
            this.cobstatus_code.ValueMember = "code";
            this.cobstatus_code.VerifyEmpty = false;
            // 
            // txtst_id
            // 
            this.txtst_id.BackColor = System.Drawing.Color.Transparent;
            this.txtst_id.CacheData = "hmr_staff";
            this.txtst_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtst_id.ConditionName = null;
            this.txtst_id.DataSource = null;
            this.txtst_id.DefaultEnter = false;
            this.txtst_id.DisplayMember = "st_name";
            this.txtst_id.DisplayTitle = "";
            this.txtst_id.FieldName = null;
            this.txtst_id.FilterString = null;
            this.txtst_id.isProcessControl = false;
            this.txtst_id.ItemName = null;
            this.txtst_id.Location = new System.Drawing.Point(69, 9);
            this.txtst_id.MaxLength = 32767;
            this.txtst_id.Name = "txtst_id";
            this.txtst_id.SearcherFormDescription = "可输入工号、员工姓名、员工英文名进行查找";
            this.txtst_id.SearcherFormText = "查找员工";
            this.txtst_id.SelectedText = "";
            this.txtst_id.SelectedValue = "";
            this.txtst_id.Size = new System.Drawing.Size(139, 28);
            this.txtst_id.SortString = null;
            this.txtst_id.St_id = "";
            this.txtst_id.TabIndex = 0;
            this.txtst_id.TitleControl = null;
            this.txtst_id.ValueMember = "st_id";
            this.txtst_id.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(237, 15);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(32, 17);
            this.userLabel1.TabIndex = 26;
            this.userLabel1.Text = "状态";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(31, 15);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(32, 17);
            this.userLabel4.TabIndex = 24;
            this.userLabel4.Text = "员工";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(392, 9);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 2;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // colstatus_code
            // 
            this.colstatus_code.DataPropertyName = "status_codename";
            this.colstatus_code.HeaderText = "状态";
            this.colstatus_code.Name = "colstatus_code";
            this.colstatus_code.ReadOnly = true;
            this.colstatus_code.Width = 80;
            // 
            // colst_id_name
            // 
            this.colst_id_name.DataPropertyName = "st_id_name";
            this.colst_id_name.HeaderText = "员工姓名";
            this.colst_id_name.Name = "colst_id_name";
            this.colst_id_name.ReadOnly = true;
            // 
            // colcq_maxquota
            // 
            this.colcq_maxquota.DataPropertyName = "cq_maxquota";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colcq_maxquota.DefaultCellStyle = dataGridViewCellStyle4;
            this.colcq_maxquota.HeaderText = "总额度";
            this.colcq_maxquota.Name = "colcq_maxquota";
            this.colcq_maxquota.ReadOnly = true;
            this.colcq_maxquota.Width = 120;
            // 
            // colcq_assignedquota
            // 
            this.colcq_assignedquota.DataPropertyName = "cq_assignedquota";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colcq_assignedquota.DefaultCellStyle = dataGridViewCellStyle5;
            this.colcq_assignedquota.HeaderText = "已用额度";
            this.colcq_assignedquota.Name = "colcq_assignedquota";
            this.colcq_assignedquota.ReadOnly = true;
            this.colcq_assignedquota.Width = 120;
            // 
            // colavailablequota
            // 
            this.colavailablequota.DataPropertyName = "availablequota";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colavailablequota.DefaultCellStyle = dataGridViewCellStyle6;
            this.colavailablequota.HeaderText = "剩余额度";
            this.colavailablequota.Name = "colavailablequota";
            this.colavailablequota.ReadOnly = true;
            this.colavailablequota.Width = 120;
            // 
            // frmBarterCreditDistributionManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(886, 555);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.userPanel4);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "frmBarterCreditDistributionManagent";
            this.Text = "内部信用额度管理";
            this.Load += new System.EventHandler(this.frmBarterCreditDistributionManagent_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.userPanel4.ResumeLayout(false);
            this.userPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnTransferred;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnViewLog;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Common.BusinessControl.Staff.uctrlStaff txtst_id;
        private ZalsaFen.Common.BusinessControl.Status.cobSimpleStatus cobstatus_code;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnUnEnable;
        private ZalsaFen.Library.ControlLib.DataGridViewSummary.DataGridViewSummary dgvResult;
        private System.Windows.Forms.ToolStripButton btnEnable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colstatus_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_id_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcq_maxquota;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcq_assignedquota;
        private System.Windows.Forms.DataGridViewTextBoxColumn colavailablequota;
    }
}
