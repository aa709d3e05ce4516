namespace ZalsaFen.Views.Tms.AfterSalePro.ShippingMark
{
    public partial class frmMAWBSign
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMAWBSign));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utb_orderNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblreturn_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.GvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colCustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colboxnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcreatetime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.userTextBox1 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userButton1 = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userButton2 = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userButton2);
            this.userPanel1.Controls.Add(this.userButton1);
            this.userPanel1.Controls.Add(this.userTextBox1);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.utb_orderNumber);
            this.userPanel1.Controls.Add(this.ulblreturn_code);
            this.userPanel1.Controls.Add(this.txtcustomer);
            this.userPanel1.Controls.Add(this.userLabel4);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(797, 141);
            this.userPanel1.TabIndex = 29;
            // 
            // utb_orderNumber
            // 
            this.utb_orderNumber.CalibrationSize = false;
            this.utb_orderNumber.ConditionName = null;
            this.utb_orderNumber.ConverDbcCase = true;
            this.utb_orderNumber.DecimalDigits = -1;
            this.utb_orderNumber.DecimalNumberText = false;
            this.utb_orderNumber.DefaultEnter = false;
            this.utb_orderNumber.DisplayTitle = "MAWB";
            this.utb_orderNumber.FieldName = null;
            this.utb_orderNumber.HideSelection = false;
            this.utb_orderNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_orderNumber.InputNegative = false;
            this.utb_orderNumber.isProcessControl = false;
            this.utb_orderNumber.ItemName = null;
            this.utb_orderNumber.Location = new System.Drawing.Point(81, 42);
            this.utb_orderNumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_orderNumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_orderNumber.Name = "utb_orderNumber";
            this.utb_orderNumber.NumberText = false;
            this.utb_orderNumber.RemarkText = "";
            this.utb_orderNumber.SetWatermarkString = "";
            this.utb_orderNumber.Size = new System.Drawing.Size(271, 21);
            this.utb_orderNumber.TabIndex = 32;
            this.utb_orderNumber.TitleControl = this.ulblreturn_code;
            this.utb_orderNumber.VerifyEmpty = true;
            // 
            // ulblreturn_code
            // 
            this.ulblreturn_code.AutoSize = true;
            this.ulblreturn_code.BackColor = System.Drawing.Color.Transparent;
            this.ulblreturn_code.ItemName = null;
            this.ulblreturn_code.Location = new System.Drawing.Point(19, 47);
            this.ulblreturn_code.Name = "ulblreturn_code";
            this.ulblreturn_code.Size = new System.Drawing.Size(29, 12);
            this.ulblreturn_code.TabIndex = 31;
            this.ulblreturn_code.Text = "MAWB";
            // 
            // txtcustomer
            // 
            this.txtcustomer.BackColor = System.Drawing.Color.Transparent;
            this.txtcustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ContainsShipperChannel = false;
            this.txtcustomer.DataSource = null;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayMember = "customer_code";
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(81, 7);
            this.txtcustomer.Margin = new System.Windows.Forms.Padding(4);
            this.txtcustomer.MaxLength = 32767;
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.SearcherFormDescription = "可输入客户代码、客户名称进行查找";
            this.txtcustomer.SearcherFormText = "查找客户";
            this.txtcustomer.SelectedRow = null;
            this.txtcustomer.SelectedText = "";
            this.txtcustomer.SelectedValue = "";
            this.txtcustomer.Size = new System.Drawing.Size(121, 28);
            this.txtcustomer.TabIndex = 29;
            this.txtcustomer.TitleControl = this.userLabel4;
            this.txtcustomer.ValueMember = "customer_code";
            this.txtcustomer.VerifyEmpty = true;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(18, 13);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(56, 17);
            this.userLabel4.TabIndex = 30;
            this.userLabel4.Text = "客户代码";
            // 
            // GvResult
            // 
            this.GvResult.AllowUserToAddRows = false;
            this.GvResult.AllowUserToDeleteRows = false;
            this.GvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.GvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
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
            this.colCustomer_code,
            this.colnumber,
            this.colboxnumber,
            this.colog_code,
            this.colcreator,
            this.colcreatetime});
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
            this.GvResult.Location = new System.Drawing.Point(0, 141);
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
            this.GvResult.Size = new System.Drawing.Size(797, 368);
            this.GvResult.TabIndex = 30;
            this.GvResult.VisibleSelectColumn = false;
            // 
            // colCustomer_code
            // 
            this.colCustomer_code.HeaderText = "客户代码";
            this.colCustomer_code.Name = "colCustomer_code";
            this.colCustomer_code.ReadOnly = true;
            this.colCustomer_code.Width = 81;
            // 
            // colnumber
            // 
            this.colnumber.HeaderText = "MAWB";
            this.colnumber.Name = "colnumber";
            this.colnumber.ReadOnly = true;
            this.colnumber.Width = 73;
            // 
            // colboxnumber
            // 
            this.colboxnumber.HeaderText = "签收箱数";
            this.colboxnumber.Name = "colboxnumber";
            this.colboxnumber.ReadOnly = true;
            this.colboxnumber.Width = 81;
            // 
            // colog_code
            // 
            this.colog_code.HeaderText = "仓库";
            this.colog_code.Name = "colog_code";
            this.colog_code.ReadOnly = true;
            this.colog_code.Width = 57;
            // 
            // colcreator
            // 
            this.colcreator.HeaderText = "签收人";
            this.colcreator.Name = "colcreator";
            this.colcreator.ReadOnly = true;
            this.colcreator.Width = 69;
            // 
            // colcreatetime
            // 
            this.colcreatetime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreatetime.HeaderText = "签收时间";
            this.colcreatetime.Name = "colcreatetime";
            this.colcreatetime.ReadOnly = true;
            this.colcreatetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreatetime.ShowUpDown = false;
            this.colcreatetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreatetime.Width = 81;
            // 
            // userTextBox1
            // 
            this.userTextBox1.CalibrationSize = false;
            this.userTextBox1.ConditionName = null;
            this.userTextBox1.ConverDbcCase = true;
            this.userTextBox1.DecimalDigits = -1;
            this.userTextBox1.DecimalNumberText = false;
            this.userTextBox1.DefaultEnter = false;
            this.userTextBox1.DisplayTitle = "签收数量";
            this.userTextBox1.FieldName = null;
            this.userTextBox1.HideSelection = false;
            this.userTextBox1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.userTextBox1.InputNegative = false;
            this.userTextBox1.isProcessControl = false;
            this.userTextBox1.ItemName = null;
            this.userTextBox1.Location = new System.Drawing.Point(81, 69);
            this.userTextBox1.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox1.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox1.Name = "userTextBox1";
            this.userTextBox1.NumberText = true;
            this.userTextBox1.RemarkText = "";
            this.userTextBox1.SetWatermarkString = "";
            this.userTextBox1.Size = new System.Drawing.Size(121, 21);
            this.userTextBox1.TabIndex = 34;
            this.userTextBox1.TitleControl = this.userLabel1;
            this.userTextBox1.VerifyEmpty = true;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(19, 74);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 33;
            this.userLabel1.Text = "签收数量";
            // 
            // userButton1
            // 
            this.userButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userButton1.BackgroundImage")));
            this.userButton1.HideBackgroundImage = false;
            this.userButton1.isProcessControl = false;
            this.userButton1.Location = new System.Drawing.Point(21, 107);
            this.userButton1.Name = "userButton1";
            this.userButton1.Size = new System.Drawing.Size(99, 28);
            this.userButton1.TabIndex = 37;
            this.userButton1.Text = "拍照并提交";
            this.userButton1.UseVisualStyleBackColor = true;
            this.userButton1.Click += new System.EventHandler(this.userButton1_Click);
            // 
            // userButton2
            // 
            this.userButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userButton2.BackgroundImage")));
            this.userButton2.HideBackgroundImage = false;
            this.userButton2.isProcessControl = false;
            this.userButton2.Location = new System.Drawing.Point(147, 107);
            this.userButton2.Name = "userButton2";
            this.userButton2.Size = new System.Drawing.Size(99, 28);
            this.userButton2.TabIndex = 38;
            this.userButton2.Text = "清空";
            this.userButton2.UseVisualStyleBackColor = true;
            this.userButton2.Click += new System.EventHandler(this.userButton2_Click);
            // 
            // frmMAWBSign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(797, 509);
            this.Controls.Add(this.GvResult);
            this.Controls.Add(this.userPanel1);
            this.Name = "frmMAWBSign";
            this.Text = "MAWB签收";
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).EndInit();
            this.ResumeLayout(false);

        }

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_orderNumber;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblreturn_code;
        private ZalsaFen.Common.BusinessControl.Customer.uctrlCustomer txtcustomer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView GvResult;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colboxnumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcreator;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreatetime;
        private ZalsaFen.Library.ControlLib.Button.UserButton userButton2;
        private ZalsaFen.Library.ControlLib.Button.UserButton userButton1;

        #endregion
    }
}
