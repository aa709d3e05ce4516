namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    partial class frmServerAccountBalanceManagement
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServerAccountBalanceManagement));
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colserver_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_shortname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_allname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_statuscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colsettlementtypes_cnname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colssp_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colssp_deposit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnChangeLog = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnServerPayment = new System.Windows.Forms.ToolStripButton();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtserver_id = new ZalsaFen.Common.BusinessControl.Server.uctrlServer();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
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
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colserver_code,
            this.colserver_shortname,
            this.colserver_allname,
            this.colserver_statuscode,
            this.colsettlementtypes_cnname,
            this.colog_name,
            this.colssp_amount,
            this.colssp_deposit,
            this.Column1,
            this.Column2});
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 88);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "server_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.ShowExportConfigForm = false;
            this.dgvResult.Size = new System.Drawing.Size(858, 418);
            this.dgvResult.TabIndex = 20;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            // 
            // colserver_code
            // 
            this.colserver_code.DataPropertyName = "server_code";
            this.colserver_code.HeaderText = "服务商代码";
            this.colserver_code.Name = "colserver_code";
            this.colserver_code.ReadOnly = true;
            this.colserver_code.Width = 93;
            // 
            // colserver_shortname
            // 
            this.colserver_shortname.DataPropertyName = "server_shortname";
            this.colserver_shortname.HeaderText = "服务商简称";
            this.colserver_shortname.Name = "colserver_shortname";
            this.colserver_shortname.ReadOnly = true;
            this.colserver_shortname.Width = 93;
            // 
            // colserver_allname
            // 
            this.colserver_allname.DataPropertyName = "server_allname";
            this.colserver_allname.HeaderText = "服务商全称";
            this.colserver_allname.Name = "colserver_allname";
            this.colserver_allname.ReadOnly = true;
            this.colserver_allname.Width = 93;
            // 
            // colserver_statuscode
            // 
            this.colserver_statuscode.DataPropertyName = "server_statuscode";
            this.colserver_statuscode.HeaderText = "服务商状态";
            this.colserver_statuscode.Name = "colserver_statuscode";
            this.colserver_statuscode.ReadOnly = true;
            this.colserver_statuscode.Width = 93;
            // 
            // colsettlementtypes_cnname
            // 
            this.colsettlementtypes_cnname.DataPropertyName = "settlementtypes_cnname";
            this.colsettlementtypes_cnname.HeaderText = "结算模式";
            this.colsettlementtypes_cnname.Name = "colsettlementtypes_cnname";
            this.colsettlementtypes_cnname.ReadOnly = true;
            this.colsettlementtypes_cnname.Width = 81;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "业务归属机构";
            this.colog_name.Name = "colog_name";
            this.colog_name.ReadOnly = true;
            this.colog_name.Width = 105;
            // 
            // colssp_amount
            // 
            this.colssp_amount.DataPropertyName = "ssp_amount";
            this.colssp_amount.HeaderText = "账户余额(RMB)";
            this.colssp_amount.Name = "colssp_amount";
            this.colssp_amount.ReadOnly = true;
            this.colssp_amount.Width = 117;
            // 
            // colssp_deposit
            // 
            this.colssp_deposit.DataPropertyName = "ssp_deposit";
            this.colssp_deposit.HeaderText = "押金(RMB)";
            this.colssp_deposit.Name = "colssp_deposit";
            this.colssp_deposit.ReadOnly = true;
            this.colssp_deposit.Width = 93;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "总信用额度";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            this.Column1.Width = 93;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "可走货金额";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Visible = false;
            this.Column2.Width = 93;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnChangeLog,
            this.toolStripSeparator1,
            this.btnServerPayment});
            this.toolStrip1.Location = new System.Drawing.Point(0, 50);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(858, 38);
            this.toolStrip1.TabIndex = 19;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnChangeLog
            // 
            this.btnChangeLog.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnChangeLog.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeLog.Image")));
            this.btnChangeLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnChangeLog.Name = "btnChangeLog";
            this.btnChangeLog.Size = new System.Drawing.Size(100, 35);
            this.btnChangeLog.Text = "余额变动记录";
            this.btnChangeLog.Click += new System.EventHandler(this.btnChangeLog_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnServerPayment
            // 
            this.btnServerPayment.Image = ((System.Drawing.Image)(resources.GetObject("btnServerPayment.Image")));
            this.btnServerPayment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnServerPayment.Name = "btnServerPayment";
            this.btnServerPayment.Size = new System.Drawing.Size(76, 35);
            this.btnServerPayment.Text = "新建付款";
            this.btnServerPayment.Click += new System.EventHandler(this.btnServerPayment_Click);
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel4.Controls.Add(this.txtserver_id);
            this.userPanel4.Controls.Add(this.userLabel4);
            this.userPanel4.Controls.Add(this.btnFind);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(858, 50);
            this.userPanel4.TabIndex = 17;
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
            this.txtserver_id.Location = new System.Drawing.Point(78, 12);
            this.txtserver_id.MaxLength = 32767;
            this.txtserver_id.Name = "txtserver_id";
            this.txtserver_id.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.txtserver_id.SearcherFormText = "查找服务商";
            this.txtserver_id.SelectedRow = null;
            this.txtserver_id.SelectedText = "";
            this.txtserver_id.SelectedValue = "";
            this.txtserver_id.Size = new System.Drawing.Size(172, 28);
            this.txtserver_id.TabIndex = 45;
            this.txtserver_id.TitleControl = null;
            this.txtserver_id.ValueMember = "server_id";
            this.txtserver_id.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(28, 17);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(44, 17);
            this.userLabel4.TabIndex = 46;
            this.userLabel4.Text = "服务商";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(277, 12);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 6;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // frmServerAccountBalanceManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(858, 506);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.userPanel4);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "frmServerAccountBalanceManagement";
            this.Text = "服务商账户余额查询";
            this.Load += new System.EventHandler(this.frmServerAccountBalanceManagement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.userPanel4.ResumeLayout(false);
            this.userPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnChangeLog;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServer txtserver_id;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnServerPayment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_shortname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_allname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_statuscode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsettlementtypes_cnname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colssp_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colssp_deposit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
    }
}
