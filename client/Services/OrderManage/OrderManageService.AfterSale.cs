/*
 * One after-sale call: it posts the request as JSON to
 * OrderManageService/GetForecastOrderInfoByNumber and reads the JSON answer; an error answer
 * throws with the server's message.
 */
using ZalsaFen.Server.Web.Entity.Service.OrderManage;

namespace ZalsaFen.Client.Services.WebAPI.OrderManage
{
    /// <summary>
    /// The order methods of the after-sale screens.
    /// </summary>
    public partial class OrderManageService
    {
        public GetForecastOrderInfoByNumberResponse GetForecastOrderInfoByNumber(GetForecastOrderInfoByNumberRequest request)
        {
            return m_Api.Post<GetForecastOrderInfoByNumberResponse>("GetForecastOrderInfoByNumber", request);
        }
    }
}
