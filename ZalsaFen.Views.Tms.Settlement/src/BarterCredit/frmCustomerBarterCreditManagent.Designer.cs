namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    partial class frmCustomerBarterCreditManagent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerBarterCreditManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridViewSummary.DataGridViewSummary();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colexpress_sallername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colexpress_dunnername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colexpress_currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcca_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcca_fixed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcca_temporary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coltemporary_enddate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcca_remain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcsp_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnDistribution = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnViewLog = new System.Windows.Forms.ToolStripButton();
            this.tsbLog = new System.Windows.Forms.ToolStripButton();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtcustomer_id = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.userPanel4.SuspendLayout();
            this.SuspendLayout();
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colcustomer_code,
            this.colcustomer_shortname,
            this.colexpress_sallername,
            this.colexpress_dunnername,
            this.colexpress_currency,
            this.colcca_total,
            this.colcca_fixed,
            this.colcca_temporary,
            this.coltemporary_enddate,
            this.colcca_remain,
            this.colcsp_amount});
            this.dgvResult.DisplaySumRowHeader = true;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 86);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.MultiSelect = false;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "customer_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(930, 486);
            this.dgvResult.SummaryColumns = null;
            this.dgvResult.SummaryRowBackColor = System.Drawing.Color.Empty;
            this.dgvResult.SummaryRowSpace = 0;
            this.dgvResult.SummaryRowVisible = true;
            this.dgvResult.SumRowHeaderText = null;
            this.dgvResult.SumRowHeaderTextBold = true;
            this.dgvResult.TabIndex = 23;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.ReadOnly = true;
            // 
            // colcustomer_shortname
            // 
            this.colcustomer_shortname.DataPropertyName = "customer_shortname";
            this.colcustomer_shortname.HeaderText = "客户简称";
            this.colcustomer_shortname.Name = "colcustomer_shortname";
            this.colcustomer_shortname.ReadOnly = true;
            this.colcustomer_shortname.Width = 150;
            // 
            // colexpress_sallername
            // 
            this.colexpress_sallername.DataPropertyName = "express_sallername";
            this.colexpress_sallername.HeaderText = "业务员";
            this.colexpress_sallername.Name = "colexpress_sallername";
            this.colexpress_sallername.ReadOnly = true;
            // 
            // colexpress_dunnername
            // 
            this.colexpress_dunnername.DataPropertyName = "express_dunnername";
            this.colexpress_dunnername.HeaderText = "结算员";
            this.colexpress_dunnername.Name = "colexpress_dunnername";
            this.colexpress_dunnername.ReadOnly = true;
            // 
            // colexpress_currency
            // 
            this.colexpress_currency.DataPropertyName = "currency_cnname";
            this.colexpress_currency.HeaderText = "币种";
            this.colexpress_currency.Name = "colexpress_currency";
            this.colexpress_currency.ReadOnly = true;
            // 
            // colcca_total
            // 
            this.colcca_total.DataPropertyName = "cca_total";
            this.colcca_total.HeaderText = "总信用额度";
            this.colcca_total.Name = "colcca_total";
            this.colcca_total.ReadOnly = true;
            // 
            // colcca_fixed
            // 
            this.colcca_fixed.DataPropertyName = "cca_fixed";
            this.colcca_fixed.HeaderText = "固定额度";
            this.colcca_fixed.Name = "colcca_fixed";
            this.colcca_fixed.ReadOnly = true;
            // 
            // colcca_temporary
            // 
            this.colcca_temporary.DataPropertyName = "cca_temporary";
            this.colcca_temporary.HeaderText = "临时额度";
            this.colcca_temporary.Name = "colcca_temporary";
            this.colcca_temporary.ReadOnly = true;
            // 
            // coltemporary_enddate
            // 
            this.coltemporary_enddate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.coltemporary_enddate.DataPropertyName = "temporary_enddate";
            this.coltemporary_enddate.HeaderText = "失效时间";
            this.coltemporary_enddate.Name = "coltemporary_enddate";
            this.coltemporary_enddate.ReadOnly = true;
            this.coltemporary_enddate.ShowUpDown = false;
            // 
            // colcca_remain
            // 
            this.colcca_remain.DataPropertyName = "cca_remain_noeffect";
            this.colcca_remain.HeaderText = "可用信用额度";
            this.colcca_remain.Name = "colcca_remain";
            this.colcca_remain.ReadOnly = true;
            // 
            // colcsp_amount
            // 
            this.colcsp_amount.DataPropertyName = "csp_amount";
            this.colcsp_amount.HeaderText = "客户余额";
            this.colcsp_amount.Name = "colcsp_amount";
            this.colcsp_amount.ReadOnly = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnDistribution,
            this.toolStripSeparator1,
            this.btnViewLog,
            this.tsbLog});
            this.toolStrip1.Location = new System.Drawing.Point(0, 48);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(930, 38);
            this.toolStrip1.TabIndex = 20;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnDistribution
            // 
            this.btnDistribution.Enabled = false;
            this.btnDistribution.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDistribution.Image = ((System.Drawing.Image)(resources.GetObject("btnDistribution.Image")));
            this.btnDistribution.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDistribution.Name = "btnDistribution";
            this.btnDistribution.Size = new System.Drawing.Size(76, 35);
            this.btnDistribution.Text = "分配额度";
            this.btnDistribution.Click += new System.EventHandler(this.btnDistribution_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnViewLog
            // 
            this.btnViewLog.Enabled = false;
            this.btnViewLog.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnViewLog.Image = ((System.Drawing.Image)(resources.GetObject("btnViewLog.Image")));
            this.btnViewLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnViewLog.Name = "btnViewLog";
            this.btnViewLog.Size = new System.Drawing.Size(76, 35);
            this.btnViewLog.Text = "分配记录";
            this.btnViewLog.Click += new System.EventHandler(this.btnViewLog_Click);
            // 
            // tsbLog
            // 
            this.tsbLog.Enabled = false;
            this.tsbLog.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbLog.Image = ((System.Drawing.Image)(resources.GetObject("tsbLog.Image")));
            this.tsbLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLog.Name = "tsbLog";
            this.tsbLog.Size = new System.Drawing.Size(76, 35);
            this.tsbLog.Text = "分配日志";
            this.tsbLog.Click += new System.EventHandler(this.tsbLog_Click);
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel4.Controls.Add(this.txtcustomer_id);
            this.userPanel4.Controls.Add(this.userLabel2);
            this.userPanel4.Controls.Add(this.btnFind);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(930, 48);
            this.userPanel4.TabIndex = 0;
            // 
            // txtcustomer_id
            // 
            this.txtcustomer_id.BackColor = System.Drawing.Color.Transparent;
            this.txtcustomer_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer_id.ConditionName = null;
            this.txtcustomer_id.ContainsShipperChannel = false;
            this.txtcustomer_id.DataSource = null;
            this.txtcustomer_id.DefaultEnter = true;
            this.txtcustomer_id.DisplayMember = "customer_channelcode";
            this.txtcustomer_id.DisplayTitle = "";
            this.txtcustomer_id.FieldName = null;
            this.txtcustomer_id.isProcessControl = false;
            this.txtcustomer_id.ItemName = null;
            this.txtcustomer_id.Location = new System.Drawing.Point(81, 10);
            this.txtcustomer_id.MaxLength = 32767;
            this.txtcustomer_id.Name = "txtcustomer_id";
            this.txtcustomer_id.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer_id.SearcherFormText = "查找客户";
            this.txtcustomer_id.SelectedRow = null;
            this.txtcustomer_id.SelectedText = "";
            this.txtcustomer_id.SelectedValue = "";
            this.txtcustomer_id.Size = new System.Drawing.Size(163, 28);
            this.txtcustomer_id.TabIndex = 0;
            this.txtcustomer_id.TitleControl = null;
            this.txtcustomer_id.ValueMember = "customer_channelcode";
            this.txtcustomer_id.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(19, 15);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 17;
            this.userLabel2.Text = "客户代码";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(657, 9);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 3;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // frmCustomerBarterCreditManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(930, 572);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.userPanel4);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "frmCustomerBarterCreditManagent";
            this.Text = "客户信用额度管理";
            this.Load += new System.EventHandler(this.frmCustomerBarterCreditManagent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.userPanel4.ResumeLayout(false);
            this.userPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnDistribution;
        private System.Windows.Forms.ToolStripButton btnViewLog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer_id;
        private ZalsaFen.Library.ControlLib.DataGridViewSummary.DataGridViewSummary dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colexpress_sallername;
        private System.Windows.Forms.DataGridViewTextBoxColumn colexpress_dunnername;
        private System.Windows.Forms.DataGridViewTextBoxColumn colexpress_currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcca_total;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcca_fixed;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcca_temporary;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn coltemporary_enddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcca_remain;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcsp_amount;
        private System.Windows.Forms.ToolStripButton tsbLog;
    }
}
