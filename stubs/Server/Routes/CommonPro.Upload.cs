using System;
using System.IO;
using System.Linq;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// The server's file store (a stand-in of its upload folder): frmUploadFile's files are kept
    /// as {directory}/{sub directory}/{file name} under the folder of the environment variable
    /// ZF_UPLOAD_DIR, else zalsafen-upload in the temp folder.
    /// </summary>
    public class CommonProUploadRoutes : IRoutes
    {
        public void Register(Router router)
        {
            router.Add("FileManagementService", "UploadFile", args =>
            {
                string[] parts = { Engine.Str(args, "directory"), Engine.Str(args, "sub_directory"), Engine.Str(args, "file_name") };
                if (parts[2] == "" || parts.Any(p => p.Contains("..") || p.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0))
                    throw new ArgumentException("文件名无效");
                string root = Environment.GetEnvironmentVariable("ZF_UPLOAD_DIR");
                if (string.IsNullOrEmpty(root))
                    root = Path.Combine(Path.GetTempPath(), "zalsafen-upload");
                string relative = Path.Combine(parts.Where(p => p != "").ToArray());
                string file = Path.Combine(root, relative);
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllBytes(file, Convert.FromBase64String(Engine.Str(args, "content")));
                return relative;
            });
        }
    }
}
