using System;
using System.IO;
using System.Net;

namespace ZalsaFen.AutoUpdate.FTP
{
    /// <summary>
    /// Puts files on the FTP server of the receipts (FtpWebRequest). The host (name or
    /// address, with :port when not 21) and the account come from the caller's settings.
    /// </summary>
    public class FTPHelperNew
    {
        private string m_strHost;
        private string m_strUser;
        private string m_strPassword;

        public void setFTPConfig(string strHost, string strUser, string strPassword)
        {
            m_strHost = strHost;
            m_strUser = strUser;
            m_strPassword = strPassword;
        }

        /// <summary>
        /// Uploads the file into the folder under a new unique name (kept in strFileAlias);
        /// returns an empty string on success, else the error's text.
        /// </summary>
        public string Upload(string strLocalFile, string strFolderName, ref string strFileAlias)
        {
            string strAlias;
            string strError = Put(strLocalFile, strFolderName, out strAlias);
            strFileAlias = strAlias;
            return strError;
        }

        /// <summary>
        /// As Upload with ref, for callers that take the new name as an out value.
        /// </summary>
        public string Upload(string strLocalFile, string strFolderName, out string strFileAlias, bool blnUnique = true)
        {
            return Put(strLocalFile, strFolderName, out strFileAlias);
        }

        private string Put(string strLocalFile, string strFolderName, out string strFileAlias)
        {
            strFileAlias = Guid.NewGuid().ToString("N") + Path.GetExtension(strLocalFile);
            try
            {
                string strFolder = (strFolderName ?? "").Trim('/', '\\');
                if (strFolder.Length > 0)
                    MakeDirectory(strFolder);
                FtpWebRequest request = Request(strFolder.Length > 0 ? strFolder + "/" + strFileAlias : strFileAlias, WebRequestMethods.Ftp.UploadFile);
                byte[] bytes = File.ReadAllBytes(strLocalFile);
                request.ContentLength = bytes.Length;
                using (Stream stream = request.GetRequestStream())
                    stream.Write(bytes, 0, bytes.Length);
                using (request.GetResponse()) { }
                return string.Empty;
            }
            catch (Exception ex)
            {
                strFileAlias = string.Empty;
                return ex.Message;
            }
        }

        /// <summary>
        /// Creates the folder when the server has none of that name.
        /// </summary>
        private void MakeDirectory(string strFolder)
        {
            try
            {
                using (Request(strFolder, WebRequestMethods.Ftp.MakeDirectory).GetResponse()) { }
            }
            catch (WebException ex) when (ex.Response is FtpWebResponse r && r.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
            {
                // It exists already.
            }
        }

        private FtpWebRequest Request(string strPath, string strMethod)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + m_strHost.Trim().TrimEnd('/') + "/" + strPath));
            request.Method = strMethod;
            request.Credentials = new NetworkCredential(m_strUser, m_strPassword);
            request.UsePassive = true;
            request.UseBinary = true;
            request.KeepAlive = false;
            request.Proxy = null;
            return request;
        }
    }
}
