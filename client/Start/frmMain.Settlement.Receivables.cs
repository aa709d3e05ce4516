/*
 * Builds the Settlement menu's receivable items and the helpers they use. Plain items open screens
 * through AddItem, and the two new-receipt items go through NewReceipt so each form has a Save
 * handler. Record items run QueryReceivables, QueryChargeRecords or the customer credit recharge
 * query on each click and pass the chosen row to the form. For the recharge review screens,
 * ToChargeRecord first turns that row into a typed record.
 */
using System;
using System.Data;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.ServicesInterface.CreditQuota;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Views.Tms.Settlement.BarterCredit;
using ZalsaFen.Views.Tms.Settlement.CashReceiptWriteoff;
using ZalsaFen.Views.Tms.Settlement.PresentRecord;
using ZalsaFen.Views.Tms.Settlement.Receivables;
using ZalsaFen.Views.Tms.Settlement.ReceivablesNotice;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// Items of the Settlement menu for the receivables: receipts and their notices, audits and
    /// change applications, refunds, arrears write-off and credit quotas.
    /// </summary>
    public partial class frmMain
    {
        partial void AddReceivableItems(System.Windows.Forms.ToolStripMenuItem menu)
        {
            AddItem(menu, "mnuReceivableNoticeManagent", "Receipt notices", () => new frmReceivableNoticeManagent());
            // AddItem needs a Func<DockContent>, so the frmReceiptsYT that NewReceipt returns
            // opens as a document like the other screens. The cash and non-cash items differ only
            // in the ReceiptsType and title they pass.
            AddItem(menu, "mnuReceiptsYTCash", "New cash receipt", () => NewReceipt(ReceiptsType.CA, "新建现金收款"));
            AddItem(menu, "mnuReceiptsYTNotCash", "New non-cash receipt", () => NewReceipt(ReceiptsType.PS, "新建非现金收款"));
            AddItem(menu, "mnuReceivableAuditManagentYT", "Audited receipts", () => new frmReceivableAuditManagentYT());
            AddItem(menu, "mnuExtraActionApplicatioManager", "Receipt change applications", () => new frmExtraActionApplicatioManager());
            // The seven receipt change items share QueryReceivables, which runs again on each
            // click, so the chooser lists rows as they are at that moment.
            AddRecordItem(menu, "mnuModifyBank", "Apply: change a receipt's bank", QueryReceivables, row => new frmModifyBank(row));
            AddRecordItem(menu, "mnuModifyCurrencyrate", "Apply: change a receipt's rate", QueryReceivables, row => new frmModifyCurrencyrate(row));
            AddRecordItem(menu, "mnuModifyCustomer", "Apply: change a receipt's customer", QueryReceivables, row => new frmModifyCustomer(row));
            AddRecordItem(menu, "mnuModifySettlementProject", "Apply: change a receipt's settlement mode", QueryReceivables, row => new frmModifySettlementProject(row));
            AddRecordItem(menu, "mnuReceivablesDate", "Apply: change a receipt's date", QueryReceivables, row => new frmReceivablesDate(row));
            AddRecordItem(menu, "mnuModifyFinancialSummary", "Change a receipt's fund summary", QueryReceivables, row => new frmModifyFinancialSummary(row));
            AddRecordItem(menu, "mnuModifyNote", "Change a receipt's note", QueryReceivables, row => new frmModifyNote(row));
            AddItem(menu, "mnuBalanceRefund", "Balance refund", () => new frmBalanceRefund(ReceiptsType.PS, "余额退款"));
            // Both recharge screens take a typed record, so the chosen row passes through
            // ToChargeRecord first.
            AddRecordItem(menu, "mnuCreditReviewHandel", "Review a recharge", QueryChargeRecords, row => new frmCreditReviewHandel(ToChargeRecord(row)));
            AddRecordItem(menu, "mnuCreditReviewExamineDetail", "Recharge review details", QueryChargeRecords, row => new frmCreditReviewExamineDetail(ToChargeRecord(row)));
            AddItem(menu, "mnuCashReceiptWriteoffManagement", "Arrears write-off", () => new frmCashReceiptWriteoffManagement());
            AddItem(menu, "mnuPresentRecordManage", "Present records", () => new frmPresentRecordManage());
            AddItem(menu, "mnuIncreaseCreditValue", "Increase credit quota", () => new frmIncreaseCreditValue());
            AddItem(menu, "mnuBarterCreditDistributionManagent", "Staff credit quotas", () => new frmBarterCreditDistributionManagent());
            AddItem(menu, "mnuCustomerBarterCreditManagent", "Customer credits", () => new frmCustomerBarterCreditManagent());
            // The two empty strings go to QueryCustomerCreditRecharge as they stand, and
            // frmCustomerBarterCreditHistory.ToRecharge converts the chosen row before the edit
            // form gets it.
            AddRecordItem(menu, "mnuCustomerBarterCreditEdit", "Edit a customer credit",
                () => new CreditQuotaDelegateService().QueryCustomerCreditRecharge("", ""),
                row => new frmCustomerBarterCreditEdit(frmCustomerBarterCreditHistory.ToRecharge(row)));
        }

        /// <summary>
        /// A new receipt form with its Save handler attached, as a screen that opens it attaches
        /// one. The main window has no list of receipts to refresh.
        /// </summary>
        private static frmReceiptsYT NewReceipt(ReceiptsType type, string title)
        {
            frmReceiptsYT frm = new frmReceiptsYT(type, title, "1", null);
            frm.Save += new frmReceiptsYT.SaveEventHandler(ReceiptSaved);
            return frm;
        }

        private static void ReceiptSaved(string sc_id)
        {
        }

        private static DataTable QueryReceivables()
        {
            // The only filter set on the query is the user's TMS id.
            return new ReceivablesDelegateService().QueryReceivables(new ReceivablesQueryParam { tms_id = SystemUser.Tms_id });
        }

        private static DataTable QueryChargeRecords()
        {
            // ToChargeRecord reads the rows of this table by the column names it lists.
            return new FinancialAffairsService().GetAccountChargeRecordByPaging();
        }

        /// <summary>
        /// A recharge row as the review screens take it.
        /// </summary>
        private static GetAccountChargeRecordByPagingResponseData ToChargeRecord(DataRow row)
        {
            // text reads a column by name and gives an empty string when the table lacks that
            // column. A DBNull cell also gives an empty string, because DBNull.ToString returns
            // one.
            Func<string, string> text = name => row.Table.Columns.Contains(name) ? row[name].ToString() : "";
            // number parses that text with decimal.TryParse in the current culture and falls back
            // to 0, so a missing, null or non-numeric cell gives 0m. For example, "12.50" gives
            // 12.50m where the culture's decimal separator is a point.
            Func<string, decimal> number = name => { decimal d; return decimal.TryParse(text(name), out d) ? d : 0m; };
            DateTime date;
            return new GetAccountChargeRecordByPagingResponseData
            {
                id = Convert.ToInt32(row["id"]),
                statusname = text("statusname"),
                sm_codename = text("sm_codename"),
                fromaccount_num = text("fromaccount_num"),
                account_flow = text("account_flow"),
                currency_cnname = text("currency_cnname"),
                money_sum = number("money_sum"),
                ba_name = text("ba_name"),
                ba_code = text("ba_code"),
                note = text("note"),
                recharge_amount = number("recharge_amount"),
                handling_fee = number("handling_fee"),
                underparty_name = text("underparty_name"),
                actual_money_sum = number("actual_money_sum"),
                collection_date = DateTime.TryParse(text("collection_date"), out date) ? date : (DateTime?)null,
                handel_name = text("handel_name"),
                handel_date = DateTime.TryParse(text("handel_date"), out date) ? date : DateTime.MinValue,
                handel_note = text("handel_note"),
                file_path = text("file_path")
            };
        }
    }
}
