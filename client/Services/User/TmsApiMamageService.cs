using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.ServicesInterface.User
{
    /// <summary>
    /// The TMS API management service: label and API call records, shipping marks. Each part
    /// adds its methods in a partial file of its own.
    /// </summary>
    public partial class TmsApiMamageService
    {
        private readonly ServiceApi m_Api = new ServiceApi("TmsApiMamageService");
    }
}
