/*
 * Searches intercepted orders one page at a time and can export the search results. GetRequestData
 * reads the filter panel into a request, or returns null after showing a message. Query wraps that
 * request with a page size and page number, calls the operation service, and binds the reply to
 * the grid and the pager. The pager's DataBind event calls back into Query. The search button and
 * Enter in the number box both start again at page 1. Export builds the same request and hands it,
 * as JSON, to an export dialog.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Common.Public;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro.InterceptOrder
{
    public partial class frmInterceptOrderManagent : DockModel
    {
        /// <summary>
        /// Shared by Query and the export handler, which asks it for the endpoint address.
        /// </summary>
        private readonly OperationService operationService = new OperationService();
        public frmInterceptOrderManagent()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because pageControl1 is created there; once
            // subscribed, every page change re-runs Query.
            this.pageControl1.DataBind += new PageControl.DataBindEventHandler(this.pageControl1_DataBind);
        }
        /// <summary>
        /// 绑定分页网格
        /// </summary>
        private void pageControl1_DataBind()
        {
            // Filters are read again from the panel here, so if the user edits the filters and
            // then changes page, the new filters are used.
            this.Query(this.pageControl1.PageSize, this.pageControl1.PageCurrent);
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <param name="ipagesize">每页条数</param>
        /// <param name="icurrentpage">当前页</param>
        private void Query(int ipagesize, int icurrentpage)
        {
            GetOrderInterceptByPagingRequestData requestdata = GetRequestData();
            // A null request means validation failed and a message was already shown, so nothing
            // is sent.
            if (requestdata == null) return;
            // PageNumber receives the page size and CurrentPage the page index; for example, 50
            // and 3 fetch rows 101–150.
            var request = new GetOrderInterceptByPagingRequest()
            {
                Data = new BasicPaging<GetOrderInterceptByPagingRequestData>()
                {
                    Data = requestdata,
                    PageNumber = ipagesize,
                    CurrentPage = icurrentpage
                }
            };
            var response = operationService.GetOrderInterceptByPaging(request);
            if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
            {
                // Count and PageCurrent are set before PageControl_Load so that the pager redraws
                // with the new total and page.
                this.pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                this.pageControl1.PageCurrent = icurrentpage;
                this.pageControl1.PageControl_Load(null, null);
                // The grid is rebound even when nothing matched, so old rows are cleared before
                // the no-records message appears.
                this.dgvResult.DataSource = new BindingCollection<GetOrderInterceptByPagingResponseData>(response.Data.Data, true);
                if (response.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message);

                }
            }
            else
            {
                // On failure the grid and the pager keep whatever they showed before.
                MessageTool.Show(response.ErrorCode.ErrorDetails);
            }
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmInterceptOrderManagent_Load(object sender, EventArgs e)
        {
            AllCheckInDataGridViewTools _CheckInDgvTools = new AllCheckInDataGridViewTools(dgvResult);
            _CheckInDgvTools.BindingAllCheckEvent();
            //绑定类型状态
            List<EnumberEntity> list = EnumExtensions.EnumToList<Server.Web.Common.Enum.InterceptType>();

            // The enum lists replace the designer's fixed items, and GetRequestData later parses
            // SelectedValue from EnumValue as an int.
            this.cbo_type.ValueMember = "EnumValue";
            this.cbo_type.DisplayMember = "Desction";
            this.cbo_type.DataSource = list;

            List<EnumberEntity> list1 = EnumExtensions.EnumToList<Server.Web.Common.Enum.InterceptStatus>();

            this.cbo_status.ValueMember = "EnumValue";
            this.cbo_status.DisplayMember = "Desction";
            this.cbo_status.DataSource = list1;
            // Formatting with the start and end format constants and parsing back lets those
            // constants fix the time part of each bound; the range starts seven days before now.
            this.creStartDateTime.Value = DateTime.Parse(System.DateTime.Now.AddDays(-7).ToString(ZalsaFen.Common.Constants.BasicConstant.FORMAT_START_DATETIME_MODEL));
            this.creEndDateTime.Value = DateTime.Parse(System.DateTime.Now.ToString(ZalsaFen.Common.Constants.BasicConstant.FORMAT_END_DATETIME_MODEL));
            // Index 0 selects the first entry of each enum list, and the first time type, 预报时间.
            this.cbo_type.SelectedIndex = this.cbo_status.SelectedIndex = this.cbo_timetype.SelectedIndex = 0;
            this.tb_Number.Focus();
            //面板高度
            this.panCondition.Height = 42;
        }

        private void tb_Number_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter always restarts at page 1 with the current page size.
                Query(pageControl1.PageSize, 1);
            }
        }

        #region 获取请求对象
        /// <summary>
        /// 获取请求对象
        /// </summary>
        /// <returns></returns>
        private GetOrderInterceptByPagingRequestData GetRequestData()
        {
            // While the extra conditions are collapsed (MoreFlag false), an order number is
            // required.
            if (!btnMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(tb_Number.Text))
            {
                MessageTool.Show(ErrorMessage.OrderNumberNotNull.Message);
                tb_Number.Focus();
                return null;
            }
            else
            {
                // A non-blank number sets only HawbCode, and every other filter is skipped even
                // when the panel is expanded.
                GetOrderInterceptByPagingRequestData requestData = new GetOrderInterceptByPagingRequestData();
                //运单列表查询
                if (!string.IsNullOrWhiteSpace(tb_Number.Text.Trim()))
                {
                    // 服务商单号
                    requestData.HawbCode = tb_Number.Text.Trim();
                }
                else
                {
                    if (!String.IsNullOrWhiteSpace(this.cbo_timetype.Text))//选中的时间类型
                    {
                        // The date order is checked only when a time type is chosen; a start later
                        // than the end stops the query.
                        if (this.creStartDateTime.Value > this.creEndDateTime.Value)
                        {
                            MessageTool.Show("10015");//时间大小范围不正确
                            return null;
                        }
                    }

                    // Index 0 fills the forecast range and index 1 the intercept range; any other
                    // index sends no date range.
                    if (this.cbo_timetype.SelectedIndex == 0)//预报时间
                    {
                        requestData.PostStratDateTime = this.creStartDateTime.GetBeiJingTime;
                        requestData.PostEndDateTime = this.creEndDateTime.GetBeiJingTime;
                    }
                    else if (this.cbo_timetype.SelectedIndex == 1) //拦截时间
                    {
                        requestData.InterceptStratDateTime = this.creStartDateTime.GetBeiJingTime;
                        requestData.InterceptEndDateTime = this.creEndDateTime.GetBeiJingTime;
                    }

                    // 客户信息
                    if (!string.IsNullOrEmpty(txtcustomer.CustomerID))
                    {
                        requestData.customer_id = Convert.ToInt32(txtcustomer.CustomerID);
                    }
                    // 拦截状态
                    int status;
                    // TryParse leaves 0 when the value does not parse, so the cast yields the enum
                    // member whose value is 0.
                    int.TryParse(cbo_status.SelectedValue, out status);
                    int type;
                    int.TryParse(cbo_type.SelectedValue, out type);
                    requestData.intercept_status = (Server.Web.Common.Enum.InterceptStatus)status;
                    requestData.intercept_type = (Server.Web.Common.Enum.InterceptType)type;
                    // The staff filter is added only when a staff member has been picked.
                    if (!string.IsNullOrEmpty(cobSallerids.St_id))
                    {
                        requestData.intercept_st_id = Convert.ToInt32(cobSallerids.St_id);
                    }
                }
                return requestData;
            }
        }
        #endregion

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            Query(pageControl1.PageSize, 1);
        }

        /// <summary>
        /// 导出当前搜索下的订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            // Export uses the same validation and filters as a search, but always asks for page 1
            // at the current page size.
            GetOrderInterceptByPagingRequestData requestdata = GetRequestData();
            if (requestdata == null) return;
            var request = new GetOrderInterceptByPagingRequest()
            {
                Data = new BasicPaging<GetOrderInterceptByPagingRequestData>()
                {
                    Data = requestdata,
                    PageNumber = pageControl1.PageSize,
                    CurrentPage = 1
                }
            };
            // The endpoint address and the serialized request are passed on, so the export dialog
            // can repeat the query itself.
            string url = operationService.GetOperationServiceAPI().GetApiAddress("GetOrderInterceptByPaging");
            // The exported columns come from the grid's column configuration.
            var dataTable = DataGridViewColumnConfig.GetDataGridViewColumn(dgvResult);
            frmExportExcel frmExport = new ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel(dataTable, Common.Constants.SystemEnum.OrderExportType.ExportOrderIntercept, "订单拦截查询", JsonHelper.JsonSerializeInternal(request), url);
            frmExport.ShowDialog();
        }
    }
}
