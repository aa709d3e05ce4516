using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.ServicesInterface.Charge
{
    /// <summary>
    /// Charges and arrears of the customers. Each part adds its methods in a partial file of its
    /// own.
    /// </summary>
    public partial class ChargeDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("ChargeDelegateService");
    }
}
