namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmShippingMarkInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShippingMarkInfo));
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.udgv_Result = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colShippingMarkNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReferenceNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSigner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignInDate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ubtnsave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utxtArrivalEnterRemark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblArrivalEnterRemark = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblshowbatch = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblbatch = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel2.SuspendLayout();
            this.userPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udgv_Result)).BeginInit();
            this.userPanel4.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.userPanel3);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 52);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(644, 415);
            this.userPanel2.TabIndex = 242;
            // 
            // userPanel3
            // 
            this.userPanel3.Controls.Add(this.udgv_Result);
            this.userPanel3.Controls.Add(this.userPanel4);
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(644, 415);
            this.userPanel3.TabIndex = 0;
            // 
            // udgv_Result
            // 
            this.udgv_Result.AllowUserToAddRows = false;
            this.udgv_Result.AllowUserToDeleteRows = false;
            this.udgv_Result.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgv_Result.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.udgv_Result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.udgv_Result.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.udgv_Result.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.udgv_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.udgv_Result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colShippingMarkNumber,
                        this.colReferenceNumber,
                        this.colStatus,
                        this.colremark,
                        this.colSigner,
                        this.colSignInDate});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.udgv_Result.DefaultCellStyle = dataGridViewCellStyle3;
            this.udgv_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udgv_Result.FindForm = null;
            this.udgv_Result.Location = new System.Drawing.Point(0, 0);
            this.udgv_Result.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.udgv_Result.Name = "udgv_Result";
            this.udgv_Result.PrimaryKeyColumnName = null;
            this.udgv_Result.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgv_Result.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.udgv_Result.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgv_Result.RowTemplate.Height = 23;
            this.udgv_Result.SelectColumnName = "colSelectColumnName";
            this.udgv_Result.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.udgv_Result.Size = new System.Drawing.Size(644, 380);
            this.udgv_Result.TabIndex = 247;
            this.udgv_Result.VisibleSelectColumn = false;
            this.udgv_Result.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.udgv_Result_CellDoubleClick);
            this.udgv_Result.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.udgv_Result_CellFormatting);
            // 
            // colShippingMarkNumber
            // 
            this.colShippingMarkNumber.DataPropertyName = "ShippingMarkNumber";
            this.colShippingMarkNumber.HeaderText = "箱唛号";
            this.colShippingMarkNumber.Name = "colShippingMarkNumber";
            this.colShippingMarkNumber.ReadOnly = true;
            this.colShippingMarkNumber.Width = 69;
            // 
            // colReferenceNumber
            // 
            this.colReferenceNumber.DataPropertyName = "ReferenceBoxNumber";
            this.colReferenceNumber.HeaderText = "箱唛参考号";
            this.colReferenceNumber.Name = "colReferenceNumber";
            this.colReferenceNumber.ReadOnly = true;
            this.colReferenceNumber.Width = 93;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "Status";
            this.colStatus.HeaderText = "箱唛状态";
            this.colStatus.Name = "colStatus";
            this.colStatus.ReadOnly = true;
            this.colStatus.Width = 81;
            // 
            // colremark
            // 
            this.colremark.DataPropertyName = "Remark";
            this.colremark.HeaderText = "备注";
            this.colremark.Name = "colremark";
            this.colremark.ReadOnly = true;
            this.colremark.Width = 57;
            // 
            // colSigner
            // 
            this.colSigner.DataPropertyName = "Signer";
            this.colSigner.HeaderText = "签收人";
            this.colSigner.Name = "colSigner";
            this.colSigner.ReadOnly = true;
            this.colSigner.Width = 69;
            // 
            // colSignInDate
            // 
            this.colSignInDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colSignInDate.DataPropertyName = "SignInDate";
            this.colSignInDate.HeaderText = "签收时间";
            this.colSignInDate.Name = "colSignInDate";
            this.colSignInDate.ReadOnly = true;
            this.colSignInDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colSignInDate.ShowUpDown = false;
            this.colSignInDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colSignInDate.Width = 81;
            // 
            // userPanel4
            // 
            this.userPanel4.Controls.Add(this.ubtnsave);
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel4.Location = new System.Drawing.Point(0, 380);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(644, 35);
            this.userPanel4.TabIndex = 246;
            // 
            // ubtnsave
            // 
            this.ubtnsave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtnsave.BackgroundImage")));
            this.ubtnsave.HideBackgroundImage = false;
            this.ubtnsave.isProcessControl = false;
            this.ubtnsave.Location = new System.Drawing.Point(268, 4);
            this.ubtnsave.Name = "ubtnsave";
            this.ubtnsave.Size = new System.Drawing.Size(103, 28);
            this.ubtnsave.TabIndex = 1;
            this.ubtnsave.Text = "保存";
            this.ubtnsave.UseVisualStyleBackColor = true;
            this.ubtnsave.Click += new System.EventHandler(this.ubtnsave_Click);
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.utxtArrivalEnterRemark);
            this.userPanel1.Controls.Add(this.ulblArrivalEnterRemark);
            this.userPanel1.Controls.Add(this.ulblshowbatch);
            this.userPanel1.Controls.Add(this.ulblbatch);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(644, 52);
            this.userPanel1.TabIndex = 241;
            // 
            // utxtArrivalEnterRemark
            // 
            this.utxtArrivalEnterRemark.CalibrationSize = false;
            this.utxtArrivalEnterRemark.ConditionName = null;
            this.utxtArrivalEnterRemark.ConverDbcCase = true;
            this.utxtArrivalEnterRemark.DecimalDigits = -1;
            this.utxtArrivalEnterRemark.DecimalNumberText = false;
            this.utxtArrivalEnterRemark.DefaultEnter = true;
            this.utxtArrivalEnterRemark.DisplayTitle = "";
            this.utxtArrivalEnterRemark.FieldName = null;
            this.utxtArrivalEnterRemark.InputNegative = false;
            this.utxtArrivalEnterRemark.isProcessControl = false;
            this.utxtArrivalEnterRemark.ItemName = null;
            this.utxtArrivalEnterRemark.Location = new System.Drawing.Point(322, 17);
            this.utxtArrivalEnterRemark.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxtArrivalEnterRemark.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtArrivalEnterRemark.Name = "utxtArrivalEnterRemark";
            this.utxtArrivalEnterRemark.NumberText = false;
            this.utxtArrivalEnterRemark.RemarkText = "";
            this.utxtArrivalEnterRemark.SetWatermarkString = "";
            this.utxtArrivalEnterRemark.Size = new System.Drawing.Size(310, 21);
            this.utxtArrivalEnterRemark.TabIndex = 3;
            this.utxtArrivalEnterRemark.TitleControl = null;
            this.utxtArrivalEnterRemark.VerifyEmpty = false;
            // 
            // ulblArrivalEnterRemark
            // 
            this.ulblArrivalEnterRemark.AutoSize = true;
            this.ulblArrivalEnterRemark.BackColor = System.Drawing.Color.Transparent;
            this.ulblArrivalEnterRemark.ItemName = null;
            this.ulblArrivalEnterRemark.Location = new System.Drawing.Point(239, 20);
            this.ulblArrivalEnterRemark.Name = "ulblArrivalEnterRemark";
            this.ulblArrivalEnterRemark.Size = new System.Drawing.Size(77, 12);
            this.ulblArrivalEnterRemark.TabIndex = 2;
            this.ulblArrivalEnterRemark.Text = "到货确认备注";
            // 
            // ulblshowbatch
            // 
            this.ulblshowbatch.AutoSize = true;
            this.ulblshowbatch.BackColor = System.Drawing.Color.Transparent;
            this.ulblshowbatch.ItemName = null;
            this.ulblshowbatch.Location = new System.Drawing.Point(71, 17);
            this.ulblshowbatch.Name = "ulblshowbatch";
            this.ulblshowbatch.Size = new System.Drawing.Size(65, 12);
            this.ulblshowbatch.TabIndex = 1;
            this.ulblshowbatch.Text = "userLabel2";
            // 
            // ulblbatch
            // 
            this.ulblbatch.AutoSize = true;
            this.ulblbatch.BackColor = System.Drawing.Color.Transparent;
            this.ulblbatch.ItemName = null;
            this.ulblbatch.Location = new System.Drawing.Point(20, 17);
            this.ulblbatch.Name = "ulblbatch";
            this.ulblbatch.Size = new System.Drawing.Size(41, 12);
            this.ulblbatch.TabIndex = 0;
            this.ulblbatch.Text = "批次号";
            // 
            // frmShippingMarkInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 467);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel1);
            this.DockAreas = ((WeifenLuo.WinFormsUI.Docking.DockAreas)((((((WeifenLuo.WinFormsUI.Docking.DockAreas.Float | WeifenLuo.WinFormsUI.Docking.DockAreas.DockLeft) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockRight) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockTop) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockBottom) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.Document)));
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmShippingMarkInfo";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Unknown;
            this.Text = "签收箱唛详情";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmShippingMarkInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmShippingMarkInfo_Load);
            this.userPanel2.ResumeLayout(false);
            this.userPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udgv_Result)).EndInit();
            this.userPanel4.ResumeLayout(false);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion


        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblshowbatch;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblbatch;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblArrivalEnterRemark;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtArrivalEnterRemark;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubtnsave;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView udgv_Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShippingMarkNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferenceNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colremark;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSigner;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colSignInDate;

    }
}
