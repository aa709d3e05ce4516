namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    partial class frmPickupGoods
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPickupGoods));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.utb_pickupcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.pageControl1 = new ZalsaFen.Library.ControlLib.DataGridView.PageControl();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colpickup_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colreturn_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colcustomer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_old = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colprocess_opinion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colog_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnpickup = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btncheckout = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel2.SuspendLayout();
            this.userPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // utb_pickupcode
            // 
            this.utb_pickupcode.AspectSelectNext = false;
            this.utb_pickupcode.CalibrationSize = false;
            this.utb_pickupcode.ConditionName = null;
            this.utb_pickupcode.ConverDbcCase = true;
            this.utb_pickupcode.DecimalDigits = -1;
            this.utb_pickupcode.DecimalNumberText = false;
            this.utb_pickupcode.DefaultEnter = false;
            this.utb_pickupcode.DisplayTitle = "";
            this.utb_pickupcode.FieldName = null;
            this.utb_pickupcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_pickupcode.InputNegative = false;
            this.utb_pickupcode.isProcessControl = false;
            this.utb_pickupcode.ItemName = null;
            this.utb_pickupcode.Location = new System.Drawing.Point(70, 17);
            this.utb_pickupcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_pickupcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_pickupcode.Name = "utb_pickupcode";
            this.utb_pickupcode.NumberText = false;
            this.utb_pickupcode.RemarkText = "";
            this.utb_pickupcode.SetWatermarkString = "";
            this.utb_pickupcode.Size = new System.Drawing.Size(289, 21);
            this.utb_pickupcode.TabIndex = 161;
            this.utb_pickupcode.TitleControl = null;
            this.utb_pickupcode.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(12, 19);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 160;
            this.userLabel2.Text = "自提码";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(379, 13);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 158;
            this.btnFind.TabStop = false;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // pageControl1
            // 
            this.pageControl1.Count = 0;
            this.pageControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControl1.Location = new System.Drawing.Point(0, 437);
            this.pageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pageControl1.Name = "pageControl1";
            this.pageControl1.PageCurrent = 1;
            this.pageControl1.PageSize = 50;
            this.pageControl1.Size = new System.Drawing.Size(1270, 38);
            this.pageControl1.TabIndex = 16;
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.userPanel3);
            this.userPanel2.Controls.Add(this.pageControl1);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 91);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1270, 475);
            this.userPanel2.TabIndex = 3;
            // 
            // userPanel3
            // 
            this.userPanel3.Controls.Add(this.dgvResult);
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(1270, 437);
            this.userPanel3.TabIndex = 17;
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
            this.colCheck,
            this.colpickup_code,
            this.colreturn_code,
            this.colcustomer_code,
            this.colcustomer_name,
            this.colshipper_hawbcode_old,
            this.colserver_hawbcode_old,
            this.colprocess_opinion,
            this.colog_name,
            this.collocation});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "bs_id";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1270, 437);
            this.dgvResult.TabIndex = 18;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colCheck
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "false";
            this.colCheck.DefaultCellStyle = dataGridViewCellStyle5;
            this.colCheck.HeaderText = "";
            this.colCheck.Name = "colCheck";
            this.colCheck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheck.Width = 19;
            // 
            // colpickup_code
            // 
            this.colpickup_code.DataPropertyName = "pickup_code";
            this.colpickup_code.HeaderText = "自提码";
            this.colpickup_code.Name = "colpickup_code";
            this.colpickup_code.Width = 69;
            // 
            // colreturn_code
            // 
            this.colreturn_code.DataPropertyName = "return_code";
            this.colreturn_code.HeaderText = "退件码";
            this.colreturn_code.Name = "colreturn_code";
            this.colreturn_code.Width = 69;
            // 
            // colcustomer_code
            // 
            this.colcustomer_code.DataPropertyName = "customer_code";
            this.colcustomer_code.HeaderText = "客户代码";
            this.colcustomer_code.Name = "colcustomer_code";
            this.colcustomer_code.Width = 81;
            // 
            // colcustomer_name
            // 
            this.colcustomer_name.DataPropertyName = "customer_name";
            this.colcustomer_name.HeaderText = "客户名称";
            this.colcustomer_name.Name = "colcustomer_name";
            this.colcustomer_name.Width = 81;
            // 
            // colshipper_hawbcode_old
            // 
            this.colshipper_hawbcode_old.DataPropertyName = "shipper_hawbcode_old";
            this.colshipper_hawbcode_old.HeaderText = "运单号";
            this.colshipper_hawbcode_old.Name = "colshipper_hawbcode_old";
            this.colshipper_hawbcode_old.Width = 69;
            // 
            // colserver_hawbcode_old
            // 
            this.colserver_hawbcode_old.DataPropertyName = "server_hawbcode_old";
            this.colserver_hawbcode_old.HeaderText = "跟踪号";
            this.colserver_hawbcode_old.Name = "colserver_hawbcode_old";
            this.colserver_hawbcode_old.Width = 69;
            // 
            // colprocess_opinion
            // 
            this.colprocess_opinion.DataPropertyName = "process_opinion_name";
            this.colprocess_opinion.HeaderText = "处理状态";
            this.colprocess_opinion.Name = "colprocess_opinion";
            this.colprocess_opinion.Width = 81;
            // 
            // colog_name
            // 
            this.colog_name.DataPropertyName = "og_name";
            this.colog_name.HeaderText = "收货仓库";
            this.colog_name.Name = "colog_name";
            this.colog_name.Width = 81;
            // 
            // collocation
            // 
            this.collocation.DataPropertyName = "location";
            this.collocation.HeaderText = "库位";
            this.collocation.Name = "collocation";
            this.collocation.Width = 57;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnpickup);
            this.userPanel1.Controls.Add(this.btncheckout);
            this.userPanel1.Controls.Add(this.utb_pickupcode);
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Controls.Add(this.btnFind);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1270, 91);
            this.userPanel1.TabIndex = 2;
            // 
            // btnpickup
            // 
            this.btnpickup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnpickup.BackgroundImage")));
            this.btnpickup.HideBackgroundImage = false;
            this.btnpickup.isProcessControl = false;
            this.btnpickup.Location = new System.Drawing.Point(15, 48);
            this.btnpickup.Name = "btnpickup";
            this.btnpickup.Size = new System.Drawing.Size(96, 28);
            this.btnpickup.TabIndex = 164;
            this.btnpickup.TabStop = false;
            this.btnpickup.Text = "自提确认";
            this.btnpickup.UseVisualStyleBackColor = true;
            this.btnpickup.Click += new System.EventHandler(this.btnpickup_Click);
            // 
            // btncheckout
            // 
            this.btncheckout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncheckout.BackgroundImage")));
            this.btncheckout.HideBackgroundImage = false;
            this.btncheckout.isProcessControl = false;
            this.btncheckout.Location = new System.Drawing.Point(131, 48);
            this.btncheckout.Name = "btncheckout";
            this.btncheckout.Size = new System.Drawing.Size(96, 28);
            this.btncheckout.TabIndex = 163;
            this.btncheckout.TabStop = false;
            this.btncheckout.Text = "自提签出";
            this.btncheckout.UseVisualStyleBackColor = true;
            this.btncheckout.Click += new System.EventHandler(this.btncheckout_Click);
            // 
            // frmPickupGoods
            // 
            this.AcceptButton = this.btnFind;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1270, 566);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmPickupGoods";
            this.Text = "自提件管理";
            this.Load += new System.EventHandler(this.frmPickupGoods_Load);
            this.userPanel2.ResumeLayout(false);
            this.userPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_pickupcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private ZalsaFen.Library.ControlLib.DataGridView.PageControl pageControl1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btncheckout;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnpickup;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colpickup_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colcustomer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_old;
        private System.Windows.Forms.DataGridViewTextBoxColumn colprocess_opinion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colog_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn collocation;
    }
}
