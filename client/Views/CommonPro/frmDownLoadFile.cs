using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ZalsaFen.Client.Common;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Downloads a file of the server's file store (its path there) into a local folder as soon
    /// as it is shown, and says where it was saved or why it failed.
    /// </summary>
    public class frmDownLoadFile : Form
    {
        private readonly string m_strUrl;
        private readonly string m_strServerFile;
        private readonly string m_strFolder;
        private readonly Label lblMessage = new Label();

        /// <summary>
        /// The local file written, once downloaded.
        /// </summary>
        public string LocalFile { get; private set; }

        public frmDownLoadFile(string strUrl, string strServerFile, string strFolder, string strTitle)
        {
            m_strUrl = strUrl;
            m_strServerFile = strServerFile;
            m_strFolder = strFolder;
            Text = strTitle;
            Width = 420;
            Height = 120;
            StartPosition = FormStartPosition.CenterParent;
            lblMessage.Name = "lblMessage";
            lblMessage.Dock = DockStyle.Fill;
            lblMessage.Text = "正在下载：" + strServerFile;
            Controls.Add(lblMessage);
            Shown += (s, e) => Download();
        }

        private void Download()
        {
            try
            {
                string strAnswer = ServiceApi.PostJson(m_strUrl, JsonConvert.SerializeObject(new { file = m_strServerFile }));
                JObject file = JObject.Parse(strAnswer);
                Directory.CreateDirectory(m_strFolder);
                LocalFile = Path.Combine(m_strFolder, (string)file["file_name"]);
                File.WriteAllBytes(LocalFile, Convert.FromBase64String((string)file["content"]));
                lblMessage.Text = "下载完成：" + LocalFile;
            }
            catch (Exception ex)
            {
                lblMessage.Text = "下载失败：" + ex.Message;
            }
        }
    }
}
