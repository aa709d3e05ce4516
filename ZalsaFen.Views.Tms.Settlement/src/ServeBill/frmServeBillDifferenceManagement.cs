/*
 * Lists the differences recorded against one service-provider bill, filtered and paged, and lets
 * the user process, accept, batch-accept or invalidate them. The bill id from the constructor
 * scopes every request. On Load the status combo is filled and set to "1", and the filter handler
 * then runs the first query at page 1. Query validates the filters through GetRequestData, fetches
 * one page from FinancialAffairsService, binds it, and sets up the summary row. The page control
 * calls back into Query through DataBind. Each action button collects ids from the grid's selected
 * rows, then opens a dialog or calls the service once per id, and afterwards reloads the current
 * page.
 */
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.DataGridViewSummary;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    public partial class frmServeBillDifferenceManagement : DockModel
    {
        #region 变量定义

        /// <summary>
        /// Used for the paged query and for each per-id invalidation call; the export handler
        /// builds its own FinancialAffairsService only to look up the API address.
        /// </summary>
        public readonly FinancialAffairsService financialAffairsService = new FinancialAffairsService();

        /// <summary>
        /// Set once in the constructor and sent with every query, dialog and invalidation request,
        /// so all work on this form stays within one bill.
        /// </summary>
        private int m_servebill_id = 0;
        #endregion

        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="servebill_id">账单ID</param>
        public frmServeBillDifferenceManagement(int servebill_id)
        {
            InitializeComponent();
            // Lets the page control drive Query with its own PageSize and PageCurrent when the
            // user pages. It must come after InitializeComponent, because pageControl1 is created
            // there.
            this.pageControl1.DataBind += new ZalsaFen.Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(pageControl1_DataBind);

            // Stored before Load runs, so the first query already carries the bill id.
            this.m_servebill_id = servebill_id;
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is the container created in InitializeComponent. When disposing is false
            // (the finalizer path), managed objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗体事件：窗体初始化加载
        /// </summary>
        /// <param name="sender">事件处理程序的引用</param>
        /// <param name="e">事件数据</param>
        private void frmServeBillDifferenceManagement_Load(object sender, EventArgs e)
        {
            //数据表格设置
            dgvResult.SelectionMode = DataGridViewSelectionMode.CellSelect;
            // Attaches the check-all behaviour to the grid; the helper instance itself is not
            // kept.
            AllCheckInDataGridViewTools checkTool = new AllCheckInDataGridViewTools(this.dgvResult);
            checkTool.BindingAllCheckEvent();


            //状态改为下拉框
            var status = EnumExtensions.EnumToList<ServeBillDifferenceStatus>();
            // ValueMember and DisplayMember are set before DataSource, so the binding reads
            // EnumValue and Desction from each enum item.
            cobsds_status.ValueMember = "EnumValue";
            cobsds_status.DisplayMember = "Desction";
            cobsds_status.DataSource = status;
            // Needed before the first query, because GetRequestData rejects an empty or "0"
            // status. btnBatchAcceptAll also accepts only the value "1".
            cobsds_status.SelectedValue = "1"; // 默认第一个

            // Runs the initial search on page 1 with the default filters. The handler ignores its
            // arguments, so null is enough.
            btnScreening_Click(null, null);
        }

        #endregion

        #region 方法

        /// <summary>
        /// 分页控件数据绑定
        /// </summary>
        private void pageControl1_DataBind()
        {
            // Keeps the page control's size and current page as the only source of paging values
            // for Query.
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="ipagesize">每页显示条数</param>
        /// <param name="icurrentpage">当前页数</param>
        public void Query(int ipagesize, int icurrentpage)
        {
            try
            {
                // The wait cursor is reset in finally on every exit, including the early return
                // and exceptions.
                this.Cursor = Cursors.WaitCursor;
                // The grid is cleared before the request, so a rejected filter or a failed call
                // leaves it empty instead of showing stale rows.
                dgvResult.DataSource = null;

                //操作按钮状态
                this.btnProcessing.Enabled = false;

                // 查询条件
                var request = GetRequestData();
                // Null means a filter check failed and a message was already shown. The finally
                // block still restores the cursor.
                if (request == null)
                {
                    return;
                }

                //请求WEBAPI
                GetServerBillDifferenceByPagingRequest requestInfo = new GetServerBillDifferenceByPagingRequest()
                {
                    Data = new BasicPaging<GetServerBillDifferenceByPagingRequestData>()
                    {
                        Data = request,
                        CurrentPage = icurrentpage,
                        PageNumber = ipagesize
                    }
                };
                // A synchronous call on the UI thread; the form is busy until it returns.
                var response = this.financialAffairsService.GetServerBillDifferenceByPaging(requestInfo);

                //处理响应
                if (response.Result == BasicResult.BasicResult_Success)
                {
                    //数据量
                    pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    // Count and PageCurrent are both set before PageControl_Load is called, so the
                    // control sees the new values.
                    pageControl1.PageCurrent = icurrentpage;
                    pageControl1.PageControl_Load(null, null);

                    // Each bound row is a GetServerBillDifferenceByPagingResponseData, which every
                    // action handler later reads back through DataBoundItem.
                    this.dgvResult.DataSource = new BindingCollection<GetServerBillDifferenceByPagingResponseData>(response.Data.Data, true);
                }
                else
                {
                    // On failure the grid stays empty and the page control keeps its previous
                    // count.
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                }

                // The new thread only calls Invoke, so the summary work runs on the UI thread once
                // that thread is free, which is after Query has returned. It runs whether or not
                // the request succeeded.
                new Thread(() =>
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        // 合计列
                        dgvResult.SummaryColumns = new string[]
                         {
                                this.colpm_amount.Name,
                                this.colsbh_fee_amount.Name,
                                this.colsbd_differencecharge.Name,
                                this.colestimate_chargeweight.Name,
                                this.colsbh_chargeweight.Name,
                                this.colweight.Name,
                         };
                        // Recomputes totals for the six listed columns: the three amounts and the
                        // three weights.
                        this.dgvResult.RefreshSummary();
                    }));
                }).Start();
            }
            catch (Exception ex)
            {
                // Any exception in the flow, the service call included, is shown in a dialog
                // instead of propagating.
                var wind = new ExceptionMsg(ex);
                wind.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 获取查询请求对象
        /// </summary>
        /// <returns>请求对象</returns>
        private GetServerBillDifferenceByPagingRequestData GetRequestData()
        {
            // A failed TryParse leaves 0, so an empty or non-numeric box counts as 0.
            decimal startDiff = 0, endDiff = 0;
            decimal.TryParse(this.txtsbd_differencecharge_start.Text, out startDiff);
            decimal.TryParse(this.txtsbd_differencecharge_end.Text, out endDiff);
            // 起始金额 大于 结束金额
            if (endDiff < startDiff)
            {
                // Example: start "5" and end left empty gives end 0, which is less than 5, so the
                // search is refused. Both boxes empty gives 0 to 0, which passes.
                MessageTool.Show("差异范围异常！", false);
                return null;
            }
            else if (string.IsNullOrEmpty(this.cobsds_status.SelectedValue) || this.cobsds_status.SelectedValue == "0")
            {
                // An empty value or "0" counts as no status chosen.
                MessageTool.Show("请选择差异状态！", false);
                return null;
            }

            // 构建请求
            var request = new GetServerBillDifferenceByPagingRequestData()
            {
                maxThan = endDiff,
                minThan = startDiff,
                status = (ServeBillDifferenceStatus)Convert.ToInt32(this.cobsds_status.SelectedValue),
                servebill_id = m_servebill_id
            };
            // Nothing here sets a default radio button. If none of the three is checked, the
            // search falls through to All, the same as choosing rabamountA.
            if (this.rabamountB.Checked)
            {
                request.type = ServeBillDifferenceSearchType.WePayMore;
            }
            else if (this.rabamountS.Checked)
            {
                request.type = ServeBillDifferenceSearchType.WePayLess;
            }
            else
            {
                request.type = ServeBillDifferenceSearchType.All;
            }
            return request;
        }

        #endregion

        #region 控件事件
        /// <summary>
        /// 处理差异
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessing_Click(object sender, EventArgs e)
        {
            // With no current row the click does nothing and shows no message.
            if (this.dgvResult.CurrentRow != null)
            {
                List<int> selectServeBillDifferenceList = new List<int>();
                // Only rows returned by GetSelectRows are used. The current row alone is not
                // added.
                foreach (DataGridViewRow row in this.dgvResult.GetSelectRows())
                {
                    GetServerBillDifferenceByPagingResponseData model = row.DataBoundItem as GetServerBillDifferenceByPagingResponseData;

                    selectServeBillDifferenceList.Add(model.servebilldifference_id);
                }
                if (selectServeBillDifferenceList.Count > 0)
                {
                    // The dialog receives the bill id and the chosen ids. Only an OK result
                    // reloads the current page.
                    var Diffprocess = new frmServeBillDifferenceProcess(m_servebill_id, selectServeBillDifferenceList);//处理差异
                    if (Diffprocess.ShowDialog() == DialogResult.OK)
                    {
                        this.Query(pageControl1.PageSize, pageControl1.PageCurrent);
                    }
                }
                else
                {
                    // Shown when no selected row produced an id.
                    MessageTool.Show("10010", false);
                }
            }
        }

        /// <summary>
        /// 批量接受差异
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBatchAccept_Click(object sender, EventArgs e)
        {
            List<int> selectServeBillDifferenceList = new List<int>();
            foreach (DataGridViewRow row in this.dgvResult.GetSelectRows())
            {
                GetServerBillDifferenceByPagingResponseData model = row.DataBoundItem as GetServerBillDifferenceByPagingResponseData;
                // One non-draft row cancels the whole action before any dialog opens or any id is
                // sent.
                if (model.sds_status != ServeBillDifferenceStatus.Draft)
                {
                    MessageTool.Show("非草稿状态不能操作！", false);
                    return;
                }
                selectServeBillDifferenceList.Add(model.servebilldifference_id);
            }
            if (selectServeBillDifferenceList.Count > 0)
            {
                // This overload takes explicit ids. btnBatchAcceptAll uses the overload that takes
                // the filter request.
                var selectBatchAcceptDifference = new frmBatchAcceptDifference(m_servebill_id, selectServeBillDifferenceList);//处理差异
                if (selectBatchAcceptDifference.ShowDialog() == DialogResult.OK)
                {
                    this.Query(pageControl1.PageSize, pageControl1.PageCurrent);
                }
            }
            else
            {
                MessageTool.Show("10010", false);
            }
        }

        /// <summary>
        /// 状态改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // Query disables btnProcessing on every load. This handler turns it back on once a
            // current row exists whose status is not Invalid.
            if (this.dgvResult.CurrentRow != null)
            {
                //根据状态 来改变操作按钮 
                GetServerBillDifferenceByPagingResponseData data = this.dgvResult.CurrentRow.DataBoundItem as GetServerBillDifferenceByPagingResponseData;
                if (data.sds_status == ServeBillDifferenceStatus.Invalid)
                {
                    this.btnProcessing.Enabled = false;
                }
                else
                {
                    this.btnProcessing.Enabled =
                        true;
                }
            }
        }

        /// <summary>
        /// 批量作废差异
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBatchInvalid_Click(object sender, EventArgs e)
        {
            // This handler has no finally block, so each exit path below resets the cursor itself.
            this.Cursor = Cursors.WaitCursor;

            //获取批量作废差异的ID列表
            var isvebilldifferenceidlist = new List<int>();
            foreach (DataGridViewRow row in this.dgvResult.GetSelectRows())
            {
                GetServerBillDifferenceByPagingResponseData model = row.DataBoundItem as GetServerBillDifferenceByPagingResponseData;
                isvebilldifferenceidlist.Add(model.servebilldifference_id);
            }

            if (isvebilldifferenceidlist.Count > 0)
            {
                // The confirmation defaults to the second button. Any answer other than Yes
                // cancels without calling the service.
                var reInfo = MessageTool.Show("11071", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false);
                if (reInfo != DialogResult.Yes)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }

                var failureCount = 0;

                // One request per id, sent in order. A failure is counted and the loop continues,
                // so ids that succeeded stay invalidated. Example: 5 ids with 2 failures shows
                // "未成功数量：2" and then reloads.
                foreach (var item in isvebilldifferenceidlist)
                {
                    //请求对象
                    var info = this.financialAffairsService.DifferenceProcessing(new DifferenceProcessingRequest()
                    {
                        Data = new DifferenceProcessingRequestData()
                        {
                            servebilldifference_id = item,
                            ProcessingType = DifferenceProcessingType.Invalid,
                            servebill_id = this.m_servebill_id
                        }
                    });

                    if (info.Result != BasicResult.BasicResult_Success)
                    {
                        failureCount++;
                    }
                }

                if (failureCount > 0)
                {
                    MessageTool.Show("未成功数量：" + failureCount, false);
                }
                this.Cursor = Cursors.Default;
                // Reloads even after partial failure, so the grid shows each difference's new
                // status.
                this.Query(pageControl1.PageSize, pageControl1.PageCurrent);
            }
            else
            {
                this.Cursor = Cursors.Default;
                MessageTool.Show("10010", false);
            }
        }

        /// <summary>
        /// 格式化数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Chooses the case by the column's Name, not its index, so reordering columns does not
            // affect it.
            switch (dgvResult.Columns[e.ColumnIndex].Name)
            {
                case "colweight":
                    if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        // A null or empty weight difference is displayed as "0". Only the
                        // displayed value changes, not the bound data.
                        e.Value = "0";
                    }
                    break;
                case "colsbd_differencecharge":
                    if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        // The same rule applies to the difference charge column.
                        e.Value = "0";
                    }
                    break;
            }
        }

        /// <summary>
        /// 导出订单不存在数据
        /// </summary>
        /// <param name="sender">事件处理程序的引用</param>
        /// <param name="e">事件数据</param>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            //请求WEBAPI
            GetServerBillDifferenceByPagingRequest requestInfo = new GetServerBillDifferenceByPagingRequest()
            {
                Data = new BasicPaging<GetServerBillDifferenceByPagingRequestData>()
                {
                    Data = new GetServerBillDifferenceByPagingRequestData()
                    {
                        servebill_id = m_servebill_id,
                        ExportNoChargeData = true
                    },
                    CurrentPage = 1,
                    PageNumber = pageControl1.PageSize
                }
            };
            // The export ignores the on-screen filters. It sends only the bill id with
            // ExportNoChargeData, page 1 and the current page size, serialized as JSON, together
            // with the address of this paging endpoint.
            var type = "GetServerBillDifferenceByPaging";
            var api = new FinancialAffairsService().GetFinancialAffairsAPI().GetApiAddress(type);
            // The export columns are taken from the grid's current column layout.
            DataTable table = DataGridViewColumnConfig.GetDataGridViewColumn(this.dgvResult);
            frmExportExcel read = new frmExportExcel(table, ZalsaFen.Common.Constants.SystemEnum.OrderExportType.All, "对账单差异处理", JsonHelper.JsonSerializeInternal(requestInfo), api);
            read.ShowDialog();
        }
        #endregion

        /// <summary>
        /// 批量接受差异（直接全部接受）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBatchAcceptAll_Click(object sender, EventArgs e)
        {
            // Compared as the string "1", the same value Load selects by default. Any other status
            // is refused.
            if (cobsds_status.SelectedValue != "1")
            {
                MessageTool.Show("非草稿状态不能操作！", false);
            }
            else
            {
                // Runs the same checks as a search. A bad range or missing status stops here with
                // its message already shown.
                var request = GetRequestData();
                if (request == null)
                {
                    return;
                }
                // The filter request itself goes to the dialog instead of row ids, so nothing
                // needs to be selected in the grid.
                var selectBatchAcceptDifference = new frmBatchAcceptDifference(m_servebill_id, request);//处理差异
                if (selectBatchAcceptDifference.ShowDialog() == DialogResult.OK)
                {
                    this.Query(pageControl1.PageSize, pageControl1.PageCurrent);
                }
            }
        }

        private void btnScreening_Click(object sender, EventArgs e)
        {
            // Every filter click restarts at page 1 and keeps the current page size.
            Query(pageControl1.PageSize, 1);
        }
    }
}
