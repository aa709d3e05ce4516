/*
 * Runs a camera capture form for a return: it opens the first webcam and streams frames into the
 * large picture box. Each capture saves the latest frame as a PNG in a per-day temp folder and
 * adds a thumbnail control to the side panel. Photos that are checked can be removed, or uploaded
 * as base64 under the return code. The dictionary filespaht maps each thumbnail control's Name to
 * its file path, so it must stay in step with panimglist's controls. Closing the form stops the
 * camera and deletes the recorded files in the background.
 */
using AForge.Video;
using AForge.Video.DirectShow;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Photo;
using ZalsaFen.Server.Web.Entity.Service.FileManagement.Data;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.Common.ErrorMessage;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    /// <summary>
    /// 拍照
    /// </summary>
    public partial class frmPhotograph : Library.ComLib.Forms.DockModel
    {
        public frmPhotograph()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the return code is
        /// stored.
        /// </summary>
        public frmPhotograph(string return_code)
            : this()
        {
            returncode = return_code;
        }
        #region 属性变量

        /// <summary>
        /// 枚举设备
        /// </summary>
        public FilterInfoCollection USE_Webcams = null;

        /// <summary>
        /// 启动摄像设备
        /// </summary>
        public VideoCaptureDevice cam = null;
        /// <summary>
        /// 定义全局的图片
        /// </summary>
        public Bitmap bm = null;
        /// <summary>
        /// 图片文件字典
        /// </summary>
        public Dictionary<string, string> filespaht = new Dictionary<string, string>();
        /// <summary>
        /// 临时目录
        /// </summary>
        public string path_temp = System.IO.Path.GetTempPath().TrimEnd('\\') + "\\" + DateTime.Now.ToString("yyyyMMdd");
        /// <summary>
        /// 缩略图宽度
        /// </summary>
        private int ImgWidth = 120;
        /// <summary>
        /// 缩略图高度
        /// </summary>
        private int ImgHeight = 160;

        /// <summary>
        /// Sent as return_code with every upload; it stays null when the parameterless constructor
        /// is used.
        /// </summary>
        private string returncode;

        AfterSaleService AfterSaleService = new AfterSaleService();

        #endregion

        #region 事件
        private void frmPhotograph_Load(object sender, EventArgs e)
        {

            //枚举OS下包含的摄像头
            this.USE_Webcams = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            // Only the first enumerated device is used, at its first listed capability
            // (resolution).
            if (this.USE_Webcams.Count > 0)
            {
                this.cam = new VideoCaptureDevice(this.USE_Webcams[0].MonikerString);
                this.cam.VideoResolution = this.cam.VideoCapabilities[0];
                // The handler is attached before Start, so no early frame is missed.
                this.cam.NewFrame += Cam_NewFrame;
                this.cam.Start();
            }
            else
            {
                MessageTool.Show("没有摄像头外设", false, 0);
                // Here cam stays null, which is why FormClosed checks it before touching the
                // camera.
                this.Close();
            }
        }
        /// <summary>
        /// Runs on the capture thread, not the UI thread; the frame is cloned so the bitmap
        /// outlives the event, and bm always holds the newest frame for the capture button.
        /// </summary>
        private void Cam_NewFrame(object obj, NewFrameEventArgs eventArgs)
        {
            //绘图使用
            Bitmap frame = (Bitmap)eventArgs.Frame.Clone();
            bm = frame;
            // BeginInvoke marshals the assignment to the UI thread, because controls may only be
            // touched there.
            this.BeginInvoke(new Action(() => { userPictureBox1.Image = frame; }));
            System.GC.Collect();
        }
        /// <summary>
        /// 拍照
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubtnphotograph_Click(object sender, EventArgs e)
        {
            // Any failure during capture, including a duplicate key from two captures in the same
            // millisecond, is shown as a message instead of propagating.
            try
            {
                //拍照键，先做照片暂存，然后做照片名称缓存，再显示其主图和缩略图；
                if (this.cam.IsRunning)
                {
                    //获取图片暂时路径
                    if (!Directory.Exists(path_temp))
                    {
                        Directory.CreateDirectory(path_temp);
                    }
                    //照片展示区限制显示9张照片；
                    if (filespaht.Count >= 9)
                    { MessageTool.Show("照片展示区限制最多可以显示9张照片", false, 0); return; }
                    // The UTC timestamp down to milliseconds serves as the file name, the
                    // dictionary key and the thumbnail control's Name.
                    string filename = DateTime.UtcNow.ToString("yyyyMMddHHmmssfff");
                    string filepath = path_temp + "\\" + filename + ".png";
                    // The saved file's .png extension is what the upload later turns into
                    // ImageType.PNG_30.
                    bm.Save(filepath);
                    //生成缩略图
                    MemoryStream stream = ImgCompress.MakeThumbnail(filepath, ImgWidth, ImgHeight, "HW");
                    if (stream != null)
                    {
                        Image img;
                        // Image.FromStream needs its stream kept open, so the image is copied into
                        // a new Bitmap before the stream is closed below.
                        using (Image src = Image.FromStream(stream))
                        {
                            img = new Bitmap(src);
                        }
                        UserPhotograph uimg = new UserPhotograph();
                        uimg.Name = filename;
                        uimg.ImgData = img;
                        // The Y position uses the count before this photo is added: with two
                        // photos already present, the third goes at 2 × the thumbnail height.
                        uimg.Location = new System.Drawing.Point(0, filespaht.Count * uimg.Height);
                        uimg.ShowSourceImage += ShowSourceImg;
                        // The scroll is reset to the top first, because AutoScroll positions are
                        // relative to the current scroll offset.
                        panimglist.VerticalScroll.Value = 0;
                        panimglist.Controls.Add(uimg);
                        // If MakeThumbnail returned null, this entry is never made, so the PNG
                        // stays on disk untracked and the count is unchanged.
                        filespaht.Add(filename, filepath);
                        stream.Close(); stream.Dispose();
                    }
                    panimglist.Refresh();
                    ulblphotoresult.Text = string.Format("已拍摄{0}张照片", filespaht.Count);
                }
            }
            catch (Exception ex) { MessageTool.Show(ex.Message, false, 0); }
        }

        /// <summary>
        /// 查看原图；
        /// </summary>
        /// <param name="filekey">图片名称</param>
        private void ShowSourceImg(string filekey)
        {
            // filekey is the thumbnail's Name, raised through its ShowSourceImage event; the
            // full-size saved file is shown modally.
            if (filespaht.ContainsKey(filekey))
            {
                frmShowSolaSourceImage showsourceimg = new frmShowSolaSourceImage(filespaht[filekey]);
                showsourceimg.ShowDialog();
            }
        }
        private void frmPhotograph_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (this.cam != null)
                {
                    // Temp files are deleted only when the camera was still running at close.
                    if (this.cam.IsRunning)
                    {
                        this.cam.Stop();
                        //清除暂存
                        Action a_del = new Action(() =>
                        {
                            foreach (string str_file in filespaht.Values)
                            {
                                if (File.Exists(str_file))
                                {
                                    File.Delete(str_file);
                                }
                            }
                        });
                        // The deletion runs on a thread-pool thread so closing is not delayed; its
                        // result is never awaited, and any failures inside it are not reported.
                        IAsyncResult r = a_del.BeginInvoke(null, null);
                    }
                }
            }
            catch (Exception ex) { MessageTool.Show(ex.Message, false, 0); }
        }
        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubtnupload_Click(object sender, EventArgs e)
        {
            // Only checked UserPhotograph controls contribute an image; nothing is sent when none
            // are checked.
            if (panimglist.Controls.Count > 0)
            {
                List<UploadImageRequestData> uploadimgs = new List<UploadImageRequestData>();
                foreach (Control control in panimglist.Controls)
                {
                    if (control is UserPhotograph)
                    {
                        UserPhotograph uphoto = control as UserPhotograph;
                        if (uphoto.IsCheck)
                        {
                            ImageType filetype = default(ImageType);
                            string filepath = filespaht[uphoto.Name];
                            // Takes the text after the last dot in upper case, so "…\x.png" gives
                            // "PNG"; any extension other than PNG or JPG leaves filetype at
                            // default(ImageType).
                            switch (filepath.Substring(filepath.LastIndexOf(".") + 1, filepath.Length - filepath.LastIndexOf(".") - 1).ToUpper())
                            {
                                case "PNG":
                                    filetype = ImageType.PNG_30;
                                    break;
                                case "JPG":
                                    filetype = ImageType.JPEG_30;
                                    break;
                            }
                            //图片转为base64
                            string img_str = ImgToBase64String(filepath);
                            // A single failed conversion aborts the whole upload, so no image is
                            // sent at all.
                            if (string.IsNullOrWhiteSpace(img_str))
                            {
                                MessageTool.Show("图片转换失败！", false, 0);
                                return;
                            }
                            uploadimgs.Add(new UploadImageRequestData { image = img_str, imageType = filetype });
                        }
                    }
                }
                if (uploadimgs.Count > 0)
                {
                    // The service call is synchronous on the UI thread and carries returncode
                    // together with all collected images.
                    var response_upimg = this.AfterSaleService.UploadReturnImage(new UploadReturnImageRequest
                    {
                        Data = new UploadReturnImageRequestData
                        {
                            return_code = returncode,
                            images = uploadimgs
                        }
                    });
                    // On failure the server's error details are shown instead of the success text.
                    if (response_upimg.Result == BasicResult.Ok)
                    {
                        MessageTool.Show (ErrorMessage.ExecuteSuccessfully.Message, false, 0);
                    }
                    else
                    {
                        MessageTool.Show(response_upimg.ErrorCode.ErrorDetails, false, 0);
                    }
                }
            }
        }
        /// <summary>
        /// 移除图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubtnremove_Click(object sender, EventArgs e)
        {
            // Iterates from the end because removing a control shifts the indexes of those after
            // it.
            for (int i = panimglist.Controls.Count - 1; i >= 0; i--)
            {
                if (panimglist.Controls[i] is UserPhotograph)
                {
                    UserPhotograph uphoto = panimglist.Controls[i] as UserPhotograph;
                    if (uphoto.IsCheck)
                    {
                        if (filespaht.ContainsKey(uphoto.Name))
                        {
                            if (File.Exists(filespaht[uphoto.Name]))
                            {
                                File.Delete(filespaht[uphoto.Name]);
                            }
                            // Dropping the key as well keeps the dictionary count, shown in the
                            // label, equal to the thumbnails left on screen.
                            filespaht.Remove(uphoto.Name);
                        }
                        panimglist.Controls.Remove(uphoto);
                    }
                }
            }
            if (panimglist.Controls.Count > 0)
            {
                // Restacks the remaining thumbnails without gaps: index 0 at y=0, index 1 at one
                // height, and so on, with the scroll reset so positions are absolute.
                for (int i = 0; i < panimglist.Controls.Count; i++)
                {
                    panimglist.VerticalScroll.Value = 0;
                    panimglist.Controls[i].Location = new System.Drawing.Point(0, panimglist.Controls[i].Height * i);
                }
            }
            panimglist.Refresh();
            ulblphotoresult.Text = string.Format("已拍摄{0}张照片", filespaht.Count);
        }
        #endregion

        #region 方法
        /// <summary>
        /// 图片转换
        /// </summary>
        /// <param name="Imagefilename"></param>
        private static string ImgToBase64String(string Imagefilename)
        {
            // Any exception, such as a missing file, yields null, which the caller reports as a
            // conversion failure.
            try
            {
                // The bytes come from ImgCompress.GetPicThumbnail with argument 50, not from the
                // raw file, so the upload is a processed version of the saved PNG.
                byte[] arr = ImgCompress.GetPicThumbnail(Imagefilename, 50);
                //将字节数组转换为Base64字符串
                return Convert.ToBase64String(arr);
            }
            catch (Exception) { return null; }
        }
        #endregion
    }
}
