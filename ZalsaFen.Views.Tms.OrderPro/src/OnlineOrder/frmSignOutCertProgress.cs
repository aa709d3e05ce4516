/*
 * Downloads one signature-certificate PDF per tracking number into a label folder under the
 * application's startup directory, zips the files it got into a new archive in the chosen folder,
 * then deletes the PDFs. Load starts the work off the form's thread; RunProgram fills the two
 * shared lists and moves the bar through AddProgress; Load's worker then reports success, partial
 * success or failure and closes the form.
 */
using ZalsaFen.Client.Services.WebAPI.OrderManage;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    public partial class frmSignOutCertProgress : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// One service instance is shared by up to ten parallel workers in RunProgram.
        /// </summary>
        OrderManageService orderManageService = new OrderManageService();
        /// <summary>
        /// 单号集合
        /// </summary>
        List<string> serverNumbers = null;
        /// <summary>
        /// 文件夹名称
        /// </summary>
        string zipPath = string.Empty;

        /// <summary>
        /// Only the other constructor sets the numbers and the zip path that Load and RunProgram
        /// use.
        /// </summary>
        public frmSignOutCertProgress()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 初始化导出
        /// </summary>
        /// <param name="serverNumbers">单号</param>
        public frmSignOutCertProgress(List<string> serverNumbers,string selectPath)
        {
            InitializeComponent();
            this.serverNumbers = serverNumbers;
            // The "N" format gives 32 hex digits without hyphens, so each export writes a fresh
            // archive name inside the chosen folder.
            zipPath = selectPath+"\\"+ Guid.NewGuid().ToString("N") + ".zip"; 
        }
        #region 封装的自定义方法

        /// <summary>
        /// 下载记录
        /// </summary>
        List<string> downloadRecords = new List<string>();
        /// <summary>
        /// 未下载成功的记录
        /// </summary>
        List<string> failMessages = new List<string>();
 
        #endregion
 

        private void frmSignOutCertProgress_Load(object sender, EventArgs e)
        {
            //导出进度最大数为单号数量+2
            progressBar1.Maximum = serverNumbers.Count + 2;
 
            // Example: 5 numbers give a maximum of 7. Each number adds 1, giving 5. Then zipping
            // and deleting add 1 each, or a single step adds 2 when nothing was downloaded, so the
            // bar always ends at 7.
            this.userLabel3.Text = serverNumbers.Count.ToString();
            Func<bool> func = () =>
            {
                try
                {
                    // Parallel.ForEach runs synchronously before RunProgram's first await, so the
                    // downloads run on this worker thread and not on the form's thread.
                    Task showTask = RunProgram(progressBar1);
                    showTask.Wait();
                    // Only the first failure message is shown, whatever the number of failures.
                    if (!failMessages.Any())
                    {
                        MessageTool.Show("导出成功！");
                    }
                    else if (downloadRecords.Any())
                    {
                        MessageTool.Show("部分导出成功，" + failMessages[0]);
                    }
                    else
                    {
                        MessageTool.Show("导出失败，" + failMessages[0]);
                    }
                    // This lambda runs off the form's thread, so closing is marshalled with
                    // Invoke.
                    this.Invoke(new Action(() => this.Close()));
                }
                catch (Exception ex)
                {
                    var exMessage = new ExceptionMsg(ex);
                    exMessage.ShowDialog();
                }
                return true;
            };
            // BeginInvoke runs the lambda on a thread-pool thread, so Load returns and the form
            // can paint while Wait blocks that thread; the result is never collected.
            func.BeginInvoke(null, null);
        }
        /// <summary>
        /// 初始化进度
        /// </summary>
        async Task RunProgram(ProgressBar prog)
        {
            Parallel.ForEach(serverNumbers, new ParallelOptions() { MaxDegreeOfParallelism = 10 }, c =>
            {
                // Each number gets up to three attempts; a success breaks out early.
                for (int i = 0; i < 3; i++)
                {
                    GetSignCertImageResponse response = orderManageService.GetSignCertImage(new GetSignCertImageRequest() { Data = new QuerySignatureTrackingRequestData() { TrackingNumber = c } });
                    if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                    {
                        // Only the bare file name is recorded, because ZipFiles is given the label
                        // folder as the base for these names.
                        string pdfFileName = CreatePDFLabelDirectory() + "\\" + response.Data.TrackingNumber + ".pdf";
                        File.WriteAllBytes(pdfFileName, response.Data.LabelImage);
                        lock (downloadRecords)
                        {
                            downloadRecords.Add(response.Data.TrackingNumber + ".pdf");
                        }
                        break;
                    }
                    // A failure is recorded only after the third attempt, using the last
                    // response's error details.
                    if (i == 2)
                    {
                        lock (failMessages)
                        {
                            failMessages.Add(response.ErrorCode.ErrorDetails);
                        }
                    }
                }
                //进度 +1  
                AddProgress(1);
            });
            //延时等于500毫秒这样才能看到进度条的效果 
            await Task.Delay(500);
            //只有存在下载成功的数据才需要压缩
            if (downloadRecords.Any())
            {
                // Compression runs only when at least one PDF was saved.
                ZipHelper.ZipFiles(downloadRecords.ToArray(), CreatePDFLabelDirectory(), zipPath);
                //进度 +1  
                AddProgress(1);
                await Task.Delay(200);
                foreach (string item in downloadRecords)
                {
                    //删除标签
                    File.Delete(CreatePDFLabelDirectory() + "\\" + item);
                }
                //进度 +1  
                AddProgress(1);
            }
            else
            {
                AddProgress(2);
            }           
        }
        /// <summary>
        /// Moves the bar on the form's thread; workers and the steps after the await call this
        /// off it. Without a window there is no thread to hand over to, so the bar is set here.
        /// </summary>
        private void AddProgress(int step)
        {
            if (this.InvokeRequired)
                this.Invoke(new Action(() => progressBar1.Value += step));
            else
                progressBar1.Value += step;
        }
        /// <summary>
        /// 创建PDF标签路径
        /// </summary>
        private string CreatePDFLabelDirectory()
        {
            // Workers call this concurrently. Directory.CreateDirectory does nothing when the
            // folder already exists.
            string filePath = Application.StartupPath + "\\label";
            if (!Directory.Exists(filePath))
            {
                Directory.CreateDirectory(filePath);
            }
            return filePath;
        }
    }
}
