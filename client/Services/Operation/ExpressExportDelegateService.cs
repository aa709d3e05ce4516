using System.Collections.Generic;
using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.ServicesInterface.Operation
{
    /// <summary>
    /// The businesses (waybills) in operation: queries, changes, returns. Each part adds its
    /// methods in a partial file of its own.
    /// </summary>
    public partial class ExpressExportDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("ExpressExportDelegateService");

        /// <summary>
        /// Marks the business as returned with the given return type (an atd_transferstatus
        /// code other than S) and note; an approved return cannot be changed.
        /// </summary>
        public void ExpressReturn(string bs_id, string transferstatus_code, string user_id, string note)
        {
            m_Api.Post("ExpressReturn", new { bs_id, transferstatus_code, user_id, note });
        }

        /// <summary>
        /// Takes the return back: the business goes back to transfer status S; an approved
        /// return cannot be taken back.
        /// </summary>
        public void RevocationExpressReturn(string bs_id, string user_id, string note)
        {
            m_Api.Post("RevocationExpressReturn", new { bs_id, user_id, note });
        }

        /// <summary>
        /// Voids the businesses with the given bs_id, noting the user and the reason.
        /// </summary>
        public void InvalidExpresss(List<string> bs_ids, string user_id, string note)
        {
            m_Api.Post("InvalidExpresss", new { bs_ids, user_id, note });
        }
    }
}
