/*
 * Decodes the image bytes of return records into bitmaps once, in the constructor, and shows them
 * one at a time. The previous and next buttons wrap around, and the label shows position and
 * total. Records that are null, empty or not a readable image are left out, and the bitmaps are
 * disposed with the form.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    /// <summary>
    /// Shows images one after another (previous / next); an image that cannot be read is
    /// skipped.
    /// </summary>
    public class frmShowMultipleImage : Form
    {
        private readonly PictureBox picImage = new PictureBox();
        private readonly Button btnPrevious = new Button();
        private readonly Button btnNext = new Button();
        private readonly Label lblIndex = new Label();
        /// <summary>
        /// Only the images that decoded; indexes run over this list, not over the records passed
        /// in.
        /// </summary>
        private readonly List<Image> m_lstImages = new List<Image>();
        private int m_iIndex;

        public frmShowMultipleImage(List<GetOrderReturnImageResponseData> lstImages)
        {
            Text = "查看图片";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(800, 600);
            foreach (GetOrderReturnImageResponseData data in lstImages ?? new List<GetOrderReturnImageResponseData>())
            {
                if (data?.imageData == null || data.imageData.Length == 0)
                    continue;
                try
                {
                    // The stream is left open because the image reads from it for as long as it
                    // lives. Image.FromStream throws ArgumentException for bytes it cannot decode,
                    // which the catch below turns into a skip.
                    m_lstImages.Add(Image.FromStream(new MemoryStream(data.imageData)));
                }
                catch (System.ArgumentException)
                {
                }
            }
            picImage.Name = "picImage";
            picImage.Dock = DockStyle.Fill;
            picImage.SizeMode = PictureBoxSizeMode.Zoom;
            btnPrevious.Name = "btnPrevious";
            btnPrevious.Text = "上一张";
            btnPrevious.Dock = DockStyle.Left;
            btnPrevious.Click += (s, e) => Show(m_iIndex - 1);
            btnNext.Name = "btnNext";
            btnNext.Text = "下一张";
            btnNext.Dock = DockStyle.Right;
            btnNext.Click += (s, e) => Show(m_iIndex + 1);
            lblIndex.Name = "lblIndex";
            lblIndex.Dock = DockStyle.Fill;
            lblIndex.TextAlign = ContentAlignment.MiddleCenter;
            Panel panButton = new Panel { Dock = DockStyle.Bottom, Height = 34 };
            panButton.Controls.Add(lblIndex);
            panButton.Controls.Add(btnPrevious);
            panButton.Controls.Add(btnNext);
            Controls.Add(picImage);
            Controls.Add(panButton);
            Show(0);
        }

        /// <summary>
        /// The number of images that could be read.
        /// </summary>
        public int ImageCount
        {
            get { return m_lstImages.Count; }
        }

        private void Show(int iIndex)
        {
            // With no images the picture stays empty and the buttons only reset this text.
            if (m_lstImages.Count == 0)
            {
                lblIndex.Text = "没有图片";
                return;
            }
            // Adding the count before the modulo wraps both ways: with 3 images, index -1 gives
            // (-1 + 3) % 3 = 2 and index 3 gives 6 % 3 = 0.
            m_iIndex = (iIndex + m_lstImages.Count) % m_lstImages.Count;
            picImage.Image = m_lstImages[m_iIndex];
            lblIndex.Text = (m_iIndex + 1) + " / " + m_lstImages.Count;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_lstImages.ForEach(i => i.Dispose());
            base.Dispose(disposing);
        }
    }
}
