using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using ZalsaFen.Common.SystemSetting.Public;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Stubs.Printer;

namespace ZalsaFen.Views.Tms.CommonPro.PrintLabel
{
    /// <summary>
    /// Prints a label that the server made to the label printer of this machine (PrintSetting.INI,
    /// kind "Label"): a PDF or an image comes as base64, printer commands (Block, zpl) as text.
    /// </summary>
    public static class PrintLabelHelper
    {
        public const string PRINT_TYPE = "Label";

        /// <summary>
        /// True when the label was sent to the printer; false when there is nothing to print or
        /// the data cannot be read.
        /// </summary>
        public static bool PrintLabel(FileType fileType, string strData)
        {
            if (string.IsNullOrWhiteSpace(strData))
                return false;
            string strPrinter = PrinterHelper.GetPrintSetting(PRINT_TYPE);
            try
            {
                switch (fileType)
                {
                    case FileType.PDF:
                        LabelPrinter.PrintRaw(strPrinter, "label", Convert.FromBase64String(strData), "pdf");
                        break;
                    case FileType.zpl:
                        LabelPrinter.PrintRaw(strPrinter, "label", Encoding.UTF8.GetBytes(strData), "zpl");
                        break;
                    case FileType.Block:
                        LabelPrinter.PrintRaw(strPrinter, "label", Encoding.UTF8.GetBytes(strData), "txt");
                        break;
                    default:
                        using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(strData)))
                        using (Image image = Image.FromStream(stream))
                            LabelPrinter.Print(strPrinter, "label", new List<Image> { image });
                        break;
                }
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }
    }
}
