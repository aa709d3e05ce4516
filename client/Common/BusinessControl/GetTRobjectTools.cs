using System.Data;
using ZalsaFen.Common.BusinessControl.Public;

namespace ZalsaFen.Common.BusinessControl
{
    /// <summary>
    /// Builds parameter objects from rows of a query result.
    /// </summary>
    public static class GetTRobjectTools
    {
        /// <summary>
        /// The keys of an issue row: issue_id, bs_id, issue_kind_code and its status.
        /// </summary>
        public static CustomerIssuesRecordParam GetTR_FromCustomerIssuesRecord(DataRow dr)
        {
            return new CustomerIssuesRecordParam
            {
                issue_id = dr["issue_id"].ToString(),
                bs_id = dr["bs_id"].ToString(),
                issue_kind_code = dr["issue_kind_code"].ToString(),
                issue_status = dr["issue_status"].ToString()
            };
        }
    }
}
