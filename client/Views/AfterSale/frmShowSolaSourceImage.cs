using System.Drawing;
using System.IO;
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
            // The file is read into memory so that it can be deleted while shown.
            using (FileStream stream = File.OpenRead(strPath))
            using (Image image = Image.FromStream(stream))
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
