/*
 * Lets an operator pick a storage location, scan a return code and put the returned item away,
 * either with the button or with Enter in the code box. On load, the location combo box is filled
 * with the locations of the current user's warehouse. Each submission goes through MonitorSubmit,
 * which resets a shared stopwatch, runs Submit, and then posts two metrics on a background task.
 * Submit adds a grid row, times the service call and fills that row from the response, or marks it
 * red with the error text. It then re-sorts the grid so the latest scan is at the top.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.AfterSalePro.ReturnPutaway
{
    public partial class frmReturnPutaway : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        // 售后服务
        AfterSaleService service = new AfterSaleService();

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmReturnPutaway()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void frmReturnPutaway_Load(object sender, EventArgs e)
        {
            //禁用输入法
            this.utxtreturn_code.ImeMode = System.Windows.Forms.ImeMode.Disable;
            //获取库位
            Server.Web.Entity.Service.AfterSale.GetLocationResponse response = this.service.GetLocation(
                new Server.Web.Entity.Service.AfterSale.GetLocationRequest() { Data = new Server.Web.Entity.Dal.AfterSale.Location() { warehouse_id = SystemUser.OG_ID } });
            // If the lookup does not succeed, the combo box is left without a data source.
            if (response.Result == Server.Web.Common.Enum.BasicResult.BasicResult_Success)
            {
                // The data source is set first and the members after it. SelectedValue then yields
                // a location's id, which Submit converts to an int.
                this.ucbxlocation.DataSource = response.Data;
                this.ucbxlocation.DisplayMember = "location";
                this.ucbxlocation.ValueMember = "id";
            }
        }

        #region 按钮事件

        /// <summary>
        /// 上架提交
        /// </summary>
        private void ubtnputaway_Click(object sender, EventArgs e)
        {
            // 数据验证
            if (!this.userPanel1.VerifyEmpty())
                return;
            // This runs only after the panel's empty-field check passes.
            this.MonitorSubmit();

            // Refocusing and selecting all means the next scan overwrites the previous code rather
            // than being appended to it.
            this.utxtreturn_code.Focus();
            this.utxtreturn_code.SelectAll();
        }

        /// <summary>
        /// 文本框回车键事件
        /// </summary>
        private void utxtreturn_code_KeyDown(object sender, KeyEventArgs e)
        {
            //文本框回车事件 
            if (e.KeyCode == Keys.Return)
            {
                // Enter reuses the click handler, so validation, submission and refocusing follow
                // the same path. The handler never reads its arguments, so passing nulls is
                // harmless.
                this.ubtnputaway_Click(null, null);
            }
        }

        #endregion

        #region 服务监控

        /// <summary>
        /// This is shared with Submit, which restarts and stops it around the service call only, so
        /// grid updates are not included in the measured time.
        /// </summary>
        private System.Diagnostics.Stopwatch processMonitor = new System.Diagnostics.Stopwatch();
        /// <summary>
        /// A new value is created for each submission and sent with the putaway request, so that
        /// request can be matched to its monitoring data.
        /// </summary>
        private string monitorRequestId = string.Empty;
        /// <summary>
        /// 服务监控
        /// </summary>
        private void MonitorSubmit()
        {
            // Resetting to zero here means that a submission which records no time skips the
            // metrics step below.
            this.processMonitor.Reset();

            this.Submit();

            // A call that finishes in under one millisecond also reads as zero, so no metrics are
            // sent for it.
            if (this.processMonitor.ElapsedMilliseconds == 0)
                return;

            // The metrics are posted off the UI thread so that the operator can keep scanning
            // while they are sent.
            Task.Run(() =>
            {
                // 响应时间，次数，状态码
                MonitorService service = new MonitorService();
                service.InsertMetrics(new Server.Web.Entity.Monitor.InsertMetricsRequest()
                {
                    Data = new List<Server.Web.Entity.Monitor.Data.InsertMetricsRequestData>()
                    {
                        new Server.Web.Entity.Monitor.Data.InsertMetricsRequestData()
                        {
                            // The first entry records the response time as a histogram. The second
                            // entry is counted as a meter, one per submission, and both are tagged
                            // with the warehouse short code.
                            measurement =Server.Web.Common.OperationBasicData.Warehouse_Label_Return_Grounding_Response_Time,
                            targer = "Histogram",
                            responseTime = this.processMonitor.ElapsedMilliseconds,
                            dic = new Dictionary<string, string>()
                            {
                                { "WarehosueCode",SystemUser.OG_ShortCode}
                            }
                        },
                        new Server.Web.Entity.Monitor.Data.InsertMetricsRequestData()
                        {
                            measurement =Server.Web.Common.OperationBasicData.Warehouse_Label_Return_Grounding_Transactions,
                            targer = "Meter",
                            dic = new Dictionary<string, string>()
                            {
                                { "WarehosueCode",SystemUser.OG_ShortCode}
                            }
                        }
                    }
                });
            });
        }

        #endregion

        /// <summary>
        /// 提交服务
        /// </summary>
        private void Submit()
        {
            #region 初始化表格行、操作行号

            //表格添加一行
            int rowIndex = this.dgvResult.Rows.Add();
            // The row's own index is stored in the hidden column to serve as a sort key. New rows
            // always get the highest index, because Rows.Add appends to the end.
            this.dgvResult.Rows[rowIndex].Cells[colRowNum.Name].Value = rowIndex;

            #endregion

            #region 服务监控开始

            this.processMonitor.Restart();
            this.monitorRequestId = Guid.NewGuid().ToString();

            #endregion

            #region 退件上架实体

            // Spaces are stripped from the scanned code, and the location id comes from the combo
            // box's value member.
            Server.Web.Entity.Service.AfterSale.ReturnPutawayResponse response = this.service.OriginalReturnPutaway(new Server.Web.Entity.Service.AfterSale.ReturnPutawayRequest()
            {
                Data = new Server.Web.Entity.Service.AfterSale.Data.ReturnPutawayRequestData
                {
                    LocationId = Convert.ToInt32(this.ucbxlocation.SelectedValue),
                    return_code = this.utxtreturn_code.Text.Replace(" ", ""),
                    PutawayBy = SystemUser.User_Code
                },
                RequestId = this.monitorRequestId
            });

            #endregion

            #region 服务监控结束

            this.processMonitor.Stop();

            #endregion

            // Only BasicResult_Error counts as a failure. Every other result is treated as success
            // and reads response.Data.
            if (response.Result == Server.Web.Common.Enum.BasicResult.BasicResult_Error)
            {
                // 退件码
                this.dgvResult.Rows[rowIndex].Cells[colreturn_code.Name].Value = this.utxtreturn_code.Text.Replace(" ", "");
                // 错误信息
                this.dgvResult.Rows[rowIndex].Cells[colremark.Name].Value = response.ErrorCode.ErrorDetails;
                // 行背景色修改
                this.dgvResult.Rows[rowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
            }
            else
            {
                #region 为表格增加数据

                Server.Web.Entity.Service.AfterSale.Data.ReturnPutawayResponseData data = response.Data;
                //为表格赋值
                this.dgvResult.Rows[rowIndex].Cells[this.colwarehouse_id.Name].Value = data.og_shortcode;
                this.dgvResult.Rows[rowIndex].Cells[this.collocation.Name].Value = data.locationName;
                this.dgvResult.Rows[rowIndex].Cells[this.colreturn_code.Name].Value = data.return_code;
                this.dgvResult.Rows[rowIndex].Cells[this.colshipper_hawbcode_old.Name].Value = data.shipper_hawbcode_old;
                this.dgvResult.Rows[rowIndex].Cells[this.colrefer_hawbcode_old.Name].Value = data.refer_hawbcode_old;
                this.dgvResult.Rows[rowIndex].Cells[this.colserver_hawbcode_old.Name].Value = data.server_hawbcode_old;
                this.dgvResult.Rows[rowIndex].Cells[this.colPutawayByName.Name].Value = data.PutawayByName;
                this.dgvResult.Rows[rowIndex].Cells[this.colPutawayTime.Name].Value = data.PutawayTime;

                #endregion
            }

            #region 页面排序

            // Sorting by the stored index in descending order puts the newest row first. For
            // example, rows with indexes 0, 1 and 2 display in the order 2, 1, 0.
            this.dgvResult.Sort(this.colRowNum, System.ComponentModel.ListSortDirection.Descending);

            #endregion
        }
    }
}
