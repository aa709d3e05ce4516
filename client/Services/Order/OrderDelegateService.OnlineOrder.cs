using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.ServicesQuote.OrderService;

namespace ZalsaFen.Client.ServicesInterface.Order
{
    public partial class OrderDelegateService
    {
        /// <summary>
        /// One page of orders matching the condition; strPageRecordsCount gets the number of all
        /// matching orders.
        /// </summary>
        public DataTable FindOrder(OrderCondition condition, ref string strPageRecordsCount)
        {
            DataSet ds = m_Api.Post<DataSet>("FindOrder", new { condition });
            strPageRecordsCount = ds.Tables["RecordCount"].Rows[0][0].ToString();
            return ds.Tables["csd_order"];
        }

        /// <summary>
        /// The orders matching the condition, all of them.
        /// </summary>
        public DataTable FindOrderByCondition(OrderCondition condition)
        {
            return m_Api.Post<DataTable>("FindOrderByCondition", new { condition });
        }

        /// <summary>
        /// The order named by the condition, with its fields as stored.
        /// </summary>
        public DataTable QueryOrders(Csd_orderCondition condition)
        {
            return m_Api.Post<DataTable>("QueryOrders", new { condition });
        }

        /// <summary>
        /// Writes the hold sign and its note of each order.
        /// </summary>
        public void ModifyOrder(List<Csd_orderCondition> conditions)
        {
            m_Api.Post("ModifyOrder", new { conditions });
        }

        /// <summary>
        /// Gives the forecast orders of the shipper numbers their server numbers.
        /// </summary>
        public void ModifyServerHawbcode(List<Csd_orderCondition> conditions, string user_id)
        {
            m_Api.Post("ModifyServerHawbcode", new { conditions, user_id });
        }

        /// <summary>
        /// Writes the non-empty fields of the order (the cancel status and the like).
        /// </summary>
        public void UpdateCSDOrder(Csd_orderTR tr)
        {
            m_Api.Post("UpdateCSDOrder", new { tr });
        }

        /// <summary>
        /// Voids a forecast order.
        /// </summary>
        public void DeleteCustomerOrder(Csd_orderTR tr)
        {
            m_Api.Post("DeleteCustomerOrder", new { tr });
        }

        /// <summary>
        /// Changes a forecast order: its fields, consignee and declared goods (the lines given
        /// replace the stored ones), and logs why.
        /// </summary>
        public void ModifyPredictionOrder(Csd_orderTR tr, Csd_shipperconsigneeTR shiptr, List<Csd_invoiceTR> listInvTR, Order_logTR logtr)
        {
            m_Api.Post("ModifyPredictionOrder", new { tr, shiptr, listInvTR, logtr });
        }

        /// <summary>
        /// The extra services of the order.
        /// </summary>
        public DataTable FindExtraservice(string order_id)
        {
            return m_Api.Post<DataTable>("FindExtraservice", new { order_id });
        }

        /// <summary>
        /// The log of the order, newest first.
        /// </summary>
        public DataTable FindOrderLog(string order_id)
        {
            return m_Api.Post<DataTable>("FindOrderLog", new { order_id });
        }

        /// <summary>
        /// Adds an entry to the order's log; returns the new entry's id.
        /// </summary>
        public string AddOrder_Log(Order_logTR tr)
        {
            return m_Api.Post<string>("AddOrder_Log", new { tr });
        }
    }
}
