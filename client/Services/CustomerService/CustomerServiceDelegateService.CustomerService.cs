using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;

namespace ZalsaFen.Client.ServicesInterface.CustomerService
{
    /// <summary>
    /// Part 007: tracks of the businesses, answers to customer issues, insurance requests and the
    /// order processing records.
    /// </summary>
    public partial class CustomerServiceDelegateService
    {
        /// <summary>
        /// One page of the tracked businesses matching the condition; totalCount is the number of
        /// all that match.
        /// </summary>
        public DataTable QueryTracking(TrackingQueryParam param, ref string totalCount)
        {
            return Paged("QueryTracking", new { param }, ref totalCount);
        }

        /// <summary>
        /// The track entries of one tracked business, the latest first.
        /// </summary>
        public DataTable FindTrackingDetails(string tbs_id)
        {
            return m_Api.Post<DataTable>("FindTrackingDetails", new { tbs_id });
        }

        /// <summary>
        /// Adds a track entry to a business; its track status becomes the business's, and a
        /// signatory name is kept with a signed-for entry.
        /// </summary>
        public void AddTrackingDetails(string bs_id, Tak_trackdetailsTR tr, string track_description, string signatory_name, string track_status)
        {
            m_Api.Post("AddTrackingDetails", new { bs_id, tr, track_description, signatory_name, track_status });
        }

        /// <summary>
        /// Adds one track entry to each of the businesses; returns the ids of those that could not
        /// take it (no tracked business).
        /// </summary>
        public List<string> BatchAddTrackingDetails(string tms_id, List<string> listBs_id, string track_occur_date, string track_code, string track_area_description, string track_description, string track_status, string track_create_person)
        {
            return m_Api.Post<List<string>>("BatchAddTrackingDetails", new { tms_id, listBs_id, track_occur_date, track_code, track_area_description, track_description, track_status, track_create_person });
        }

        /// <summary>
        /// Sets the documentary (follow-up) status of the businesses, with the note, who and when.
        /// </summary>
        public void EditDocumentary(string user_id, string documentary_date, string documentary_note, string documentarystatus_code, List<string> listBs_id)
        {
            m_Api.Post("EditDocumentary", new { user_id, documentary_date, documentary_note, documentarystatus_code, listBs_id });
        }

        /// <summary>
        /// Sets the track provider of the tracked businesses.
        /// </summary>
        public void EditTrackServerCode(string track_server_code, List<string> listTbs_id)
        {
            m_Api.Post("EditTrackServerCode", new { track_server_code, listTbs_id });
        }

        /// <summary>
        /// Requests (or changes) the insurance of a business.
        /// </summary>
        public void CreateInsurance(Bsn_insuranceTR tr)
        {
            m_Api.Post("CreateInsurance", new { tr });
        }

        /// <summary>
        /// Keeps a feedback given to the customer as the issue's response.
        /// </summary>
        public void FeedbackCustomerIssue(IssueResponseParam param)
        {
            m_Api.Post("FeedbackCustomerIssue", new { param });
        }

        /// <summary>
        /// Keeps a response on behalf of the customer.
        /// </summary>
        public void ResponseCustomerIssue(IssueResponseParam param)
        {
            m_Api.Post("ResponseCustomerIssue", new { param });
        }

        /// <summary>
        /// Releases the goods of an issue whose release was requested (status S to O).
        /// </summary>
        public void ReleaseCustomerIssue(IssueResponseParam param)
        {
            m_Api.Post("ReleaseCustomerIssue", new { param });
        }

        /// <summary>
        /// Closes an issue (status C).
        /// </summary>
        public void CloseCustomerIssue(IssueResponseParam param)
        {
            m_Api.Post("CloseCustomerIssue", new { param });
        }

        /// <summary>
        /// Reopens a closed issue at the status it had before it was closed.
        /// </summary>
        public void UncloseCustomerIssue(IssueResponseParam param)
        {
            m_Api.Post("UncloseCustomerIssue", new { param });
        }

        /// <summary>
        /// The responses of an issue, the oldest first.
        /// </summary>
        public DataTable FindIssueResponse(string issue_id)
        {
            return m_Api.Post<DataTable>("FindIssueResponse", new { issue_id });
        }

        /// <summary>
        /// One page of the order processing records matching the condition; count is the number
        /// of all that match.
        /// </summary>
        public DataTable FindOrder_processing(Order_processingCondition condition, ref string count)
        {
            return Paged("FindOrder_processing", new { condition }, ref count);
        }

        /// <summary>
        /// Writes the given fields of each order processing record (a new forecast).
        /// </summary>
        public void ModifyOrder_processing(List<Order_processingTR> list)
        {
            m_Api.Post("ModifyOrder_processing", new { list });
        }

        /// <summary>
        /// Releases the records by force; true when all were released.
        /// </summary>
        public bool ForceRelease(List<ForceReleaseCondition> list)
        {
            return m_Api.Post<bool>("ForceRelease", new { list });
        }

        /// <summary>
        /// Writes the consignee of the order (and of its business, when given) and sets the
        /// processing record back to be processed again.
        /// </summary>
        public void ModifyOrder_ConsigneeAddress(Csd_shipperconsigneeTR order_consignee, Bsn_shipperconsigneeTR business_consignee, Order_processingTR ops, string user_id)
        {
            m_Api.Post("ModifyOrder_ConsigneeAddress", new { order_consignee, business_consignee, ops, user_id });
        }

        /// <summary>
        /// A paged answer: its first table holds the rows, its table "count" the number of all.
        /// </summary>
        private DataTable Paged(string strMethod, object body, ref string count)
        {
            DataSet ds = m_Api.Post<DataSet>(strMethod, body);
            count = ds.Tables.Contains("count") && ds.Tables["count"].Rows.Count > 0 ? ds.Tables["count"].Rows[0][0].ToString() : "0";
            DataTable dt = ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            ds.Tables.Remove(dt);
            return dt;
        }
    }
}
