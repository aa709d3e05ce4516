/*
 * Shows the credit log of one customer in one currency on frmRecordGrid. The constructor declares
 * four columns, and the Query override calls QueryCustomerCreditLog with the customer id as text
 * and the currency code.
 */
using ZalsaFen.Client.ServicesInterface.CreditQuota;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    /// <summary>
    /// The changes of a customer's credits in one currency: each grant and each edit.
    /// </summary>
    public class frmCustomerBarterCreditLog : frmRecordGrid
    {
        private readonly int m_Customer_id;
        private readonly string m_Currency_code;

        public frmCustomerBarterCreditLog(int customer_id, string currency_code) : base("信用额度日志")
        {
            m_Customer_id = customer_id;
            m_Currency_code = currency_code;
            AddColumn("ccl_createdate", "时间");
            AddColumn("cca_id", "额度ID");
            AddColumn("ccl_content", "内容");
            AddColumn("st_name_create", "操作人");
        }

        protected override object Query()
        {
            // The int id is passed to the service as its decimal string; for example, 42 becomes
            // "42".
            return new CreditQuotaDelegateService().QueryCustomerCreditLog(m_Customer_id.ToString(), m_Currency_code);
        }
    }
}
