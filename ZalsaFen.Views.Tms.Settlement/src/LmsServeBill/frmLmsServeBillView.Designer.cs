namespace ZalsaFen.Views.Tms.Settlement.LmsServeBill
{
    partial class frmLmsServeBillView
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLmsServeBillView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtTrackingNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtWaybillNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.shipper_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serve_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refer_hawbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.width = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.height = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gross_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.charge_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.post_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address_type_name = new ZalsaFen.Library.ControlLib.DataGridView.DataGridViewHtmlTextBoxColumn();
            this.IR = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L11 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L12 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L13 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.L14 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.NC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.panCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.txtTrackingNumber);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.txtWaybillNumber);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(990, 64);
            this.panCondition.TabIndex = 2;
            // 
            // txtTrackingNumber
            // 
            this.txtTrackingNumber.CalibrationSize = false;
            this.txtTrackingNumber.ConditionName = null;
            this.txtTrackingNumber.ConverDbcCase = true;
            this.txtTrackingNumber.DecimalDigits = -1;
            this.txtTrackingNumber.DecimalNumberText = false;
            this.txtTrackingNumber.DefaultEnter = true;
            this.txtTrackingNumber.DisplayTitle = "";
            this.txtTrackingNumber.FieldName = null;
            this.txtTrackingNumber.InputNegative = false;
            this.txtTrackingNumber.isProcessControl = false;
            this.txtTrackingNumber.ItemName = null;
            this.txtTrackingNumber.Location = new System.Drawing.Point(325, 19);
            this.txtTrackingNumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTrackingNumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTrackingNumber.Name = "txtTrackingNumber";
            this.txtTrackingNumber.NumberText = false;
            this.txtTrackingNumber.RemarkText = "";
            this.txtTrackingNumber.SetWatermarkString = "";
            this.txtTrackingNumber.Size = new System.Drawing.Size(134, 23);
            this.txtTrackingNumber.TabIndex = 10;
            this.txtTrackingNumber.TitleControl = null;
            this.txtTrackingNumber.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(249, 21);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(68, 17);
            this.userLabel1.TabIndex = 11;
            this.userLabel1.Text = "服务商单号";
            // 
            // txtWaybillNumber
            // 
            this.txtWaybillNumber.CalibrationSize = false;
            this.txtWaybillNumber.ConditionName = null;
            this.txtWaybillNumber.ConverDbcCase = true;
            this.txtWaybillNumber.DecimalDigits = -1;
            this.txtWaybillNumber.DecimalNumberText = false;
            this.txtWaybillNumber.DefaultEnter = true;
            this.txtWaybillNumber.DisplayTitle = "";
            this.txtWaybillNumber.FieldName = null;
            this.txtWaybillNumber.InputNegative = false;
            this.txtWaybillNumber.isProcessControl = false;
            this.txtWaybillNumber.ItemName = null;
            this.txtWaybillNumber.Location = new System.Drawing.Point(74, 17);
            this.txtWaybillNumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWaybillNumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWaybillNumber.Name = "txtWaybillNumber";
            this.txtWaybillNumber.NumberText = false;
            this.txtWaybillNumber.RemarkText = "";
            this.txtWaybillNumber.SetWatermarkString = "";
            this.txtWaybillNumber.Size = new System.Drawing.Size(134, 23);
            this.txtWaybillNumber.TabIndex = 2;
            this.txtWaybillNumber.TitleControl = null;
            this.txtWaybillNumber.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(20, 22);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(44, 17);
            this.userLabel3.TabIndex = 9;
            this.userLabel3.Text = "运单号";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(502, 16);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 7;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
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
            this.shipper_hawbcode,
            this.serve_hawbcode,
            this.refer_hawbcode,
            this.length,
            this.width,
            this.height,
            this.gross_weight,
            this.charge_weight,
            this.post_code,
            this.address_type_name,
            this.IR,
            this.L4,
            this.L5,
            this.L6,
            this.L7,
            this.L9,
            this.L10,
            this.L8,
            this.L11,
            this.L12,
            this.L13,
            this.L14,
            this.NC,
            this.OC});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 89);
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
            this.dgvResult.Size = new System.Drawing.Size(990, 387);
            this.dgvResult.TabIndex = 27;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 476);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(990, 38);
            this.pageControl1.TabIndex = 26;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 64);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(990, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // shipper_hawbcode
            // 
            this.shipper_hawbcode.DataPropertyName = "shipper_hawbcode";
            this.shipper_hawbcode.HeaderText = "运单号";
            this.shipper_hawbcode.Name = "shipper_hawbcode";
            this.shipper_hawbcode.ReadOnly = true;
            this.shipper_hawbcode.Width = 69;
            // 
            // serve_hawbcode
            // 
            this.serve_hawbcode.DataPropertyName = "serve_hawbcode";
            this.serve_hawbcode.HeaderText = "服务商单号";
            this.serve_hawbcode.Name = "serve_hawbcode";
            this.serve_hawbcode.ReadOnly = true;
            this.serve_hawbcode.Width = 93;
            // 
            // refer_hawbcode
            // 
            this.refer_hawbcode.DataPropertyName = "refer_hawbcode";
            this.refer_hawbcode.HeaderText = "客户单号";
            this.refer_hawbcode.Name = "refer_hawbcode";
            this.refer_hawbcode.ReadOnly = true;
            this.refer_hawbcode.Width = 81;
            // 
            // length
            // 
            this.length.DataPropertyName = "length";
            this.length.HeaderText = "长";
            this.length.Name = "length";
            this.length.ReadOnly = true;
            this.length.Width = 45;
            // 
            // width
            // 
            this.width.DataPropertyName = "width";
            this.width.HeaderText = "宽";
            this.width.Name = "width";
            this.width.ReadOnly = true;
            this.width.Width = 45;
            // 
            // height
            // 
            this.height.DataPropertyName = "height";
            this.height.HeaderText = "高";
            this.height.Name = "height";
            this.height.ReadOnly = true;
            this.height.Width = 45;
            // 
            // gross_weight
            // 
            this.gross_weight.DataPropertyName = "gross_weight";
            this.gross_weight.HeaderText = "实重";
            this.gross_weight.Name = "gross_weight";
            this.gross_weight.ReadOnly = true;
            this.gross_weight.Width = 57;
            // 
            // charge_weight
            // 
            this.charge_weight.DataPropertyName = "charge_weight";
            this.charge_weight.HeaderText = "计费重";
            this.charge_weight.Name = "charge_weight";
            this.charge_weight.ReadOnly = true;
            this.charge_weight.Width = 69;
            // 
            // post_code
            // 
            this.post_code.DataPropertyName = "post_code";
            this.post_code.HeaderText = "邮编";
            this.post_code.Name = "post_code";
            this.post_code.ReadOnly = true;
            this.post_code.Width = 57;
            // 
            // address_type_name
            // 
            this.address_type_name.DataPropertyName = "address_type_name";
            this.address_type_name.HeaderText = "地址类型";
            this.address_type_name.Name = "address_type_name";
            this.address_type_name.ReadOnly = true;
            this.address_type_name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.address_type_name.Width = 81;
            // 
            // IR
            // 
            this.IR.DataPropertyName = "IR";
            this.IR.FalseValue = "0";
            this.IR.HeaderText = "不规则费用";
            this.IR.Name = "IR";
            this.IR.ReadOnly = true;
            this.IR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IR.TrueValue = "1";
            this.IR.Width = 93;
            // 
            // L4
            // 
            this.L4.DataPropertyName = "L4";
            this.L4.FalseValue = "0";
            this.L4.HeaderText = "地址修正";
            this.L4.Name = "L4";
            this.L4.ReadOnly = true;
            this.L4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L4.TrueValue = "1";
            this.L4.Width = 81;
            // 
            // L5
            // 
            this.L5.DataPropertyName = "L5";
            this.L5.FalseValue = "0";
            this.L5.HeaderText = "派送失败";
            this.L5.Name = "L5";
            this.L5.ReadOnly = true;
            this.L5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L5.TrueValue = "1";
            this.L5.Width = 81;
            // 
            // L6
            // 
            this.L6.DataPropertyName = "L6";
            this.L6.FalseValue = "0";
            this.L6.HeaderText = "二次派送失败";
            this.L6.Name = "L6";
            this.L6.ReadOnly = true;
            this.L6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L6.TrueValue = "1";
            this.L6.Width = 105;
            // 
            // L7
            // 
            this.L7.DataPropertyName = "L7";
            this.L7.FalseValue = "0";
            this.L7.HeaderText = "换标";
            this.L7.Name = "L7";
            this.L7.ReadOnly = true;
            this.L7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L7.TrueValue = "1";
            this.L7.Width = 57;
            // 
            // L9
            // 
            this.L9.DataPropertyName = "L9";
            this.L9.FalseValue = "0";
            this.L9.HeaderText = "第三方";
            this.L9.Name = "L9";
            this.L9.ReadOnly = true;
            this.L9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L9.TrueValue = "1";
            this.L9.Width = 69;
            // 
            // L10
            // 
            this.L10.DataPropertyName = "L10";
            this.L10.FalseValue = "0";
            this.L10.HeaderText = "第四方";
            this.L10.Name = "L10";
            this.L10.ReadOnly = true;
            this.L10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L10.TrueValue = "1";
            this.L10.Width = 69;
            // 
            // L8
            // 
            this.L8.DataPropertyName = "L8";
            this.L8.FalseValue = "0";
            this.L8.HeaderText = "交通拥堵";
            this.L8.Name = "L8";
            this.L8.ReadOnly = true;
            this.L8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L8.TrueValue = "1";
            this.L8.Width = 81;
            // 
            // L11
            // 
            this.L11.DataPropertyName = "L11";
            this.L11.FalseValue = "0";
            this.L11.HeaderText = "无法联系";
            this.L11.Name = "L11";
            this.L11.ReadOnly = true;
            this.L11.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L11.TrueValue = "1";
            this.L11.Width = 81;
            // 
            // L12
            // 
            this.L12.DataPropertyName = "L12";
            this.L12.FalseValue = "0";
            this.L12.HeaderText = "住宅派送";
            this.L12.Name = "L12";
            this.L12.ReadOnly = true;
            this.L12.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L12.TrueValue = "1";
            this.L12.Width = 81;
            // 
            // L13
            // 
            this.L13.DataPropertyName = "L13";
            this.L13.FalseValue = "0";
            this.L13.HeaderText = "Weekday_Delivery";
            this.L13.Name = "L13";
            this.L13.ReadOnly = true;
            this.L13.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L13.TrueValue = "1";
            this.L13.Width = 138;
            // 
            // L14
            // 
            this.L14.DataPropertyName = "L14";
            this.L14.FalseValue = "0";
            this.L14.HeaderText = "Audit_Fee";
            this.L14.Name = "L14";
            this.L14.ReadOnly = true;
            this.L14.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.L14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.L14.TrueValue = "1";
            this.L14.Width = 88;
            // 
            // NC
            // 
            this.NC.DataPropertyName = "NC";
            this.NC.FalseValue = "0";
            this.NC.HeaderText = "9KG运费";
            this.NC.Name = "NC";
            this.NC.ReadOnly = true;
            this.NC.TrueValue = "1";
            this.NC.Width = 62;
            // 
            // OC
            // 
            this.OC.DataPropertyName = "OC";
            this.OC.FalseValue = "0";
            this.OC.HeaderText = "Oversize运费";
            this.OC.Name = "OC";
            this.OC.ReadOnly = true;
            this.OC.TrueValue = "1";
            this.OC.Width = 88;
            // 
            // frmLmsServeBillView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 514);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pageControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmLmsServeBillView";
            this.Text = "LMS账单明细";
            this.Load += new System.EventHandler(this.frmLmsServeBillView_Load);
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtTrackingNumber;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtWaybillNumber;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.DataGridViewTextBoxColumn shipper_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn serve_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn refer_hawbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn length;
        private System.Windows.Forms.DataGridViewTextBoxColumn width;
        private System.Windows.Forms.DataGridViewTextBoxColumn height;
        private System.Windows.Forms.DataGridViewTextBoxColumn gross_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn charge_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn post_code;
        private ZalsaFen.Library.ControlLib.DataGridView.DataGridViewHtmlTextBoxColumn address_type_name;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IR;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L9;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L10;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L11;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L12;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L13;
        private System.Windows.Forms.DataGridViewCheckBoxColumn L14;
        private System.Windows.Forms.DataGridViewCheckBoxColumn NC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn OC;
    }
}
