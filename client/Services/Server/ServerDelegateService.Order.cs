using System.Data;
using ZalsaFen.Client.ServicesQuote.ServerService;

namespace ZalsaFen.Client.ServicesInterface.Server
{
    public partial class ServerDelegateService
    {
        /// <summary>
        /// The service channels that match, with their server's code.
        /// </summary>
        public DataTable FindServeChannel(ServeChannelCondition condition)
        {
            return m_Api.Post<DataTable>("FindServeChannel", new { condition });
        }
    }
}
