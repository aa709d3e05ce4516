namespace ZalsaFen.Views.Tms.OrderPro
{
    partial class frmOrderSendingReceivingAddInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderSendingReceivingAddInfo));
            this.cUserPanelshipper = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtdoorplate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labdoorplate = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cTextSearchBoxshipper_countrycode = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.labcountry = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cUserTextBoxshipper_mobile = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labtelephone = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cUserTextBoxshipper_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labpostcode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cUserTextBoxshipper_areacode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labareacode = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cUserTextBoxshipper_countryename = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.txtshipper_c = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxshipper_telephone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxshipper_province = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labaddress3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userTextBox25 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxshipper_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labname = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel16 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel17 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel18 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel19 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cUserTextBoxshipper_street = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labaddress1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cUserTextBoxshipper_city = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labaddress2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cUserTextBoxshipper_company = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labcompany = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel10 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel11 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel12 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel13 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel14 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cUserPanelconsignee = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cUserTextBoxconsignee_doorplate = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cTextSearchBoxconsignee_countrycode = new ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox();
            this.cUserTextBoxconsignee_telephone = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_standardcity = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_areacode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_countryename = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_postcode = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_mobile = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxcity = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_province = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel21 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel22 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel23 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel24 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cUserTextBoxconsignee_street = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_city = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_company = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel21 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel20 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userTextBox1 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userTextBox2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_street3 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserTextBoxconsignee_street2 = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.cUserPanelshipper.SuspendLayout();
            this.userPanel10.SuspendLayout();
            this.cUserPanelconsignee.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cUserPanelshipper
            // 
            this.cUserPanelshipper.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cUserPanelshipper.Controls.Add(this.userTextBox1);
            this.cUserPanelshipper.Controls.Add(this.txtdoorplate);
            this.cUserPanelshipper.Controls.Add(this.userTextBox2);
            this.cUserPanelshipper.Controls.Add(this.cTextSearchBoxshipper_countrycode);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_mobile);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_postcode);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_areacode);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_countryename);
            this.cUserPanelshipper.Controls.Add(this.txtshipper_c);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_telephone);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_province);
            this.cUserPanelshipper.Controls.Add(this.userTextBox25);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_name);
            this.cUserPanelshipper.Controls.Add(this.userPanel16);
            this.cUserPanelshipper.Controls.Add(this.userPanel17);
            this.cUserPanelshipper.Controls.Add(this.userPanel18);
            this.cUserPanelshipper.Controls.Add(this.userPanel19);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_street);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_city);
            this.cUserPanelshipper.Controls.Add(this.cUserTextBoxshipper_company);
            this.cUserPanelshipper.Location = new System.Drawing.Point(14, 29);
            this.cUserPanelshipper.Name = "pnlShipperInfo";
            this.cUserPanelshipper.Size = new System.Drawing.Size(375, 398);
            this.cUserPanelshipper.TabIndex = 0;
            // 
            // txtdoorplate
            // 
            this.txtdoorplate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtdoorplate.CalibrationSize = false;
            this.txtdoorplate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdoorplate.ConditionName = null;
            this.txtdoorplate.ConverDbcCase = true;
            this.txtdoorplate.DecimalDigits = -1;
            this.txtdoorplate.DecimalNumberText = false;
            this.txtdoorplate.DefaultEnter = true;
            this.txtdoorplate.DisplayTitle = "门牌号";
            this.txtdoorplate.FieldName = null;
            this.txtdoorplate.GotFocusTitleControlFontBold = true;
            this.txtdoorplate.InputNegative = false;
            this.txtdoorplate.isProcessControl = false;
            this.txtdoorplate.ItemName = null;
            this.txtdoorplate.Location = new System.Drawing.Point(12, 77);
            this.txtdoorplate.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtdoorplate.MaxLength = 1000;
            this.txtdoorplate.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtdoorplate.Name = "txtdoorplate";
            this.txtdoorplate.NumberText = false;
            this.txtdoorplate.ReadOnly = true;
            this.txtdoorplate.RemarkText = "";
            this.txtdoorplate.Size = new System.Drawing.Size(356, 23);
            this.txtdoorplate.TabIndex = 2;
            this.txtdoorplate.TabStop = false;
            this.txtdoorplate.TitleControl = this.labdoorplate;
            this.txtdoorplate.VerifyEmpty = false;
            // 
            // labdoorplate
            // 
            this.labdoorplate.AutoSize = true;
            this.labdoorplate.BackColor = System.Drawing.Color.Transparent;
            this.labdoorplate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labdoorplate.ItemName = null;
            this.labdoorplate.Location = new System.Drawing.Point(25, 80);
            this.labdoorplate.Name = "labdoorplate";
            this.labdoorplate.Size = new System.Drawing.Size(44, 17);
            this.labdoorplate.TabIndex = 111;
            this.labdoorplate.Text = "门牌号";
            // 
            // cTextSearchBoxshipper_countrycode
            // 
            this.cTextSearchBoxshipper_countrycode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cTextSearchBoxshipper_countrycode.BackColor = System.Drawing.Color.Transparent;
            this.cTextSearchBoxshipper_countrycode.CacheData = "idd_country";
            this.cTextSearchBoxshipper_countrycode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cTextSearchBoxshipper_countrycode.ConditionName = null;
            this.cTextSearchBoxshipper_countrycode.CountryCode = "";
            this.cTextSearchBoxshipper_countrycode.DataSource = null;
            this.cTextSearchBoxshipper_countrycode.DefaultEnter = true;
            this.cTextSearchBoxshipper_countrycode.DisplayMember = "country_code";
            this.cTextSearchBoxshipper_countrycode.DisplayTitle = "";
            this.cTextSearchBoxshipper_countrycode.FieldName = null;
            this.cTextSearchBoxshipper_countrycode.FilterString = null;
            this.cTextSearchBoxshipper_countrycode.GotFocusTitleControlFontBold = true;
            this.cTextSearchBoxshipper_countrycode.isProcessControl = false;
            this.cTextSearchBoxshipper_countrycode.ItemName = null;
            this.cTextSearchBoxshipper_countrycode.Location = new System.Drawing.Point(252, 268);
            this.cTextSearchBoxshipper_countrycode.MaxLength = 2;
            this.cTextSearchBoxshipper_countrycode.Name = "txtshipper_countrycode";
            this.cTextSearchBoxshipper_countrycode.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.cTextSearchBoxshipper_countrycode.SearcherFormText = "查找国家";
            this.cTextSearchBoxshipper_countrycode.SelectedText = "";
            this.cTextSearchBoxshipper_countrycode.SelectedValue = "";
            this.cTextSearchBoxshipper_countrycode.Size = new System.Drawing.Size(115, 28);
            this.cTextSearchBoxshipper_countrycode.SortString = null;
            this.cTextSearchBoxshipper_countrycode.TabIndex = 6;
            this.cTextSearchBoxshipper_countrycode.TitleControl = this.labcountry;
            this.cTextSearchBoxshipper_countrycode.ValueMember = "country_code";
            this.cTextSearchBoxshipper_countrycode.VerifyEmpty = false;
            this.cTextSearchBoxshipper_countrycode.TextSearchBoxValueChanged += new ZalsaFen.Library.ControlLib.TextSearch.TextSearchBoxValueChangedEventHandler(this.cTextSearchBoxshipper_countrycode_TextSearchBoxValueChanged);
            // 
            // labcountry
            // 
            this.labcountry.AutoSize = true;
            this.labcountry.BackColor = System.Drawing.Color.Transparent;
            this.labcountry.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labcountry.ItemName = null;
            this.labcountry.Location = new System.Drawing.Point(34, 270);
            this.labcountry.Name = "labcountry";
            this.labcountry.Size = new System.Drawing.Size(32, 17);
            this.labcountry.TabIndex = 107;
            this.labcountry.Text = "国家";
            // 
            // cUserTextBoxshipper_mobile
            // 
            this.cUserTextBoxshipper_mobile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_mobile.CalibrationSize = false;
            this.cUserTextBoxshipper_mobile.ConditionName = null;
            this.cUserTextBoxshipper_mobile.ConverDbcCase = true;
            this.cUserTextBoxshipper_mobile.DecimalDigits = -1;
            this.cUserTextBoxshipper_mobile.DecimalNumberText = false;
            this.cUserTextBoxshipper_mobile.DefaultEnter = true;
            this.cUserTextBoxshipper_mobile.DisplayTitle = "电话/手机";
            this.cUserTextBoxshipper_mobile.FieldName = null;
            this.cUserTextBoxshipper_mobile.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_mobile.InputNegative = false;
            this.cUserTextBoxshipper_mobile.isProcessControl = false;
            this.cUserTextBoxshipper_mobile.ItemName = null;
            this.cUserTextBoxshipper_mobile.Location = new System.Drawing.Point(208, 367);
            this.cUserTextBoxshipper_mobile.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_mobile.MaxLength = 100;
            this.cUserTextBoxshipper_mobile.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_mobile.Name = "txtshipper_mobile";
            this.cUserTextBoxshipper_mobile.NumberText = false;
            this.cUserTextBoxshipper_mobile.RemarkText = "";
            this.cUserTextBoxshipper_mobile.Size = new System.Drawing.Size(159, 23);
            this.cUserTextBoxshipper_mobile.TabIndex = 10;
            this.cUserTextBoxshipper_mobile.TitleControl = this.labtelephone;
            this.cUserTextBoxshipper_mobile.VerifyEmpty = false;
            // 
            // labtelephone
            // 
            this.labtelephone.AutoSize = true;
            this.labtelephone.BackColor = System.Drawing.Color.Transparent;
            this.labtelephone.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtelephone.ItemName = null;
            this.labtelephone.Location = new System.Drawing.Point(19, 366);
            this.labtelephone.Name = "labtelephone";
            this.labtelephone.Size = new System.Drawing.Size(61, 17);
            this.labtelephone.TabIndex = 108;
            this.labtelephone.Text = "电话/手机";
            // 
            // cUserTextBoxshipper_postcode
            // 
            this.cUserTextBoxshipper_postcode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_postcode.CalibrationSize = false;
            this.cUserTextBoxshipper_postcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxshipper_postcode.ConditionName = null;
            this.cUserTextBoxshipper_postcode.ConverDbcCase = true;
            this.cUserTextBoxshipper_postcode.DecimalDigits = -1;
            this.cUserTextBoxshipper_postcode.DecimalNumberText = false;
            this.cUserTextBoxshipper_postcode.DefaultEnter = true;
            this.cUserTextBoxshipper_postcode.DisplayTitle = "目的城市/邮编";
            this.cUserTextBoxshipper_postcode.FieldName = null;
            this.cUserTextBoxshipper_postcode.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_postcode.InputNegative = false;
            this.cUserTextBoxshipper_postcode.isProcessControl = false;
            this.cUserTextBoxshipper_postcode.ItemName = null;
            this.cUserTextBoxshipper_postcode.Location = new System.Drawing.Point(252, 303);
            this.cUserTextBoxshipper_postcode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_postcode.MaxLength = 100;
            this.cUserTextBoxshipper_postcode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_postcode.Name = "txtshipper_postcode";
            this.cUserTextBoxshipper_postcode.NumberText = false;
            this.cUserTextBoxshipper_postcode.RemarkText = "";
            this.cUserTextBoxshipper_postcode.Size = new System.Drawing.Size(116, 23);
            this.cUserTextBoxshipper_postcode.TabIndex = 7;
            this.cUserTextBoxshipper_postcode.TitleControl = this.labpostcode;
            this.cUserTextBoxshipper_postcode.VerifyEmpty = false;
            // 
            // labpostcode
            // 
            this.labpostcode.AutoSize = true;
            this.labpostcode.BackColor = System.Drawing.Color.Transparent;
            this.labpostcode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labpostcode.ItemName = null;
            this.labpostcode.Location = new System.Drawing.Point(8, 303);
            this.labpostcode.Name = "labpostcode";
            this.labpostcode.Size = new System.Drawing.Size(85, 17);
            this.labpostcode.TabIndex = 106;
            this.labpostcode.Text = "目的城市/邮编";
            // 
            // cUserTextBoxshipper_areacode
            // 
            this.cUserTextBoxshipper_areacode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_areacode.CalibrationSize = false;
            this.cUserTextBoxshipper_areacode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxshipper_areacode.ConditionName = null;
            this.cUserTextBoxshipper_areacode.ConverDbcCase = true;
            this.cUserTextBoxshipper_areacode.DecimalDigits = -1;
            this.cUserTextBoxshipper_areacode.DecimalNumberText = false;
            this.cUserTextBoxshipper_areacode.DefaultEnter = true;
            this.cUserTextBoxshipper_areacode.DisplayTitle = "机场";
            this.cUserTextBoxshipper_areacode.FieldName = null;
            this.cUserTextBoxshipper_areacode.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_areacode.InputNegative = false;
            this.cUserTextBoxshipper_areacode.isProcessControl = false;
            this.cUserTextBoxshipper_areacode.ItemName = null;
            this.cUserTextBoxshipper_areacode.Location = new System.Drawing.Point(252, 335);
            this.cUserTextBoxshipper_areacode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_areacode.MaxLength = 10;
            this.cUserTextBoxshipper_areacode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_areacode.Name = "txtshipper_areacode";
            this.cUserTextBoxshipper_areacode.NumberText = false;
            this.cUserTextBoxshipper_areacode.RemarkText = "";
            this.cUserTextBoxshipper_areacode.Size = new System.Drawing.Size(116, 23);
            this.cUserTextBoxshipper_areacode.TabIndex = 8;
            this.cUserTextBoxshipper_areacode.TitleControl = this.labareacode;
            this.cUserTextBoxshipper_areacode.VerifyEmpty = false;
            // 
            // labareacode
            // 
            this.labareacode.AutoSize = true;
            this.labareacode.BackColor = System.Drawing.Color.Transparent;
            this.labareacode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labareacode.ItemName = null;
            this.labareacode.Location = new System.Drawing.Point(34, 334);
            this.labareacode.Name = "labareacode";
            this.labareacode.Size = new System.Drawing.Size(32, 17);
            this.labareacode.TabIndex = 109;
            this.labareacode.Text = "机场";
            // 
            // cUserTextBoxshipper_countryename
            // 
            this.cUserTextBoxshipper_countryename.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_countryename.CalibrationSize = false;
            this.cUserTextBoxshipper_countryename.ConditionName = null;
            this.cUserTextBoxshipper_countryename.ConverDbcCase = true;
            this.cUserTextBoxshipper_countryename.DecimalDigits = -1;
            this.cUserTextBoxshipper_countryename.DecimalNumberText = false;
            this.cUserTextBoxshipper_countryename.DefaultEnter = true;
            this.cUserTextBoxshipper_countryename.DisplayTitle = "国家";
            this.cUserTextBoxshipper_countryename.FieldName = null;
            this.cUserTextBoxshipper_countryename.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_countryename.InputNegative = false;
            this.cUserTextBoxshipper_countryename.isProcessControl = false;
            this.cUserTextBoxshipper_countryename.ItemName = null;
            this.cUserTextBoxshipper_countryename.Location = new System.Drawing.Point(11, 271);
            this.cUserTextBoxshipper_countryename.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_countryename.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_countryename.Name = "txtshipper_countryename";
            this.cUserTextBoxshipper_countryename.NumberText = false;
            this.cUserTextBoxshipper_countryename.ReadOnly = true;
            this.cUserTextBoxshipper_countryename.RemarkText = "";
            this.cUserTextBoxshipper_countryename.Size = new System.Drawing.Size(234, 23);
            this.cUserTextBoxshipper_countryename.TabIndex = 10;
            this.cUserTextBoxshipper_countryename.TabStop = false;
            this.cUserTextBoxshipper_countryename.TitleControl = this.labcountry;
            this.cUserTextBoxshipper_countryename.VerifyEmpty = false;
            // 
            // txtshipper_c
            // 
            this.txtshipper_c.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtshipper_c.CalibrationSize = false;
            this.txtshipper_c.ConditionName = null;
            this.txtshipper_c.ConverDbcCase = true;
            this.txtshipper_c.DecimalDigits = -1;
            this.txtshipper_c.DecimalNumberText = false;
            this.txtshipper_c.DefaultEnter = true;
            this.txtshipper_c.DisplayTitle = "机场";
            this.txtshipper_c.FieldName = null;
            this.txtshipper_c.GotFocusTitleControlFontBold = true;
            this.txtshipper_c.InputNegative = false;
            this.txtshipper_c.isProcessControl = false;
            this.txtshipper_c.ItemName = null;
            this.txtshipper_c.Location = new System.Drawing.Point(12, 335);
            this.txtshipper_c.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtshipper_c.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtshipper_c.Name = "txtshipper_c";
            this.txtshipper_c.NumberText = false;
            this.txtshipper_c.ReadOnly = true;
            this.txtshipper_c.RemarkText = "";
            this.txtshipper_c.Size = new System.Drawing.Size(234, 23);
            this.txtshipper_c.TabIndex = 7;
            this.txtshipper_c.TabStop = false;
            this.txtshipper_c.TitleControl = this.labareacode;
            this.txtshipper_c.VerifyEmpty = false;
            // 
            // cUserTextBoxshipper_telephone
            // 
            this.cUserTextBoxshipper_telephone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_telephone.CalibrationSize = false;
            this.cUserTextBoxshipper_telephone.ConditionName = null;
            this.cUserTextBoxshipper_telephone.ConverDbcCase = true;
            this.cUserTextBoxshipper_telephone.DecimalDigits = -1;
            this.cUserTextBoxshipper_telephone.DecimalNumberText = false;
            this.cUserTextBoxshipper_telephone.DefaultEnter = true;
            this.cUserTextBoxshipper_telephone.DisplayTitle = "电话/手机";
            this.cUserTextBoxshipper_telephone.FieldName = null;
            this.cUserTextBoxshipper_telephone.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_telephone.InputNegative = false;
            this.cUserTextBoxshipper_telephone.isProcessControl = false;
            this.cUserTextBoxshipper_telephone.ItemName = null;
            this.cUserTextBoxshipper_telephone.Location = new System.Drawing.Point(12, 367);
            this.cUserTextBoxshipper_telephone.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_telephone.MaxLength = 100;
            this.cUserTextBoxshipper_telephone.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_telephone.Name = "txtshipper_telephone";
            this.cUserTextBoxshipper_telephone.NumberText = false;
            this.cUserTextBoxshipper_telephone.RemarkText = "";
            this.cUserTextBoxshipper_telephone.Size = new System.Drawing.Size(190, 23);
            this.cUserTextBoxshipper_telephone.TabIndex = 9;
            this.cUserTextBoxshipper_telephone.TitleControl = this.labtelephone;
            this.cUserTextBoxshipper_telephone.VerifyEmpty = false;
            // 
            // cUserTextBoxshipper_province
            // 
            this.cUserTextBoxshipper_province.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_province.CalibrationSize = false;
            this.cUserTextBoxshipper_province.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxshipper_province.ConditionName = null;
            this.cUserTextBoxshipper_province.ConverDbcCase = true;
            this.cUserTextBoxshipper_province.DecimalDigits = -1;
            this.cUserTextBoxshipper_province.DecimalNumberText = false;
            this.cUserTextBoxshipper_province.DefaultEnter = true;
            this.cUserTextBoxshipper_province.DisplayTitle = "州/省(地址三)";
            this.cUserTextBoxshipper_province.FieldName = null;
            this.cUserTextBoxshipper_province.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_province.InputNegative = false;
            this.cUserTextBoxshipper_province.isProcessControl = false;
            this.cUserTextBoxshipper_province.ItemName = null;
            this.cUserTextBoxshipper_province.Location = new System.Drawing.Point(12, 172);
            this.cUserTextBoxshipper_province.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_province.MaxLength = 300;
            this.cUserTextBoxshipper_province.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_province.Name = "txtshipper_province";
            this.cUserTextBoxshipper_province.NumberText = false;
            this.cUserTextBoxshipper_province.RemarkText = "";
            this.cUserTextBoxshipper_province.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxshipper_province.TabIndex = 5;
            this.cUserTextBoxshipper_province.TitleControl = this.labaddress3;
            this.cUserTextBoxshipper_province.VerifyEmpty = false;
            // 
            // labaddress3
            // 
            this.labaddress3.AutoSize = true;
            this.labaddress3.BackColor = System.Drawing.Color.Transparent;
            this.labaddress3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress3.ItemName = null;
            this.labaddress3.Location = new System.Drawing.Point(6, 175);
            this.labaddress3.Name = "labaddress3";
            this.labaddress3.Size = new System.Drawing.Size(81, 17);
            this.labaddress3.TabIndex = 110;
            this.labaddress3.Text = "州/省(地址三)";
            // 
            // userTextBox25
            // 
            this.userTextBox25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.userTextBox25.CalibrationSize = false;
            this.userTextBox25.ConditionName = null;
            this.userTextBox25.ConverDbcCase = true;
            this.userTextBox25.DecimalDigits = -1;
            this.userTextBox25.DecimalNumberText = false;
            this.userTextBox25.DefaultEnter = true;
            this.userTextBox25.DisplayTitle = "目的城市/邮编";
            this.userTextBox25.FieldName = null;
            this.userTextBox25.GotFocusTitleControlFontBold = true;
            this.userTextBox25.InputNegative = false;
            this.userTextBox25.isProcessControl = false;
            this.userTextBox25.ItemName = null;
            this.userTextBox25.Location = new System.Drawing.Point(12, 303);
            this.userTextBox25.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.userTextBox25.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.userTextBox25.Name = "userTextBox25";
            this.userTextBox25.NumberText = false;
            this.userTextBox25.ReadOnly = true;
            this.userTextBox25.RemarkText = "";
            this.userTextBox25.Size = new System.Drawing.Size(234, 23);
            this.userTextBox25.TabIndex = 8;
            this.userTextBox25.TabStop = false;
            this.userTextBox25.TitleControl = this.labpostcode;
            this.userTextBox25.VerifyEmpty = false;
            // 
            // cUserTextBoxshipper_name
            // 
            this.cUserTextBoxshipper_name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_name.CalibrationSize = false;
            this.cUserTextBoxshipper_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxshipper_name.ConditionName = null;
            this.cUserTextBoxshipper_name.ConverDbcCase = true;
            this.cUserTextBoxshipper_name.DecimalDigits = -1;
            this.cUserTextBoxshipper_name.DecimalNumberText = false;
            this.cUserTextBoxshipper_name.DefaultEnter = true;
            this.cUserTextBoxshipper_name.DisplayTitle = "姓名";
            this.cUserTextBoxshipper_name.FieldName = null;
            this.cUserTextBoxshipper_name.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_name.InputNegative = false;
            this.cUserTextBoxshipper_name.isProcessControl = false;
            this.cUserTextBoxshipper_name.ItemName = null;
            this.cUserTextBoxshipper_name.Location = new System.Drawing.Point(12, 45);
            this.cUserTextBoxshipper_name.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_name.MaxLength = 200;
            this.cUserTextBoxshipper_name.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_name.Name = "txtshipper_name";
            this.cUserTextBoxshipper_name.NumberText = false;
            this.cUserTextBoxshipper_name.RemarkText = "";
            this.cUserTextBoxshipper_name.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxshipper_name.TabIndex = 1;
            this.cUserTextBoxshipper_name.TitleControl = this.labname;
            this.cUserTextBoxshipper_name.VerifyEmpty = false;
            // 
            // labname
            // 
            this.labname.AutoSize = true;
            this.labname.BackColor = System.Drawing.Color.Transparent;
            this.labname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labname.ItemName = null;
            this.labname.Location = new System.Drawing.Point(32, 48);
            this.labname.Name = "labname";
            this.labname.Size = new System.Drawing.Size(32, 17);
            this.labname.TabIndex = 87;
            this.labname.Text = "姓名";
            // 
            // userPanel16
            // 
            this.userPanel16.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel16.Location = new System.Drawing.Point(1, 397);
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
            this.userPanel18.Size = new System.Drawing.Size(1, 398);
            this.userPanel18.TabIndex = 82;
            // 
            // userPanel19
            // 
            this.userPanel19.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel19.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel19.Location = new System.Drawing.Point(0, 0);
            this.userPanel19.Name = "userPanel19";
            this.userPanel19.Size = new System.Drawing.Size(1, 398);
            this.userPanel19.TabIndex = 81;
            // 
            // cUserTextBoxshipper_street
            // 
            this.cUserTextBoxshipper_street.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_street.CalibrationSize = false;
            this.cUserTextBoxshipper_street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxshipper_street.ConditionName = null;
            this.cUserTextBoxshipper_street.ConverDbcCase = true;
            this.cUserTextBoxshipper_street.DecimalDigits = -1;
            this.cUserTextBoxshipper_street.DecimalNumberText = false;
            this.cUserTextBoxshipper_street.DefaultEnter = true;
            this.cUserTextBoxshipper_street.DisplayTitle = "街道(地址一)";
            this.cUserTextBoxshipper_street.FieldName = null;
            this.cUserTextBoxshipper_street.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_street.InputNegative = false;
            this.cUserTextBoxshipper_street.isProcessControl = false;
            this.cUserTextBoxshipper_street.ItemName = null;
            this.cUserTextBoxshipper_street.Location = new System.Drawing.Point(12, 108);
            this.cUserTextBoxshipper_street.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_street.MaxLength = 1000;
            this.cUserTextBoxshipper_street.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_street.Name = "txtshipper_street";
            this.cUserTextBoxshipper_street.NumberText = false;
            this.cUserTextBoxshipper_street.RemarkText = "";
            this.cUserTextBoxshipper_street.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxshipper_street.TabIndex = 3;
            this.cUserTextBoxshipper_street.TitleControl = this.labaddress1;
            this.cUserTextBoxshipper_street.VerifyEmpty = false;
            // 
            // labaddress1
            // 
            this.labaddress1.AutoSize = true;
            this.labaddress1.BackColor = System.Drawing.Color.Transparent;
            this.labaddress1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress1.ItemName = null;
            this.labaddress1.Location = new System.Drawing.Point(12, 111);
            this.labaddress1.Name = "labaddress1";
            this.labaddress1.Size = new System.Drawing.Size(76, 17);
            this.labaddress1.TabIndex = 89;
            this.labaddress1.Text = "街道(地址一)";
            // 
            // cUserTextBoxshipper_city
            // 
            this.cUserTextBoxshipper_city.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_city.CalibrationSize = false;
            this.cUserTextBoxshipper_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxshipper_city.ConditionName = null;
            this.cUserTextBoxshipper_city.ConverDbcCase = true;
            this.cUserTextBoxshipper_city.DecimalDigits = -1;
            this.cUserTextBoxshipper_city.DecimalNumberText = false;
            this.cUserTextBoxshipper_city.DefaultEnter = true;
            this.cUserTextBoxshipper_city.DisplayTitle = "城市(地址二)";
            this.cUserTextBoxshipper_city.FieldName = null;
            this.cUserTextBoxshipper_city.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_city.InputNegative = false;
            this.cUserTextBoxshipper_city.isProcessControl = false;
            this.cUserTextBoxshipper_city.ItemName = null;
            this.cUserTextBoxshipper_city.Location = new System.Drawing.Point(12, 140);
            this.cUserTextBoxshipper_city.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_city.MaxLength = 300;
            this.cUserTextBoxshipper_city.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_city.Name = "txtshipper_city";
            this.cUserTextBoxshipper_city.NumberText = false;
            this.cUserTextBoxshipper_city.RemarkText = "";
            this.cUserTextBoxshipper_city.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxshipper_city.TabIndex = 4;
            this.cUserTextBoxshipper_city.TitleControl = this.labaddress2;
            this.cUserTextBoxshipper_city.VerifyEmpty = false;
            // 
            // labaddress2
            // 
            this.labaddress2.AutoSize = true;
            this.labaddress2.BackColor = System.Drawing.Color.Transparent;
            this.labaddress2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress2.ItemName = null;
            this.labaddress2.Location = new System.Drawing.Point(12, 143);
            this.labaddress2.Name = "labaddress2";
            this.labaddress2.Size = new System.Drawing.Size(76, 17);
            this.labaddress2.TabIndex = 92;
            this.labaddress2.Text = "城市(地址二)";
            // 
            // cUserTextBoxshipper_company
            // 
            this.cUserTextBoxshipper_company.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxshipper_company.CalibrationSize = false;
            this.cUserTextBoxshipper_company.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxshipper_company.ConditionName = null;
            this.cUserTextBoxshipper_company.ConverDbcCase = true;
            this.cUserTextBoxshipper_company.DecimalDigits = -1;
            this.cUserTextBoxshipper_company.DecimalNumberText = false;
            this.cUserTextBoxshipper_company.DefaultEnter = true;
            this.cUserTextBoxshipper_company.DisplayTitle = "公司名称";
            this.cUserTextBoxshipper_company.FieldName = null;
            this.cUserTextBoxshipper_company.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxshipper_company.InputNegative = false;
            this.cUserTextBoxshipper_company.isProcessControl = false;
            this.cUserTextBoxshipper_company.ItemName = null;
            this.cUserTextBoxshipper_company.Location = new System.Drawing.Point(12, 13);
            this.cUserTextBoxshipper_company.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxshipper_company.MaxLength = 200;
            this.cUserTextBoxshipper_company.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxshipper_company.Name = "txtshipper_company";
            this.cUserTextBoxshipper_company.NumberText = false;
            this.cUserTextBoxshipper_company.RemarkText = "";
            this.cUserTextBoxshipper_company.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxshipper_company.TabIndex = 0;
            this.cUserTextBoxshipper_company.TitleControl = this.labcompany;
            this.cUserTextBoxshipper_company.VerifyEmpty = false;
            // 
            // labcompany
            // 
            this.labcompany.AutoSize = true;
            this.labcompany.BackColor = System.Drawing.Color.Transparent;
            this.labcompany.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labcompany.ItemName = null;
            this.labcompany.Location = new System.Drawing.Point(22, 16);
            this.labcompany.Name = "labcompany";
            this.labcompany.Size = new System.Drawing.Size(56, 17);
            this.labcompany.TabIndex = 102;
            this.labcompany.Text = "公司名称";
            // 
            // userPanel10
            // 
            this.userPanel10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel10.Controls.Add(this.userLabel3);
            this.userPanel10.Controls.Add(this.labdoorplate);
            this.userPanel10.Controls.Add(this.userLabel4);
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
            this.userPanel10.Location = new System.Drawing.Point(393, 29);
            this.userPanel10.Name = "userPanel10";
            this.userPanel10.Size = new System.Drawing.Size(96, 398);
            this.userPanel10.TabIndex = 111;
            // 
            // userPanel11
            // 
            this.userPanel11.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel11.Location = new System.Drawing.Point(1, 397);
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
            this.userPanel13.Size = new System.Drawing.Size(1, 398);
            this.userPanel13.TabIndex = 0;
            // 
            // userPanel14
            // 
            this.userPanel14.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel14.Location = new System.Drawing.Point(0, 0);
            this.userPanel14.Name = "userPanel14";
            this.userPanel14.Size = new System.Drawing.Size(1, 398);
            this.userPanel14.TabIndex = 81;
            // 
            // cUserPanelconsignee
            // 
            this.cUserPanelconsignee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_street3);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_doorplate);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_street2);
            this.cUserPanelconsignee.Controls.Add(this.cTextSearchBoxconsignee_countrycode);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_telephone);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_standardcity);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_areacode);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_countryename);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_postcode);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_mobile);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxcity);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_province);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_name);
            this.cUserPanelconsignee.Controls.Add(this.userPanel21);
            this.cUserPanelconsignee.Controls.Add(this.userPanel22);
            this.cUserPanelconsignee.Controls.Add(this.userPanel23);
            this.cUserPanelconsignee.Controls.Add(this.userPanel24);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_street);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_city);
            this.cUserPanelconsignee.Controls.Add(this.cUserTextBoxconsignee_company);
            this.cUserPanelconsignee.Location = new System.Drawing.Point(493, 29);
            this.cUserPanelconsignee.Name = "pnlConsigneeInfo";
            this.cUserPanelconsignee.Size = new System.Drawing.Size(375, 398);
            this.cUserPanelconsignee.TabIndex = 1;
            // 
            // cUserTextBoxconsignee_doorplate
            // 
            this.cUserTextBoxconsignee_doorplate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_doorplate.CalibrationSize = false;
            this.cUserTextBoxconsignee_doorplate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxconsignee_doorplate.ConditionName = null;
            this.cUserTextBoxconsignee_doorplate.ConverDbcCase = true;
            this.cUserTextBoxconsignee_doorplate.DecimalDigits = -1;
            this.cUserTextBoxconsignee_doorplate.DecimalNumberText = false;
            this.cUserTextBoxconsignee_doorplate.DefaultEnter = true;
            this.cUserTextBoxconsignee_doorplate.DisplayTitle = "门牌号";
            this.cUserTextBoxconsignee_doorplate.FieldName = null;
            this.cUserTextBoxconsignee_doorplate.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_doorplate.InputNegative = false;
            this.cUserTextBoxconsignee_doorplate.isProcessControl = false;
            this.cUserTextBoxconsignee_doorplate.ItemName = null;
            this.cUserTextBoxconsignee_doorplate.Location = new System.Drawing.Point(8, 77);
            this.cUserTextBoxconsignee_doorplate.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_doorplate.MaxLength = 1000;
            this.cUserTextBoxconsignee_doorplate.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_doorplate.Name = "txtconsignee_doorplate";
            this.cUserTextBoxconsignee_doorplate.NumberText = false;
            this.cUserTextBoxconsignee_doorplate.RemarkText = "";
            this.cUserTextBoxconsignee_doorplate.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxconsignee_doorplate.TabIndex = 2;
            this.cUserTextBoxconsignee_doorplate.TitleControl = this.labdoorplate;
            this.cUserTextBoxconsignee_doorplate.VerifyEmpty = false;
            // 
            // cTextSearchBoxconsignee_countrycode
            // 
            this.cTextSearchBoxconsignee_countrycode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cTextSearchBoxconsignee_countrycode.BackColor = System.Drawing.Color.Transparent;
            this.cTextSearchBoxconsignee_countrycode.CacheData = "idd_country";
            this.cTextSearchBoxconsignee_countrycode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cTextSearchBoxconsignee_countrycode.ConditionName = null;
            this.cTextSearchBoxconsignee_countrycode.CountryCode = "";
            this.cTextSearchBoxconsignee_countrycode.DataSource = null;
            this.cTextSearchBoxconsignee_countrycode.DefaultEnter = true;
            this.cTextSearchBoxconsignee_countrycode.DisplayMember = "country_code";
            this.cTextSearchBoxconsignee_countrycode.DisplayTitle = "";
            this.cTextSearchBoxconsignee_countrycode.FieldName = null;
            this.cTextSearchBoxconsignee_countrycode.FilterString = null;
            this.cTextSearchBoxconsignee_countrycode.GotFocusTitleControlFontBold = true;
            this.cTextSearchBoxconsignee_countrycode.isProcessControl = false;
            this.cTextSearchBoxconsignee_countrycode.ItemName = null;
            this.cTextSearchBoxconsignee_countrycode.Location = new System.Drawing.Point(248, 268);
            this.cTextSearchBoxconsignee_countrycode.MaxLength = 2;
            this.cTextSearchBoxconsignee_countrycode.Name = "txtconsignee_countrycode";
            this.cTextSearchBoxconsignee_countrycode.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.cTextSearchBoxconsignee_countrycode.SearcherFormText = "查找国家";
            this.cTextSearchBoxconsignee_countrycode.SelectedText = "";
            this.cTextSearchBoxconsignee_countrycode.SelectedValue = "";
            this.cTextSearchBoxconsignee_countrycode.Size = new System.Drawing.Size(116, 28);
            this.cTextSearchBoxconsignee_countrycode.SortString = null;
            this.cTextSearchBoxconsignee_countrycode.TabIndex = 6;
            this.cTextSearchBoxconsignee_countrycode.TitleControl = this.labcountry;
            this.cTextSearchBoxconsignee_countrycode.ValueMember = "country_code";
            this.cTextSearchBoxconsignee_countrycode.VerifyEmpty = false;
            this.cTextSearchBoxconsignee_countrycode.TextSearchBoxValueChanged += new ZalsaFen.Library.ControlLib.TextSearch.TextSearchBoxValueChangedEventHandler(this.cTextSearchBoxconsignee_countrycode_TextSearchBoxValueChanged);
            // 
            // cUserTextBoxconsignee_telephone
            // 
            this.cUserTextBoxconsignee_telephone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_telephone.CalibrationSize = false;
            this.cUserTextBoxconsignee_telephone.ConditionName = null;
            this.cUserTextBoxconsignee_telephone.ConverDbcCase = true;
            this.cUserTextBoxconsignee_telephone.DecimalDigits = -1;
            this.cUserTextBoxconsignee_telephone.DecimalNumberText = false;
            this.cUserTextBoxconsignee_telephone.DefaultEnter = true;
            this.cUserTextBoxconsignee_telephone.DisplayTitle = "电话/手机";
            this.cUserTextBoxconsignee_telephone.FieldName = null;
            this.cUserTextBoxconsignee_telephone.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_telephone.InputNegative = false;
            this.cUserTextBoxconsignee_telephone.isProcessControl = false;
            this.cUserTextBoxconsignee_telephone.ItemName = null;
            this.cUserTextBoxconsignee_telephone.Location = new System.Drawing.Point(8, 367);
            this.cUserTextBoxconsignee_telephone.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_telephone.MaxLength = 100;
            this.cUserTextBoxconsignee_telephone.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_telephone.Name = "txtconsignee_telephone";
            this.cUserTextBoxconsignee_telephone.NumberText = false;
            this.cUserTextBoxconsignee_telephone.RemarkText = "";
            this.cUserTextBoxconsignee_telephone.Size = new System.Drawing.Size(190, 23);
            this.cUserTextBoxconsignee_telephone.TabIndex = 8;
            this.cUserTextBoxconsignee_telephone.TitleControl = this.labtelephone;
            this.cUserTextBoxconsignee_telephone.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_standardcity
            // 
            this.cUserTextBoxconsignee_standardcity.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_standardcity.CalibrationSize = false;
            this.cUserTextBoxconsignee_standardcity.ConditionName = null;
            this.cUserTextBoxconsignee_standardcity.ConverDbcCase = true;
            this.cUserTextBoxconsignee_standardcity.DecimalDigits = -1;
            this.cUserTextBoxconsignee_standardcity.DecimalNumberText = false;
            this.cUserTextBoxconsignee_standardcity.DefaultEnter = true;
            this.cUserTextBoxconsignee_standardcity.DisplayTitle = "目的城市/邮编";
            this.cUserTextBoxconsignee_standardcity.FieldName = null;
            this.cUserTextBoxconsignee_standardcity.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_standardcity.InputNegative = false;
            this.cUserTextBoxconsignee_standardcity.isProcessControl = false;
            this.cUserTextBoxconsignee_standardcity.ItemName = null;
            this.cUserTextBoxconsignee_standardcity.Location = new System.Drawing.Point(8, 303);
            this.cUserTextBoxconsignee_standardcity.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_standardcity.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_standardcity.Name = "labconsignee_standardcity";
            this.cUserTextBoxconsignee_standardcity.NumberText = false;
            this.cUserTextBoxconsignee_standardcity.ReadOnly = true;
            this.cUserTextBoxconsignee_standardcity.RemarkText = "";
            this.cUserTextBoxconsignee_standardcity.Size = new System.Drawing.Size(234, 23);
            this.cUserTextBoxconsignee_standardcity.TabIndex = 7;
            this.cUserTextBoxconsignee_standardcity.TabStop = false;
            this.cUserTextBoxconsignee_standardcity.TitleControl = this.labpostcode;
            this.cUserTextBoxconsignee_standardcity.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_areacode
            // 
            this.cUserTextBoxconsignee_areacode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_areacode.CalibrationSize = false;
            this.cUserTextBoxconsignee_areacode.ConditionName = null;
            this.cUserTextBoxconsignee_areacode.ConverDbcCase = true;
            this.cUserTextBoxconsignee_areacode.DecimalDigits = -1;
            this.cUserTextBoxconsignee_areacode.DecimalNumberText = false;
            this.cUserTextBoxconsignee_areacode.DefaultEnter = true;
            this.cUserTextBoxconsignee_areacode.DisplayTitle = "机场";
            this.cUserTextBoxconsignee_areacode.FieldName = null;
            this.cUserTextBoxconsignee_areacode.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_areacode.InputNegative = false;
            this.cUserTextBoxconsignee_areacode.isProcessControl = false;
            this.cUserTextBoxconsignee_areacode.ItemName = null;
            this.cUserTextBoxconsignee_areacode.Location = new System.Drawing.Point(248, 335);
            this.cUserTextBoxconsignee_areacode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_areacode.MaxLength = 10;
            this.cUserTextBoxconsignee_areacode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_areacode.Name = "txtconsignee_areacode";
            this.cUserTextBoxconsignee_areacode.NumberText = false;
            this.cUserTextBoxconsignee_areacode.ReadOnly = true;
            this.cUserTextBoxconsignee_areacode.RemarkText = "";
            this.cUserTextBoxconsignee_areacode.Size = new System.Drawing.Size(116, 23);
            this.cUserTextBoxconsignee_areacode.TabIndex = 5;
            this.cUserTextBoxconsignee_areacode.TabStop = false;
            this.cUserTextBoxconsignee_areacode.TitleControl = this.labareacode;
            this.cUserTextBoxconsignee_areacode.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_countryename
            // 
            this.cUserTextBoxconsignee_countryename.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_countryename.CalibrationSize = false;
            this.cUserTextBoxconsignee_countryename.ConditionName = null;
            this.cUserTextBoxconsignee_countryename.ConverDbcCase = true;
            this.cUserTextBoxconsignee_countryename.DecimalDigits = -1;
            this.cUserTextBoxconsignee_countryename.DecimalNumberText = false;
            this.cUserTextBoxconsignee_countryename.DefaultEnter = true;
            this.cUserTextBoxconsignee_countryename.DisplayTitle = "国家";
            this.cUserTextBoxconsignee_countryename.FieldName = null;
            this.cUserTextBoxconsignee_countryename.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_countryename.InputNegative = false;
            this.cUserTextBoxconsignee_countryename.isProcessControl = false;
            this.cUserTextBoxconsignee_countryename.ItemName = null;
            this.cUserTextBoxconsignee_countryename.Location = new System.Drawing.Point(8, 271);
            this.cUserTextBoxconsignee_countryename.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_countryename.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_countryename.Name = "txtconsignee_countryename";
            this.cUserTextBoxconsignee_countryename.NumberText = false;
            this.cUserTextBoxconsignee_countryename.ReadOnly = true;
            this.cUserTextBoxconsignee_countryename.RemarkText = "";
            this.cUserTextBoxconsignee_countryename.Size = new System.Drawing.Size(234, 23);
            this.cUserTextBoxconsignee_countryename.TabIndex = 9;
            this.cUserTextBoxconsignee_countryename.TabStop = false;
            this.cUserTextBoxconsignee_countryename.TitleControl = this.labcountry;
            this.cUserTextBoxconsignee_countryename.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_postcode
            // 
            this.cUserTextBoxconsignee_postcode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_postcode.CalibrationSize = false;
            this.cUserTextBoxconsignee_postcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxconsignee_postcode.ConditionName = null;
            this.cUserTextBoxconsignee_postcode.ConverDbcCase = true;
            this.cUserTextBoxconsignee_postcode.DecimalDigits = -1;
            this.cUserTextBoxconsignee_postcode.DecimalNumberText = false;
            this.cUserTextBoxconsignee_postcode.DefaultEnter = true;
            this.cUserTextBoxconsignee_postcode.DisplayTitle = "目的城市/邮编";
            this.cUserTextBoxconsignee_postcode.FieldName = null;
            this.cUserTextBoxconsignee_postcode.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_postcode.InputNegative = false;
            this.cUserTextBoxconsignee_postcode.isProcessControl = false;
            this.cUserTextBoxconsignee_postcode.ItemName = null;
            this.cUserTextBoxconsignee_postcode.Location = new System.Drawing.Point(248, 303);
            this.cUserTextBoxconsignee_postcode.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_postcode.MaxLength = 100;
            this.cUserTextBoxconsignee_postcode.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_postcode.Name = "txtconsignee_postcode";
            this.cUserTextBoxconsignee_postcode.NumberText = false;
            this.cUserTextBoxconsignee_postcode.RemarkText = "";
            this.cUserTextBoxconsignee_postcode.Size = new System.Drawing.Size(116, 23);
            this.cUserTextBoxconsignee_postcode.TabIndex = 7;
            this.cUserTextBoxconsignee_postcode.TitleControl = this.labpostcode;
            this.cUserTextBoxconsignee_postcode.VerifyEmpty = false;
            this.cUserTextBoxconsignee_postcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cUserTextBoxconsignee_postcode_KeyUp);
            // 
            // cUserTextBoxconsignee_mobile
            // 
            this.cUserTextBoxconsignee_mobile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_mobile.CalibrationSize = false;
            this.cUserTextBoxconsignee_mobile.ConditionName = null;
            this.cUserTextBoxconsignee_mobile.ConverDbcCase = true;
            this.cUserTextBoxconsignee_mobile.DecimalDigits = -1;
            this.cUserTextBoxconsignee_mobile.DecimalNumberText = false;
            this.cUserTextBoxconsignee_mobile.DefaultEnter = true;
            this.cUserTextBoxconsignee_mobile.DisplayTitle = "电话/手机";
            this.cUserTextBoxconsignee_mobile.FieldName = null;
            this.cUserTextBoxconsignee_mobile.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_mobile.InputNegative = false;
            this.cUserTextBoxconsignee_mobile.isProcessControl = false;
            this.cUserTextBoxconsignee_mobile.ItemName = null;
            this.cUserTextBoxconsignee_mobile.Location = new System.Drawing.Point(204, 367);
            this.cUserTextBoxconsignee_mobile.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_mobile.MaxLength = 100;
            this.cUserTextBoxconsignee_mobile.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_mobile.Name = "txtconsignee_mobile";
            this.cUserTextBoxconsignee_mobile.NumberText = false;
            this.cUserTextBoxconsignee_mobile.RemarkText = "";
            this.cUserTextBoxconsignee_mobile.Size = new System.Drawing.Size(160, 23);
            this.cUserTextBoxconsignee_mobile.TabIndex = 9;
            this.cUserTextBoxconsignee_mobile.TitleControl = this.labtelephone;
            this.cUserTextBoxconsignee_mobile.VerifyEmpty = false;
            // 
            // cUserTextBoxcity
            // 
            this.cUserTextBoxcity.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxcity.CalibrationSize = false;
            this.cUserTextBoxcity.ConditionName = null;
            this.cUserTextBoxcity.ConverDbcCase = true;
            this.cUserTextBoxcity.DecimalDigits = -1;
            this.cUserTextBoxcity.DecimalNumberText = false;
            this.cUserTextBoxcity.DefaultEnter = true;
            this.cUserTextBoxcity.DisplayTitle = "机场";
            this.cUserTextBoxcity.FieldName = null;
            this.cUserTextBoxcity.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxcity.InputNegative = false;
            this.cUserTextBoxcity.isProcessControl = false;
            this.cUserTextBoxcity.ItemName = null;
            this.cUserTextBoxcity.Location = new System.Drawing.Point(8, 335);
            this.cUserTextBoxcity.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxcity.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxcity.Name = "txtcity";
            this.cUserTextBoxcity.NumberText = false;
            this.cUserTextBoxcity.ReadOnly = true;
            this.cUserTextBoxcity.RemarkText = "";
            this.cUserTextBoxcity.Size = new System.Drawing.Size(234, 23);
            this.cUserTextBoxcity.TabIndex = 6;
            this.cUserTextBoxcity.TabStop = false;
            this.cUserTextBoxcity.TitleControl = this.labareacode;
            this.cUserTextBoxcity.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_province
            // 
            this.cUserTextBoxconsignee_province.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_province.CalibrationSize = false;
            this.cUserTextBoxconsignee_province.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxconsignee_province.ConditionName = null;
            this.cUserTextBoxconsignee_province.ConverDbcCase = true;
            this.cUserTextBoxconsignee_province.DecimalDigits = -1;
            this.cUserTextBoxconsignee_province.DecimalNumberText = false;
            this.cUserTextBoxconsignee_province.DefaultEnter = true;
            this.cUserTextBoxconsignee_province.DisplayTitle = "州/省(地址三)";
            this.cUserTextBoxconsignee_province.FieldName = null;
            this.cUserTextBoxconsignee_province.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_province.InputNegative = false;
            this.cUserTextBoxconsignee_province.isProcessControl = false;
            this.cUserTextBoxconsignee_province.ItemName = null;
            this.cUserTextBoxconsignee_province.Location = new System.Drawing.Point(8, 172);
            this.cUserTextBoxconsignee_province.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_province.MaxLength = 300;
            this.cUserTextBoxconsignee_province.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_province.Name = "txtconsignee_province";
            this.cUserTextBoxconsignee_province.NumberText = false;
            this.cUserTextBoxconsignee_province.RemarkText = "";
            this.cUserTextBoxconsignee_province.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxconsignee_province.TabIndex = 5;
            this.cUserTextBoxconsignee_province.TitleControl = this.labaddress3;
            this.cUserTextBoxconsignee_province.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_name
            // 
            this.cUserTextBoxconsignee_name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_name.CalibrationSize = false;
            this.cUserTextBoxconsignee_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxconsignee_name.ConditionName = null;
            this.cUserTextBoxconsignee_name.ConverDbcCase = true;
            this.cUserTextBoxconsignee_name.DecimalDigits = -1;
            this.cUserTextBoxconsignee_name.DecimalNumberText = false;
            this.cUserTextBoxconsignee_name.DefaultEnter = true;
            this.cUserTextBoxconsignee_name.DisplayTitle = "姓名";
            this.cUserTextBoxconsignee_name.FieldName = null;
            this.cUserTextBoxconsignee_name.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_name.InputNegative = false;
            this.cUserTextBoxconsignee_name.isProcessControl = false;
            this.cUserTextBoxconsignee_name.ItemName = null;
            this.cUserTextBoxconsignee_name.Location = new System.Drawing.Point(8, 45);
            this.cUserTextBoxconsignee_name.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_name.MaxLength = 200;
            this.cUserTextBoxconsignee_name.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_name.Name = "txtconsignee_name";
            this.cUserTextBoxconsignee_name.NumberText = false;
            this.cUserTextBoxconsignee_name.RemarkText = "";
            this.cUserTextBoxconsignee_name.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxconsignee_name.TabIndex = 1;
            this.cUserTextBoxconsignee_name.TitleControl = this.labname;
            this.cUserTextBoxconsignee_name.VerifyEmpty = false;
            // 
            // userPanel21
            // 
            this.userPanel21.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel21.Location = new System.Drawing.Point(1, 397);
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
            this.userPanel23.Size = new System.Drawing.Size(1, 398);
            this.userPanel23.TabIndex = 82;
            // 
            // userPanel24
            // 
            this.userPanel24.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel24.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel24.Location = new System.Drawing.Point(0, 0);
            this.userPanel24.Name = "userPanel24";
            this.userPanel24.Size = new System.Drawing.Size(1, 398);
            this.userPanel24.TabIndex = 81;
            // 
            // cUserTextBoxconsignee_street
            // 
            this.cUserTextBoxconsignee_street.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_street.CalibrationSize = false;
            this.cUserTextBoxconsignee_street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxconsignee_street.ConditionName = null;
            this.cUserTextBoxconsignee_street.ConverDbcCase = true;
            this.cUserTextBoxconsignee_street.DecimalDigits = -1;
            this.cUserTextBoxconsignee_street.DecimalNumberText = false;
            this.cUserTextBoxconsignee_street.DefaultEnter = true;
            this.cUserTextBoxconsignee_street.DisplayTitle = "街道(地址一)";
            this.cUserTextBoxconsignee_street.FieldName = null;
            this.cUserTextBoxconsignee_street.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_street.InputNegative = false;
            this.cUserTextBoxconsignee_street.isProcessControl = false;
            this.cUserTextBoxconsignee_street.ItemName = null;
            this.cUserTextBoxconsignee_street.Location = new System.Drawing.Point(8, 108);
            this.cUserTextBoxconsignee_street.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_street.MaxLength = 1000;
            this.cUserTextBoxconsignee_street.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_street.Name = "txtconsignee_street";
            this.cUserTextBoxconsignee_street.NumberText = false;
            this.cUserTextBoxconsignee_street.RemarkText = "";
            this.cUserTextBoxconsignee_street.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxconsignee_street.TabIndex = 3;
            this.cUserTextBoxconsignee_street.TitleControl = this.labaddress1;
            this.cUserTextBoxconsignee_street.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_city
            // 
            this.cUserTextBoxconsignee_city.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_city.CalibrationSize = false;
            this.cUserTextBoxconsignee_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxconsignee_city.ConditionName = null;
            this.cUserTextBoxconsignee_city.ConverDbcCase = true;
            this.cUserTextBoxconsignee_city.DecimalDigits = -1;
            this.cUserTextBoxconsignee_city.DecimalNumberText = false;
            this.cUserTextBoxconsignee_city.DefaultEnter = true;
            this.cUserTextBoxconsignee_city.DisplayTitle = "城市(地址二)";
            this.cUserTextBoxconsignee_city.FieldName = null;
            this.cUserTextBoxconsignee_city.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_city.InputNegative = false;
            this.cUserTextBoxconsignee_city.isProcessControl = false;
            this.cUserTextBoxconsignee_city.ItemName = null;
            this.cUserTextBoxconsignee_city.Location = new System.Drawing.Point(8, 140);
            this.cUserTextBoxconsignee_city.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_city.MaxLength = 300;
            this.cUserTextBoxconsignee_city.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_city.Name = "txtconsignee_city";
            this.cUserTextBoxconsignee_city.NumberText = false;
            this.cUserTextBoxconsignee_city.RemarkText = "";
            this.cUserTextBoxconsignee_city.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxconsignee_city.TabIndex = 4;
            this.cUserTextBoxconsignee_city.TitleControl = this.labaddress2;
            this.cUserTextBoxconsignee_city.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_company
            // 
            this.cUserTextBoxconsignee_company.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_company.CalibrationSize = false;
            this.cUserTextBoxconsignee_company.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxconsignee_company.ConditionName = null;
            this.cUserTextBoxconsignee_company.ConverDbcCase = true;
            this.cUserTextBoxconsignee_company.DecimalDigits = -1;
            this.cUserTextBoxconsignee_company.DecimalNumberText = false;
            this.cUserTextBoxconsignee_company.DefaultEnter = true;
            this.cUserTextBoxconsignee_company.DisplayTitle = "公司名称";
            this.cUserTextBoxconsignee_company.FieldName = null;
            this.cUserTextBoxconsignee_company.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_company.InputNegative = false;
            this.cUserTextBoxconsignee_company.isProcessControl = false;
            this.cUserTextBoxconsignee_company.ItemName = null;
            this.cUserTextBoxconsignee_company.Location = new System.Drawing.Point(8, 13);
            this.cUserTextBoxconsignee_company.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_company.MaxLength = 200;
            this.cUserTextBoxconsignee_company.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_company.Name = "txtconsignee_company";
            this.cUserTextBoxconsignee_company.NumberText = false;
            this.cUserTextBoxconsignee_company.RemarkText = "";
            this.cUserTextBoxconsignee_company.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxconsignee_company.TabIndex = 0;
            this.cUserTextBoxconsignee_company.TitleControl = this.labcompany;
            this.cUserTextBoxconsignee_company.VerifyEmpty = false;
            // 
            // userLabel21
            // 
            this.userLabel21.AutoSize = true;
            this.userLabel21.BackColor = System.Drawing.Color.Transparent;
            this.userLabel21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel21.ItemName = null;
            this.userLabel21.Location = new System.Drawing.Point(491, 9);
            this.userLabel21.Name = "userLabel21";
            this.userLabel21.Size = new System.Drawing.Size(68, 17);
            this.userLabel21.TabIndex = 113;
            this.userLabel21.Text = "收件人信息";
            // 
            // userLabel20
            // 
            this.userLabel20.AutoSize = true;
            this.userLabel20.BackColor = System.Drawing.Color.Transparent;
            this.userLabel20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel20.ItemName = null;
            this.userLabel20.Location = new System.Drawing.Point(11, 9);
            this.userLabel20.Name = "userLabel20";
            this.userLabel20.Size = new System.Drawing.Size(68, 17);
            this.userLabel20.TabIndex = 0;
            this.userLabel20.Text = "发件人信息";
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 460);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(878, 48);
            this.userPanel1.TabIndex = 2;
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
            this.btnSave.Location = new System.Drawing.Point(619, 10);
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
            this.userPanel3.Size = new System.Drawing.Size(878, 1);
            this.userPanel3.TabIndex = 16;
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
            this.btnQuit.Location = new System.Drawing.Point(751, 10);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(24, 238);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(44, 17);
            this.userLabel3.TabIndex = 116;
            this.userLabel3.Text = "地址三";
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(25, 209);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(44, 17);
            this.userLabel4.TabIndex = 115;
            this.userLabel4.Text = "地址二";
            // 
            // userTextBox1
            // 
            this.userTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.userTextBox1.CalibrationSize = false;
            this.userTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userTextBox1.ConditionName = null;
            this.userTextBox1.ConverDbcCase = true;
            this.userTextBox1.DecimalDigits = -1;
            this.userTextBox1.DecimalNumberText = false;
            this.userTextBox1.DefaultEnter = false;
            this.userTextBox1.DisplayTitle = "州/省(地址三)";
            this.userTextBox1.FieldName = null;
            this.userTextBox1.GotFocusTitleControlFontBold = true;
            this.userTextBox1.InputNegative = false;
            this.userTextBox1.isProcessControl = false;
            this.userTextBox1.ItemName = null;
            this.userTextBox1.Location = new System.Drawing.Point(11, 235);
            this.userTextBox1.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.userTextBox1.MaxLength = 300;
            this.userTextBox1.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.userTextBox1.Name = "userTextBox1";
            this.userTextBox1.NumberText = false;
            this.userTextBox1.ReadOnly = true;
            this.userTextBox1.RemarkText = "";
            this.userTextBox1.Size = new System.Drawing.Size(356, 23);
            this.userTextBox1.TabIndex = 118;
            this.userTextBox1.TitleControl = this.labaddress3;
            this.userTextBox1.VerifyEmpty = false;
            // 
            // userTextBox2
            // 
            this.userTextBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.userTextBox2.CalibrationSize = false;
            this.userTextBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userTextBox2.ConditionName = null;
            this.userTextBox2.ConverDbcCase = true;
            this.userTextBox2.DecimalDigits = -1;
            this.userTextBox2.DecimalNumberText = false;
            this.userTextBox2.DefaultEnter = false;
            this.userTextBox2.DisplayTitle = "城市(地址二)";
            this.userTextBox2.FieldName = null;
            this.userTextBox2.GotFocusTitleControlFontBold = true;
            this.userTextBox2.InputNegative = false;
            this.userTextBox2.isProcessControl = false;
            this.userTextBox2.ItemName = null;
            this.userTextBox2.Location = new System.Drawing.Point(11, 206);
            this.userTextBox2.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.userTextBox2.MaxLength = 300;
            this.userTextBox2.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.userTextBox2.Name = "userTextBox2";
            this.userTextBox2.NumberText = false;
            this.userTextBox2.ReadOnly = true;
            this.userTextBox2.RemarkText = "";
            this.userTextBox2.Size = new System.Drawing.Size(356, 23);
            this.userTextBox2.TabIndex = 117;
            this.userTextBox2.TitleControl = this.labaddress2;
            this.userTextBox2.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_street3
            // 
            this.cUserTextBoxconsignee_street3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_street3.CalibrationSize = false;
            this.cUserTextBoxconsignee_street3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxconsignee_street3.ConditionName = null;
            this.cUserTextBoxconsignee_street3.ConverDbcCase = true;
            this.cUserTextBoxconsignee_street3.DecimalDigits = -1;
            this.cUserTextBoxconsignee_street3.DecimalNumberText = false;
            this.cUserTextBoxconsignee_street3.DefaultEnter = false;
            this.cUserTextBoxconsignee_street3.DisplayTitle = "州/省(地址三)";
            this.cUserTextBoxconsignee_street3.FieldName = null;
            this.cUserTextBoxconsignee_street3.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_street3.InputNegative = false;
            this.cUserTextBoxconsignee_street3.isProcessControl = false;
            this.cUserTextBoxconsignee_street3.ItemName = null;
            this.cUserTextBoxconsignee_street3.Location = new System.Drawing.Point(8, 235);
            this.cUserTextBoxconsignee_street3.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_street3.MaxLength = 300;
            this.cUserTextBoxconsignee_street3.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_street3.Name = "txtconsignee_street3";
            this.cUserTextBoxconsignee_street3.NumberText = false;
            this.cUserTextBoxconsignee_street3.RemarkText = "";
            this.cUserTextBoxconsignee_street3.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxconsignee_street3.TabIndex = 120;
            this.cUserTextBoxconsignee_street3.TitleControl = this.labaddress3;
            this.cUserTextBoxconsignee_street3.VerifyEmpty = false;
            // 
            // cUserTextBoxconsignee_street2
            // 
            this.cUserTextBoxconsignee_street2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cUserTextBoxconsignee_street2.CalibrationSize = false;
            this.cUserTextBoxconsignee_street2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cUserTextBoxconsignee_street2.ConditionName = null;
            this.cUserTextBoxconsignee_street2.ConverDbcCase = true;
            this.cUserTextBoxconsignee_street2.DecimalDigits = -1;
            this.cUserTextBoxconsignee_street2.DecimalNumberText = false;
            this.cUserTextBoxconsignee_street2.DefaultEnter = false;
            this.cUserTextBoxconsignee_street2.DisplayTitle = "城市(地址二)";
            this.cUserTextBoxconsignee_street2.FieldName = null;
            this.cUserTextBoxconsignee_street2.GotFocusTitleControlFontBold = true;
            this.cUserTextBoxconsignee_street2.InputNegative = false;
            this.cUserTextBoxconsignee_street2.isProcessControl = false;
            this.cUserTextBoxconsignee_street2.ItemName = null;
            this.cUserTextBoxconsignee_street2.Location = new System.Drawing.Point(8, 206);
            this.cUserTextBoxconsignee_street2.MaxDecimal = new decimal(new int[] { -1, -1, -1, 0 });
            this.cUserTextBoxconsignee_street2.MaxLength = 300;
            this.cUserTextBoxconsignee_street2.MinDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.cUserTextBoxconsignee_street2.Name = "txtconsignee_street2";
            this.cUserTextBoxconsignee_street2.NumberText = false;
            this.cUserTextBoxconsignee_street2.RemarkText = "";
            this.cUserTextBoxconsignee_street2.Size = new System.Drawing.Size(356, 23);
            this.cUserTextBoxconsignee_street2.TabIndex = 119;
            this.cUserTextBoxconsignee_street2.TitleControl = this.labaddress2;
            this.cUserTextBoxconsignee_street2.VerifyEmpty = false;
            // 
            // frmOrderSendingReceivingAddInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(878, 508);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.cUserPanelshipper);
            this.Controls.Add(this.userPanel10);
            this.Controls.Add(this.cUserPanelconsignee);
            this.Controls.Add(this.userLabel21);
            this.Controls.Add(this.userLabel20);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderSendingReceivingAddInfo";
            this.Text = "收发件人信息";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOrderSendingReceivingAddInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmOrderSendingReceivingAddInfo_Load);
            this.cUserPanelshipper.ResumeLayout(false);
            this.cUserPanelshipper.PerformLayout();
            this.userPanel10.ResumeLayout(false);
            this.userPanel10.PerformLayout();
            this.cUserPanelconsignee.ResumeLayout(false);
            this.cUserPanelconsignee.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ZalsaFen.Library.ControlLib.Panel.UserPanel cUserPanelshipper;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_postcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_c;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_countryename;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_telephone;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_province;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_areacode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox25;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_name;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel16;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel17;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel18;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel19;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_street;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_city;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_company;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labaddress3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labareacode;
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
        private ZalsaFen.Library.ControlLib.Panel.UserPanel cUserPanelconsignee;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_countryename;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_mobile;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_province;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_name;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel21;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel22;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel23;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel24;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_street;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_city;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_company;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel21;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel20;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_postcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_standardcity;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxcity;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_areacode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxshipper_mobile;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_telephone;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox cTextSearchBoxshipper_countrycode;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox cTextSearchBoxconsignee_countrycode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labdoorplate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtdoorplate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_doorplate;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_street3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox cUserTextBoxconsignee_street2;
    }
}
