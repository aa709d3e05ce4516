using System.Data;
using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.ServicesInterface.User
{
    /// <summary>
    /// The organizations (sys_organization) of the network.
    /// </summary>
    public partial class OrganizationDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("OrganizationDelegateService");

        /// <summary>
        /// The enabled organizations, with og_name_shortcode ("name[shortcode]") for lists.
        /// </summary>
        public DataTable FindOrganization()
        {
            return m_Api.Post<DataTable>("FindOrganization", new { });
        }
    }
}
