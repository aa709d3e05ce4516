using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace ZalsaFen.Library.ComLib.Tools
{
    /// <summary>
    /// Thumbnails of pictures for the screens, and pictures made smaller for upload.
    /// </summary>
    public static class ImgCompress
    {
        /// <summary>
        /// A thumbnail (JPEG) of the picture file; null when the file is no picture or is not there.
        /// </summary>
        public static MemoryStream MakeThumbnail(string strPath, int width, int height, string mode)
        {
            try
            {
                // GDI+ opens the file by the name as given, as Image.Save writes it; Image.FromFile
                // first asks the managed file layer, which under MONO_IOMAP=all reads a '\' in the
                // name as a folder and misses a picture that GDI+ saved under that name.
                using (Image image = new Bitmap(strPath))
                    return MakeThumbnail(image, width, height, mode);
            }
            catch (ArgumentException)
            {
                // GDI+ reports a file that holds no picture (or none at all) this way.
                return null;
            }
        }

        /// <summary>
        /// A thumbnail (JPEG) of the picture in the stream; null when it holds no picture.
        /// </summary>
        public static MemoryStream MakeThumbnail(Stream stream, int width, int height, string mode)
        {
            try
            {
                using (Image image = Image.FromStream(stream))
                    return MakeThumbnail(image, width, height, mode);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// A thumbnail (JPEG) of the picture, positioned at its start, drawn to exactly width x
        /// height (mode "HW", the one the screens use). A null picture gives null.
        /// </summary>
        public static MemoryStream MakeThumbnail(Image image, int width, int height, string mode)
        {
            if (image == null)
                return null;
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.SmoothingMode = SmoothingMode.HighQuality;
                    g.Clear(Color.White);
                    g.DrawImage(image, new Rectangle(0, 0, width, height), new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);
                }
                MemoryStream ms = new MemoryStream();
                bitmap.Save(ms, ImageFormat.Jpeg);
                ms.Position = 0;
                return ms;
            }
        }

        /// <summary>
        /// The picture file at its own size as JPEG bytes of the given quality (1-100). The file is
        /// opened by GDI+ by the name as given, like MakeThumbnail.
        /// </summary>
        public static byte[] GetPicThumbnail(string strFile, int quality)
        {
            using (Bitmap bitmap = new Bitmap(strFile))
            using (EncoderParameters parameters = new EncoderParameters(1))
            using (MemoryStream ms = new MemoryStream())
            {
                parameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)quality);
                ImageCodecInfo jpeg = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
                bitmap.Save(ms, jpeg, parameters);
                return ms.ToArray();
            }
        }
    }
}
