/*
 * Handles scanned return codes: each code typed or scanned into the return-code box goes to
 * PrintAndCheckInOut, which adds a result row at the top of the grid, turns away codes already in
 * the session history, asks the after-sale service to reship and supply a label, shows the new
 * waybill numbers, and prints the label image. Any failure turns the row red and plays an error
 * sound. The history list and the two stopwatches are form fields shared across scans. Every
 * non-blank scan ends by sending its print and run durations to the monitor service.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Properties;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Views.Tms.CommonPro.BusinessHelper;
using ZalsaFen.Views.Tms.CommonPro.PrintLabel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    /// <summary>
    /// 重新发货标签打印
    /// </summary>
    public partial class frmAnewDeliverLabel : DockModel
    {
        /// <summary>
        /// 服务渠道拉取
        /// </summary>
        AfterSaleService service = new AfterSaleService();

        /// <summary>
        /// Receives one timing report per non-blank scan, sent from the finally block of
        /// PrintAndCheckInOut.
        /// </summary>
        MonitorService monitorService = new MonitorService();

        /// <summary>
        /// 退件码历史记录
        /// </summary>
        List<string> return_codelist = new List<string>();

        /// <summary>
        /// 核心处理流程的计时器
        /// </summary>
        Stopwatch processStopwatch = new Stopwatch();

        /// <summary>
        /// 运行的秒表类
        /// </summary>
        Stopwatch runStopwatch = new Stopwatch();

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmAnewDeliverLabel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAnewDeliverLabel_Load(object sender, EventArgs e)
        {
            // Turns the input method off so typed or scanned characters go straight into the box
            // instead of being composed first.
            utxtreturn_code.ImeMode = ImeMode.Disable;
        }

        /// <summary>
        /// 打印面单
        /// </summary>
        /// <param name="return_code">退件码</param>
        private void PrintAndCheckInOut(string return_code)
        {
            // print stays 0 unless the label prints; run is filled in the finally block.
            long print = 0, run = 0;
            if (!string.IsNullOrWhiteSpace(return_code))
            {
                DataGridViewRow row = new DataGridViewRow();//只创建行
                row.CreateCells(GvResult);//给行分配空间
                // Inserting at index 0 keeps the newest scan on top, so newRowIndex 0 always
                // points at this scan's row. A blank or whitespace-only code adds no row.
                GvResult.Rows.Insert(0, row);
                int newRowIndex = 0;
                try
                {
                    GvResult.Rows[newRowIndex].Cells[colreturn_code.Name].Value = return_code;
                    GvResult.Rows[newRowIndex].Cells[colDateTime.Name].Value = DateTime.Now;
                    GvResult.Rows[newRowIndex].Cells[colPrint.Name].Value = ErrorMessage.NotPrint.Message;
                    #region 历史记录不存在,打印并创建

                    // A code already in the history is marked red and never reaches the service.
                    if (return_codelist.Contains(return_code))
                    {
                        GvResult.Rows[newRowIndex].Cells[colResult.Name].Value = ErrorMessage.Return_CodeRepeat.Message;
                        GvResult.Rows[newRowIndex].DefaultCellStyle = new DataGridViewCellStyle() { BackColor = Color.Red };
                        utxtreturn_code.SelectAll();
                        ReadPlayer();
                        return;
                    }
                    //清除多余历史记录
                    if (return_codelist.Count > 50)
                    {
                        // Once the list holds 51 codes, the 52nd scan clears the whole history
                        // first and then becomes its only entry, so codes seen before that are
                        // accepted again.
                        return_codelist.Clear();
                    }

                    // The code is recorded before the service call, so a later scan of the same
                    // code is rejected even if this attempt fails.
                    return_codelist.Add(return_code);
                    //开始记录核心处理时长
                    runStopwatch.Restart();
                    //打印面单
                    PrintShipLabelAndReShipmentResponse printShipLabelAndReShipment = service.PrintShipLabelAndReShipment(new PrintShipLabelAndReShipmentRequest { Data = return_code });

                    // These cells are filled before Result is checked, so a failed reship still
                    // shows whatever numbers came back; if Data is null the exception is handled
                    // by the catch block.
                    GvResult.Rows[newRowIndex].Cells[colshipper_hawbcode_new.Name].Value = printShipLabelAndReShipment.Data.shipper_hawbcode;
                    GvResult.Rows[newRowIndex].Cells[colserver_hawbcode_new.Name].Value = printShipLabelAndReShipment.Data.server_hawbcode;
                    GvResult.Rows[newRowIndex].Cells[colrefer_hawbcode_new.Name].Value = printShipLabelAndReShipment.Data.refer_hawbcode;
                    if (printShipLabelAndReShipment.Result == BasicResult.Success)
                    {
                        string rsp_channel_name = printShipLabelAndReShipment.Data.server_channel_name;
                        // The channel box shows the channel of the last successful reship; only a
                        // change from a non-empty value raises a notice.
                        if (string.IsNullOrWhiteSpace(utxtservechannelsrname.Text))
                        {
                            utxtservechannelsrname.Text = rsp_channel_name;
                        }
                        else
                        {
                            if (!utxtservechannelsrname.Text.Equals(rsp_channel_name))
                            {
                                utxtservechannelsrname.Text = rsp_channel_name;
                                MessageTool.NoFocusShow("渠道已切换成：" + rsp_channel_name);
                            }
                        }
                        #region 打印


                        //开始记录打印时长
                        processStopwatch.Restart();
                        // processStopwatch times only this print call, and its duration is kept
                        // only when printing succeeds.
                        bool printResult = PrintLabelHelper.PrintLabel(printShipLabelAndReShipment.Data.image_type, printShipLabelAndReShipment.Data.label_image);
                        if (printResult)
                        {
                            processStopwatch.Stop();
                            print = processStopwatch.ElapsedMilliseconds;
                            GvResult.Rows[newRowIndex].Cells[colPrint.Name].Value = ErrorMessage.HavePrint.Message;
                        }
                        else
                        {
                            GvResult.Rows[newRowIndex].Cells[colResult.Name].Value = ErrorMessage.PrintFailure.Message;
                            GvResult.Rows[newRowIndex].DefaultCellStyle = new DataGridViewCellStyle() { BackColor = Color.Red };
                            utxtreturn_code.SelectAll();
                            ReadPlayer();
                            return;
                        }
                        #endregion 打印
                    }
                    else
                    {
                        // Shows the service's own error details as the remark.
                        GvResult.Rows[newRowIndex].Cells[colResult.Name].Value = printShipLabelAndReShipment.ErrorCode.ErrorDetails;
                        GvResult.Rows[newRowIndex].DefaultCellStyle = new DataGridViewCellStyle() { BackColor = Color.Red };
                        utxtreturn_code.SelectAll();
                        ReadPlayer();
                        return;
                    }
                    #endregion 历史记录不存在,打印并创建
                }
                catch (Exception ex)
                {
                    // Unlike the other failures, this path leaves the input text unselected.
                    GvResult.Rows[newRowIndex].Cells[colResult.Name].Value = ex.Message;
                    GvResult.Rows[newRowIndex].DefaultCellStyle = new DataGridViewCellStyle() { BackColor = Color.Red }; ;
                    ReadPlayer();
                }
                finally
                {
                    //记录核心处理运行结束时间
                    runStopwatch.Stop();
                    run = runStopwatch.ElapsedMilliseconds;


                    // Runs on every path, early returns included, so each non-blank scan gives
                    // exactly one report.
                    monitorService.OrderReturnReshipmentLabelPrint(print, run);
                }
            }
        }

        /// <summary>
        /// 单号相关按键处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utxtreturn_code_KeyDown(object sender, KeyEventArgs e)
        {
            // Both Enter and Shift submit the code; spaces are stripped first.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Shift)
            {
                PrintAndCheckInOut(utxtreturn_code.Text.Replace(" ", ""));
                utxtreturn_code.Text = string.Empty;
                utxtreturn_code.Clear();
                utxtreturn_code.Focus();
                // Blocks the UI thread for 200 ms after each submission.
                System.Threading.Thread.Sleep(200);
            }
        }

        /// <summary>
        /// 提示音
        /// </summary>
        private void ReadPlayer()
        {
            // The sound file is looked up in a wav folder under the application's startup
            // directory.
            string str_FilePath = Application.StartupPath + "//wav//error.wav";
            SoundPlayer sp = new SoundPlayer(str_FilePath);
            sp.Play();
        }

        /// <summary>
        /// 清空退件码历史记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void userButton1_Click(object sender, EventArgs e)
        {
            return_codelist.Clear();
            GvResult.Rows.Clear();
            // The list was just cleared, so this confirmation appears on every click.
            if (return_codelist == null || return_codelist.Count == 0)
            {
                MessageTool.Show("清空输入历史成功！");
            }
        }
    }
}
