using System.Data;

namespace ZalsaFen.Client.ServicesInterface.Server
{
    /// <summary>
    /// Part 007: the service channels that release orders by API.
    /// </summary>
    public partial class ServerDelegateService
    {
        /// <summary>
        /// The channels (formal_code) that support a release, with whether their API returns a
        /// tracking number (is_api_return_trackNum) and a label (is_api_return_label), 1 or 0.
        /// </summary>
        public DataTable FindServerChanelSupportRelease()
        {
            return m_Api.Post<DataTable>("FindServerChanelSupportRelease", new { });
        }
    }
}
