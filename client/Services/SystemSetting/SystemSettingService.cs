using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.Services.WebAPI.SystemSetting
{
    /// <summary>
    /// The system setting WebAPI: settings, client logs and number rules. Each part adds its
    /// methods in a partial file of its own.
    /// </summary>
    public partial class SystemSettingService
    {
        private readonly ServiceApi m_Api = new ServiceApi("SystemSettingService");
    }
}
