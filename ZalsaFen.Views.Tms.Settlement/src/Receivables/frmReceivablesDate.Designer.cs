namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    partial class frmReceivablesDate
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceivablesDate));
            this.txteaa_content = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcontent = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dtpEditDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.dtpStartDateTime = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.txtsc_transactionno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // txteaa_content
            // 
            this.txteaa_content.CalibrationSize = false;
            this.txteaa_content.ConditionName = null;
            this.txteaa_content.ConverDbcCase = true;
            this.txteaa_content.DecimalDigits = -1;
            this.txteaa_content.DecimalNumberText = false;
            this.txteaa_content.DefaultEnter = false;
            this.txteaa_content.DisplayTitle = "申请备注";
            this.txteaa_content.FieldName = null;
            this.txteaa_content.Font = new System.Drawing.Font("宋体", 12F);
            this.txteaa_content.InputNegative = false;
            this.txteaa_content.isProcessControl = false;
            this.txteaa_content.ItemName = null;
            this.txteaa_content.Location = new System.Drawing.Point(104, 135);
            this.txteaa_content.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txteaa_content.MaxLength = 200;
            this.txteaa_content.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txteaa_content.Multiline = true;
            this.txteaa_content.Name = "txteaa_content";
            this.txteaa_content.NumberText = false;
            this.txteaa_content.RemarkText = "";
            this.txteaa_content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txteaa_content.Size = new System.Drawing.Size(445, 71);
            this.txteaa_content.TabIndex = 0;
            this.txteaa_content.TitleControl = this.labcontent;
            this.txteaa_content.VerifyEmpty = true;
            // 
            // labcontent
            // 
            this.labcontent.AutoSize = true;
            this.labcontent.BackColor = System.Drawing.Color.Transparent;
            this.labcontent.Font = new System.Drawing.Font("宋体", 12F);
            this.labcontent.ItemName = null;
            this.labcontent.Location = new System.Drawing.Point(14, 140);
            this.labcontent.Name = "labcontent";
            this.labcontent.Size = new System.Drawing.Size(72, 16);
            this.labcontent.TabIndex = 100;
            this.labcontent.Text = "申请备注";
            // 
            // txtcustomer
            // 
            this.txtcustomer.CalibrationSize = false;
            this.txtcustomer.ConditionName = null;
            this.txtcustomer.ConverDbcCase = true;
            this.txtcustomer.DecimalDigits = -1;
            this.txtcustomer.DecimalNumberText = false;
            this.txtcustomer.DefaultEnter = true;
            this.txtcustomer.DisplayTitle = "";
            this.txtcustomer.FieldName = null;
            this.txtcustomer.Font = new System.Drawing.Font("宋体", 12F);
            this.txtcustomer.InputNegative = false;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(104, 27);
            this.txtcustomer.Margin = new System.Windows.Forms.Padding(4);
            this.txtcustomer.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtcustomer.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.NumberText = false;
            this.txtcustomer.ReadOnly = true;
            this.txtcustomer.RemarkText = "";
            this.txtcustomer.Size = new System.Drawing.Size(445, 26);
            this.txtcustomer.TabIndex = 0;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(-2, 104);
            this.userLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(88, 16);
            this.userLabel4.TabIndex = 87;
            this.userLabel4.Text = "修改前时间";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 218);
            this.userPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(567, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(299, 104);
            this.userLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(88, 16);
            this.userLabel5.TabIndex = 88;
            this.userLabel5.Text = "修改后时间";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(46, 30);
            this.userLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(40, 16);
            this.userLabel1.TabIndex = 85;
            this.userLabel1.Text = "客户";
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(567, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(568, 0);
            this.userPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 219);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 219);
            this.userPanel4.TabIndex = 81;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(592, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(444, 9);
            this.btnQuit.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(122, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(314, 9);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(122, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 261);
            this.userPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(592, 47);
            this.userPanel1.TabIndex = 100;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(16, 6);
            this.userLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(106, 22);
            this.userLabel3.TabIndex = 102;
            this.userLabel3.Text = "修改收款时间";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.txtsc_transactionno);
            this.panInfo.Controls.Add(this.dtpEditDateTime);
            this.panInfo.Controls.Add(this.dtpStartDateTime);
            this.panInfo.Controls.Add(this.txteaa_content);
            this.panInfo.Controls.Add(this.labcontent);
            this.panInfo.Controls.Add(this.txtcustomer);
            this.panInfo.Controls.Add(this.userLabel5);
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(17, 34);
            this.panInfo.Margin = new System.Windows.Forms.Padding(4);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(569, 219);
            this.panInfo.TabIndex = 99;
            // 
            // dtpEditDateTime
            // 
            this.dtpEditDateTime.ConditionName = null;
            this.dtpEditDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpEditDateTime.FieldName = null;
            this.dtpEditDateTime.FocusedDay = false;
            this.dtpEditDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEditDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEditDateTime.ItemName = null;
            this.dtpEditDateTime.Location = new System.Drawing.Point(394, 100);
            this.dtpEditDateTime.Name = "dtpEditDateTime";
            this.dtpEditDateTime.Size = new System.Drawing.Size(155, 23);
            this.dtpEditDateTime.TabIndex = 102;
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.ConditionName = null;
            this.dtpStartDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpStartDateTime.Enabled = false;
            this.dtpStartDateTime.FieldName = null;
            this.dtpStartDateTime.FocusedDay = false;
            this.dtpStartDateTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.ItemName = null;
            this.dtpStartDateTime.Location = new System.Drawing.Point(104, 101);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(159, 23);
            this.dtpStartDateTime.TabIndex = 101;
            // 
            // txtsc_transactionno
            // 
            this.txtsc_transactionno.CalibrationSize = false;
            this.txtsc_transactionno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsc_transactionno.ConditionName = null;
            this.txtsc_transactionno.ConverDbcCase = true;
            this.txtsc_transactionno.DecimalDigits = -1;
            this.txtsc_transactionno.DecimalNumberText = false;
            this.txtsc_transactionno.DefaultEnter = true;
            this.txtsc_transactionno.DisplayTitle = "";
            this.txtsc_transactionno.FieldName = null;
            this.txtsc_transactionno.InputNegative = false;
            this.txtsc_transactionno.isProcessControl = false;
            this.txtsc_transactionno.ItemName = null;
            this.txtsc_transactionno.Location = new System.Drawing.Point(104, 62);
            this.txtsc_transactionno.Margin = new System.Windows.Forms.Padding(4);
            this.txtsc_transactionno.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtsc_transactionno.MaxLength = 30;
            this.txtsc_transactionno.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtsc_transactionno.Name = "txtsc_transactionno";
            this.txtsc_transactionno.NumberText = false;
            this.txtsc_transactionno.ReadOnly = true;
            this.txtsc_transactionno.RemarkText = "";
            this.txtsc_transactionno.Size = new System.Drawing.Size(445, 21);
            this.txtsc_transactionno.TabIndex = 103;
            this.txtsc_transactionno.VerifyEmpty = true;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(30, 64);
            this.userLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(56, 16);
            this.userLabel2.TabIndex = 104;
            this.userLabel2.Text = "收据号";
            // 
            // frmReceivablesDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(592, 308);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmReceivablesDate";
            this.Text = "修改收款时间";
            this.Load += new System.EventHandler(this.frmReceivablesDate_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txteaa_content;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcontent;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomer;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpEditDateTime;
        private ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker dtpStartDateTime;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_transactionno;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
    }
}
