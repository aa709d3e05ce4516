namespace ZalsaFen.Views.Tms.Settlement.LmsServeBill
{
    partial class frmLmsServeBillManagement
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLmsServeBillManagement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtChannelName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtServerName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtBillName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnDetails = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbexportresult = new System.Windows.Forms.ToolStripButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.bill_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.server_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.channel_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bill_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.is_export_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panCondition.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtChannelName);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.txtServerName);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.txtBillName);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(944, 64);
            this.panCondition.TabIndex = 1;
            // 
            // txtChannelName
            // 
            this.txtChannelName.CalibrationSize = false;
            this.txtChannelName.ConditionName = null;
            this.txtChannelName.ConverDbcCase = true;
            this.txtChannelName.DecimalDigits = -1;
            this.txtChannelName.DecimalNumberText = false;
            this.txtChannelName.DefaultEnter = true;
            this.txtChannelName.DisplayTitle = "";
            this.txtChannelName.FieldName = null;
            this.txtChannelName.InputNegative = false;
            this.txtChannelName.isProcessControl = false;
            this.txtChannelName.ItemName = null;
            this.txtChannelName.Location = new System.Drawing.Point(543, 17);
            this.txtChannelName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtChannelName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtChannelName.Name = "txtChannelName";
            this.txtChannelName.NumberText = false;
            this.txtChannelName.RemarkText = "";
            this.txtChannelName.SetWatermarkString = "";
            this.txtChannelName.Size = new System.Drawing.Size(134, 23);
            this.txtChannelName.TabIndex = 12;
            this.txtChannelName.TitleControl = null;
            this.txtChannelName.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(481, 20);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 13;
            this.userLabel2.Text = "服务渠道";
            // 
            // txtServerName
            // 
            this.txtServerName.CalibrationSize = false;
            this.txtServerName.ConditionName = null;
            this.txtServerName.ConverDbcCase = true;
            this.txtServerName.DecimalDigits = -1;
            this.txtServerName.DecimalNumberText = false;
            this.txtServerName.DefaultEnter = true;
            this.txtServerName.DisplayTitle = "";
            this.txtServerName.FieldName = null;
            this.txtServerName.InputNegative = false;
            this.txtServerName.isProcessControl = false;
            this.txtServerName.ItemName = null;
            this.txtServerName.Location = new System.Drawing.Point(306, 17);
            this.txtServerName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtServerName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtServerName.Name = "txtServerName";
            this.txtServerName.NumberText = false;
            this.txtServerName.RemarkText = "";
            this.txtServerName.SetWatermarkString = "";
            this.txtServerName.Size = new System.Drawing.Size(134, 23);
            this.txtServerName.TabIndex = 10;
            this.txtServerName.TitleControl = null;
            this.txtServerName.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(249, 21);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(44, 17);
            this.userLabel1.TabIndex = 11;
            this.userLabel1.Text = "服务商";
            // 
            // txtBillName
            // 
            this.txtBillName.CalibrationSize = false;
            this.txtBillName.ConditionName = null;
            this.txtBillName.ConverDbcCase = true;
            this.txtBillName.DecimalDigits = -1;
            this.txtBillName.DecimalNumberText = false;
            this.txtBillName.DefaultEnter = true;
            this.txtBillName.DisplayTitle = "";
            this.txtBillName.FieldName = null;
            this.txtBillName.InputNegative = false;
            this.txtBillName.isProcessControl = false;
            this.txtBillName.ItemName = null;
            this.txtBillName.Location = new System.Drawing.Point(82, 17);
            this.txtBillName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBillName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBillName.Name = "txtBillName";
            this.txtBillName.NumberText = false;
            this.txtBillName.RemarkText = "";
            this.txtBillName.SetWatermarkString = "";
            this.txtBillName.Size = new System.Drawing.Size(134, 23);
            this.txtBillName.TabIndex = 2;
            this.txtBillName.TitleControl = null;
            this.txtBillName.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(20, 22);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 9;
            this.userLabel3.Text = "账单名称";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(721, 15);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 7;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnDetails,
            this.toolStripSeparator2,
            this.tsbexportresult});
            this.toolStrip1.Location = new System.Drawing.Point(0, 64);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(944, 38);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnDetails
            // 
            this.btnDetails.Image = ((System.Drawing.Image)(resources.GetObject("btnDetails.Image")));
            this.btnDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(76, 35);
            this.btnDetails.Text = "查看明细";
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // tsbexportresult
            // 
            this.tsbexportresult.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbexportresult.Image = ((System.Drawing.Image)(resources.GetObject("tsbexportresult.Image")));
            this.tsbexportresult.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbexportresult.Name = "tsbexportresult";
            this.tsbexportresult.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tsbexportresult.Size = new System.Drawing.Size(100, 35);
            this.tsbexportresult.Text = "导出核对结果";
            this.tsbexportresult.Click += new System.EventHandler(this.tsbexportresult_Click);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bill_name,
            this.server_code,
            this.channel_code,
            this.bill_date,
            this.is_export_name});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 102);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(944, 426);
            this.dgvResult.TabIndex = 29;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 528);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(944, 38);
            this.pageControl1.TabIndex = 28;
            // 
            // bill_name
            // 
            this.bill_name.DataPropertyName = "bill_name";
            this.bill_name.HeaderText = "LMS账单名称";
            this.bill_name.Name = "bill_name";
            this.bill_name.ReadOnly = true;
            // 
            // server_code
            // 
            this.server_code.DataPropertyName = "server_code";
            this.server_code.HeaderText = "服务商";
            this.server_code.Name = "server_code";
            this.server_code.ReadOnly = true;
            // 
            // channel_code
            // 
            this.channel_code.DataPropertyName = "channel_code";
            this.channel_code.HeaderText = "服务渠道";
            this.channel_code.Name = "channel_code";
            this.channel_code.ReadOnly = true;
            // 
            // bill_date
            // 
            this.bill_date.DataPropertyName = "bill_date";
            this.bill_date.HeaderText = "账单日期";
            this.bill_date.Name = "bill_date";
            this.bill_date.ReadOnly = true;
            // 
            // is_export_name
            // 
            this.is_export_name.DataPropertyName = "is_export_name";
            this.is_export_name.HeaderText = "是否导出核对结果";
            this.is_export_name.Name = "is_export_name";
            this.is_export_name.ReadOnly = true;
            this.is_export_name.Width = 130;
            // 
            // frmLmsServeBillManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 566);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmLmsServeBillManagement";
            this.Text = "LMS导入账单管理";
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtChannelName;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtServerName;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtBillName;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnDetails;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbexportresult;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bill_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn server_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn channel_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn bill_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn is_export_name;
    }
}
