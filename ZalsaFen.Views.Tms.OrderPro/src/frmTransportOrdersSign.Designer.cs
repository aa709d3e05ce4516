namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmTransportOrdersSign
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTransportOrdersSign));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lbl_firstTKNo = new System.Windows.Forms.Label();
            this.txtTransportNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.lblsingedCount = new System.Windows.Forms.Label();
            this.lblsignCount = new System.Windows.Forms.Label();
            this.lblFirstTrackingNo = new System.Windows.Forms.Label();
            this.btnClearHistory = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ulbl_sginCount = new System.Windows.Forms.Label();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colTcmsCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTransportNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFirstTrackingNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRelateNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignInLabelPackNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSigninWareHouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSigner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignDate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.userPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_firstTKNo
            // 
            this.lbl_firstTKNo.AutoSize = true;
            this.lbl_firstTKNo.Location = new System.Drawing.Point(34, 50);
            this.lbl_firstTKNo.Name = "lbl_firstTKNo";
            this.lbl_firstTKNo.Size = new System.Drawing.Size(77, 12);
            this.lbl_firstTKNo.TabIndex = 220;
            this.lbl_firstTKNo.Text = "头程跟踪号：";
            // 
            // txtTransportNumber
            // 
            this.txtTransportNumber.CalibrationSize = false;
            this.txtTransportNumber.ConditionName = null;
            this.txtTransportNumber.ConverDbcCase = true;
            this.txtTransportNumber.DecimalDigits = -1;
            this.txtTransportNumber.DecimalNumberText = false;
            this.txtTransportNumber.DefaultEnter = true;
            this.txtTransportNumber.DisplayTitle = "";
            this.txtTransportNumber.FieldName = null;
            this.txtTransportNumber.InputNegative = false;
            this.txtTransportNumber.isProcessControl = false;
            this.txtTransportNumber.ItemName = null;
            this.txtTransportNumber.Location = new System.Drawing.Point(117, 11);
            this.txtTransportNumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTransportNumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTransportNumber.Name = "txtTransportNumber";
            this.txtTransportNumber.NumberText = false;
            this.txtTransportNumber.RemarkText = "";
            this.txtTransportNumber.SetWatermarkString = "";
            this.txtTransportNumber.Size = new System.Drawing.Size(246, 21);
            this.txtTransportNumber.TabIndex = 219;
            this.txtTransportNumber.TitleControl = null;
            this.txtTransportNumber.VerifyEmpty = false;
            this.txtTransportNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTransportNumber_KeyDown);
            // 
            // userPanel1
            // 
            this.userPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.userPanel1.Controls.Add(this.lblsingedCount);
            this.userPanel1.Controls.Add(this.lblsignCount);
            this.userPanel1.Controls.Add(this.lblFirstTrackingNo);
            this.userPanel1.Controls.Add(this.btnClearHistory);
            this.userPanel1.Controls.Add(this.lbl_firstTKNo);
            this.userPanel1.Controls.Add(this.txtTransportNumber);
            this.userPanel1.Controls.Add(this.label1);
            this.userPanel1.Controls.Add(this.ulbl_sginCount);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(1234, 133);
            this.userPanel1.TabIndex = 253;
            // 
            // lblsingedCount
            // 
            this.lblsingedCount.AutoSize = true;
            this.lblsingedCount.Location = new System.Drawing.Point(200, 87);
            this.lblsingedCount.Name = "lblsingedCount";
            this.lblsingedCount.Size = new System.Drawing.Size(89, 12);
            this.lblsingedCount.TabIndex = 225;
            this.lblsingedCount.Text = "存在已签收箱唛";
            this.lblsingedCount.Visible = false;
            // 
            // lblsignCount
            // 
            this.lblsignCount.AutoSize = true;
            this.lblsignCount.Location = new System.Drawing.Point(117, 87);
            this.lblsignCount.Name = "lblsignCount";
            this.lblsignCount.Size = new System.Drawing.Size(59, 12);
            this.lblsignCount.TabIndex = 224;
            this.lblsignCount.Text = "signCount";
            // 
            // lblFirstTrackingNo
            // 
            this.lblFirstTrackingNo.AutoSize = true;
            this.lblFirstTrackingNo.Location = new System.Drawing.Point(117, 50);
            this.lblFirstTrackingNo.Name = "lblFirstTrackingNo";
            this.lblFirstTrackingNo.Size = new System.Drawing.Size(59, 12);
            this.lblFirstTrackingNo.TabIndex = 223;
            this.lblFirstTrackingNo.Text = "firstTkNo";
            // 
            // btnClearHistory
            // 
            this.btnClearHistory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearHistory.BackgroundImage")));
            this.btnClearHistory.HideBackgroundImage = false;
            this.btnClearHistory.isProcessControl = false;
            this.btnClearHistory.Location = new System.Drawing.Point(401, 6);
            this.btnClearHistory.Name = "btnClearHistory";
            this.btnClearHistory.Size = new System.Drawing.Size(99, 28);
            this.btnClearHistory.TabIndex = 222;
            this.btnClearHistory.Text = "清空";
            this.btnClearHistory.UseVisualStyleBackColor = true;
            this.btnClearHistory.Click += new System.EventHandler(this.btnClearHistory_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(46, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 184;
            this.label1.Text = "运输总单：";
            // 
            // ulbl_sginCount
            // 
            this.ulbl_sginCount.AutoSize = true;
            this.ulbl_sginCount.Location = new System.Drawing.Point(22, 87);
            this.ulbl_sginCount.Name = "ulbl_sginCount";
            this.ulbl_sginCount.Size = new System.Drawing.Size(89, 12);
            this.ulbl_sginCount.TabIndex = 184;
            this.ulbl_sginCount.Text = "本次签收箱数：";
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
            this.colTcmsCustomerCode,
            this.colTransportNo,
            this.colFirstTrackingNumber,
            this.colRelateNumber,
            this.colSignInLabelPackNumber,
            this.colExNumber,
            this.colSigninWareHouseCode,
            this.colSigner,
            this.colSignDate});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 133);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1234, 472);
            this.dgvResult.TabIndex = 256;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colTcmsCustomerCode
            // 
            this.colTcmsCustomerCode.DataPropertyName = "TcmsCustomerCode";
            this.colTcmsCustomerCode.HeaderText = "客户代码";
            this.colTcmsCustomerCode.Name = "colTcmsCustomerCode";
            this.colTcmsCustomerCode.ReadOnly = true;
            this.colTcmsCustomerCode.Width = 81;
            // 
            // colTransportNo
            // 
            this.colTransportNo.DataPropertyName = "TranSportNumber";
            this.colTransportNo.HeaderText = "运输总单号";
            this.colTransportNo.Name = "colTransportNo";
            this.colTransportNo.ReadOnly = true;
            this.colTransportNo.Width = 93;
            // 
            // colFirstTrackingNumber
            // 
            this.colFirstTrackingNumber.DataPropertyName = "FirstTrackingNumber";
            this.colFirstTrackingNumber.HeaderText = "头程跟踪号";
            this.colFirstTrackingNumber.Name = "colFirstTrackingNumber";
            this.colFirstTrackingNumber.ReadOnly = true;
            this.colFirstTrackingNumber.Width = 93;
            // 
            // colRelateNumber
            // 
            this.colRelateNumber.DataPropertyName = "RelateNumber";
            this.colRelateNumber.HeaderText = "关联箱数";
            this.colRelateNumber.Name = "colRelateNumber";
            this.colRelateNumber.ReadOnly = true;
            this.colRelateNumber.Width = 81;
            // 
            // colSignInLabelPackNumber
            // 
            this.colSignInLabelPackNumber.DataPropertyName = "SignInLabelPackNumber";
            this.colSignInLabelPackNumber.HeaderText = "签收箱数";
            this.colSignInLabelPackNumber.Name = "colSignInLabelPackNumber";
            this.colSignInLabelPackNumber.ReadOnly = true;
            this.colSignInLabelPackNumber.Width = 81;
            // 
            // colExNumber
            // 
            this.colExNumber.DataPropertyName = "ExNumber";
            this.colExNumber.HeaderText = "拦截箱唛数";
            this.colExNumber.Name = "colExNumber";
            this.colExNumber.ReadOnly = true;
            this.colExNumber.Width = 93;
            // 
            // colSigninWareHouseCode
            // 
            this.colSigninWareHouseCode.DataPropertyName = "SigninWareHouseCode";
            this.colSigninWareHouseCode.HeaderText = "签收仓库";
            this.colSigninWareHouseCode.Name = "colSigninWareHouseCode";
            this.colSigninWareHouseCode.ReadOnly = true;
            this.colSigninWareHouseCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSigninWareHouseCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSigninWareHouseCode.Width = 62;
            // 
            // colSigner
            // 
            this.colSigner.DataPropertyName = "Signer";
            this.colSigner.HeaderText = "运输总单签收人";
            this.colSigner.Name = "colSigner";
            this.colSigner.ReadOnly = true;
            this.colSigner.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSigner.Width = 117;
            // 
            // colSignDate
            // 
            this.colSignDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colSignDate.DataPropertyName = "SignDate";
            this.colSignDate.HeaderText = "运输总单签收时间";
            this.colSignDate.Name = "colSignDate";
            this.colSignDate.ReadOnly = true;
            this.colSignDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSignDate.ShowUpDown = false;
            this.colSignDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colSignDate.Width = 129;
            // 
            // frmTransportOrdersSign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1234, 605);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmTransportOrdersSign";
            this.Text = "运输总单签收";
            this.Load += new System.EventHandler(this.frmTransportOrdersSign_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_firstTKNo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtTransportNumber;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label ulbl_sginCount;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.Label lblFirstTrackingNo;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnClearHistory;
        private System.Windows.Forms.Label lblsignCount;
        private System.Windows.Forms.Label lblsingedCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTcmsCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTransportNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFirstTrackingNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRelateNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSignInLabelPackNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSigninWareHouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSigner;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colSignDate;
    }
}
