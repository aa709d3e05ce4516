/*
 * Loads one order's consignee address into editable fields and writes the edited values back
 * through a service. The four-argument constructor stores the ops, order and bs identifiers, and
 * on Load, Query fills the text boxes from the first row returned for the order. Picking a country
 * code copies its English name into the read-only country box and clears the postcode. Saving
 * builds an order-level consignee model, a second model only when the bs id is set and not "0",
 * and an ops record with its status reset. It sends all three in one call, shows a message and
 * sets DialogResult to OK.
 */
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Views.Tms.CommonPro;
using System;
using System.Data;
using System.Windows.Forms;



namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    public partial class frmUpdateConsigneeAddress : DockModel
    {
        //定义城市查找控件
        private frmHawbCity m_frmHawbCity;

        /// <summary>
        /// Becomes ops_id of the processing record sent on save.
        /// </summary>
        string m_strOps_id = string.Empty;

        /// <summary>
        /// Stays empty with the parameterless constructor, and then Query loads nothing.
        /// </summary>
        string m_strorder_id = string.Empty;
        /// <summary>
        /// Decides whether save sends a second consignee model; empty or "0" means none.
        /// </summary>
        string m_strbs_id = string.Empty;

        string m_strops_type = string.Empty;

        ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();

        /// <summary>
        /// Used only by Query to read the current consignee row.
        /// </summary>
        OrderDelegateService m_OrderDelegateService = new OrderDelegateService();

        /// <summary>
        /// Leaves every id empty, so Load shows blank fields.
        /// </summary>
        public frmUpdateConsigneeAddress()
        {
            InitializeComponent();
        }

        private void frmUpdateConsigneeAddress_Load(object sender, EventArgs e)
        {
            // Runs on Load rather than in the constructor, so the ids set by the four-argument
            // constructor are already in place.
            Query();
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {

            // A blank or whitespace order id skips the lookup entirely.
            if (!string.IsNullOrWhiteSpace(m_strorder_id))
            {

                try
                {
                    {

                        DataTable ConsigneeTable = m_OrderDelegateService.FindShipperconsignee(m_strorder_id);

                        // A null or empty result leaves all fields blank, and the finally block
                        // still resets the cursor.
                        if (ConsigneeTable == null || ConsigneeTable.Rows.Count == 0) return;

                        // Only the first row is used, even if the service returns more.
                        DataRow dr = ConsigneeTable.Rows[0];
                        txtconsignee_company.Text = dr["consignee_company"].ToString().Trim();
                        txtconsignee_name.Text = dr["consignee_name"].ToString().Trim();
                        // Set through CountryCode, not Text, and the English name is taken from
                        // the row on the next line. The postcode is assigned after this, so if
                        // setting the code raises the change handler that clears the postcode, the
                        // loaded postcode still ends up in the box.
                        txtconsignee_countrycode.CountryCode = dr["consignee_countrycode"].ToString().Trim();
                        txtconsignee_countryename.Text = dr["consignee_country_enname"].ToString().Trim();
                        txtconsignee_street.Text =dr["consignee_street"].ToString().Trim();
                        txtconsignee_city.Text =dr["consignee_city"].ToString().Trim();
                        txtconsignee_province.Text = dr["consignee_province"].ToString().Trim();
                        txtconsignee_postcode.Text = dr["consignee_postcode"].ToString().Trim();
                        txtconsignee_telephone.Text =dr["consignee_telephone"].ToString().Trim()  ;
                        txtconsignee_mobile.Text = dr["consignee_mobile"].ToString().Trim();
                        // These three values are not trimmed here, unlike the fields above, but
                        // save trims them.
                        txtconsignee_doorplate.Text = dr["consignee_doorplate"].ToString();
                        txtconsignee_street2.Text =dr["consignee_street2"].ToString() ;
                        txtconsignee_street3.Text =dr["consignee_street3"].ToString() ;
                    

                    }
                }
                catch (Exception ex)
                {
                    // Any failure is shown in a dialog, and fields filled before the failure keep
                    // their values.
                    ExceptionMsg msg = new ExceptionMsg(ex);
                    msg.ShowDialog();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }

        void m_frmHawbCity_AfterCitySelectedEvent(object sender, DataRow SelectedRow)
        {

            if (sender == this)
                return;



        }





        /// <summary>
        /// InitializeComponent runs before the ids are stored, and nothing is loaded until the Load
        /// event calls Query.
        /// </summary>
        public frmUpdateConsigneeAddress(string strOps_id, string strorder_id, string strbs_id, string strops_type)
        {
            InitializeComponent();
            m_strOps_id = strOps_id;
            m_strorder_id = strorder_id;
            m_strbs_id = strbs_id;
            m_strops_type = strops_type;
        }


        private void txtconsignee_countrycode_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // Keeps the read-only English name in step with the selected code.
            txtconsignee_countryename.Text = txtconsignee_countrycode.CountryEnName;


            txtconsignee_postcode.Text = string.Empty;//邮编联动

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            CustomerServiceDelegateService serviceproxy = new CustomerServiceDelegateService();
            ExpressExportDelegateService expserviceproxy = new ExpressExportDelegateService();

          Csd_shipperconsigneeTR csconsigneeModel = new Csd_shipperconsigneeTR();

            // The order-level model is always sent, keyed by the order id given to the
            // constructor.
            csconsigneeModel.order_id = m_strorder_id;
            csconsigneeModel.consignee_company = this.txtconsignee_company.Text.Trim();
            csconsigneeModel.consignee_name = this.txtconsignee_name.Text.Trim();
            csconsigneeModel.consignee_street = this.txtconsignee_street.Text.Trim();
            csconsigneeModel.consignee_city = this.txtconsignee_city.Text.Trim();
            csconsigneeModel.consignee_province = this.txtconsignee_province.Text.Trim();
            csconsigneeModel.consignee_postcode = this.txtconsignee_postcode.Text.Trim();
            csconsigneeModel.consignee_countrycode = this.txtconsignee_countrycode.CountryCode.Trim();
            csconsigneeModel.consignee_telephone = this.txtconsignee_telephone.Text.Trim();
            csconsigneeModel.consignee_mobile = this.txtconsignee_mobile.Text.Trim();
            
          
             csconsigneeModel.consignee_doorplate = this.txtconsignee_doorplate.Text.Trim();
             csconsigneeModel.consignee_street2 = this.txtconsignee_street2.Text.Trim();
             csconsigneeModel.consignee_street3 = this.txtconsignee_street3.Text.Trim();




             Bsn_shipperconsigneeTR BsConsigneeModel = null;
            // For example, a bs id of "" or "0" leaves BsConsigneeModel null and sends null, while
            // "12" sends a copy of the same field values keyed by that id.
            if (!string.IsNullOrEmpty(m_strbs_id) && m_strbs_id != "0")
            {

                BsConsigneeModel = new Bsn_shipperconsigneeTR();
                BsConsigneeModel.bs_id = m_strbs_id;
                BsConsigneeModel.consignee_company = this.txtconsignee_company.Text.Trim();
                BsConsigneeModel.consignee_name = this.txtconsignee_name.Text.Trim();
                BsConsigneeModel.consignee_street = this.txtconsignee_street.Text.Trim();
                BsConsigneeModel.consignee_city = this.txtconsignee_city.Text.Trim();
                BsConsigneeModel.consignee_province = this.txtconsignee_province.Text.Trim();
                BsConsigneeModel.consignee_postcode = this.txtconsignee_postcode.Text.Trim();
                BsConsigneeModel.consignee_countrycode = this.txtconsignee_countrycode.CountryCode.Trim();
                BsConsigneeModel.consignee_telephone = this.txtconsignee_telephone.Text.Trim();
                BsConsigneeModel.consignee_mobile = this.txtconsignee_mobile.Text.Trim();
                BsConsigneeModel.consignee_doorplate = this.txtconsignee_doorplate.Text.Trim();
                BsConsigneeModel.consignee_street2 = this.txtconsignee_street2.Text.Trim();
                BsConsigneeModel.consignee_street3 = this.txtconsignee_street3.Text.Trim();
            }
            // The ops record is reset to status "0", release_status 0 and an empty note.
            Order_processingTR opsModel = new Order_processingTR();
            opsModel.ops_id = m_strOps_id;
            opsModel.ops_status = "0";
            opsModel.release_status = 0;
            opsModel.ops_note = "";
            // Stored in local time, formatted with the shared datetime pattern so it matches other
            // timestamps written through the service.
            opsModel.ops_update_time = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL);


            // One call carries all three models and the current user id. Nothing catches an
            // exception here, so a failure leaves the handler before the message and the OK
            // result.
            serviceproxy.ModifyOrder_ConsigneeAddress(csconsigneeModel, BsConsigneeModel, opsModel, SystemUser.User_ID);



            // Reached only when the service call returns without throwing.
            MessageTool.Show("10002", false, 0);

            // Lets the caller tell a save apart from Quit, whose button carries
            // DialogResult.Cancel.
            this.DialogResult = DialogResult.OK;


        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
