namespace ZalsaFen.Views.Tms.OrderPro.TMS
{
    partial class frmGetApiCallRecordInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGetApiCallRecordInfo));
            this.dtResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colAPIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAPIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRequest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRequestTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResponseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResponseTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRequestData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utb_RequestData = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.utb_ApiName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ucb_State = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            ((System.ComponentModel.ISupportInitialize)(this.dtResult)).BeginInit();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dtResult
            // 
            this.dtResult.AllowUserToAddRows = false;
            this.dtResult.AllowUserToDeleteRows = false;
            this.dtResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dtResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dtResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAPIID,
            this.colAPIName,
            this.colCustomerID,
            this.colRequest,
            this.colRequestTime,
            this.colResponseID,
            this.colResponseTime,
            this.colStatus,
            this.colRequestData});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dtResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dtResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtResult.FindForm = null;
            this.dtResult.Location = new System.Drawing.Point(0, 97);
            this.dtResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dtResult.Name = "dtResult";
            this.dtResult.PrimaryKeyColumnName = null;
            this.dtResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dtResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtResult.RowTemplate.Height = 23;
            this.dtResult.SelectColumnName = "colSelectColumnName";
            this.dtResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dtResult.Size = new System.Drawing.Size(884, 442);
            this.dtResult.TabIndex = 9;
            this.dtResult.VisibleSelectColumn = false;
            // 
            // colAPIID
            // 
            this.colAPIID.DataPropertyName = "ApiID";
            this.colAPIID.HeaderText = "APIID";
            this.colAPIID.Name = "colAPIID";
            this.colAPIID.ReadOnly = true;
            // 
            // colAPIName
            // 
            this.colAPIName.DataPropertyName = "ApiName";
            this.colAPIName.HeaderText = "API名称";
            this.colAPIName.Name = "colAPIName";
            this.colAPIName.ReadOnly = true;
            // 
            // colCustomerID
            // 
            this.colCustomerID.DataPropertyName = "CustomerID";
            this.colCustomerID.HeaderText = "客户ID";
            this.colCustomerID.Name = "colCustomerID";
            this.colCustomerID.ReadOnly = true;
            // 
            // colRequest
            // 
            this.colRequest.DataPropertyName = "RequestID";
            this.colRequest.HeaderText = "请求ID";
            this.colRequest.Name = "colRequest";
            this.colRequest.ReadOnly = true;
            // 
            // colRequestTime
            // 
            this.colRequestTime.DataPropertyName = "RequestTime";
            this.colRequestTime.HeaderText = "请求时间";
            this.colRequestTime.Name = "colRequestTime";
            this.colRequestTime.ReadOnly = true;
            // 
            // colResponseID
            // 
            this.colResponseID.DataPropertyName = "ResponseID";
            this.colResponseID.HeaderText = "响应ID";
            this.colResponseID.Name = "colResponseID";
            this.colResponseID.ReadOnly = true;
            // 
            // colResponseTime
            // 
            this.colResponseTime.DataPropertyName = "ReqsonseTime";
            this.colResponseTime.HeaderText = "响应时间";
            this.colResponseTime.Name = "colResponseTime";
            this.colResponseTime.ReadOnly = true;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "Status";
            this.colStatus.HeaderText = "状态";
            this.colStatus.Name = "colStatus";
            this.colStatus.ReadOnly = true;
            // 
            // colRequestData
            // 
            this.colRequestData.DataPropertyName = "RequestData";
            this.colRequestData.HeaderText = "请求数据";
            this.colRequestData.Name = "colRequestData";
            this.colRequestData.ReadOnly = true;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 539);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(884, 38);
            this.pageControl1.TabIndex = 8;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.utb_RequestData);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.utb_ApiName);
            this.panCondition.Controls.Add(this.ucb_State);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(884, 97);
            this.panCondition.TabIndex = 7;
            // 
            // utb_RequestData
            // 
            this.utb_RequestData.CalibrationSize = false;
            this.utb_RequestData.ConditionName = null;
            this.utb_RequestData.ConverDbcCase = true;
            this.utb_RequestData.DecimalDigits = -1;
            this.utb_RequestData.DecimalNumberText = false;
            this.utb_RequestData.DefaultEnter = true;
            this.utb_RequestData.DisplayTitle = "";
            this.utb_RequestData.FieldName = null;
            this.utb_RequestData.InputNegative = false;
            this.utb_RequestData.isProcessControl = false;
            this.utb_RequestData.ItemName = null;
            this.utb_RequestData.Location = new System.Drawing.Point(79, 42);
            this.utb_RequestData.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_RequestData.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_RequestData.Multiline = true;
            this.utb_RequestData.Name = "utb_RequestData";
            this.utb_RequestData.NumberText = false;
            this.utb_RequestData.RemarkText = "";
            this.utb_RequestData.Size = new System.Drawing.Size(654, 48);
            this.utb_RequestData.TabIndex = 66;
            this.utb_RequestData.TitleControl = null;
            this.utb_RequestData.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(11, 46);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 65;
            this.userLabel4.Text = "请求数据";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(603, 17);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 64;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(625, 13);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpEndDateTime.TabIndex = 62;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(416, 15);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 63;
            this.userLabel2.Text = "请求时间";
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(489, 13);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(108, 23);
            this.dtpStartDateTime.TabIndex = 61;
            // 
            // utb_ApiName
            // 
            this.utb_ApiName.CalibrationSize = false;
            this.utb_ApiName.ConditionName = null;
            this.utb_ApiName.ConverDbcCase = true;
            this.utb_ApiName.DecimalDigits = -1;
            this.utb_ApiName.DecimalNumberText = false;
            this.utb_ApiName.DefaultEnter = true;
            this.utb_ApiName.DisplayTitle = "";
            this.utb_ApiName.FieldName = null;
            this.utb_ApiName.InputNegative = false;
            this.utb_ApiName.isProcessControl = false;
            this.utb_ApiName.ItemName = null;
            this.utb_ApiName.Location = new System.Drawing.Point(79, 13);
            this.utb_ApiName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_ApiName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_ApiName.Name = "utb_ApiName";
            this.utb_ApiName.NumberText = false;
            this.utb_ApiName.RemarkText = "";
            this.utb_ApiName.Size = new System.Drawing.Size(130, 23);
            this.utb_ApiName.TabIndex = 59;
            this.utb_ApiName.TitleControl = null;
            this.utb_ApiName.VerifyEmpty = false;
            // 
            // ucb_State
            // 
            this.ucb_State.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucb_State.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucb_State.BaseValidation = true;
            this.ucb_State.CacheData = null;
            this.ucb_State.ConditionName = null;
            this.ucb_State.DefaultEnter = true;
            this.ucb_State.DisplayTitle = "";
            this.ucb_State.FieldName = null;
            this.ucb_State.FilterString = null;
            this.ucb_State.FormattingEnabled = true;
            this.ucb_State.isProcessControl = false;
            this.ucb_State.ItemName = null;
            this.ucb_State.Items.AddRange(new object[] {
            "0",
            "1"});
            this.ucb_State.Location = new System.Drawing.Point(267, 11);
            this.ucb_State.Name = "ucb_State";
            this.ucb_State.SelectedValue = "";
            this.ucb_State.Size = new System.Drawing.Size(121, 25);
            this.ucb_State.SortString = null;
            this.ucb_State.TabIndex = 58;
            this.ucb_State.TitleControl = null;
            this.ucb_State.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(224, 16);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(32, 17);
            this.userLabel3.TabIndex = 57;
            this.userLabel3.Text = "状态";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(11, 16);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(62, 17);
            this.userLabel1.TabIndex = 55;
            this.userLabel1.Text = "APIName";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(758, 8);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // frmGetApiCallRecordInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 577);
            this.Controls.Add(this.dtResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmGetApiCallRecordInfo";
            this.Text = "查询API调用详情";
            ((System.ComponentModel.ISupportInitialize)(this.dtResult)).EndInit();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucb_State;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dtResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_ApiName;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAPIID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAPIName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRequest;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRequestTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResponseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResponseTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRequestData;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_RequestData;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
    }
}
