using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.ServicesInterface.Settlement
{
    /// <summary>
    /// Payments to and balances with the servers (carriers). Each part adds its methods in a
    /// partial file of its own.
    /// </summary>
    public partial class ServerCurrentDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("ServerCurrentDelegateService");
    }
}
