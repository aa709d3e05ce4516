/*
 * Shows bills in a paged grid filtered by bill name, service provider and channel, opens a detail
 * dialog for the selected row, and queues an export task for it. Searches come from the find
 * button or the page control's DataBind event; both go through Query. Query reads the filters from
 * the text boxes, calls the financial service, binds the rows to the grid and pushes the total
 * count back into the page control. The export button does not export anything itself: it asks for
 * a name and submits a background task for the selected bill.
 */
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Service.Business;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.LmsServeBill
{
    public partial class frmLmsServeBillManagement : DockModel
    {
        /// <summary>
        /// One service instance is created with the form and reused for every query.
        /// </summary>
        private FinancialAffairsService financialAffairsService = new FinancialAffairsService();

        public frmLmsServeBillManagement()
        {
            InitializeComponent();
            // With this subscription, paging in the page control re-runs Query using that
            // control's current page size and page number.
            pageControl1.DataBind += pageControl1_DataBind;
        }

        /// <summary>
        /// 绑定查询
        /// </summary>
        private void pageControl1_DataBind()
        {
            // The filters are read again from the text boxes on each page change, so edited but
            // unsubmitted filters apply here too.
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        /// <summary>
        /// 账单分页查询
        /// </summary>
        /// <param name="ipagesize">每页数据量</param>
        /// <param name="icurrentpage">当前页数</param>
        private void Query(int ipagesize, int icurrentpage)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The grid is cleared first, so a failed call or an exception leaves it empty
                // rather than showing the previous page.
                dgvResult.DataSource = null;
                #region 拼装查询条件
                var requestdata = GetLmsServeBillByPagingRequestData();
                // Returning here still runs the finally block, which restores the cursor.
                if (requestdata == null)
                {
                    return;
                }

                #endregion
                // The filters are wrapped in BasicPaging together with the page number; PageNumber
                // receives the page size, not a page index.
                GetLmsServeBillByPagingResponse result = financialAffairsService.GetLmsServeBillByPaging(new GetLmsServeBillByPagingRequest()
                {
                    Data = new ZalsaFen.Server.Web.Entity.BaseEntity.BasicPaging<Server.Web.Entity.Service.FinancialAffairs.Data.GetLmsServeBillByPagingRequestData>()
                    {
                        Data = requestdata,
                        CurrentPage = icurrentpage,
                        PageNumber = ipagesize,
                    }
                });
                if (result.Result == Server.Web.Common.Enum.BasicResult.Success)
                {
                    // RecordCount is the total across all pages, not the number of rows returned
                    // for this page.
                    pageControl1.Count = Convert.ToInt32(result.Data.RecordCount);
                    pageControl1.PageCurrent = icurrentpage;
                    // Called with null arguments after Count and PageCurrent are updated, so the
                    // page control refreshes with the new total and page.
                    pageControl1.PageControl_Load(null, null);
                    //输入必要参数   icurrentpage(代表点击第几页)  每页记录数
                    dgvResult.DataSource = new BindingCollection<GetLmsServeBillByPagingResponseData>(result.Data.Data, true);
                    // An empty result still binds an empty collection before message "10001" is
                    // shown.
                    if (result.Data.RecordCount == 0)
                    {
                        MessageTool.Show("10001", false);
                    }
                }
                else
                {
                    // On failure the grid stays cleared, and the server's error details are shown.
                    MessageTool.Show(result.ErrorCode.ErrorDetails, false);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the service call or the binding are shown in a dialog instead of
                // propagating out of the event handler.
                ExceptionMsg errMsg = new ExceptionMsg(ex);
                errMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 查询条件
        /// </summary>
        /// <returns></returns>
        private GetLmsServeBillByPagingRequestData GetLmsServeBillByPagingRequestData()
        {
            // The text is passed as entered, so an empty box sends an empty string for that field.
            GetLmsServeBillByPagingRequestData requestdata = new GetLmsServeBillByPagingRequestData()
            {
                bill_name = txtBillName.Text,
                channel_code = txtChannelName.Text,
                server_code = txtServerName.Text,

            };
            return requestdata;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always starts at page 1, so changed filters cannot leave the grid on a
            // page past the end of the new results.
            Query(pageControl1.PageSize, 1);
        }

        /// <summary>
        /// 账单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDetails_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                // DataBoundItem is the response object bound in Query; its id opens the detail
                // form as a modal dialog.
                var row = dgvResult.CurrentRow.DataBoundItem as Server.Web.Entity.Service.FinancialAffairs.Data.GetLmsServeBillByPagingResponseData;
                frmLmsServeBillView lmsservebillview = new frmLmsServeBillView(row.id);
                lmsservebillview.ShowDialog();
            }
        }

        /// <summary>
        /// 导出结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbexportresult_Click(object sender, EventArgs e)
        {
            // With no current row there is no bill id to export, so the click does nothing.
            if (dgvResult.CurrentRow == null)
            {
                return;
            }
            var data = dgvResult.CurrentRow.DataBoundItem as Server.Web.Entity.Service.FinancialAffairs.Data.GetLmsServeBillByPagingResponseData;
            // The task is created only if the name dialog closes with OK; its content becomes the
            // task name.
            frmSetName setname = new frmSetName(FormType.SaveOrRemove);
            if (setname.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    //创建任务
                    ZalsaFen.Client.Services.WebAPI.Business.BusinessService businessService = new ZalsaFen.Client.Services.WebAPI.Business.BusinessService();
                    ZalsaFen.Server.Web.Entity.Service.Business.InsertExecuteDataTaskRequest request = new InsertExecuteDataTaskRequest();
                    // The task records the current user, the chosen name, the ExportCompareResult
                    // type and the bill id as a string source.
                    request.Data = new InsertExecuteDataTaskRequestData()
                    {
                        operate_user = Convert.ToInt32(SystemUser.User_ID),
                        name = setname.content,
                        type = EnumExecuteTaskType.ExportCompareResult,
                        source = (data.id).ToString(),
                    };
                    ZalsaFen.Server.Web.Entity.Service.Business.InsertExecuteDataTaskResponse result = businessService.InsertExecuteDataTask(request);
                    if (result.Result == Server.Web.Common.Enum.BasicResult.Success)
                    {
                        // Success only means the task was queued, not that the export has
                        // finished.
                        MessageTool.Show("已加入任务队列管理！", false);
                    }
                    else
                    {
                        MessageTool.Show(result.ErrorCode.ErrorDetails, false);
                    }
                }
                catch (Exception ex)
                {
                    ExceptionMsg errMsg = new ExceptionMsg(ex);
                    errMsg.ShowDialog();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }

    }
}
