/*
 * Signs out parcels one scan at a time, by tracking number or customer order number, and logs each
 * attempt as a row in the result grid. Pressing Enter in the number box runs CheckInOut, which
 * adds a row, checks the session list of used codes, calls the operation service and fills in the
 * returned order codes, channel and response time. A duplicate, a failed result or an exception
 * instead marks the row red and plays an error sound. usedCodes and channelName_last persist
 * across scans, and the clear button empties the list and the grid.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    public partial class frmCheckInOutOperation : DockModel
    {
        public frmCheckInOutOperation()
        {
            InitializeComponent();
        }

        #region 定义变量
        /// <summary>
        /// 操作类
        /// </summary>
        readonly OperationService operationService = new OperationService();
        /// <summary>
        /// 上次出站渠道
        /// </summary>
        string channelName_last = string.Empty;

        /// <summary>
        /// Codes already checked out in this session, used to block repeat scans.
        /// </summary>
        List<string> usedCodes = new List<string>(); 
        #endregion

        #region 初始化加载
        private void frmCheckInOutOperation_Load(object sender, EventArgs e)
        {
           

            // Index 0 is the tracking-number entry; with no selection, CheckInOut's ternaries
            // would send both code fields as null.
            cobHawbCodeType.SelectedIndex = 0;
        }
        #endregion

        #region 签入签出
        private void CheckInOut()
        {
            // The panel check runs first, so a failed check adds no grid row and leaves the cursor
            // unchanged.
            if (!userPanel1.VerifyEmpty()) return;
            Cursor = Cursors.WaitCursor;
            var code = textBoxNumber.Text.Trim();
            ulb_result.Text = string.Empty;
            // The row is added before the try, so every outcome, including an exception, has a row
            // to write into. All writes to it happen before Sort, because sorting by operation
            // time descending moves the new row to the top and gridRowIndex would then point at
            // another row.
            var gridRowIndex = GvResult.Rows.Add();
            try
            {
                Stopwatch stopWatch = Stopwatch.StartNew();
                stopWatch.Start();
                GvResult.Rows[gridRowIndex].Cells[colNumber.Name].Value = textBoxNumber.Text.Trim();
                GvResult.Rows[gridRowIndex].Cells[colDateTime.Name].Value = DateTime.Now;

                // A repeat gets no service call and no response time. The return still runs the
                // finally block, so the input box is reset as on every other path.
                if (usedCodes.Contains(code))
                {
                    GvResult.Rows[gridRowIndex].Cells[colResult.Name].Value = ErrorMessage.OrderNumberRepeat.Message;
                    GvResult.Rows[gridRowIndex].DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.Red };
                    GvResult.Sort(colDateTime, ListSortDirection.Descending);
                    ReadPlayer();
                    return;
                }

                // The duplicate guard covers only recent scans. With 51 codes held, the next scan
                // clears the list before its call, so earlier codes can be signed again.
                if (usedCodes.Count > 50)
                {
                    usedCodes.Clear();
                }

                // Exactly one code field carries the scan, chosen by the combo index: 0 fills
                // trackingNumber and 1 fills refer_hawbcode.
                var result = operationService.CheckInOut(new CheckInOutRequest()
                    {
                        Data = new CheckInOutRequestData()
                                {
                                    trackingNumber = cobHawbCodeType.SelectedIndex == 0 ? code : null,
                                    refer_hawbcode = cobHawbCodeType.SelectedIndex == 1 ? code : null,
                                    IsDifCheckInOut = ucb_isDifCheckInOut.Checked,
                                     st_id_operator = Convert.ToInt32(SystemUser.User_ID),//操作员Id
                                }
                    });

                if (result.Result == BasicResult.Success)
                {
                    // Only a code that was checked out counts as used, so a failed scan can be rescanned.
                    usedCodes.Add(code);//防止重复
                    var CheckInOutResponseData = result.Data;

                    GvResult.Rows[gridRowIndex].Cells[colproduct_code.Name].Value = CheckInOutResponseData.product_code;
                    GvResult.Rows[gridRowIndex].Cells[colrefer_hawbcode.Name].Value = CheckInOutResponseData.refer_hawbcode;
                    GvResult.Rows[gridRowIndex].Cells[colshipper_hawbcode.Name].Value = CheckInOutResponseData.shipper_hawbcode;
                    GvResult.Rows[gridRowIndex].Cells[colserver_hawbcode.Name].Value = CheckInOutResponseData.server_hawbcode;

                    utb_ChannelName.Text = CheckInOutResponseData.server_channel_srname;

                    // The notice fires only when a previous channel is known. The first success in
                    // a session just records it; if the last channel was A and this one is B, the
                    // message names B and B becomes the last channel.
                    if (!string.IsNullOrWhiteSpace(channelName_last) &&
                        channelName_last != CheckInOutResponseData.server_channel_srname)
                    {
                        MessageTool.NoFocusShow("渠道已切换成：" + CheckInOutResponseData.server_channel_srname);
                    }

                    channelName_last = CheckInOutResponseData.server_channel_srname;

                    ulb_result.Text = "签出成功!";
                }
                else
                {
                    // The service's error details go into the remark column, so the operator sees
                    // why this code was refused.
                    GvResult.Rows[gridRowIndex].Cells[colResult.Name].Value = result.ErrorCode.ErrorDetails;
                    GvResult.Rows[gridRowIndex].DefaultCellStyle = new DataGridViewCellStyle{BackColor = Color.Red };
                    ReadPlayer();
                }
                stopWatch.Stop();
                // The elapsed milliseconds cover the service call and the grid writes, and are
                // recorded for both success and failure results.
                GvResult.Rows[gridRowIndex].Cells[col_time.Name].Value = stopWatch.ElapsedMilliseconds;  
                    GvResult.Sort(colDateTime, ListSortDirection.Descending);
            }
            catch (Exception ex)
            {
                // The scanned code and the full stack trace are written to the system error log.
                // This path fills neither the response time nor re-sorts the grid.
                new ExpressExportDelegateService().InsertSystemErrorLog(new Sys_system_errorTR
                {
                    type = 1,
                    title = code + "签入签出 系统内部错误",
                    error = ex.Message + ex.StackTrace
                });
                GvResult.Rows[gridRowIndex].Cells[colResult.Name].Value = ErrorMessage.SystemError.Message;
                GvResult.Rows[gridRowIndex].DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.Red };
                ReadPlayer();
            }
            finally
            {
                // Runs on every path, including the duplicate return. The 200 ms sleep blocks the
                // UI thread before the next scan can be handled.
                Cursor = Cursors.Default;
                textBoxNumber.Clear();
                textBoxNumber.SelectAll();
                textBoxNumber.Focus();
                Thread.Sleep(200);
            }
        } 
        #endregion

        private void ReadPlayer()
        {
            // The file is resolved from the application's startup directory. SoundPlayer.Play
            // returns without waiting for the sound to finish.
            var filePath = Application.StartupPath + "//wav//error.wav";//根目录
            SoundPlayer player = new SoundPlayer(filePath);
            player.Play();
        }

        private void userButton1_Click(object sender, EventArgs e)
        {  
            // channelName_last is kept, so the next success can still raise a channel-change
            // notice.
            usedCodes.Clear();
            GvResult.Rows.Clear();

            if (usedCodes == null || !usedCodes.Any())
            {
                MessageTool.Show("清空输入历史成功！", false);
            }

        }

        private void textBoxNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // CheckInOut's finally block clears the box afterwards, whatever the outcome.
                this.textBoxNumber.SelectAll();
                CheckInOut();
            }
        }
    }
}
