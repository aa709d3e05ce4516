// Stand-in of the AForge.Video camera library (a device): one camera, "ZalsaFen Camera", whose
// frames are drawn by code (a parcel with a label, the frame number and the time), 640x480 at
// ten frames a second, raised on a thread of its own as the real library does.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;

namespace AForge.Video
{
    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);

    /// <summary>
    /// A new frame of a video source; the frame is disposed after the handlers return.
    /// </summary>
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame)
        {
            Frame = frame;
        }

        public Bitmap Frame { get; private set; }
    }
}

namespace AForge.Video.DirectShow
{
    /// <summary>
    /// The kinds of devices that can be listed.
    /// </summary>
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    /// <summary>
    /// A device: its name and the moniker that opens it.
    /// </summary>
    public class FilterInfo
    {
        public FilterInfo(string strName, string strMonikerString)
        {
            Name = strName;
            MonikerString = strMonikerString;
        }

        public string Name { get; private set; }

        public string MonikerString { get; private set; }
    }

    /// <summary>
    /// The devices of a category: the one drawn camera for video input. Setting the
    /// environment variable ZF_CAMERA to "none" lists no camera.
    /// </summary>
    public class FilterInfoCollection : List<FilterInfo>
    {
        public const string Moniker = "@device:zalsafen:camera0";

        public FilterInfoCollection(Guid category)
        {
            if (category == FilterCategory.VideoInputDevice && !string.Equals(Environment.GetEnvironmentVariable("ZF_CAMERA"), "none", StringComparison.OrdinalIgnoreCase))
                Add(new FilterInfo("ZalsaFen Camera", Moniker));
        }
    }

    /// <summary>
    /// A frame size and rate the device can deliver.
    /// </summary>
    public class VideoCapabilities
    {
        public VideoCapabilities(Size frameSize, int iFrameRate)
        {
            FrameSize = frameSize;
            AverageFrameRate = iFrameRate;
        }

        public Size FrameSize { get; private set; }

        public int AverageFrameRate { get; private set; }
    }

    /// <summary>
    /// The video source of a device: Start raises NewFrame for every frame until Stop.
    /// </summary>
    public class VideoCaptureDevice
    {
        private Thread m_Thread;
        private volatile bool m_bStop;

        public VideoCaptureDevice(string strMonikerString)
        {
            Source = strMonikerString;
            VideoCapabilities = new[] { new VideoCapabilities(new Size(640, 480), 10), new VideoCapabilities(new Size(320, 240), 10) };
            VideoResolution = VideoCapabilities[0];
        }

        public event NewFrameEventHandler NewFrame;

        public string Source { get; private set; }

        public VideoCapabilities[] VideoCapabilities { get; private set; }

        public VideoCapabilities VideoResolution { get; set; }

        public int FramesReceived { get; private set; }

        public bool IsRunning
        {
            get { return m_Thread != null && m_Thread.IsAlive; }
        }

        public void Start()
        {
            if (IsRunning)
                return;
            if (Source != FilterInfoCollection.Moniker)
                throw new ArgumentException("No such video device: " + Source);
            m_bStop = false;
            m_Thread = new Thread(Run) { IsBackground = true, Name = "Camera" };
            m_Thread.Start();
        }

        public void SignalToStop()
        {
            m_bStop = true;
        }

        public void WaitForStop()
        {
            if (m_Thread != null && Thread.CurrentThread != m_Thread)
                m_Thread.Join();
        }

        public void Stop()
        {
            SignalToStop();
            WaitForStop();
        }

        private void Run()
        {
            int iDelay = 1000 / Math.Max(1, VideoResolution.AverageFrameRate);
            while (!m_bStop)
            {
                using (Bitmap frame = Draw(VideoResolution.FrameSize, ++FramesReceived))
                    NewFrame?.Invoke(this, new NewFrameEventArgs(frame));
                Thread.Sleep(iDelay);
            }
        }

        private static Bitmap Draw(Size size, int iFrame)
        {
            Bitmap frame = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(frame))
            using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(8, size.Height / 30)))
            using (Brush box = new LinearGradientBrush(new Rectangle(0, 0, size.Width, size.Height), Color.BurlyWood, Color.SaddleBrown, 45f))
            {
                g.Clear(Color.LightGray);
                int shift = iFrame % 20 - 10;
                Rectangle parcel = new Rectangle(size.Width / 5 + shift, size.Height / 5, size.Width * 3 / 5, size.Height * 3 / 5);
                g.FillRectangle(box, parcel);
                g.DrawRectangle(Pens.Black, parcel);
                Rectangle label = new Rectangle(parcel.X + parcel.Width / 4, parcel.Y + parcel.Height / 4, parcel.Width / 2, parcel.Height / 3);
                g.FillRectangle(Brushes.White, label);
                g.DrawRectangle(Pens.Black, label);
                for (int i = 0; i < 12; i++)
                    g.FillRectangle(Brushes.Black, label.X + 8 + i * (label.Width - 16) / 12, label.Y + 8, (i % 3 + 1) * 2, label.Height / 2);
                g.DrawString("#" + iFrame + "  " + DateTime.Now.ToString("HH:mm:ss.fff"), font, Brushes.Black, 8, 8);
            }
            return frame;
        }
    }
}
