using System.Data;
using ZalsaFen.Client.ServicesQuote.OrderService;

namespace ZalsaFen.Client.ServicesInterface.Order
{
    /// <summary>
    /// Part 007: the orders whose customs declaration is audited.
    /// </summary>
    public partial class OrderDelegateService
    {
        /// <summary>
        /// One page of the orders to audit matching the condition; RowCount is the number of all
        /// that match.
        /// </summary>
        public DataTable FindAuditOrder(OrderCondition condition, ref string RowCount)
        {
            DataSet ds = m_Api.Post<DataSet>("FindAuditOrder", new { condition });
            RowCount = ds.Tables.Contains("count") && ds.Tables["count"].Rows.Count > 0 ? ds.Tables["count"].Rows[0][0].ToString() : "0";
            DataTable dt = ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            ds.Tables.Remove(dt);
            return dt;
        }
    }
}
