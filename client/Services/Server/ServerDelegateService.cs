using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.ServicesInterface.Server
{
    /// <summary>
    /// The servers (carriers) and their channels. Each part adds its methods in a partial file
    /// of its own.
    /// </summary>
    public partial class ServerDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("ServerDelegateService");
    }
}
