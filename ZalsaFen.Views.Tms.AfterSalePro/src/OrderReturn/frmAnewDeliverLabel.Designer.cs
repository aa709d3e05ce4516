namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    partial class frmAnewDeliverLabel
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnewDeliverLabel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.GvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colreturn_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colshipper_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDateTime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utxtservechannelsrname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userButton1 = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.lblservechannel = new System.Windows.Forms.Label();
            this.utxtreturn_code = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblreturn_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).BeginInit();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.GvResult);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 88);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(812, 236);
            this.userPanel2.TabIndex = 1;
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
            this.colreturn_code,
            this.colshipper_hawbcode_new,
            this.colrefer_hawbcode_new,
            this.colserver_hawbcode_new,
            this.colPrint,
            this.colResult,
            this.colDateTime});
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
            this.GvResult.Location = new System.Drawing.Point(0, 0);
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
            this.GvResult.Size = new System.Drawing.Size(812, 236);
            this.GvResult.TabIndex = 137;
            this.GvResult.VisibleSelectColumn = false;
            // 
            // colreturn_code
            // 
            this.colreturn_code.HeaderText = "退件码";
            this.colreturn_code.Name = "colreturn_code";
            this.colreturn_code.ReadOnly = true;
            this.colreturn_code.Width = 69;
            // 
            // colshipper_hawbcode_new
            // 
            this.colshipper_hawbcode_new.HeaderText = "运单号";
            this.colshipper_hawbcode_new.Name = "colshipper_hawbcode_new";
            this.colshipper_hawbcode_new.ReadOnly = true;
            this.colshipper_hawbcode_new.Width = 69;
            // 
            // colrefer_hawbcode_new
            // 
            this.colrefer_hawbcode_new.DataPropertyName = "OrderId";
            this.colrefer_hawbcode_new.HeaderText = "客户单号";
            this.colrefer_hawbcode_new.Name = "colrefer_hawbcode_new";
            this.colrefer_hawbcode_new.ReadOnly = true;
            this.colrefer_hawbcode_new.Width = 81;
            // 
            // colserver_hawbcode_new
            // 
            this.colserver_hawbcode_new.DataPropertyName = "TrackingNumber";
            this.colserver_hawbcode_new.HeaderText = "跟踪号";
            this.colserver_hawbcode_new.Name = "colserver_hawbcode_new";
            this.colserver_hawbcode_new.ReadOnly = true;
            this.colserver_hawbcode_new.Width = 69;
            // 
            // colPrint
            // 
            this.colPrint.DataPropertyName = "Print";
            this.colPrint.HeaderText = "打印状态";
            this.colPrint.Name = "colPrint";
            this.colPrint.ReadOnly = true;
            this.colPrint.Width = 81;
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
            this.colDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colDateTime.DataPropertyName = "DateTime";
            this.colDateTime.HeaderText = "操作时间";
            this.colDateTime.Name = "colDateTime";
            this.colDateTime.ReadOnly = true;
            this.colDateTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colDateTime.ShowUpDown = false;
            this.colDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colDateTime.Width = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.utxtservechannelsrname);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.userButton1);
            this.userPanel1.Controls.Add(this.lblservechannel);
            this.userPanel1.Controls.Add(this.utxtreturn_code);
            this.userPanel1.Controls.Add(this.ulblreturn_code);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(812, 88);
            this.userPanel1.TabIndex = 0;
            // 
            // utxtservechannelsrname
            // 
            this.utxtservechannelsrname.CalibrationSize = false;
            this.utxtservechannelsrname.ConditionName = null;
            this.utxtservechannelsrname.ConverDbcCase = true;
            this.utxtservechannelsrname.DecimalDigits = -1;
            this.utxtservechannelsrname.DecimalNumberText = false;
            this.utxtservechannelsrname.DefaultEnter = true;
            this.utxtservechannelsrname.DisplayTitle = "";
            this.utxtservechannelsrname.FieldName = null;
            this.utxtservechannelsrname.InputNegative = false;
            this.utxtservechannelsrname.isProcessControl = false;
            this.utxtservechannelsrname.ItemName = null;
            this.utxtservechannelsrname.Location = new System.Drawing.Point(116, 49);
            this.utxtservechannelsrname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxtservechannelsrname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtservechannelsrname.Name = "utxtservechannelsrname";
            this.utxtservechannelsrname.NumberText = false;
            this.utxtservechannelsrname.ReadOnly = true;
            this.utxtservechannelsrname.RemarkText = "";
            this.utxtservechannelsrname.SetWatermarkString = "";
            this.utxtservechannelsrname.Size = new System.Drawing.Size(149, 21);
            this.utxtservechannelsrname.TabIndex = 157;
            this.utxtservechannelsrname.TitleControl = null;
            this.utxtservechannelsrname.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel1.ForeColor = System.Drawing.Color.Lime;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(443, 45);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(0, 20);
            this.userLabel1.TabIndex = 156;
            // 
            // userButton1
            // 
            this.userButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userButton1.BackgroundImage")));
            this.userButton1.HideBackgroundImage = false;
            this.userButton1.isProcessControl = false;
            this.userButton1.Location = new System.Drawing.Point(424, 5);
            this.userButton1.Name = "userButton1";
            this.userButton1.Size = new System.Drawing.Size(99, 28);
            this.userButton1.TabIndex = 155;
            this.userButton1.Text = "清空历史退件码";
            this.userButton1.UseVisualStyleBackColor = true;
            this.userButton1.Click += new System.EventHandler(this.userButton1_Click);
            // 
            // lblservechannel
            // 
            this.lblservechannel.AutoSize = true;
            this.lblservechannel.Location = new System.Drawing.Point(12, 52);
            this.lblservechannel.Name = "lblservechannel";
            this.lblservechannel.Size = new System.Drawing.Size(53, 12);
            this.lblservechannel.TabIndex = 153;
            this.lblservechannel.Text = "服务渠道";
            // 
            // utxtreturn_code
            // 
            this.utxtreturn_code.CalibrationSize = false;
            this.utxtreturn_code.ConditionName = null;
            this.utxtreturn_code.ConverDbcCase = true;
            this.utxtreturn_code.DecimalDigits = -1;
            this.utxtreturn_code.DecimalNumberText = false;
            this.utxtreturn_code.DefaultEnter = false;
            this.utxtreturn_code.DisplayTitle = "";
            this.utxtreturn_code.FieldName = null;
            this.utxtreturn_code.HideSelection = false;
            this.utxtreturn_code.InputNegative = false;
            this.utxtreturn_code.isProcessControl = false;
            this.utxtreturn_code.ItemName = null;
            this.utxtreturn_code.Location = new System.Drawing.Point(116, 10);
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
            this.utxtreturn_code.Size = new System.Drawing.Size(271, 21);
            this.utxtreturn_code.TabIndex = 1;
            this.utxtreturn_code.TitleControl = null;
            this.utxtreturn_code.VerifyEmpty = false;
            this.utxtreturn_code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utxtreturn_code_KeyDown);
            // 
            // ulblreturn_code
            // 
            this.ulblreturn_code.AutoSize = true;
            this.ulblreturn_code.BackColor = System.Drawing.Color.Transparent;
            this.ulblreturn_code.ItemName = null;
            this.ulblreturn_code.Location = new System.Drawing.Point(24, 13);
            this.ulblreturn_code.Name = "ulblreturn_code";
            this.ulblreturn_code.Size = new System.Drawing.Size(41, 12);
            this.ulblreturn_code.TabIndex = 0;
            this.ulblreturn_code.Text = "退件码";
            // 
            // frmAnewDeliverLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 324);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmAnewDeliverLabel";
            this.Text = "重新发货标签打印";
            this.Load += new System.EventHandler(this.frmAnewDeliverLabel_Load);
            this.userPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).EndInit();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblreturn_code;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtreturn_code;
        private System.Windows.Forms.Label lblservechannel;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView GvResult;
        private ZalsaFen.Library.ControlLib.Button.UserButton userButton1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtservechannelsrname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colreturn_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colshipper_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colrefer_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colserver_hawbcode_new;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResult;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colDateTime;


    }
}
