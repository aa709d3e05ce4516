namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    partial class frmCustomerBarterCredit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerBarterCredit));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobCurrency = new ZalsaFen.Library.ControlLib.ComboBox.BaseComboBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.dtpcca_enddate = new ZalsaFen.Library.ControlLib.DateTimerPicker.UserDateTimerPicker();
            this.ulbEndDate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.lbDisposableAmount = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcca_total = new ZalsaFen.Library.ControlLib.NumericUpDown.UserNumericUpDown();
            this.labcca_total = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcustomer = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtcca_note = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcca_total)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 310);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(525, 54);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(525, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(398, 14);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Enabled = false;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(278, 14);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(12, 9);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(74, 22);
            this.userLabel3.TabIndex = 90;
            this.userLabel3.Text = "基本信息";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.ucbType);
            this.panInfo.Controls.Add(this.userLabel6);
            this.panInfo.Controls.Add(this.cobCurrency);
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.dtpcca_enddate);
            this.panInfo.Controls.Add(this.ulbEndDate);
            this.panInfo.Controls.Add(this.lbDisposableAmount);
            this.panInfo.Controls.Add(this.txtcca_total);
            this.panInfo.Controls.Add(this.txtcustomer);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.txtcca_note);
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.labcca_total);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(12, 34);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(501, 262);
            this.panInfo.TabIndex = 0;
            // 
            // cobCurrency
            // 
            this.cobCurrency.BindControl = null;
            this.cobCurrency.CacheData = null;
            this.cobCurrency.ConditionName = "";
            this.cobCurrency.Enabled = false;
            this.cobCurrency.FieldDescription = "";
            this.cobCurrency.FieldName = "";
            this.cobCurrency.FilterString = null;
            this.cobCurrency.FormattingEnabled = true;
            this.cobCurrency.IntegralHeight = false;
            this.cobCurrency.isProcessControl = false;
            this.cobCurrency.ItemName = "";
            this.cobCurrency.Location = new System.Drawing.Point(401, 24);
            this.cobCurrency.Name = "cobCurrency";
            this.cobCurrency.NoScroll = false;
            this.cobCurrency.SelectedValue = "";
            this.cobCurrency.Size = new System.Drawing.Size(82, 25);
            this.cobCurrency.SortString = null;
            this.cobCurrency.TabIndex = 112;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(353, 26);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(42, 21);
            this.userLabel4.TabIndex = 111;
            this.userLabel4.Text = "币种";
            // 
            // dtpcca_enddate
            // 
            this.dtpcca_enddate.ConditionName = null;
            this.dtpcca_enddate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpcca_enddate.FieldName = null;
            this.dtpcca_enddate.FocusedDay = false;
            this.dtpcca_enddate.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.dtpcca_enddate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpcca_enddate.ItemName = null;
            this.dtpcca_enddate.Location = new System.Drawing.Point(308, 113);
            this.dtpcca_enddate.Name = "dtpcca_enddate";
            this.dtpcca_enddate.Size = new System.Drawing.Size(175, 29);
            this.dtpcca_enddate.TabIndex = 2;
            this.dtpcca_enddate.Value = new System.DateTime(2100, 1, 1, 0, 0, 0, 0);
            this.dtpcca_enddate.Visible = false;
            // 
            // ulbEndDate
            // 
            this.ulbEndDate.AutoSize = true;
            this.ulbEndDate.BackColor = System.Drawing.Color.Transparent;
            this.ulbEndDate.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ulbEndDate.ItemName = null;
            this.ulbEndDate.Location = new System.Drawing.Point(228, 119);
            this.ulbEndDate.Name = "ulbEndDate";
            this.ulbEndDate.Size = new System.Drawing.Size(74, 21);
            this.ulbEndDate.TabIndex = 110;
            this.ulbEndDate.Text = "失效日期";
            this.ulbEndDate.Visible = false;
            // 
            // lbDisposableAmount
            // 
            this.lbDisposableAmount.AutoSize = true;
            this.lbDisposableAmount.BackColor = System.Drawing.Color.Transparent;
            this.lbDisposableAmount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lbDisposableAmount.ItemName = null;
            this.lbDisposableAmount.Location = new System.Drawing.Point(232, 72);
            this.lbDisposableAmount.Name = "lbDisposableAmount";
            this.lbDisposableAmount.Size = new System.Drawing.Size(115, 21);
            this.lbDisposableAmount.TabIndex = 109;
            this.lbDisposableAmount.Text = "可支配额度：0";
            // 
            // txtcca_total
            // 
            this.txtcca_total.DecimalPlaces = 2;
            this.txtcca_total.DefaultEnter = true;
            this.txtcca_total.DisplayTitle = "分派额度";
            this.txtcca_total.FieldName = null;
            this.txtcca_total.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtcca_total.ItemName = null;
            this.txtcca_total.Location = new System.Drawing.Point(124, 69);
            this.txtcca_total.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.txtcca_total.Name = "txtcca_total";
            this.txtcca_total.Size = new System.Drawing.Size(102, 29);
            this.txtcca_total.TabIndex = 0;
            this.txtcca_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtcca_total.TitleControl = this.labcca_total;
            this.txtcca_total.VerifyEmpty = true;
            // 
            // labcca_total
            // 
            this.labcca_total.AutoSize = true;
            this.labcca_total.BackColor = System.Drawing.Color.Transparent;
            this.labcca_total.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labcca_total.ItemName = null;
            this.labcca_total.Location = new System.Drawing.Point(44, 72);
            this.labcca_total.Name = "labcca_total";
            this.labcca_total.Size = new System.Drawing.Size(74, 21);
            this.labcca_total.TabIndex = 93;
            this.labcca_total.Text = "分派额度";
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
            this.txtcustomer.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtcustomer.InputNegative = false;
            this.txtcustomer.isProcessControl = false;
            this.txtcustomer.ItemName = null;
            this.txtcustomer.Location = new System.Drawing.Point(124, 23);
            this.txtcustomer.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcustomer.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcustomer.Name = "txtcustomer";
            this.txtcustomer.NumberText = false;
            this.txtcustomer.ReadOnly = true;
            this.txtcustomer.RemarkText = "";
            this.txtcustomer.SetWatermarkString = "";
            this.txtcustomer.Size = new System.Drawing.Size(223, 29);
            this.txtcustomer.TabIndex = 107;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(44, 26);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(74, 21);
            this.userLabel1.TabIndex = 106;
            this.userLabel1.Text = "分派客户";
            // 
            // txtcca_note
            // 
            this.txtcca_note.CalibrationSize = false;
            this.txtcca_note.ConditionName = null;
            this.txtcca_note.ConverDbcCase = true;
            this.txtcca_note.DecimalDigits = -1;
            this.txtcca_note.DecimalNumberText = false;
            this.txtcca_note.DefaultEnter = true;
            this.txtcca_note.DisplayTitle = "";
            this.txtcca_note.FieldName = null;
            this.txtcca_note.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtcca_note.InputNegative = false;
            this.txtcca_note.isProcessControl = false;
            this.txtcca_note.ItemName = null;
            this.txtcca_note.Location = new System.Drawing.Point(124, 162);
            this.txtcca_note.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcca_note.MaxLength = 100;
            this.txtcca_note.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcca_note.Multiline = true;
            this.txtcca_note.Name = "txtcca_note";
            this.txtcca_note.NumberText = false;
            this.txtcca_note.RemarkText = "";
            this.txtcca_note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtcca_note.SetWatermarkString = "";
            this.txtcca_note.Size = new System.Drawing.Size(333, 77);
            this.txtcca_note.TabIndex = 3;
            this.txtcca_note.TitleControl = null;
            this.txtcca_note.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(76, 162);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(42, 21);
            this.userLabel2.TabIndex = 97;
            this.userLabel2.Text = "备注";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 261);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(499, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(499, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(500, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 262);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 262);
            this.userPanel4.TabIndex = 81;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(44, 119);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(74, 21);
            this.userLabel6.TabIndex = 113;
            this.userLabel6.Text = "额度类型";
            // 
            // ucbType
            // 
            this.ucbType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbType.BaseValidation = true;
            this.ucbType.CacheData = null;
            this.ucbType.ConditionName = null;
            this.ucbType.DefaultEnter = true;
            this.ucbType.DisplayTitle = "";
            this.ucbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbType.FieldName = null;
            this.ucbType.FilterString = null;
            this.ucbType.FormattingEnabled = true;
            this.ucbType.isProcessControl = false;
            this.ucbType.ItemName = null;
            this.ucbType.Items.AddRange(new object[] {
            "固定",
            "临时"});
            this.ucbType.Location = new System.Drawing.Point(125, 117);
            this.ucbType.Name = "ucbType";
            this.ucbType.SelectedValue = "";
            this.ucbType.SelectedValueIsInt = false;
            this.ucbType.Size = new System.Drawing.Size(97, 25);
            this.ucbType.SortString = null;
            this.ucbType.TabIndex = 114;
            this.ucbType.TitleControl = null;
            this.ucbType.VerifyEmpty = false;
            this.ucbType.SelectedIndexChanged += new System.EventHandler(this.ucbType_SelectedIndexChanged);
            // 
            // frmCustomerBarterCredit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(525, 364);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomerBarterCredit";
            this.Text = "分派客户信用额度";
            this.Load += new System.EventHandler(this.frmCustomerBarterCredit_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcca_total)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
