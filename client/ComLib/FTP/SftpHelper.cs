using System;
using System.IO;
using Renci.SshNet;

namespace ZalsaFen.AutoUpdate.FTP
{
    /// <summary>
    /// Uploads and downloads files on an SFTP server (SSH.NET), one connection per transfer.
    /// </summary>
    public class SftpHelper
    {
        private readonly string m_strHost;
        private readonly int m_iPort;
        private readonly string m_strUser;
        private readonly string m_strPassword;

        public SftpHelper(string strHost, string strPort, string strUser, string strPassword)
        {
            m_strHost = strHost;
            m_iPort = string.IsNullOrWhiteSpace(strPort) ? 22 : Convert.ToInt32(strPort);
            m_strUser = strUser;
            m_strPassword = strPassword;
        }

        /// <summary>
        /// Uploads the local file to the remote path, creating the remote folders it lacks.
        /// </summary>
        public void Put(string strLocalPath, string strRemotePath)
        {
            using (SftpClient client = Connect())
            using (FileStream stream = File.OpenRead(strLocalPath))
            {
                string folder = strRemotePath.Substring(0, Math.Max(0, strRemotePath.LastIndexOf('/')));
                string path = strRemotePath.StartsWith("/") ? "" : ".";
                foreach (string part in folder.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    path += "/" + part;
                    if (!client.Exists(path))
                        client.CreateDirectory(path);
                }
                client.UploadFile(stream, strRemotePath, true);
            }
        }

        /// <summary>
        /// Downloads the remote file to the local path.
        /// </summary>
        public void Get(string strRemotePath, string strLocalPath)
        {
            using (SftpClient client = Connect())
            using (FileStream stream = File.Create(strLocalPath))
                client.DownloadFile(strRemotePath, stream);
        }

        private SftpClient Connect()
        {
            SftpClient client = new SftpClient(m_strHost, m_iPort, m_strUser, m_strPassword);
            client.Connect();
            return client;
        }
    }
}
