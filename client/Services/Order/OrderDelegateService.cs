using System.Data;
using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.ServicesInterface.Order
{
    /// <summary>
    /// The customers' orders: queries, changes, their consignees and invoices. Each part adds
    /// its methods in a partial file of its own.
    /// </summary>
    public partial class OrderDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("OrderDelegateService");

        /// <summary>
        /// The declared goods (invoice lines) of the order, in the order they were entered.
        /// </summary>
        public DataTable FindInvoice(string order_id)
        {
            return m_Api.Post<DataTable>("FindInvoice", new { order_id });
        }

        /// <summary>
        /// The shipper and consignee of the order, with the consignee country's English name
        /// (consignee_country_enname).
        /// </summary>
        public DataTable FindShipperconsignee(string order_id)
        {
            return m_Api.Post<DataTable>("FindShipperconsignee", new { order_id });
        }
    }
}
