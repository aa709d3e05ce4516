namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    partial class frmCheckInOutOperation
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCheckInOutOperation));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ulb_result = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobHawbCodeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.utb_ChannelName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.textBoxNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.lblservechannel = new System.Windows.Forms.Label();
            this.userButton1 = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ucb_isDifCheckInOut = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.GvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproduct_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDateTime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.col_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.ulb_result);
            this.userPanel1.Controls.Add(this.cobHawbCodeType);
            this.userPanel1.Controls.Add(this.utb_ChannelName);
            this.userPanel1.Controls.Add(this.textBoxNumber);
            this.userPanel1.Controls.Add(this.lblservechannel);
            this.userPanel1.Controls.Add(this.userButton1);
            this.userPanel1.Controls.Add(this.ucb_isDifCheckInOut);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(765, 90);
            this.userPanel1.TabIndex = 145;
            // 
            // ulb_result
            // 
            this.ulb_result.AutoSize = true;
            this.ulb_result.BackColor = System.Drawing.Color.Transparent;
            this.ulb_result.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulb_result.ForeColor = System.Drawing.Color.Lime;
            this.ulb_result.ItemName = null;
            this.ulb_result.Location = new System.Drawing.Point(583, 34);
            this.ulb_result.Name = "ulb_result";
            this.ulb_result.Size = new System.Drawing.Size(0, 35);
            this.ulb_result.TabIndex = 193;
            // 
            // cobHawbCodeType
            // 
            this.cobHawbCodeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobHawbCodeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobHawbCodeType.BaseValidation = true;
            this.cobHawbCodeType.CacheData = null;
            this.cobHawbCodeType.ConditionName = null;
            this.cobHawbCodeType.DefaultEnter = true;
            this.cobHawbCodeType.DisplayTitle = "";
            this.cobHawbCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHawbCodeType.FieldName = null;
            this.cobHawbCodeType.FilterString = null;
            this.cobHawbCodeType.FormattingEnabled = true;
            this.cobHawbCodeType.isProcessControl = false;
            this.cobHawbCodeType.ItemName = null;
            this.cobHawbCodeType.Items.AddRange(new object[] {
            "跟踪号",
            "客户单号"});
            this.cobHawbCodeType.Location = new System.Drawing.Point(16, 15);
            this.cobHawbCodeType.Name = "cobHawbCodeType";
            this.cobHawbCodeType.SelectedValue = "";
            this.cobHawbCodeType.Size = new System.Drawing.Size(94, 20);
            this.cobHawbCodeType.SortString = null;
            this.cobHawbCodeType.TabIndex = 192;
            this.cobHawbCodeType.TitleControl = null;
            this.cobHawbCodeType.VerifyEmpty = false;
            // 
            // utb_ChannelName
            // 
            this.utb_ChannelName.CalibrationSize = false;
            this.utb_ChannelName.ConditionName = null;
            this.utb_ChannelName.ConverDbcCase = true;
            this.utb_ChannelName.DecimalDigits = -1;
            this.utb_ChannelName.DecimalNumberText = false;
            this.utb_ChannelName.DefaultEnter = true;
            this.utb_ChannelName.DisplayTitle = "";
            this.utb_ChannelName.Enabled = false;
            this.utb_ChannelName.FieldName = null;
            this.utb_ChannelName.InputNegative = false;
            this.utb_ChannelName.isProcessControl = false;
            this.utb_ChannelName.ItemName = null;
            this.utb_ChannelName.Location = new System.Drawing.Point(85, 51);
            this.utb_ChannelName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_ChannelName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_ChannelName.Name = "utb_ChannelName";
            this.utb_ChannelName.NumberText = false;
            this.utb_ChannelName.RemarkText = "";
            this.utb_ChannelName.SetWatermarkString = "";
            this.utb_ChannelName.Size = new System.Drawing.Size(123, 21);
            this.utb_ChannelName.TabIndex = 154;
            this.utb_ChannelName.TitleControl = null;
            this.utb_ChannelName.VerifyEmpty = false;
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.CalibrationSize = false;
            this.textBoxNumber.ConditionName = null;
            this.textBoxNumber.ConverDbcCase = true;
            this.textBoxNumber.DecimalDigits = -1;
            this.textBoxNumber.DecimalNumberText = false;
            this.textBoxNumber.DefaultEnter = false;
            this.textBoxNumber.DisplayTitle = "";
            this.textBoxNumber.FieldName = null;
            this.textBoxNumber.HideSelection = false;
            this.textBoxNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxNumber.InputNegative = false;
            this.textBoxNumber.isProcessControl = false;
            this.textBoxNumber.ItemName = null;
            this.textBoxNumber.Location = new System.Drawing.Point(125, 15);
            this.textBoxNumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxNumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.NumberText = false;
            this.textBoxNumber.RemarkText = "";
            this.textBoxNumber.SetWatermarkString = "";
            this.textBoxNumber.Size = new System.Drawing.Size(292, 21);
            this.textBoxNumber.TabIndex = 153;
            this.textBoxNumber.TitleControl = null;
            this.textBoxNumber.VerifyEmpty = true;
            this.textBoxNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxNumber_KeyDown);
            // 
            // lblservechannel
            // 
            this.lblservechannel.AutoSize = true;
            this.lblservechannel.Location = new System.Drawing.Point(17, 55);
            this.lblservechannel.Name = "lblservechannel";
            this.lblservechannel.Size = new System.Drawing.Size(53, 12);
            this.lblservechannel.TabIndex = 151;
            this.lblservechannel.Text = "服务渠道";
            // 
            // userButton1
            // 
            this.userButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userButton1.BackgroundImage")));
            this.userButton1.HideBackgroundImage = false;
            this.userButton1.isProcessControl = false;
            this.userButton1.Location = new System.Drawing.Point(451, 11);
            this.userButton1.Name = "userButton1";
            this.userButton1.Size = new System.Drawing.Size(99, 28);
            this.userButton1.TabIndex = 150;
            this.userButton1.Text = "清空历史单号";
            this.userButton1.UseVisualStyleBackColor = true;
            this.userButton1.Click += new System.EventHandler(this.userButton1_Click);
            // 
            // ucb_isDifCheckInOut
            // 
            this.ucb_isDifCheckInOut.AutoSize = true;
            this.ucb_isDifCheckInOut.FieldName = "";
            this.ucb_isDifCheckInOut.FieldValue = null;
            this.ucb_isDifCheckInOut.ItemName = "";
            this.ucb_isDifCheckInOut.Location = new System.Drawing.Point(235, 54);
            this.ucb_isDifCheckInOut.Name = "ucb_isDifCheckInOut";
            this.ucb_isDifCheckInOut.Size = new System.Drawing.Size(120, 16);
            this.ucb_isDifCheckInOut.TabIndex = 149;
            this.ucb_isDifCheckInOut.Text = "仓库不一致也签出";
            this.ucb_isDifCheckInOut.UseVisualStyleBackColor = true;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel1.ForeColor = System.Drawing.Color.Lime;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(328, 95);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(0, 35);
            this.userLabel1.TabIndex = 148;
            // 
            // GvResult
            // 
            this.GvResult.AllowUserToAddRows = false;
            this.GvResult.AllowUserToDeleteRows = false;
            this.GvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumber,
            this.colrefer_hawbcode,
            this.colshipper_hawbcode,
            this.colserver_hawbcode,
            this.colproduct_code,
            this.colResult,
            this.colDateTime,
            this.col_time});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.GvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GvResult.FindForm = null;
            this.GvResult.Location = new System.Drawing.Point(0, 90);
            this.GvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.GvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("GvResult.MergeColumnNames")));
            this.GvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.GvResult.Name = "GvResult";
            this.GvResult.PrimaryKeyColumnName = null;
            this.GvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.RowTemplate.Height = 23;
            this.GvResult.SelectColumnName = "colSelectColumnName";
            this.GvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GvResult.Size = new System.Drawing.Size(765, 326);
            this.GvResult.TabIndex = 146;
            this.GvResult.VisibleSelectColumn = false;
            // 
            // colNumber
            // 
            this.colNumber.HeaderText = "输入单号";
            this.colNumber.Name = "colNumber";
            this.colNumber.ReadOnly = true;
            this.colNumber.Width = 81;
            // 
            // colrefer_hawbcode
            // 
            this.colrefer_hawbcode.HeaderText = "客户单号";
            this.colrefer_hawbcode.Name = "colrefer_hawbcode";
            this.colrefer_hawbcode.ReadOnly = true;
            this.colrefer_hawbcode.Width = 81;
            // 
            // colshipper_hawbcode
            // 
            this.colshipper_hawbcode.HeaderText = "运单号";
            this.colshipper_hawbcode.Name = "colshipper_hawbcode";
            this.colshipper_hawbcode.ReadOnly = true;
            this.colshipper_hawbcode.Width = 69;
            // 
            // colserver_hawbcode
            // 
            this.colserver_hawbcode.HeaderText = "服务商单号";
            this.colserver_hawbcode.Name = "colserver_hawbcode";
            this.colserver_hawbcode.ReadOnly = true;
            this.colserver_hawbcode.Width = 93;
            // 
            // colproduct_code
            // 
            this.colproduct_code.HeaderText = "物流产品";
            this.colproduct_code.Name = "colproduct_code";
            this.colproduct_code.ReadOnly = true;
            this.colproduct_code.Width = 81;
            // 
            // colResult
            // 
            this.colResult.DataPropertyName = "result";
            this.colResult.HeaderText = "备注";
            this.colResult.Name = "colResult";
            this.colResult.ReadOnly = true;
            this.colResult.Width = 57;
            // 
            // colDateTime
            // 
            this.colDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss fff";
            this.colDateTime.DataPropertyName = "DateTime";
            this.colDateTime.HeaderText = "操作时间";
            this.colDateTime.Name = "colDateTime";
            this.colDateTime.ReadOnly = true;
            this.colDateTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colDateTime.ShowUpDown = false;
            this.colDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colDateTime.Width = 81;
            // 
            // col_time
            // 
            this.col_time.HeaderText = "响应时间";
            this.col_time.Name = "col_time";
            this.col_time.ReadOnly = true;
            this.col_time.Width = 81;
            // 
            // frmCheckInOutOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 416);
            this.Controls.Add(this.GvResult);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmCheckInOutOperation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "签入签出";
            this.Load += new System.EventHandler(this.frmCheckInOutOperation_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulb_result;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobHawbCodeType;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_ChannelName;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox textBoxNumber;
        private System.Windows.Forms.Label lblservechannel;
        private ZalsaFen.Library.ControlLib.Button.UserButton userButton1;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox ucb_isDifCheckInOut;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView GvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colproduct_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResult;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_time;
    }
}
