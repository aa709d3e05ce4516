/*
 * Shows a live picture from the first video input device and, when 拍照 is pressed, returns the
 * current frame as base64 JPEG text in image. Load starts the camera. Each new frame arrives on
 * the camera's thread, replaces m_Frame under m_Lock and is copied to the picture box through
 * BeginInvoke. The click handler encodes m_Frame under the same lock, and FormClosed stops the
 * camera.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using AForge.Video;
using AForge.Video.DirectShow;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Takes one photo with the first camera of this machine: the live picture is shown, 拍照
    /// keeps the current frame and closes with OK; image is the photo as base64 JPEG.
    /// </summary>
    public class frmGetPhoto : Form
    {
        private readonly PictureBox picLive = new PictureBox();
        private readonly Button btnPhoto = new Button();
        private readonly Button btnCancel = new Button();
        /// <summary>
        /// Guards m_Frame, which the camera thread replaces and disposes while the UI thread copies
        /// or saves it.
        /// </summary>
        private readonly object m_Lock = new object();
        private VideoCaptureDevice m_Camera;
        /// <summary>
        /// The latest frame, owned by this form; null until the first frame arrives.
        /// </summary>
        private Bitmap m_Frame;

        /// <summary>
        /// The photo taken, base64 of a JPEG (set when the dialog closes with OK).
        /// </summary>
        public string image;

        public frmGetPhoto()
        {
            Text = "拍照";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(660, 540);
            picLive.Name = "picLive";
            picLive.Dock = DockStyle.Fill;
            picLive.SizeMode = PictureBoxSizeMode.Zoom;
            btnPhoto.Name = "btnPhoto";
            btnPhoto.Text = "拍照(&P)";
            btnPhoto.Dock = DockStyle.Right;
            btnPhoto.Click += btnPhoto_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消(&C)";
            btnCancel.Dock = DockStyle.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            Panel panButton = new Panel { Dock = DockStyle.Bottom, Height = 34 };
            panButton.Controls.Add(btnPhoto);
            panButton.Controls.Add(btnCancel);
            Controls.Add(picLive);
            Controls.Add(panButton);
            CancelButton = btnCancel;
            Load += frmGetPhoto_Load;
            FormClosed += (s, e) => m_Camera?.Stop();
        }

        private void frmGetPhoto_Load(object sender, EventArgs e)
        {
            FilterInfoCollection cameras = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            // With no camera the form closes at once, so image stays null and the dialog result is
            // not OK.
            if (cameras.Count == 0)
            {
                MessageTool.Show("没有摄像头外设", false, 0);
                Close();
                return;
            }
            m_Camera = new VideoCaptureDevice(cameras[0].MonikerString);
            m_Camera.VideoResolution = m_Camera.VideoCapabilities[0];
            m_Camera.NewFrame += Camera_NewFrame;
            m_Camera.Start();
        }

        private void Camera_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            // The copy gives the form a bitmap of its own that outlives this handler.
            Bitmap frame = (Bitmap)eventArgs.Frame.Clone();
            lock (m_Lock)
            {
                // The previous frame is disposed here, which is why every reader takes the lock
                // before touching m_Frame.
                m_Frame?.Dispose();
                m_Frame = frame;
            }
            // The handler runs off the UI thread, so the picture box is updated through
            // BeginInvoke, only while the window handle exists. The box gets its own clone, so the
            // next frame can dispose m_Frame while it is shown; the old displayed copy is disposed
            // first.
            if (IsHandleCreated && !IsDisposed)
                BeginInvoke(new Action(() => { lock (m_Lock) { if (m_Frame != null) { picLive.Image?.Dispose(); picLive.Image = (Bitmap)m_Frame.Clone(); } } }));
        }

        /// <summary>
        /// Keeps the latest frame as the photo; nothing happens before the first frame came.
        /// </summary>
        private void btnPhoto_Click(object sender, EventArgs e)
        {
            lock (m_Lock)
            {
                if (m_Frame == null)
                    return;
                using (MemoryStream stream = new MemoryStream())
                {
                    // Saving inside the lock keeps the camera thread from disposing this frame
                    // while it is encoded.
                    m_Frame.Save(stream, ImageFormat.Jpeg);
                    image = Convert.ToBase64String(stream.ToArray());
                }
            }
            DialogResult = DialogResult.OK;
        }
    }
}
