namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmBatchChangeWeightTemplate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBatchChangeWeightTemplate));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnImport = new System.Windows.Forms.ToolStripButton();
            this.btnTemplateDown = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnModifyWeight = new System.Windows.Forms.ToolStripButton();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.chkAutomaticRelease = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.btnEmpty = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.chkUpdateServerWeight = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.btnOk = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colHawbCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coldel = new System.Windows.Forms.DataGridViewLinkColumn();
            this.plModifyWeight = new System.Windows.Forms.Panel();
            this.chkAutomaticallySubmit = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labMessage = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcheckin_grossweight = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel8 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel13 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtshipper_hawbcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.btnBalance = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolStrip1.SuspendLayout();
            this.userPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.plModifyWeight.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnImport,
            this.btnTemplateDown,
            this.toolStripSeparator1,
            this.btnExport,
            this.toolStripSeparator2,
            this.btnModifyWeight});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1052, 38);
            this.toolStrip1.TabIndex = 125;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnImport
            // 
            this.btnImport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnImport.Image = ((System.Drawing.Image)(resources.GetObject("btnImport.Image")));
            this.btnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(88, 35);
            this.btnImport.Text = "从文件导入";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnTemplateDown
            // 
            this.btnTemplateDown.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnTemplateDown.Image = ((System.Drawing.Image)(resources.GetObject("btnTemplateDown.Image")));
            this.btnTemplateDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnTemplateDown.Name = "btnTemplateDown";
            this.btnTemplateDown.Size = new System.Drawing.Size(76, 35);
            this.btnTemplateDown.Text = "模板下载";
            this.btnTemplateDown.Click += new System.EventHandler(this.btnTemplateDown_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnExport
            // 
            this.btnExport.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 35);
            this.btnExport.Text = "导出表格数据";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // btnModifyWeight
            // 
            this.btnModifyWeight.Image = ((System.Drawing.Image)(resources.GetObject("btnModifyWeight.Image")));
            this.btnModifyWeight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyWeight.Name = "btnModifyWeight";
            this.btnModifyWeight.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnModifyWeight.Size = new System.Drawing.Size(76, 35);
            this.btnModifyWeight.Text = "修改重量";
            this.btnModifyWeight.Click += new System.EventHandler(this.btnModifyWeight_Click);
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.chkAutomaticRelease);
            this.userPanel2.Controls.Add(this.btnEmpty);
            this.userPanel2.Controls.Add(this.chkUpdateServerWeight);
            this.userPanel2.Controls.Add(this.btnOk);
            this.userPanel2.Controls.Add(this.userPanel3);
            this.userPanel2.Controls.Add(this.btnQuit);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel2.Location = new System.Drawing.Point(0, 532);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(1052, 40);
            this.userPanel2.TabIndex = 126;
            // 
            // chkAutomaticRelease
            // 
            this.chkAutomaticRelease.AutoSize = true;
            this.chkAutomaticRelease.Checked = true;
            this.chkAutomaticRelease.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutomaticRelease.FieldName = "";
            this.chkAutomaticRelease.FieldValue = null;
            this.chkAutomaticRelease.ItemName = "";
            this.chkAutomaticRelease.Location = new System.Drawing.Point(129, 11);
            this.chkAutomaticRelease.Name = "chkAutomaticRelease";
            this.chkAutomaticRelease.Size = new System.Drawing.Size(135, 21);
            this.chkAutomaticRelease.TabIndex = 20;
            this.chkAutomaticRelease.Text = "无重量差异自动放行";
            this.chkAutomaticRelease.UseVisualStyleBackColor = true;
            // 
            // btnEmpty
            // 
            this.btnEmpty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEmpty.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEmpty.BackgroundImage")));
            this.btnEmpty.Enabled = false;
            this.btnEmpty.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEmpty.HideBackgroundImage = false;
            this.btnEmpty.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEmpty.isProcessControl = false;
            this.btnEmpty.Location = new System.Drawing.Point(691, 6);
            this.btnEmpty.Name = "btnEmpty";
            this.btnEmpty.Selectable = false;
            this.btnEmpty.Size = new System.Drawing.Size(114, 28);
            this.btnEmpty.TabIndex = 19;
            this.btnEmpty.Text = "清空(&E)";
            this.btnEmpty.UseVisualStyleBackColor = true;
            this.btnEmpty.Click += new System.EventHandler(this.btnEmpty_Click);
            // 
            // chkUpdateServerWeight
            // 
            this.chkUpdateServerWeight.AutoSize = true;
            this.chkUpdateServerWeight.Checked = true;
            this.chkUpdateServerWeight.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUpdateServerWeight.FieldName = "";
            this.chkUpdateServerWeight.FieldValue = null;
            this.chkUpdateServerWeight.ItemName = "";
            this.chkUpdateServerWeight.Location = new System.Drawing.Point(12, 11);
            this.chkUpdateServerWeight.Name = "chkUpdateServerWeight";
            this.chkUpdateServerWeight.Size = new System.Drawing.Size(111, 21);
            this.chkUpdateServerWeight.TabIndex = 18;
            this.chkUpdateServerWeight.Text = "是否更新出货重";
            this.chkUpdateServerWeight.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOk.BackgroundImage")));
            this.btnOk.Enabled = false;
            this.btnOk.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOk.HideBackgroundImage = false;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.isProcessControl = false;
            this.btnOk.Location = new System.Drawing.Point(811, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Selectable = false;
            this.btnOk.Size = new System.Drawing.Size(114, 28);
            this.btnOk.TabIndex = 17;
            this.btnOk.Text = "确定(&O)";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(1052, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(931, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Selectable = false;
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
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
            this.colHawbCode,
            this.colweight,
            this.status_code,
            this.coldel});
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
            this.dgvResult.Location = new System.Drawing.Point(0, 149);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1052, 383);
            this.dgvResult.TabIndex = 127;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellContentClick);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // colHawbCode
            // 
            this.colHawbCode.HeaderText = "运单号";
            this.colHawbCode.Name = "colHawbCode";
            this.colHawbCode.ReadOnly = true;
            this.colHawbCode.Width = 150;
            // 
            // colweight
            // 
            this.colweight.HeaderText = "重量";
            this.colweight.Name = "colweight";
            this.colweight.ReadOnly = true;
            this.colweight.Width = 150;
            // 
            // status_code
            // 
            this.status_code.HeaderText = "状态";
            this.status_code.Name = "status_code";
            this.status_code.ReadOnly = true;
            this.status_code.Width = 200;
            // 
            // coldel
            // 
            this.coldel.ActiveLinkColor = System.Drawing.Color.Black;
            this.coldel.HeaderText = "删除";
            this.coldel.Name = "coldel";
            this.coldel.ReadOnly = true;
            // 
            // plModifyWeight
            // 
            this.plModifyWeight.Controls.Add(this.userLabel1);
            this.plModifyWeight.Controls.Add(this.chkAutomaticallySubmit);
            this.plModifyWeight.Controls.Add(this.labMessage);
            this.plModifyWeight.Controls.Add(this.txtcheckin_grossweight);
            this.plModifyWeight.Controls.Add(this.userLabel8);
            this.plModifyWeight.Controls.Add(this.userLabel13);
            this.plModifyWeight.Controls.Add(this.txtshipper_hawbcode);
            this.plModifyWeight.Controls.Add(this.btnBalance);
            this.plModifyWeight.Dock = System.Windows.Forms.DockStyle.Top;
            this.plModifyWeight.Location = new System.Drawing.Point(0, 38);
            this.plModifyWeight.Name = "plModifyWeight";
            this.plModifyWeight.Size = new System.Drawing.Size(1052, 111);
            this.plModifyWeight.TabIndex = 128;
            this.plModifyWeight.Visible = false;
            // 
            // chkAutomaticallySubmit
            // 
            this.chkAutomaticallySubmit.AutoSize = true;
            this.chkAutomaticallySubmit.FieldName = "";
            this.chkAutomaticallySubmit.FieldValue = null;
            this.chkAutomaticallySubmit.ItemName = "";
            this.chkAutomaticallySubmit.Location = new System.Drawing.Point(400, 20);
            this.chkAutomaticallySubmit.Name = "chkAutomaticallySubmit";
            this.chkAutomaticallySubmit.Size = new System.Drawing.Size(96, 16);
            this.chkAutomaticallySubmit.TabIndex = 223;
            this.chkAutomaticallySubmit.Text = "是否自动提交";
            this.chkAutomaticallySubmit.UseVisualStyleBackColor = true;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel1.ForeColor = System.Drawing.Color.Red;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(493, 20);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(272, 17);
            this.userLabel1.TabIndex = 224;
            this.userLabel1.Text = "（当数据列表中存在数据时不允许修改提交方式）";
            this.userLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labMessage
            // 
            this.labMessage.AutoSize = true;
            this.labMessage.BackColor = System.Drawing.Color.Transparent;
            this.labMessage.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labMessage.ForeColor = System.Drawing.Color.Red;
            this.labMessage.ItemName = null;
            this.labMessage.Location = new System.Drawing.Point(563, 64);
            this.labMessage.Name = "labMessage";
            this.labMessage.Size = new System.Drawing.Size(77, 21);
            this.labMessage.TabIndex = 222;
            this.labMessage.Text = "Message";
            this.labMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcheckin_grossweight
            // 
            this.txtcheckin_grossweight.CalibrationSize = false;
            this.txtcheckin_grossweight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcheckin_grossweight.ConditionName = null;
            this.txtcheckin_grossweight.ConverDbcCase = true;
            this.txtcheckin_grossweight.DecimalDigits = -1;
            this.txtcheckin_grossweight.DecimalNumberText = false;
            this.txtcheckin_grossweight.DefaultEnter = false;
            this.txtcheckin_grossweight.DisplayTitle = "";
            this.txtcheckin_grossweight.FieldName = null;
            this.txtcheckin_grossweight.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtcheckin_grossweight.InputNegative = false;
            this.txtcheckin_grossweight.isProcessControl = false;
            this.txtcheckin_grossweight.ItemName = null;
            this.txtcheckin_grossweight.Location = new System.Drawing.Point(94, 60);
            this.txtcheckin_grossweight.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcheckin_grossweight.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcheckin_grossweight.Name = "txtcheckin_grossweight";
            this.txtcheckin_grossweight.NumberText = false;
            this.txtcheckin_grossweight.RemarkText = "";
            this.txtcheckin_grossweight.Size = new System.Drawing.Size(137, 29);
            this.txtcheckin_grossweight.TabIndex = 190;
            this.txtcheckin_grossweight.TitleControl = null;
            this.txtcheckin_grossweight.VerifyEmpty = false;
            // 
            // userLabel8
            // 
            this.userLabel8.AutoSize = true;
            this.userLabel8.BackColor = System.Drawing.Color.Transparent;
            this.userLabel8.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel8.ItemName = null;
            this.userLabel8.Location = new System.Drawing.Point(29, 18);
            this.userLabel8.Name = "userLabel8";
            this.userLabel8.Size = new System.Drawing.Size(58, 21);
            this.userLabel8.TabIndex = 191;
            this.userLabel8.Text = "运单号";
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(29, 64);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(57, 21);
            this.userLabel13.TabIndex = 193;
            this.userLabel13.Text = "重   量";
            // 
            // txtshipper_hawbcode
            // 
            this.txtshipper_hawbcode.CalibrationSize = false;
            this.txtshipper_hawbcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_hawbcode.ConditionName = null;
            this.txtshipper_hawbcode.ConverDbcCase = true;
            this.txtshipper_hawbcode.DecimalDigits = -1;
            this.txtshipper_hawbcode.DecimalNumberText = false;
            this.txtshipper_hawbcode.DefaultEnter = false;
            this.txtshipper_hawbcode.DisplayTitle = "";
            this.txtshipper_hawbcode.FieldName = null;
            this.txtshipper_hawbcode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtshipper_hawbcode.InputChinese = false;
            this.txtshipper_hawbcode.InputNegative = false;
            this.txtshipper_hawbcode.isProcessControl = false;
            this.txtshipper_hawbcode.ItemName = null;
            this.txtshipper_hawbcode.Location = new System.Drawing.Point(94, 14);
            this.txtshipper_hawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_hawbcode.MaxLength = 50;
            this.txtshipper_hawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_hawbcode.Name = "txtshipper_hawbcode";
            this.txtshipper_hawbcode.NumberText = false;
            this.txtshipper_hawbcode.RemarkText = "";
            this.txtshipper_hawbcode.Size = new System.Drawing.Size(300, 29);
            this.txtshipper_hawbcode.TabIndex = 188;
            this.txtshipper_hawbcode.TitleControl = null;
            this.txtshipper_hawbcode.VerifyEmpty = false;
            this.txtshipper_hawbcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtshipper_hawbcode_KeyUp);
            // 
            // btnBalance
            // 
            this.btnBalance.Font = new System.Drawing.Font("微软雅黑", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBalance.HideBackgroundImage = true;
            this.btnBalance.Image = ((System.Drawing.Image)(resources.GetObject("btnBalance.Image")));
            this.btnBalance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBalance.isProcessControl = false;
            this.btnBalance.Location = new System.Drawing.Point(254, 59);
            this.btnBalance.Name = "btnBalance";
            this.btnBalance.Selectable = false;
            this.btnBalance.Size = new System.Drawing.Size(140, 31);
            this.btnBalance.TabIndex = 194;
            this.btnBalance.Text = "连接电子称";
            this.btnBalance.UseVisualStyleBackColor = true;
            this.btnBalance.Click += new System.EventHandler(this.btnBalance_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvResult);
            this.panel2.Controls.Add(this.plModifyWeight);
            this.panel2.Controls.Add(this.toolStrip1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1052, 532);
            this.panel2.TabIndex = 129;
            // 
            // frmBatchChangeWeightTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 572);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.userPanel2);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmBatchChangeWeightTemplate";
            this.Text = "批量修改重量";
            this.Load += new System.EventHandler(this.frmBatchChangeWeightTemplate_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.plModifyWeight.ResumeLayout(false);
            this.plModifyWeight.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnImport;
        private System.Windows.Forms.ToolStripButton btnTemplateDown;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnOk;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnExport;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox chkUpdateServerWeight;
        private System.Windows.Forms.Panel plModifyWeight;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnModifyWeight;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcheckin_grossweight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel13;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_hawbcode;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnBalance;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labMessage;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnEmpty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHawbCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn status_code;
        private System.Windows.Forms.DataGridViewLinkColumn coldel;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox chkAutomaticRelease;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox chkAutomaticallySubmit;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
    }
}
