namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    partial class frmModifyServerPaymentSettlementProject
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyServerPaymentSettlementProject));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobsm_code = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labsm_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsm_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labsc_currencyrate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtamountdescription = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtamount = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtcustomer = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtnote = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcontent = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 307);
            this.userPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(649, 56);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(649, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(514, 15);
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
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(384, 15);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(122, 28);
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
            this.userLabel3.Location = new System.Drawing.Point(16, 11);
            this.userLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(106, 22);
            this.userLabel3.TabIndex = 98;
            this.userLabel3.Text = "修改结算模式";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.txtnote);
            this.panInfo.Controls.Add(this.labcontent);
            this.panInfo.Controls.Add(this.cobsm_code);
            this.panInfo.Controls.Add(this.labsm_code);
            this.panInfo.Controls.Add(this.txtsm_name);
            this.panInfo.Controls.Add(this.labsc_currencyrate);
            this.panInfo.Controls.Add(this.txtamountdescription);
            this.panInfo.Controls.Add(this.txtamount);
            this.panInfo.Controls.Add(this.txtcustomer);
            this.panInfo.Controls.Add(this.userLabel2);
            this.panInfo.Controls.Add(this.userLabel1);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(17, 39);
            this.panInfo.Margin = new System.Windows.Forms.Padding(4);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(616, 248);
            this.panInfo.TabIndex = 0;
            // 
            // cobsm_code
            // 
            this.cobsm_code.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobsm_code.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobsm_code.BaseValidation = true;
            this.cobsm_code.CacheData = "xtd_settlementmode";
            this.cobsm_code.ConditionName = null;
            this.cobsm_code.DefaultEnter = true;
            this.cobsm_code.DisplayMember = "sm_name";
            this.cobsm_code.DisplayTitle = "新结算模式";
            this.cobsm_code.FieldName = null;
            this.cobsm_code.FilterString = null;
            this.cobsm_code.Font = new System.Drawing.Font("宋体", 12F);
            this.cobsm_code.FormattingEnabled = true;
            this.cobsm_code.isProcessControl = false;
            this.cobsm_code.ItemName = null;
            this.cobsm_code.Location = new System.Drawing.Point(383, 107);
            this.cobsm_code.Name = "cobsm_code";
            this.cobsm_code.SelectedValue = "";
            this.cobsm_code.Size = new System.Drawing.Size(203, 24);
            this.cobsm_code.SortString = null;
            this.cobsm_code.TabIndex = 0;
            this.cobsm_code.TitleControl = this.labsm_code;
            this.cobsm_code.ValueMember = "sm_code";
            this.cobsm_code.VerifyEmpty = true;
            // 
            // labsm_code
            // 
            this.labsm_code.AutoSize = true;
            this.labsm_code.BackColor = System.Drawing.Color.Transparent;
            this.labsm_code.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labsm_code.ItemName = null;
            this.labsm_code.Location = new System.Drawing.Point(285, 107);
            this.labsm_code.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labsm_code.Name = "labsm_code";
            this.labsm_code.Size = new System.Drawing.Size(90, 22);
            this.labsm_code.TabIndex = 97;
            this.labsm_code.Text = "新结算模式";
            // 
            // txtsm_name
            // 
            this.txtsm_name.CalibrationSize = false;
            this.txtsm_name.ConditionName = null;
            this.txtsm_name.ConverDbcCase = true;
            this.txtsm_name.DecimalDigits = -1;
            this.txtsm_name.DecimalNumberText = false;
            this.txtsm_name.DefaultEnter = true;
            this.txtsm_name.DisplayTitle = "";
            this.txtsm_name.FieldName = null;
            this.txtsm_name.Font = new System.Drawing.Font("宋体", 12F);
            this.txtsm_name.InputNegative = false;
            this.txtsm_name.isProcessControl = false;
            this.txtsm_name.ItemName = null;
            this.txtsm_name.Location = new System.Drawing.Point(120, 105);
            this.txtsm_name.Margin = new System.Windows.Forms.Padding(4);
            this.txtsm_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsm_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsm_name.Name = "txtsm_name";
            this.txtsm_name.NumberText = false;
            this.txtsm_name.ReadOnly = true;
            this.txtsm_name.RemarkText = "";
            this.txtsm_name.Size = new System.Drawing.Size(138, 26);
            this.txtsm_name.TabIndex = 96;
            this.txtsm_name.TitleControl = null;
            this.txtsm_name.VerifyEmpty = false;
            // 
            // labsc_currencyrate
            // 
            this.labsc_currencyrate.AutoSize = true;
            this.labsc_currencyrate.BackColor = System.Drawing.Color.Transparent;
            this.labsc_currencyrate.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labsc_currencyrate.ItemName = null;
            this.labsc_currencyrate.Location = new System.Drawing.Point(23, 107);
            this.labsc_currencyrate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labsc_currencyrate.Name = "labsc_currencyrate";
            this.labsc_currencyrate.Size = new System.Drawing.Size(90, 21);
            this.labsc_currencyrate.TabIndex = 95;
            this.labsc_currencyrate.Text = "原结算模式";
            // 
            // txtamountdescription
            // 
            this.txtamountdescription.CalibrationSize = false;
            this.txtamountdescription.ConditionName = null;
            this.txtamountdescription.ConverDbcCase = true;
            this.txtamountdescription.DecimalDigits = -1;
            this.txtamountdescription.DecimalNumberText = false;
            this.txtamountdescription.DefaultEnter = true;
            this.txtamountdescription.DisplayTitle = "";
            this.txtamountdescription.FieldName = null;
            this.txtamountdescription.Font = new System.Drawing.Font("宋体", 12F);
            this.txtamountdescription.InputNegative = false;
            this.txtamountdescription.isProcessControl = false;
            this.txtamountdescription.ItemName = null;
            this.txtamountdescription.Location = new System.Drawing.Point(266, 66);
            this.txtamountdescription.Margin = new System.Windows.Forms.Padding(4);
            this.txtamountdescription.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtamountdescription.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtamountdescription.Name = "txtamountdescription";
            this.txtamountdescription.NumberText = false;
            this.txtamountdescription.ReadOnly = true;
            this.txtamountdescription.RemarkText = "";
            this.txtamountdescription.Size = new System.Drawing.Size(320, 26);
            this.txtamountdescription.TabIndex = 4;
            this.txtamountdescription.TitleControl = null;
            this.txtamountdescription.VerifyEmpty = false;
            // 
            // txtamount
            // 
            this.txtamount.CalibrationSize = false;
            this.txtamount.ConditionName = null;
            this.txtamount.ConverDbcCase = true;
            this.txtamount.DecimalDigits = -1;
            this.txtamount.DecimalNumberText = false;
            this.txtamount.DefaultEnter = true;
            this.txtamount.DisplayTitle = "";
            this.txtamount.FieldName = null;
            this.txtamount.Font = new System.Drawing.Font("宋体", 12F);
            this.txtamount.InputNegative = false;
            this.txtamount.isProcessControl = false;
            this.txtamount.ItemName = null;
            this.txtamount.Location = new System.Drawing.Point(120, 66);
            this.txtamount.Margin = new System.Windows.Forms.Padding(4);
            this.txtamount.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtamount.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtamount.Name = "txtamount";
            this.txtamount.NumberText = false;
            this.txtamount.ReadOnly = true;
            this.txtamount.RemarkText = "";
            this.txtamount.Size = new System.Drawing.Size(138, 26);
            this.txtamount.TabIndex = 3;
            this.txtamount.TitleControl = null;
            this.txtamount.VerifyEmpty = false;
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
            this.txtcustomer.Location = new System.Drawing.Point(120, 27);
            this.txtcustomer.Margin = new System.Windows.Forms.Padding(4);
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
            this.txtcustomer.Size = new System.Drawing.Size(465, 26);
            this.txtcustomer.TabIndex = 0;
            this.txtcustomer.TitleControl = null;
            this.txtcustomer.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(41, 70);
            this.userLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(72, 16);
            this.userLabel2.TabIndex = 86;
            this.userLabel2.Text = "付款金额";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 12F);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(57, 30);
            this.userLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 16);
            this.userLabel1.TabIndex = 85;
            this.userLabel1.Text = "服务商";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 247);
            this.userPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(614, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(614, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(615, 0);
            this.userPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 248);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 248);
            this.userPanel4.TabIndex = 81;
            // 
            // txtnote
            // 
            this.txtnote.CalibrationSize = false;
            this.txtnote.ConditionName = null;
            this.txtnote.ConverDbcCase = true;
            this.txtnote.DecimalDigits = -1;
            this.txtnote.DecimalNumberText = false;
            this.txtnote.DefaultEnter = false;
            this.txtnote.DisplayTitle = "备注";
            this.txtnote.FieldName = null;
            this.txtnote.Font = new System.Drawing.Font("宋体", 12F);
            this.txtnote.InputNegative = false;
            this.txtnote.isProcessControl = false;
            this.txtnote.ItemName = null;
            this.txtnote.Location = new System.Drawing.Point(120, 146);
            this.txtnote.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtnote.MaxLength = 200;
            this.txtnote.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtnote.Multiline = true;
            this.txtnote.Name = "txtnote";
            this.txtnote.NumberText = false;
            this.txtnote.RemarkText = "";
            this.txtnote.Size = new System.Drawing.Size(465, 71);
            this.txtnote.TabIndex = 101;
            this.txtnote.TitleControl = this.labcontent;
            this.txtnote.VerifyEmpty = false;
            // 
            // labcontent
            // 
            this.labcontent.AutoSize = true;
            this.labcontent.BackColor = System.Drawing.Color.Transparent;
            this.labcontent.Font = new System.Drawing.Font("宋体", 12F);
            this.labcontent.ItemName = null;
            this.labcontent.Location = new System.Drawing.Point(73, 149);
            this.labcontent.Name = "labcontent";
            this.labcontent.Size = new System.Drawing.Size(40, 16);
            this.labcontent.TabIndex = 102;
            this.labcontent.Text = "备注";
            // 
            // frmModifyServerPaymentSettlementProject
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(649, 363);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyServerPaymentSettlementProject";
            this.Text = "修改结算模式";
            this.Load += new System.EventHandler(this.frmRefund_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcustomer;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtamountdescription;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtamount;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsm_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsc_currencyrate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsm_code;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobsm_code;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtnote;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcontent;
    }
}
