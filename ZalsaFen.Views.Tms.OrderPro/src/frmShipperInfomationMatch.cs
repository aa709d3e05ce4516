/*
 * Lets the user pick an Excel sheet of waybills, looks up each data row's shipper code through the
 * order service, and saves the rows with that code as a CSV file that can be downloaded.
 * ubt_match_Click awaits Run, which resets state and starts three stages on pool threads.
 * ReadExcel turns the first worksheet into DataRow batches on readQueue, ten Query workers send
 * each batch to GetCustomerOrderRelation and move it to writeQueue, and WriteCsv streams
 * writeQueue into bufferPath. Each stage stops once its upstream flag is set and its queue is
 * empty. Run waits for writeCompleted, then shows the counts and the download button.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.OrderManage;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Entity;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using OfficeOpenXml;

namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// All run state lives in instance fields. ubt_match stays disabled while Run is awaited, so a
    /// second click cannot reset these fields while a pipeline is still using them.
    /// </summary>
    public class frmShipperInfomationMatch : DockModel
    {
        private UserLabel userLabel1;
        private UserComboBox ucbBillType;
        private UserLabel ulb_tip;
        private UserButton btnBrowse;
        private UserLabel userLabel3;
        private UserTextBox txtFileName;
        private UserButton ubt_match;
        private UserButton ubtResult;
        private UserLabel ulbSchedule;

        private DataTable sources = new DataTable();
        /// <summary>
        /// A single service instance is shared by all ten Query workers.
        /// </summary>
        readonly OrderManageService orderManageService = new OrderManageService();
        /// <summary>
        /// Holds batches of data rows from ReadExcel until a Query worker takes one. It is a
        /// ConcurrentQueue because ReadExcel and ten workers use it from different threads.
        /// </summary>
        private ConcurrentQueue<List<DataRow>> readQueue = new ConcurrentQueue<List<DataRow>>();
        /// <summary>
        /// Holds batches that have been through Query, with the shipper code, if any, in column 0,
        /// until WriteCsv takes them.
        /// </summary>
        private ConcurrentQueue<List<DataRow>> writeQueue = new ConcurrentQueue<List<DataRow>>();

        /// <summary>
        /// There is one completion flag per stage, and InitOriginalData clears all three. A
        /// downstream loop checks its upstream flag together with a queue count to decide when to
        /// stop.
        /// </summary>
        bool readCompleted = false;
        bool queryCompleted = false;
        bool writeCompleted = false;


        /// <summary>
        /// The lock object is static, so every instance of the form shares it. It guards the two
        /// counters below.
        /// </summary>
        private static object objLock = new object();

        /// <summary>
        /// successCount counts rows that got a shipper code and failCount counts the rest. Their
        /// sum is shown as the number of imported rows.
        /// </summary>
        int successCount = 0;
        int failCount = 0;

        /// <summary>
        /// Only the schema is used. ReadExcel adds the columns and creates rows with NewRow, but
        /// the rows are kept in the queued lists and never added to Rows.
        /// </summary>
        private DataTable mainDT = new DataTable();
        /// <summary>
        /// Holds the fixed shipper header followed by the non-empty cells of sheet row 1. WriteCsv
        /// writes it as the first CSV line.
        /// </summary>
        private List<string> headerList = new List<string>();

        /// <summary>
        /// Rows per batch, which is also the number of waybills sent per service request.
        /// </summary>
        readonly int Single_EXEC_Quantity = 1000;
        /// <summary>
        /// The result file under the working directory. Each run rewrites it, and ubtResult_Click
        /// copies it to the file the user picks.
        /// </summary>
        readonly string bufferPath = Environment.CurrentDirectory + "\\BufferFile\\" + "shipperinfomatch.csv";
        public delegate void RecordPanelHandler(string content);
        /// <summary>
        /// Created on the first cross-thread call to RecordPanel and reused after that.
        /// </summary>
        RecordPanelHandler recordPanelHandler = null;

        private System.ComponentModel.IContainer components = null;

        public frmShipperInfomationMatch()
        {
            InitializeComponent();
        }


        private void frmShipperInfomationMatch_Load(object sender, EventArgs e)
        {
            // Selects the single item that InitializeComponent adds to the combo box.
            ucbBillType.SelectedIndex = 0;
            // bufferPath lives in this folder. FileStream in WriteCsv does not create missing
            // folders.
            string a = Environment.CurrentDirectory + "\\BufferFile\\";
            if (!System.IO.Directory.Exists(a))
            {
                System.IO.Directory.CreateDirectory(a);
            }
        }
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // Hides the results of the previous run before a new file is picked.
            HideTip();
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.CheckFileExists = true;
            openFileDialog.Filter = FileSuffixConstant.FILESUFFIX_FILTER_EXCEL;
            var isOpened = openFileDialog.ShowDialog();
            if (isOpened == DialogResult.OK)
            {
                txtFileName.Text = openFileDialog.FileName;
                // Matching is enabled only once a file has been picked.
                ubt_match.Enabled = true;
            }
        }

        private void HideTip() {
            ulb_tip.Visible = false;
            ubtResult.Visible = false;
            ulbSchedule.Visible = false;
        }

        /// <summary>
        /// Prefixes the message and shows it in red. It also hides the download button, which is
        /// the condition ubt_match_Click uses to skip the success message.
        /// </summary>
        private void ShowError(string error)
        {
            ulb_tip.Text = "*导入失败，" + error;
            ulb_tip.ForeColor = System.Drawing.Color.Red;
            ulb_tip.Visible = true;
            ubtResult.Visible = false;
        }

        /// <summary>
        /// Run catches its own errors and shows them with ShowError. The finally block still
        /// re-enables the button if InitOriginalData throws before that catch is reached.
        /// </summary>
        private async void ubt_match_Click(object sender, EventArgs e)
        {

            ubt_match.Enabled = false;
            Stopwatch sw = new Stopwatch();
            sw.Start();
            try
            {
                await Run();
            }
            finally
            {
                ubt_match.Enabled = true;
            }
            sw.Stop();
            // Seconds with two decimals, e.g. 12.345 shows as "12.35".
            if (ubtResult.Visible)
                MessageBox.Show("匹配成功，耗时：" + sw.Elapsed.TotalSeconds.ToString("F2"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Copies the buffer file to a path the user picks. Passing true to File.Copy overwrites an
        /// existing target. Errors are rethrown unchanged, and the finally block always restores
        /// the cursor.
        /// </summary>
        private void ubtResult_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // The buffer file can be gone because InitOriginalData deletes it at the start of
                // every run.
                if (!File.Exists(bufferPath))
                {
                    ShowError("文件不存在");
                    return;
                }

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.DefaultExt = ".csv";
                saveFileDialog.AddExtension = true;
                // 14-digit UTC timestamp as the default file name.
                saveFileDialog.FileName = DateTime.UtcNow.ToString("yyyyMMddHHmmss");
                var isOpened = saveFileDialog.ShowDialog();
                if (isOpened == DialogResult.OK)
                {
                    System.IO.File.Copy(bufferPath, saveFileDialog.FileName, true);
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }


        private void InitOriginalData()
        {
            // Clears flags, counts, the table and headers, and deletes the old buffer file. A
            // rerun starts empty, and the download finds no file from an earlier run.
            writeCompleted = queryCompleted = readCompleted = false;
            successCount = failCount = 0;

            mainDT = new DataTable();
            headerList = new List<string>();

            if (File.Exists(bufferPath))
            {
                System.IO.File.Delete(bufferPath);
            }
        }


        /// <summary>
        /// Runs the pipeline: ReadExcel fills readQueue, ten Query workers move matched batches to
        /// writeQueue, and WriteCsv writes them to bufferPath.
        /// </summary>
        private async Task Run()
        {
            // This call is made before the try block, so a failure to delete the old buffer file
            // skips ShowError and propagates to ubt_match_Click.
            InitOriginalData();
            try
            {
                Cursor = Cursors.WaitCursor;
                ulbSchedule.Visible = true;
                // ReadExcel and WriteCsv start together. WriteCsv waits on its own until a batch
                // arrives or querying ends.
                Task taskReadExcel =  Task.Run(() => this.ReadExcel());

                Task taskWriteCsv = Task.Run(() => {
                    this.WriteCsv();
                 });

                // Ten Query workers drain the same readQueue. Each stops only once readCompleted
                // is set and the queue is empty, so no batch is left behind.
                Task[] processors = new Task[10];
                for (int i = 1; i <= 10; i++)
                {
                    string pid = i.ToString();
                    // Because the lambda returns Query's task, Task.Run unwraps it. Each processor
                    // therefore completes when its Query loop ends, not at the loop's first await.
                    processors[i - 1] = Task.Run(() => { return this.Query(); });
                }
                await Task.WhenAll(processors);

                // Set only after every worker has finished. WriteCsv keeps looping until this is
                // true and writeQueue is empty, so every matched batch reaches the file before
                // writeCompleted.
                queryCompleted = true;
                // Awaiting the reader after the workers brings any ReadExcel exception, such as a
                // file that cannot be opened, into the catch below. The workers still end, because
                // ReadExcel sets readCompleted in its finally block.
                await taskReadExcel;

                // WriteCsv reports completion only through writeCompleted. The counts are shown
                // once the buffer file is fully written, checked every second.
                while (true) {
                    if (this.writeCompleted)
                        break;

                    await Task.Delay(1 * 1000);
                }
               
                // For example, 2500 data rows with 2300 matched show 2500 imported, 2300 matched
                // and 200 unmatched.
                ulb_tip.Text = string.Format("匹配进度：成功导入{0}条数据，已匹配{1}条数据，无法匹配{2}条数据。", successCount + failCount, successCount, failCount);
                ulb_tip.ForeColor = System.Drawing.Color.Green;
                ulb_tip.Visible = true;
                ubtResult.Visible = true;
                ulbSchedule.Visible = false;

            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }

            finally
            {
                // Set again here so WriteCsv can leave its loops when Run fails before the workers
                // finish.
                queryCompleted = true;
                Cursor = Cursors.Default;
            }


           
        }

        private async Task ReadExcel() {
            await Task.Delay(50);
            FileStream fileStream = null;
            try
            {
                // This constructor asks for read and write access, so a read-only file or one
                // locked by another program cannot be opened. The exception reaches Run's catch.
                fileStream = new FileStream(txtFileName.Text, FileMode.Open);
              
                List<DataRow> resouse = new List<DataRow>();
                using (ExcelPackage package = new ExcelPackage(fileStream))
                {
                    // First worksheet. EPPlus numbers worksheets from 1 here.
                    var sheet = package.Workbook.Worksheets[1];

                    // End gives the last used row and column of the worksheet's used range.
                    var rowCount = sheet.Dimension.End.Row;
                    var cellCount = sheet.Dimension.End.Column;

                    // Creates cellCount + 1 columns. Column "0" holds the shipper code, and sheet
                    // column n lands in column n. For example, 8 sheet columns give columns
                    // "0".."8".
                    for (int i = 0; i <= cellCount; i++)
                    {
                        mainDT.Columns.Add(i.ToString(), typeof(string));
                    }

                    // Goes first so the header lines up with column 0, the shipper column.
                    headerList.Add("货主");
                    for (int rowItem = 1; rowItem <= rowCount; rowItem++)
                    {
                        DataRow dr = mainDT.NewRow();
                        // Stays empty unless a service result matches this row.
                        dr[0] = "";
                        for (int cellItem = 1; cellItem <= cellCount; cellItem++)
                        {
                            // GetValue returns null for a blank cell, and the DataRow cell then
                            // keeps its DBNull default. DBNull.ToString() gives "", so later reads
                            // see an empty string.
                            var tempValue = sheet.GetValue(rowItem, cellItem)?.ToString();

                            if (tempValue != null)
                            {
                                // Row 1 is the header row. It fills headerList and is never
                                // queued.
                                if (rowItem == 1)
                                {
                                    headerList.Add(tempValue);
                                }
                                else
                                {
                                    dr[cellItem] = tempValue;
                                }
                            }
                        }
                        if (rowItem > 1)
                        {
                            resouse.Add(dr);
                        }
                        // Flushes every 1000 rows and at the last row. For example, 2501 sheet
                        // rows are 1 header plus 2500 data rows, queued as batches of 1000, 1000
                        // and 500. A header-only sheet queues one empty batch.
                        if (resouse.Count >= this.Single_EXEC_Quantity || rowItem >= rowCount)
                        {
                            readQueue.Enqueue(resouse);
                            resouse = new List<DataRow>();
                        }

                    }
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {
                if (fileStream != null)
                    fileStream.Close();
                // Set even when reading fails, so Query workers that are waiting for more batches
                // still stop.
                readCompleted = true;
            }

            await Task.Delay(500);
            // Set only after the last batch is queued. Workers that see it true with an empty
            // queue can safely stop.
            readCompleted = true;
        }

        /// <summary>
        /// Writes the header and all processed rows to bufferPath, encoded with the system default
        /// code page.
        /// </summary>
        private async Task WriteCsv()
        {
            await Task.Delay(1000);
            // FileMode.Create truncates any existing file, so each run writes from an empty file.
            using (FileStream fs = new FileStream(bufferPath, FileMode.Create, FileAccess.Write))
            {
                using (StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.Default))
                {
                    int columsCount = mainDT.Columns.Count;
                    var builder = new System.Text.StringBuilder();
                    while (true)
                    {
                        // The header line is written once, when the first processed batch arrives
                        // or when querying has ended.
                        if (writeQueue.Count > 0 || this.queryCompleted)
                        {
                            sw.WriteLine(string.Join(",", headerList.Select(v => CsvField(v))));
                            break;
                        }
                        else
                            await Task.Delay(1000);
                    }

                    do
                    {
                        List<DataRow> workItem;
                        if (this.writeQueue.TryDequeue(out workItem))
                        {
                            for (int i = 0; i < workItem.Count; i++)
                            {
                                // Column 0 (shipper) comes first, then sheet columns 1..n,
                                // matching the order of headerList.
                                sw.WriteLine(string.Join(",", workItem[i].ItemArray.Select(v => CsvField(v))));
                            }
                        }

                    } while (this.queryCompleted == false || writeQueue.Count > 0);

                }
            }

            // Set after both using blocks have closed, so the file is flushed and closed before
            // Run shows the download button.
            writeCompleted = true;
        }

        /// <summary>
        /// Quotes a field that contains a comma, a quote or a line break, and doubles any quotes
        /// inside it. For example, a,"b becomes "a,""b". Null and DBNull become an empty field, and
        /// other values pass through unchanged.
        /// </summary>
        private static string CsvField(object value)
        {
            string s = value?.ToString() ?? "";
            if (s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                s = "\"" + s.Replace("\"", "\"\"") + "\"";
            return s;
        }

        /// <summary>
        /// Sends each batch to the order service and writes the matched shipper code into column 0.
        /// </summary>
        private async Task Query()
        {
            // Each pass waits 200 ms even when batches are waiting, so one worker takes at most
            // about five batches per second.
            do
            {
                // Waits between attempts while readQueue is empty.
                await Task.Delay(200);
                List<DataRow> workItem;
                if (this.readQueue.TryDequeue(out workItem))
                {
                    // Waybill keys: the serve code is columns 4 and 5 joined (sheet columns D and
                    // E), and the refer code is column 7 (sheet column G).
                    List<string> serve_hawbcodes = workItem.Select(c => c[4].ToString() + c[5].ToString()).ToList();
                    List<string> refer_hawbcodes = workItem.Select(c => c[7].ToString()).ToList();
                    // The call is synchronous, so it blocks this pool thread for the whole
                    // request. That means one request per batch, with up to 1000 codes in each
                    // list.
                    var response = this.orderManageService.GetCustomerOrderRelation(new GetCustomerOrderRelationRequest()
                    {
                        Data = new GetCustomerOrderRelationRequestData()
                        {
                            refer_hawbcodes = refer_hawbcodes,
                            serve_hawbcodes = serve_hawbcodes
                        }
                    });

                    int successT = 0;
                    // A null Data matches nothing, so the whole batch counts as failed.
                    response.Data?.ForEach(r =>
                    {
                        // A result must match both codes. Every row sharing that pair gets the
                        // shipper code and counts as a success.
                        var match = workItem.Where(c => c[7].ToString() == r.refer_hawbcode && c[4].ToString() + c[5].ToString() == r.serve_hawbcode);
                        foreach (var item in match)
                        {
                            // TryDequeue gives each batch to only one worker, so no two workers
                            // write to the same rows.
                            item[0] = r.customer_code;
                            successT += 1;
                        }
                    });
                    // The ten workers update the shared counters concurrently.
                    lock (objLock) {
                        this.successCount += successT;
                        // Rows with no matching result stay with an empty column 0 and count here.
                        this.failCount += workItem.Count - successT;
                    }

                    // The batch is queued even when nothing matched, so every row that was read is
                    // written to the CSV file.
                    this.writeQueue.Enqueue(workItem);
                }
            } while (this.readCompleted == false || readQueue.Count > 0);

        }

        /// <summary>
        /// Sets the progress label from any thread. Off the UI thread, it re-enters itself through
        /// Invoke.
        /// </summary>
        private void RecordPanel(string content)
        {
            if (this.ulbSchedule.InvokeRequired)
            {
                if(this.recordPanelHandler==null)
                    this.recordPanelHandler = new RecordPanelHandler(RecordPanel);
                // Invoke blocks until the UI thread has run RecordPanel again, and that second
                // call takes the else branch.
                this.ulbSchedule.Invoke(this.recordPanelHandler, new object[] { content });
                Application.DoEvents();
            }
            else
            {
                this.ulbSchedule.Text = content;
            }
        }


        #region 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // No line in InitializeComponent assigns components, so it stays null here and only
            // the base class releases resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShipperInfomationMatch));
            this.ubtResult = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.ubt_match = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnBrowse = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtFileName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulb_tip = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ucbBillType = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ulbSchedule = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.SuspendLayout();
            // 
            // ubtResult
            // 
            this.ubtResult.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubtResult.BackgroundImage")));
            this.ubtResult.HideBackgroundImage = false;
            this.ubtResult.isProcessControl = false;
            this.ubtResult.Location = new System.Drawing.Point(445, 148);
            this.ubtResult.Name = "ubtResult";
            this.ubtResult.Size = new System.Drawing.Size(114, 28);
            this.ubtResult.TabIndex = 11;
            this.ubtResult.Text = "下载匹配结果";
            this.ubtResult.UseVisualStyleBackColor = true;
            this.ubtResult.Visible = false;
            this.ubtResult.Click += new System.EventHandler(this.ubtResult_Click);
            // 
            // ubt_match
            // 
            this.ubt_match.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_match.BackgroundImage")));
            this.ubt_match.Enabled = false;
            this.ubt_match.HideBackgroundImage = false;
            this.ubt_match.isProcessControl = false;
            this.ubt_match.Location = new System.Drawing.Point(24, 103);
            this.ubt_match.Name = "ubt_match";
            this.ubt_match.Size = new System.Drawing.Size(114, 28);
            this.ubt_match.TabIndex = 10;
            this.ubt_match.Text = "开始匹配";
            this.ubt_match.UseVisualStyleBackColor = true;
            this.ubt_match.Click += new System.EventHandler(this.ubt_match_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBrowse.BackgroundImage")));
            this.btnBrowse.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnBrowse.HideBackgroundImage = false;
            this.btnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowse.Image")));
            this.btnBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowse.isProcessControl = false;
            this.btnBrowse.Location = new System.Drawing.Point(446, 53);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(94, 28);
            this.btnBrowse.TabIndex = 7;
            this.btnBrowse.TabStop = false;
            this.btnBrowse.Text = "浏览(&B)";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(22, 61);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(53, 12);
            this.userLabel3.TabIndex = 9;
            this.userLabel3.Text = "选择文件";
            // 
            // txtFileName
            // 
            this.txtFileName.CalibrationSize = false;
            this.txtFileName.ConditionName = null;
            this.txtFileName.ConverDbcCase = true;
            this.txtFileName.DecimalDigits = -1;
            this.txtFileName.DecimalNumberText = false;
            this.txtFileName.DefaultEnter = true;
            this.txtFileName.DisplayTitle = "";
            this.txtFileName.FieldName = null;
            this.txtFileName.InputNegative = false;
            this.txtFileName.isProcessControl = false;
            this.txtFileName.ItemName = null;
            this.txtFileName.Location = new System.Drawing.Point(90, 56);
            this.txtFileName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFileName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.NumberText = false;
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RemarkText = "";
            this.txtFileName.SetWatermarkString = "";
            this.txtFileName.Size = new System.Drawing.Size(342, 21);
            this.txtFileName.TabIndex = 8;
            this.txtFileName.TitleControl = null;
            this.txtFileName.VerifyEmpty = false;
            // 
            // ulb_tip
            // 
            this.ulb_tip.AutoSize = true;
            this.ulb_tip.BackColor = System.Drawing.Color.Transparent;
            this.ulb_tip.ItemName = null;
            this.ulb_tip.Location = new System.Drawing.Point(23, 158);
            this.ulb_tip.Name = "ulb_tip";
            this.ulb_tip.Size = new System.Drawing.Size(413, 12);
            this.ulb_tip.TabIndex = 5;
            this.ulb_tip.Text = "匹配进度：成功导入XXXX条数据，已匹配XXXX条数据，无法匹配XXXX条数据。";
            this.ulb_tip.Visible = false;
            // 
            // ucbBillType
            // 
            this.ucbBillType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ucbBillType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ucbBillType.BaseValidation = true;
            this.ucbBillType.CacheData = null;
            this.ucbBillType.ConditionName = null;
            this.ucbBillType.DefaultEnter = true;
            this.ucbBillType.DisplayTitle = "";
            this.ucbBillType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucbBillType.FieldName = null;
            this.ucbBillType.FilterString = null;
            this.ucbBillType.FormattingEnabled = true;
            this.ucbBillType.isProcessControl = false;
            this.ucbBillType.ItemName = null;
            this.ucbBillType.Items.AddRange(new object[] {
            "FedEx-SP"});
            this.ucbBillType.Location = new System.Drawing.Point(90, 16);
            this.ucbBillType.Name = "ucbBillType";
            this.ucbBillType.SelectedValue = "";
            this.ucbBillType.Size = new System.Drawing.Size(121, 20);
            this.ucbBillType.SortString = null;
            this.ucbBillType.TabIndex = 1;
            this.ucbBillType.TitleControl = null;
            this.ucbBillType.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(23, 21);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(53, 12);
            this.userLabel1.TabIndex = 0;
            this.userLabel1.Text = "账单类型";
            // 
            // ulbSchedule
            // 
            this.ulbSchedule.AutoSize = true;
            this.ulbSchedule.BackColor = System.Drawing.Color.Transparent;
            this.ulbSchedule.ForeColor = System.Drawing.Color.Brown;
            this.ulbSchedule.ItemName = null;
            this.ulbSchedule.Location = new System.Drawing.Point(155, 112);
            this.ulbSchedule.Name = "ulbSchedule";
            this.ulbSchedule.Size = new System.Drawing.Size(83, 12);
            this.ulbSchedule.TabIndex = 12;
            this.ulbSchedule.Text = "正在处理中...";
            this.ulbSchedule.Visible = false;
            // 
            // frmShipperInfomationMatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(593, 233);
            this.Controls.Add(this.ulbSchedule);
            this.Controls.Add(this.ubtResult);
            this.Controls.Add(this.ubt_match);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.ulb_tip);
            this.Controls.Add(this.ucbBillType);
            this.Controls.Add(this.userLabel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShipperInfomationMatch";
            this.ShowIcon = false;
            this.Text = "货主信息匹配";
            this.Load += new System.EventHandler(this.frmShipperInfomationMatch_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
