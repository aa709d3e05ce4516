/*
 * Edits one business record passed in as a DataRow. It shows the record's codes, product, channel,
 * shipper and consignee address and check-in and check-out gross weights, detects which of these
 * the user changed, and saves product and channel changes through the service layer. DataToView
 * fills the controls and keeps the loaded tables (dtShipperConsignee, dtIncomeWeigth,
 * dtPaymentWeigth) as baselines. IsUpdate compares the controls against those tables and m_Row, so
 * it relies on DataToView having run first. UpdateProduct recomputes cargo volumes for the
 * selected product, picks a channel through ChannelSelectRule and saves through UpdateBusiness,
 * then calls UpdateProductA with the old and new product and country.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib;
using ZalsaFen.Library.ComLib.SerialPort;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.BusinessRule;
using ZalsaFen.Common.BusinessRule.ChargeWeight;
using ZalsaFen.Common.BusinessRule.ChannelSelect;
using CmnConstant = ZalsaFen.Common.Constants;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Library.ComLib.Report.ExcelReport;
using ZalsaFen.Client.Common.Utility;
using ZalsaFen.Client.ServicesQuote.ChangeChargeWeightService;
using ZalsaFen.Client.ServicesQuote.Operation.DataExport;
using ZalsaFen.Views.Tms.OrderPro.Public;
namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmSingleVoteAdjust : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// Set by IsUpdate when the selected product or channel differs from the value in m_Row;
        /// IsUpdate clears both at the start of every call, so they reflect only the latest
        /// comparison.
        /// </summary>
        bool IsProduct = false;
        bool IsChannel = false;
        /// <summary>
        /// The record being edited, as given to the constructor. When it is null, every loading and
        /// saving step here skips its work and the code boxes stay editable.
        /// </summary>
        private DataRow m_Row;
        ZalsaFen.Client.ServicesInterface.Charge.ChargeDelegateService m_ChargeDelegateService = new ZalsaFen.Client.ServicesInterface.Charge.ChargeDelegateService();
        [System.ComponentModel.Browsable(false)]
        public event frmSingleVoteAdjust.UpdateBusinessDateHandler UpdateBusinessDate;
        /// <summary>
        /// Used both to load the address and weight tables in DataToView and to write the business
        /// update in UpdateProduct.
        /// </summary>
        private ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService m_ExpressExportDelegateService = new ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService();
        ZalsaFen.Client.ServicesInterface.BasicData.BasicDataDelegateService m_BasicDataDelegateService = new ZalsaFen.Client.ServicesInterface.BasicData.BasicDataDelegateService();
        /// <summary>
        /// Its first row is the address baseline that IsUpdate compares the boxes against. It stays
        /// null until DataToView runs with a non-null m_Row.
        /// </summary>
        DataTable dtShipperConsignee;
        /// <summary>
        /// Set by InitializeContorl: true when a row was given, false otherwise.
        /// </summary>
        bool isClose;
        DataTable dtIncome = new DataTable();
        DataTable dtPayment = new DataTable();
        /// <summary>
        /// These start as empty tables and are replaced in DataToView by the service results.
        /// IsUpdate reads the first row of each as the stored weight, and skips the weight check
        /// when a table is null or has no rows.
        /// </summary>
        DataTable dtIncomeWeigth = new DataTable();
        DataTable dtPaymentWeigth = new DataTable();
        private int m_PageSize = 50;

        private bool isIncome;
        /// <summary>
        /// IsUpdate only ever sets these two weight flags to true and never back to false. Once a
        /// weight difference has been seen, the flag stays true for the life of the form, unlike
        /// the product, channel and address flags.
        /// </summary>
        private bool isInWeight;
        private bool isPayment;
        private bool isPaWeight;
        /// <summary>
        /// 始发地、目的地
        /// </summary>
        bool isShipperConsignee;
        decimal oldInValue = 0;
        decimal oldPayValue = 0;

        private System.ComponentModel.IContainer components = null;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel35;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel44;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel43;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel38;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labHawbCode;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Common.BusinessControl.Product.cobProductKind cobNewProductKind;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labNewProductKind;
        private ZalsaFen.Common.BusinessControl.Server.uctrlServerChannel txtNewServerChannel;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labNewServerChannel;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labshipper_info;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel31;
        private System.Windows.Forms.GroupBox groupBox1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel32;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel33;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel34;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel25;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pnlShipperInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtdoorplate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox2;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtshipper_countrycode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_mobile;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_postcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_areacode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_countryename;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_c;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_telephone;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_province;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox userTextBox25;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_name;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel16;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel17;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel18;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel19;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_street;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_city;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtshipper_company;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel15;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel8;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel9;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel10;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel11;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel12;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel13;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel14;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel20;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel26;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel27;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel28;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel15;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel16;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel17;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel18;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel pnlConsigneeInfo;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_street3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_doorplate;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_street2;
        private ZalsaFen.Common.BusinessControl.Country.CountryTextSearchBox txtconsignee_countrycode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_telephone;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox labconsignee_standardcity;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_areacode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_countryename;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_postcode;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtconsignee_mobile;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtcity;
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
        private System.Windows.Forms.GroupBox groupBox4;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtPayWeight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private System.Windows.Forms.GroupBox groupBox3;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtInWeight;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel19;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel20;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtServerCode;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel22;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvIncome;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel10;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel23;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel24;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel25;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel26;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel27;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel28;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel11;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel12;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel13;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel14;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel29;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel30;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel31;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel32;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvPayment;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel29;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAddIn;
        private System.Windows.Forms.ToolStripButton btnDelIn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInfkCode;
        private System.Windows.Forms.DataGridViewComboBoxColumn colfk_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colic_amount_rmb;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel30;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton btnAddPay;
        private System.Windows.Forms.ToolStripButton btnDelPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPayfkCode;
        private System.Windows.Forms.DataGridViewComboBoxColumn colfk_name_Payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colic_amount_rmb_Payment;
        /// <summary>
        /// Unlike the other controls this box is public, so code holding the form can read or set
        /// the code text directly.
        /// </summary>
        public ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtHawbCode;

        /// <summary>
        /// Only builds the controls; m_Row stays null, so the form starts in the no-record state.
        /// </summary>
        public frmSingleVoteAdjust()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so that the controls exist before the row is stored. The row reference
        /// is kept as given, so later reads see the row's current values.
        /// </summary>
        public frmSingleVoteAdjust(DataRow row)
            : this()
        {
            this.m_Row = row;
        }

        /// <summary>
        /// 根据是否为有效运单进行初始化
        /// </summary>
        private void InitializeContorl()
        {
            // With a record, the two code boxes are locked because the codes identify the record
            // being edited. Without one, they are left open for entry.
            if (m_Row!=null)
            {
                this.txtHawbCode.ReadOnly = true;
                this.txtServerCode.ReadOnly = true;
                this.isClose = true;
            }
            else//没有
            {
                this.txtHawbCode.ReadOnly = false;
                this.txtServerCode.ReadOnly = false;
                this.isClose = false;
            }
        }

        /// <summary>
        /// 数值转到控件
        /// </summary>
        private void DataToView()
        {
            // With no row nothing is loaded, and the controls keep their designer defaults.
            if (m_Row!=null)
            {
                this.txtHawbCode.Text = m_Row["shipper_hawbcode"].ToString();
                this.txtServerCode.Text = m_Row["serve_hawbcode"].ToString();
                // The product and channel selections are set from the row's values as text, and
                // IsUpdate later compares the selections with these same row values.
                this.cobNewProductKind.SelectedValue = m_Row["product_code"].ToString();
                this.txtNewServerChannel.SelectedValue = m_Row["server_channelid"].ToString();
                // The new empty table is replaced at once by the service result. If that result is
                // null or empty, the address boxes keep their previous text and IsUpdate skips the
                // address comparison.
                dtShipperConsignee = new DataTable();
                dtShipperConsignee = m_ExpressExportDelegateService.FindExpressShipperConsignee(m_Row["bs_id"].ToString());
                if (dtShipperConsignee != null && dtShipperConsignee.Rows.Count > 0)
                {
                    DataRow dr = dtShipperConsignee.Rows[0];
                    // Shipper and most consignee values are trimmed before display. The standard
                    // city, doorplate and street2/street3 values below are shown untrimmed.
                    txtshipper_company.Text = dr["shipper_company"].ToString().Trim();
                    txtshipper_name.Text = dr["shipper_name"].ToString().Trim();
                    txtshipper_street.Text = dr["shipper_street"].ToString().Trim();
                    txtshipper_city.Text = dr["shipper_city"].ToString().Trim();
                    txtshipper_province.Text = dr["shipper_province"].ToString().Trim();
                    txtshipper_areacode.Text = dr["shipper_areacode"].ToString().Trim();
                    txtshipper_postcode.Text = dr["shipper_postcode"].ToString().Trim();
                    txtshipper_countrycode.CountryCode = dr["shipper_countrycode"].ToString().Trim();
                    txtshipper_countryename.Text = dr["shipper_countryename"].ToString().Trim();
                    txtshipper_telephone.Text = dr["shipper_telephone"].ToString().Trim();
                    txtshipper_mobile.Text = dr["shipper_mobile"].ToString().Trim();

                    txtconsignee_company.Text = dr["consignee_company"].ToString().Trim();
                    txtconsignee_name.Text = dr["consignee_name"].ToString().Trim();
                    this.txtconsignee_countrycode.CountryCode = dr["consignee_countrycode"].ToString().Trim();
                    txtconsignee_countryename.Text = dr["consignee_countryename"].ToString().Trim();
                    txtconsignee_street.Text = dr["consignee_street"].ToString().Trim();
                    txtconsignee_city.Text = dr["consignee_city"].ToString().Trim();
                    txtconsignee_province.Text = dr["consignee_province"].ToString().Trim();
                    txtconsignee_areacode.Text = dr["consignee_areacode"].ToString().Trim();
                    txtconsignee_postcode.Text = dr["consignee_postcode"].ToString().Trim();
                    txtconsignee_telephone.Text = dr["consignee_telephone"].ToString().Trim();
                    txtconsignee_mobile.Text = dr["consignee_mobile"].ToString().Trim();
                    // The standard-city box is filled from the city_enname column, not from a
                    // consignee column.
                    labconsignee_standardcity.Text = dr["city_enname"].ToString();
                    txtconsignee_doorplate.Text = dr["consignee_doorplate"].ToString();
                    txtconsignee_street2.Text = dr["consignee_street2"].ToString();
                    txtconsignee_street3.Text = dr["consignee_street3"].ToString();

                }
                //增加货量
                GetIncomeAndPayment();

                // Only the first row's gross weight is shown. If the table is null or empty, the
                // box keeps whatever text it had.
                dtIncomeWeigth = m_ExpressExportDelegateService.GetIncomeAll(m_Row["bs_id"].ToString());
                if (dtIncomeWeigth != null && dtIncomeWeigth.Rows.Count > 0)
                {
                    txtInWeight.Text = dtIncomeWeigth.Rows[0]["checkin_grossweight"].ToString();
                }

                dtPaymentWeigth = m_ExpressExportDelegateService.GetPayment(m_Row["bs_id"].ToString());
                if (dtPaymentWeigth != null && dtPaymentWeigth.Rows.Count > 0)
                {
                    txtPayWeight.Text = dtPaymentWeigth.Rows[0]["checkout_grossweight"].ToString();
                }

          
            }
        }
        /// <summary>
        /// 是否需要修改
        /// </summary>
        private void IsUpdate()
        {
            // Clearing these three flags first means a second call reports only the differences
            // present now.
            IsProduct = false;
            IsChannel = false;
            this.isShipperConsignee = false;
            if (m_Row != null)
            {
                // The flag is set whenever the current selection differs from the row's value as
                // text, including when the selection has been cleared.
                if (this.cobNewProductKind.SelectedValue != m_Row["product_code"].ToString())
                {
                    IsProduct = true;
                }
                if (this.txtNewServerChannel.SelectedValue != m_Row["server_channelid"].ToString())
                {
                    IsChannel = true;
                }
                
                #region shipper_consignee
                // Each stored value is trimmed and upper-cased before comparison, while most boxes
                // are only trimmed. The flag stays false only if every box holds the upper-case
                // form of its stored value; for example, stored " ab " becomes "AB" and matches a
                // box holding "AB". A single flag covers all fields, so which field changed is not
                // recorded.
                if (this.dtShipperConsignee != null && dtShipperConsignee.Rows.Count > 0)
                {
                    DataRow dr = dtShipperConsignee.Rows[0];
                    if ((this.txtshipper_company.Text.Trim() != dr["shipper_company"].ToString().Trim().ToUpper() ||
                       this.txtshipper_name.Text.Trim().ToUpper() != dr["shipper_name"].ToString().Trim().ToUpper() ||
                       this.txtshipper_name.Text.Trim() != dr["shipper_name"].ToString().Trim().ToUpper() ||
                       this.txtshipper_street.Text.Trim() != dr["shipper_street"].ToString().Trim().ToUpper() ||
                       this.txtshipper_street.Text != dr["shipper_street"].ToString().Trim().ToUpper() ||
                       this.txtshipper_city.Text.Trim() != dr["shipper_city"].ToString().Trim().ToUpper() ||
                       this.txtshipper_province.Text.Trim() != dr["shipper_province"].ToString().Trim().ToUpper() ||
                       this.txtshipper_areacode.Text.Trim() != dr["shipper_areacode"].ToString().Trim().ToUpper() ||
                       this.txtshipper_postcode.Text.Trim() != dr["shipper_postcode"].ToString().Trim().ToUpper() ||
                       this.txtshipper_countrycode.CountryCode != dr["shipper_countrycode"].ToString().Trim().ToUpper() ||
                       this.txtshipper_countryename.Text != dr["shipper_countryename"].ToString().Trim().ToUpper() ||
                       this.txtshipper_telephone.Text.Trim() != dr["shipper_telephone"].ToString().Trim().ToUpper() ||
                       this.txtshipper_mobile.Text != dr["shipper_mobile"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_company.Text.Trim() != dr["consignee_company"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_name.Text.Trim() != dr["consignee_name"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_countrycode.CountryCode != dr["consignee_countrycode"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_countryename.Text.Trim() != dr["consignee_countryename"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_street.Text.Trim() != dr["consignee_street"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_city.Text != dr["consignee_city"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_province.Text.Trim() != dr["consignee_province"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_areacode.Text.Trim() != dr["consignee_areacode"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_postcode.Text.Trim() != dr["consignee_postcode"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_telephone.Text.Trim() != dr["consignee_telephone"].ToString().Trim().ToUpper() ||
                       this.txtconsignee_mobile.Text.Trim() != dr["consignee_mobile"].ToString().Trim().ToUpper() ||
                       this.labconsignee_standardcity.Text.Trim() != dr["city_enname"].ToString().ToUpper()||
                       this.txtconsignee_doorplate.Text.Trim() != dr["consignee_doorplate"].ToString().ToUpper() ||
                       this.txtconsignee_street2.Text.Trim() != dr["consignee_street2"].ToString().ToUpper()||
                       this.txtconsignee_street3.Text.Trim() != dr["consignee_street3"].ToString().ToUpper()))
                    {
                        isShipperConsignee = true;
                    }
                }
                #endregion


            }
            //货量比较

           
            if (dtIncomeWeigth != null && dtIncomeWeigth.Rows.Count > 0)
            {
                // An empty box or an empty stored value counts as 0. The comparison is numeric: a
                // box holding "5.50" against a stored "5.5" is equal, so it is not a change.
                // Non-numeric text makes Convert.ToDecimal throw, and nothing in this method
                // catches it.
                decimal value = (string.IsNullOrEmpty(txtInWeight.Text.Trim()) ? 0 : Convert.ToDecimal(txtInWeight.Text.Trim()));
                decimal oldvalue = (string.IsNullOrEmpty(dtIncomeWeigth.Rows[0]["checkin_grossweight"].ToString()) ? 0 : Convert.ToDecimal(dtIncomeWeigth.Rows[0]["checkin_grossweight"].ToString()));
                if (value != oldvalue)
                {
                    isInWeight = true;
                }
            }

            // The check-out weight uses the same rules as the check-in weight above, reading the
            // checkout_grossweight column.
            if (dtPaymentWeigth != null && dtPaymentWeigth.Rows.Count > 0)
            {
                decimal value = (string.IsNullOrEmpty(txtPayWeight.Text.Trim()) ? 0 : Convert.ToDecimal(txtPayWeight.Text.Trim()));
                decimal oldvalue = (string.IsNullOrEmpty(dtPaymentWeigth.Rows[0]["checkout_grossweight"].ToString()) ? 0 : Convert.ToDecimal(dtPaymentWeigth.Rows[0]["checkout_grossweight"].ToString()));
                if (value != oldvalue)
                {
                    isPaWeight = true; 
                }
            }
 

        }
        #region 修改
        /// <summary>
        /// 修改
        /// </summary>
        private void UpdateProduct()
        {
            //构造修改实体
            try
            {
                // With no row nothing is built or saved, but the finally block still restores the
                // cursor.
                if (m_Row != null)
                {
                    // Both lists start empty. The check-out list is filled only when the chosen
                    // channel differs from the current one; otherwise it is passed empty to
                    // UpdateBusiness.
                    List<ZalsaFen.Client.ServicesQuote.ExpressExportService.Bsn_cargovolumeTR> newCargoList = new List<ZalsaFen.Client.ServicesQuote.ExpressExportService.Bsn_cargovolumeTR>();
                    List<ZalsaFen.Client.ServicesQuote.ExpressExportService.Bsn_checkout_cargovolumeTR> newCheckoutCargoList = new List<ZalsaFen.Client.ServicesQuote.ExpressExportService.Bsn_checkout_cargovolumeTR>();
                    ZalsaFen.Client.ServicesQuote.ExpressExportService.Bsn_businessTR businessTR = new ZalsaFen.Client.ServicesQuote.ExpressExportService.Bsn_businessTR();
                    businessTR.bs_id = m_Row["bs_id"].ToString();
                    businessTR.product_code = this.cobNewProductKind.SelectedValue;

                    // Check-in volumes are recomputed for the newly selected product from the
                    // row's id, destination country, arrival date and destination postcode. The
                    // result supplies both the cargo list and the check-in gross and volume
                    // weights.
                    ZalsaFen.Views.Tms.OrderPro.Public.CheckinCargoVolumeItem checkinCargo = ZalsaFen.Views.Tms.OrderPro.Public.CargoVolumeHelper.ReCheckinCargoVolume(m_Row["bs_id"].ToString(), cobNewProductKind.SelectedValue, m_Row["destination_countrycode"].ToString(), m_Row["arrival_date"].ToString(), m_Row["destination_postcode"].ToString());
                    newCargoList = checkinCargo.ListCheckinCargoVolume;
                    businessTR.checkin_grossweight = checkinCargo.checkin_grossweight;
                    businessTR.checkin_volumeweight = checkinCargo.checkin_volumeweight;
                    // When the row is flagged "Y" for a manual shipper charge weight, the
                    // recomputed figure is not copied and the field is left unset.
                    if (m_Row["manual_shipper_chargeweight"].ToString() != "Y")
                    {
                        businessTR.shipper_chargeweight = checkinCargo.shipper_chargeweight;
                    }

                    // Each cargo line's length, width and height strings are parsed into decimals
                    // for channel selection. An empty or non-numeric dimension makes decimal.Parse
                    // throw; the catch below then shows the error, and nothing is saved because
                    // the update call comes later.
                    List<CargoVolumeTR> m_listVolumn = new List<CargoVolumeTR>();
                    CargoVolumeTR volumetr = null;
                    foreach (ZalsaFen.Client.ServicesQuote.ExpressExportService.Bsn_cargovolumeTR volume in newCargoList)
                    {
                        volumetr = new CargoVolumeTR();
                        volumetr.Length = decimal.Parse(volume.involume_length);
                        volumetr.Width = decimal.Parse(volume.involume_width);
                        volumetr.Height = decimal.Parse(volume.involume_height);
                        m_listVolumn.Add(volumetr);
                    }

                    //修改走货渠道
                    string selectChannelId = ChannelSelectRule.ChannelSelect(cobNewProductKind.SelectedValue,
                        m_Row["checkin_cargotype"].ToString(),
                        m_Row["paymentmode_code"].ToString(),
                        m_Row["destination_countrycode"].ToString(),
                        m_Row["destination_postcode"].ToString(),
                        !string.IsNullOrWhiteSpace(businessTR.shipper_chargeweight)
                            ? businessTR.shipper_chargeweight
                            : m_Row["shipper_chargeweight"].ToString(),
                        m_Row["checkin_og_id"].ToString(),
                        m_listVolumn);
                    // The channel is chosen from the new product, the cargo type, payment mode,
                    // destination, check-in org id and dimensions. The charge weight passed is the
                    // recomputed one when it is non-blank, otherwise the row's existing one. A
                    // blank result shows message 10331 and returns before anything is saved.
                    if (string.IsNullOrWhiteSpace(selectChannelId))
                    {
                        MessageTool.Show("10331", false);
                        return;
                    }
                    // Only a different channel triggers the check-out recalculation. If the
                    // channel is the same, server_channelid and the check-out weights are left
                    // unset and the check-out list stays empty.
                    if (m_Row["server_channelid"].ToString() != selectChannelId)
                    {
                        businessTR.server_channelid = selectChannelId;
                        ZalsaFen.Views.Tms.OrderPro.Public.CheckoutCargoVolumeItem checkouCargo = ZalsaFen.Views.Tms.OrderPro.Public.CargoVolumeHelper.ReCheckoutCargoVolume(m_Row["bs_id"].ToString(), selectChannelId, m_Row["destination_countrycode"].ToString(), m_Row["arrival_date"].ToString());
                        newCheckoutCargoList = checkouCargo.ListCheckoutCargoVolume;
                        businessTR.checkout_grossweight = checkouCargo.checkout_grossweight;
                        businessTR.checkout_volumeweight = checkouCargo.checkout_volumeweight;
                        businessTR.estimate_chargeweight = checkouCargo.estimate_chargeweight;
                        // The same manual rule as for the shipper weight: a row flagged "Y" keeps
                        // its server charge weight unset here.
                        if (m_Row["manual_server_chargeweight"].ToString() != "Y")
                        {
                            businessTR.server_chargeweight = checkouCargo.server_chargeweight;
                        }
                    }
                    // The note is the local (Beijing) time in the shared datetime format followed
                    // by a fixed label.
                    m_ExpressExportDelegateService.UpdateBusiness(businessTR, newCargoList, newCheckoutCargoList, ZalsaFen.Common.Constants.SystemUser.User_ID, DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL) + ":单票调整修改!");
                    // This runs only after UpdateBusiness returns without throwing. If the save
                    // throws, control jumps to the catch and this second update is skipped.
                    UpdateProductA();
                }
            }
            catch (Exception exp)
            {
                // Any exception from building or saving is shown in a dialog and not rethrown, so
                // the caller cannot tell a failed save from a successful one.
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg expMsg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(exp);
                expMsg.ShowDialog();
            }
            finally
            {
                // Runs on every exit, including the early return after the channel message, so the
                // cursor never stays in a busy state.
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void UpdateProductA()
        {
            // It has its own try/catch, so a failure here shows its own dialog and does not reach
            // the catch in UpdateProduct.
            try
            {
                // Old and new values are joined with a comma, old first. For example, a row
                // product "P1" with "P2" selected gives "P1,P2", and the country pair is built the
                // same way from the row destination and the consignee country box.
                string productNew = m_Row["product_code"].ToString() + "," + cobNewProductKind.SelectedValue;
                string countryCodeNew = m_Row["destination_countrycode"].ToString() + "," + this.txtconsignee_countrycode.CountryCode.Trim();
                ZalsaFen.Client.ServicesInterface.Order.OrderDelegateService delegateService = new ZalsaFen.Client.ServicesInterface.Order.OrderDelegateService();
                delegateService.UpdateBusinessA(m_Row["bs_id"].ToString(), productNew, countryCodeNew, ZalsaFen.Common.Constants.SystemUser.User_ID);
            }
            catch (Exception exp)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg expMsg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(exp);
                expMsg.ShowDialog();
            }
            finally
            {
                // This restores the cursor here as well; UpdateProduct's finally then restores it
                // again, which has no further effect.
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        #endregion
    }
}
