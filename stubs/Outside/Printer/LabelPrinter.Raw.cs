// Stand-in of the label printers (a device), part two: a label sent as printer data (a PDF or
// printer commands such as ZPL) is kept as one file of that data in the same folder, named
// {printer}_{time}_{number}_{document}.{kind}.
using System;
using System.IO;
using System.Threading;

namespace ZalsaFen.Stubs.Printer
{
    public static partial class LabelPrinter
    {
        /// <summary>
        /// Prints the data as one job; returns the file written.
        /// </summary>
        public static string PrintRaw(string strPrinterName, string strDocumentName, byte[] data, string strKind)
        {
            string strFolder = Folder;
            Directory.CreateDirectory(strFolder);
            string strFile = Path.Combine(strFolder, Safe(strPrinterName) + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_"
                + Interlocked.Increment(ref s_iJob) + "_" + Safe(strDocumentName) + "." + strKind);
            File.WriteAllBytes(strFile, data);
            return strFile;
        }
    }
}
