namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    partial class frmOnlineOrderShipperConsignee
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOnlineOrderShipperConsignee));
            this.labcountry = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_telephone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labtelephone = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labpostcode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.labareacode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_country = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtconsignee_mobile = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labmobile = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel13 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.pnlShipperInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtshipper_Street2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labaddress3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtshipper_Street3 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_countrycode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_mobile = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_country = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_areacode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_telephone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_province = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labname = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel16 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel17 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel18 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel19 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtshipper_street = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labaddress1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtshipper_city = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labaddress2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtshipper_company = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcompany = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtconsignee_areacode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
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
            this.userLabel20 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.pnlConsigneeInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtconsignee_Street2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_Street3 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtconsignee_countrycode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtconsignee_email = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.pnlShipperInfo.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.userPanel10.SuspendLayout();
            this.pnlConsigneeInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // labcountry
            // 
            this.labcountry.AutoSize = true;
            this.labcountry.BackColor = System.Drawing.Color.Transparent;
            this.labcountry.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labcountry.ItemName = null;
            this.labcountry.Location = new System.Drawing.Point(15, 230);
            this.labcountry.Name = "labcountry";
            this.labcountry.Size = new System.Drawing.Size(61, 17);
            this.labcountry.TabIndex = 107;
            this.labcountry.Text = "国家/地区";
            // 
            // txtconsignee_telephone
            // 
            this.txtconsignee_telephone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_telephone.CalibrationSize = false;
            this.txtconsignee_telephone.ConditionName = null;
            this.txtconsignee_telephone.ConverDbcCase = true;
            this.txtconsignee_telephone.DecimalDigits = -1;
            this.txtconsignee_telephone.DecimalNumberText = false;
            this.txtconsignee_telephone.DefaultEnter = true;
            this.txtconsignee_telephone.DisplayTitle = "电话";
            this.txtconsignee_telephone.FieldName = null;
            this.txtconsignee_telephone.GotFocusTitleControlFontBold = true;
            this.txtconsignee_telephone.InputNegative = false;
            this.txtconsignee_telephone.isProcessControl = false;
            this.txtconsignee_telephone.ItemName = null;
            this.txtconsignee_telephone.Location = new System.Drawing.Point(10, 323);
            this.txtconsignee_telephone.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_telephone.MaxLength = 100;
            this.txtconsignee_telephone.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_telephone.Name = "txtconsignee_telephone";
            this.txtconsignee_telephone.NumberText = false;
            this.txtconsignee_telephone.ReadOnly = true;
            this.txtconsignee_telephone.RemarkText = "";
            this.txtconsignee_telephone.SetWatermarkString = "";
            this.txtconsignee_telephone.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_telephone.TabIndex = 9;
            this.txtconsignee_telephone.TitleControl = this.labtelephone;
            this.txtconsignee_telephone.VerifyEmpty = false;
            // 
            // labtelephone
            // 
            this.labtelephone.AutoSize = true;
            this.labtelephone.BackColor = System.Drawing.Color.Transparent;
            this.labtelephone.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtelephone.ItemName = null;
            this.labtelephone.Location = new System.Drawing.Point(32, 323);
            this.labtelephone.Name = "labtelephone";
            this.labtelephone.Size = new System.Drawing.Size(32, 17);
            this.labtelephone.TabIndex = 108;
            this.labtelephone.Text = "电话";
            // 
            // txtconsignee_postcode
            // 
            this.txtconsignee_postcode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_postcode.CalibrationSize = false;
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
            this.txtconsignee_postcode.Location = new System.Drawing.Point(10, 261);
            this.txtconsignee_postcode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_postcode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_postcode.Name = "txtconsignee_postcode";
            this.txtconsignee_postcode.NumberText = false;
            this.txtconsignee_postcode.ReadOnly = true;
            this.txtconsignee_postcode.RemarkText = "";
            this.txtconsignee_postcode.SetWatermarkString = "";
            this.txtconsignee_postcode.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_postcode.TabIndex = 7;
            this.txtconsignee_postcode.TitleControl = this.labpostcode;
            this.txtconsignee_postcode.VerifyEmpty = false;
            // 
            // labpostcode
            // 
            this.labpostcode.AutoSize = true;
            this.labpostcode.BackColor = System.Drawing.Color.Transparent;
            this.labpostcode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labpostcode.ItemName = null;
            this.labpostcode.Location = new System.Drawing.Point(32, 261);
            this.labpostcode.Name = "labpostcode";
            this.labpostcode.Size = new System.Drawing.Size(32, 17);
            this.labpostcode.TabIndex = 106;
            this.labpostcode.Text = "邮编";
            // 
            // labareacode
            // 
            this.labareacode.AutoSize = true;
            this.labareacode.BackColor = System.Drawing.Color.Transparent;
            this.labareacode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labareacode.ItemName = null;
            this.labareacode.Location = new System.Drawing.Point(32, 292);
            this.labareacode.Name = "labareacode";
            this.labareacode.Size = new System.Drawing.Size(32, 17);
            this.labareacode.TabIndex = 109;
            this.labareacode.Text = "机场";
            // 
            // txtconsignee_country
            // 
            this.txtconsignee_country.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_country.CalibrationSize = false;
            this.txtconsignee_country.ConditionName = null;
            this.txtconsignee_country.ConverDbcCase = true;
            this.txtconsignee_country.DecimalDigits = -1;
            this.txtconsignee_country.DecimalNumberText = false;
            this.txtconsignee_country.DefaultEnter = true;
            this.txtconsignee_country.DisplayTitle = "国家/地区";
            this.txtconsignee_country.FieldName = null;
            this.txtconsignee_country.GotFocusTitleControlFontBold = true;
            this.txtconsignee_country.InputNegative = false;
            this.txtconsignee_country.isProcessControl = false;
            this.txtconsignee_country.ItemName = null;
            this.txtconsignee_country.Location = new System.Drawing.Point(80, 230);
            this.txtconsignee_country.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_country.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_country.Name = "txtconsignee_country";
            this.txtconsignee_country.NumberText = false;
            this.txtconsignee_country.ReadOnly = true;
            this.txtconsignee_country.RemarkText = "";
            this.txtconsignee_country.SetWatermarkString = "";
            this.txtconsignee_country.Size = new System.Drawing.Size(286, 21);
            this.txtconsignee_country.TabIndex = 6;
            this.txtconsignee_country.TitleControl = this.labcountry;
            this.txtconsignee_country.VerifyEmpty = false;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(881, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // txtconsignee_mobile
            // 
            this.txtconsignee_mobile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_mobile.CalibrationSize = false;
            this.txtconsignee_mobile.ConditionName = null;
            this.txtconsignee_mobile.ConverDbcCase = true;
            this.txtconsignee_mobile.DecimalDigits = -1;
            this.txtconsignee_mobile.DecimalNumberText = false;
            this.txtconsignee_mobile.DefaultEnter = true;
            this.txtconsignee_mobile.DisplayTitle = "手机";
            this.txtconsignee_mobile.FieldName = null;
            this.txtconsignee_mobile.GotFocusTitleControlFontBold = true;
            this.txtconsignee_mobile.InputNegative = false;
            this.txtconsignee_mobile.isProcessControl = false;
            this.txtconsignee_mobile.ItemName = null;
            this.txtconsignee_mobile.Location = new System.Drawing.Point(10, 354);
            this.txtconsignee_mobile.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_mobile.MaxLength = 100;
            this.txtconsignee_mobile.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_mobile.Name = "txtconsignee_mobile";
            this.txtconsignee_mobile.NumberText = false;
            this.txtconsignee_mobile.ReadOnly = true;
            this.txtconsignee_mobile.RemarkText = "";
            this.txtconsignee_mobile.SetWatermarkString = "";
            this.txtconsignee_mobile.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_mobile.TabIndex = 10;
            this.txtconsignee_mobile.TitleControl = this.labmobile;
            this.txtconsignee_mobile.VerifyEmpty = false;
            // 
            // labmobile
            // 
            this.labmobile.AutoSize = true;
            this.labmobile.BackColor = System.Drawing.Color.Transparent;
            this.labmobile.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labmobile.ItemName = null;
            this.labmobile.Location = new System.Drawing.Point(32, 354);
            this.labmobile.Name = "labmobile";
            this.labmobile.Size = new System.Drawing.Size(32, 17);
            this.labmobile.TabIndex = 111;
            this.labmobile.Text = "手机";
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel11.Location = new System.Drawing.Point(1, 418);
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
            this.userPanel13.Size = new System.Drawing.Size(1, 419);
            this.userPanel13.TabIndex = 0;
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel14.Location = new System.Drawing.Point(0, 0);
            this.userPanel14.Name = "userPanel14";
            this.userPanel14.Size = new System.Drawing.Size(1, 419);
            this.userPanel14.TabIndex = 81;
            // 
            // pnlShipperInfo
            // 
            this.pnlShipperInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlShipperInfo.Controls.Add(this.txtshipper_Street2);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_Street3);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_countrycode);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_mobile);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_country);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_areacode);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_telephone);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_province);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_postcode);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_name);
            this.pnlShipperInfo.Controls.Add(this.userPanel16);
            this.pnlShipperInfo.Controls.Add(this.userPanel17);
            this.pnlShipperInfo.Controls.Add(this.userPanel18);
            this.pnlShipperInfo.Controls.Add(this.userPanel19);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_street);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_city);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_company);
            this.pnlShipperInfo.Location = new System.Drawing.Point(14, 24);
            this.pnlShipperInfo.Name = "pnlShipperInfo";
            this.pnlShipperInfo.Size = new System.Drawing.Size(375, 419);
            this.pnlShipperInfo.TabIndex = 0;
            // 
            // txtshipper_Street2
            // 
            this.txtshipper_Street2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_Street2.CalibrationSize = false;
            this.txtshipper_Street2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_Street2.ConditionName = null;
            this.txtshipper_Street2.ConverDbcCase = true;
            this.txtshipper_Street2.DecimalDigits = -1;
            this.txtshipper_Street2.DecimalNumberText = false;
            this.txtshipper_Street2.DefaultEnter = true;
            this.txtshipper_Street2.DisplayTitle = "州/省(地址三)";
            this.txtshipper_Street2.FieldName = null;
            this.txtshipper_Street2.GotFocusTitleControlFontBold = true;
            this.txtshipper_Street2.InputNegative = false;
            this.txtshipper_Street2.isProcessControl = false;
            this.txtshipper_Street2.ItemName = null;
            this.txtshipper_Street2.Location = new System.Drawing.Point(11, 168);
            this.txtshipper_Street2.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_Street2.MaxLength = 300;
            this.txtshipper_Street2.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_Street2.Name = "txtshipper_Street2";
            this.txtshipper_Street2.NumberText = false;
            this.txtshipper_Street2.ReadOnly = true;
            this.txtshipper_Street2.RemarkText = "";
            this.txtshipper_Street2.SetWatermarkString = "";
            this.txtshipper_Street2.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_Street2.TabIndex = 88;
            this.txtshipper_Street2.TitleControl = this.labaddress3;
            this.txtshipper_Street2.VerifyEmpty = false;
            // 
            // labaddress3
            // 
            this.labaddress3.AutoSize = true;
            this.labaddress3.BackColor = System.Drawing.Color.Transparent;
            this.labaddress3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress3.ItemName = null;
            this.labaddress3.Location = new System.Drawing.Point(8, 137);
            this.labaddress3.Name = "labaddress3";
            this.labaddress3.Size = new System.Drawing.Size(81, 17);
            this.labaddress3.TabIndex = 110;
            this.labaddress3.Text = "州/省(地址三)";
            // 
            // txtshipper_Street3
            // 
            this.txtshipper_Street3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_Street3.CalibrationSize = false;
            this.txtshipper_Street3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_Street3.ConditionName = null;
            this.txtshipper_Street3.ConverDbcCase = true;
            this.txtshipper_Street3.DecimalDigits = -1;
            this.txtshipper_Street3.DecimalNumberText = false;
            this.txtshipper_Street3.DefaultEnter = true;
            this.txtshipper_Street3.DisplayTitle = "州/省(地址三)";
            this.txtshipper_Street3.FieldName = null;
            this.txtshipper_Street3.GotFocusTitleControlFontBold = true;
            this.txtshipper_Street3.InputNegative = false;
            this.txtshipper_Street3.isProcessControl = false;
            this.txtshipper_Street3.ItemName = null;
            this.txtshipper_Street3.Location = new System.Drawing.Point(11, 199);
            this.txtshipper_Street3.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_Street3.MaxLength = 300;
            this.txtshipper_Street3.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_Street3.Name = "txtshipper_Street3";
            this.txtshipper_Street3.NumberText = false;
            this.txtshipper_Street3.ReadOnly = true;
            this.txtshipper_Street3.RemarkText = "";
            this.txtshipper_Street3.SetWatermarkString = "";
            this.txtshipper_Street3.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_Street3.TabIndex = 87;
            this.txtshipper_Street3.TitleControl = this.labaddress3;
            this.txtshipper_Street3.VerifyEmpty = false;
            // 
            // txtshipper_countrycode
            // 
            this.txtshipper_countrycode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_countrycode.CalibrationSize = false;
            this.txtshipper_countrycode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_countrycode.ConditionName = null;
            this.txtshipper_countrycode.ConverDbcCase = true;
            this.txtshipper_countrycode.DecimalDigits = -1;
            this.txtshipper_countrycode.DecimalNumberText = false;
            this.txtshipper_countrycode.DefaultEnter = true;
            this.txtshipper_countrycode.DisplayTitle = "国家/地区";
            this.txtshipper_countrycode.FieldName = null;
            this.txtshipper_countrycode.GotFocusTitleControlFontBold = true;
            this.txtshipper_countrycode.InputNegative = false;
            this.txtshipper_countrycode.isProcessControl = false;
            this.txtshipper_countrycode.ItemName = null;
            this.txtshipper_countrycode.Location = new System.Drawing.Point(305, 230);
            this.txtshipper_countrycode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_countrycode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_countrycode.Name = "txtshipper_countrycode";
            this.txtshipper_countrycode.NumberText = false;
            this.txtshipper_countrycode.ReadOnly = true;
            this.txtshipper_countrycode.RemarkText = "";
            this.txtshipper_countrycode.SetWatermarkString = "";
            this.txtshipper_countrycode.Size = new System.Drawing.Size(62, 21);
            this.txtshipper_countrycode.TabIndex = 6;
            this.txtshipper_countrycode.TitleControl = this.labcountry;
            this.txtshipper_countrycode.VerifyEmpty = false;
            // 
            // txtshipper_mobile
            // 
            this.txtshipper_mobile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_mobile.CalibrationSize = false;
            this.txtshipper_mobile.ConditionName = null;
            this.txtshipper_mobile.ConverDbcCase = true;
            this.txtshipper_mobile.DecimalDigits = -1;
            this.txtshipper_mobile.DecimalNumberText = false;
            this.txtshipper_mobile.DefaultEnter = true;
            this.txtshipper_mobile.DisplayTitle = "手机";
            this.txtshipper_mobile.FieldName = null;
            this.txtshipper_mobile.GotFocusTitleControlFontBold = true;
            this.txtshipper_mobile.InputNegative = false;
            this.txtshipper_mobile.isProcessControl = false;
            this.txtshipper_mobile.ItemName = null;
            this.txtshipper_mobile.Location = new System.Drawing.Point(12, 354);
            this.txtshipper_mobile.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_mobile.MaxLength = 100;
            this.txtshipper_mobile.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_mobile.Name = "txtshipper_mobile";
            this.txtshipper_mobile.NumberText = false;
            this.txtshipper_mobile.ReadOnly = true;
            this.txtshipper_mobile.RemarkText = "";
            this.txtshipper_mobile.SetWatermarkString = "";
            this.txtshipper_mobile.Size = new System.Drawing.Size(355, 21);
            this.txtshipper_mobile.TabIndex = 10;
            this.txtshipper_mobile.TitleControl = this.labmobile;
            this.txtshipper_mobile.VerifyEmpty = false;
            // 
            // txtshipper_country
            // 
            this.txtshipper_country.CalibrationSize = false;
            this.txtshipper_country.ConditionName = null;
            this.txtshipper_country.ConverDbcCase = true;
            this.txtshipper_country.DecimalDigits = -1;
            this.txtshipper_country.DecimalNumberText = false;
            this.txtshipper_country.DefaultEnter = true;
            this.txtshipper_country.DisplayTitle = "国家/地区";
            this.txtshipper_country.FieldName = null;
            this.txtshipper_country.GotFocusTitleControlFontBold = true;
            this.txtshipper_country.InputNegative = false;
            this.txtshipper_country.isProcessControl = false;
            this.txtshipper_country.ItemName = null;
            this.txtshipper_country.Location = new System.Drawing.Point(11, 230);
            this.txtshipper_country.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_country.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_country.Name = "txtshipper_country";
            this.txtshipper_country.NumberText = false;
            this.txtshipper_country.ReadOnly = true;
            this.txtshipper_country.RemarkText = "";
            this.txtshipper_country.SetWatermarkString = "";
            this.txtshipper_country.Size = new System.Drawing.Size(286, 21);
            this.txtshipper_country.TabIndex = 5;
            this.txtshipper_country.TitleControl = this.labcountry;
            this.txtshipper_country.VerifyEmpty = false;
            // 
            // txtshipper_areacode
            // 
            this.txtshipper_areacode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_areacode.CalibrationSize = false;
            this.txtshipper_areacode.ConditionName = null;
            this.txtshipper_areacode.ConverDbcCase = true;
            this.txtshipper_areacode.DecimalDigits = -1;
            this.txtshipper_areacode.DecimalNumberText = false;
            this.txtshipper_areacode.DefaultEnter = true;
            this.txtshipper_areacode.DisplayTitle = "机场";
            this.txtshipper_areacode.FieldName = null;
            this.txtshipper_areacode.GotFocusTitleControlFontBold = true;
            this.txtshipper_areacode.InputNegative = false;
            this.txtshipper_areacode.isProcessControl = false;
            this.txtshipper_areacode.ItemName = null;
            this.txtshipper_areacode.Location = new System.Drawing.Point(11, 292);
            this.txtshipper_areacode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_areacode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_areacode.Name = "txtshipper_areacode";
            this.txtshipper_areacode.NumberText = false;
            this.txtshipper_areacode.ReadOnly = true;
            this.txtshipper_areacode.RemarkText = "";
            this.txtshipper_areacode.SetWatermarkString = "";
            this.txtshipper_areacode.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_areacode.TabIndex = 8;
            this.txtshipper_areacode.TitleControl = this.labareacode;
            this.txtshipper_areacode.VerifyEmpty = false;
            // 
            // txtshipper_telephone
            // 
            this.txtshipper_telephone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_telephone.CalibrationSize = false;
            this.txtshipper_telephone.ConditionName = null;
            this.txtshipper_telephone.ConverDbcCase = true;
            this.txtshipper_telephone.DecimalDigits = -1;
            this.txtshipper_telephone.DecimalNumberText = false;
            this.txtshipper_telephone.DefaultEnter = true;
            this.txtshipper_telephone.DisplayTitle = "电话";
            this.txtshipper_telephone.FieldName = null;
            this.txtshipper_telephone.GotFocusTitleControlFontBold = true;
            this.txtshipper_telephone.InputNegative = false;
            this.txtshipper_telephone.isProcessControl = false;
            this.txtshipper_telephone.ItemName = null;
            this.txtshipper_telephone.Location = new System.Drawing.Point(12, 323);
            this.txtshipper_telephone.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_telephone.MaxLength = 100;
            this.txtshipper_telephone.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_telephone.Name = "txtshipper_telephone";
            this.txtshipper_telephone.NumberText = false;
            this.txtshipper_telephone.ReadOnly = true;
            this.txtshipper_telephone.RemarkText = "";
            this.txtshipper_telephone.SetWatermarkString = "";
            this.txtshipper_telephone.Size = new System.Drawing.Size(355, 21);
            this.txtshipper_telephone.TabIndex = 9;
            this.txtshipper_telephone.TitleControl = this.labtelephone;
            this.txtshipper_telephone.VerifyEmpty = false;
            // 
            // txtshipper_province
            // 
            this.txtshipper_province.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_province.CalibrationSize = false;
            this.txtshipper_province.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_province.ConditionName = null;
            this.txtshipper_province.ConverDbcCase = true;
            this.txtshipper_province.DecimalDigits = -1;
            this.txtshipper_province.DecimalNumberText = false;
            this.txtshipper_province.DefaultEnter = true;
            this.txtshipper_province.DisplayTitle = "州/省(地址三)";
            this.txtshipper_province.FieldName = null;
            this.txtshipper_province.GotFocusTitleControlFontBold = true;
            this.txtshipper_province.InputNegative = false;
            this.txtshipper_province.isProcessControl = false;
            this.txtshipper_province.ItemName = null;
            this.txtshipper_province.Location = new System.Drawing.Point(11, 137);
            this.txtshipper_province.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_province.MaxLength = 300;
            this.txtshipper_province.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_province.Name = "txtshipper_province";
            this.txtshipper_province.NumberText = false;
            this.txtshipper_province.ReadOnly = true;
            this.txtshipper_province.RemarkText = "";
            this.txtshipper_province.SetWatermarkString = "";
            this.txtshipper_province.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_province.TabIndex = 4;
            this.txtshipper_province.TitleControl = this.labaddress3;
            this.txtshipper_province.VerifyEmpty = false;
            // 
            // txtshipper_postcode
            // 
            this.txtshipper_postcode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_postcode.CalibrationSize = false;
            this.txtshipper_postcode.ConditionName = null;
            this.txtshipper_postcode.ConverDbcCase = true;
            this.txtshipper_postcode.DecimalDigits = -1;
            this.txtshipper_postcode.DecimalNumberText = false;
            this.txtshipper_postcode.DefaultEnter = true;
            this.txtshipper_postcode.DisplayTitle = "邮编";
            this.txtshipper_postcode.FieldName = null;
            this.txtshipper_postcode.GotFocusTitleControlFontBold = true;
            this.txtshipper_postcode.InputNegative = false;
            this.txtshipper_postcode.isProcessControl = false;
            this.txtshipper_postcode.ItemName = null;
            this.txtshipper_postcode.Location = new System.Drawing.Point(11, 261);
            this.txtshipper_postcode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_postcode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_postcode.Name = "txtshipper_postcode";
            this.txtshipper_postcode.NumberText = false;
            this.txtshipper_postcode.ReadOnly = true;
            this.txtshipper_postcode.RemarkText = "";
            this.txtshipper_postcode.SetWatermarkString = "";
            this.txtshipper_postcode.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_postcode.TabIndex = 7;
            this.txtshipper_postcode.TitleControl = this.labpostcode;
            this.txtshipper_postcode.VerifyEmpty = false;
            // 
            // txtshipper_name
            // 
            this.txtshipper_name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_name.CalibrationSize = false;
            this.txtshipper_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_name.ConditionName = null;
            this.txtshipper_name.ConverDbcCase = true;
            this.txtshipper_name.DecimalDigits = -1;
            this.txtshipper_name.DecimalNumberText = false;
            this.txtshipper_name.DefaultEnter = true;
            this.txtshipper_name.DisplayTitle = "姓名";
            this.txtshipper_name.FieldName = null;
            this.txtshipper_name.GotFocusTitleControlFontBold = true;
            this.txtshipper_name.InputNegative = false;
            this.txtshipper_name.isProcessControl = false;
            this.txtshipper_name.ItemName = null;
            this.txtshipper_name.Location = new System.Drawing.Point(11, 44);
            this.txtshipper_name.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_name.MaxLength = 200;
            this.txtshipper_name.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_name.Name = "txtshipper_name";
            this.txtshipper_name.NumberText = false;
            this.txtshipper_name.ReadOnly = true;
            this.txtshipper_name.RemarkText = "";
            this.txtshipper_name.SetWatermarkString = "";
            this.txtshipper_name.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_name.TabIndex = 1;
            this.txtshipper_name.TitleControl = this.labname;
            this.txtshipper_name.VerifyEmpty = false;
            // 
            // labname
            // 
            this.labname.AutoSize = true;
            this.labname.BackColor = System.Drawing.Color.Transparent;
            this.labname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labname.ItemName = null;
            this.labname.Location = new System.Drawing.Point(32, 44);
            this.labname.Name = "labname";
            this.labname.Size = new System.Drawing.Size(32, 17);
            this.labname.TabIndex = 87;
            this.labname.Text = "姓名";
            // 
            // userPanel16
            // 
            this.userPanel16.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel16.Location = new System.Drawing.Point(1, 418);
            this.userPanel16.Name = "userPanel16";
            this.userPanel16.Size = new System.Drawing.Size(373, 1);
            this.userPanel16.TabIndex = 84;
            // 
            // userPanel17
            // 
            this.userPanel17.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel17.Location = new System.Drawing.Point(1, 0);
            this.userPanel17.Name = "userPanel17";
            this.userPanel17.Size = new System.Drawing.Size(373, 1);
            this.userPanel17.TabIndex = 0;
            // 
            // userPanel18
            // 
            this.userPanel18.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel18.Location = new System.Drawing.Point(374, 0);
            this.userPanel18.Name = "userPanel18";
            this.userPanel18.Size = new System.Drawing.Size(1, 419);
            this.userPanel18.TabIndex = 82;
            // 
            // userPanel19
            // 
            this.userPanel19.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel19.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel19.Location = new System.Drawing.Point(0, 0);
            this.userPanel19.Name = "userPanel19";
            this.userPanel19.Size = new System.Drawing.Size(1, 419);
            this.userPanel19.TabIndex = 81;
            // 
            // txtshipper_street
            // 
            this.txtshipper_street.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_street.CalibrationSize = false;
            this.txtshipper_street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_street.ConditionName = null;
            this.txtshipper_street.ConverDbcCase = true;
            this.txtshipper_street.DecimalDigits = -1;
            this.txtshipper_street.DecimalNumberText = false;
            this.txtshipper_street.DefaultEnter = true;
            this.txtshipper_street.DisplayTitle = "街道(地址一)";
            this.txtshipper_street.FieldName = null;
            this.txtshipper_street.GotFocusTitleControlFontBold = true;
            this.txtshipper_street.InputNegative = false;
            this.txtshipper_street.isProcessControl = false;
            this.txtshipper_street.ItemName = null;
            this.txtshipper_street.Location = new System.Drawing.Point(11, 75);
            this.txtshipper_street.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_street.MaxLength = 1000;
            this.txtshipper_street.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_street.Name = "txtshipper_street";
            this.txtshipper_street.NumberText = false;
            this.txtshipper_street.ReadOnly = true;
            this.txtshipper_street.RemarkText = "";
            this.txtshipper_street.SetWatermarkString = "";
            this.txtshipper_street.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_street.TabIndex = 2;
            this.txtshipper_street.TitleControl = this.labaddress1;
            this.txtshipper_street.VerifyEmpty = false;
            // 
            // labaddress1
            // 
            this.labaddress1.AutoSize = true;
            this.labaddress1.BackColor = System.Drawing.Color.Transparent;
            this.labaddress1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress1.ItemName = null;
            this.labaddress1.Location = new System.Drawing.Point(10, 75);
            this.labaddress1.Name = "labaddress1";
            this.labaddress1.Size = new System.Drawing.Size(76, 17);
            this.labaddress1.TabIndex = 89;
            this.labaddress1.Text = "街道(地址一)";
            // 
            // txtshipper_city
            // 
            this.txtshipper_city.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_city.CalibrationSize = false;
            this.txtshipper_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_city.ConditionName = null;
            this.txtshipper_city.ConverDbcCase = true;
            this.txtshipper_city.DecimalDigits = -1;
            this.txtshipper_city.DecimalNumberText = false;
            this.txtshipper_city.DefaultEnter = true;
            this.txtshipper_city.DisplayTitle = "城市(地址二)";
            this.txtshipper_city.FieldName = null;
            this.txtshipper_city.GotFocusTitleControlFontBold = true;
            this.txtshipper_city.InputNegative = false;
            this.txtshipper_city.isProcessControl = false;
            this.txtshipper_city.ItemName = null;
            this.txtshipper_city.Location = new System.Drawing.Point(11, 106);
            this.txtshipper_city.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_city.MaxLength = 300;
            this.txtshipper_city.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_city.Name = "txtshipper_city";
            this.txtshipper_city.NumberText = false;
            this.txtshipper_city.ReadOnly = true;
            this.txtshipper_city.RemarkText = "";
            this.txtshipper_city.SetWatermarkString = "";
            this.txtshipper_city.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_city.TabIndex = 3;
            this.txtshipper_city.TitleControl = this.labaddress2;
            this.txtshipper_city.VerifyEmpty = false;
            // 
            // labaddress2
            // 
            this.labaddress2.AutoSize = true;
            this.labaddress2.BackColor = System.Drawing.Color.Transparent;
            this.labaddress2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress2.ItemName = null;
            this.labaddress2.Location = new System.Drawing.Point(10, 106);
            this.labaddress2.Name = "labaddress2";
            this.labaddress2.Size = new System.Drawing.Size(76, 17);
            this.labaddress2.TabIndex = 92;
            this.labaddress2.Text = "城市(地址二)";
            // 
            // txtshipper_company
            // 
            this.txtshipper_company.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_company.CalibrationSize = false;
            this.txtshipper_company.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_company.ConditionName = null;
            this.txtshipper_company.ConverDbcCase = true;
            this.txtshipper_company.DecimalDigits = -1;
            this.txtshipper_company.DecimalNumberText = false;
            this.txtshipper_company.DefaultEnter = true;
            this.txtshipper_company.DisplayTitle = "公司名称";
            this.txtshipper_company.FieldName = null;
            this.txtshipper_company.GotFocusTitleControlFontBold = true;
            this.txtshipper_company.InputNegative = false;
            this.txtshipper_company.isProcessControl = false;
            this.txtshipper_company.ItemName = null;
            this.txtshipper_company.Location = new System.Drawing.Point(11, 13);
            this.txtshipper_company.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_company.MaxLength = 200;
            this.txtshipper_company.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_company.Name = "txtshipper_company";
            this.txtshipper_company.NumberText = false;
            this.txtshipper_company.ReadOnly = true;
            this.txtshipper_company.RemarkText = "";
            this.txtshipper_company.SetWatermarkString = "";
            this.txtshipper_company.Size = new System.Drawing.Size(356, 21);
            this.txtshipper_company.TabIndex = 0;
            this.txtshipper_company.TitleControl = this.labcompany;
            this.txtshipper_company.VerifyEmpty = false;
            // 
            // labcompany
            // 
            this.labcompany.AutoSize = true;
            this.labcompany.BackColor = System.Drawing.Color.Transparent;
            this.labcompany.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labcompany.ItemName = null;
            this.labcompany.Location = new System.Drawing.Point(20, 13);
            this.labcompany.Name = "labcompany";
            this.labcompany.Size = new System.Drawing.Size(56, 17);
            this.labcompany.TabIndex = 102;
            this.labcompany.Text = "公司名称";
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 449);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(881, 40);
            this.userPanel1.TabIndex = 2;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(754, 6);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // txtconsignee_areacode
            // 
            this.txtconsignee_areacode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_areacode.CalibrationSize = false;
            this.txtconsignee_areacode.ConditionName = null;
            this.txtconsignee_areacode.ConverDbcCase = true;
            this.txtconsignee_areacode.DecimalDigits = -1;
            this.txtconsignee_areacode.DecimalNumberText = false;
            this.txtconsignee_areacode.DefaultEnter = true;
            this.txtconsignee_areacode.DisplayTitle = "机场";
            this.txtconsignee_areacode.FieldName = null;
            this.txtconsignee_areacode.GotFocusTitleControlFontBold = true;
            this.txtconsignee_areacode.InputNegative = false;
            this.txtconsignee_areacode.isProcessControl = false;
            this.txtconsignee_areacode.ItemName = null;
            this.txtconsignee_areacode.Location = new System.Drawing.Point(10, 292);
            this.txtconsignee_areacode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_areacode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_areacode.Name = "txtconsignee_areacode";
            this.txtconsignee_areacode.NumberText = false;
            this.txtconsignee_areacode.ReadOnly = true;
            this.txtconsignee_areacode.RemarkText = "";
            this.txtconsignee_areacode.SetWatermarkString = "";
            this.txtconsignee_areacode.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_areacode.TabIndex = 8;
            this.txtconsignee_areacode.TitleControl = this.labareacode;
            this.txtconsignee_areacode.VerifyEmpty = false;
            // 
            // txtconsignee_province
            // 
            this.txtconsignee_province.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_province.CalibrationSize = false;
            this.txtconsignee_province.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_province.ConditionName = null;
            this.txtconsignee_province.ConverDbcCase = true;
            this.txtconsignee_province.DecimalDigits = -1;
            this.txtconsignee_province.DecimalNumberText = false;
            this.txtconsignee_province.DefaultEnter = true;
            this.txtconsignee_province.DisplayTitle = "州/省(地址三)";
            this.txtconsignee_province.FieldName = null;
            this.txtconsignee_province.GotFocusTitleControlFontBold = true;
            this.txtconsignee_province.InputNegative = false;
            this.txtconsignee_province.isProcessControl = false;
            this.txtconsignee_province.ItemName = null;
            this.txtconsignee_province.Location = new System.Drawing.Point(10, 137);
            this.txtconsignee_province.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_province.MaxLength = 300;
            this.txtconsignee_province.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_province.Name = "txtconsignee_province";
            this.txtconsignee_province.NumberText = false;
            this.txtconsignee_province.ReadOnly = true;
            this.txtconsignee_province.RemarkText = "";
            this.txtconsignee_province.SetWatermarkString = "";
            this.txtconsignee_province.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_province.TabIndex = 4;
            this.txtconsignee_province.TitleControl = this.labaddress3;
            this.txtconsignee_province.VerifyEmpty = false;
            // 
            // txtconsignee_name
            // 
            this.txtconsignee_name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.txtconsignee_name.Location = new System.Drawing.Point(10, 44);
            this.txtconsignee_name.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_name.MaxLength = 200;
            this.txtconsignee_name.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_name.Name = "txtconsignee_name";
            this.txtconsignee_name.NumberText = false;
            this.txtconsignee_name.ReadOnly = true;
            this.txtconsignee_name.RemarkText = "";
            this.txtconsignee_name.SetWatermarkString = "";
            this.txtconsignee_name.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_name.TabIndex = 1;
            this.txtconsignee_name.TitleControl = this.labname;
            this.txtconsignee_name.VerifyEmpty = false;
            // 
            // userPanel21
            // 
            this.userPanel21.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel21.Location = new System.Drawing.Point(1, 418);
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
            this.userPanel23.Size = new System.Drawing.Size(1, 419);
            this.userPanel23.TabIndex = 82;
            // 
            // userPanel24
            // 
            this.userPanel24.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel24.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel24.Location = new System.Drawing.Point(0, 0);
            this.userPanel24.Name = "userPanel24";
            this.userPanel24.Size = new System.Drawing.Size(1, 419);
            this.userPanel24.TabIndex = 81;
            // 
            // txtconsignee_street
            // 
            this.txtconsignee_street.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_street.CalibrationSize = false;
            this.txtconsignee_street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_street.ConditionName = null;
            this.txtconsignee_street.ConverDbcCase = true;
            this.txtconsignee_street.DecimalDigits = -1;
            this.txtconsignee_street.DecimalNumberText = false;
            this.txtconsignee_street.DefaultEnter = true;
            this.txtconsignee_street.DisplayTitle = "街道(地址一)";
            this.txtconsignee_street.FieldName = null;
            this.txtconsignee_street.GotFocusTitleControlFontBold = true;
            this.txtconsignee_street.InputNegative = false;
            this.txtconsignee_street.isProcessControl = false;
            this.txtconsignee_street.ItemName = null;
            this.txtconsignee_street.Location = new System.Drawing.Point(10, 75);
            this.txtconsignee_street.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_street.MaxLength = 1000;
            this.txtconsignee_street.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_street.Name = "txtconsignee_street";
            this.txtconsignee_street.NumberText = false;
            this.txtconsignee_street.ReadOnly = true;
            this.txtconsignee_street.RemarkText = "";
            this.txtconsignee_street.SetWatermarkString = "";
            this.txtconsignee_street.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_street.TabIndex = 2;
            this.txtconsignee_street.TitleControl = this.labaddress1;
            this.txtconsignee_street.VerifyEmpty = false;
            // 
            // txtconsignee_city
            // 
            this.txtconsignee_city.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_city.CalibrationSize = false;
            this.txtconsignee_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_city.ConditionName = null;
            this.txtconsignee_city.ConverDbcCase = true;
            this.txtconsignee_city.DecimalDigits = -1;
            this.txtconsignee_city.DecimalNumberText = false;
            this.txtconsignee_city.DefaultEnter = true;
            this.txtconsignee_city.DisplayTitle = "城市(地址二)";
            this.txtconsignee_city.FieldName = null;
            this.txtconsignee_city.GotFocusTitleControlFontBold = true;
            this.txtconsignee_city.InputNegative = false;
            this.txtconsignee_city.isProcessControl = false;
            this.txtconsignee_city.ItemName = null;
            this.txtconsignee_city.Location = new System.Drawing.Point(10, 106);
            this.txtconsignee_city.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_city.MaxLength = 300;
            this.txtconsignee_city.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_city.Name = "txtconsignee_city";
            this.txtconsignee_city.NumberText = false;
            this.txtconsignee_city.ReadOnly = true;
            this.txtconsignee_city.RemarkText = "";
            this.txtconsignee_city.SetWatermarkString = "";
            this.txtconsignee_city.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_city.TabIndex = 3;
            this.txtconsignee_city.TitleControl = this.labaddress2;
            this.txtconsignee_city.VerifyEmpty = false;
            // 
            // txtconsignee_company
            // 
            this.txtconsignee_company.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.txtconsignee_company.Location = new System.Drawing.Point(10, 13);
            this.txtconsignee_company.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_company.MaxLength = 200;
            this.txtconsignee_company.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_company.Name = "txtconsignee_company";
            this.txtconsignee_company.NumberText = false;
            this.txtconsignee_company.ReadOnly = true;
            this.txtconsignee_company.RemarkText = "";
            this.txtconsignee_company.SetWatermarkString = "";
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
            this.userLabel21.Location = new System.Drawing.Point(491, 4);
            this.userLabel21.Name = "userLabel21";
            this.userLabel21.Size = new System.Drawing.Size(68, 17);
            this.userLabel21.TabIndex = 119;
            this.userLabel21.Text = "收件人信息";
            // 
            // userLabel20
            // 
            this.userLabel20.AutoSize = true;
            this.userLabel20.BackColor = System.Drawing.Color.Transparent;
            this.userLabel20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel20.ItemName = null;
            this.userLabel20.Location = new System.Drawing.Point(11, 4);
            this.userLabel20.Name = "userLabel20";
            this.userLabel20.Size = new System.Drawing.Size(68, 17);
            this.userLabel20.TabIndex = 114;
            this.userLabel20.Text = "发件人信息";
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel10.Controls.Add(this.userLabel3);
            this.userPanel10.Controls.Add(this.userLabel2);
            this.userPanel10.Controls.Add(this.userLabel1);
            this.userPanel10.Controls.Add(this.labmobile);
            this.userPanel10.Controls.Add(this.labaddress3);
            this.userPanel10.Controls.Add(this.labareacode);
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
            this.userPanel10.Location = new System.Drawing.Point(393, 24);
            this.userPanel10.Name = "userPanel10";
            this.userPanel10.Size = new System.Drawing.Size(96, 419);
            this.userPanel10.TabIndex = 118;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(26, 199);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(44, 17);
            this.userLabel2.TabIndex = 113;
            this.userLabel2.Text = "地址三";
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(26, 168);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(44, 17);
            this.userLabel1.TabIndex = 112;
            this.userLabel1.Text = "地址二";
            // 
            // pnlConsigneeInfo
            // 
            this.pnlConsigneeInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_email);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_Street2);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_Street3);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_countrycode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_telephone);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_postcode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_country);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_mobile);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_areacode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_province);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_name);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel21);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel22);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel23);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel24);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_city);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_company);
            this.pnlConsigneeInfo.Location = new System.Drawing.Point(493, 24);
            this.pnlConsigneeInfo.Name = "pnlConsigneeInfo";
            this.pnlConsigneeInfo.Size = new System.Drawing.Size(375, 419);
            this.pnlConsigneeInfo.TabIndex = 1;
            // 
            // txtconsignee_Street2
            // 
            this.txtconsignee_Street2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_Street2.CalibrationSize = false;
            this.txtconsignee_Street2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_Street2.ConditionName = null;
            this.txtconsignee_Street2.ConverDbcCase = true;
            this.txtconsignee_Street2.DecimalDigits = -1;
            this.txtconsignee_Street2.DecimalNumberText = false;
            this.txtconsignee_Street2.DefaultEnter = true;
            this.txtconsignee_Street2.DisplayTitle = "州/省(地址三)";
            this.txtconsignee_Street2.FieldName = null;
            this.txtconsignee_Street2.GotFocusTitleControlFontBold = true;
            this.txtconsignee_Street2.InputNegative = false;
            this.txtconsignee_Street2.isProcessControl = false;
            this.txtconsignee_Street2.ItemName = null;
            this.txtconsignee_Street2.Location = new System.Drawing.Point(10, 168);
            this.txtconsignee_Street2.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_Street2.MaxLength = 300;
            this.txtconsignee_Street2.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_Street2.Name = "txtconsignee_Street2";
            this.txtconsignee_Street2.NumberText = false;
            this.txtconsignee_Street2.ReadOnly = true;
            this.txtconsignee_Street2.RemarkText = "";
            this.txtconsignee_Street2.SetWatermarkString = "";
            this.txtconsignee_Street2.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_Street2.TabIndex = 86;
            this.txtconsignee_Street2.TitleControl = this.labaddress3;
            this.txtconsignee_Street2.VerifyEmpty = false;
            // 
            // txtconsignee_Street3
            // 
            this.txtconsignee_Street3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_Street3.CalibrationSize = false;
            this.txtconsignee_Street3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_Street3.ConditionName = null;
            this.txtconsignee_Street3.ConverDbcCase = true;
            this.txtconsignee_Street3.DecimalDigits = -1;
            this.txtconsignee_Street3.DecimalNumberText = false;
            this.txtconsignee_Street3.DefaultEnter = true;
            this.txtconsignee_Street3.DisplayTitle = "州/省(地址三)";
            this.txtconsignee_Street3.FieldName = null;
            this.txtconsignee_Street3.GotFocusTitleControlFontBold = true;
            this.txtconsignee_Street3.InputNegative = false;
            this.txtconsignee_Street3.isProcessControl = false;
            this.txtconsignee_Street3.ItemName = null;
            this.txtconsignee_Street3.Location = new System.Drawing.Point(10, 199);
            this.txtconsignee_Street3.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_Street3.MaxLength = 300;
            this.txtconsignee_Street3.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_Street3.Name = "txtconsignee_Street3";
            this.txtconsignee_Street3.NumberText = false;
            this.txtconsignee_Street3.ReadOnly = true;
            this.txtconsignee_Street3.RemarkText = "";
            this.txtconsignee_Street3.SetWatermarkString = "";
            this.txtconsignee_Street3.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_Street3.TabIndex = 85;
            this.txtconsignee_Street3.TitleControl = this.labaddress3;
            this.txtconsignee_Street3.VerifyEmpty = false;
            // 
            // txtconsignee_countrycode
            // 
            this.txtconsignee_countrycode.CalibrationSize = false;
            this.txtconsignee_countrycode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_countrycode.ConditionName = null;
            this.txtconsignee_countrycode.ConverDbcCase = true;
            this.txtconsignee_countrycode.DecimalDigits = -1;
            this.txtconsignee_countrycode.DecimalNumberText = false;
            this.txtconsignee_countrycode.DefaultEnter = true;
            this.txtconsignee_countrycode.DisplayTitle = "国家/地区";
            this.txtconsignee_countrycode.FieldName = null;
            this.txtconsignee_countrycode.GotFocusTitleControlFontBold = true;
            this.txtconsignee_countrycode.InputNegative = false;
            this.txtconsignee_countrycode.isProcessControl = false;
            this.txtconsignee_countrycode.ItemName = null;
            this.txtconsignee_countrycode.Location = new System.Drawing.Point(10, 230);
            this.txtconsignee_countrycode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_countrycode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_countrycode.Name = "txtconsignee_countrycode";
            this.txtconsignee_countrycode.NumberText = false;
            this.txtconsignee_countrycode.ReadOnly = true;
            this.txtconsignee_countrycode.RemarkText = "";
            this.txtconsignee_countrycode.SetWatermarkString = "";
            this.txtconsignee_countrycode.Size = new System.Drawing.Size(62, 21);
            this.txtconsignee_countrycode.TabIndex = 5;
            this.txtconsignee_countrycode.TitleControl = this.labcountry;
            this.txtconsignee_countrycode.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(32, 384);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(32, 17);
            this.userLabel3.TabIndex = 114;
            this.userLabel3.Text = "邮箱";
            // 
            // txtconsignee_email
            // 
            this.txtconsignee_email.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtconsignee_email.CalibrationSize = false;
            this.txtconsignee_email.ConditionName = null;
            this.txtconsignee_email.ConverDbcCase = true;
            this.txtconsignee_email.DecimalDigits = -1;
            this.txtconsignee_email.DecimalNumberText = false;
            this.txtconsignee_email.DefaultEnter = true;
            this.txtconsignee_email.DisplayTitle = "手机";
            this.txtconsignee_email.FieldName = null;
            this.txtconsignee_email.GotFocusTitleControlFontBold = true;
            this.txtconsignee_email.InputNegative = false;
            this.txtconsignee_email.isProcessControl = false;
            this.txtconsignee_email.ItemName = null;
            this.txtconsignee_email.Location = new System.Drawing.Point(10, 384);
            this.txtconsignee_email.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtconsignee_email.MaxLength = 100;
            this.txtconsignee_email.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtconsignee_email.Name = "txtconsignee_email";
            this.txtconsignee_email.NumberText = false;
            this.txtconsignee_email.ReadOnly = true;
            this.txtconsignee_email.RemarkText = "";
            this.txtconsignee_email.SetWatermarkString = "";
            this.txtconsignee_email.Size = new System.Drawing.Size(356, 21);
            this.txtconsignee_email.TabIndex = 87;
            this.txtconsignee_email.TitleControl = this.labmobile;
            this.txtconsignee_email.VerifyEmpty = false;
            // 
            // frmOnlineOrderShipperConsignee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(881, 489);
            this.Controls.Add(this.pnlShipperInfo);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel21);
            this.Controls.Add(this.userLabel20);
            this.Controls.Add(this.userPanel10);
            this.Controls.Add(this.pnlConsigneeInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOnlineOrderShipperConsignee";
            this.Text = "在线订单收发件人信息";
            this.Load += new System.EventHandler(this.frmOnlineOrderShipperConsignee_Load);
            this.pnlShipperInfo.ResumeLayout(false);
            this.pnlShipperInfo.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.userPanel10.ResumeLayout(false);
            this.userPanel10.PerformLayout();
            this.pnlConsigneeInfo.ResumeLayout(false);
            this.pnlConsigneeInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ZalsaFen.Library.ControlLib.Label.UserLabel labcountry;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_telephone;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labtelephone;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_postcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labpostcode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labareacode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_country;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_mobile;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labmobile;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel13;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel14;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pnlShipperInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_mobile;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_country;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_areacode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_telephone;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_province;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_postcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labname;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel16;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel17;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel18;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel19;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_street;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_city;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_company;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labcompany;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_areacode;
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
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel20;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pnlConsigneeInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_countrycode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_countrycode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_Street2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_Street3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_Street2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_Street3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_email;
    }
}
