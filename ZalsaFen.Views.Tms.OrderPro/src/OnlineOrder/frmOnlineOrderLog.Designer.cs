namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    partial class frmOnlineOrderLog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOnlineOrderLog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ulblremark = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.utxtremark = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel17 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel15 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.ulblserver_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulblserver_codeexplain = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colcreate_time = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colop_user_id_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collog_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPanel1.SuspendLayout();
            this.userPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.ulblremark);
            this.userPanel1.Controls.Add(this.utxtremark);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 375);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(698, 192);
            this.userPanel1.TabIndex = 103;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(423, 152);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 22;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ulblremark
            // 
            this.ulblremark.AutoSize = true;
            this.ulblremark.BackColor = System.Drawing.Color.Transparent;
            this.ulblremark.ItemName = null;
            this.ulblremark.Location = new System.Drawing.Point(26, 27);
            this.ulblremark.Name = "ulblremark";
            this.ulblremark.Size = new System.Drawing.Size(32, 17);
            this.ulblremark.TabIndex = 18;
            this.ulblremark.Text = "备注";
            // 
            // utxtremark
            // 
            this.utxtremark.CalibrationSize = false;
            this.utxtremark.ConditionName = null;
            this.utxtremark.ConverDbcCase = true;
            this.utxtremark.DecimalDigits = -1;
            this.utxtremark.DecimalNumberText = false;
            this.utxtremark.DefaultEnter = true;
            this.utxtremark.DisplayTitle = "";
            this.utxtremark.FieldName = null;
            this.utxtremark.InputNegative = false;
            this.utxtremark.isProcessControl = false;
            this.utxtremark.ItemName = null;
            this.utxtremark.Location = new System.Drawing.Point(123, 23);
            this.utxtremark.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utxtremark.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtremark.Multiline = true;
            this.utxtremark.Name = "utxtremark";
            this.utxtremark.NumberText = false;
            this.utxtremark.RemarkText = "";
            this.utxtremark.SetWatermarkString = "";
            this.utxtremark.Size = new System.Drawing.Size(548, 113);
            this.utxtremark.TabIndex = 17;
            this.utxtremark.TitleControl = null;
            this.utxtremark.VerifyEmpty = false;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(698, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(559, 152);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userPanel17
            // 
            this.userPanel17.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel17.Location = new System.Drawing.Point(0, 0);
            this.userPanel17.Name = "userPanel17";
            this.userPanel17.Size = new System.Drawing.Size(1, 41);
            this.userPanel17.TabIndex = 81;
            // 
            // userPanel15
            // 
            this.userPanel15.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel15.Location = new System.Drawing.Point(1, 0);
            this.userPanel15.Name = "userPanel15";
            this.userPanel15.Size = new System.Drawing.Size(697, 1);
            this.userPanel15.TabIndex = 83;
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel14.Location = new System.Drawing.Point(1, 40);
            this.userPanel14.Name = "userPanel14";
            this.userPanel14.Size = new System.Drawing.Size(697, 1);
            this.userPanel14.TabIndex = 84;
            // 
            // userPanel8
            // 
            this.userPanel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel8.Controls.Add(this.ulblserver_code);
            this.userPanel8.Controls.Add(this.ulblserver_codeexplain);
            this.userPanel8.Controls.Add(this.userPanel14);
            this.userPanel8.Controls.Add(this.userPanel15);
            this.userPanel8.Controls.Add(this.userPanel17);
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel8.Location = new System.Drawing.Point(0, 0);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(698, 41);
            this.userPanel8.TabIndex = 102;
            // 
            // ulblserver_code
            // 
            this.ulblserver_code.AutoSize = true;
            this.ulblserver_code.BackColor = System.Drawing.Color.Transparent;
            this.ulblserver_code.ItemName = null;
            this.ulblserver_code.Location = new System.Drawing.Point(121, 12);
            this.ulblserver_code.Name = "ulblserver_code";
            this.ulblserver_code.Size = new System.Drawing.Size(65, 12);
            this.ulblserver_code.TabIndex = 86;
            this.ulblserver_code.Text = "userLabel1";
            // 
            // ulblserver_codeexplain
            // 
            this.ulblserver_codeexplain.AutoSize = true;
            this.ulblserver_codeexplain.BackColor = System.Drawing.Color.Transparent;
            this.ulblserver_codeexplain.ItemName = null;
            this.ulblserver_codeexplain.Location = new System.Drawing.Point(27, 13);
            this.ulblserver_codeexplain.Name = "ulblserver_codeexplain";
            this.ulblserver_codeexplain.Size = new System.Drawing.Size(65, 12);
            this.ulblserver_codeexplain.TabIndex = 85;
            this.ulblserver_codeexplain.Text = "服务商单号";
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
            this.colcreate_time,
            this.colop_user_id_name,
            this.collog_content});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 41);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(698, 334);
            this.dgvResult.TabIndex = 104;
            this.dgvResult.VisibleSelectColumn = false;
            // 
            // colcreate_time
            // 
            this.colcreate_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colcreate_time.DataPropertyName = "create_time";
            this.colcreate_time.HeaderText = "操作时间";
            this.colcreate_time.Name = "colcreate_time";
            this.colcreate_time.ReadOnly = true;
            this.colcreate_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colcreate_time.ShowUpDown = false;
            this.colcreate_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colcreate_time.Width = 81;
            // 
            // colop_user_id_name
            // 
            this.colop_user_id_name.DataPropertyName = "op_user_id_name";
            this.colop_user_id_name.HeaderText = "操作人";
            this.colop_user_id_name.Name = "colop_user_id_name";
            this.colop_user_id_name.Width = 69;
            // 
            // collog_content
            // 
            this.collog_content.DataPropertyName = "log_content";
            this.collog_content.HeaderText = "日志内容";
            this.collog_content.Name = "collog_content";
            this.collog_content.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.collog_content.Width = 62;
            // 
            // frmOnlineOrderLog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(698, 567);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userPanel8);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOnlineOrderLog";
            this.Text = "在线订单日志";
            this.Load += new System.EventHandler(this.frmOnlineOrderLog_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.userPanel8.ResumeLayout(false);
            this.userPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel17;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel15;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel14;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblserver_codeexplain;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblserver_code;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblremark;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utxtremark;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colcreate_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn colop_user_id_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn collog_content;
    }
}
