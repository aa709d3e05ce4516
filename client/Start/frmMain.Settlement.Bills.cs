using System.Data;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Views.Tms.Settlement.InternalSettlement;
using ZalsaFen.Views.Tms.Settlement.LmsServeBill;
using ZalsaFen.Views.Tms.Settlement.ServerCurrent;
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
            AddItem(menu, "mnuLmsServeBillManagement", "LMS provider bills", () => new frmLmsServeBillManagement());
            AddItem(menu, "mnuUninvoiceManagement", "Orders without a bill", () => new frmUninvoiceManagement());
            AddItem(menu, "mnuReckoningManagent", "Settlements", () => new frmReckoningManagent());
            AddItem(menu, "mnuReckoningManagentAudit", "Settlement audit", () => new frmReckoningManagentAudit());
            AddItem(menu, "mnuServerAccountBalanceManagement", "Provider balances", () => new frmServerAccountBalanceManagement());
            AddItem(menu, "mnuServerPaymentRefund", "Provider refund", () => new frmServerPaymentRefund("服务商退款"));
            AddItem(menu, "mnuServicePaymentReviewManager", "Provider payment reviews", () => new frmServicePaymentReviewManager());
            AddRecordItem(menu, "mnuServerPaymentInvalid", "Invalidate a provider payment", ServerPayments, row => new frmServerPaymentInvalid(row));
            AddRecordItem(menu, "mnuModifyServerPaymentCurrencyrate", "Provider payment: currency rate", ServerPayments, row => new frmModifyServerPaymentCurrencyrate(row));
            AddRecordItem(menu, "mnuModifyServerPaymentFinancialSummary", "Provider payment: fund summary", ServerPayments, row => new frmModifyServerPaymentFinancialSummary(row));
            AddRecordItem(menu, "mnuModifyServerPaymentNote", "Provider payment: note", ServerPayments, row => new frmModifyServerPaymentNote(row));
            AddRecordItem(menu, "mnuModifyServerPaymentServer", "Provider payment: provider", ServerPayments, row => new frmModifyServerPaymentServer(row));
            AddRecordItem(menu, "mnuModifyServerPaymentSettlementProject", "Provider payment: settlement project", ServerPayments, row => new frmModifyServerPaymentSettlementProject(row));
        }

        /// <summary>
        /// The payments to and refunds from the providers of the user's TMS.
        /// </summary>
        private static DataTable ServerPayments()
        {
            return new ServerCurrentDelegateService().QueryServerCurrent(new ReceivablesQueryParam { tms_id = SystemUser.Tms_id });
        }
    }
}
