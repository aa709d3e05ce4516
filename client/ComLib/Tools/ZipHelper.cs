using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace ZalsaFen.Library.ComLib.Tools
{
    /// <summary>
    /// Zip archives of files in a folder, and their extraction (SharpZipLib).
    /// </summary>
    public static class ZipHelper
    {
        /// <summary>
        /// Writes the files, named relative to strDirectory, into the archive strZipPath; each
        /// entry keeps that relative name.
        /// </summary>
        public static void ZipFiles(string[] fileNames, string strDirectory, string strZipPath)
        {
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(strZipPath)))
            {
                foreach (string strName in fileNames)
                {
                    string strPath = Path.Combine(strDirectory, strName);
                    zip.PutNextEntry(new ZipEntry(ZipEntry.CleanName(strName)) { DateTime = File.GetLastWriteTime(strPath) });
                    using (FileStream file = File.OpenRead(strPath))
                        file.CopyTo(zip);
                    zip.CloseEntry();
                }
            }
        }

        /// <summary>
        /// Extracts every entry of the archive into strTargetDirectory (created when missing),
        /// keeping the entries' folders; an empty password means none. Without overWrite,
        /// files already there are kept.
        /// </summary>
        public static void UnZip(string strZipPath, string strTargetDirectory, string strPassword, bool overWrite)
        {
            FastZip zip = new FastZip { Password = string.IsNullOrEmpty(strPassword) ? null : strPassword };
            zip.ExtractZip(strZipPath, strTargetDirectory, overWrite ? FastZip.Overwrite.Always : FastZip.Overwrite.Never, null, null, null, true);
        }
    }
}
