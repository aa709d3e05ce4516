/*
 * Lists one customer's arrears businesses in a record grid, loading them from the charge service
 * by the customer id taken from the given customer row.
 */
using System.Data;
using ZalsaFen.Client.ServicesInterface.Charge;
using ZalsaFen.Client.ServicesQuote.ChargeService;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Views.Tms.Settlement.CashReceiptWriteoff
{
    /// <summary>
    /// All unpaid businesses of one customer; isBranch tells that the user is at the headquarter.
    /// </summary>
    public class frmCashReceiptWriteoffBussiness : frmRecordGrid
    {
        private readonly bool m_IsBranch;
        private readonly DataRow m_Customer;

        /// <summary>
        /// Registers the five grid columns by field name and caption. The customer row must carry a
        /// customer_id field, because Query reads it.
        /// </summary>
        public frmCashReceiptWriteoffBussiness(bool isBranch, DataRow customer) : base("欠费业务")
        {
            m_IsBranch = isBranch;
            m_Customer = customer;
            AddColumn("shipper_hawbcode", "运单号");
            AddColumn("serve_hawbcode", "服务商单号");
            AddColumn("arrival_date", "到货日期");
            AddColumn("og_name", "机构");
            AddColumn("owe_amount", "欠费金额");
        }

        /// <summary>
        /// Builds a condition holding only the customer id and returns the service result as the
        /// grid data. The count written back through strCount is discarded.
        /// </summary>
        protected override object Query()
        {
            string strCount = "";
            return new ChargeDelegateService().FindCustomerArrearageBusiness(new AccountDetailsCondition
            {
                customer_id = m_Customer["customer_id"].ToString()
            }, ref strCount);
        }
    }
}
