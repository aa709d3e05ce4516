namespace ZalsaFen.Views.Tms.OrderPro
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class frmOrderDetailInfo
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderDetailInfo));

            this.btnBaseProductRule.Image = ((System.Drawing.Image)(resources.GetObject("btnBaseProductRule.Image")));
            this.btnBaseProductRule.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBaseProductRule.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBaseProductRule.Name = "btnBaseProductRule";
            this.btnBaseProductRule.Size = new System.Drawing.Size(159, 30);
            this.btnBaseProductRule.Text = "基本信息";
            this.btnBaseProductRule.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBaseProductRule.Click += new System.EventHandler(this.btnBaseProductRule_Click);

            this.btnShipper.AutoSize = false;
            this.btnShipper.AutoToolTip = false;
            this.btnShipper.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShipper.BackgroundImage")));
            this.btnShipper.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnShipper.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.btnShipper.Image = ((System.Drawing.Image)(resources.GetObject("btnShipper.Image")));
            this.btnShipper.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShipper.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnShipper.Name = "btnShipper";
            this.btnShipper.Size = new System.Drawing.Size(159, 30);
            this.btnShipper.Text = "收发件人";
            this.btnShipper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShipper.Click += new System.EventHandler(this.btnShipper_Click);

            this.btnInvoice.AutoSize = false;
            this.btnInvoice.AutoToolTip = false;
            this.btnInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInvoice.BackgroundImage")));
            this.btnInvoice.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInvoice.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.btnInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnInvoice.Image")));
            this.btnInvoice.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInvoice.Name = "btnInvoice";
            this.btnInvoice.Size = new System.Drawing.Size(159, 30);
            this.btnInvoice.Text = "发票";
            this.btnInvoice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);

            this.btnVolume.AutoSize = false;
            this.btnVolume.AutoToolTip = false;
            this.btnVolume.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVolume.BackgroundImage")));
            this.btnVolume.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnVolume.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.btnVolume.Image = ((System.Drawing.Image)(resources.GetObject("btnVolume.Image")));
            this.btnVolume.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVolume.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnVolume.Name = "btnVolume";
            this.btnVolume.Size = new System.Drawing.Size(159, 30);
            this.btnVolume.Text = "材积信息";
            this.btnVolume.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVolume.Click += new System.EventHandler(this.btnVolume_Click);

            this.btnOtherService.AutoSize = false;
            this.btnOtherService.AutoToolTip = false;
            this.btnOtherService.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOtherService.BackgroundImage")));
            this.btnOtherService.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOtherService.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.btnOtherService.Image = ((System.Drawing.Image)(resources.GetObject("btnOtherService.Image")));
            this.btnOtherService.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOtherService.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOtherService.Name = "btnOtherService";
            this.btnOtherService.Size = new System.Drawing.Size(159, 30);
            this.btnOtherService.Text = "附加服务";
            this.btnOtherService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOtherService.Click += new System.EventHandler(this.btnOtherService_Click);

            this.panShipper.Controls.Add(this.pnlConsigneeInfo);
            this.panShipper.Controls.Add(this.userPanel28);
            this.panShipper.Controls.Add(this.pnlShipperInfo);
            this.panShipper.Controls.Add(this.userPanel37);
            this.panShipper.Controls.Add(this.userLabel65);
            this.panShipper.Controls.Add(this.userLabel66);
            this.panShipper.Location = new System.Drawing.Point(1201, 36);
            this.panShipper.Name = "panShipper";
            this.panShipper.Size = new System.Drawing.Size(1032, 451);
            this.panShipper.TabIndex = 1;
            this.panShipper.Visible = false;

            this.pnlConsigneeInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street3);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_doorplate);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street2);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_countrycode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_telephone);
            this.pnlConsigneeInfo.Controls.Add(this.labconsignee_standardcity);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_areacode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_countryename);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_postcode);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_mobile);
            this.pnlConsigneeInfo.Controls.Add(this.txtcity);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_province);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_name);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel42);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel43);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel44);
            this.pnlConsigneeInfo.Controls.Add(this.userPanel45);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_street);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_city);
            this.pnlConsigneeInfo.Controls.Add(this.txtconsignee_company);
            this.pnlConsigneeInfo.Location = new System.Drawing.Point(608, 34);
            this.pnlConsigneeInfo.Name = "pnlConsigneeInfo";
            this.pnlConsigneeInfo.Size = new System.Drawing.Size(375, 398);
            this.pnlConsigneeInfo.TabIndex = 120;

            this.txtconsignee_street3.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.txtconsignee_street3.CalibrationSize = false;
            this.txtconsignee_street3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_street3.ConditionName = null;
            this.txtconsignee_street3.ConverDbcCase = true;
            this.txtconsignee_street3.DecimalDigits = -1;
            this.txtconsignee_street3.DecimalNumberText = false;
            this.txtconsignee_street3.DefaultEnter = false;
            this.txtconsignee_street3.DisplayTitle = "州/省(地址三)";
            this.txtconsignee_street3.FieldName = null;
            this.txtconsignee_street3.GotFocusTitleControlFontBold = true;
            this.txtconsignee_street3.InputNegative = false;
            this.txtconsignee_street3.isProcessControl = false;
            this.txtconsignee_street3.ItemName = null;
            this.txtconsignee_street3.Location = new System.Drawing.Point(8, 235);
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
            this.txtconsignee_street3.Size = new System.Drawing.Size(356, 23);
            this.txtconsignee_street3.TabIndex = 120;
            this.txtconsignee_street3.TitleControl = this.labaddress3;
            this.txtconsignee_street3.VerifyEmpty = false;
            
            this.labaddress3.AutoSize = true;
            this.labaddress3.BackColor = System.Drawing.Color.Transparent;
            this.labaddress3.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress3.ItemName = null;
            this.labaddress3.Location = new System.Drawing.Point(5, 177);
            this.labaddress3.Name = "labaddress3";
            this.labaddress3.Size = new System.Drawing.Size(81, 17);
            this.labaddress3.TabIndex = 125;
            this.labaddress3.Text = "州/省(地址三)";
            
            this.txtconsignee_doorplate.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.txtconsignee_doorplate.CalibrationSize = false;
            this.txtconsignee_doorplate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_doorplate.ConditionName = null;
            this.txtconsignee_doorplate.ConverDbcCase = true;
            this.txtconsignee_doorplate.DecimalDigits = -1;
            this.txtconsignee_doorplate.DecimalNumberText = false;
            this.txtconsignee_doorplate.DefaultEnter = true;
            this.txtconsignee_doorplate.DisplayTitle = "门牌号";
            this.txtconsignee_doorplate.FieldName = null;
            this.txtconsignee_doorplate.GotFocusTitleControlFontBold = true;
            this.txtconsignee_doorplate.InputNegative = false;
            this.txtconsignee_doorplate.isProcessControl = false;
            this.txtconsignee_doorplate.ItemName = null;
            this.txtconsignee_doorplate.Location = new System.Drawing.Point(8, 77);
            this.txtconsignee_doorplate.MaxDecimal = new decimal(new int[] {
                            -1,
                            -1,
                            -1,
                            0});
            this.txtconsignee_doorplate.MaxLength = 1000;
            this.txtconsignee_doorplate.MinDecimal = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            this.txtconsignee_doorplate.Name = "txtconsignee_doorplate";
            this.txtconsignee_doorplate.NumberText = false;
            this.txtconsignee_doorplate.RemarkText = "";
            this.txtconsignee_doorplate.Size = new System.Drawing.Size(356, 23);
            this.txtconsignee_doorplate.TabIndex = 2;
            this.txtconsignee_doorplate.TitleControl = this.labdoorplate;
            this.txtconsignee_doorplate.VerifyEmpty = false;
            
            this.labdoorplate.AutoSize = true;
            this.labdoorplate.BackColor = System.Drawing.Color.Transparent;
            this.labdoorplate.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labdoorplate.ItemName = null;
            this.labdoorplate.Location = new System.Drawing.Point(24, 82);
            this.labdoorplate.Name = "labdoorplate";
            this.labdoorplate.Size = new System.Drawing.Size(44, 17);
            this.labdoorplate.TabIndex = 126;
            this.labdoorplate.Text = "门牌号";
            
            this.txtconsignee_street2.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.txtconsignee_street2.CalibrationSize = false;
            this.txtconsignee_street2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_street2.ConditionName = null;
            this.txtconsignee_street2.ConverDbcCase = true;
            this.txtconsignee_street2.DecimalDigits = -1;
            this.txtconsignee_street2.DecimalNumberText = false;
            this.txtconsignee_street2.DefaultEnter = false;
            this.txtconsignee_street2.DisplayTitle = "城市(地址二)";
            this.txtconsignee_street2.FieldName = null;
            this.txtconsignee_street2.GotFocusTitleControlFontBold = true;
            this.txtconsignee_street2.InputNegative = false;
            this.txtconsignee_street2.isProcessControl = false;
            this.txtconsignee_street2.ItemName = null;
            this.txtconsignee_street2.Location = new System.Drawing.Point(8, 206);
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
            this.txtconsignee_street2.Size = new System.Drawing.Size(356, 23);
            this.txtconsignee_street2.TabIndex = 119;
            this.txtconsignee_street2.TitleControl = this.labaddress2;
            this.txtconsignee_street2.VerifyEmpty = false;
            
            this.labaddress2.AutoSize = true;
            this.labaddress2.BackColor = System.Drawing.Color.Transparent;
            this.labaddress2.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress2.ItemName = null;
            this.labaddress2.Location = new System.Drawing.Point(11, 145);
            this.labaddress2.Name = "labaddress2";
            this.labaddress2.Size = new System.Drawing.Size(76, 17);
            this.labaddress2.TabIndex = 119;
            this.labaddress2.Text = "城市(地址二)";
          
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
            this.txtconsignee_countrycode.Location = new System.Drawing.Point(248, 268);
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
           
            this.labcountry.AutoSize = true;
            this.labcountry.BackColor = System.Drawing.Color.Transparent;
            this.labcountry.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labcountry.ItemName = null;
            this.labcountry.Location = new System.Drawing.Point(33, 272);
            this.labcountry.Name = "labcountry";
            this.labcountry.Size = new System.Drawing.Size(32, 17);
            this.labcountry.TabIndex = 122;
            this.labcountry.Text = "国家";
            
            this.txtconsignee_telephone.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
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
            this.txtconsignee_telephone.Location = new System.Drawing.Point(8, 367);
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
            this.txtconsignee_telephone.Size = new System.Drawing.Size(190, 23);
            this.txtconsignee_telephone.TabIndex = 8;
            this.txtconsignee_telephone.TitleControl = this.labtelephone;
            this.txtconsignee_telephone.VerifyEmpty = false;
            
            this.labtelephone.AutoSize = true;
            this.labtelephone.BackColor = System.Drawing.Color.Transparent;
            this.labtelephone.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtelephone.ItemName = null;
            this.labtelephone.Location = new System.Drawing.Point(18, 368);
            this.labtelephone.Name = "labtelephone";
            this.labtelephone.Size = new System.Drawing.Size(61, 17);
            this.labtelephone.TabIndex = 123;
            this.labtelephone.Text = "电话/手机";
            
            this.labconsignee_standardcity.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.labconsignee_standardcity.CalibrationSize = false;
            this.labconsignee_standardcity.ConditionName = null;
            this.labconsignee_standardcity.ConverDbcCase = true;
            this.labconsignee_standardcity.DecimalDigits = -1;
            this.labconsignee_standardcity.DecimalNumberText = false;
            this.labconsignee_standardcity.DefaultEnter = true;
            this.labconsignee_standardcity.DisplayTitle = "目的城市/邮编";
            this.labconsignee_standardcity.FieldName = null;
            this.labconsignee_standardcity.GotFocusTitleControlFontBold = true;
            this.labconsignee_standardcity.InputNegative = false;
            this.labconsignee_standardcity.isProcessControl = false;
            this.labconsignee_standardcity.ItemName = null;
            this.labconsignee_standardcity.Location = new System.Drawing.Point(8, 303);
            this.labconsignee_standardcity.MaxDecimal = new decimal(new int[] {
                            -1,
                            -1,
                            -1,
                            0});
            this.labconsignee_standardcity.MinDecimal = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            this.labconsignee_standardcity.Name = "labconsignee_standardcity";
            this.labconsignee_standardcity.NumberText = false;
            this.labconsignee_standardcity.ReadOnly = true;
            this.labconsignee_standardcity.RemarkText = "";
            this.labconsignee_standardcity.Size = new System.Drawing.Size(234, 23);
            this.labconsignee_standardcity.TabIndex = 7;
            this.labconsignee_standardcity.TabStop = false;
            this.labconsignee_standardcity.TitleControl = this.labpostcode;
            this.labconsignee_standardcity.VerifyEmpty = false;
            
            this.labpostcode.AutoSize = true;
            this.labpostcode.BackColor = System.Drawing.Color.Transparent;
            this.labpostcode.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labpostcode.ItemName = null;
            this.labpostcode.Location = new System.Drawing.Point(7, 305);
            this.labpostcode.Name = "labpostcode";
            this.labpostcode.Size = new System.Drawing.Size(85, 17);
            this.labpostcode.TabIndex = 121;
            this.labpostcode.Text = "目的城市/邮编";
            
            this.txtconsignee_areacode.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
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
            this.txtconsignee_areacode.Location = new System.Drawing.Point(248, 335);
            this.txtconsignee_areacode.MaxDecimal = new decimal(new int[] {
                            -1,
                            -1,
                            -1,
                            0});
            this.txtconsignee_areacode.MaxLength = 10;
            this.txtconsignee_areacode.MinDecimal = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            this.txtconsignee_areacode.Name = "txtconsignee_areacode";
            this.txtconsignee_areacode.NumberText = false;
            this.txtconsignee_areacode.ReadOnly = true;
            this.txtconsignee_areacode.RemarkText = "";
            this.txtconsignee_areacode.Size = new System.Drawing.Size(116, 23);
            this.txtconsignee_areacode.TabIndex = 5;
            this.txtconsignee_areacode.TabStop = false;
            this.txtconsignee_areacode.TitleControl = this.labareacode;
            this.txtconsignee_areacode.VerifyEmpty = false;
           
            this.labareacode.AutoSize = true;
            this.labareacode.BackColor = System.Drawing.Color.Transparent;
            this.labareacode.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labareacode.ItemName = null;
            this.labareacode.Location = new System.Drawing.Point(33, 336);
            this.labareacode.Name = "labareacode";
            this.labareacode.Size = new System.Drawing.Size(32, 17);
            this.labareacode.TabIndex = 124;
            this.labareacode.Text = "机场";
           
            this.txtconsignee_countryename.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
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
            this.txtconsignee_countryename.Location = new System.Drawing.Point(8, 271);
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
            this.txtconsignee_countryename.Size = new System.Drawing.Size(234, 23);
            this.txtconsignee_countryename.TabIndex = 9;
            this.txtconsignee_countryename.TabStop = false;
            this.txtconsignee_countryename.TitleControl = this.labcountry;
            this.txtconsignee_countryename.VerifyEmpty = false;
            
            this.txtconsignee_postcode.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtconsignee_postcode.CalibrationSize = false;
            this.txtconsignee_postcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtconsignee_postcode.ConditionName = null;
            this.txtconsignee_postcode.ConverDbcCase = true;
            this.txtconsignee_postcode.DecimalDigits = -1;
            this.txtconsignee_postcode.DecimalNumberText = false;
            this.txtconsignee_postcode.DefaultEnter = true;
            this.txtconsignee_postcode.DisplayTitle = "目的城市/邮编";
            this.txtconsignee_postcode.FieldName = null;
            this.txtconsignee_postcode.GotFocusTitleControlFontBold = true;
            this.txtconsignee_postcode.InputNegative = false;
            this.txtconsignee_postcode.isProcessControl = false;
            this.txtconsignee_postcode.ItemName = null;
            this.txtconsignee_postcode.Location = new System.Drawing.Point(248, 303);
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
            this.txtconsignee_postcode.Size = new System.Drawing.Size(116, 23);
            this.txtconsignee_postcode.TabIndex = 7;
            this.txtconsignee_postcode.TitleControl = this.labpostcode;
            this.txtconsignee_postcode.VerifyEmpty = false;
            
            this.txtconsignee_mobile.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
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
            this.txtconsignee_mobile.Location = new System.Drawing.Point(204, 367);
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
            this.txtconsignee_mobile.Size = new System.Drawing.Size(160, 23);
            this.txtconsignee_mobile.TabIndex = 9;
            this.txtconsignee_mobile.TitleControl = this.labtelephone;
            this.txtconsignee_mobile.VerifyEmpty = false;
            
            this.txtcity.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.txtcity.CalibrationSize = false;
            this.txtcity.ConditionName = null;
            this.txtcity.ConverDbcCase = true;
            this.txtcity.DecimalDigits = -1;
            this.txtcity.DecimalNumberText = false;
            this.txtcity.DefaultEnter = true;
            this.txtcity.DisplayTitle = "机场";
            this.txtcity.FieldName = null;
            this.txtcity.GotFocusTitleControlFontBold = true;
            this.txtcity.InputNegative = false;
            this.txtcity.isProcessControl = false;
            this.txtcity.ItemName = null;
            this.txtcity.Location = new System.Drawing.Point(8, 335);
            this.txtcity.MaxDecimal = new decimal(new int[] {
                            -1,
                            -1,
                            -1,
                            0});
            this.txtcity.MinDecimal = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            this.txtcity.Name = "txtcity";
            this.txtcity.NumberText = false;
            this.txtcity.ReadOnly = true;
            this.txtcity.RemarkText = "";
            this.txtcity.Size = new System.Drawing.Size(234, 23);
            this.txtcity.TabIndex = 6;
            this.txtcity.TabStop = false;
            this.txtcity.TitleControl = this.labareacode;
            this.txtcity.VerifyEmpty = false;
            
            this.txtconsignee_province.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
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
            this.txtconsignee_province.Location = new System.Drawing.Point(8, 172);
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
            this.txtconsignee_province.Size = new System.Drawing.Size(356, 23);
            this.txtconsignee_province.TabIndex = 5;
            this.txtconsignee_province.TitleControl = this.labaddress3;
            this.txtconsignee_province.VerifyEmpty = false;
            
            this.txtconsignee_name.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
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
            this.txtconsignee_name.Location = new System.Drawing.Point(8, 45);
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
            this.txtconsignee_name.Size = new System.Drawing.Size(356, 23);
            this.txtconsignee_name.TabIndex = 1;
            this.txtconsignee_name.TitleControl = this.labname;
            this.txtconsignee_name.VerifyEmpty = false;
            
            this.labname.AutoSize = true;
            this.labname.BackColor = System.Drawing.Color.Transparent;
            this.labname.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labname.ItemName = null;
            this.labname.Location = new System.Drawing.Point(31, 50);
            this.labname.Name = "labname";
            this.labname.Size = new System.Drawing.Size(32, 17);
            this.labname.TabIndex = 117;
            this.labname.Text = "姓名";
           
            this.userPanel42.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel42.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel42.Location = new System.Drawing.Point(1, 397);
            this.userPanel42.Name = "userPanel42";
            this.userPanel42.Size = new System.Drawing.Size(373, 1);
            this.userPanel42.TabIndex = 84;
           
            this.userPanel43.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel43.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel43.Location = new System.Drawing.Point(1, 0);
            this.userPanel43.Name = "userPanel43";
            this.userPanel43.Size = new System.Drawing.Size(373, 1);
            this.userPanel43.TabIndex = 83;
           
            this.userPanel44.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel44.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel44.Location = new System.Drawing.Point(374, 0);
            this.userPanel44.Name = "userPanel44";
            this.userPanel44.Size = new System.Drawing.Size(1, 398);
            this.userPanel44.TabIndex = 82;
           
            this.userPanel45.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel45.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel45.Location = new System.Drawing.Point(0, 0);
            this.userPanel45.Name = "userPanel45";
            this.userPanel45.Size = new System.Drawing.Size(1, 398);
            this.userPanel45.TabIndex = 81;
            
            this.txtconsignee_street.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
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
            this.txtconsignee_street.Size = new System.Drawing.Size(356, 23);
            this.txtconsignee_street.TabIndex = 3;
            this.txtconsignee_street.TitleControl = this.labaddress1;
            this.txtconsignee_street.VerifyEmpty = false;
            
            this.labaddress1.AutoSize = true;
            this.labaddress1.BackColor = System.Drawing.Color.Transparent;
            this.labaddress1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labaddress1.ItemName = null;
            this.labaddress1.Location = new System.Drawing.Point(11, 113);
            this.labaddress1.Name = "labaddress1";
            this.labaddress1.Size = new System.Drawing.Size(76, 17);
            this.labaddress1.TabIndex = 118;
            this.labaddress1.Text = "街道(地址一)";
            
            this.txtconsignee_city.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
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
            this.txtconsignee_city.Location = new System.Drawing.Point(8, 140);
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
            this.txtconsignee_city.Size = new System.Drawing.Size(356, 23);
            this.txtconsignee_city.TabIndex = 4;
            this.txtconsignee_city.TitleControl = this.labaddress2;
            this.txtconsignee_city.VerifyEmpty = false;
            
            this.txtconsignee_company.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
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
            this.txtconsignee_company.Location = new System.Drawing.Point(8, 13);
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
            this.txtconsignee_company.Size = new System.Drawing.Size(356, 23);
            this.txtconsignee_company.TabIndex = 0;
            this.txtconsignee_company.TitleControl = this.labcompany;
            this.txtconsignee_company.VerifyEmpty = false;
            
            this.labcompany.AutoSize = true;
            this.labcompany.BackColor = System.Drawing.Color.Transparent;
            this.labcompany.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labcompany.ItemName = null;
            this.labcompany.Location = new System.Drawing.Point(21, 18);
            this.labcompany.Name = "labcompany";
            this.labcompany.Size = new System.Drawing.Size(56, 17);
            this.labcompany.TabIndex = 120;
            this.labcompany.Text = "公司名称";
            
            this.userPanel28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel28.Controls.Add(this.userLabel55);
            this.userPanel28.Controls.Add(this.userLabel56);
            this.userPanel28.Controls.Add(this.userLabel57);
            this.userPanel28.Controls.Add(this.userLabel58);
            this.userPanel28.Controls.Add(this.userLabel59);
            this.userPanel28.Controls.Add(this.userLabel60);
            this.userPanel28.Controls.Add(this.userLabel61);
            this.userPanel28.Controls.Add(this.userLabel62);
            this.userPanel28.Controls.Add(this.userLabel63);
            this.userPanel28.Controls.Add(this.userLabel64);
            this.userPanel28.Controls.Add(this.userLabel69);
            this.userPanel28.Controls.Add(this.userLabel70);
            this.userPanel28.Controls.Add(this.userPanel29);
            this.userPanel28.Controls.Add(this.userPanel30);
            this.userPanel28.Controls.Add(this.userPanel31);
            this.userPanel28.Controls.Add(this.userPanel32);
            this.userPanel28.Location = new System.Drawing.Point(19, 34);
            this.userPanel28.Name = "userPanel28";
            this.userPanel28.Size = new System.Drawing.Size(96, 397);
            this.userPanel28.TabIndex = 119;
           
            this.userLabel55.AutoSize = true;
            this.userLabel55.BackColor = System.Drawing.Color.Transparent;
            this.userLabel55.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.userLabel55.ItemName = null;
            this.userLabel55.Location = new System.Drawing.Point(23, 237);
            this.userLabel55.Name = "userLabel55";
            this.userLabel55.Size = new System.Drawing.Size(44, 17);
            this.userLabel55.TabIndex = 140;
            this.userLabel55.Text = "地址三";
            
            this.userLabel56.AutoSize = true;
            this.userLabel56.BackColor = System.Drawing.Color.Transparent;
            this.userLabel56.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel56.ItemName = null;
            this.userLabel56.Location = new System.Drawing.Point(24, 79);
            this.userLabel56.Name = "userLabel56";
            this.userLabel56.Size = new System.Drawing.Size(44, 17);
            this.userLabel56.TabIndex = 138;
            this.userLabel56.Text = "门牌号";
            
            this.userLabel57.AutoSize = true;
            this.userLabel57.BackColor = System.Drawing.Color.Transparent;
            this.userLabel57.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.userLabel57.ItemName = null;
            this.userLabel57.Location = new System.Drawing.Point(24, 208);
            this.userLabel57.Name = "userLabel57";
            this.userLabel57.Size = new System.Drawing.Size(44, 17);
            this.userLabel57.TabIndex = 139;
            this.userLabel57.Text = "地址二";
            
            this.userLabel58.AutoSize = true;
            this.userLabel58.BackColor = System.Drawing.Color.Transparent;
            this.userLabel58.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel58.ItemName = null;
            this.userLabel58.Location = new System.Drawing.Point(5, 174);
            this.userLabel58.Name = "userLabel58";
            this.userLabel58.Size = new System.Drawing.Size(81, 17);
            this.userLabel58.TabIndex = 137;
            this.userLabel58.Text = "州/省(地址三)";
            
            this.userLabel59.AutoSize = true;
            this.userLabel59.BackColor = System.Drawing.Color.Transparent;
            this.userLabel59.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel59.ItemName = null;
            this.userLabel59.Location = new System.Drawing.Point(33, 333);
            this.userLabel59.Name = "userLabel59";
            this.userLabel59.Size = new System.Drawing.Size(32, 17);
            this.userLabel59.TabIndex = 136;
            this.userLabel59.Text = "机场";
            
            this.userLabel60.AutoSize = true;
            this.userLabel60.BackColor = System.Drawing.Color.Transparent;
            this.userLabel60.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel60.ItemName = null;
            this.userLabel60.Location = new System.Drawing.Point(7, 302);
            this.userLabel60.Name = "userLabel60";
            this.userLabel60.Size = new System.Drawing.Size(85, 17);
            this.userLabel60.TabIndex = 133;
            this.userLabel60.Text = "目的城市/邮编";
            
            this.userLabel61.AutoSize = true;
            this.userLabel61.BackColor = System.Drawing.Color.Transparent;
            this.userLabel61.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel61.ItemName = null;
            this.userLabel61.Location = new System.Drawing.Point(33, 269);
            this.userLabel61.Name = "userLabel61";
            this.userLabel61.Size = new System.Drawing.Size(32, 17);
            this.userLabel61.TabIndex = 134;
            this.userLabel61.Text = "国家";
            
            this.userLabel62.AutoSize = true;
            this.userLabel62.BackColor = System.Drawing.Color.Transparent;
            this.userLabel62.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel62.ItemName = null;
            this.userLabel62.Location = new System.Drawing.Point(18, 365);
            this.userLabel62.Name = "userLabel62";
            this.userLabel62.Size = new System.Drawing.Size(61, 17);
            this.userLabel62.TabIndex = 135;
            this.userLabel62.Text = "电话/手机";
            
            this.userLabel63.AutoSize = true;
            this.userLabel63.BackColor = System.Drawing.Color.Transparent;
            this.userLabel63.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel63.ItemName = null;
            this.userLabel63.Location = new System.Drawing.Point(21, 15);
            this.userLabel63.Name = "userLabel63";
            this.userLabel63.Size = new System.Drawing.Size(56, 17);
            this.userLabel63.TabIndex = 132;
            this.userLabel63.Text = "公司名称";
            
            this.userLabel64.AutoSize = true;
            this.userLabel64.BackColor = System.Drawing.Color.Transparent;
            this.userLabel64.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel64.ItemName = null;
            this.userLabel64.Location = new System.Drawing.Point(31, 47);
            this.userLabel64.Name = "userLabel64";
            this.userLabel64.Size = new System.Drawing.Size(32, 17);
            this.userLabel64.TabIndex = 129;
            this.userLabel64.Text = "姓名";
            
            this.userLabel69.AutoSize = true;
            this.userLabel69.BackColor = System.Drawing.Color.Transparent;
            this.userLabel69.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel69.ItemName = null;
            this.userLabel69.Location = new System.Drawing.Point(11, 110);
            this.userLabel69.Name = "userLabel69";
            this.userLabel69.Size = new System.Drawing.Size(76, 17);
            this.userLabel69.TabIndex = 130;
            this.userLabel69.Text = "街道(地址一)";
            
            this.userLabel70.AutoSize = true;
            this.userLabel70.BackColor = System.Drawing.Color.Transparent;
            this.userLabel70.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel70.ItemName = null;
            this.userLabel70.Location = new System.Drawing.Point(11, 142);
            this.userLabel70.Name = "userLabel70";
            this.userLabel70.Size = new System.Drawing.Size(76, 17);
            this.userLabel70.TabIndex = 131;
            this.userLabel70.Text = "城市(地址二)";
            
            this.userPanel29.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel29.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel29.Location = new System.Drawing.Point(1, 396);
            this.userPanel29.Name = "userPanel29";
            this.userPanel29.Size = new System.Drawing.Size(94, 1);
            this.userPanel29.TabIndex = 84;
           
            this.userPanel30.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel30.Location = new System.Drawing.Point(1, 0);
            this.userPanel30.Name = "userPanel30";
            this.userPanel30.Size = new System.Drawing.Size(94, 1);
            this.userPanel30.TabIndex = 83;
           
            this.userPanel31.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel31.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel31.Location = new System.Drawing.Point(95, 0);
            this.userPanel31.Name = "userPanel31";
            this.userPanel31.Size = new System.Drawing.Size(1, 397);
            this.userPanel31.TabIndex = 0;
            
            this.userPanel32.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel32.Dock = System.Windows.Forms.DockStyle.Left;
        }
    }
}
