/*
 * Posts two after-sale requests to the system setting service through the class's shared m_Api,
 * each to the action of the same name, and returns the typed response.
 */
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Log;
using ZalsaFen.Server.Web.Entity.Service.SystemSetting;

namespace ZalsaFen.Client.Services.WebAPI.SystemSetting
{
    /// <summary>
    /// The system setting methods of the after-sale screens.
    /// </summary>
    public partial class SystemSettingService
    {
        public GetCutOffNumberResponse GetCutOffNumber(GetCutOffNumberRequest request)
        {
            // The request is posted as the whole body, not wrapped in an anonymous object as in
            // the settlement services.
            return m_Api.Post<GetCutOffNumberResponse>("GetCutOffNumber", request);
        }

        public BasicResponse InsertClientLog(BasicRequest<ClientLog> request)
        {
            return m_Api.Post<BasicResponse>("InsertClientLog", request);
        }
    }
}
