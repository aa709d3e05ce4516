using ZalsaFen.Client.ServicesQuote.ExpressExportService;

namespace ZalsaFen.Client.ServicesInterface.Operation
{
    /// <summary>
    /// The methods of the after-sale screens.
    /// </summary>
    public partial class ExpressExportDelegateService
    {
        /// <summary>
        /// Keeps an error of the system in the server's error log.
        /// </summary>
        public void InsertSystemErrorLog(Sys_system_errorTR tr)
        {
            m_Api.Post("InsertSystemErrorLog", new { tr });
        }
    }
}
