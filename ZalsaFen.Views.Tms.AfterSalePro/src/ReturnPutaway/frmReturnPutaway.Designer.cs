namespace ZalsaFen.Views.Tms.AfterSalePro.ReturnPutaway
{
    partial class frmReturnPutaway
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReturnPutaway));
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ubtnputaway = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.utxtreturn_code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblreturncode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbxlocation = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.ulbllocation = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colwarehouse_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRowNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturn_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPutawayByName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPutawayTime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.userPanel1.SuspendLayout();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.ubtnputaway);
            this.userPanel1.Controls.Add(this.utxtreturn_code);
            this.userPanel1.Controls.Add(this.ulblreturncode);
            this.userPanel1.Controls.Add(this.ucbxlocation);
            this.userPanel1.Controls.Add(this.ulbllocation);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(773, 50);
            this.userPanel1.TabIndex = 5;
            // 
            // ubtnputaway
            // 
            this.ubtnputaway.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtnputaway.BackgroundImage")));
            this.ubtnputaway.HideBackgroundImage = false;
            this.ubtnputaway.isProcessControl = false;
            this.ubtnputaway.Location = new System.Drawing.Point(554, 12);
            this.ubtnputaway.Name = "ubtnputaway";
            this.ubtnputaway.Size = new System.Drawing.Size(75, 23);
            this.ubtnputaway.TabIndex = 9;
            this.ubtnputaway.TabStop = false;
            this.ubtnputaway.Text = "上架";
            this.ubtnputaway.UseVisualStyleBackColor = true;
            this.ubtnputaway.Click += new System.EventHandler(this.ubtnputaway_Click);
            // 
            // utxtreturn_code
            // 
            this.utxtreturn_code.CalibrationSize = false;
            this.utxtreturn_code.ConditionName = null;
            this.utxtreturn_code.ConverDbcCase = true;
            this.utxtreturn_code.DecimalDigits = -1;
            this.utxtreturn_code.DecimalNumberText = false;
            this.utxtreturn_code.DefaultEnter = false;
            this.utxtreturn_code.DisplayTitle = "退件码";
            this.utxtreturn_code.FieldName = null;
            this.utxtreturn_code.HideSelection = false;
            this.utxtreturn_code.InputNegative = false;
            this.utxtreturn_code.isProcessControl = false;
            this.utxtreturn_code.ItemName = null;
            this.utxtreturn_code.Location = new System.Drawing.Point(307, 12);
            this.utxtreturn_code.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxtreturn_code.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtreturn_code.Name = "utxtreturn_code";
            this.utxtreturn_code.NumberText = false;
            this.utxtreturn_code.RemarkText = "";
            this.utxtreturn_code.SetWatermarkString = "";
            this.utxtreturn_code.Size = new System.Drawing.Size(227, 21);
            this.utxtreturn_code.TabIndex = 8;
            this.utxtreturn_code.TitleControl = this.ulblreturncode;
            this.utxtreturn_code.VerifyEmpty = true;
            this.utxtreturn_code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utxtreturn_code_KeyDown);
            // 
            // ulblreturncode
            // 
            this.ulblreturncode.AutoSize = true;
            this.ulblreturncode.BackColor = System.Drawing.Color.Transparent;
            this.ulblreturncode.ItemName = null;
            this.ulblreturncode.Location = new System.Drawing.Point(244, 17);
            this.ulblreturncode.Name = "ulblreturncode";
            this.ulblreturncode.Size = new System.Drawing.Size(41, 12);
            this.ulblreturncode.TabIndex = 7;
            this.ulblreturncode.Text = "退件码";
            // 
            // ucbxlocation
            // 
            this.ucbxlocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbxlocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbxlocation.BaseValidation = true;
            this.ucbxlocation.CacheData = null;
            this.ucbxlocation.ConditionName = null;
            this.ucbxlocation.DefaultEnter = true;
            this.ucbxlocation.DisplayTitle = "库位";
            this.ucbxlocation.FieldName = null;
            this.ucbxlocation.FilterString = null;
            this.ucbxlocation.FormattingEnabled = true;
            this.ucbxlocation.isProcessControl = false;
            this.ucbxlocation.ItemName = null;
            this.ucbxlocation.Location = new System.Drawing.Point(56, 12);
            this.ucbxlocation.Name = "ucbxlocation";
            this.ucbxlocation.SelectedValue = "";
            this.ucbxlocation.Size = new System.Drawing.Size(121, 20);
            this.ucbxlocation.SortString = null;
            this.ucbxlocation.TabIndex = 6;
            this.ucbxlocation.TabStop = false;
            this.ucbxlocation.TitleControl = this.ulbllocation;
            this.ucbxlocation.VerifyEmpty = true;
            // 
            // ulbllocation
            // 
            this.ulbllocation.AutoSize = true;
            this.ulbllocation.BackColor = System.Drawing.Color.Transparent;
            this.ulbllocation.ItemName = null;
            this.ulbllocation.Location = new System.Drawing.Point(3, 17);
            this.ulbllocation.Name = "ulbllocation";
            this.ulbllocation.Size = new System.Drawing.Size(29, 12);
            this.ulbllocation.TabIndex = 5;
            this.ulbllocation.Text = "库位";
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.dgvResult);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 50);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(773, 329);
            this.userPanel2.TabIndex = 6;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            alternatingCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colwarehouse_id,
            this.colRowNum,
            this.collocation,
            this.colreturn_code,
            this.colshipper_hawbcode_old,
            this.colserver_hawbcode_old,
            this.colrefer_hawbcode_old,
            this.colremark,
            this.colPutawayByName,
            this.colPutawayTime});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = defaultCellStyle;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            rowsCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = rowsCellStyle;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(773, 329);
            this.dgvResult.TabIndex = 13;
            this.dgvResult.TabStop = false;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colwarehouse_id
            // 
            this.colwarehouse_id.DataPropertyName = "warehouseName";
            this.colwarehouse_id.HeaderText = "仓库";
            this.colwarehouse_id.Name = "colwarehouse_id";
            this.colwarehouse_id.Width = 57;
            // 
            // colRowNum
            // 
            this.colRowNum.HeaderText = "操作行号";
            this.colRowNum.Name = "colRowNum";
            this.colRowNum.Visible = false;
            this.colRowNum.Width = 81;
            // 
            // collocation
            // 
            this.collocation.DataPropertyName = "location";
            this.collocation.HeaderText = "库位";
            this.collocation.Name = "collocation";
            this.collocation.Width = 57;
            // 
            // colreturn_code
            // 
            this.colreturn_code.HeaderText = "退件码";
            this.colreturn_code.Name = "colreturn_code";
            this.colreturn_code.Width = 69;
            // 
            // colshipper_hawbcode_old
            // 
            this.colshipper_hawbcode_old.HeaderText = "运单号";
            this.colshipper_hawbcode_old.Name = "colshipper_hawbcode_old";
            this.colshipper_hawbcode_old.Width = 69;
            // 
            // colserver_hawbcode_old
            // 
            this.colserver_hawbcode_old.HeaderText = "跟踪号";
            this.colserver_hawbcode_old.Name = "colserver_hawbcode_old";
            this.colserver_hawbcode_old.Width = 69;
            // 
            // colrefer_hawbcode_old
            // 
            this.colrefer_hawbcode_old.HeaderText = "客户单号";
            this.colrefer_hawbcode_old.Name = "colrefer_hawbcode_old";
            this.colrefer_hawbcode_old.Width = 81;
            // 
            // colremark
            // 
            this.colremark.DataPropertyName = "remark";
            this.colremark.HeaderText = "备注";
            this.colremark.Name = "colremark";
            this.colremark.Width = 57;
            // 
            // colPutawayByName
            // 
            this.colPutawayByName.HeaderText = "上架人";
            this.colPutawayByName.Name = "colPutawayByName";
            this.colPutawayByName.Width = 69;
            // 
            // colPutawayTime
            // 
            this.colPutawayTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colPutawayTime.HeaderText = "上架时间";
            this.colPutawayTime.Name = "colPutawayTime";
            this.colPutawayTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colPutawayTime.ShowUpDown = false;
            this.colPutawayTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colPutawayTime.Width = 81;
            // 
            // frmReturnPutaway
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(773, 379);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmReturnPutaway";
            this.Text = "退件上架";
            this.Load += new System.EventHandler(this.frmReturnPutaway_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.userPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtnputaway;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtreturn_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblreturncode;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucbxlocation;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulbllocation;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn colwarehouse_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRowNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn collocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colremark;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPutawayByName;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colPutawayTime;
    }
}
