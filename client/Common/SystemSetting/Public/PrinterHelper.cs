using System;
using System.IO;
using ZalsaFen.Client.Common;
using ZalsaFen.Stubs.Printer;

namespace ZalsaFen.Common.SystemSetting.Public
{
    /// <summary>
    /// The printer settings of this machine, kept in PrintSetting.INI beside the program, section
    /// PRINT_SECTION: one printer name per kind of print (Express=..., Invoice=...) and the
    /// address of the report service (WEBSERVERS_PRINT_URL).
    /// </summary>
    public class PrinterHelper
    {
        public const string PRINT_SECTION = "PRINT_SECTION";

        public static string PrintSettingPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintSetting.INI");

        /// <summary>
        /// The printer set for that kind of print; the default printer when none is set.
        /// </summary>
        public static string GetPrintSetting(string strPrintType)
        {
            string strPrinter = ReadSetting(strPrintType);
            return string.IsNullOrEmpty(strPrinter) ? LabelPrinter.DefaultPrinterName : strPrinter;
        }

        /// <summary>
        /// The address of the report service that renders prints as PDF; the server's
        /// ReportService when none is set.
        /// </summary>
        public string WebServersPrintUrlConfig()
        {
            string strUrl = ReadSetting("WEBSERVERS_PRINT_URL");
            return string.IsNullOrEmpty(strUrl) ? ServiceApi.ServerAddress.TrimEnd('/') + "/ReportService" : strUrl;
        }

        private static string ReadSetting(string strKey)
        {
            if (!File.Exists(PrintSettingPath))
                return string.Empty;
            TG.INI.Core.IniSection section = new TG.INI.IniDocument(PrintSettingPath).Sections[PRINT_SECTION];
            return section.ContainsKey(strKey) ? section[strKey].Value.Trim() : string.Empty;
        }
    }
}
