using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.FileManagement;
using ZalsaFen.Library.ComLib.Forms;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Uploads one local file to the server's file store as {directory}/{sub directory}/{file
    /// name} as soon as it is shown; closes with OK when the file is stored, with Cancel when the
    /// upload fails (the error is shown).
    /// </summary>
    public class frmUploadFile : Form
    {
        private readonly FileManagementService m_FileService = new FileManagementService();
        private readonly string m_strDirectory;
        private readonly string m_strSubDirectory;
        private readonly string m_strLocalFile;
        /// <summary>
        /// True: the local file is deleted once it is stored on the server.
        /// </summary>
        private readonly bool m_bDeleteLocalFile;
        private readonly Label lblFile = new Label();
        private readonly ProgressBar pgbUpload = new ProgressBar();

        /// <summary>
        /// Uploads the file and deletes the local copy once it is stored.
        /// </summary>
        public frmUploadFile(string strDirectory, string strSubDirectory, string strLocalFile)
            : this(strDirectory, strSubDirectory, strLocalFile, true)
        {
        }

        public frmUploadFile(string strDirectory, string strSubDirectory, string strLocalFile, bool bDeleteLocalFile)
        {
            m_strDirectory = strDirectory;
            m_strSubDirectory = strSubDirectory;
            m_strLocalFile = strLocalFile;
            m_bDeleteLocalFile = bDeleteLocalFile;
            Text = "上传文件";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ControlBox = false;
            ClientSize = new Size(380, 90);
            lblFile.Name = "lblFile";
            lblFile.Text = "正在上传 " + FileName() + " ...";
            lblFile.Location = new Point(12, 14);
            lblFile.Size = new Size(356, 20);
            pgbUpload.Name = "pgbUpload";
            pgbUpload.Style = ProgressBarStyle.Marquee;
            pgbUpload.Location = new Point(12, 44);
            pgbUpload.Size = new Size(356, 22);
            Controls.Add(lblFile);
            Controls.Add(pgbUpload);
            Shown += (s, e) => BeginInvoke((Action)Upload);
        }

        /// <summary>
        /// The local file's name; the screens build their paths with backslashes.
        /// </summary>
        private string FileName()
        {
            return m_strLocalFile.Substring(m_strLocalFile.LastIndexOfAny(new[] { '\\', '/' }) + 1);
        }

        private void Upload()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                m_FileService.UploadFile(m_strDirectory, m_strSubDirectory, FileName(), File.ReadAllBytes(m_strLocalFile));
                if (m_bDeleteLocalFile)
                    File.Delete(m_strLocalFile);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
                DialogResult = DialogResult.Cancel;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
    }
}
