namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    partial class frmAuditBillRecord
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAuditBillRecord));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnBrowse = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtFileName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.udt_nodetime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_type = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.bcb_source = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsbImport = new System.Windows.Forms.ToolStripButton();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.btnRetry = new System.Windows.Forms.ToolStripButton();
            this.colsources = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coltype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colupload_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colstatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreate_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colcreator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panCondition.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.White;
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.linkLabel1);
            this.panCondition.Controls.Add(this.btnBrowse);
            this.panCondition.Controls.Add(this.txtFileName);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.udt_nodetime);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.bcb_type);
            this.panCondition.Controls.Add(this.userLabel6);
            this.panCondition.Controls.Add(this.bcb_source);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(758, 97);
            this.panCondition.TabIndex = 16;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(254, 60);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 113;
            this.userLabel2.Text = "选择文件";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(690, 59);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(56, 17);
            this.linkLabel1.TabIndex = 112;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "模板下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBrowse.BackgroundImage")));
            this.btnBrowse.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnBrowse.HideBackgroundImage = false;
            this.btnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowse.Image")));
            this.btnBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowse.isProcessControl = false;
            this.btnBrowse.Location = new System.Drawing.Point(588, 53);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(94, 28);
            this.btnBrowse.TabIndex = 110;
            this.btnBrowse.TabStop = false;
            this.btnBrowse.Text = "浏览(&B)";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.CalibrationSize = false;
            this.txtFileName.ConditionName = null;
            this.txtFileName.ConverDbcCase = true;
            this.txtFileName.DecimalDigits = -1;
            this.txtFileName.DecimalNumberText = false;
            this.txtFileName.DefaultEnter = true;
            this.txtFileName.DisplayTitle = "";
            this.txtFileName.FieldName = null;
            this.txtFileName.InputNegative = false;
            this.txtFileName.isProcessControl = false;
            this.txtFileName.ItemName = null;
            this.txtFileName.Location = new System.Drawing.Point(313, 56);
            this.txtFileName.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtFileName.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.NumberText = false;
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RemarkText = "";
            this.txtFileName.SetWatermarkString = "";
            this.txtFileName.Size = new System.Drawing.Size(260, 23);
            this.txtFileName.TabIndex = 111;
            this.txtFileName.TitleControl = null;
            this.txtFileName.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(26, 58);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 109;
            this.userLabel3.Text = "节点时间";
            // 
            // udt_nodetime
            // 
            this.udt_nodetime.ConditionName = null;
            this.udt_nodetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.udt_nodetime.FieldName = null;
            this.udt_nodetime.FocusedDay = false;
            this.udt_nodetime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.udt_nodetime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.udt_nodetime.ItemName = null;
            this.udt_nodetime.Location = new System.Drawing.Point(85, 55);
            this.udt_nodetime.Name = "udt_nodetime";
            this.udt_nodetime.Size = new System.Drawing.Size(157, 23);
            this.udt_nodetime.TabIndex = 108;
            this.udt_nodetime.Value = new System.DateTime(2017, 9, 15, 8, 20, 34, 0);
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(449, 10);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 107;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(245, 17);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(32, 17);
            this.userLabel1.TabIndex = 106;
            this.userLabel1.Text = "类型";
            // 
            // bcb_type
            // 
            this.bcb_type.BindControl = null;
            this.bcb_type.CacheData = null;
            this.bcb_type.ConditionName = "";
            this.bcb_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_type.FieldDescription = "";
            this.bcb_type.FieldName = "";
            this.bcb_type.FilterString = null;
            this.bcb_type.FormattingEnabled = true;
            this.bcb_type.IntegralHeight = false;
            this.bcb_type.isProcessControl = false;
            this.bcb_type.ItemName = "";
            this.bcb_type.Items.AddRange(new object[] {
            "业务轨迹",
            "账单统计"});
            this.bcb_type.Location = new System.Drawing.Point(287, 12);
            this.bcb_type.Name = "bcb_type";
            this.bcb_type.SelectedValue = "";
            this.bcb_type.Size = new System.Drawing.Size(127, 25);
            this.bcb_type.SortString = null;
            this.bcb_type.TabIndex = 105;
            this.bcb_type.SelectedIndexChanged += new System.EventHandler(this.bcb_type_SelectedIndexChanged);
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(26, 17);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(56, 17);
            this.userLabel6.TabIndex = 104;
            this.userLabel6.Text = "数据来源";
            // 
            // bcb_source
            // 
            this.bcb_source.BindControl = null;
            this.bcb_source.CacheData = null;
            this.bcb_source.ConditionName = "";
            this.bcb_source.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bcb_source.FieldDescription = "";
            this.bcb_source.FieldName = "";
            this.bcb_source.FilterString = null;
            this.bcb_source.FormattingEnabled = true;
            this.bcb_source.IntegralHeight = false;
            this.bcb_source.isProcessControl = false;
            this.bcb_source.ItemName = "";
            this.bcb_source.Items.AddRange(new object[] {
            "WMS",
            "TMS"});
            this.bcb_source.Location = new System.Drawing.Point(88, 12);
            this.bcb_source.Name = "bcb_source";
            this.bcb_source.SelectedValue = "";
            this.bcb_source.Size = new System.Drawing.Size(127, 25);
            this.bcb_source.SortString = null;
            this.bcb_source.TabIndex = 103;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbImport,
            this.tsbExport,
            this.btnRetry});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 97);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(758, 32);
            this.toolStrip2.TabIndex = 17;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsbImport
            // 
            this.tsbImport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbImport.Image = ((System.Drawing.Image)(resources.GetObject("tsbImport.Image")));
            this.tsbImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImport.Name = "tsbImport";
            this.tsbImport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbImport.Size = new System.Drawing.Size(76, 27);
            this.tsbImport.Text = "导入数据";
            this.tsbImport.Click += new System.EventHandler(this.tsbImport_Click);
            // 
            // tsbExport
            // 
            this.tsbExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbExport.Size = new System.Drawing.Size(76, 27);
            this.tsbExport.Text = "导出数据";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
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
            this.colsources,
            this.coltype,
            this.colupload_file,
            this.colremark,
            this.colstatus,
            this.colcreate_time,
            this.colcreator});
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
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 129);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(758, 371);
            this.dgvResult.TabIndex = 18;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvResult_CellFormatting);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // btnRetry
            // 
            this.btnRetry.Image = ((System.Drawing.Image)(resources.GetObject("btnRetry.Image")));
            this.btnRetry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRetry.Name = "btnRetry";
            this.btnRetry.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnRetry.Size = new System.Drawing.Size(52, 27);
            this.btnRetry.Text = "重试";
            this.btnRetry.Visible = false;
            this.btnRetry.Click += new System.EventHandler(this.btnRetry_Click);
            // 
            // colsources
            // 
            this.colsources.DataPropertyName = "sources";
            this.colsources.HeaderText = "数据来源";
            this.colsources.Name = "colsources";
            this.colsources.Width = 81;
            // 
            // coltype
            // 
            this.coltype.DataPropertyName = "type";
            this.coltype.HeaderText = "类型";
            this.coltype.Name = "coltype";
            this.coltype.Width = 57;
            // 
            // colupload_file
            // 
            this.colupload_file.DataPropertyName = "upload_file";
            this.colupload_file.HeaderText = "文件名";
            this.colupload_file.Name = "colupload_file";
            this.colupload_file.Width = 69;
            // 
            // colremark
            // 
            this.colremark.DataPropertyName = "remark";
            this.colremark.HeaderText = "备注";
            this.colremark.Name = "colremark";
            this.colremark.Width = 57;
            // 
            // colstatus
            // 
            this.colstatus.DataPropertyName = "status";
            this.colstatus.HeaderText = "状态";
            this.colstatus.Name = "colstatus";
            this.colstatus.Width = 57;
            // 
            // colcreate_time
            // 
            this.colcreate_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreate_time.DataPropertyName = "create_time";
            this.colcreate_time.HeaderText = "创建时间";
            this.colcreate_time.Name = "colcreate_time";
            this.colcreate_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreate_time.ShowUpDown = false;
            this.colcreate_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreate_time.Width = 81;
            // 
            // colcreator
            // 
            this.colcreator.DataPropertyName = "creator";
            this.colcreator.HeaderText = "创建者";
            this.colcreator.Name = "colcreator";
            this.colcreator.Width = 69;
            // 
            // frmAuditBillRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 500);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAuditBillRecord";
            this.ShowIcon = false;
            this.Text = "账单审计";
            this.Load += new System.EventHandler(this.frmAuditBillRecord_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_source;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox bcb_type;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.ToolStripButton tsbImport;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker udt_nodetime;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnBrowse;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtFileName;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private System.Windows.Forms.ToolStripButton btnRetry;
        private System.Windows.Forms.DataGridViewTextBoxColumn colsources;
        private System.Windows.Forms.DataGridViewTextBoxColumn coltype;
        private System.Windows.Forms.DataGridViewTextBoxColumn colupload_file;
        private System.Windows.Forms.DataGridViewTextBoxColumn colremark;
        private System.Windows.Forms.DataGridViewTextBoxColumn colstatus;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreate_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreator;
    }
}
