namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    partial class frmModifyServerPaymentCurrencyrate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifyServerPaymentCurrencyrate));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtnote = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcontent = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtnewcurrencyrate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labnewcurrencyrate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtsc_currencyrate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labsc_currencyrate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtamountdescription = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtamount = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtcustomer = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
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
            this.userPanel1.Location = new System.Drawing.Point(0, 290);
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
            this.btnQuit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.userLabel3.Size = new System.Drawing.Size(74, 22);
            this.userLabel3.TabIndex = 98;
            this.userLabel3.Text = "修改汇率";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 230);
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
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 231);
            this.userPanel4.TabIndex = 81;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(615, 0);
            this.userPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 231);
            this.userPanel5.TabIndex = 82;
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.txtnote);
            this.panInfo.Controls.Add(this.labcontent);
            this.panInfo.Controls.Add(this.txtnewcurrencyrate);
            this.panInfo.Controls.Add(this.labnewcurrencyrate);
            this.panInfo.Controls.Add(this.txtsc_currencyrate);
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
            this.panInfo.Size = new System.Drawing.Size(616, 231);
            this.panInfo.TabIndex = 0;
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
            this.txtnote.Location = new System.Drawing.Point(120, 145);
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
            this.txtnote.TabIndex = 1;
            this.txtnote.TitleControl = this.labcontent;
            this.txtnote.VerifyEmpty = false;
            // 
            // labcontent
            // 
            this.labcontent.AutoSize = true;
            this.labcontent.BackColor = System.Drawing.Color.Transparent;
            this.labcontent.Font = new System.Drawing.Font("宋体", 12F);
            this.labcontent.ItemName = null;
            this.labcontent.Location = new System.Drawing.Point(71, 148);
            this.labcontent.Name = "labcontent";
            this.labcontent.Size = new System.Drawing.Size(40, 16);
            this.labcontent.TabIndex = 98;
            this.labcontent.Text = "备注";
            // 
            // txtnewcurrencyrate
            // 
            this.txtnewcurrencyrate.CalibrationSize = false;
            this.txtnewcurrencyrate.ConditionName = null;
            this.txtnewcurrencyrate.ConverDbcCase = true;
            this.txtnewcurrencyrate.DecimalDigits = 4;
            this.txtnewcurrencyrate.DecimalNumberText = true;
            this.txtnewcurrencyrate.DefaultEnter = true;
            this.txtnewcurrencyrate.DisplayTitle = "新汇率";
            this.txtnewcurrencyrate.FieldName = null;
            this.txtnewcurrencyrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.txtnewcurrencyrate.InputNegative = false;
            this.txtnewcurrencyrate.isProcessControl = false;
            this.txtnewcurrencyrate.ItemName = null;
            this.txtnewcurrencyrate.Location = new System.Drawing.Point(351, 105);
            this.txtnewcurrencyrate.Margin = new System.Windows.Forms.Padding(4);
            this.txtnewcurrencyrate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtnewcurrencyrate.MaxLength = 10;
            this.txtnewcurrencyrate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtnewcurrencyrate.Name = "txtnewcurrencyrate";
            this.txtnewcurrencyrate.NumberText = true;
            this.txtnewcurrencyrate.RemarkText = "";
            this.txtnewcurrencyrate.Size = new System.Drawing.Size(138, 26);
            this.txtnewcurrencyrate.TabIndex = 0;
            this.txtnewcurrencyrate.TitleControl = this.labnewcurrencyrate;
            this.txtnewcurrencyrate.VerifyEmpty = true;
            // 
            // labnewcurrencyrate
            // 
            this.labnewcurrencyrate.AutoSize = true;
            this.labnewcurrencyrate.BackColor = System.Drawing.Color.Transparent;
            this.labnewcurrencyrate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.labnewcurrencyrate.ItemName = null;
            this.labnewcurrencyrate.Location = new System.Drawing.Point(285, 105);
            this.labnewcurrencyrate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labnewcurrencyrate.Name = "labnewcurrencyrate";
            this.labnewcurrencyrate.Size = new System.Drawing.Size(58, 22);
            this.labnewcurrencyrate.TabIndex = 97;
            this.labnewcurrencyrate.Text = "新汇率";
            // 
            // txtsc_currencyrate
            // 
            this.txtsc_currencyrate.CalibrationSize = false;
            this.txtsc_currencyrate.ConditionName = null;
            this.txtsc_currencyrate.ConverDbcCase = true;
            this.txtsc_currencyrate.DecimalDigits = -1;
            this.txtsc_currencyrate.DecimalNumberText = false;
            this.txtsc_currencyrate.DefaultEnter = true;
            this.txtsc_currencyrate.DisplayTitle = "";
            this.txtsc_currencyrate.FieldName = null;
            this.txtsc_currencyrate.Font = new System.Drawing.Font("宋体", 12F);
            this.txtsc_currencyrate.InputNegative = false;
            this.txtsc_currencyrate.isProcessControl = false;
            this.txtsc_currencyrate.ItemName = null;
            this.txtsc_currencyrate.Location = new System.Drawing.Point(120, 105);
            this.txtsc_currencyrate.Margin = new System.Windows.Forms.Padding(4);
            this.txtsc_currencyrate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsc_currencyrate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtsc_currencyrate.Name = "txtsc_currencyrate";
            this.txtsc_currencyrate.NumberText = false;
            this.txtsc_currencyrate.ReadOnly = true;
            this.txtsc_currencyrate.RemarkText = "";
            this.txtsc_currencyrate.Size = new System.Drawing.Size(138, 26);
            this.txtsc_currencyrate.TabIndex = 96;
            this.txtsc_currencyrate.TitleControl = null;
            this.txtsc_currencyrate.VerifyEmpty = false;
            // 
            // labsc_currencyrate
            // 
            this.labsc_currencyrate.AutoSize = true;
            this.labsc_currencyrate.BackColor = System.Drawing.Color.Transparent;
            this.labsc_currencyrate.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labsc_currencyrate.ItemName = null;
            this.labsc_currencyrate.Location = new System.Drawing.Point(54, 105);
            this.labsc_currencyrate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labsc_currencyrate.Name = "labsc_currencyrate";
            this.labsc_currencyrate.Size = new System.Drawing.Size(58, 21);
            this.labsc_currencyrate.TabIndex = 95;
            this.labsc_currencyrate.Text = "原汇率";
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
            // frmModifyServerPaymentCurrencyrate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(649, 346);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifyServerPaymentCurrencyrate";
            this.Text = "修改汇率";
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
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtsc_currencyrate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labsc_currencyrate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtnewcurrencyrate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labnewcurrencyrate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcontent;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtnote;
    }
}
