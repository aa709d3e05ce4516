namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmOrderDetailInfo 
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userPanel32.Location = new System.Drawing.Point(0, 0);
            this.userPanel32.Name = "userPanel32";
            this.userPanel32.Size = new System.Drawing.Size(1, 397);
            this.userPanel32.TabIndex = 81;
            // 
            // pnlShipperInfo
            // 

            this.pnlShipperInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlShipperInfo.Controls.Add(this.userTextBox1);
            this.pnlShipperInfo.Controls.Add(this.txtdoorplate);
            this.pnlShipperInfo.Controls.Add(this.userTextBox2);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_countrycode);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_mobile);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_postcode);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_areacode);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_countryename);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_c);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_telephone);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_province);
            this.pnlShipperInfo.Controls.Add(this.userTextBox25);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_name);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_street);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_city);
            this.pnlShipperInfo.Controls.Add(this.txtshipper_company);
            this.pnlShipperInfo.Controls.Add(this.userPanel33);
            this.pnlShipperInfo.Controls.Add(this.userPanel34);
            this.pnlShipperInfo.Controls.Add(this.userPanel35);
            this.pnlShipperInfo.Controls.Add(this.userPanel36);
            this.pnlShipperInfo.Location = new System.Drawing.Point(114, 34);
            this.pnlShipperInfo.Name = "pnlShipperInfo";
            this.pnlShipperInfo.Size = new System.Drawing.Size(375, 397);
            this.pnlShipperInfo.TabIndex = 115;
            // 
            // userTextBox1
            // 
            this.userTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.userTextBox1.Location = new System.Drawing.Point(9, 232);
            this.userTextBox1.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox1.MaxLength = 300;
            this.userTextBox1.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox1.Name = "userTextBox1";
            this.userTextBox1.NumberText = false;
            this.userTextBox1.ReadOnly = true;
            this.userTextBox1.RemarkText = "";
            this.userTextBox1.Size = new System.Drawing.Size(356, 23);
            this.userTextBox1.TabIndex = 134;
            this.userTextBox1.TitleControl = this.labaddress3;
            this.userTextBox1.VerifyEmpty = false;
            // 
            // txtdoorplate
            // 
            this.txtdoorplate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtdoorplate.Location = new System.Drawing.Point(10, 74);
            this.txtdoorplate.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtdoorplate.MaxLength = 1000;
            this.txtdoorplate.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtdoorplate.Name = "txtdoorplate";
            this.txtdoorplate.NumberText = false;
            this.txtdoorplate.ReadOnly = true;
            this.txtdoorplate.RemarkText = "";
            this.txtdoorplate.Size = new System.Drawing.Size(356, 23);
            this.txtdoorplate.TabIndex = 121;
            this.txtdoorplate.TabStop = false;
            this.txtdoorplate.TitleControl = this.labdoorplate;
            this.txtdoorplate.VerifyEmpty = false;
            // 
            // userTextBox2
            // 
            this.userTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.userTextBox2.Location = new System.Drawing.Point(9, 203);
            this.userTextBox2.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox2.MaxLength = 300;
            this.userTextBox2.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox2.Name = "userTextBox2";
            this.userTextBox2.NumberText = false;
            this.userTextBox2.ReadOnly = true;
            this.userTextBox2.RemarkText = "";
            this.userTextBox2.Size = new System.Drawing.Size(356, 23);
            this.userTextBox2.TabIndex = 133;
            this.userTextBox2.TitleControl = this.labaddress2;
            this.userTextBox2.VerifyEmpty = false;
            // 
            // txtshipper_countrycode
            // 
            this.txtshipper_countrycode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_countrycode.BackColor = System.Drawing.Color.Transparent;
            this.txtshipper_countrycode.CacheData = "idd_country";
            this.txtshipper_countrycode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_countrycode.ConditionName = null;
            this.txtshipper_countrycode.CountryCode = "";
            this.txtshipper_countrycode.DataSource = null;
            this.txtshipper_countrycode.DefaultEnter = true;
            this.txtshipper_countrycode.DisplayMember = "country_code";
            this.txtshipper_countrycode.DisplayTitle = "";
            this.txtshipper_countrycode.FieldName = null;
            this.txtshipper_countrycode.FilterString = null;
            this.txtshipper_countrycode.GotFocusTitleControlFontBold = true;
            this.txtshipper_countrycode.isProcessControl = false;
            this.txtshipper_countrycode.ItemName = null;
            this.txtshipper_countrycode.Location = new System.Drawing.Point(250, 265);
            this.txtshipper_countrycode.MaxLength = 2;
            this.txtshipper_countrycode.Name = "txtshipper_countrycode";
            this.txtshipper_countrycode.SearcherFormDescription = "可输入国家二字码、国家名称、国家英文名称进行查找";
            this.txtshipper_countrycode.SearcherFormText = "查找国家";
            this.txtshipper_countrycode.SelectedRow = null;
            this.txtshipper_countrycode.SelectedText = "";
            this.txtshipper_countrycode.SelectedValue = "";
            this.txtshipper_countrycode.Size = new System.Drawing.Size(115, 28);
            this.txtshipper_countrycode.SortString = null;
            this.txtshipper_countrycode.TabIndex = 125;
            this.txtshipper_countrycode.TitleControl = this.labcountry;
            this.txtshipper_countrycode.ValueMember = "country_code";
            this.txtshipper_countrycode.VerifyEmpty = false;
            // 
            // txtshipper_mobile
            // 
            this.txtshipper_mobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_mobile.CalibrationSize = false;
            this.txtshipper_mobile.ConditionName = null;
            this.txtshipper_mobile.ConverDbcCase = true;
            this.txtshipper_mobile.DecimalDigits = -1;
            this.txtshipper_mobile.DecimalNumberText = false;
            this.txtshipper_mobile.DefaultEnter = true;
            this.txtshipper_mobile.DisplayTitle = "电话/手机";
            this.txtshipper_mobile.FieldName = null;
            this.txtshipper_mobile.GotFocusTitleControlFontBold = true;
            this.txtshipper_mobile.InputNegative = false;
            this.txtshipper_mobile.isProcessControl = false;
            this.txtshipper_mobile.ItemName = null;
            this.txtshipper_mobile.Location = new System.Drawing.Point(206, 364);
            this.txtshipper_mobile.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_mobile.MaxLength = 100;
            this.txtshipper_mobile.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_mobile.Name = "txtshipper_mobile";
            this.txtshipper_mobile.NumberText = false;
            this.txtshipper_mobile.RemarkText = "";
            this.txtshipper_mobile.Size = new System.Drawing.Size(159, 23);
            this.txtshipper_mobile.TabIndex = 131;
            this.txtshipper_mobile.TitleControl = this.labtelephone;
            this.txtshipper_mobile.VerifyEmpty = false;
            // 
            // txtshipper_postcode
            // 
            this.txtshipper_postcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_postcode.CalibrationSize = false;
            this.txtshipper_postcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtshipper_postcode.ConditionName = null;
            this.txtshipper_postcode.ConverDbcCase = true;
            this.txtshipper_postcode.DecimalDigits = -1;
            this.txtshipper_postcode.DecimalNumberText = false;
            this.txtshipper_postcode.DefaultEnter = true;
            this.txtshipper_postcode.DisplayTitle = "目的城市/邮编";
            this.txtshipper_postcode.FieldName = null;
            this.txtshipper_postcode.GotFocusTitleControlFontBold = true;
            this.txtshipper_postcode.InputNegative = false;
            this.txtshipper_postcode.isProcessControl = false;
            this.txtshipper_postcode.ItemName = null;
            this.txtshipper_postcode.Location = new System.Drawing.Point(250, 300);
            this.txtshipper_postcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_postcode.MaxLength = 100;
            this.txtshipper_postcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_postcode.Name = "txtshipper_postcode";
            this.txtshipper_postcode.NumberText = false;
            this.txtshipper_postcode.RemarkText = "";
            this.txtshipper_postcode.Size = new System.Drawing.Size(116, 23);
            this.txtshipper_postcode.TabIndex = 127;
            this.txtshipper_postcode.TitleControl = this.labpostcode;
            this.txtshipper_postcode.VerifyEmpty = false;
            // 
            // txtshipper_areacode
            // 
            this.txtshipper_areacode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_areacode.CalibrationSize = false;
            this.txtshipper_areacode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.txtshipper_areacode.Location = new System.Drawing.Point(250, 332);
            this.txtshipper_areacode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_areacode.MaxLength = 10;
            this.txtshipper_areacode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_areacode.Name = "txtshipper_areacode";
            this.txtshipper_areacode.NumberText = false;
            this.txtshipper_areacode.RemarkText = "";
            this.txtshipper_areacode.Size = new System.Drawing.Size(116, 23);
            this.txtshipper_areacode.TabIndex = 129;
            this.txtshipper_areacode.TitleControl = this.labareacode;
            this.txtshipper_areacode.VerifyEmpty = false;
            // 
            // txtshipper_countryename
            // 
            this.txtshipper_countryename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_countryename.CalibrationSize = false;
            this.txtshipper_countryename.ConditionName = null;
            this.txtshipper_countryename.ConverDbcCase = true;
            this.txtshipper_countryename.DecimalDigits = -1;
            this.txtshipper_countryename.DecimalNumberText = false;
            this.txtshipper_countryename.DefaultEnter = true;
            this.txtshipper_countryename.DisplayTitle = "国家";
            this.txtshipper_countryename.FieldName = null;
            this.txtshipper_countryename.GotFocusTitleControlFontBold = true;
            this.txtshipper_countryename.InputNegative = false;
            this.txtshipper_countryename.isProcessControl = false;
            this.txtshipper_countryename.ItemName = null;
            this.txtshipper_countryename.Location = new System.Drawing.Point(9, 268);
            this.txtshipper_countryename.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_countryename.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_countryename.Name = "txtshipper_countryename";
            this.txtshipper_countryename.NumberText = false;
            this.txtshipper_countryename.ReadOnly = true;
            this.txtshipper_countryename.RemarkText = "";
            this.txtshipper_countryename.Size = new System.Drawing.Size(234, 23);
            this.txtshipper_countryename.TabIndex = 132;
            this.txtshipper_countryename.TabStop = false;
            this.txtshipper_countryename.TitleControl = this.labcountry;
            this.txtshipper_countryename.VerifyEmpty = false;
            // 
            // txtshipper_c
            // 
            this.txtshipper_c.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtshipper_c.Location = new System.Drawing.Point(10, 332);
            this.txtshipper_c.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_c.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_c.Name = "txtshipper_c";
            this.txtshipper_c.NumberText = false;
            this.txtshipper_c.ReadOnly = true;
            this.txtshipper_c.RemarkText = "";
            this.txtshipper_c.Size = new System.Drawing.Size(234, 23);
            this.txtshipper_c.TabIndex = 126;
            this.txtshipper_c.TabStop = false;
            this.txtshipper_c.TitleControl = this.labareacode;
            this.txtshipper_c.VerifyEmpty = false;
            // 
            // txtshipper_telephone
            // 
            this.txtshipper_telephone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtshipper_telephone.CalibrationSize = false;
            this.txtshipper_telephone.ConditionName = null;
            this.txtshipper_telephone.ConverDbcCase = true;
            this.txtshipper_telephone.DecimalDigits = -1;
            this.txtshipper_telephone.DecimalNumberText = false;
            this.txtshipper_telephone.DefaultEnter = true;
            this.txtshipper_telephone.DisplayTitle = "电话/手机";
            this.txtshipper_telephone.FieldName = null;
            this.txtshipper_telephone.GotFocusTitleControlFontBold = true;
            this.txtshipper_telephone.InputNegative = false;
            this.txtshipper_telephone.isProcessControl = false;
            this.txtshipper_telephone.ItemName = null;
            this.txtshipper_telephone.Location = new System.Drawing.Point(10, 364);
            this.txtshipper_telephone.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_telephone.MaxLength = 100;
            this.txtshipper_telephone.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_telephone.Name = "txtshipper_telephone";
            this.txtshipper_telephone.NumberText = false;
            this.txtshipper_telephone.RemarkText = "";
            this.txtshipper_telephone.Size = new System.Drawing.Size(190, 23);
            this.txtshipper_telephone.TabIndex = 130;
            this.txtshipper_telephone.TitleControl = this.labtelephone;
            this.txtshipper_telephone.VerifyEmpty = false;
            // 
            // txtshipper_province
            // 
            this.txtshipper_province.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtshipper_province.Location = new System.Drawing.Point(10, 169);
            this.txtshipper_province.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_province.MaxLength = 300;
            this.txtshipper_province.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_province.Name = "txtshipper_province";
            this.txtshipper_province.NumberText = false;
            this.txtshipper_province.RemarkText = "";
            this.txtshipper_province.Size = new System.Drawing.Size(356, 23);
            this.txtshipper_province.TabIndex = 124;
            this.txtshipper_province.TitleControl = this.labaddress3;
            this.txtshipper_province.VerifyEmpty = false;
            // 
            // userTextBox25
            // 
            this.userTextBox25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.userTextBox25.Location = new System.Drawing.Point(10, 300);
            this.userTextBox25.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userTextBox25.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userTextBox25.Name = "userTextBox25";
            this.userTextBox25.NumberText = false;
            this.userTextBox25.ReadOnly = true;
            this.userTextBox25.RemarkText = "";
            this.userTextBox25.Size = new System.Drawing.Size(234, 23);
            this.userTextBox25.TabIndex = 128;
            this.userTextBox25.TabStop = false;
            this.userTextBox25.TitleControl = this.labpostcode;
            this.userTextBox25.VerifyEmpty = false;
            // 
            // txtshipper_name
            // 
            this.txtshipper_name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtshipper_name.Location = new System.Drawing.Point(10, 42);
            this.txtshipper_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_name.MaxLength = 200;
            this.txtshipper_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_name.Name = "txtshipper_name";
            this.txtshipper_name.NumberText = false;
            this.txtshipper_name.RemarkText = "";
            this.txtshipper_name.Size = new System.Drawing.Size(356, 23);
            this.txtshipper_name.TabIndex = 120;
            this.txtshipper_name.TitleControl = this.labname;
            this.txtshipper_name.VerifyEmpty = false;
            // 
            // txtshipper_street
            // 
            this.txtshipper_street.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtshipper_street.Location = new System.Drawing.Point(10, 105);
            this.txtshipper_street.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_street.MaxLength = 1000;
            this.txtshipper_street.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_street.Name = "txtshipper_street";
            this.txtshipper_street.NumberText = false;
            this.txtshipper_street.RemarkText = "";
            this.txtshipper_street.Size = new System.Drawing.Size(356, 23);
            this.txtshipper_street.TabIndex = 122;
            this.txtshipper_street.TitleControl = this.labaddress1;
            this.txtshipper_street.VerifyEmpty = false;
            // 
            // txtshipper_city
            // 
            this.txtshipper_city.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtshipper_city.Location = new System.Drawing.Point(10, 137);
            this.txtshipper_city.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_city.MaxLength = 300;
            this.txtshipper_city.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_city.Name = "txtshipper_city";
            this.txtshipper_city.NumberText = false;
            this.txtshipper_city.RemarkText = "";
            this.txtshipper_city.Size = new System.Drawing.Size(356, 23);
            this.txtshipper_city.TabIndex = 123;
            this.txtshipper_city.TitleControl = this.labaddress2;
            this.txtshipper_city.VerifyEmpty = false;
            // 
            // txtshipper_company
            // 
            this.txtshipper_company.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtshipper_company.Location = new System.Drawing.Point(10, 10);
            this.txtshipper_company.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_company.MaxLength = 200;
            this.txtshipper_company.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_company.Name = "txtshipper_company";
            this.txtshipper_company.NumberText = false;
            this.txtshipper_company.RemarkText = "";
            this.txtshipper_company.Size = new System.Drawing.Size(356, 23);
            this.txtshipper_company.TabIndex = 119;
            this.txtshipper_company.TitleControl = this.labcompany;
            this.txtshipper_company.VerifyEmpty = false;
            // 
            // userPanel33
            // 
            this.userPanel33.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel33.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel33.Location = new System.Drawing.Point(1, 396);
            this.userPanel33.Name = "userPanel33";
            this.userPanel33.Size = new System.Drawing.Size(373, 1);
            this.userPanel33.TabIndex = 84;
            // 
            // userPanel34
            // 
            this.userPanel34.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel34.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel34.Location = new System.Drawing.Point(1, 0);
            this.userPanel34.Name = "userPanel34";
            this.userPanel34.Size = new System.Drawing.Size(373, 1);
            this.userPanel34.TabIndex = 0;
            // 
            // userPanel35
            // 
            this.userPanel35.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel35.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel35.Location = new System.Drawing.Point(374, 0);
            this.userPanel35.Name = "userPanel35";
            this.userPanel35.Size = new System.Drawing.Size(1, 397);
            this.userPanel35.TabIndex = 82;
            // 
            // userPanel36
            // 
            this.userPanel36.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel36.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel36.Location = new System.Drawing.Point(0, 0);
            this.userPanel36.Name = "userPanel36";
            this.userPanel36.Size = new System.Drawing.Size(1, 397);
            this.userPanel36.TabIndex = 81;
            // 
            // userPanel37
            // 
            this.userPanel37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel37.Controls.Add(this.userLabel67);
            this.userPanel37.Controls.Add(this.labdoorplate);
            this.userPanel37.Controls.Add(this.userLabel68);
            this.userPanel37.Controls.Add(this.labaddress3);
            this.userPanel37.Controls.Add(this.labareacode);
            this.userPanel37.Controls.Add(this.labpostcode);
            this.userPanel37.Controls.Add(this.labcountry);
            this.userPanel37.Controls.Add(this.labtelephone);
            this.userPanel37.Controls.Add(this.labcompany);
            this.userPanel37.Controls.Add(this.labname);
            this.userPanel37.Controls.Add(this.labaddress1);
            this.userPanel37.Controls.Add(this.labaddress2);
            this.userPanel37.Controls.Add(this.userPanel38);
            this.userPanel37.Controls.Add(this.userPanel39);
            this.userPanel37.Controls.Add(this.userPanel40);
            this.userPanel37.Controls.Add(this.userPanel41);
            this.userPanel37.Location = new System.Drawing.Point(513, 34);
            this.userPanel37.Name = "userPanel37";
            this.userPanel37.Size = new System.Drawing.Size(96, 398);
            this.userPanel37.TabIndex = 117;
            // 
            // userLabel67
            // 
            this.userLabel67.AutoSize = true;
            this.userLabel67.BackColor = System.Drawing.Color.Transparent;
            this.userLabel67.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel67.ItemName = null;
            this.userLabel67.Location = new System.Drawing.Point(23, 240);
            this.userLabel67.Name = "userLabel67";
            this.userLabel67.Size = new System.Drawing.Size(44, 17);
            this.userLabel67.TabIndex = 128;
            this.userLabel67.Text = "地址三";
            // 
            // userLabel68
            // 
            this.userLabel68.AutoSize = true;
            this.userLabel68.BackColor = System.Drawing.Color.Transparent;
            this.userLabel68.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel68.ItemName = null;
            this.userLabel68.Location = new System.Drawing.Point(24, 211);
            this.userLabel68.Name = "userLabel68";
            this.userLabel68.Size = new System.Drawing.Size(44, 17);
            this.userLabel68.TabIndex = 127;
            this.userLabel68.Text = "地址二";
            // 
            // userPanel38
            // 
            this.userPanel38.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel38.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel38.Location = new System.Drawing.Point(1, 397);
            this.userPanel38.Name = "userPanel38";
            this.userPanel38.Size = new System.Drawing.Size(94, 1);
            this.userPanel38.TabIndex = 84;
            // 
            // userPanel39
            // 
            this.userPanel39.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel39.Location = new System.Drawing.Point(1, 0);
            this.userPanel39.Name = "userPanel39";
            this.userPanel39.Size = new System.Drawing.Size(94, 1);
            this.userPanel39.TabIndex = 83;
            // 
            // userPanel40
            // 
            this.userPanel40.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel40.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel40.Location = new System.Drawing.Point(95, 0);
            this.userPanel40.Name = "userPanel40";
            this.userPanel40.Size = new System.Drawing.Size(1, 398);
            this.userPanel40.TabIndex = 0;
            // 
            // userPanel41
            // 
            this.userPanel41.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel41.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel41.Location = new System.Drawing.Point(0, 0);
            this.userPanel41.Name = "userPanel41";
            this.userPanel41.Size = new System.Drawing.Size(1, 398);
            this.userPanel41.TabIndex = 81;
            // 
            // userLabel65
            // 
            this.userLabel65.AutoSize = true;
            this.userLabel65.BackColor = System.Drawing.Color.Transparent;
            this.userLabel65.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel65.ItemName = null;
            this.userLabel65.Location = new System.Drawing.Point(514, 15);
            this.userLabel65.Name = "userLabel65";
            this.userLabel65.Size = new System.Drawing.Size(68, 17);
            this.userLabel65.TabIndex = 118;
            this.userLabel65.Text = "收件人信息";
            // 
            // userLabel66
            // 
            this.userLabel66.AutoSize = true;
            this.userLabel66.BackColor = System.Drawing.Color.Transparent;
            this.userLabel66.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel66.ItemName = null;
            this.userLabel66.Location = new System.Drawing.Point(20, 14);
            this.userLabel66.Name = "userLabel66";
            this.userLabel66.Size = new System.Drawing.Size(68, 17);
            this.userLabel66.TabIndex = 114;
            this.userLabel66.Text = "发件人信息";
            // 
            // panContent
            // 
            this.panContent.Controls.Add(this.dgvResult);
            this.panContent.Location = new System.Drawing.Point(1201, 498);
            this.panContent.Name = "panContent";
            this.panContent.Size = new System.Drawing.Size(421, 186);
            this.panContent.TabIndex = 120;
            this.panContent.Visible = false;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colinvoice_quantity,
            this.colunit_code,
            this.colname_prefix,
            this.colinvoice_enname,
            this.colinvoice_cnname,
            this.colhs_code,
            this.colinvoice_url,
            this.colsku,
            this.colunit_weight,
            this.colinvoice_totalWeight,
            this.colunit_price,
            this.colinvoice_totalcharge,
            this.colinvoice_currencycode});
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = null;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(421, 186);
            this.dgvResult.TabIndex = 119;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvResult_DataError);
            // 
            // colinvoice_quantity
            // 
            this.colinvoice_quantity.DataPropertyName = "invoice_quantity";
            this.colinvoice_quantity.HeaderText = "件数";
            this.colinvoice_quantity.Name = "colinvoice_quantity";
            this.colinvoice_quantity.Width = 57;
            // 
            // colunit_code
            // 
            this.colunit_code.DataPropertyName = "unit_code";
            this.colunit_code.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.colunit_code.HeaderText = "单位";
            this.colunit_code.Name = "colunit_code";
            this.colunit_code.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colunit_code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colunit_code.Width = 57;
            // 
            // colname_prefix
            // 
            this.colname_prefix.DataPropertyName = "name_prefix";
            this.colname_prefix.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.colname_prefix.HeaderText = "英文名前缀";
            this.colname_prefix.Items.AddRange(new object[] {
            " "});
            this.colname_prefix.Name = "colname_prefix";
            this.colname_prefix.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colname_prefix.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colname_prefix.Width = 93;
            // 
            // colinvoice_enname
            // 
            this.colinvoice_enname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colinvoice_enname.DataPropertyName = "invoice_enname";
            this.colinvoice_enname.HeaderText = "品名";
            this.colinvoice_enname.Name = "colinvoice_enname";
            // 
            // colinvoice_cnname
            // 
            this.colinvoice_cnname.DataPropertyName = "invoice_cnname";
            this.colinvoice_cnname.HeaderText = "中文品名";
            this.colinvoice_cnname.Name = "colinvoice_cnname";
            this.colinvoice_cnname.Width = 81;
            // 
            // colhs_code
            // 
            this.colhs_code.DataPropertyName = "hs_code";
            this.colhs_code.HeaderText = "海关编码";
            this.colhs_code.Name = "colhs_code";
            this.colhs_code.Width = 81;
            // 
            // colinvoice_url
            // 
            this.colinvoice_url.DataPropertyName = "invoice_url";
            this.colinvoice_url.HeaderText = "销售链接";
            this.colinvoice_url.Name = "colinvoice_url";
            this.colinvoice_url.Width = 81;
            // 
            // colsku
            // 
            this.colsku.DataPropertyName = "sku";
            this.colsku.HeaderText = "SKU";
            this.colsku.Name = "colsku";
            this.colsku.Width = 57;
            // 
            // colunit_weight
            // 
            this.colunit_weight.HeaderText = "单重";
            this.colunit_weight.Name = "colunit_weight";
            this.colunit_weight.Width = 57;
            // 
            // colinvoice_totalWeight
            // 
            this.colinvoice_totalWeight.DataPropertyName = "invoice_totalWeight";
            this.colinvoice_totalWeight.HeaderText = "总重";
            this.colinvoice_totalWeight.Name = "colinvoice_totalWeight";
            this.colinvoice_totalWeight.Width = 57;
            // 
            // colunit_price
            // 
            this.colunit_price.HeaderText = "单价";
            this.colunit_price.Name = "colunit_price";
            this.colunit_price.Width = 57;
            // 
            // colinvoice_totalcharge
            // 
            this.colinvoice_totalcharge.DataPropertyName = "invoice_totalcharge";
            this.colinvoice_totalcharge.HeaderText = "总价";
            this.colinvoice_totalcharge.Name = "colinvoice_totalcharge";
            this.colinvoice_totalcharge.Width = 57;
            // 
            // colinvoice_currencycode
            // 
            this.colinvoice_currencycode.DataPropertyName = "invoice_currencycode";
            this.colinvoice_currencycode.DropDownWidth = 120;
            this.colinvoice_currencycode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.colinvoice_currencycode.HeaderText = "币种";
            this.colinvoice_currencycode.Name = "colinvoice_currencycode";
            this.colinvoice_currencycode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colinvoice_currencycode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colinvoice_currencycode.Width = 57;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 238);
            this.userPanel4.TabIndex = 81;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(989, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 238);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(988, 1);
            this.userPanel6.TabIndex = 0;
            // 
            // userLabel26
            // 
            this.userLabel26.AutoSize = true;
            this.userLabel26.BackColor = System.Drawing.Color.Transparent;
            this.userLabel26.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel26.ItemName = null;
            this.userLabel26.Location = new System.Drawing.Point(516, 68);
            this.userLabel26.Name = "userLabel26";
            this.userLabel26.Size = new System.Drawing.Size(56, 17);
            this.userLabel26.TabIndex = 111;
            this.userLabel26.Text = "付款方式";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 237);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(988, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // txtpaymentmode_cnname
            // 
            this.txtpaymentmode_cnname.CalibrationSize = false;
            this.txtpaymentmode_cnname.ConditionName = null;
            this.txtpaymentmode_cnname.ConverDbcCase = true;
            this.txtpaymentmode_cnname.DecimalDigits = -1;
            this.txtpaymentmode_cnname.DecimalNumberText = false;
            this.txtpaymentmode_cnname.DefaultEnter = true;
            this.txtpaymentmode_cnname.DisplayTitle = "";
            this.txtpaymentmode_cnname.FieldName = null;
            this.txtpaymentmode_cnname.InputNegative = false;
            this.txtpaymentmode_cnname.isProcessControl = false;
            this.txtpaymentmode_cnname.ItemName = null;
            this.txtpaymentmode_cnname.Location = new System.Drawing.Point(578, 65);
            this.txtpaymentmode_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtpaymentmode_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtpaymentmode_cnname.Name = "txtpaymentmode_cnname";
            this.txtpaymentmode_cnname.NumberText = false;
            this.txtpaymentmode_cnname.ReadOnly = true;
            this.txtpaymentmode_cnname.RemarkText = "";
            this.txtpaymentmode_cnname.Size = new System.Drawing.Size(160, 23);
            this.txtpaymentmode_cnname.TabIndex = 10;
            this.txtpaymentmode_cnname.TitleControl = null;
            this.txtpaymentmode_cnname.VerifyEmpty = false;
            // 
            // userLabel13
            // 
            this.userLabel13.AutoSize = true;
            this.userLabel13.BackColor = System.Drawing.Color.Transparent;
            this.userLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.userLabel13.ItemName = null;
            this.userLabel13.Location = new System.Drawing.Point(19, 39);
            this.userLabel13.Name = "userLabel13";
            this.userLabel13.Size = new System.Drawing.Size(56, 17);
            this.userLabel13.TabIndex = 109;
            this.userLabel13.Text = "操作状态";
            // 
            // txtoperationstatus_cnname
            // 
            this.txtoperationstatus_cnname.CalibrationSize = false;
            this.txtoperationstatus_cnname.ConditionName = null;
            this.txtoperationstatus_cnname.ConverDbcCase = true;
            this.txtoperationstatus_cnname.DecimalDigits = -1;
            this.txtoperationstatus_cnname.DecimalNumberText = false;
            this.txtoperationstatus_cnname.DefaultEnter = true;
            this.txtoperationstatus_cnname.DisplayTitle = "";
            this.txtoperationstatus_cnname.FieldName = null;
            this.txtoperationstatus_cnname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtoperationstatus_cnname.InputNegative = false;
            this.txtoperationstatus_cnname.isProcessControl = false;
            this.txtoperationstatus_cnname.ItemName = null;
            this.txtoperationstatus_cnname.Location = new System.Drawing.Point(81, 36);
            this.txtoperationstatus_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtoperationstatus_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtoperationstatus_cnname.Name = "txtoperationstatus_cnname";
            this.txtoperationstatus_cnname.NumberText = false;
            this.txtoperationstatus_cnname.ReadOnly = true;
            this.txtoperationstatus_cnname.RemarkText = "";
            this.txtoperationstatus_cnname.Size = new System.Drawing.Size(160, 23);
            this.txtoperationstatus_cnname.TabIndex = 4;
            this.txtoperationstatus_cnname.TitleControl = null;
            this.txtoperationstatus_cnname.VerifyEmpty = false;
            // 
            // userLabel45
            // 
            this.userLabel45.AutoSize = true;
            this.userLabel45.BackColor = System.Drawing.Color.Transparent;
            this.userLabel45.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.userLabel45.ItemName = null;
            this.userLabel45.Location = new System.Drawing.Point(262, 39);
            this.userLabel45.Name = "userLabel45";
            this.userLabel45.Size = new System.Drawing.Size(56, 17);
            this.userLabel45.TabIndex = 117;
            this.userLabel45.Text = "目的国家";
            // 
            // txtcountry_cnname
            // 
            this.txtcountry_cnname.CalibrationSize = false;
            this.txtcountry_cnname.ConditionName = null;
            this.txtcountry_cnname.ConverDbcCase = true;
            this.txtcountry_cnname.DecimalDigits = -1;
            this.txtcountry_cnname.DecimalNumberText = false;
            this.txtcountry_cnname.DefaultEnter = true;
            this.txtcountry_cnname.DisplayTitle = "";
            this.txtcountry_cnname.FieldName = null;
            this.txtcountry_cnname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtcountry_cnname.InputNegative = false;
            this.txtcountry_cnname.isProcessControl = false;
            this.txtcountry_cnname.ItemName = null;
            this.txtcountry_cnname.Location = new System.Drawing.Point(324, 36);
            this.txtcountry_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcountry_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcountry_cnname.Name = "txtcountry_cnname";
            this.txtcountry_cnname.NumberText = false;
            this.txtcountry_cnname.ReadOnly = true;
            this.txtcountry_cnname.RemarkText = "";
            this.txtcountry_cnname.Size = new System.Drawing.Size(160, 23);
            this.txtcountry_cnname.TabIndex = 5;
            this.txtcountry_cnname.TitleControl = null;
            this.txtcountry_cnname.VerifyEmpty = false;
            // 
            // userLabel12
            // 
            this.userLabel12.AutoSize = true;
            this.userLabel12.BackColor = System.Drawing.Color.Transparent;
            this.userLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.userLabel12.ItemName = null;
            this.userLabel12.Location = new System.Drawing.Point(287, 68);
            this.userLabel12.Name = "userLabel12";
            this.userLabel12.Size = new System.Drawing.Size(32, 17);
            this.userLabel12.TabIndex = 127;
            this.userLabel12.Text = "件数";
            // 
            // txtshipper_pieces
            // 
            this.txtshipper_pieces.CalibrationSize = false;
            this.txtshipper_pieces.ConditionName = null;
            this.txtshipper_pieces.ConverDbcCase = true;
            this.txtshipper_pieces.DecimalDigits = -1;
            this.txtshipper_pieces.DecimalNumberText = false;
            this.txtshipper_pieces.DefaultEnter = true;
            this.txtshipper_pieces.DisplayTitle = "";
            this.txtshipper_pieces.FieldName = null;
            this.txtshipper_pieces.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtshipper_pieces.InputNegative = false;
            this.txtshipper_pieces.isProcessControl = false;
            this.txtshipper_pieces.ItemName = null;
            this.txtshipper_pieces.Location = new System.Drawing.Point(324, 65);
            this.txtshipper_pieces.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_pieces.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_pieces.Name = "txtshipper_pieces";
            this.txtshipper_pieces.NumberText = false;
            this.txtshipper_pieces.ReadOnly = true;
            this.txtshipper_pieces.RemarkText = "";
            this.txtshipper_pieces.Size = new System.Drawing.Size(160, 23);
            this.txtshipper_pieces.TabIndex = 9;
            this.txtshipper_pieces.TitleControl = null;
            this.txtshipper_pieces.VerifyEmpty = false;
            // 
            // userLabel15
            // 
            this.userLabel15.AutoSize = true;
            this.userLabel15.BackColor = System.Drawing.Color.Transparent;
            this.userLabel15.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel15.ItemName = null;
            this.userLabel15.Location = new System.Drawing.Point(516, 39);
            this.userLabel15.Name = "userLabel15";
            this.userLabel15.Size = new System.Drawing.Size(56, 17);
            this.userLabel15.TabIndex = 129;
            this.userLabel15.Text = "目的邮编";
            // 
            // txtdestination_postcode
            // 
            this.txtdestination_postcode.CalibrationSize = false;
            this.txtdestination_postcode.ConditionName = null;
            this.txtdestination_postcode.ConverDbcCase = true;
            this.txtdestination_postcode.DecimalDigits = -1;
            this.txtdestination_postcode.DecimalNumberText = false;
            this.txtdestination_postcode.DefaultEnter = true;
            this.txtdestination_postcode.DisplayTitle = "";
            this.txtdestination_postcode.FieldName = null;
            this.txtdestination_postcode.InputNegative = false;
            this.txtdestination_postcode.isProcessControl = false;
            this.txtdestination_postcode.ItemName = null;
        }
    }
}
