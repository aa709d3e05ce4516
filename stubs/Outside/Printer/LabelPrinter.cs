// Stand-in of the label and receipt printers (a device): every page printed to any printer name
// is kept as a PNG file in one folder, named {printer}_{time}_{number}_{document}_{page}.png. The
// folder is the environment variable ZF_PRINTER_DIR, else zalsafen-printer in the temp folder.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;

namespace ZalsaFen.Stubs.Printer
{
    public static partial class LabelPrinter
    {
        /// <summary>
        /// The environment variable naming the folder the pages go to.
        /// </summary>
        public const string FolderVariable = "ZF_PRINTER_DIR";

        /// <summary>
        /// The machine's default printer.
        /// </summary>
        public const string DefaultPrinterName = "LabelPrinter";

        private static int s_iJob;

        public static string Folder
        {
            get
            {
                string strFolder = Environment.GetEnvironmentVariable(FolderVariable);
                return string.IsNullOrEmpty(strFolder) ? Path.Combine(Path.GetTempPath(), "zalsafen-printer") : strFolder;
            }
        }

        /// <summary>
        /// Prints the pages as one job; returns the files written, one a page.
        /// </summary>
        public static List<string> Print(string strPrinterName, string strDocumentName, IList<Image> pages)
        {
            string strFolder = Folder;
            Directory.CreateDirectory(strFolder);
            string strJob = Safe(strPrinterName) + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + Interlocked.Increment(ref s_iJob) + "_" + Safe(strDocumentName);
            List<string> files = new List<string>();
            for (int i = 0; i < pages.Count; i++)
            {
                string strFile = Path.Combine(strFolder, strJob + "_" + (i + 1) + ".png");
                pages[i].Save(strFile, ImageFormat.Png);
                files.Add(strFile);
            }
            return files;
        }

        private static string Safe(string strName)
        {
            foreach (char c in Path.GetInvalidFileNameChars())
                strName = strName.Replace(c, '_');
            return strName.Replace('_', '-');
        }
    }
}
