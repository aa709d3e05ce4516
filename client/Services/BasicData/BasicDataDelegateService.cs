using System;
using ZalsaFen.Client.Common;

namespace ZalsaFen.Client.ServicesInterface.BasicData
{
    /// <summary>
    /// Basic data of the server: cities, the server's clock. Each part adds its methods in a
    /// partial file of its own.
    /// </summary>
    public partial class BasicDataDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("BasicDataDelegateService");

        /// <summary>
        /// The server's current date and time, which dates typed by the user are checked against.
        /// </summary>
        public DateTime GetSystemDateTime()
        {
            return m_Api.Post<DateTime>("GetSystemDateTime", new { });
        }
    }
}
