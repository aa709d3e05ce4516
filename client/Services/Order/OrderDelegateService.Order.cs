using System.Data;
using ZalsaFen.Client.ServicesQuote.OrderService;

namespace ZalsaFen.Client.ServicesInterface.Order
{
    public partial class OrderDelegateService
    {
        /// <summary>
        /// Notes a change of product and destination of a business; each value is "old,new".
        /// </summary>
        public void UpdateBusinessA(string bs_id, string product_code, string countrycode, string user_id)
        {
            m_Api.Post("UpdateBusinessA", new { bs_id, product_code, countrycode, user_id });
        }

        /// <summary>
        /// The online orders matching the condition (a waybill number of any kind, as FindOrderByCondition).
        /// </summary>
        public DataTable QueryOrder(OrderCondition condition)
        {
            return m_Api.Post<DataTable>("QueryOrder", new { condition });
        }
    }
}
