/*
 * Shows the shipper and consignee details of one online order in read-only boxes. One constructor
 * takes the two waybill codes directly. The other takes an order id and reads those codes from the
 * order rows. On load, Query sends the codes to the order-manage web service and copies each
 * returned field into its box. On a failed result it shows the service's error text instead. The
 * quit button, which is also the form's cancel button, closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Client.ServicesQuote.OrderService;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Navigation;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.ReferenceFormTool;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Server.Web.Entity.Dal.Order;
using ZalsaFen.Client.Services;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    public partial class frmOnlineOrderShipperConsignee : DockModel
    {

        /// <summary>
        /// Only the single-argument constructor uses this service, to look up the order's waybill
        /// codes.
        /// </summary>
        private OrderDelegateService m_OrderDelegateService = new OrderDelegateService();

        /// <summary>
        /// These fields start empty and stay empty if no order row is found, so Query then sends
        /// empty codes.
        /// </summary>
        private string shipper_hawbcode = string.Empty;
        private int orderid = 0;
        private string refer_hawbcode = string.Empty;
        private string m_order_id = string.Empty;
        public frmOnlineOrderShipperConsignee(string shipper_hawbcode, int orderid, string refer_hawbcode)
        {
            InitializeComponent();
            this.shipper_hawbcode = shipper_hawbcode;
            this.orderid = orderid;
            this.refer_hawbcode = refer_hawbcode;
        }
        /// <summary>
        /// If the order query returns several rows, the last row's codes win. If it returns none,
        /// the codes stay empty. The lookup runs during construction, before the form loads.
        /// </summary>
        public frmOnlineOrderShipperConsignee(string m_order_id)
        {
            InitializeComponent();
            this.m_order_id = m_order_id;
            // The query is sent by waybill codes, so they are read from the order.
            foreach (DataRow dr in m_OrderDelegateService.QueryOrders(new Csd_orderCondition() { order_id = m_order_id }).Rows)
            {
                // A null column comes back as DBNull, whose ToString gives an empty string, so the
                // code becomes empty rather than throwing.
                shipper_hawbcode = dr["shipper_hawbcode"].ToString();
                refer_hawbcode = dr["refer_hawbcode"].ToString();
            }
        }



        /// <summary>
        /// The data is fetched once, when the form loads; nothing refreshes it later.
        /// </summary>
        private void frmOnlineOrderShipperConsignee_Load(object sender, EventArgs e)
        {
            Query();
        }
        /// <summary>
        /// 获取收发件人信息
        /// </summary>
        private void Query() 
        {
            ZalsaFen.Client.Services.WebAPI.OrderManage.OrderManageService orderManage = new Client.Services.WebAPI.OrderManage.OrderManageService();
            ZalsaFen.Server.Web.Entity.Service.OrderManage.GetShipperConsigneeInfoRequest request = new ZalsaFen.Server.Web.Entity.Service.OrderManage.GetShipperConsigneeInfoRequest();
            // Only the two waybill codes go into the request. A form built with the
            // single-argument constructor sends those of the order of its order id.
            request.Data = new ZalsaFen.Server.Web.Entity.Service.OrderManage.Data.GetShipperConsigneeInfoRequestData() { refer_hawbcode = refer_hawbcode, shipper_hawbcode = shipper_hawbcode};
            ZalsaFen.Server.Web.Entity.Service.OrderManage.GetShipperConsigneeInfoResponse response = orderManage.Getshipperconsignee(request);

            // Any result other than Success skips all boxes, so they stay blank and only the error
            // message is shown.
            if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
            {
                try
                {
                   

                    // If any response field is null, its ToString throws. The catch then shows the
                    // exception, and the boxes after that point keep their old (blank) text.
                    txtshipper_company.Text = response.Data.shipper_company.ToString().Trim();
                    txtshipper_name.Text = response.Data.shipper_name.ToString().Trim();
                    txtshipper_street.Text = response.Data.shipper_street.ToString().Trim();
                    txtshipper_city.Text = response.Data.shipper_city.ToString().Trim();
                    txtshipper_province.Text = response.Data.shipper_province.ToString().Trim();
                    txtshipper_areacode.Text = response.Data.shipper_areacode.ToString().Trim();
                    txtshipper_postcode.Text = response.Data.shipper_postcode.ToString().Trim();
                    txtshipper_countrycode.Text = response.Data.shipper_countrycode.ToString().Trim();
                    // Joins the Chinese country name and the untrimmed code with " /", for example
                    // name "Germany" and code "DE" give "Germany /DE". A blank code leaves only
                    // the name. A null name with code "DE" gives " /DE".
                    txtshipper_country.Text = response.Data.shipper_country_cnname?.ToString() + (!string.IsNullOrWhiteSpace(response.Data.shipper_countrycode.ToString()) ? " /" + response.Data.shipper_countrycode.ToString(): string.Empty);
                    txtshipper_telephone.Text = response.Data.shipper_telephone.ToString().Trim();
                    txtshipper_mobile.Text = response.Data.shipper_mobile.ToString().Trim();

                    txtconsignee_company.Text = response.Data.consignee_company.ToString().Trim();
                    txtconsignee_name.Text = response.Data.consignee_name.ToString().Trim();
                    txtconsignee_street.Text = response.Data.consignee_street.ToString().Trim();
                    txtconsignee_city.Text = response.Data.consignee_city.ToString().Trim();
                    txtconsignee_province.Text = response.Data.consignee_province.ToString().Trim();
                    txtconsignee_areacode.Text = response.Data.consignee_areacode.ToString().Trim();
                    txtconsignee_postcode.Text = response.Data.consignee_postcode.ToString().Trim();
                    txtconsignee_countrycode.Text = response.Data.consignee_countrycode.ToString().Trim();
                    // Unlike the shipper box, no space goes before the slash here: "Germany" and
                    // "DE" give "Germany/DE".
                    txtconsignee_country.Text = response.Data.consignee_country_cnname?.ToString() + (!string.IsNullOrWhiteSpace(response.Data.consignee_countrycode.ToString()) ? "/" + response.Data.consignee_countrycode.ToString() : string.Empty);
                    txtconsignee_telephone.Text = response.Data.consignee_telephone.ToString().Trim();
                    txtconsignee_mobile.Text = response.Data.consignee_mobile.ToString().Trim();
                    // The consignee's second and third street lines and email are set here. The
                    // shipper's matching street boxes are not written by this method.
                    txtconsignee_Street2.Text = response.Data.consignee_street2.ToString().Trim();
                    txtconsignee_Street3.Text = response.Data.consignee_street3.ToString().Trim();

                    txtconsignee_email.Text = response.Data.consignee_email.ToString().Trim();
                }
                catch (Exception ex)
                {
                    ExceptionMsg emsg = new ExceptionMsg(ex);
                    emsg.ShowDialog();
                }
                finally
                {
                    // The cursor is reset whether or not the field copy threw, but only on the
                    // success branch.
                    Cursor = Cursors.Default;
                }
            }
            else{
                MessageTool.Show(response.ErrorCode.ErrorDetails, false, 0);
            }

        }
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Pressing Esc also reaches this handler, because the designer makes this button the
            // form's CancelButton.
            Close();
        }
    }
}
