namespace ZalsaFen.Views.Tms.OrderPro.TMS
{
    partial class frmGetSmallLabelRecord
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGetSmallLabelRecord));
            this.dtResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colSmallLabelNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTrackingNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrderId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colImageType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSynchronousState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreateCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtserver_id = new ZalsaFen.Common.BusinessControl.Server.uctrlServer();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucb_State = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtHawbCode = new ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl();
            this.cobHawbCodeType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dtpEndDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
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
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dtResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dtResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dtResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSmallLabelNumber,
            this.colTrackingNumber,
            this.colOrderId,
            this.colChannelName,
            this.colImageType,
            this.colSynchronousState,
            this.colCreateDate,
            this.colCreateCustomer,
            this.colState});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dtResult.DefaultCellStyle = dataGridViewCellStyle1;
            this.dtResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtResult.FindForm = null;
            this.dtResult.IsShowNowTime = true;
            this.dtResult.Location = new System.Drawing.Point(0, 80);
            this.dtResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dtResult.Name = "dtResult";
            this.dtResult.PrimaryKeyColumnName = null;
            this.dtResult.ReadOnly = true;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtResult.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dtResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtResult.RowTemplate.Height = 23;
            this.dtResult.SelectColumnName = "colSelectColumnName";
            this.dtResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dtResult.Size = new System.Drawing.Size(998, 457);
            this.dtResult.TabIndex = 6;
            this.dtResult.VisibleSelectColumn = false;
            // 
            // colSmallLabelNumber
            // 
            this.colSmallLabelNumber.DataPropertyName = "SmallNumber";
            this.colSmallLabelNumber.HeaderText = "小标签号";
            this.colSmallLabelNumber.Name = "colSmallLabelNumber";
            this.colSmallLabelNumber.ReadOnly = true;
            this.colSmallLabelNumber.Width = 81;
            // 
            // colTrackingNumber
            // 
            this.colTrackingNumber.DataPropertyName = "TrackingNumber";
            this.colTrackingNumber.HeaderText = "跟踪号";
            this.colTrackingNumber.Name = "colTrackingNumber";
            this.colTrackingNumber.ReadOnly = true;
            this.colTrackingNumber.Width = 69;
            // 
            // colOrderId
            // 
            this.colOrderId.DataPropertyName = "OrderId";
            this.colOrderId.HeaderText = "TMS订单号";
            this.colOrderId.Name = "colOrderId";
            this.colOrderId.ReadOnly = true;
            this.colOrderId.Width = 95;
            // 
            // colChannelName
            // 
            this.colChannelName.DataPropertyName = "ChannelName";
            this.colChannelName.HeaderText = "服务商";
            this.colChannelName.Name = "colChannelName";
            this.colChannelName.ReadOnly = true;
            this.colChannelName.Width = 69;
            // 
            // colImageType
            // 
            this.colImageType.DataPropertyName = "ImageType";
            this.colImageType.HeaderText = "图片类型";
            this.colImageType.Name = "colImageType";
            this.colImageType.ReadOnly = true;
            this.colImageType.Width = 81;
            // 
            // colSynchronousState
            // 
            this.colSynchronousState.DataPropertyName = "SyncStatus";
            this.colSynchronousState.HeaderText = "同步状态";
            this.colSynchronousState.Name = "colSynchronousState";
            this.colSynchronousState.ReadOnly = true;
            this.colSynchronousState.Width = 81;
            // 
            // colCreateDate
            // 
            this.colCreateDate.DataPropertyName = "CreateDate";
            this.colCreateDate.HeaderText = "创建时间";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.ReadOnly = true;
            this.colCreateDate.Width = 81;
            // 
            // colCreateCustomer
            // 
            this.colCreateCustomer.DataPropertyName = "Created";
            this.colCreateCustomer.HeaderText = "创建人";
            this.colCreateCustomer.Name = "colCreateCustomer";
            this.colCreateCustomer.ReadOnly = true;
            this.colCreateCustomer.Width = 69;
            // 
            // colState
            // 
            this.colState.DataPropertyName = "Status";
            this.colState.HeaderText = "取消状态";
            this.colState.Name = "colState";
            this.colState.ReadOnly = true;
            this.colState.Width = 81;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 537);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(998, 38);
            this.pageControl1.TabIndex = 5;
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtserver_id);
            this.panCondition.Controls.Add(this.userLabel4);
            this.panCondition.Controls.Add(this.ucb_State);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.txtHawbCode);
            this.panCondition.Controls.Add(this.cobHawbCodeType);
            this.panCondition.Controls.Add(this.pictureBox1);
            this.panCondition.Controls.Add(this.dtpEndDateTime);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.dtpStartDateTime);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(998, 80);
            this.panCondition.TabIndex = 1;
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
            this.txtserver_id.Location = new System.Drawing.Point(511, 10);
            this.txtserver_id.MaxLength = 32767;
            this.txtserver_id.Name = "txtserver_id";
            this.txtserver_id.SearcherFormDescription = "可输入服务商代码、服务商简称进行查找";
            this.txtserver_id.SearcherFormText = "查找服务商";
            this.txtserver_id.SelectedRow = null;
            this.txtserver_id.SelectedText = "";
            this.txtserver_id.SelectedValue = "";
            this.txtserver_id.Size = new System.Drawing.Size(174, 28);
            this.txtserver_id.TabIndex = 128;
            this.txtserver_id.TitleControl = null;
            this.txtserver_id.ValueMember = "server_id";
            this.txtserver_id.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(454, 15);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(44, 17);
            this.userLabel4.TabIndex = 127;
            this.userLabel4.Text = "服务商";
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
            "是",
            "否"});
            this.ucb_State.Location = new System.Drawing.Point(50, 44);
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
            this.userLabel3.Location = new System.Drawing.Point(12, 48);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(32, 17);
            this.userLabel3.TabIndex = 57;
            this.userLabel3.Text = "状态";
            // 
            // txtHawbCode
            // 
            this.txtHawbCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHawbCode.ListWayBillCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtHawbCode.ListWayBillCode")));
            this.txtHawbCode.Location = new System.Drawing.Point(93, 10);
            this.txtHawbCode.Name = "txtHawbCode";
            this.txtHawbCode.Size = new System.Drawing.Size(343, 28);
            this.txtHawbCode.TabIndex = 54;
            this.txtHawbCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHawbCode_KeyDown);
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
            "小标签号",
            "跟踪号",
            "TMS订单号"});
            this.cobHawbCodeType.Location = new System.Drawing.Point(12, 12);
            this.cobHawbCodeType.Name = "cobHawbCodeType";
            this.cobHawbCodeType.SelectedValue = "";
            this.cobHawbCodeType.Size = new System.Drawing.Size(75, 25);
            this.cobHawbCodeType.SortString = null;
            this.cobHawbCodeType.TabIndex = 42;
            this.cobHawbCodeType.TitleControl = null;
            this.cobHawbCodeType.VerifyEmpty = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(458, 49);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // dtpEndDateTime
            // 
            this.dtpEndDateTime.ConditionName = null;
            this.dtpEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpEndDateTime.FieldName = null;
            this.dtpEndDateTime.FocusedDay = false;
            this.dtpEndDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDateTime.ItemName = null;
            this.dtpEndDateTime.Location = new System.Drawing.Point(498, 46);
            this.dtpEndDateTime.Name = "dtpEndDateTime";
            this.dtpEndDateTime.Size = new System.Drawing.Size(201, 23);
            this.dtpEndDateTime.TabIndex = 24;
            this.dtpEndDateTime.Value = new System.DateTime(2018, 7, 24, 15, 38, 15, 0);
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(188, 51);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 25;
            this.userLabel2.Text = "创建时间";
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(258, 46);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(178, 23);
            this.dtpStartDateTime.TabIndex = 23;
            this.dtpStartDateTime.Value = new System.DateTime(2018, 7, 24, 15, 38, 15, 0);
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(691, 9);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // frmGetSmallLabelRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 575);
            this.Controls.Add(this.dtResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmGetSmallLabelRecord";
            this.Text = "查询小标签数据";
            this.Load += new System.EventHandler(this.frmGetSmallLabelRecord_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtResult)).EndInit();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobHawbCodeType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEndDateTime;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Views.Tms.CommonPro.PublicUserControl.WayBillCodeUserControl txtHawbCode;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dtResult;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox ucb_State;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServer txtserver_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSmallLabelNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTrackingNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colImageType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSynchronousState;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreateDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreateCustomer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colState;
    }
}
