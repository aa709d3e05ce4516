/*
 * Asks the StaffDelegateService endpoint, through its own ServiceApi, for the staff rows that
 * match a Hmr_staffCondition, returned as a DataTable.
 */
using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.StaffService;

namespace ZalsaFen.Client.ServicesInterface.User
{
    /// <summary>
    /// The staff (hmr_staff).
    /// </summary>
    public partial class StaffDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("StaffDelegateService");

        public DataTable FindStaff(Hmr_staffCondition condition)
        {
            // The condition is not the body itself but the one member, named condition, of an
            // anonymous object.
            return m_Api.Post<DataTable>("FindStaff", new { condition });
        }
    }
}

namespace ZalsaFen.Client.ServicesQuote.StaffService
{
    public class Hmr_staffCondition
    {
        public string tms_id { get; set; }
        public string st_id { get; set; }
    }
}
