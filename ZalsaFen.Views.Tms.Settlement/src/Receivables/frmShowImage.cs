/*
 * Shows one stored file as an image in this form. The path passed to the constructor is kept, and
 * on load it is sent to the file service to fetch the file's bytes. A PDF is first turned into an
 * image, and then either kind is passed to ImgCompress.MakeThumbnail with 400 by 500 and shown in
 * the picture box. A failed request or a null thumbnail closes the form and shows a message. Once
 * an image is shown, the mouse wheel resizes the picture box, and clicking the picture closes the
 * form.
 */
using ZalsaFen.Client.Services.WebAPI.FileManagement;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Common.Version;
using ZalsaFen.Server.Web.Entity.Service.FileManagement;
using ZalsaFen.Server.Web.Entity.Service.HttpRequest;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    public partial class frmShowImage : DockModel
    {
        public frmShowImage()
        {
            InitializeComponent();
        }
        public frmShowImage(string sourcefile_path)
            : this()
        {
            // The load handler is the only reader of the path, so a form built with the
            // parameterless constructor sends a null path.
            this.file_path = sourcefile_path;
        }

        string file_path;
        FileManagementService fileservice = new FileManagementService();

        private void frmShowImage_Load(object sender, EventArgs e)
        {
            var request = new GetImageToByteRequest();
            request.Data = new List<string>();
            request.Data.Add(this.file_path);
            var result = fileservice.GetImageToByte(request);
            if (result.Result == BasicResult.ok)
            {
                // If the image is null, every later step is skipped, so the form stays open and
                // empty with no message.
                if (result.Data[0].Image != null)
                {
                    MemoryStream ms = new MemoryStream(result.Data[0].Image);
                    // The type is the text after the last dot. With no dot, LastIndexOf gives -1,
                    // so the whole name is used and the file is handled as a non-PDF.
                    string filetype = result.Data[0].FileName.Substring(result.Data[0].FileName.LastIndexOf(".") + 1);
                    if (filetype.Equals("pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        var pdfimg = PDFToImgHelp.PDFToImage(ms);
                        ms = ImgCompress.MakeThumbnail(pdfimg, 400, 500, "HW");
                    }
                    else
                    {
                        ms = ImgCompress.MakeThumbnail(ms, 400, 500, "HW");
                    }

                    if (ms != null)
                    {
                        Image img = Image.FromStream(ms);
                        userPictureBox1.Image = img;
                        userPictureBox1.Size = new Size(img.Width, img.Height);
                        this.MouseWheel += new MouseEventHandler(Zoom_MouseWheel);
                    }
                    else
                    {
                        this.Close();
                        MessageTool.Show("查看失败");
                    }
                }
            }
            else
            {
                this.Close();
                MessageTool.Show(result.ErrorCode.ErrorDetails);
            }
        }

        private void Zoom_MouseWheel(Object sender, MouseEventArgs e)
        {
            // Width and height grow by the same Delta, so the aspect ratio drifts as you zoom. For
            // example, a wheel delta of 120 turns 400x500 into 520x620.
            this.userPictureBox1.Width += e.Delta;
            this.userPictureBox1.Height += e.Delta;
        }
        private void userPictureBox1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
