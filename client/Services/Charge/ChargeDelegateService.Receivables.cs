/*
 * Queries customer arrears on the server: a summary of the customers who owe, and a paged list of
 * one customer's unpaid businesses. Each call posts its condition object under the name condition.
 */
using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.ServicesQuote.ChargeService;

namespace ZalsaFen.Client.ServicesInterface.Charge
{
    public partial class ChargeDelegateService
    {
        /// <summary>
        /// The customers whose cash businesses are not paid, with the sum they owe.
        /// </summary>
        public DataTable FindArrearageCustomer(ArrearageCustomerCondition condition)
        {
            return m_Api.Post<DataTable>("FindArrearageCustomer", new { condition });
        }

        /// <summary>
        /// One page of a customer's unpaid businesses; TotalCount gets the number of all.
        /// </summary>
        public DataTable FindCustomerArrearageBusiness(AccountDetailsCondition condition, ref string TotalCount)
        {
            DataSet ds = m_Api.Post<DataSet>("FindCustomerArrearageBusiness", new { condition });
            // When the answer has no table named count, or that table is empty, TotalCount falls
            // back to "0". Otherwise it is the first cell as text, so a count of 57 gives "57".
            TotalCount = ds.Tables.Contains("count") && ds.Tables["count"].Rows.Count > 0 ? ds.Tables["count"].Rows[0][0].ToString() : "0";
            // Returns null, not an empty table, when the answer has no table named business, so
            // callers must check for null.
            return ds.Tables.Contains("business") ? ds.Tables["business"] : null;
        }
    }
}

namespace ZalsaFen.Client.ServicesQuote.ChargeService
{
    public class ArrearageCustomerCondition
    {
        public string tms_id { get; set; }
        public string customer_id { get; set; }
        public string hawbcode { get; set; }
    }

    public class AccountDetailsCondition
    {
        public string customer_id { get; set; }
        public List<string> haw_bcode { get; set; }
        public string hawbcode { get; set; }
        public string arrival_date_start { get; set; }
        public string arrival_date_end { get; set; }
        public string arrivalBatchCode { get; set; }
        /// <summary>
        /// Both paging values are nullable and are posted as they are when left unset.
        /// </summary>
        public int? pagesize { get; set; }
        public int? currentpage { get; set; }
    }
}
