using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    /// <summary>
    /// Shows one image file at its full size (scrolling when it is larger than the window).
    /// </summary>
    public class frmShowSolaSourceImage : Form
    {
        private readonly PictureBox picImage = new PictureBox();

        public frmShowSolaSourceImage(string strPath)
        {
            Text = "查看原图";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(800, 600);
            AutoScroll = true;
            picImage.Name = "picImage";
            picImage.SizeMode = PictureBoxSizeMode.AutoSize;
            // The file is copied into memory so that it can be deleted while shown. GDI+ opens it by
            // the name as given, as Image.Save wrote it (see ImgCompress.MakeThumbnail).
            using (Image image = new Bitmap(strPath))
                picImage.Image = new Bitmap(image);
            Controls.Add(picImage);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                picImage.Image?.Dispose();
            base.Dispose(disposing);
        }
    }
}
