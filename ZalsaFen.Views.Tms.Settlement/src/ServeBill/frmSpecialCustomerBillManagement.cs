/*
 * Queries invoice statistics for special-customer bills and shows them in a paged grid whose
 * votes/amount column pairs carry merged group headers. Every search, whether from the Find button
 * or from the pager's DataBind event, goes through Query, which rebuilds its request from the
 * current filter controls through GetBilServeBillInvoiceStatisticsByPagingRequestData. That
 * builder also sets IsMuitSelect, and Query reads the flag right after to pick between normal
 * paging and multi-number mode. In multi-number mode the pager is hidden and a dialog lists the
 * entered numbers that came back with no row. The toolbar opens the detail view for the current
 * row, or builds one reconciliation request per bill of the selected rows and hands them to the
 * Excel export form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Views.Tms.CommonPro.Public;
using ZalsaFen.Views.Tms.CommonPro.QueryResult;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.ExportExcel;

namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
     /// <summary>
    /// 特别账单查询
    /// </summary>
    public partial class frmSpecialCustomerBillManagement : DockModel
    {
        /// <summary>
        /// Written only by the request builder on each search and read by Query afterwards; true
        /// only when two or more invoice numbers were entered.
        /// </summary>
        private bool IsMuitSelect = false;

        /// <summary>
        /// Shared by every query, detail lookup and export lookup on this form.
        /// </summary>
        private readonly FinancialAffairsService financialAffairsService = new FinancialAffairsService();

        /// <summary>
        /// 初始化
        /// </summary>
        public frmSpecialCustomerBillManagement()
        {
            // Must run first, because every line below works on controls it creates.
            InitializeComponent();

            //跳转到指定的页面
            pageControl1.DataBind += new PageControl.DataBindEventHandler(pageControl1_DataBind);

            //合并表头
            this.dgvResult.ColumnHeadersHeight = 50; //总高度50
            // The designer sets AutoSize for header height; this replaces it so the fixed 50 set
            // above is kept.
            this.dgvResult.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;//禁止用户拉伸高度
            
            dgvResult.MergeColumnNames.Add("Column1");
            // In the designer's column order, index 9 is colzongten_votes and 10 is
            // colzongten_amount. The later calls step by 2 up to 21, so each group label lines up
            // with one votes/amount pair.
            dgvResult.AddSpanHeader(9, 2, "甲客户");
            dgvResult.MergeColumnNames.Add("Column2");
            dgvResult.AddSpanHeader(11, 2, "中邮");
            dgvResult.MergeColumnNames.Add("Column3");
            dgvResult.AddSpanHeader(13, 2, "乙客户");
            dgvResult.MergeColumnNames.Add("Column4");
            dgvResult.AddSpanHeader(15, 2, "18");
            dgvResult.MergeColumnNames.Add("Column5");
            dgvResult.AddSpanHeader(17, 2, "110");
            dgvResult.MergeColumnNames.Add("Column6");
            dgvResult.AddSpanHeader(19, 2, "甲客户退货");
            dgvResult.MergeColumnNames.Add("Column7");
            dgvResult.AddSpanHeader(21, 2, "乙客户退货");
        }

        /// <summary>
        /// Each pager move rebuilds the request from the filters as they are now, not from those of
        /// the first search.
        /// </summary>
        private void pageControl1_DataBind()
        {
            // Passes the pager's page size and the page it moved to.
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        //加载
        private void frmSpecialCustomerBillManagement_Load(object sender, EventArgs e)
        {
            // Created once in Load, after the grid exists, and bound to dgvResult.
            AllCheckInDataGridViewTools tools = new AllCheckInDataGridViewTools(this.dgvResult);
            tools.BindingAllCheckEvent();

            // Formatting with the start/end format constants and parsing the text back gives range
            // bounds from seven days ago to today, shaped by those constants.
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            // Defaults the organization filter to the signed-in user's organization, which the
            // builder requires.
            tvwOrganization.SelectedValue = SystemUser.OG_ID;
            // Selects the first entry, the only item the designer adds.
            DateType.SelectedIndex = 0;
        }

        //查询
        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always restarts at page 1 with the pager's current page size.
            Query(pageControl1.PageSize, 1);
            // Returning focus and selecting the text lets the next invoice number be typed
            // straight over the last one.
            txtinvoicenumber.Focus();
            txtinvoicenumber.txtSearch.SelectAll();
        }
        //查询具体实现
        private void Query(int ipagesize, int icurrentpage)
        {
            #region 初始化

            // A null request means a check failed and its message is already shown. When
            // IsMuitSelect is true, the builder has assigned invoicenumber with more than one
            // entry, so the Count read below is safe.
            GetServeBillInvoiceStatisticsByPagingRequestData requestData = GetBilServeBillInvoiceStatisticsByPagingRequestData();
            if (null == requestData)
                return;
            // Multi-number searches fetch every entered number on one page, since no pager is shown.
            if (IsMuitSelect)
                ipagesize = Math.Max(ipagesize, requestData.invoicenumber.Count);

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Cleared before the call, so a failed or throwing request leaves the grid empty
                // rather than showing the previous results.
                dgvResult.DataSource = null;
                //获取数据
                GetServeBillInvoiceStatisticsByPagingResponse response = financialAffairsService.GetServeBillInvoiceStatisticsByPaging(new GetServeBillInvoiceStatisticsByPagingRequest
                {
                    Data = new BasicPaging<GetServeBillInvoiceStatisticsByPagingRequestData>()
                    {
                        Data = requestData,
                        PageNumber = ipagesize,
                        CurrentPage = icurrentpage
                    }
                });

                #endregion
                if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                {
                    // The pager is updated only on success: total count, then current page, then
                    // its Load routine runs with these new values.
                    pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    pageControl1.PageCurrent = icurrentpage;
                    pageControl1.PageControl_Load(null, null);
                    dgvResult.DataSource = new BindingCollection<GetServeBillInvoiceStatisticsByPagingResponseData>(response.Data.Data, true);

                    // 处理未查到的发票号
                    if (IsMuitSelect)
                    {
                        this.pageControl1.Hide();
                        // Keeps the entered numbers that have no returned row, compared with
                        // StringListEquality. For example, entering A, B, C and getting rows for A
                        // and C leaves [B] with count 1. The dialog is shown even when nothing is
                        // missing.
                        var sourceList = requestData.invoicenumber.Except(response.Data.Data.Select(c => c.invoicenumber), new StringListEquality());

                        var dialog = new frmQueryNotExist(sourceList.Count(), sourceList.ToList());
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            return;
                        }
                    }
                    else
                    {
                        this.pageControl1.Show();
                        // The no-records message is shown only outside multi-number mode, where
                        // the missing-number dialog covers that case.
                        if (response.Data.RecordCount == 0)
                        {
                            MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                        }
                    }
                }
                else
                {
                    // A non-success result shows the server's error details, and the grid stays
                    // cleared.
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                // Any exception from building the call or binding results is shown in a dialog.
                // The finally block restores the cursor on every path, early returns included.
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// 检查并生成查询条件
        /// </summary>
        /// <returns></returns>
        private GetServeBillInvoiceStatisticsByPagingRequestData GetBilServeBillInvoiceStatisticsByPagingRequestData()
        {
            // Must be called before Query reads IsMuitSelect, since building the request is what
            // sets the flag.
            var data = new GetServeBillInvoiceStatisticsByPagingRequestData();
            if (!string.IsNullOrWhiteSpace(this.txtinvoicenumber.Text))
            {
                var listWayCode = this.txtinvoicenumber.ListWayBillCode;

                // Entering 501 numbers stops here with a message, and no request is sent.
                if (listWayCode.Count > 500)
                {
                    MessageTool.Show("批量查询数量不能大于500！");
                    return null;
                }
                // An empty list leaves invoicenumber unset, so no invoice filter is sent.
                if (listWayCode.Count > 0)
                {
                    data.invoicenumber = listWayCode;
                }
                // A single number keeps normal paged mode; only two or more switch to multi-number
                // mode.
                if (listWayCode.Count > 1) IsMuitSelect = true;
                else IsMuitSelect = false;
            }
            else IsMuitSelect = false;

            // Organization is the one required filter; its string value is converted to int and
            // wrapped in a one-item list.
            if (string.IsNullOrWhiteSpace(tvwOrganization.SelectedValue))
            {
                MessageTool.Show("所属机构不能为空！");
                return null;
            }
            else data.og_id = new List<int> { Convert.ToInt32(tvwOrganization.SelectedValue) };

            // Server and channel are optional and are left unset when their selectors are blank.
            if (!string.IsNullOrWhiteSpace(txtserver_id.SelectedValue))
            {
                data.server_id = Convert.ToInt32(txtserver_id.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtserver_channelid.SelectedValue))
            {
                data.server_channelid = new List<int> { Convert.ToInt32(txtserver_channelid.SelectedValue) };
            }

            // Both bounds come from the pickers' GetBeiJingTime, not from their raw Value.
            data.start_time = dtpStartDateTime.GetBeiJingTime;
            data.end_time = dtpEndDateTime.GetBeiJingTime; 

            // Each query is also tied to the signed-in user's ID.
            data.st_id_belong = Convert.ToInt32(SystemUser.User_ID);

            return data;
        }

        //账单详情
        private void btnDetails_Click(object sender, EventArgs e)
        {
            // With no current row the button does nothing.
            if (dgvResult.CurrentRow != null)
            {
                // Passes the row's invoice number and channel ID, the same pair the export uses
                // for its lookup.
                GetServeBillInvoiceStatisticsByPagingResponseData currentRow = dgvResult.CurrentRow.DataBoundItem as GetServeBillInvoiceStatisticsByPagingResponseData;
                var f = new frmServeBillView(currentRow.invoicenumber, currentRow.server_channelid);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_export_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Export stops silently when the grid has no current row, for example after an
                // empty or failed search.
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                // Rows come from GetSelectRows; an empty selection shows message code 10010.
                var listRows = dgvResult.GetSelectRows();
                if (listRows == null || listRows.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }


                var requests = new List<string>();
                var datas = new List<GetServeBillInvoiceStatisticsByPagingResponseData>();
                foreach (var item in listRows)
                {
                    var entity = item.DataBoundItem as GetServeBillInvoiceStatisticsByPagingResponseData;
                    // Only rows with reconciliation votes are exported. If two rows are selected
                    // and one has servebill_totalvotes 0, only the other is kept.
                    if (entity.servebill_totalvotes > 0)
                    {
                        datas.Add(entity);
                    }
                }
                if (!datas.Any())
                {
                    MessageTool.Show("所选发票号无对账明细！");
                    return;
                }

                // One lookup per kept row. A failed lookup shows its error and is skipped, and the
                // loop moves on to the next row.
                datas.ForEach(x =>
                {
                    var data = financialAffairsService.GetServeBillByInvoice(new GetServeBillByInvoiceRequest
                    {
                        Data = new GetServeBillByInvoiceRequestData
                        {
                            invoicenumber = x.invoicenumber,
                            server_channelid = x.server_channelid
                        }
                    });

                    if (data.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                    {
                        foreach (var item in data.Data)
                        {
                            // Each bill returned for the invoice becomes one serialized request:
                            // page 1, 200 rows, limited to that invoice and bill, with
                            // IsExistBussiness set.
                            var listModel = new GetInvoiceReconciliationByPagingRequest
                            {
                                Data = new BasicPaging<GetInvoiceReconciliationByPagingRequestData>
                                {
                                    CurrentPage = 1,
                                    PageNumber = 200,
                                    Data = new GetInvoiceReconciliationByPagingRequestData
                                    {
                                        invoicenumber = x.invoicenumber,
                                        servebill_id = item.servebill_id,
                                        IsExistBussiness = true
                                    }
                                }
                            };
                            requests.Add(JsonHelper.JsonSerializeInternal(listModel));
                        }
                    }
                    else
                    {
                        MessageTool.Show(data.ErrorCode.ErrorDetails);
                    }
                });

                // The endpoint address is resolved by name and passed with the JSON requests to
                // the export form.
                string strUrl = new FinancialAffairsService().GetFinancialAffairsAPI().GetApiAddress("GetInvoiceReconciliationByPaging");
                var f = new frmServeBillView();
                // A temporary detail form is built only so its grid's column layout can serve as
                // the export columns. It is disposed after the export dialog closes.
                DataTable tble = DataGridViewColumnConfig.GetDataGridViewColumn(f.dgvResult);

                frmExportExcel frm = new frmExportExcel(tble, SystemEnum.OrderExportType.DetailExport, "发票对账明细", requests, strUrl);
                frm.ShowDialog();
                f.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

    }
}
