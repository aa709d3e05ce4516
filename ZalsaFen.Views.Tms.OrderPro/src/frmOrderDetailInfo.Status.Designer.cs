namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmOrderDetailInfo
    {

        #region 设计器支持所需的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderDetailInfo));
            this.txtdestination_postcode.Location = new System.Drawing.Point(578, 36);
            this.txtdestination_postcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtdestination_postcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtdestination_postcode.Name = "txtdestination_postcode";
            this.txtdestination_postcode.NumberText = false;
            this.txtdestination_postcode.ReadOnly = true;
            this.txtdestination_postcode.RemarkText = "";
            this.txtdestination_postcode.Size = new System.Drawing.Size(160, 23);
            this.txtdestination_postcode.TabIndex = 6;
            this.txtdestination_postcode.TitleControl = null;
            this.txtdestination_postcode.VerifyEmpty = false;
            this.userLabel16.AutoSize = true;
            this.userLabel16.BackColor = System.Drawing.Color.Transparent;
            this.userLabel16.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel16.ItemName = null;
            this.userLabel16.Location = new System.Drawing.Point(753, 39);
            this.userLabel16.Name = "userLabel16";
            this.userLabel16.Size = new System.Drawing.Size(56, 17);
            this.userLabel16.TabIndex = 131;
            this.userLabel16.Text = "目的城市";
            this.txtcity_cnname.CalibrationSize = false;
            this.txtcity_cnname.ConditionName = null;
            this.txtcity_cnname.ConverDbcCase = true;
            this.txtcity_cnname.DecimalDigits = -1;
            this.txtcity_cnname.DecimalNumberText = false;
            this.txtcity_cnname.DefaultEnter = true;
            this.txtcity_cnname.DisplayTitle = "";
            this.txtcity_cnname.FieldName = null;
            this.txtcity_cnname.InputNegative = false;
            this.txtcity_cnname.isProcessControl = false;
            this.txtcity_cnname.ItemName = null;
            this.txtcity_cnname.Location = new System.Drawing.Point(815, 36);
            this.txtcity_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcity_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcity_cnname.Name = "txtcity_cnname";
            this.txtcity_cnname.NumberText = false;
            this.txtcity_cnname.ReadOnly = true;
            this.txtcity_cnname.RemarkText = "";
            this.txtcity_cnname.Size = new System.Drawing.Size(160, 23);
            this.txtcity_cnname.TabIndex = 7;
            this.txtcity_cnname.TitleControl = null;
            this.txtcity_cnname.VerifyEmpty = false;
            this.userLabel25.AutoSize = true;
            this.userLabel25.BackColor = System.Drawing.Color.Transparent;
            this.userLabel25.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel25.ItemName = null;
            this.userLabel25.Location = new System.Drawing.Point(24, 68);
            this.userLabel25.Name = "userLabel25";
            this.userLabel25.Size = new System.Drawing.Size(56, 17);
            this.userLabel25.TabIndex = 135;
            this.userLabel25.Text = "中转状态";
            this.txttransferstatus_cnname.CalibrationSize = false;
            this.txttransferstatus_cnname.ConditionName = null;
            this.txttransferstatus_cnname.ConverDbcCase = true;
            this.txttransferstatus_cnname.DecimalDigits = -1;
            this.txttransferstatus_cnname.DecimalNumberText = false;
            this.txttransferstatus_cnname.DefaultEnter = true;
            this.txttransferstatus_cnname.DisplayTitle = "";
            this.txttransferstatus_cnname.FieldName = null;
            this.txttransferstatus_cnname.InputNegative = false;
            this.txttransferstatus_cnname.isProcessControl = false;
            this.txttransferstatus_cnname.ItemName = null;
            this.txttransferstatus_cnname.Location = new System.Drawing.Point(82, 65);
            this.txttransferstatus_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txttransferstatus_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txttransferstatus_cnname.Name = "txttransferstatus_cnname";
            this.txttransferstatus_cnname.NumberText = false;
            this.txttransferstatus_cnname.ReadOnly = true;
            this.txttransferstatus_cnname.RemarkText = "";
            this.txttransferstatus_cnname.Size = new System.Drawing.Size(160, 23);
            this.txttransferstatus_cnname.TabIndex = 8;
            this.txttransferstatus_cnname.TitleControl = null;
            this.txttransferstatus_cnname.VerifyEmpty = false;
            this.userLabel28.AutoSize = true;
            this.userLabel28.BackColor = System.Drawing.Color.Transparent;
            this.userLabel28.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel28.ItemName = null;
            this.userLabel28.Location = new System.Drawing.Point(744, 68);
            this.userLabel28.Name = "userLabel28";
            this.userLabel28.Size = new System.Drawing.Size(68, 17);
            this.userLabel28.TabIndex = 137;
            this.userLabel28.Text = "最后操作点";
            this.txtlastoperate_og_name.CalibrationSize = false;
            this.txtlastoperate_og_name.ConditionName = null;
            this.txtlastoperate_og_name.ConverDbcCase = true;
            this.txtlastoperate_og_name.DecimalDigits = -1;
            this.txtlastoperate_og_name.DecimalNumberText = false;
            this.txtlastoperate_og_name.DefaultEnter = true;
            this.txtlastoperate_og_name.DisplayTitle = "";
            this.txtlastoperate_og_name.FieldName = null;
            this.txtlastoperate_og_name.InputNegative = false;
            this.txtlastoperate_og_name.isProcessControl = false;
            this.txtlastoperate_og_name.ItemName = null;
            this.txtlastoperate_og_name.Location = new System.Drawing.Point(815, 65);
            this.txtlastoperate_og_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtlastoperate_og_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtlastoperate_og_name.Name = "txtlastoperate_og_name";
            this.txtlastoperate_og_name.NumberText = false;
            this.txtlastoperate_og_name.ReadOnly = true;
            this.txtlastoperate_og_name.RemarkText = "";
            this.txtlastoperate_og_name.Size = new System.Drawing.Size(160, 23);
            this.txtlastoperate_og_name.TabIndex = 11;
            this.txtlastoperate_og_name.TitleControl = null;
            this.txtlastoperate_og_name.VerifyEmpty = false;
            this.txtdocument_change_sign.CalibrationSize = false;
            this.txtdocument_change_sign.ConditionName = null;
            this.txtdocument_change_sign.ConverDbcCase = true;
            this.txtdocument_change_sign.DecimalDigits = -1;
            this.txtdocument_change_sign.DecimalNumberText = false;
            this.txtdocument_change_sign.DefaultEnter = true;
            this.txtdocument_change_sign.DisplayTitle = "";
            this.txtdocument_change_sign.FieldName = null;
            this.txtdocument_change_sign.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtdocument_change_sign.InputNegative = false;
            this.txtdocument_change_sign.isProcessControl = false;
            this.txtdocument_change_sign.ItemName = null;
            this.txtdocument_change_sign.Location = new System.Drawing.Point(82, 152);
            this.txtdocument_change_sign.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtdocument_change_sign.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtdocument_change_sign.Name = "txtdocument_change_sign";
            this.txtdocument_change_sign.NumberText = false;
            this.txtdocument_change_sign.ReadOnly = true;
            this.txtdocument_change_sign.RemarkText = "";
            this.txtdocument_change_sign.Size = new System.Drawing.Size(160, 23);
            this.txtdocument_change_sign.TabIndex = 17;
            this.txtdocument_change_sign.TitleControl = null;
            this.txtdocument_change_sign.VerifyEmpty = false;
            this.userLabel37.AutoSize = true;
            this.userLabel37.BackColor = System.Drawing.Color.Transparent;
            this.userLabel37.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel37.ItemName = null;
            this.userLabel37.Location = new System.Drawing.Point(24, 154);
            this.userLabel37.Name = "userLabel37";
            this.userLabel37.Size = new System.Drawing.Size(56, 17);
            this.userLabel37.TabIndex = 143;
            this.userLabel37.Text = "换号类型";
            this.userLabel40.AutoSize = true;
            this.userLabel40.BackColor = System.Drawing.Color.Transparent;
            this.userLabel40.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel40.ItemName = null;
            this.userLabel40.Location = new System.Drawing.Point(2, 126);
            this.userLabel40.Name = "userLabel40";
            this.userLabel40.Size = new System.Drawing.Size(83, 17);
            this.userLabel40.TabIndex = 145;
            this.userLabel40.Text = "ODA检查标志";
            this.userLabel31.AutoSize = true;
            this.userLabel31.BackColor = System.Drawing.Color.Transparent;
            this.userLabel31.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel31.ItemName = null;
            this.userLabel31.Location = new System.Drawing.Point(262, 97);
            this.userLabel31.Name = "userLabel31";
            this.userLabel31.Size = new System.Drawing.Size(56, 17);
            this.userLabel31.TabIndex = 141;
            this.userLabel31.Text = "最新备注";
            this.txtlatestremark.CalibrationSize = false;
            this.txtlatestremark.ConditionName = null;
            this.txtlatestremark.ConverDbcCase = true;
            this.txtlatestremark.DecimalDigits = -1;
            this.txtlatestremark.DecimalNumberText = false;
            this.txtlatestremark.DefaultEnter = true;
            this.txtlatestremark.DisplayTitle = "";
            this.txtlatestremark.FieldName = null;
            this.txtlatestremark.InputNegative = false;
            this.txtlatestremark.isProcessControl = false;
            this.txtlatestremark.ItemName = null;
            this.txtlatestremark.Location = new System.Drawing.Point(324, 94);
            this.txtlatestremark.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtlatestremark.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtlatestremark.Name = "txtlatestremark";
            this.txtlatestremark.NumberText = false;
            this.txtlatestremark.ReadOnly = true;
            this.txtlatestremark.RemarkText = "";
            this.txtlatestremark.Size = new System.Drawing.Size(414, 23);
            this.txtlatestremark.TabIndex = 13;
            this.txtlatestremark.TitleControl = null;
            this.txtlatestremark.VerifyEmpty = false;
            this.txtoda_sign.CalibrationSize = false;
            this.txtoda_sign.ConditionName = null;
            this.txtoda_sign.ConverDbcCase = true;
            this.txtoda_sign.DecimalDigits = -1;
            this.txtoda_sign.DecimalNumberText = false;
            this.txtoda_sign.DefaultEnter = true;
            this.txtoda_sign.DisplayTitle = "";
            this.txtoda_sign.FieldName = null;
            this.txtoda_sign.InputNegative = false;
            this.txtoda_sign.isProcessControl = false;
            this.txtoda_sign.ItemName = null;
            this.txtoda_sign.Location = new System.Drawing.Point(82, 123);
            this.txtoda_sign.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtoda_sign.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtoda_sign.Name = "txtoda_sign";
            this.txtoda_sign.NumberText = false;
            this.txtoda_sign.ReadOnly = true;
            this.txtoda_sign.RemarkText = "";
            this.txtoda_sign.Size = new System.Drawing.Size(160, 23);
            this.txtoda_sign.TabIndex = 14;
            this.txtoda_sign.TitleControl = null;
            this.txtoda_sign.VerifyEmpty = false;
            this.userLabel41.AutoSize = true;
            this.userLabel41.BackColor = System.Drawing.Color.Transparent;
            this.userLabel41.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel41.ItemName = null;
            this.userLabel41.Location = new System.Drawing.Point(242, 126);
            this.userLabel41.Name = "userLabel41";
            this.userLabel41.Size = new System.Drawing.Size(80, 17);
            this.userLabel41.TabIndex = 147;
            this.userLabel41.Text = "现场找货标志";
            this.txtseekcargo_sign.CalibrationSize = false;
            this.txtseekcargo_sign.ConditionName = null;
            this.txtseekcargo_sign.ConverDbcCase = true;
            this.txtseekcargo_sign.DecimalDigits = -1;
            this.txtseekcargo_sign.DecimalNumberText = false;
            this.txtseekcargo_sign.DefaultEnter = true;
            this.txtseekcargo_sign.DisplayTitle = "";
            this.txtseekcargo_sign.FieldName = null;
            this.txtseekcargo_sign.InputNegative = false;
            this.txtseekcargo_sign.isProcessControl = false;
            this.txtseekcargo_sign.ItemName = null;
            this.txtseekcargo_sign.Location = new System.Drawing.Point(324, 123);
            this.txtseekcargo_sign.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtseekcargo_sign.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtseekcargo_sign.Name = "txtseekcargo_sign";
            this.txtseekcargo_sign.NumberText = false;
            this.txtseekcargo_sign.ReadOnly = true;
            this.txtseekcargo_sign.RemarkText = "";
            this.txtseekcargo_sign.Size = new System.Drawing.Size(160, 23);
            this.txtseekcargo_sign.TabIndex = 15;
            this.txtseekcargo_sign.TitleControl = null;
            this.txtseekcargo_sign.VerifyEmpty = false;
            this.userLabel44.AutoSize = true;
            this.userLabel44.BackColor = System.Drawing.Color.Transparent;
            this.userLabel44.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel44.ItemName = null;
            this.userLabel44.Location = new System.Drawing.Point(242, 155);
            this.userLabel44.Name = "userLabel44";
            this.userLabel44.Size = new System.Drawing.Size(80, 17);
            this.userLabel44.TabIndex = 149;
            this.userLabel44.Text = "海关关税号码";
            this.txttariffno.CalibrationSize = false;
            this.txttariffno.ConditionName = null;
            this.txttariffno.ConverDbcCase = true;
            this.txttariffno.DecimalDigits = -1;
            this.txttariffno.DecimalNumberText = false;
            this.txttariffno.DefaultEnter = true;
            this.txttariffno.DisplayTitle = "";
            this.txttariffno.FieldName = null;
            this.txttariffno.InputNegative = false;
            this.txttariffno.isProcessControl = false;
            this.txttariffno.ItemName = null;
            this.txttariffno.Location = new System.Drawing.Point(324, 152);
            this.txttariffno.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txttariffno.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txttariffno.Name = "txttariffno";
            this.txttariffno.NumberText = false;
            this.txttariffno.ReadOnly = true;
            this.txttariffno.RemarkText = "";
            this.txttariffno.Size = new System.Drawing.Size(160, 23);
            this.txttariffno.TabIndex = 18;
            this.txttariffno.TitleControl = null;
            this.txttariffno.VerifyEmpty = false;
            this.userLabel48.AutoSize = true;
            this.userLabel48.BackColor = System.Drawing.Color.Transparent;
            this.userLabel48.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel48.ItemName = null;
            this.userLabel48.Location = new System.Drawing.Point(274, 183);
            this.userLabel48.Name = "userLabel48";
            this.userLabel48.Size = new System.Drawing.Size(44, 17);
            this.userLabel48.TabIndex = 151;
            this.userLabel48.Text = "业务员";
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(21, 10);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 89;
            this.userLabel1.Text = "客户单号";
            this.labSt_code.AutoSize = true;
            this.labSt_code.BackColor = System.Drawing.Color.Transparent;
            this.labSt_code.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.labSt_code.ItemName = null;
            this.labSt_code.Location = new System.Drawing.Point(505, 10);
            this.labSt_code.Name = "labSt_code";
            this.labSt_code.Size = new System.Drawing.Size(68, 17);
            this.labSt_code.TabIndex = 87;
            this.labSt_code.Text = "服务商单号";
            this.txtrefer_hawbcode.CalibrationSize = false;
            this.txtrefer_hawbcode.ConditionName = null;
            this.txtrefer_hawbcode.ConverDbcCase = true;
            this.txtrefer_hawbcode.DecimalDigits = -1;
            this.txtrefer_hawbcode.DecimalNumberText = false;
            this.txtrefer_hawbcode.DefaultEnter = true;
            this.txtrefer_hawbcode.DisplayTitle = "";
            this.txtrefer_hawbcode.FieldName = null;
            this.txtrefer_hawbcode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtrefer_hawbcode.InputNegative = false;
            this.txtrefer_hawbcode.isProcessControl = false;
            this.txtrefer_hawbcode.ItemName = null;
            this.txtrefer_hawbcode.Location = new System.Drawing.Point(82, 7);
            this.txtrefer_hawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtrefer_hawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtrefer_hawbcode.Name = "txtrefer_hawbcode";
            this.txtrefer_hawbcode.NumberText = false;
            this.txtrefer_hawbcode.ReadOnly = true;
            this.txtrefer_hawbcode.RemarkText = "";
            this.txtrefer_hawbcode.Size = new System.Drawing.Size(160, 23);
            this.txtrefer_hawbcode.TabIndex = 0;
            this.txtrefer_hawbcode.TitleControl = null;
            this.txtrefer_hawbcode.VerifyEmpty = false;
            this.txtserve_hawbcode.CalibrationSize = false;
            this.txtserve_hawbcode.ConditionName = null;
            this.txtserve_hawbcode.ConverDbcCase = true;
            this.txtserve_hawbcode.DecimalDigits = -1;
            this.txtserve_hawbcode.DecimalNumberText = false;
            this.txtserve_hawbcode.DefaultEnter = true;
            this.txtserve_hawbcode.DisplayTitle = "";
            this.txtserve_hawbcode.FieldName = null;
            this.txtserve_hawbcode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtserve_hawbcode.InputNegative = false;
            this.txtserve_hawbcode.isProcessControl = false;
            this.txtserve_hawbcode.ItemName = null;
            this.txtserve_hawbcode.Location = new System.Drawing.Point(578, 7);
            this.txtserve_hawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtserve_hawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtserve_hawbcode.Name = "txtserve_hawbcode";
            this.txtserve_hawbcode.NumberText = false;
            this.txtserve_hawbcode.ReadOnly = true;
            this.txtserve_hawbcode.RemarkText = "";
            this.txtserve_hawbcode.Size = new System.Drawing.Size(160, 23);
            this.txtserve_hawbcode.TabIndex = 1;
            this.txtserve_hawbcode.TitleControl = null;
            this.txtserve_hawbcode.VerifyEmpty = false;
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(743, 10);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(68, 17);
            this.userLabel2.TabIndex = 93;
            this.userLabel2.Text = "渠道转单号";
            this.txtchannel_hawbcode.CalibrationSize = false;
            this.txtchannel_hawbcode.ConditionName = null;
            this.txtchannel_hawbcode.ConverDbcCase = true;
            this.txtchannel_hawbcode.DecimalDigits = -1;
            this.txtchannel_hawbcode.DecimalNumberText = false;
            this.txtchannel_hawbcode.DefaultEnter = true;
            this.txtchannel_hawbcode.DisplayTitle = "";
            this.txtchannel_hawbcode.FieldName = null;
            this.txtchannel_hawbcode.InputNegative = false;
            this.txtchannel_hawbcode.isProcessControl = false;
            this.txtchannel_hawbcode.ItemName = null;
            this.txtchannel_hawbcode.Location = new System.Drawing.Point(814, 7);
            this.txtchannel_hawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtchannel_hawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtchannel_hawbcode.Name = "txtchannel_hawbcode";
            this.txtchannel_hawbcode.NumberText = false;
            this.txtchannel_hawbcode.ReadOnly = true;
            this.txtchannel_hawbcode.RemarkText = "";
            this.txtchannel_hawbcode.Size = new System.Drawing.Size(160, 23);
            this.txtchannel_hawbcode.TabIndex = 2;
            this.txtchannel_hawbcode.TitleControl = null;
            this.txtchannel_hawbcode.VerifyEmpty = false;
            this.userLabel23.AutoSize = true;
            this.userLabel23.BackColor = System.Drawing.Color.Transparent;
            this.userLabel23.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel23.ItemName = null;
            this.userLabel23.Location = new System.Drawing.Point(20, 184);
            this.userLabel23.Name = "userLabel23";
            this.userLabel23.Size = new System.Drawing.Size(56, 17);
            this.userLabel23.TabIndex = 133;
            this.userLabel23.Text = "数据来源";
            this.txtdatasource_cnname.CalibrationSize = false;
            this.txtdatasource_cnname.ConditionName = null;
            this.txtdatasource_cnname.ConverDbcCase = true;
            this.txtdatasource_cnname.DecimalDigits = -1;
            this.txtdatasource_cnname.DecimalNumberText = false;
            this.txtdatasource_cnname.DefaultEnter = true;
            this.txtdatasource_cnname.DisplayTitle = "";
            this.txtdatasource_cnname.FieldName = null;
            this.txtdatasource_cnname.InputNegative = false;
            this.txtdatasource_cnname.isProcessControl = false;
            this.txtdatasource_cnname.ItemName = null;
            this.txtdatasource_cnname.Location = new System.Drawing.Point(82, 181);
            this.txtdatasource_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtdatasource_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtdatasource_cnname.Name = "txtdatasource_cnname";
            this.txtdatasource_cnname.NumberText = false;
            this.txtdatasource_cnname.ReadOnly = true;
            this.txtdatasource_cnname.RemarkText = "";
            this.txtdatasource_cnname.Size = new System.Drawing.Size(160, 23);
            this.txtdatasource_cnname.TabIndex = 19;
            this.txtdatasource_cnname.TitleControl = null;
            this.txtdatasource_cnname.VerifyEmpty = false;
            this.txtseller_name.CalibrationSize = false;
            this.txtseller_name.ConditionName = null;
            this.txtseller_name.ConverDbcCase = true;
            this.txtseller_name.DecimalDigits = -1;
            this.txtseller_name.DecimalNumberText = false;
            this.txtseller_name.DefaultEnter = true;
            this.txtseller_name.DisplayTitle = "";
            this.txtseller_name.FieldName = null;
            this.txtseller_name.InputNegative = false;
            this.txtseller_name.isProcessControl = false;
            this.txtseller_name.ItemName = null;
            this.txtseller_name.Location = new System.Drawing.Point(324, 181);
            this.txtseller_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtseller_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtseller_name.Name = "txtseller_name";
            this.txtseller_name.NumberText = false;
            this.txtseller_name.ReadOnly = true;
            this.txtseller_name.RemarkText = "";
            this.txtseller_name.Size = new System.Drawing.Size(160, 23);
            this.txtseller_name.TabIndex = 20;
            this.txtseller_name.TitleControl = null;
            this.txtseller_name.VerifyEmpty = false;
            this.userLabel50.AutoSize = true;
            this.userLabel50.BackColor = System.Drawing.Color.Transparent;
            this.userLabel50.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel50.ItemName = null;
            this.userLabel50.Location = new System.Drawing.Point(21, 97);
            this.userLabel50.Name = "userLabel50";
            this.userLabel50.Size = new System.Drawing.Size(56, 17);
            this.userLabel50.TabIndex = 153;
            this.userLabel50.Text = "扣件状态";
            this.panBase.Controls.Add(this.userLabel3);
            this.panBase.Controls.Add(this.userPanel2);
            this.panBase.Controls.Add(this.userLabel18);
            this.panBase.Controls.Add(this.userLabel32);
            this.panBase.Controls.Add(this.userPanel20);
            this.panBase.Controls.Add(this.userLabel29);
            this.panBase.Controls.Add(this.userPanel8);
            this.panBase.Controls.Add(this.userLabel19);
            this.panBase.Controls.Add(this.userPanel15);
            this.panBase.Controls.Add(this.userPanel10);
            this.panBase.Location = new System.Drawing.Point(163, 34);
            this.panBase.Name = "panBase";
            this.panBase.Size = new System.Drawing.Size(1032, 611);
            this.panBase.TabIndex = 110;
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(23, 6);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 0;
            this.userLabel3.Text = "基本信息";
            this.userPanel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userPanel2.Controls.Add(this.txtshipper_hawbcode);
            this.userPanel2.Controls.Add(this.userLabel71);
            this.userPanel2.Controls.Add(this.txtservicer_name);
            this.userPanel2.Controls.Add(this.userLabel30);
            this.userPanel2.Controls.Add(this.txtexpress_servicername);
            this.userPanel2.Controls.Add(this.userLabel7);
            this.userPanel2.Controls.Add(this.txtlast_track);
            this.userPanel2.Controls.Add(this.userLabel53);
            this.userPanel2.Controls.Add(this.txttrack_status_cnname);
            this.userPanel2.Controls.Add(this.userLabel52);
            this.userPanel2.Controls.Add(this.txtbattery_code);
            this.userPanel2.Controls.Add(this.userLabel51);
            this.userPanel2.Controls.Add(this.txtcheckin_og_name);
            this.userPanel2.Controls.Add(this.userLabel9);
            this.userPanel2.Controls.Add(this.txtholding);
            this.userPanel2.Controls.Add(this.userLabel50);
            this.userPanel2.Controls.Add(this.txtseller_name);
            this.userPanel2.Controls.Add(this.txtdatasource_cnname);
            this.userPanel2.Controls.Add(this.userLabel23);
            this.userPanel2.Controls.Add(this.txtchannel_hawbcode);
            this.userPanel2.Controls.Add(this.userLabel2);
            this.userPanel2.Controls.Add(this.txtserve_hawbcode);
            this.userPanel2.Controls.Add(this.txtrefer_hawbcode);
            this.userPanel2.Controls.Add(this.labSt_code);
            this.userPanel2.Controls.Add(this.userLabel1);
            this.userPanel2.Controls.Add(this.userLabel48);
            this.userPanel2.Controls.Add(this.txttariffno);
            this.userPanel2.Controls.Add(this.userLabel44);
            this.userPanel2.Controls.Add(this.txtseekcargo_sign);
            this.userPanel2.Controls.Add(this.userLabel41);
            this.userPanel2.Controls.Add(this.txtoda_sign);
            this.userPanel2.Controls.Add(this.txtlatestremark);
            this.userPanel2.Controls.Add(this.userLabel31);
            this.userPanel2.Controls.Add(this.userLabel40);
            this.userPanel2.Controls.Add(this.userLabel37);
            this.userPanel2.Controls.Add(this.txtdocument_change_sign);
            this.userPanel2.Controls.Add(this.txtlastoperate_og_name);
            this.userPanel2.Controls.Add(this.userLabel28);
            this.userPanel2.Controls.Add(this.txttransferstatus_cnname);
            this.userPanel2.Controls.Add(this.userLabel25);
            this.userPanel2.Controls.Add(this.txtcity_cnname);
            this.userPanel2.Controls.Add(this.userLabel16);
            this.userPanel2.Controls.Add(this.txtdestination_postcode);
            this.userPanel2.Controls.Add(this.userLabel15);
            this.userPanel2.Controls.Add(this.txtshipper_pieces);
            this.userPanel2.Controls.Add(this.userLabel12);
            this.userPanel2.Controls.Add(this.txtcountry_cnname);
            this.userPanel2.Controls.Add(this.userLabel45);
            this.userPanel2.Controls.Add(this.txtoperationstatus_cnname);
            this.userPanel2.Controls.Add(this.userLabel13);
            this.userPanel2.Controls.Add(this.txtpaymentmode_cnname);
            this.userPanel2.Controls.Add(this.userPanel7);
            this.userPanel2.Controls.Add(this.userLabel26);
            this.userPanel2.Controls.Add(this.userPanel6);
            this.userPanel2.Controls.Add(this.userPanel5);
            this.userPanel2.Controls.Add(this.userPanel4);
            this.userPanel2.Location = new System.Drawing.Point(23, 26);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(990, 238);
            this.userPanel2.TabIndex = 0;
            this.txtshipper_hawbcode.CalibrationSize = false;
            this.txtshipper_hawbcode.ConditionName = null;
            this.txtshipper_hawbcode.ConverDbcCase = true;
            this.txtshipper_hawbcode.DecimalDigits = -1;
            this.txtshipper_hawbcode.DecimalNumberText = false;
            this.txtshipper_hawbcode.DefaultEnter = true;
            this.txtshipper_hawbcode.DisplayTitle = "";
            this.txtshipper_hawbcode.FieldName = null;
            this.txtshipper_hawbcode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtshipper_hawbcode.InputNegative = false;
            this.txtshipper_hawbcode.isProcessControl = false;
            this.txtshipper_hawbcode.ItemName = null;
            this.txtshipper_hawbcode.Location = new System.Drawing.Point(324, 7);
            this.txtshipper_hawbcode.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtshipper_hawbcode.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtshipper_hawbcode.Name = "txtshipper_hawbcode";
            this.txtshipper_hawbcode.NumberText = false;
            this.txtshipper_hawbcode.ReadOnly = true;
            this.txtshipper_hawbcode.RemarkText = "";
            this.txtshipper_hawbcode.Size = new System.Drawing.Size(160, 23);
            this.txtshipper_hawbcode.TabIndex = 163;
            this.txtshipper_hawbcode.TitleControl = null;
            this.txtshipper_hawbcode.VerifyEmpty = false;
            this.userLabel71.AutoSize = true;
            this.userLabel71.BackColor = System.Drawing.Color.Transparent;
            this.userLabel71.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.userLabel71.ItemName = null;
            this.userLabel71.Location = new System.Drawing.Point(275, 10);
            this.userLabel71.Name = "userLabel71";
            this.userLabel71.Size = new System.Drawing.Size(44, 17);
            this.userLabel71.TabIndex = 164;
            this.userLabel71.Text = "运单号";
            this.txtservicer_name.CalibrationSize = false;
            this.txtservicer_name.ConditionName = null;
            this.txtservicer_name.ConverDbcCase = true;
            this.txtservicer_name.DecimalDigits = -1;
            this.txtservicer_name.DecimalNumberText = false;
            this.txtservicer_name.DefaultEnter = true;
            this.txtservicer_name.DisplayTitle = "";
            this.txtservicer_name.FieldName = null;
            this.txtservicer_name.InputNegative = false;
            this.txtservicer_name.isProcessControl = false;
            this.txtservicer_name.ItemName = null;
            this.txtservicer_name.Location = new System.Drawing.Point(815, 181);
            this.txtservicer_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtservicer_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtservicer_name.Name = "txtservicer_name";
            this.txtservicer_name.NumberText = false;
            this.txtservicer_name.ReadOnly = true;
            this.txtservicer_name.RemarkText = "";
            this.txtservicer_name.Size = new System.Drawing.Size(160, 23);
            this.txtservicer_name.TabIndex = 22;
            this.txtservicer_name.TitleControl = null;
            this.txtservicer_name.VerifyEmpty = false;
            this.userLabel30.AutoSize = true;
            this.userLabel30.BackColor = System.Drawing.Color.Transparent;
            this.userLabel30.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel30.ItemName = null;
            this.userLabel30.Location = new System.Drawing.Point(744, 184);
            this.userLabel30.Name = "userLabel30";
            this.userLabel30.Size = new System.Drawing.Size(68, 17);
            this.userLabel30.TabIndex = 162;
            this.userLabel30.Text = "后线客服员";
            this.txtexpress_servicername.CalibrationSize = false;
            this.txtexpress_servicername.ConditionName = null;
            this.txtexpress_servicername.ConverDbcCase = true;
            this.txtexpress_servicername.DecimalDigits = -1;
            this.txtexpress_servicername.DecimalNumberText = false;
            this.txtexpress_servicername.DefaultEnter = true;
            this.txtexpress_servicername.DisplayTitle = "";
            this.txtexpress_servicername.FieldName = null;
            this.txtexpress_servicername.InputNegative = false;
            this.txtexpress_servicername.isProcessControl = false;
            this.txtexpress_servicername.ItemName = null;
            this.txtexpress_servicername.Location = new System.Drawing.Point(578, 181);
            this.txtexpress_servicername.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtexpress_servicername.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtexpress_servicername.Name = "txtexpress_servicername";
            this.txtexpress_servicername.NumberText = false;
            this.txtexpress_servicername.ReadOnly = true;
            this.txtexpress_servicername.RemarkText = "";
            this.txtexpress_servicername.Size = new System.Drawing.Size(160, 23);
            this.txtexpress_servicername.TabIndex = 21;
            this.txtexpress_servicername.TitleControl = null;
            this.txtexpress_servicername.VerifyEmpty = false;
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(507, 184);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(68, 17);
            this.userLabel7.TabIndex = 160;
            this.userLabel7.Text = "前线客服员";
            this.txtlast_track.CalibrationSize = false;
            this.txtlast_track.ConditionName = null;
            this.txtlast_track.ConverDbcCase = true;
            this.txtlast_track.DecimalDigits = -1;
            this.txtlast_track.DecimalNumberText = false;
            this.txtlast_track.DefaultEnter = true;
            this.txtlast_track.DisplayTitle = "";
            this.txtlast_track.FieldName = null;
            this.txtlast_track.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtlast_track.InputNegative = false;
            this.txtlast_track.isProcessControl = false;
            this.txtlast_track.ItemName = null;
            this.txtlast_track.Location = new System.Drawing.Point(324, 210);
            this.txtlast_track.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtlast_track.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtlast_track.Name = "txtlast_track";
            this.txtlast_track.NumberText = false;
            this.txtlast_track.ReadOnly = true;
            this.txtlast_track.RemarkText = "";
            this.txtlast_track.Size = new System.Drawing.Size(651, 23);
            this.txtlast_track.TabIndex = 24;
            this.txtlast_track.TitleControl = null;
            this.txtlast_track.VerifyEmpty = false;
            this.userLabel53.AutoSize = true;
            this.userLabel53.BackColor = System.Drawing.Color.Transparent;
            this.userLabel53.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel53.ItemName = null;
            this.userLabel53.Location = new System.Drawing.Point(265, 213);
            this.userLabel53.Name = "userLabel53";
            this.userLabel53.Size = new System.Drawing.Size(56, 17);
            this.userLabel53.TabIndex = 158;
            this.userLabel53.Text = "最新轨迹";
            this.txttrack_status_cnname.CalibrationSize = false;
            this.txttrack_status_cnname.ConditionName = null;
            this.txttrack_status_cnname.ConverDbcCase = true;
            this.txttrack_status_cnname.DecimalDigits = -1;
            this.txttrack_status_cnname.DecimalNumberText = false;
            this.txttrack_status_cnname.DefaultEnter = true;
            this.txttrack_status_cnname.DisplayTitle = "";
            this.txttrack_status_cnname.FieldName = null;
            this.txttrack_status_cnname.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txttrack_status_cnname.InputNegative = false;
            this.txttrack_status_cnname.isProcessControl = false;
            this.txttrack_status_cnname.ItemName = null;
            this.txttrack_status_cnname.Location = new System.Drawing.Point(81, 210);
            this.txttrack_status_cnname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txttrack_status_cnname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txttrack_status_cnname.Name = "txttrack_status_cnname";
            this.txttrack_status_cnname.NumberText = false;
            this.txttrack_status_cnname.ReadOnly = true;
            this.txttrack_status_cnname.RemarkText = "";
            this.txttrack_status_cnname.Size = new System.Drawing.Size(160, 23);
            this.txttrack_status_cnname.TabIndex = 23;
            this.txttrack_status_cnname.TitleControl = null;
            this.txttrack_status_cnname.VerifyEmpty = false;
            this.userLabel52.AutoSize = true;
            this.userLabel52.BackColor = System.Drawing.Color.Transparent;
            this.userLabel52.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel52.ItemName = null;
            this.userLabel52.Location = new System.Drawing.Point(22, 213);
            this.userLabel52.Name = "userLabel52";
            this.userLabel52.Size = new System.Drawing.Size(56, 17);
            this.userLabel52.TabIndex = 156;
            this.userLabel52.Text = "轨迹状态";
            this.txtbattery_code.CalibrationSize = false;
            this.txtbattery_code.ConditionName = null;
            this.txtbattery_code.ConverDbcCase = true;
            this.txtbattery_code.DecimalDigits = -1;
            this.txtbattery_code.DecimalNumberText = false;
            this.txtbattery_code.DefaultEnter = true;
            this.txtbattery_code.DisplayTitle = "";
            this.txtbattery_code.FieldName = null;
            this.txtbattery_code.InputNegative = false;
            this.txtbattery_code.isProcessControl = false;
            this.txtbattery_code.ItemName = null;
            this.txtbattery_code.Location = new System.Drawing.Point(578, 123);
            this.txtbattery_code.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtbattery_code.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtbattery_code.Name = "txtbattery_code";
            this.txtbattery_code.NumberText = false;
            this.txtbattery_code.ReadOnly = true;
            this.txtbattery_code.RemarkText = "";
            this.txtbattery_code.Size = new System.Drawing.Size(397, 23);
            this.txtbattery_code.TabIndex = 16;
            this.txtbattery_code.TitleControl = null;
            this.txtbattery_code.VerifyEmpty = false;
            this.userLabel51.AutoSize = true;
            this.userLabel51.BackColor = System.Drawing.Color.Transparent;
            this.userLabel51.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel51.ItemName = null;
            this.userLabel51.Location = new System.Drawing.Point(519, 126);
            this.userLabel51.Name = "userLabel51";
            this.userLabel51.Size = new System.Drawing.Size(56, 17);
            this.userLabel51.TabIndex = 155;
            this.userLabel51.Text = "电池类型";
            this.txtcheckin_og_name.CalibrationSize = false;
            this.txtcheckin_og_name.ConditionName = null;
            this.txtcheckin_og_name.ConverDbcCase = true;
            this.txtcheckin_og_name.DecimalDigits = -1;
            this.txtcheckin_og_name.DecimalNumberText = false;
            this.txtcheckin_og_name.DefaultEnter = true;
            this.txtcheckin_og_name.DisplayTitle = "";
            this.txtcheckin_og_name.FieldName = null;
            this.txtcheckin_og_name.InputNegative = false;
            this.txtcheckin_og_name.isProcessControl = false;
            this.txtcheckin_og_name.ItemName = null;
            this.txtcheckin_og_name.Location = new System.Drawing.Point(814, 94);
            this.txtcheckin_og_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtcheckin_og_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtcheckin_og_name.Name = "txtcheckin_og_name";
            this.txtcheckin_og_name.NumberText = false;
            this.txtcheckin_og_name.ReadOnly = true;
            this.txtcheckin_og_name.RemarkText = "";
            this.txtcheckin_og_name.Size = new System.Drawing.Size(160, 23);
            this.txtcheckin_og_name.TabIndex = 3;
            this.txtcheckin_og_name.TitleControl = null;
            this.txtcheckin_og_name.VerifyEmpty = false;
            this.userLabel9.AutoSize = true;
            this.userLabel9.BackColor = System.Drawing.Color.Transparent;
            this.userLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userLabel9.ItemName = null;
            this.userLabel9.Location = new System.Drawing.Point(764, 97);
            this.userLabel9.Name = "userLabel9";
            this.userLabel9.Size = new System.Drawing.Size(44, 17);
            this.userLabel9.TabIndex = 123;
            this.userLabel9.Text = "收货点";
            this.txtholding.CalibrationSize = false;
            this.txtholding.ConditionName = null;
            this.txtholding.ConverDbcCase = true;
            this.txtholding.DecimalDigits = -1;
            this.txtholding.DecimalNumberText = false;
            this.txtholding.DefaultEnter = true;
            this.txtholding.DisplayTitle = "";
            this.txtholding.FieldName = null;
            this.txtholding.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtholding.InputNegative = false;
            this.txtholding.isProcessControl = false;
            this.txtholding.ItemName = null;
            this.txtholding.Location = new System.Drawing.Point(81, 94);
            this.txtholding.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtholding.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtholding.Name = "txtholding";
            this.txtholding.NumberText = false;
            this.txtholding.ReadOnly = true;
            this.txtholding.RemarkText = "";
            this.txtholding.Size = new System.Drawing.Size(160, 23);
            this.txtholding.TabIndex = 12;
            this.txtholding.TitleControl = null;
            this.txtholding.VerifyEmpty = false;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.labTitle);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(160, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1222, 30);
            this.panel2.TabIndex = 109;
            this.labTitle.AutoSize = true;
            this.labTitle.BackColor = System.Drawing.Color.Transparent;
            this.labTitle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTitle.ItemName = null;
            this.labTitle.Location = new System.Drawing.Point(7, 7);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(56, 17);
            this.labTitle.TabIndex = 87;
            this.labTitle.Text = "基本信息";
            this.ucb_server.AutoSize = true;
            this.ucb_server.Enabled = false;
            this.ucb_server.FieldName = "";
            this.ucb_server.FieldValue = null;
            this.ucb_server.ItemName = "";
            this.ucb_server.Location = new System.Drawing.Point(279, 72);
            this.ucb_server.Name = "ucb_server";
            this.ucb_server.Size = new System.Drawing.Size(171, 21);
            this.ucb_server.TabIndex = 137;
            this.ucb_server.Text = "是否计费数据被服务商覆盖";
            this.ucb_server.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(1382, 699);
            this.Controls.Add(this.panShipper);
            this.Controls.Add(this.panBase);
            this.Controls.Add(this.panContent);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.toolStrip1);
            this.DockAreas = ((WeifenLuo.WinFormsUI.Docking.DockAreas)((((((WeifenLuo.WinFormsUI.Docking.DockAreas.Float | WeifenLuo.WinFormsUI.Docking.DockAreas.DockLeft) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockRight) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockTop) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockBottom) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.Document)));
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderDetailInfo";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Unknown;
            this.Text = "信息查看";
            this.Load += new System.EventHandler(this.frmOrderDetailInfo_Load);
            this.userPanel1.ResumeLayout(false);
            this.userPanel15.ResumeLayout(false);
            this.userPanel15.PerformLayout();
            this.userPanel20.ResumeLayout(false);
            this.userPanel20.PerformLayout();
            this.userPanel10.ResumeLayout(false);
            this.userPanel10.PerformLayout();
            this.userPanel8.ResumeLayout(false);
            this.userPanel8.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panShipper.ResumeLayout(false);
            this.panShipper.PerformLayout();
            this.pnlConsigneeInfo.ResumeLayout(false);
            this.pnlConsigneeInfo.PerformLayout();
            this.userPanel28.ResumeLayout(false);
            this.userPanel28.PerformLayout();
            this.pnlShipperInfo.ResumeLayout(false);
            this.pnlShipperInfo.PerformLayout();
            this.userPanel37.ResumeLayout(false);
            this.userPanel37.PerformLayout();
            this.panContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.panBase.ResumeLayout(false);
            this.panBase.PerformLayout();
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
