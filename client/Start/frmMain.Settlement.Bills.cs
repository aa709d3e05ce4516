/*
 * Builds the Settlement menu's items for provider bills and provider payments, plus the queries
 * behind their choosers. Plain items open a screen directly through AddItem. Record items run
 * ServeBills, BillBusinessPayments or ServerPayments when clicked, list the rows in
 * AddRecordItem's chooser and pass the chosen DataRow to the screen's constructor.
 * BillBusinessPayments builds on ServeBills and queries each bill in turn, so its cost grows with
 * the number of bills.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Views.Tms.Settlement.InternalSettlement;
using ZalsaFen.Views.Tms.Settlement.LmsServeBill;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Views.Tms.Settlement.ServeBill;
using ZalsaFen.Views.Tms.Settlement.ServerCurrent;
using ZalsaFen.Views.Tms.Settlement.SpecifyBusinessPayment;
using ZalsaFen.Views.Tms.Settlement.Uninvoice;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// Items of the Settlement menu for the provider bills, the payments to providers, the
    /// internal settlements and the orders without a bill.
    /// </summary>
    public partial class frmMain
    {
        partial void AddBillItems(System.Windows.Forms.ToolStripMenuItem menu)
        {
            AddItem(menu, "mnuServeBillManagement", "Provider bills", () => new frmServeBillManagement());
            AddItem(menu, "mnuServeBillInvoiceManagement", "Provider bill invoices", () => new frmServeBillInvoiceManagement());
            AddItem(menu, "mnuSpecialCustomerBillManagement", "Special customer bills", () => new frmSpecialCustomerBillManagement());
            AddItem(menu, "mnuServeBillRepeatManagement", "Waybills billed twice", () => new frmServeBillRepeatManagement());
            AddItem(menu, "mnuAuditBillRecord", "Bill file comparison", () => new frmAuditBillRecord());
            // The constructor takes text, so each of the three cells goes through ToString. An
            // empty cell in the ServeBills table holds DBNull and arrives as an empty string.
            AddRecordItem(menu, "mnuServeBillReconciliation", "Reconcile a provider bill", ServeBills,
                row => new frmServeBillReconciliation(row["servebill_id"].ToString(), row["servebill_currencyrate"].ToString(), row["difference_range"].ToString()));
            // pm_amount is unboxed straight to decimal, so that column of
            // QueryBillBusinessPayment's table must hold decimal values; DBNull or any other type
            // throws InvalidCastException once a row is chosen. The list holds only the chosen
            // row's bs_id.
            AddRecordItem(menu, "mnuServerBalancePayment", "Pay a business from the provider balance", BillBusinessPayments,
                row => new frmServerBalancePayment(row["server_id"].ToString(), (decimal)row["pm_amount"], new List<string> { row["bs_id"].ToString() }));
            AddItem(menu, "mnuLmsServeBillManagement", "LMS provider bills", () => new frmLmsServeBillManagement());
            AddItem(menu, "mnuUninvoiceManagement", "Orders without a bill", () => new frmUninvoiceManagement());
            AddItem(menu, "mnuReckoningManagent", "Settlements", () => new frmReckoningManagent());
            AddItem(menu, "mnuReckoningManagentAudit", "Settlement audit", () => new frmReckoningManagentAudit());
            AddItem(menu, "mnuServerAccountBalanceManagement", "Provider balances", () => new frmServerAccountBalanceManagement());
            AddItem(menu, "mnuServerPaymentRefund", "Provider refund", () => new frmServerPaymentRefund("服务商退款"));
            AddItem(menu, "mnuServicePaymentReviewManager", "Provider payment reviews", () => new frmServicePaymentReviewManager());
            // These six items share ServerPayments, which runs again on each click, and each hands
            // the whole chosen row to its form.
            AddRecordItem(menu, "mnuServerPaymentInvalid", "Invalidate a provider payment", ServerPayments, row => new frmServerPaymentInvalid(row));
            AddRecordItem(menu, "mnuModifyServerPaymentCurrencyrate", "Provider payment: currency rate", ServerPayments, row => new frmModifyServerPaymentCurrencyrate(row));
            AddRecordItem(menu, "mnuModifyServerPaymentFinancialSummary", "Provider payment: fund summary", ServerPayments, row => new frmModifyServerPaymentFinancialSummary(row));
            AddRecordItem(menu, "mnuModifyServerPaymentNote", "Provider payment: note", ServerPayments, row => new frmModifyServerPaymentNote(row));
            AddRecordItem(menu, "mnuModifyServerPaymentServer", "Provider payment: provider", ServerPayments, row => new frmModifyServerPaymentServer(row));
            AddRecordItem(menu, "mnuModifyServerPaymentSettlementProject", "Provider payment: settlement project", ServerPayments, row => new frmModifyServerPaymentSettlementProject(row));
        }

        /// <summary>
        /// The provider bills of the user's organization.
        /// </summary>
        private static DataTable ServeBills()
        {
            // Only the first page is requested, filtered by the single organization id. int.Parse
            // throws FormatException if SystemUser.OG_ID is not a whole number.
            GetServeBillByPagingResponse response = new FinancialAffairsService().GetServeBillByPaging(new GetServeBillByPagingRequest
            {
                Data = new BasicPaging<GetServeBillByPagingRequestData> { Data = new GetServeBillByPagingRequestData { og_id = new List<int> { int.Parse(SystemUser.OG_ID) } }, CurrentPage = 1 }
            });
            DataTable table = new DataTable("servebill");
            // Rows.Add below fills by position, so this column order must match the order of its
            // values.
            foreach (string column in new[] { "servebill_id", "servebill_name", "server_shortname", "servebill_status_name", "servebill_currencyrate", "difference_range" })
                table.Columns.Add(column);
            // If Data is missing at either level, the loop gets an empty list, so the table has
            // its columns but no rows.
            foreach (GetServeBillByPagingResponseData bill in response.Data?.Data ?? new List<GetServeBillByPagingResponseData>())
                table.Rows.Add(bill.servebill_id, bill.servebill_name, bill.server_shortname, bill.servebill_status_name, bill.servebill_currencyrate, bill.difference_range);
            return table;
        }

        /// <summary>
        /// The businesses of the provider bills with what is owed to their providers, each once
        /// (keyed by bs_id, so a business on two bills is merged into one row).
        /// </summary>
        private static DataTable BillBusinessPayments()
        {
            ServeBillDelegateService service = new ServeBillDelegateService();
            DataTable table = null;
            // The first bill's table becomes the result and gets bs_id as its primary key. Each
            // later table is merged into it, and because of that key a row whose bs_id is already
            // present overwrites the existing row instead of adding a second one. For example,
            // bills A and B that both list bs_id 7 give one row for 7, holding B's values.
            foreach (DataRow bill in ServeBills().Rows)
            {
                DataTable payments = service.QueryBillBusinessPayment(bill["servebill_id"].ToString());
                if (table == null)
                    (table = payments).PrimaryKey = new[] { payments.Columns["bs_id"] };
                else
                    table.Merge(payments);
            }
            // With no bills the loop never runs, and an empty table without columns is returned.
            return table ?? new DataTable();
        }

        /// <summary>
        /// The payments to and refunds from the providers of the user's TMS.
        /// </summary>
        private static DataTable ServerPayments()
        {
            // The only filter set is the user's TMS id; the rows go unchanged to the chooser and
            // then to the form.
            return new ServerCurrentDelegateService().QueryServerCurrent(new ReceivablesQueryParam { tms_id = SystemUser.Tms_id });
        }
    }
}
