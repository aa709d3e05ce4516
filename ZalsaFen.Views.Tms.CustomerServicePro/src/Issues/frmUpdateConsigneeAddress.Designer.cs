namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    partial class frmUpdateConsigneeAddress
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUpdateConsigneeAddress));
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labaddresstwo = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labaddress3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labpostcode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labcountry = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labtelephone = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel13 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.labcompany = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labname = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labaddress1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labaddress2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pnlConsigneeInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtconsignee_street3 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_doorplate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_street2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_countrycode = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.txtconsignee_telephone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_countryename = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_mobile = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_province = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel21 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel22 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel23 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel24 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtconsignee_street = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_city = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_company = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel21 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1.SuspendLayout();
            this.userPanel10.SuspendLayout();
            this.pnlConsigneeInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 415);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(500, 48);
            this.userPanel1.TabIndex = 3;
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
            this.btnSave.Location = new System.Drawing.Point(241, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(500, 1);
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
            this.btnQuit.Location = new System.Drawing.Point(373, 10);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel10.Controls.Add(this.userLabel2);
            this.userPanel10.Controls.Add(this.userLabel1);
            this.userPanel10.Controls.Add(this.labaddresstwo);
            this.userPanel10.Controls.Add(this.labaddress3);
            this.userPanel10.Controls.Add(this.labpostcode);
            this.userPanel10.Controls.Add(this.labcountry);
            this.userPanel10.Controls.Add(this.labtelephone);
            this.userPanel10.Controls.Add(this.userPanel11);
            this.userPanel10.Controls.Add(this.userPanel12);
            this.userPanel10.Controls.Add(this.userPanel13);
            this.userPanel10.Controls.Add(this.userPanel14);
            this.userPanel10.Controls.Add(this.labcompany);
            this.userPanel10.Controls.Add(this.labname);
            this.userPanel10.Controls.Add(this.labaddress1);
            this.userPanel10.Controls.Add(this.labaddress2);
            this.userPanel10.Location = new System.Drawing.Point(17, 33);
            this.userPanel10.Name = "userPanel10";
            this.userPanel10.Size = new System.Drawing.Size(96, 373);
            this.userPanel10.TabIndex = 115;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(24, 177);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 117;
            this.userLabel2.Text = "地址三";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(24, 306);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(44, 17);
            this.userLabel1.TabIndex = 116;
            this.userLabel1.Text = "门牌号";
            // 
            // labaddresstwo
            // 
            this.labaddresstwo.AutoSize = true;
            this.labaddresstwo.BackColor = System.Drawing.Color.Transparent;
            this.labaddresstwo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labaddresstwo.ItemName = null;
            this.labaddresstwo.Location = new System.Drawing.Point(27, 141);
            this.labaddresstwo.Name = "labaddresstwo";
            this.labaddresstwo.Size = new System.Drawing.Size(44, 17);
            this.labaddresstwo.TabIndex = 115;
            this.labaddresstwo.Text = "地址二";
            // 
            // labaddress3
            // 
            this.labaddress3.AutoSize = true;
            this.labaddress3.BackColor = System.Drawing.Color.Transparent;
            this.labaddress3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress3.ItemName = null;
            this.labaddress3.Location = new System.Drawing.Point(31, 213);
            this.labaddress3.Name = "labaddress3";
            this.labaddress3.Size = new System.Drawing.Size(37, 17);
            this.labaddress3.TabIndex = 110;
            this.labaddress3.Text = "州/省";
            // 
            // labpostcode
            // 
            this.labpostcode.AutoSize = true;
            this.labpostcode.BackColor = System.Drawing.Color.Transparent;
            this.labpostcode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labpostcode.ItemName = null;
            this.labpostcode.Location = new System.Drawing.Point(36, 276);
            this.labpostcode.Name = "labpostcode";
            this.labpostcode.Size = new System.Drawing.Size(32, 17);
            this.labpostcode.TabIndex = 106;
            this.labpostcode.Text = "邮编";
            // 
            // labcountry
            // 
            this.labcountry.AutoSize = true;
            this.labcountry.BackColor = System.Drawing.Color.Transparent;
            this.labcountry.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labcountry.ItemName = null;
            this.labcountry.Location = new System.Drawing.Point(36, 78);
            this.labcountry.Name = "labcountry";
            this.labcountry.Size = new System.Drawing.Size(32, 17);
            this.labcountry.TabIndex = 107;
            this.labcountry.Text = "国家";
            // 
            // labtelephone
            // 
            this.labtelephone.AutoSize = true;
            this.labtelephone.BackColor = System.Drawing.Color.Transparent;
            this.labtelephone.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtelephone.ItemName = null;
            this.labtelephone.Location = new System.Drawing.Point(10, 342);
            this.labtelephone.Name = "labtelephone";
            this.labtelephone.Size = new System.Drawing.Size(61, 17);
            this.labtelephone.TabIndex = 108;
            this.labtelephone.Text = "电话/手机";
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel11.Location = new System.Drawing.Point(1, 372);
            this.userPanel11.Name = "userPanel11";
            this.userPanel11.Size = new System.Drawing.Size(94, 1);
            this.userPanel11.TabIndex = 84;
            // 
            // userPanel12
            // 
            this.userPanel12.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel12.Location = new System.Drawing.Point(1, 0);
            this.userPanel12.Name = "userPanel12";
            this.userPanel12.Size = new System.Drawing.Size(94, 1);
            this.userPanel12.TabIndex = 83;
            // 
            // userPanel13
            // 
            this.userPanel13.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel13.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel13.Location = new System.Drawing.Point(95, 0);
            this.userPanel13.Name = "userPanel13";
            this.userPanel13.Size = new System.Drawing.Size(1, 373);
            this.userPanel13.TabIndex = 0;
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel14.Location = new System.Drawing.Point(0, 0);
            this.userPanel14.Name = "userPanel14";
            this.userPanel14.Size = new System.Drawing.Size(1, 373);
            this.userPanel14.TabIndex = 81;
            // 
            // labcompany
            // 
            this.labcompany.AutoSize = true;
            this.labcompany.BackColor = System.Drawing.Color.Transparent;
            this.labcompany.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labcompany.ItemName = null;
            this.labcompany.Location = new System.Drawing.Point(15, 41);
            this.labcompany.Name = "labcompany";
            this.labcompany.Size = new System.Drawing.Size(56, 17);
            this.labcompany.TabIndex = 102;
            this.labcompany.Text = "公司名称";
            // 
            // labname
            // 
            this.labname.AutoSize = true;
            this.labname.BackColor = System.Drawing.Color.Transparent;
            this.labname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labname.ItemName = null;
            this.labname.Location = new System.Drawing.Point(36, 10);
            this.labname.Name = "labname";
            this.labname.Size = new System.Drawing.Size(32, 17);
            this.labname.TabIndex = 87;
            this.labname.Text = "姓名";
            // 
            // labaddress1
            // 
            this.labaddress1.AutoSize = true;
            this.labaddress1.BackColor = System.Drawing.Color.Transparent;
            this.labaddress1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress1.ItemName = null;
            this.labaddress1.Location = new System.Drawing.Point(24, 109);
            this.labaddress1.Name = "labaddress1";
            this.labaddress1.Size = new System.Drawing.Size(44, 17);
            this.labaddress1.TabIndex = 89;
            this.labaddress1.Text = "地址一";
            // 
            // labaddress2
            // 
            this.labaddress2.AutoSize = true;
            this.labaddress2.BackColor = System.Drawing.Color.Transparent;
            this.labaddress2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress2.ItemName = null;
            this.labaddress2.Location = new System.Drawing.Point(36, 246);
            this.labaddress2.Name = "labaddress2";
            this.labaddress2.Size = new System.Drawing.Size(32, 17);
            this.labaddress2.TabIndex = 92;
            this.labaddress2.Text = "城市";
            // 
            // pnlConsigneeInfo
            // 
            this.pnlConsigneeInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street3);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_doorplate);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street2);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_countrycode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_telephone);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_countryename);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_postcode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_mobile);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_province);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_name);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel21);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel22);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel23);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel24);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_city);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_company);
            this.pnlConsigneeInfo.Location = new System.Drawing.Point(117, 33);
            this.pnlConsigneeInfo.Name = "pnlConsigneeInfo";
            this.pnlConsigneeInfo.Size = new System.Drawing.Size(375, 373);
            this.pnlConsigneeInfo.TabIndex = 114;
            // 
            // txtconsignee_street3
            // 
            this.txtconsignee_street3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_street3.CalibrationSize = false;
            this.txtconsignee_street3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_street3.ConditionName = null;
            this.txtconsignee_street3.ConverDbcCase = true;
            this.txtconsignee_street3.DecimalDigits = -1;
            this.txtconsignee_street3.DecimalNumberText = false;
            this.txtconsignee_street3.DefaultEnter = false;
            this.txtconsignee_street3.DisplayTitle = "地址二";
            this.txtconsignee_street3.FieldName = null;
            this.txtconsignee_street3.GotFocusTitleControlFontBold = true;
            this.txtconsignee_street3.InputNegative = false;
            this.txtconsignee_street3.isProcessControl = false;
            this.txtconsignee_street3.ItemName = null;
            this.txtconsignee_street3.Location = new System.Drawing.Point(8, 173);
            this.txtconsignee_street3.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_street3.MaxLength = 300;
            this.txtconsignee_street3.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_street3.Name = "txtconsignee_street3";
            this.txtconsignee_street3.NumberText = false;
            this.txtconsignee_street3.RemarkText = "";
            this.txtconsignee_street3.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_street3.TabIndex = 121;
            this.txtconsignee_street3.TitleControl = this.labaddresstwo;
            this.txtconsignee_street3.VerifyEmpty = false;
            // 
            // txtconsignee_doorplate
            // 
            this.txtconsignee_doorplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_doorplate.CalibrationSize = false;
            this.txtconsignee_doorplate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_doorplate.ConditionName = null;
            this.txtconsignee_doorplate.ConverDbcCase = true;
            this.txtconsignee_doorplate.DecimalDigits = -1;
            this.txtconsignee_doorplate.DecimalNumberText = false;
            this.txtconsignee_doorplate.DefaultEnter = true;
            this.txtconsignee_doorplate.DisplayTitle = "邮编";
            this.txtconsignee_doorplate.FieldName = null;
            this.txtconsignee_doorplate.GotFocusTitleControlFontBold = true;
            this.txtconsignee_doorplate.InputNegative = false;
            this.txtconsignee_doorplate.isProcessControl = false;
            this.txtconsignee_doorplate.ItemName = null;
            this.txtconsignee_doorplate.Location = new System.Drawing.Point(8, 306);
            this.txtconsignee_doorplate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_doorplate.MaxLength = 100;
            this.txtconsignee_doorplate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_doorplate.Name = "txtconsignee_doorplate";
            this.txtconsignee_doorplate.NumberText = false;
            this.txtconsignee_doorplate.RemarkText = "";
            this.txtconsignee_doorplate.Size = new System.Drawing.Size(116, 21);
            this.txtconsignee_doorplate.TabIndex = 120;
            this.txtconsignee_doorplate.TitleControl = this.labpostcode;
            this.txtconsignee_doorplate.VerifyEmpty = false;
            // 
            // txtconsignee_street2
            // 
            this.txtconsignee_street2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_street2.CalibrationSize = false;
            this.txtconsignee_street2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_street2.ConditionName = null;
            this.txtconsignee_street2.ConverDbcCase = true;
            this.txtconsignee_street2.DecimalDigits = -1;
            this.txtconsignee_street2.DecimalNumberText = false;
            this.txtconsignee_street2.DefaultEnter = false;
            this.txtconsignee_street2.DisplayTitle = "地址二";
            this.txtconsignee_street2.FieldName = null;
            this.txtconsignee_street2.GotFocusTitleControlFontBold = true;
            this.txtconsignee_street2.InputNegative = false;
            this.txtconsignee_street2.isProcessControl = false;
            this.txtconsignee_street2.ItemName = null;
            this.txtconsignee_street2.Location = new System.Drawing.Point(8, 139);
            this.txtconsignee_street2.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_street2.MaxLength = 300;
            this.txtconsignee_street2.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_street2.Name = "txtconsignee_street2";
            this.txtconsignee_street2.NumberText = false;
            this.txtconsignee_street2.RemarkText = "";
            this.txtconsignee_street2.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_street2.TabIndex = 119;
            this.txtconsignee_street2.TitleControl = this.labaddresstwo;
            this.txtconsignee_street2.VerifyEmpty = false;
            // 
            // txtconsignee_countrycode
            // 
            this.txtconsignee_countrycode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_countrycode.BackColor = System.Drawing.Color.Transparent;
            this.txtconsignee_countrycode.CacheData = "idd_country";
            this.txtconsignee_countrycode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_countrycode.ConditionName = null;
            this.txtconsignee_countrycode.CountryCode = "";
            this.txtconsignee_countrycode.DataSource = null;
            this.txtconsignee_countrycode.DefaultEnter = true;
            this.txtconsignee_countrycode.DisplayMember = "country_code";
            this.txtconsignee_countrycode.DisplayTitle = "";
            this.txtconsignee_countrycode.FieldName = null;
            this.txtconsignee_countrycode.FilterString = null;
            this.txtconsignee_countrycode.GotFocusTitleControlFontBold = true;
            this.txtconsignee_countrycode.isProcessControl = false;
            this.txtconsignee_countrycode.ItemName = null;
            this.txtconsignee_countrycode.Location = new System.Drawing.Point(248, 73);
            this.txtconsignee_countrycode.MaxLength = 2;
            this.txtconsignee_countrycode.Name = "txtconsignee_countrycode";
            this.txtconsignee_countrycode.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.txtconsignee_countrycode.SearcherFormText = "查找国家";
            this.txtconsignee_countrycode.SelectedRow = null;
            this.txtconsignee_countrycode.SelectedText = "";
            this.txtconsignee_countrycode.SelectedValue = "";
            this.txtconsignee_countrycode.Size = new System.Drawing.Size(116, 28);
            this.txtconsignee_countrycode.SortString = null;
            this.txtconsignee_countrycode.TabIndex = 6;
            this.txtconsignee_countrycode.TitleControl = this.labcountry;
            this.txtconsignee_countrycode.ValueMember = "country_code";
            this.txtconsignee_countrycode.VerifyEmpty = false;
            this.txtconsignee_countrycode.TextSearchBoxValueChanged += new ZalsaFen.Library.ControlLib.TextSearch.TextSearchBoxValueChangedEventHandler(this.txtconsignee_countrycode_TextSearchBoxValueChanged);
            // 
            // txtconsignee_telephone
            // 
            this.txtconsignee_telephone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_telephone.CalibrationSize = false;
            this.txtconsignee_telephone.ConditionName = null;
            this.txtconsignee_telephone.ConverDbcCase = true;
            this.txtconsignee_telephone.DecimalDigits = -1;
            this.txtconsignee_telephone.DecimalNumberText = false;
            this.txtconsignee_telephone.DefaultEnter = true;
            this.txtconsignee_telephone.DisplayTitle = "电话/手机";
            this.txtconsignee_telephone.FieldName = null;
            this.txtconsignee_telephone.GotFocusTitleControlFontBold = true;
            this.txtconsignee_telephone.InputNegative = false;
            this.txtconsignee_telephone.isProcessControl = false;
            this.txtconsignee_telephone.ItemName = null;
            this.txtconsignee_telephone.Location = new System.Drawing.Point(8, 339);
            this.txtconsignee_telephone.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_telephone.MaxLength = 100;
            this.txtconsignee_telephone.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_telephone.Name = "txtconsignee_telephone";
            this.txtconsignee_telephone.NumberText = false;
            this.txtconsignee_telephone.RemarkText = "";
            this.txtconsignee_telephone.Size = new System.Drawing.Size(190, 21);
            this.txtconsignee_telephone.TabIndex = 8;
            this.txtconsignee_telephone.TitleControl = this.labtelephone;
            this.txtconsignee_telephone.VerifyEmpty = false;
            // 
            // txtconsignee_countryename
            // 
            this.txtconsignee_countryename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_countryename.CalibrationSize = false;
            this.txtconsignee_countryename.ConditionName = null;
            this.txtconsignee_countryename.ConverDbcCase = true;
            this.txtconsignee_countryename.DecimalDigits = -1;
            this.txtconsignee_countryename.DecimalNumberText = false;
            this.txtconsignee_countryename.DefaultEnter = true;
            this.txtconsignee_countryename.DisplayTitle = "国家";
            this.txtconsignee_countryename.FieldName = null;
            this.txtconsignee_countryename.GotFocusTitleControlFontBold = true;
            this.txtconsignee_countryename.InputNegative = false;
            this.txtconsignee_countryename.isProcessControl = false;
            this.txtconsignee_countryename.ItemName = null;
            this.txtconsignee_countryename.Location = new System.Drawing.Point(8, 76);
            this.txtconsignee_countryename.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_countryename.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_countryename.Name = "txtconsignee_countryename";
            this.txtconsignee_countryename.NumberText = false;
            this.txtconsignee_countryename.ReadOnly = true;
            this.txtconsignee_countryename.RemarkText = "";
            this.txtconsignee_countryename.Size = new System.Drawing.Size(234, 21);
            this.txtconsignee_countryename.TabIndex = 9;
            this.txtconsignee_countryename.TabStop = false;
            this.txtconsignee_countryename.TitleControl = this.labcountry;
            this.txtconsignee_countryename.VerifyEmpty = false;
            // 
            // txtconsignee_postcode
            // 
            this.txtconsignee_postcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_postcode.CalibrationSize = false;
            this.txtconsignee_postcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_postcode.ConditionName = null;
            this.txtconsignee_postcode.ConverDbcCase = true;
            this.txtconsignee_postcode.DecimalDigits = -1;
            this.txtconsignee_postcode.DecimalNumberText = false;
            this.txtconsignee_postcode.DefaultEnter = true;
            this.txtconsignee_postcode.DisplayTitle = "邮编";
            this.txtconsignee_postcode.FieldName = null;
            this.txtconsignee_postcode.GotFocusTitleControlFontBold = true;
            this.txtconsignee_postcode.InputNegative = false;
            this.txtconsignee_postcode.isProcessControl = false;
            this.txtconsignee_postcode.ItemName = null;
            this.txtconsignee_postcode.Location = new System.Drawing.Point(8, 273);
            this.txtconsignee_postcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_postcode.MaxLength = 100;
            this.txtconsignee_postcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_postcode.Name = "txtconsignee_postcode";
            this.txtconsignee_postcode.NumberText = false;
            this.txtconsignee_postcode.RemarkText = "";
            this.txtconsignee_postcode.Size = new System.Drawing.Size(116, 21);
            this.txtconsignee_postcode.TabIndex = 7;
            this.txtconsignee_postcode.TitleControl = this.labpostcode;
            this.txtconsignee_postcode.VerifyEmpty = false;
            // 
            // txtconsignee_mobile
            // 
            this.txtconsignee_mobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_mobile.CalibrationSize = false;
            this.txtconsignee_mobile.ConditionName = null;
            this.txtconsignee_mobile.ConverDbcCase = true;
            this.txtconsignee_mobile.DecimalDigits = -1;
            this.txtconsignee_mobile.DecimalNumberText = false;
            this.txtconsignee_mobile.DefaultEnter = true;
            this.txtconsignee_mobile.DisplayTitle = "电话/手机";
            this.txtconsignee_mobile.FieldName = null;
            this.txtconsignee_mobile.GotFocusTitleControlFontBold = true;
            this.txtconsignee_mobile.InputNegative = false;
            this.txtconsignee_mobile.isProcessControl = false;
            this.txtconsignee_mobile.ItemName = null;
            this.txtconsignee_mobile.Location = new System.Drawing.Point(204, 339);
            this.txtconsignee_mobile.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_mobile.MaxLength = 100;
            this.txtconsignee_mobile.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_mobile.Name = "txtconsignee_mobile";
            this.txtconsignee_mobile.NumberText = false;
            this.txtconsignee_mobile.RemarkText = "";
            this.txtconsignee_mobile.Size = new System.Drawing.Size(160, 21);
            this.txtconsignee_mobile.TabIndex = 9;
            this.txtconsignee_mobile.TitleControl = this.labtelephone;
            this.txtconsignee_mobile.VerifyEmpty = false;
            // 
            // txtconsignee_province
            // 
            this.txtconsignee_province.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_province.CalibrationSize = false;
            this.txtconsignee_province.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_province.ConditionName = null;
            this.txtconsignee_province.ConverDbcCase = true;
            this.txtconsignee_province.DecimalDigits = -1;
            this.txtconsignee_province.DecimalNumberText = false;
            this.txtconsignee_province.DefaultEnter = true;
            this.txtconsignee_province.DisplayTitle = "州/省";
            this.txtconsignee_province.FieldName = null;
            this.txtconsignee_province.GotFocusTitleControlFontBold = true;
            this.txtconsignee_province.InputNegative = false;
            this.txtconsignee_province.isProcessControl = false;
            this.txtconsignee_province.ItemName = null;
            this.txtconsignee_province.Location = new System.Drawing.Point(8, 209);
            this.txtconsignee_province.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_province.MaxLength = 300;
            this.txtconsignee_province.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_province.Name = "txtconsignee_province";
            this.txtconsignee_province.NumberText = false;
            this.txtconsignee_province.RemarkText = "";
            this.txtconsignee_province.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_province.TabIndex = 5;
            this.txtconsignee_province.TitleControl = this.labaddress3;
            this.txtconsignee_province.VerifyEmpty = false;
            // 
            // txtconsignee_name
            // 
            this.txtconsignee_name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_name.CalibrationSize = false;
            this.txtconsignee_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_name.ConditionName = null;
            this.txtconsignee_name.ConverDbcCase = true;
            this.txtconsignee_name.DecimalDigits = -1;
            this.txtconsignee_name.DecimalNumberText = false;
            this.txtconsignee_name.DefaultEnter = true;
            this.txtconsignee_name.DisplayTitle = "姓名";
            this.txtconsignee_name.FieldName = null;
            this.txtconsignee_name.GotFocusTitleControlFontBold = true;
            this.txtconsignee_name.InputNegative = false;
            this.txtconsignee_name.isProcessControl = false;
            this.txtconsignee_name.ItemName = null;
            this.txtconsignee_name.Location = new System.Drawing.Point(8, 8);
            this.txtconsignee_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_name.MaxLength = 200;
            this.txtconsignee_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_name.Name = "txtconsignee_name";
            this.txtconsignee_name.NumberText = false;
            this.txtconsignee_name.RemarkText = "";
            this.txtconsignee_name.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_name.TabIndex = 1;
            this.txtconsignee_name.TitleControl = this.labname;
            this.txtconsignee_name.VerifyEmpty = false;
            // 
            // userPanel21
            // 
            this.userPanel21.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel21.Location = new System.Drawing.Point(1, 372);
            this.userPanel21.Name = "userPanel21";
            this.userPanel21.Size = new System.Drawing.Size(373, 1);
            this.userPanel21.TabIndex = 84;
            // 
            // userPanel22
            // 
            this.userPanel22.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel22.Location = new System.Drawing.Point(1, 0);
            this.userPanel22.Name = "userPanel22";
            this.userPanel22.Size = new System.Drawing.Size(373, 1);
            this.userPanel22.TabIndex = 83;
            // 
            // userPanel23
            // 
            this.userPanel23.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel23.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel23.Location = new System.Drawing.Point(374, 0);
            this.userPanel23.Name = "userPanel23";
            this.userPanel23.Size = new System.Drawing.Size(1, 373);
            this.userPanel23.TabIndex = 82;
            // 
            // userPanel24
            // 
            this.userPanel24.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel24.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel24.Location = new System.Drawing.Point(0, 0);
            this.userPanel24.Name = "userPanel24";
            this.userPanel24.Size = new System.Drawing.Size(1, 373);
            this.userPanel24.TabIndex = 81;
            // 
            // txtconsignee_street
            // 
            this.txtconsignee_street.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_street.CalibrationSize = false;
            this.txtconsignee_street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_street.ConditionName = null;
            this.txtconsignee_street.ConverDbcCase = true;
            this.txtconsignee_street.DecimalDigits = -1;
            this.txtconsignee_street.DecimalNumberText = false;
            this.txtconsignee_street.DefaultEnter = true;
            this.txtconsignee_street.DisplayTitle = "地址一";
            this.txtconsignee_street.FieldName = null;
            this.txtconsignee_street.GotFocusTitleControlFontBold = true;
            this.txtconsignee_street.InputNegative = false;
            this.txtconsignee_street.isProcessControl = false;
            this.txtconsignee_street.ItemName = null;
            this.txtconsignee_street.Location = new System.Drawing.Point(8, 108);
            this.txtconsignee_street.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_street.MaxLength = 1000;
            this.txtconsignee_street.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_street.Name = "txtconsignee_street";
            this.txtconsignee_street.NumberText = false;
            this.txtconsignee_street.RemarkText = "";
            this.txtconsignee_street.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_street.TabIndex = 3;
            this.txtconsignee_street.TitleControl = this.labaddress1;
            this.txtconsignee_street.VerifyEmpty = false;
            // 
            // txtconsignee_city
            // 
            this.txtconsignee_city.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_city.CalibrationSize = false;
            this.txtconsignee_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_city.ConditionName = null;
            this.txtconsignee_city.ConverDbcCase = true;
            this.txtconsignee_city.DecimalDigits = -1;
            this.txtconsignee_city.DecimalNumberText = false;
            this.txtconsignee_city.DefaultEnter = true;
            this.txtconsignee_city.DisplayTitle = "城市";
            this.txtconsignee_city.FieldName = null;
            this.txtconsignee_city.GotFocusTitleControlFontBold = true;
            this.txtconsignee_city.InputNegative = false;
            this.txtconsignee_city.isProcessControl = false;
            this.txtconsignee_city.ItemName = null;
            this.txtconsignee_city.Location = new System.Drawing.Point(8, 241);
            this.txtconsignee_city.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_city.MaxLength = 300;
            this.txtconsignee_city.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_city.Name = "txtconsignee_city";
            this.txtconsignee_city.NumberText = false;
            this.txtconsignee_city.RemarkText = "";
            this.txtconsignee_city.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_city.TabIndex = 4;
            this.txtconsignee_city.TitleControl = this.labaddress2;
            this.txtconsignee_city.VerifyEmpty = false;
            // 
            // txtconsignee_company
            // 
            this.txtconsignee_company.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtconsignee_company.CalibrationSize = false;
            this.txtconsignee_company.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_company.ConditionName = null;
            this.txtconsignee_company.ConverDbcCase = true;
            this.txtconsignee_company.DecimalDigits = -1;
            this.txtconsignee_company.DecimalNumberText = false;
            this.txtconsignee_company.DefaultEnter = true;
            this.txtconsignee_company.DisplayTitle = "公司名称";
            this.txtconsignee_company.FieldName = null;
            this.txtconsignee_company.GotFocusTitleControlFontBold = true;
            this.txtconsignee_company.InputNegative = false;
            this.txtconsignee_company.isProcessControl = false;
            this.txtconsignee_company.ItemName = null;
            this.txtconsignee_company.Location = new System.Drawing.Point(8, 41);
            this.txtconsignee_company.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtconsignee_company.MaxLength = 200;
            this.txtconsignee_company.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtconsignee_company.Name = "txtconsignee_company";
            this.txtconsignee_company.NumberText = false;
            this.txtconsignee_company.RemarkText = "";
            this.txtconsignee_company.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_company.TabIndex = 0;
            this.txtconsignee_company.TitleControl = this.labcompany;
            this.txtconsignee_company.VerifyEmpty = false;
            // 
            // userLabel21
            // 
            this.userLabel21.AutoSize = true;
            this.userLabel21.BackColor = System.Drawing.Color.Transparent;
            this.userLabel21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel21.ItemName = null;
            this.userLabel21.Location = new System.Drawing.Point(20, 9);
            this.userLabel21.Name = "userLabel21";
            this.userLabel21.Size = new System.Drawing.Size(68, 17);
            this.userLabel21.TabIndex = 116;
            this.userLabel21.Text = "收件人信息";
            // 
            // frmUpdateConsigneeAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(500, 463);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userPanel10);
            this.Controls.Add(this.pnlConsigneeInfo);
            this.Controls.Add(this.userLabel21);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "frmUpdateConsigneeAddress";
            this.Text = "修改收货人地址";
            this.Load += new System.EventHandler(this.frmUpdateConsigneeAddress_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel10.ResumeLayout(false);
            this.userPanel10.PerformLayout();
            this.pnlConsigneeInfo.ResumeLayout(false);
            this.pnlConsigneeInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddresstwo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labpostcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcountry;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labtelephone;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel13;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel14;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcompany;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labname;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pnlConsigneeInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_street2;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtconsignee_countrycode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_telephone;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_countryename;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_postcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_mobile;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_province;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_name;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel21;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel22;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel23;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel24;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_street;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_city;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_company;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel21;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_doorplate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_street3;
    }
}
