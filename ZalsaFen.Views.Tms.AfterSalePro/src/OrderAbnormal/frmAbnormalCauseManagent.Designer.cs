namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    partial class frmAbnormalCauseManagent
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbnormalCauseManagent));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtCause = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAddAbnormalCause = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnEditAbnormalCause = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dgvAbnormalCause = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.abnormal_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.abnormal_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.abnormal_ename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.abnormal_remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAbnormalCause)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel1.Controls.Add(this.userLabel2);
            this.userPanel1.Controls.Add(this.txtCause);
            this.userPanel1.Controls.Add(this.btnFind);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(799, 50);
            this.userPanel1.TabIndex = 0;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(14, 15);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 17);
            this.userLabel2.TabIndex = 27;
            this.userLabel2.Text = "异常原因";
            // 
            // txtCause
            // 
            this.txtCause.CalibrationSize = false;
            this.txtCause.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCause.ConditionName = null;
            this.txtCause.ConverDbcCase = true;
            this.txtCause.DecimalDigits = -1;
            this.txtCause.DecimalNumberText = false;
            this.txtCause.DefaultEnter = true;
            this.txtCause.DisplayTitle = "";
            this.txtCause.FieldName = null;
            this.txtCause.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtCause.InputNegative = false;
            this.txtCause.isProcessControl = false;
            this.txtCause.ItemName = null;
            this.txtCause.Location = new System.Drawing.Point(95, 12);
            this.txtCause.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCause.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCause.Name = "txtCause";
            this.txtCause.NumberText = false;
            this.txtCause.RemarkText = "";
            this.txtCause.SetWatermarkString = "";
            this.txtCause.Size = new System.Drawing.Size(200, 23);
            this.txtCause.TabIndex = 28;
            this.txtCause.TitleControl = null;
            this.txtCause.VerifyEmpty = false;
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(304, 9);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 26;
            this.btnFind.Text = "查询";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddAbnormalCause,
            this.toolStripSeparator1,
            this.btnEditAbnormalCause,
            this.toolStripSeparator2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 50);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(799, 38);
            this.toolStrip1.TabIndex = 20;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAddAbnormalCause
            // 
            this.btnAddAbnormalCause.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAddAbnormalCause.Image = ((System.Drawing.Image)(resources.GetObject("btnAddAbnormalCause.Image")));
            this.btnAddAbnormalCause.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddAbnormalCause.Name = "btnAddAbnormalCause";
            this.btnAddAbnormalCause.Size = new System.Drawing.Size(52, 35);
            this.btnAddAbnormalCause.Text = "新增";
            this.btnAddAbnormalCause.ToolTipText = "新增";
            this.btnAddAbnormalCause.Click += new System.EventHandler(this.btnAddAbnormalCause_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnEditAbnormalCause
            // 
            this.btnEditAbnormalCause.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnEditAbnormalCause.Image = ((System.Drawing.Image)(resources.GetObject("btnEditAbnormalCause.Image")));
            this.btnEditAbnormalCause.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEditAbnormalCause.Name = "btnEditAbnormalCause";
            this.btnEditAbnormalCause.Size = new System.Drawing.Size(52, 35);
            this.btnEditAbnormalCause.Text = "修改";
            this.btnEditAbnormalCause.Click += new System.EventHandler(this.btnEditAbnormalCause_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // dgvAbnormalCause
            // 
            this.dgvAbnormalCause.AllowUserToAddRows = false;
            this.dgvAbnormalCause.AllowUserToDeleteRows = false;
            this.dgvAbnormalCause.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvAbnormalCause.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAbnormalCause.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAbnormalCause.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAbnormalCause.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.abnormal_code,
            this.abnormal_name,
            this.abnormal_ename,
            this.abnormal_remarks});
            this.dgvAbnormalCause.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAbnormalCause.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAbnormalCause.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAbnormalCause.FindForm = null;
            this.dgvAbnormalCause.Location = new System.Drawing.Point(0, 88);
            this.dgvAbnormalCause.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvAbnormalCause.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvAbnormalCause.MergeColumnNames")));
            this.dgvAbnormalCause.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvAbnormalCause.Name = "dgvAbnormalCause";
            this.dgvAbnormalCause.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvAbnormalCause.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAbnormalCause.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvAbnormalCause.RowTemplate.Height = 23;
            this.dgvAbnormalCause.SelectColumnName = "colSelectColumnName";
            this.dgvAbnormalCause.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvAbnormalCause.Size = new System.Drawing.Size(799, 287);
            this.dgvAbnormalCause.TabIndex = 21;
            this.dgvAbnormalCause.VisibleSelectColumn = false;
            // 
            // abnormal_code
            // 
            this.abnormal_code.DataPropertyName = "abnormal_code";
            this.abnormal_code.HeaderText = "异常原因代码";
            this.abnormal_code.Name = "abnormal_code";
            this.abnormal_code.Width = 105;
            // 
            // abnormal_name
            // 
            this.abnormal_name.DataPropertyName = "abnormal_name";
            this.abnormal_name.HeaderText = "中文名称";
            this.abnormal_name.Name = "abnormal_name";
            this.abnormal_name.Width = 81;
            // 
            // abnormal_ename
            // 
            this.abnormal_ename.DataPropertyName = "abnormal_ename";
            this.abnormal_ename.HeaderText = "英文名称";
            this.abnormal_ename.Name = "abnormal_ename";
            this.abnormal_ename.Width = 81;
            // 
            // abnormal_remarks
            // 
            this.abnormal_remarks.DataPropertyName = "abnormal_remarks";
            this.abnormal_remarks.HeaderText = "备注";
            this.abnormal_remarks.Name = "abnormal_remarks";
            this.abnormal_remarks.Width = 180;
            // 
            // frmAbnormalCauseManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 375);
            this.Controls.Add(this.dgvAbnormalCause);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmAbnormalCauseManagent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "异常原因管理";
            this.Load += new System.EventHandler(this.frmAbnormalCauseManagent_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAbnormalCause)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtCause;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAddAbnormalCause;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnEditAbnormalCause;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvAbnormalCause;
        private System.Windows.Forms.DataGridViewTextBoxColumn abnormal_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn abnormal_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn abnormal_ename;
        private System.Windows.Forms.DataGridViewTextBoxColumn abnormal_remarks;
    }
}
