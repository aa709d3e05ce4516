namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmPackageShippingMarkInfo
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel2 = new Library.ControlLib.Panel.UserPanel();
            this.udgvResult = new Library.ControlLib.DataGridView.UserDataGridView();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrderId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel3 = new Library.ControlLib.Panel.UserPanel();
            this.ulblshowshippingarkumber = new Library.ControlLib.Label.UserLabel();
            this.ulblshippingmarknumber = new Library.ControlLib.Label.UserLabel();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udgvResult)).BeginInit();
            this.userPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.udgvResult);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(0, 43);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(388, 305);
            this.userPanel2.TabIndex = 10;
            // 
            // udgvResult
            // 
            this.udgvResult.AllowUserToAddRows = false;
            this.udgvResult.AllowUserToDeleteRows = false;
            this.udgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.udgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.udgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.udgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.udgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.udgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colID,
            this.colOrderId,
            this.colNumber});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.udgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.udgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udgvResult.FindForm = null;
            this.udgvResult.Location = new System.Drawing.Point(0, 0);
            this.udgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.udgvResult.Name = "udgvResult";
            this.udgvResult.PrimaryKeyColumnName = null;
            this.udgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.udgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udgvResult.RowTemplate.Height = 23;
            this.udgvResult.SelectColumnName = "colSelectColumnName";
            this.udgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.udgvResult.Size = new System.Drawing.Size(388, 305);
            this.udgvResult.TabIndex = 8;
            this.udgvResult.VisibleSelectColumn = false;
            // 
            // colID
            // 
            this.colID.DataPropertyName = "ID";
            this.colID.HeaderText = "序号";
            this.colID.Name = "colID";
            this.colID.ReadOnly = true;
            this.colID.Width = 57;
            // 
            // colOrderId
            // 
            this.colOrderId.DataPropertyName = "OrderId";
            this.colOrderId.HeaderText = "订单号";
            this.colOrderId.Name = "colOrderId";
            this.colOrderId.ReadOnly = true;
            this.colOrderId.Width = 69;
            // 
            // colNumber
            // 
            this.colNumber.DataPropertyName = "Number";
            this.colNumber.HeaderText = "跟踪号/小标签号";
            this.colNumber.Name = "colNumber";
            this.colNumber.ReadOnly = true;
            this.colNumber.Width = 122;
            // 
            // userPanel3
            // 
            this.userPanel3.Controls.Add(this.ulblshowshippingarkumber);
            this.userPanel3.Controls.Add(this.ulblshippingmarknumber);
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(388, 43);
            this.userPanel3.TabIndex = 9;
            // 
            // ulblshowshippingarkumber
            // 
            this.ulblshowshippingarkumber.AutoSize = true;
            this.ulblshowshippingarkumber.BackColor = System.Drawing.Color.Transparent;
            this.ulblshowshippingarkumber.ItemName = null;
            this.ulblshowshippingarkumber.Location = new System.Drawing.Point(131, 18);
            this.ulblshowshippingarkumber.Name = "ulblshowshippingarkumber";
            this.ulblshowshippingarkumber.Size = new System.Drawing.Size(65, 12);
            this.ulblshowshippingarkumber.TabIndex = 1;
            this.ulblshowshippingarkumber.Text = "userLabel1";
            // 
            // ulblshippingmarknumber
            // 
            this.ulblshippingmarknumber.AutoSize = true;
            this.ulblshippingmarknumber.BackColor = System.Drawing.Color.Transparent;
            this.ulblshippingmarknumber.ItemName = null;
            this.ulblshippingmarknumber.Location = new System.Drawing.Point(24, 18);
            this.ulblshippingmarknumber.Name = "ulblshippingmarknumber";
            this.ulblshippingmarknumber.Size = new System.Drawing.Size(41, 12);
            this.ulblshippingmarknumber.TabIndex = 0;
            this.ulblshippingmarknumber.Text = "箱唛号";
            // 
            // frmPackageShippingMarkInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 348);
            this.Controls.Add(this.userPanel2);
            this.Controls.Add(this.userPanel3);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmPackageShippingMarkInfo";
            this.Text = "包裹信息";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPackageShippingMarkInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmPackageShippingMarkInfo_Load);
            this.userPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udgvResult)).EndInit();
            this.userPanel3.ResumeLayout(false);
            this.userPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Library.ControlLib.Panel.UserPanel userPanel1;
        private Library.ControlLib.Panel.UserPanel userPanel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private Library.ControlLib.DataGridView.UserDataGridView udgvResult;
        private Library.ControlLib.Panel.UserPanel userPanel2;
        private Library.ControlLib.Label.UserLabel ulblshippingmarknumber;
        private Library.ControlLib.Label.UserLabel ulblshowshippingarkumber;
    }
}
