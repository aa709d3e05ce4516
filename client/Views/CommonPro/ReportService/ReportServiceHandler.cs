using Newtonsoft.Json.Linq;
using ZalsaFen.Client.Common;
using ZalsaFen.Common.SystemSetting.Public;

namespace ZalsaFen.Views.Tms.CommonPro.ReportService
{
    /// <summary>
    /// The report service that renders a print (settings, rows and template names as JSON) as a
    /// PDF; Url is its address.
    /// </summary>
    public class ReportServiceHandler
    {
        public string Url { get; set; }

        public byte[] GetReport(string strKey, string strConfigInfo, string strOrderInfo, string strFastReportTypeName)
        {
            string strAnswer = ServiceApi.PostJson(Url.TrimEnd('/') + "/GetReport", new JObject
            {
                ["key"] = strKey, ["configInfo"] = strConfigInfo, ["orderInfo"] = strOrderInfo, ["typeName"] = strFastReportTypeName
            }.ToString());
            return ServiceApi.Read<byte[]>(strAnswer);
        }
    }
}

namespace ZalsaFen.Views.Tms.CommonPro.ReportServiceHelper
{
    /// <summary>
    /// The printers of the prints of waybills and receipts.
    /// </summary>
    public class PrintHawb
    {
        /// <summary>
        /// The printer set for that kind of print.
        /// </summary>
        public string GetPrintName(string strPrintType)
        {
            return PrinterHelper.GetPrintSetting(strPrintType);
        }
    }
}
