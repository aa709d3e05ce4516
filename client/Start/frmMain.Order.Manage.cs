/*
 * Builds the order management entries of the main menu. Plain items get a factory that makes their
 * form. Record items get a factory plus a function that loads the businesses a row is chosen from.
 * Both loaders query the express export service for the signed-in TMS and leave out businesses
 * whose operation status is E. They read SystemUser.Tms_id, so SignIn.Run must have filled it
 * before they run.
 */
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Views.Tms.OrderPro;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// Items of the Order menu for the screens of part 003's top folder (and its OrderForecast
    /// folder); the dialogs whose screens are not in the build yet open through the shared
    /// chooser with a business.
    /// </summary>
    public partial class frmMain
    {
        partial void AddOrderManageItems(ToolStripMenuItem menu)
        {
            AddWeightStatus();
            AddItem(menu, "mnuOrderManagent", "Orders", () => new frmOrderManagent());
            AddItem(menu, "mnuOrderOperateManagent", "Order operations", () => new frmOrderOperateManagent());
            AddItem(menu, "mnuReturn", "Returns", () => new frmReturn());
            AddItem(menu, "mnuIssuesReturn", "Register returns", () => new frmIssuesReturn());
            // The forecast form lives in the OrderForecast namespace, which is not imported, so it
            // is named in full.
            AddItem(menu, "mnuGeneralForecast", "Forecast to carriers", () => new ZalsaFen.Views.Tms.OrderPro.OrderForecast.frmGeneralForecast());
            AddItem(menu, "mnuBatchChangeWeight", "Batch change weight", () => new frmBatchChangeWeightTemplate());
            // VouchingBusinesses is called inside the lambda, so the totals table is loaded each
            // time the factory runs, not while the menu is built.
            AddItem(menu, "mnuBusinessVouchingTotal", "Business totals", () => new frmBusinessVouchingTotal(VouchingBusinesses()));
            AddItem(menu, "mnuBulkQueryIncomefee", "Income fees", () => new frmBulkQueryIncomefee());
            AddItem(menu, "mnuAddressValidation", "Address validation", () => new frmAddressValidation());
            AddItem(menu, "mnuTransportOrdersQuery", "Transport orders", () => new frmTransportOrdersQuery());
            AddItem(menu, "mnuTransportOrdersSign", "Sign transport orders", () => new frmTransportOrdersSign());
            AddItem(menu, "mnuShippingMarkManager", "Shipping mark batches", () => new frmShippingMarkManager());
            AddItem(menu, "mnuShippingMarkQueryManager", "Shipping marks", () => new frmShippingMarkQueryManager());
            AddItem(menu, "mnuShipperInfomationMatch", "Match shippers", () => new frmShipperInfomationMatch());
            // Only this record item chooses from VouchingBusinesses, which carries income and
            // payment; the record items below choose from Businesses.
            AddRecordItem(menu, "mnuSingleVoteAdjust", "Adjust one business", VouchingBusinesses, row => new frmSingleVoteAdjust(row));
            AddRecordItem(menu, "mnuOrderDetailInfo", "Order details", Businesses, row => new frmOrderDetailInfo(row));
            AddRecordItem(menu, "mnuModifyCargoType", "Change cargo type", Businesses, row => new frmModifyCargoType(row));
            AddRecordItem(menu, "mnuModifyCountryCode", "Change destination", Businesses, row => new frmModifyCountryCode(row));
            AddRecordItem(menu, "mnuModifyProduct", "Change product", Businesses, row => new frmModifyProduct(row));
            AddRecordItem(menu, "mnuModifyServerChannel", "Change service channel", Businesses, row => new frmModifyServerChannel(row));
            // This form takes the chosen row's bs_id and customer_id as strings instead of the
            // row, so the table from Businesses must hold both columns.
            AddRecordItem(menu, "mnuOrderSendingReceivingAddInfo", "Shipper and consignee", Businesses,
                row => new frmOrderSendingReceivingAddInfo(row["bs_id"].ToString(), row["customer_id"].ToString()));
        }

        /// <summary>
        /// The businesses of this TMS that are not voided with their income and payment, which
        /// the totals screen groups.
        /// </summary>
        private static DataTable VouchingBusinesses()
        {
            // The service writes the row count back through this ref argument; only the table is
            // returned to the caller.
            string count = "";
            return new ExpressExportDelegateService().FindExpressByVouching(new ExpressExportCondition { TMSID = SystemUser.Tms_id, Operation_status_unequals = "E" }, ref count);
        }

        /// <summary>
        /// The businesses of this TMS that are not voided, for the chooser.
        /// </summary>
        private static DataTable Businesses()
        {
            // Same condition as VouchingBusinesses, but sent to FindExpress instead of
            // FindExpressByVouching.
            string count = "";
            return new ExpressExportDelegateService().FindExpress(new ExpressExportCondition { TMSID = SystemUser.Tms_id, Operation_status_unequals = "E" }, ref count);
        }
    }
}
