using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.ServicesInterface.Price
{
    /// <summary>
    /// Exchange rates of the currencies. Each part adds its methods in a partial file of its
    /// own.
    /// </summary>
    public partial class CurrencyRateDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("CurrencyRateDelegateService");

        /// <summary>
        /// The currency's rate in effect at the given time (yyyy-MM-dd HH:mm:ss), as text; empty
        /// when no rate had started by then.
        /// </summary>
        public string QueryCurrencyRateValue(string currency_code, string datetime)
        {
            return m_Api.Post<string>("QueryCurrencyRateValue", new { currency_code, datetime });
        }
    }
}
