/*
 * Runs a WinForms screen that imports bill files, compares them with server bill data, and lists,
 * exports and retries the resulting audit records. Import takes one of two paths. For the 业务轨迹
 * type, the chosen zip is uploaded by SFTP and a record is saved with status Import. For other
 * types, the zip is unzipped locally, one task reads the CSVs and ten worker tasks check the rows
 * against the bill audit service in batches. The reader and workers share a ConcurrentQueue, the
 * readCompleted flag and the outputs and NoExistList collections, guarded by two static locks.
 * When the workers finish, Export writes the aggregated rows and unmatched tracking numbers beside
 * the source file, and the record's status is updated.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.Services.WebAPI.SystemSetting;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.DESecurity;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.ServerBill;
using ZalsaFen.Server.Web.Entity.Service.Cache;
using ZalsaFen.Server.Web.Entity.Service.Cache.Data;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.AutoUpdate.FTP;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using BasicResult = ZalsaFen.Server.Web.Common.Enum.BasicResult;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    /// <summary>
    /// 账单导入/比对
    /// </summary>
    public partial class frmAuditBillRecord : DockModel
    {
        /// <summary>
        /// 账单-WebApi接口
        /// </summary>
        readonly FinancialAffairsService financialAffairsService = new FinancialAffairsService();

        /// <summary>
        /// 系统设置-WebApi接口
        /// </summary>
        readonly SystemSettingService systemSettingService = new SystemSettingService();

        /// <summary>
        /// 解密网络连接Key
        /// </summary>
        private readonly Rijndael rijndael = new Rijndael();

        /// <summary>
        /// 文件变量
        /// </summary>
        readonly string AuditBillBufferDir = System.Environment.CurrentDirectory + @"\AuditBillBuffer\";

        /// <summary>
        /// Number of CSV rows gathered into one batch before it is queued; each batch becomes one
        /// GetServeBillAudit call in Query.
        /// </summary>
        readonly int Single_EXEC_Quantity = 1000;

        /// <summary>
        /// CSV paths found by Decompression in the buffer directory; Import_CSV reads them in this
        /// order.
        /// </summary>
        List<string> ImportPaths = new List<string>();
        /// <summary>
        /// Guards ImportCount, ErrorCount and the outputs list, which the ten Query workers update
        /// concurrently; being static, it is shared by every instance of the form.
        /// </summary>
        private static object objLock = new object();
        /// <summary>
        /// Guards NoExistList separately from objLock, so a worker recording unmatched tracking
        /// numbers does not wait on another worker's aggregation.
        /// </summary>
        private static object noExistLock = new object();
        /// <summary>
        /// Set by the reader after its last batch is queued. Query workers keep looping until this
        /// is true and the queue is empty.
        /// </summary>
        bool readCompleted = false;
        /// <summary>
        /// Hand-off between the single reader task and the Query workers; each element is one batch
        /// of at most Single_EXEC_Quantity rows from one file.
        /// </summary>
        ConcurrentQueue<List<ImportBillStatisticsInput>> readQueue = new ConcurrentQueue<List<ImportBillStatisticsInput>>();

        /// <summary>
        /// Tracking numbers the server did not return for their batch; Export writes them to a
        /// separate workbook.
        /// </summary>
        List<string> NoExistList = new List<string>();

        /// <summary>
        /// Aggregated result rows built by Query. It is created in tsbImport_Click before each
        /// local comparison, and Query and Export both expect that to have happened.
        /// </summary>
        List<ExportBillStatisticsOutput> outputs = null;

        /// <summary>
        /// Customer dictionary from the csi_customer cache table; Export looks up
        /// customer_shortname by customer_code in it.
        /// </summary>
        DataTable customerDT = null;

        /// <summary>
        /// Total rows dequeued across all workers during one comparison.
        /// </summary>
        int ImportCount = 0;
        /// <summary>
        /// Batches whose service call or aggregation threw. When this is non-zero after Export, the
        /// success status update is not sent.
        /// </summary>
        int ErrorCount = 0;

        public frmAuditBillRecord()
        {
            // Builds the controls and wires their event handlers; no data is loaded until the
            // form's Load event.
            InitializeComponent();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAuditBillRecord_Load(object sender, EventArgs e)
        {
            // Both combo boxes start at their first item, WMS and 业务轨迹, so SelectedItem is set
            // before any query or import reads it.
            bcb_source.SelectedIndex = bcb_type.SelectedIndex = 0;

            var now = DateTime.Now;
            // Midnight on the first day of the current month minus one second gives the last
            // second of the previous month. For any day in month M, the picker shows 23:59:59 on
            // the final day of month M-1; in January this also moves the year back.
            udt_nodetime.Value = new DateTime(now.Year, now.Month, 1).AddSeconds(-1);

            //加载客户字典
            var getCacheTableRequest = new GetCacheTableRequest()
            {
                Data = new GetCacheTableRequestData
                {
                    tableName = "csi_customer",
                }
            };
            // The customer table is fetched once here and kept in customerDT for the life of the
            // form.
            var getCacheTableResponse = CacheService.GetCacheTable(getCacheTableRequest);
            customerDT = getCacheTableResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Asks for a folder and writes an Excel template there. Its 14 headers are in the same
            // order as the column indices Import_CSV reads, from 0 账单日期 to 13 妥投信息备注.
            var folderBrowser = new FolderBrowserDialog();
            folderBrowser.RootFolder = Environment.SpecialFolder.Desktop;
            folderBrowser.ShowNewFolderButton = true;
            if (folderBrowser.ShowDialog() == DialogResult.OK)
            {
                var path = folderBrowser.SelectedPath;
                var titles = new List<string>() { "账单日期", "账单号", "客户代码", "客户名称", "订单号", "跟踪号", "签出时间", "订单金额", "订单币种", "服务商名称", "渠道代码", "揽收时间", "妥投时间", "妥投信息备注" };
                // The template file name is fixed, so every download into the same folder targets
                // the same path.
                var fullPath = path + "\\收入轨迹模板.xlsx";
                try
                {
                    ExcelHelper.ExportExcelTemplate(fullPath, "收入轨迹模板", titles);
                    // Explorer opens the chosen folder only when the user answers OK.
                    if (MessageTool.Show("下载完成，是否打开下载目录？", "下载成功", MessageBoxButtons.OKCancel, false) == DialogResult.OK)
                        System.Diagnostics.Process.Start("explorer.exe", path);
                }
                catch (Exception)
                {
                    // Any exception from writing the template is reported only as a generic
                    // download failure.
                    MessageTool.Show("下载失败");
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // Lists audit records filtered by the selected source and type. It is also called with
            // null arguments from tsbImport_Click's finally block, to refresh the grid after an
            // import.
            try
            {
                Cursor = Cursors.WaitCursor;
                // The grid is cleared first, so after a failed query or an exception it stays
                // empty rather than showing old rows.
                dgvResult.DataSource = null;
                //获取账单列表
                var findResponse = financialAffairsService.GetAuditFinanceBills(new GetAuditFinanceBillsRequest
                {
                    Data = new GetAuditFinanceBillsRequestData
                    {
                        sources = bcb_source.SelectedItem.ToString(),
                        type = bcb_type.SelectedItem.ToString()
                    }
                });

                //查询成功
                if (findResponse.Result == BasicResult.ok)
                {
                    //绑定数据
                    dgvResult.DataSource = new BindingCollection<bil_auditfinancebill>(findResponse.Data, true);
                    // A successful but empty result still binds an empty collection, then tells
                    // the user no records were found.
                    if (!findResponse.Data.Any())
                        MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                }
                else
                {
                    MessageTool.Show(findResponse.ErrorCode.ErrorDetails);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Unexpected exceptions go to the detailed ExceptionMsg dialog; the finally block
                // restores the cursor either way.
                ExceptionMsg emsg = new ExceptionMsg(ex);
                emsg.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 根据不同的值显示账单导出状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the status column is rewritten: the bound value is cast to BillAuditStatus and
            // mapped to display text. A value outside the four listed cases keeps its own value,
            // and FormattingApplied is still set.
            var view = (DataGridView)sender;
            if (view.Columns[e.ColumnIndex].Name.Equals(colstatus.Name))
            {
                switch ((BillAuditStatus)e.Value)
                {
                    //导出成功
                    case BillAuditStatus.OutputSucc: e.Value = "导出成功"; break;

                    //导出失败
                    case BillAuditStatus.OutputFail: e.Value = "导出失败"; break;
                    //导入中
                    case BillAuditStatus.Import: e.Value = "导入中"; break;
                    //推送异常
                    case BillAuditStatus.PushError: e.Value = "推送异常"; break;
                }

                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // Only zip files can be picked. The full path stays in txtFileName, which the upload,
            // Decompression and Export all read later.
            var openFile = new OpenFileDialog();
            openFile.CheckFileExists = true;
            openFile.Filter = FileSuffixConstant.FILESUFFIX_FILTER_ZIP;
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                txtFileName.Text = openFile.FileName;
            }
        }

        /// <summary>
        /// 导入数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void tsbImport_Click(object sender, EventArgs e)
        {
            // The file box is read-only and filled only by the browse dialog, so an empty value
            // means nothing has been chosen yet.
            if (string.IsNullOrEmpty(txtFileName.Text))
            {
                MessageTool.Show("请选择需要导入的文件！");
                return;
            }

            //请求参数对象
            var requestData = new bil_auditfinancebill()
            {
                creator = ZalsaFen.Common.Constants.SystemUser.User_Code,
                sources = bcb_source.SelectedItem.ToString(),
                type = bcb_type.SelectedItem.ToString(),
                upload_file = Path.GetFileName(txtFileName.Text),
                middle_file = To16String(Guid.NewGuid()) + Path.GetExtension(txtFileName.Text),
                status = BillAuditStatus.OutputFail,
                note_time = udt_nodetime.Value
            };

            // The record's middle_file is To16String plus the original extension, which gives the
            // uploaded copy a generated name. Its status starts as OutputFail and is changed only
            // on the success paths below.
            try
            {
                Cursor = Cursors.WaitCursor;
                //判断账单类型为业务轨迹TMS，此类为特殊处理
                if ("业务轨迹".Equals(bcb_type.SelectedItem))
                {
                    //获取FTP
                    var ftpResponse = systemSettingService.GetFBAFTPInformation(new BasicRequest());
                    // If the SFTP settings cannot be fetched, nothing is uploaded and no record is
                    // saved; the finally block still refreshes the grid.
                    if (ftpResponse.Result != BasicResult.ok)
                    {
                        MessageTool.Show(ftpResponse.ErrorCode.ErrorDetails);
                        return;
                    }

                    //文件信息
                    FileInfo file = new FileInfo(txtFileName.Text);
                    //统计上传时间
                    var uploadMonitor = new Stopwatch();
                    uploadMonitor.Start();
                    // Account and password arrive encrypted and are decrypted with the form's
                    // Rijndael instance before the connection is made; the port is passed as a
                    // string.
                    var ftp = new SftpHelper(ftpResponse.Data.Host, ftpResponse.Data.Port.ToString(),this.rijndael.Decryp(ftpResponse.Data.Account), this.rijndael.Decryp(ftpResponse.Data.Password));

                    //推送到服务器
                    ftp.Put(txtFileName.Text, ftpResponse.Data.UploadPath + requestData.middle_file);
                    uploadMonitor.Stop();
                    // Status becomes Import only after Put returns. An upload exception therefore
                    // skips the insert and goes straight to the catch block.
                    requestData.status = BillAuditStatus.Import;


                    //完成上传保存信息
                    var completedResponse = financialAffairsService.InsertAuditFinanceBill(new InsertAuditFinanceBillRequest()
                    {
                        Data = requestData
                    });

                    // On this path no local comparison runs; the record is just saved with status
                    // Import.
                    if (completedResponse.Result != BasicResult.ok)
                    {
                        MessageTool.Show(completedResponse.ErrorCode.ErrorDetails);
                    }
                    else
                    {
                        //提示上传成功
                        MessageTool.Show("10002");
                    }
                }
                else
                {
                    // For other types the record is inserted first. Its returned id,
                    // response.Data, is used at the end to mark it OutputSucc.
                    var response = financialAffairsService.InsertAuditFinanceBill(new InsertAuditFinanceBillRequest() { Data = requestData });
                    if (response.Result != BasicResult.ok)
                    {
                        MessageTool.Show(response.ErrorCode.ErrorDetails);
                        return;
                    }
                    // Shared state is reset before any task starts. readCompleted must be false
                    // before the workers begin; otherwise a worker could see the value left from a
                    // previous run and exit with batches still to come.
                    outputs = new List<ExportBillStatisticsOutput>();
                    //账单比较
                    readCompleted = false;
                    ErrorCount = ImportCount = 0;
                    NoExistList = new List<string>();

                    //解压需要比较的账单
                    Decompression();


                    //异步读取CSV
                    Task taskReadExcel = Task.Run(() =>
                   {
                       // The reader runs alone on the thread pool, filling readQueue while the
                       // workers drain it. Its task is not awaited; the workers finish only after
                       // it sets readCompleted.
                       Import_CSV();
                   });

                    //统计任务队列
                    var processors = new Task[10];
                    // Ten workers run Query concurrently. Each dequeues batches until the reader
                    // is done and the queue is empty, so WhenAll completes only after every queued
                    // batch has been handled.
                    for (int i = 1; i <= processors.Length; i++)
                    {
                        string pid = i.ToString();
                        processors[i - 1] = Task.Run(() => Query());
                    }
                    // After the await, the handler continues on the UI thread, so Export and the
                    // message boxes run there.
                    await Task.WhenAll(processors);

                    //数据比较完毕导出文件
                    Export();
                    // If any batch failed, the user is warned and the method returns before the
                    // status update, so the record stays as inserted with OutputFail.
                    if (ErrorCount > 0)
                    {
                        MessageTool.Show($"导出不完整，{ErrorCount} 批数据处理失败！");
                        return;
                    }
                    // Success is shown before the status update; a failed update is reported
                    // separately below.
                    MessageTool.Show("导出成功！");

                    //更新状态
                    var completedResponse = financialAffairsService.UpdateAuditFinanceBill(new UpdateAuditFinanceBillRequest()
                    {
                        Data = new bil_auditfinancebill()
                        {
                            id = response.Data,
                            status = BillAuditStatus.OutputSucc,
                            completed_time = DateTime.Now
                        }
                    });
                    if (completedResponse.Result != BasicResult.ok)
                    {
                        MessageTool.Show(completedResponse.ErrorCode.ErrorDetails);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception on either path, such as an upload, unzip or export failure, is
                // shown as a plain message; the record keeps whatever status it was last saved
                // with.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
                // Refreshes the grid on every exit path, including early returns and exceptions.
                btnFind_Click(null, null);
            }
        }

        /// <summary>
        /// 导出账单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            // Downloads the result file of a finished 业务轨迹 record. Other types have nothing to
            // export here, and a record without download_file or not yet OutputSucc is refused.
            try
            {
                Cursor = Cursors.WaitCursor;
                if (dgvResult.CurrentRow == null)
                    return;

                var row = (dgvResult.CurrentRow.DataBoundItem as bil_auditfinancebill);
                if (!"业务轨迹".Equals(row.type))
                {
                    MessageTool.Show("此业务类型无数据导出！");
                    return;
                }
                if (string.IsNullOrEmpty(row.download_file) || row.status != BillAuditStatus.OutputSucc)
                {
                    MessageTool.Show("该数据未处理完成，请稍后重试！");
                    return;
                }
                var ftpResponse = systemSettingService.GetFBAFTPInformation(new BasicRequest());
                if (ftpResponse.Result != BasicResult.ok)
                {
                    MessageTool.Show(ftpResponse.ErrorCode.ErrorDetails);
                    return;
                }

                string file = string.Empty;
                var saveFile = new SaveFileDialog();
                saveFile.AddExtension = true;
                saveFile.Filter = FileSuffixConstant.FILESUFFIX_FILTER_ZIP;
                // Cancelling the dialog leaves file empty, and nothing is downloaded.
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    file = saveFile.FileName;
                }
                if (!string.IsNullOrEmpty(file))
                {
                    //统计下载时间
                    Task.Run(() =>
                    {
                        // The download runs on a pool thread, so the handler returns at once and
                        // the finally block restores the cursor before the transfer ends. Success
                        // or failure is reported from that thread, using the captured ftpResponse
                        // and row.
                        var downloadMonitor = new Stopwatch();
                        FileInfo fileResult = null;
                        try
                        {
                            downloadMonitor.Start();
                            var ftp = new SftpHelper(ftpResponse.Data.Host, ftpResponse.Data.Port.ToString(), this.rijndael.Decryp(ftpResponse.Data.Account), this.rijndael.Decryp(ftpResponse.Data.Password));
                            ftp.Get(ftpResponse.Data.DownloadPath + row.download_file, file);
                            fileResult = new FileInfo(file);
                            downloadMonitor.Stop();
                            MessageTool.Show("下载成功");
                        }
                        catch (Exception ex)
                        {
                            MessageTool.Show(ex.Message);
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                MessageTool.Show(ex.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bcb_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The node time picker is editable only for the first type, 业务轨迹.
            if (bcb_type.SelectedIndex == 0)
            {
                udt_nodetime.Enabled = true;
            }
            else
            {
                udt_nodetime.Enabled = false;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRetry_Click(object sender, EventArgs e)
        {

            try
            {
                Cursor = Cursors.WaitCursor;
                if (dgvResult.CurrentRow == null)
                    return;
                // Retry is allowed only for 业务轨迹 records in PushError, the same condition
                // dgvResult_SelectionChanged uses to show this button.
                var row = (dgvResult.CurrentRow.DataBoundItem as bil_auditfinancebill);
                //仅业务轨迹允许重试
                if (!"业务轨迹".Equals(row.type) || row.status != BillAuditStatus.PushError)
                {
                    MessageTool.Show("该数据无法重试！");
                    return;
                }

                //重试方法
                var retryResponse = financialAffairsService.RetryAuditFinanceBill(new RetryAuditFinanceBillRequest()
                {
                    Data = row.id
                });

                // The service is asked to retry by record id only; the grid is not refreshed here,
                // so the shown status stays as it was.
                if (retryResponse.Result == BasicResult.ok)
                    MessageTool.Show("10002");
                else
                    MessageTool.Show(retryResponse.ErrorCode.ErrorDetails);
            }
            catch (Exception ex)
            {
                MessageTool.Show(ex.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // Rows whose bound item is not a bil_auditfinancebill are skipped, and the button
            // keeps its previous visibility.
            if (dgvResult.CurrentRow != null && dgvResult.CurrentRow.DataBoundItem is bil_auditfinancebill)
            {
                var row = (dgvResult.CurrentRow.DataBoundItem as bil_auditfinancebill);

                //业务轨迹且推送异常展示
                if (row.status == BillAuditStatus.PushError && "业务轨迹".Equals(row.type))
                {
                    btnRetry.Visible = true;
                }
                else
                {
                    btnRetry.Visible = false;
                }
            }
        }

        /// <summary>
        /// 加载压缩包
        /// </summary>
        private void Decompression()
        {
            //解压到本地
            ZipHelper.UnZip(txtFileName.Text, AuditBillBufferDir, "", true);
            // The zip is extracted into AuditBillBufferDir, and only the .csv files at its top
            // level are picked up. An empty result only shows a message: the import goes on, the
            // reader queues nothing, and Export writes no result CSV.
            ImportPaths = Directory.GetFiles(AuditBillBufferDir, "*.csv").ToList();

            if (ImportPaths == null || !ImportPaths.Any())
            {
                MessageTool.Show("文件不存在！");
            }
        }

        /// <summary>
        /// 读取Excle
        /// </summary>
        private void Import()
        {
            //每次插入量
            List<ImportBillStatisticsInput> list = new List<ImportBillStatisticsInput>();
            //PropertyInfo字典
            Dictionary<string, int> dic = new Dictionary<string, int>();
            // Maps each ImportBillStatisticsInput property name to a 1-based column number in the
            // order GetProperties returns them: the first property reads column 1, the second
            // column 2, and so on.
            int count = 0;
            foreach (var item in typeof(ImportBillStatisticsInput).GetProperties())
            {
                dic[item.Name] = ++count;
            }
            List<PropertyInfo> pList = new List<PropertyInfo>(typeof(ImportBillStatisticsInput).GetProperties());


            foreach (var savePath in ImportPaths)
            {
                //拼接对象集合
                var file = new FileInfo(savePath);
                using (var packages = new OfficeOpenXml.ExcelPackage(file))
                {
                    // Only the worksheet at index 1 is read; starting at rowStart + 1 skips the
                    // header row.
                    var worksheet = packages.Workbook.Worksheets[1];
                    int colStart = worksheet.Dimension.Start.Column; //工作区开始列
                    int colEnd = worksheet.Dimension.End.Column;     //工作区结束列
                    int rowStart = worksheet.Dimension.Start.Row;    //工作区开始行号
                    int rowEnd = worksheet.Dimension.End.Row;        //工作区结束行号
                    var isEnd = false;
                    //将每行对应的字段values添加到DataTable中
                    for (int row = rowStart + 1; row <= rowEnd; row++)
                    {
                        ImportBillStatisticsInput requestData = new ImportBillStatisticsInput();
                        //循环设置每个字段的值
                        for (var i = 0; i < pList.Count(); i++)
                        {
                            try
                            {
                                var prop = pList[i];
                                var cell = worksheet.Cells[row, dic[prop.Name]];
                                // An empty cell under the first property marks the end of data.
                                // The row is still added, its batch is flushed, and reading of
                                // this file stops.
                                if (cell.Value == null)
                                {
                                    if (i == 0) isEnd = true;
                                    continue;
                                }
                                // Values are converted by the property's type name; properties of
                                // any other type keep their defaults. Conversion exceptions are
                                // swallowed, leaving that property unset while the row is kept.
                                switch (prop.PropertyType.Name.ToLower())
                                {
                                    case "string":
                                        prop.SetValue(requestData, cell.GetValue<string>());
                                        break;
                                    case "int32":
                                        prop.SetValue(requestData, cell.GetValue<int>());
                                        break;
                                    case "decimal":
                                        prop.SetValue(requestData, cell.GetValue<decimal>());
                                        break;
                                    case "datetime":
                                        prop.SetValue(requestData, cell.GetValue<DateTime>());
                                        break;
                                    default:
                                        break;
                                }
                            }
                            catch (KeyNotFoundException)
                            {

                            }
                            catch (Exception)
                            {
                            }
                        }
                        list.Add(requestData);

                        //批量消费
                        if (list.Count >= Single_EXEC_Quantity || row == rowEnd || isEnd)
                        {
                            //加入队列
                            readQueue.Enqueue(list);

                            //清空缓冲区，重新读取数据
                            list = new List<ImportBillStatisticsInput>();
                        }
                        //发生截断后结束读取数据
                        if (isEnd)
                            break;
                    }
                }
            }
            // Set after all files are read; this is what lets the Query workers leave their loop.
            readCompleted = true;
        }

        /// <summary>
        /// 读取CSV
        /// </summary>
        private void Import_CSV()
        {
            //每次插入量
            List<ImportBillStatisticsInput> list = new List<ImportBillStatisticsInput>();

            // The first line of each file is dropped as a header. Every later line is trimmed and
            // split on commas, and lines with fewer than 14 fields are skipped.
            foreach (var savePath in ImportPaths)
            {
                //拼接对象集合
                using (var fileData = new FileStream(savePath, FileMode.Open, FileAccess.Read))
                {
                    // Encoding.Default reads the text in the system's default code page, the same
                    // encoding Export uses for its CSVs.
                    using (var reader = new StreamReader(fileData, Encoding.Default))
                    {
                        string inputString = "";
                        string[] columns;
                        bool isEnd = false;
                        //忽略掉标题
                        reader.ReadLine();
                        while ((inputString = reader.ReadLine()) != null)
                        {
                            //消除跟踪号空格
                            inputString = inputString.Trim();
                            //按逗号分隔各列数据
                            columns = inputString.Split(',');

                            //判断截断点
                            if (columns.Length == 0)
                            {
                                isEnd = true;
                            }

                            // Lines without the 14 template columns, such as blank lines, are skipped.
                            if (columns.Length < 14)
                                continue;

                            //封装导出表格数据
                            var requestData = new ImportBillStatisticsInput()
                            {
                                账单日期 = columns[0],
                                账单号 = columns[1],
                                客户代码 = columns[2],
                                客户名称 = columns[3],
                                订单号 = columns[4],
                                跟踪号 = columns[5].Replace("'", ""),
                                订单币种 = columns[8],
                                服务商名称 = columns[9],
                                渠道代码 = columns[10],
                                妥投信息备注 = columns[13]
                            };
                            // A failed parse leaves the field at its default: DateTime.MinValue
                            // for the three times and 0 for 订单金额. The row is still queued; for
                            // example, "abc" in column 7 gives 订单金额 = 0.
                            DateTime time;
                            DateTime.TryParse(columns[6], out time);
                            requestData.签出时间 = time;

                            DateTime time1;
                            DateTime.TryParse(columns[11], out time1);
                            requestData.揽收时间 = time1;

                            DateTime time2;
                            DateTime.TryParse(columns[12], out time2);
                            requestData.妥投时间 = time2;

                            decimal num;
                            decimal.TryParse(columns[7], out num);
                            requestData.订单金额 = num;
                            list.Add(requestData);

                            //批量消费
                            if (list.Count >= Single_EXEC_Quantity || isEnd)
                            {
                                //加入队列
                                readQueue.Enqueue(list);

                                //清空缓冲区，重新读取数据
                                list = new List<ImportBillStatisticsInput>();
                            }

                            //发生截断后结束读取数据
                            if (isEnd)
                                break;
                        }

                        //剩余数据加入队列
                        if (list.Any())
                        {
                            // What remains of a file, fewer than 1000 rows, is queued on its own,
                            // so a batch never spans two files. For example, 2500 data rows give
                            // batches of 1000, 1000 and 500.
                            readQueue.Enqueue(list);
                            list = new List<ImportBillStatisticsInput>();
                        }
                    }
                }

            }
            // Set only after every file's last batch is queued, which ends the Query loops.
            readCompleted = true;
        }

        /// <summary>
        /// 查询账单数据，做数据比对
        /// </summary>
        private void Query()
        {
            // Each worker polls the queue without waiting. An empty queue just repeats the loop
            // until readCompleted is true and no batches remain.
            do
            {
                List<ImportBillStatisticsInput> list = null;
                // TryDequeue hands each batch to exactly one worker, so no rows are counted or
                // compared twice.
                if (readQueue.TryDequeue(out list))
                {
                    lock (objLock)
                    {
                        ImportCount += list.Count;
                    }

                    // Each row becomes one request item carrying its invoice number and tracking
                    // number; the server's rows are matched back by tracking number.
                    List<GetServeBillAuditRequestData> billAuditRequestDatas = list.Select(c => new GetServeBillAuditRequestData()
                    {
                        sbh_invoicenumber = c.账单号,
                        sbh_servehawbcode = c.跟踪号
                    }).ToList();

                    try
                    {
                        var response = financialAffairsService.GetServeBillAudit(new GetServeBillAuditRequest()
                        {
                            Data = billAuditRequestDatas
                        });
                        if (response.Result == BasicResult.ok)
                        {
                            // compareServerNumber is a lazy query over response.Data, evaluated
                            // again each time Except and Contains use it.
                            IEnumerable<string> compareServerNumber = response.Data.Select(c => c.sbh_servehawbcode);

                            //根据跟踪号，账单号比对数据
                            lock (noExistLock)
                            {
                                // Tracking numbers that were sent but are absent from the response
                                // are recorded. Except also drops duplicates: if A, B, B and C are
                                // sent and only A comes back, B and C are added once each.
                                NoExistList.AddRange(billAuditRequestDatas.Select(c => c.sbh_servehawbcode)
                                    .Except(compareServerNumber));
                            }
                            var newList = list.Where(c => compareServerNumber.Contains(c.跟踪号)).ToList();
                            foreach (var item in newList)
                            {
                                // For each matched row, the candidate server rows are those with
                                // the same tracking number, narrowed to the same invoice number
                                // when the CSV row has one.
                                var data = response.Data.Where(c => c.sbh_servehawbcode == item.跟踪号);
                                //订单账单号不为空的情况，比对订单账单号
                                if (!string.IsNullOrEmpty(item.账单号))
                                {
                                    data = data.Where(c => c.sbh_invoicenumber == item.账单号);
                                }

                                //账单月份需要做下处理
                                int month = Convert.ToInt32(item.账单日期);

                                // Before this loop, 账单日期 goes through Convert.ToInt32. A
                                // non-numeric value throws, which ends the batch and adds one to
                                // ErrorCount, while output rows already updated for that batch
                                // stay in outputs.
                                foreach (var o in data)
                                {
                                    //客户代码 账单月份 costNumber 订单状态可以唯一的确定一行跟踪号汇总行
                                    var searchOut = outputs.Where(c => c.customer_code == item.客户代码
                                    && c.servebill_month == month
                                    && c.sbh_invoicenumber == o.sbh_invoicenumber
                                    && c.order_status == item.妥投信息备注);
                                    // Output rows are keyed by customer code, month, server
                                    // invoice number and 妥投信息备注. Two rows with one key, fees 5 and
                                    // 7 and incomes 20 and 30, become one row with sbh_fee_amount
                                    // 12, income_amount 50 and count 2. searchOut is evaluated
                                    // inside the lock, so the lookup and the add are not
                                    // interleaved with other workers.
                                    lock (objLock)
                                    {
                                        if (searchOut.Any())
                                        {
                                            searchOut.FirstOrDefault().sbh_fee_amount += o.sbh_fee_amount;
                                            searchOut.FirstOrDefault().income_amount += item.订单金额;
                                            searchOut.FirstOrDefault().count += 1;
                                        }
                                        else
                                        {
                                            outputs.Add(new ExportBillStatisticsOutput
                                            {
                                                count = 1,
                                                customer_code = item.客户代码,
                                                income_amount = item.订单金额,
                                                order_status = item.妥投信息备注,
                                                servebill_month = month,
                                                sbh_fee_amount = o.sbh_fee_amount,
                                                sbh_invoicenumber = o.sbh_invoicenumber
                                            });
                                        }

                                    }
                                }
                            }
                        }
                        else
                        {
                            // A non-ok response marks every tracking number in the batch as
                            // missing, without counting as an error.
                            lock (noExistLock)
                            {
                                NoExistList.AddRange(billAuditRequestDatas.Select(c => c.sbh_servehawbcode));
                            }
                        }

                    }
                    catch (Exception)
                    {
                        lock (objLock)
                        {
                            // A failed batch is counted but not retried, and its rows are not
                            // added to NoExistList.
                            ErrorCount++;
                        }
                    }
                }
            }
            while (!readCompleted || readQueue.Count > 0);
        }

        /// <summary>
        /// 数据比较完毕导出文件
        /// </summary>
        private void Export()
        {
            //分批导出数据，防止数据量过大造成Excel内存溢出
            List<List<ExportBillStatisticsOutput>> output = new List<List<ExportBillStatisticsOutput>>();
            // Splits outputs into chunks of 300000 rows, one CSV each. Take(size).Skip(i), with
            // size growing alongside i, yields rows i to i+299999: 700000 rows give chunks
            // 0–299999, 300000–599999 and 600000–699999.
            int size = 300000;
            for (int i = 0; i < outputs.Count; i += 300000)
            {
                output.Add(outputs.Take(size).Skip(i).ToList());
                size += 300000;
            }

            string head = "客户代码,客户名称,账单月份,订单对应成本发票号码,订单状态,订单收入总金额,订单对应成本金额,跟踪号汇总数量";
            // Results go to a folder beside the source zip named source_zipname_业务统计. For WMS and
            // bills.zip that is WMS_bills_业务统计, holding bills_0.csv, bills_1.csv and so on.
            string DirPath = $@"{Path.GetDirectoryName(txtFileName.Text)}{Path.DirectorySeparatorChar}{bcb_source.SelectedItem.ToString()}_{Path.GetFileNameWithoutExtension(txtFileName.Text)}_业务统计{Path.DirectorySeparatorChar}";
            if (!Directory.Exists(DirPath))
            {
                Directory.CreateDirectory(DirPath);
            }
            int rowCount = 0;
            foreach (var item in output)
            {
                string csvpath = DirPath + Path.GetFileNameWithoutExtension(txtFileName.Text) + "_" + rowCount + ".csv";
                //关闭文件    
                using (FileStream stream = new FileStream(csvpath, FileMode.Create, FileAccess.Write))
                {
                    using (StreamWriter sw = new StreamWriter(stream, Encoding.Default))
                    {
                        // The header's field order matches the order of the values written for
                        // each row below.
                        sw.WriteLine(head);
                        //填充客户名称
                        outputs.ForEach(o => o.customer_name = customerDT.AsEnumerable().Where(p => p["customer_code"].Equals(o.customer_code)).FirstOrDefault()?["customer_shortname"].ToString());
                        // Customer names are filled from customerDT before the rows are written,
                        // matching customer_code to customer_shortname. A code not in the table
                        // leaves the name null, which is written as an empty field.
                        foreach (var row in item)
                        {
                            sw.WriteLine($"{row.customer_code},{row.customer_name},{row.servebill_month},{row.sbh_invoicenumber},{row.order_status},{row.income_amount},{row.sbh_fee_amount},{row.count}");
                        }
                    }
                }
                // rowCount only numbers the files, one per chunk.
                rowCount++;
            }

            //判断是否有不存在订单，有的话导出
            if (NoExistList.Any())
            {
                // Unmatched tracking numbers go into one workbook with a single 跟踪号 column in the
                // same folder. After that the extraction buffer is deleted recursively, so the
                // next import starts from an empty directory.
                string exportExcelPath = $@"{DirPath}不存在的订单.xlsx";
                EPPlusHelper.ExportExcel(exportExcelPath, EPPlusHelper.ToDataTable(NoExistList, "跟踪号"), true);
            }

            //删除文件
            Directory.Delete(AuditBillBufferDir, true);
        }

        /// <summary>
        /// 将GUID转换为16进制字符串
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public string To16String(Guid guid)
        {
            //需要使用相同的初始值，不要用0，用1。
            var sum = guid.ToByteArray().Aggregate(1L, (current, b) => current * (b + 1));
            // The product starts at 1 and multiplies in (b + 1) for each of the GUID's 16 bytes,
            // so a zero byte adds a factor of 1 instead of zeroing the product. The current tick
            // count is subtracted and the result is written as lowercase hex. With only the bytes
            // 2 and 3, the product would be 1×3×4 = 12.
            return $"{sum - DateTime.Now.Ticks:x}";
        }
    }
}
