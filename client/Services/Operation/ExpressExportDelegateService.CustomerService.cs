using System.Collections.Generic;
using System.Data;

namespace ZalsaFen.Client.ServicesInterface.Operation
{
    /// <summary>
    /// Part 007: the business of an insurance request, the operation log of a business and the
    /// fetch of a held business's order.
    /// </summary>
    public partial class ExpressExportDelegateService
    {
        /// <summary>
        /// The businesses with bs_id, or else with that waybill number, with what the insurance
        /// screen shows (customer, product, cargo type, country, invoice, current insurance).
        /// </summary>
        public DataTable QueryInsuranceBusiness(string bs_id, string hawbcode)
        {
            return m_Api.Post<DataTable>("QueryInsuranceBusiness", new { bs_id, hawbcode });
        }

        /// <summary>
        /// The operation log of a business, the latest first.
        /// </summary>
        public DataTable FindExpressOperationLog(string bs_id)
        {
            return m_Api.Post<DataTable>("FindExpressOperationLog", new { bs_id });
        }

        /// <summary>
        /// Fetches the forecast order of a business held without one and marks its issues as
        /// fetched; false when no order holds that waybill number.
        /// </summary>
        public bool GetOrderAndUpdate(string shipper_hawbcode, string user_id)
        {
            return m_Api.Post<bool>("GetOrderAndUpdate", new { shipper_hawbcode, user_id });
        }

        /// <summary>
        /// The businesses with any of the waybill numbers, with their customer and product.
        /// </summary>
        public DataTable FindBusinessByHawbCode(List<string> listHawbCode)
        {
            return m_Api.Post<DataTable>("FindBusinessByHawbCode", new { listHawbCode });
        }
    }
}
