/*
 * Shows, on frmRecordGrid, the applications recorded against a list of receipts. Query calls
 * FindExtraActionApplication once for each receipt, with the current user's Tms_id and the
 * receipt's sc_transactionno, and merges the resulting tables into one.
 */
using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// The change applications (and their audits) of the given receipts.
    /// </summary>
    public class frmCreditReviewLog : frmRecordGrid
    {
        private readonly List<ReceivablesResponseData> m_List;

        public frmCreditReviewLog(List<ReceivablesResponseData> list) : base("收款操作日志")
        {
            m_List = list;
            AddColumn("sc_transactionno", "收款单号");
            AddColumn("eaa_code", "申请类型");
            AddColumn("eaa_instructions", "申请说明");
            AddColumn("eaa_content", "申请备注");
            AddColumn("eas_code", "状态");
            AddColumn("st_name_create", "申请人");
            AddColumn("eaa_createdate", "申请时间");
            AddColumn("eaa_approvedate", "审核时间");
            AddColumn("eaa_approvenote", "审核备注");
        }

        protected override object Query()
        {
            ReceivablesDelegateService service = new ReceivablesDelegateService();
            DataTable result = null;
            foreach (ReceivablesResponseData row in m_List)
            {
                // Null entries are skipped. If the list is empty or holds only nulls, Query
                // returns null.
                if (row == null)
                    continue;
                DataTable dt = service.FindExtraActionApplication(new ExtraActionApplicationCondition { tms_id = SystemUser.Tms_id, sc_transactionno = row.sc_transactionno });
                // The first table becomes the result itself and later tables are merged into it.
                // Merge matches rows by primary key when the table has one and otherwise appends
                // them.
                if (result == null)
                    result = dt;
                else
                    result.Merge(dt);
            }
            return result;
        }
    }
}
