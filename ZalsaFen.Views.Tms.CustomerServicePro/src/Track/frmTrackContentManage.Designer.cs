namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    partial class frmTrackContentManage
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrackContentManage));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtEnName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtChName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labSt_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnAdd = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnEnable = new System.Windows.Forms.ToolStripButton();
            this.btnUnEnable = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colTrackCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTrackCnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTrackEnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnBatchLog = new System.Windows.Forms.ToolStripButton();
            this.panCondition.SuspendLayout();
            this.btnAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtEnName);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.txtChName);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.txtCode);
            this.panCondition.Controls.Add(this.labSt_code);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(901, 52);
            this.panCondition.TabIndex = 3;
            // 
            // txtEnName
            // 
            this.txtEnName.CalibrationSize = false;
            this.txtEnName.ConditionName = null;
            this.txtEnName.ConverDbcCase = true;
            this.txtEnName.DecimalDigits = -1;
            this.txtEnName.DecimalNumberText = false;
            this.txtEnName.DefaultEnter = true;
            this.txtEnName.DisplayTitle = "";
            this.txtEnName.FieldName = null;
            this.txtEnName.InputNegative = false;
            this.txtEnName.isProcessControl = false;
            this.txtEnName.ItemName = null;
            this.txtEnName.Location = new System.Drawing.Point(578, 14);
            this.txtEnName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtEnName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtEnName.Name = "txtEnName";
            this.txtEnName.NumberText = false;
            this.txtEnName.RemarkText = "";
            this.txtEnName.Size = new System.Drawing.Size(108, 23);
            this.txtEnName.TabIndex = 6;
            this.txtEnName.TitleControl = null;
            this.txtEnName.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(492, 17);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(80, 17);
            this.userLabel2.TabIndex = 5;
            this.userLabel2.Text = "轨迹英文名称";
            // 
            // txtChName
            // 
            this.txtChName.CalibrationSize = false;
            this.txtChName.ConditionName = null;
            this.txtChName.ConverDbcCase = true;
            this.txtChName.DecimalDigits = -1;
            this.txtChName.DecimalNumberText = false;
            this.txtChName.DefaultEnter = true;
            this.txtChName.DisplayTitle = "";
            this.txtChName.FieldName = null;
            this.txtChName.InputNegative = false;
            this.txtChName.isProcessControl = false;
            this.txtChName.ItemName = null;
            this.txtChName.Location = new System.Drawing.Point(347, 14);
            this.txtChName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtChName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtChName.Name = "txtChName";
            this.txtChName.NumberText = false;
            this.txtChName.RemarkText = "";
            this.txtChName.Size = new System.Drawing.Size(108, 23);
            this.txtChName.TabIndex = 4;
            this.txtChName.TitleControl = null;
            this.txtChName.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(261, 17);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(80, 17);
            this.userLabel1.TabIndex = 3;
            this.userLabel1.Text = "轨迹中文名称";
            // 
            // txtCode
            // 
            this.txtCode.CalibrationSize = false;
            this.txtCode.ConditionName = null;
            this.txtCode.ConverDbcCase = true;
            this.txtCode.DecimalDigits = -1;
            this.txtCode.DecimalNumberText = false;
            this.txtCode.DefaultEnter = true;
            this.txtCode.DisplayTitle = "";
            this.txtCode.FieldName = null;
            this.txtCode.InputNegative = false;
            this.txtCode.isProcessControl = false;
            this.txtCode.ItemName = null;
            this.txtCode.Location = new System.Drawing.Point(124, 14);
            this.txtCode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCode.Name = "txtCode";
            this.txtCode.NumberText = false;
            this.txtCode.RemarkText = "";
            this.txtCode.Size = new System.Drawing.Size(108, 23);
            this.txtCode.TabIndex = 2;
            this.txtCode.TitleControl = null;
            this.txtCode.VerifyEmpty = false;
            // 
            // labSt_code
            // 
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(38, 17);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(80, 17);
            this.labSt_code.TabIndex = 0;
            this.labSt_code.Text = "轨迹标准代码";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(721, 11);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AutoSize = false;
            this.btnAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.BackgroundImage")));
            this.btnAdd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.toolStripSeparator1,
            this.btnUpdate,
            this.btnEnable,
            this.btnUnEnable,
            this.btnBatchLog});
            this.btnAdd.Location = new System.Drawing.Point(0, 52);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(901, 38);
            this.btnAdd.TabIndex = 21;
            this.btnAdd.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("btn_Add.Image")));
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(52, 35);
            this.btn_Add.Text = "新增";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(52, 35);
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnEnable
            // 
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
            this.btnUnEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnUnEnable.Image = ((System.Drawing.Image)(resources.GetObject("btnUnEnable.Image")));
            this.btnUnEnable.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUnEnable.Name = "btnUnEnable";
            this.btnUnEnable.Size = new System.Drawing.Size(52, 35);
            this.btnUnEnable.Text = "禁用";
            this.btnUnEnable.Click += new System.EventHandler(this.btnUnEnable_Click);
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
            this.colTrackCode,
            this.colTrackCnName,
            this.colTrackEnName,
            this.colCreateName,
            this.colCreate,
            this.colStatus});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 90);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(901, 456);
            this.dgvResult.TabIndex = 22;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colTrackCode
            // 
            this.colTrackCode.DataPropertyName = "track_code";
            this.colTrackCode.HeaderText = "轨迹标准代码";
            this.colTrackCode.Name = "colTrackCode";
            this.colTrackCode.Width = 105;
            // 
            // colTrackCnName
            // 
            this.colTrackCnName.DataPropertyName = "track_cnname";
            this.colTrackCnName.HeaderText = "中文名称";
            this.colTrackCnName.Name = "colTrackCnName";
            this.colTrackCnName.Width = 81;
            // 
            // colTrackEnName
            // 
            this.colTrackEnName.DataPropertyName = "track_enname";
            this.colTrackEnName.HeaderText = "英文名称";
            this.colTrackEnName.Name = "colTrackEnName";
            this.colTrackEnName.Width = 81;
            // 
            // colCreateName
            // 
            this.colCreateName.DataPropertyName = "create_st_id";
            this.colCreateName.HeaderText = "创建人";
            this.colCreateName.Name = "colCreateName";
            this.colCreateName.Width = 69;
            // 
            // colCreate
            // 
            this.colCreate.DataPropertyName = "create_date";
            this.colCreate.HeaderText = "创建时间";
            this.colCreate.Name = "colCreate";
            this.colCreate.Width = 81;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "status";
            this.colStatus.HeaderText = "状态";
            this.colStatus.Name = "colStatus";
            this.colStatus.Width = 57;
            // 
            // btnBatchLog
            // 
            this.btnBatchLog.AutoToolTip = false;
            this.btnBatchLog.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBatchLog.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchLog.Image")));
            this.btnBatchLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchLog.Name = "btnBatchLog";
            this.btnBatchLog.Size = new System.Drawing.Size(52, 35);
            this.btnBatchLog.Text = "日志";
            this.btnBatchLog.Click += new System.EventHandler(this.btnBatchLog_Click);
            // 
            // frmTrackContentManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 546);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmTrackContentManage";
            this.Text = "轨迹内容配置";
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            this.btnAdd.ResumeLayout(false);
            this.btnAdd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labSt_code;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip btnAdd;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnUpdate;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtEnName;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtChName;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private System.Windows.Forms.ToolStripButton btnEnable;
        private System.Windows.Forms.ToolStripButton btnUnEnable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTrackCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTrackCnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTrackEnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.ToolStripButton btnBatchLog;
    }
}
