/*
 * A two-tab form for finding unprocessed abnormal items and printing labels for them. One tab
 * searches orders and the other searches shipping marks. On each tab, the Find button, an Enter
 * key press in the number box, or the pager's DataBind event runs that tab's query method. The
 * query method validates the date range, builds request data from the condition controls, calls
 * AfterSaleService, and then refreshes the pager and binds the grid. The print buttons gather the
 * ids of the selected grid rows and send them to the service. On success, the returned data goes
 * to PrintLabelHelper as a PDF label. Both tabs share one service instance, and the location list
 * loaded once in Load.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Views.Tms.AfterSalePro;
using ZalsaFen.Views.Tms.CommonPro.PrintLabel;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    public partial class frmPrintAbnormalLabel : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// 查询订单编号类型
        /// </summary>
        private enum number_type
        {
            /// <summary>
            /// Member order matches the numberType drop-down items. The query code compares
            /// SelectedIndex against these values cast to int, so index 0 is server_hawbcode and
            /// index 3 is pickup_code. Reordering either side would silently search on the wrong
            /// field.
            /// </summary>
            server_hawbcode,//跟踪号
            small_labelcode,//小标签号
            refer_hawbcode,//客户单号
            pickup_code//自提码
        }

        /// <summary>
        /// 实例化Service 对象
        /// </summary>
        private AfterSaleService service = new AfterSaleService();

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmPrintAbnormalLabel()
        {
            // The pagers are created inside InitializeComponent, so their DataBind handlers can
            // only be attached after it returns.
            InitializeComponent();
            
            // Paging through either pager re-runs the matching query with that pager's own page
            // size and current page.
            pageControl1.DataBind += pageControl1_DataBind;
            pageControl2.DataBind += pageControl2_DataBind;
           
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmPrintAbnormalLabel_Load(object sender, EventArgs e)
        {
            // Each grid gets its own tool object, built from the grid and then bound with
            // BindingAllCheckEvent.
            AllCheckInDataGridViewTools tools = new AllCheckInDataGridViewTools(this.dgvResult);   //实例化一个全选工具类对象
            tools.BindingAllCheckEvent();
            AllCheckInDataGridViewTools smtools = new AllCheckInDataGridViewTools(this.dgvsmResult);   //实例化一个全选工具类对象
            smtools.BindingAllCheckEvent();
        
            // Each value is formatted with a BasicConstant pattern and parsed back, so the time
            // part follows that format constant. The start is 30 days before now and the end is
            // today, on both tabs.
            creStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-30).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            creEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            // Index 0 selects the first entry in each drop-down. For the method combos, this gives
            // opinion_method value 1 in the queries.
            numberType.SelectedIndex = 0;
            bcb_MethodType.SelectedIndex = 0;
            cresmStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-30).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            cresmEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            bcb_smMethodType.SelectedIndex = 0;
            // Locations are requested for the logged-in user's OG_ID. If the call fails, both
            // location combos keep no data source, and nothing is shown to the user.
            GetLocationRequest requestLocation = new GetLocationRequest();
            requestLocation.Data = new Server.Web.Entity.Dal.AfterSale.Location() { warehouse_id = SystemUser.OG_ID };
            GetLocationResponse responseLocation = service.GetLocation(requestLocation);
            if (responseLocation.Result == Server.Web.Common.Enum.BasicResult.Success)
            {
                // A blank entry with id 0 is put at the top, so the user has a location choice
                // that is empty.
                responseLocation.Data.Insert(0, new Server.Web.Entity.Dal.AfterSale.Location()
                {
                    id = 0,
                    location = string.Empty
                });

                ucbxlocation.DataSource = responseLocation.Data;
                ucbxlocation.DisplayMember = "location";
                ucbxlocation.ValueMember = "id";
                // Each location combo is bound to its own copy of the list.
                ucbxsmlocation.DataSource = new List<Server.Web.Entity.Dal.AfterSale.Location>(responseLocation.Data);
                ucbxsmlocation.DisplayMember = "location";
                ucbxsmlocation.ValueMember = "id";
            }


        }

        #region 订单分页事件
        /// <summary>
        /// 绑定订单分页控件事件
        /// </summary>
        private void pageControl1_DataBind()
        {
            // A pager-driven reload keeps the page the pager asked for; new searches instead start
            // at page 1.
            OrderAbnormal_Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }
        #endregion
        #region 箱唛分页事件
        /// <summary>
        /// 绑定箱唛分页控件事件
        /// </summary>
        private void pageControl2_DataBind()
        {
            ShippingmarkAbnormal_Query(pageControl2.PageSize, pageControl2.PageCurrent);
        }
        #endregion
        #region  订单查询
        /// <summary>
        /// 查询订单信息
        /// </summary>
        /// <param name="ipagesize">分页大小</param>
        /// <param name="icurrentpage">当前页码</param>
        private void OrderAbnormal_Query(int ipagesize, int icurrentpage)
        {
            //做一下表单的基本验证：[登记时间]
            if (creEndDateTime.Value < creStartDateTime.Value)
            {
                // The service is never called when the end time is earlier than the start time, so
                // the grid and the pager keep their previous contents.
                MessageTool.Show(ErrorMessage.StartTimeGreaterthanEndTime.Message, false);
                return;
            }
            //创建请求数据对象
            GetOrderAbnormalByPagingRequestData data = GetOrderAbnormalByPagingRequestData();
            //调用服务端WebAPI，执行查询，并返回JSON格式数据
            GetOrderAbnormalByPagingRequest request = new GetOrderAbnormalByPagingRequest()
            {
                Data = new Server.Web.Entity.BaseEntity.BasicPaging<GetOrderAbnormalByPagingRequestData>()
                {
                    Data = data
                }
            };
            // The page size goes into PageNumber and the requested page goes into CurrentPage. The
            // request's paging wrapper carries these two values beside the filter data.
            request.Data.PageNumber = ipagesize;
            request.Data.CurrentPage = icurrentpage;
            GetOrderAbnormalByPagingResponse response = service.GetOrderAbnormalByPaging(request);
            if (response.Result == BasicResult.Success)
            {
                // RecordCount is the total number of matches, not the row count of this page. The
                // pager uses it, together with PageSize (50 by default), to work out the page
                // count. PageControl_Load is then called with nulls to redraw the pager.
                pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);
                dgvResult.DataSource = new BindingCollection<GetOrderAbnormalByPagingResponseData>(response.Data.Data, true);
                // When nothing matches, the grid is still bound to the empty result, so old rows
                // are cleared before the message appears.
                if (response.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message, false);
                }
            }
            else
            {
                // On failure, the grid keeps the rows from the last successful query.
                MessageTool.Show(response.ErrorCode.ErrorDetails, false);
            }
            // This runs on success and on failure alike, so the next number can be typed or
            // scanned over the old one straight away.
            utb_Number.txtSearch.SelectAll();
            utb_Number.Focus();
        }
        #endregion

        #region  箱唛异常件查询
        /// <summary>
        /// 查询箱唛异常件信息
        /// </summary>
        /// <param name="ipagesize">分页大小</param>
        /// <param name="icurrentpage">当前页码</param>
        private void ShippingmarkAbnormal_Query(int ipagesize, int icurrentpage)
        {
            //做一下表单的基本验证：[登记时间]
            if (cresmEndDateTime.Value < cresmStartDateTime.Value)
            {
                // Same date check as the order tab, against this tab's own pickers.
                MessageTool.Show(ErrorMessage.StartTimeGreaterthanEndTime.Message, false);
                return;
            }
            //创建请求数据对象
            GetShippingmarkAbnormalByPagingRequestData data = GetShippingmarkAbnormalByPagingRequestData();
            //调用服务端WebAPI，执行查询，并返回JSON格式数据
            GetShippingmarkAbnormalByPagingRequest request = new GetShippingmarkAbnormalByPagingRequest()
            {
                Data = new Server.Web.Entity.BaseEntity.BasicPaging<GetShippingmarkAbnormalByPagingRequestData>()
                {
                    Data = data
                }
            };
            request.Data.PageNumber = ipagesize;
            request.Data.CurrentPage = icurrentpage;
            GetShippingmarkAbnormalByPagingResponse response = service.GetShippingmarkAbnormalByPaging(request);
            if (response.Result == BasicResult.Success)
            {
                // Same pager refresh as the order query, applied to pageControl2 and this tab's
                // grid.
                pageControl2.Count = Convert.ToInt32(response.Data.RecordCount);
                pageControl2.PageCurrent = icurrentpage;
                pageControl2.PageControl_Load(null, null);
                dgvsmResult.DataSource = new BindingCollection<GetShippingmarkAbnormalByPagingResponseData>(response.Data.Data, true);
                if (response.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message, false);
                }
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails, false);
            }
            utb_smNumber.txtSearch.SelectAll();
            utb_smNumber.Focus();
        }
        #endregion

        #region 订单查询条件
        /// <summary>
        /// 订单查询条件
        /// </summary>
        private GetOrderAbnormalByPagingRequestData GetOrderAbnormalByPagingRequestData()
        {
            GetOrderAbnormalByPagingRequestData request = new GetOrderAbnormalByPagingRequestData();
            //订单字段
            if (!string.IsNullOrWhiteSpace(utb_Number.Text.Trim()))
            {
                // A non-empty ListWayBillCode holds several codes entered at once. That whole list
                // becomes the filter for the field picked in numberType.
                List<string> ListWaybillCode = utb_Number.ListWayBillCode;
                if (ListWaybillCode.Count > 0)
                {
                    switch (numberType.SelectedIndex)
                    {
                        case (int)number_type.server_hawbcode:
                            request.server_hawbcode_old = ListWaybillCode;
                            break;
                        case (int)number_type.small_labelcode:
                            request.small_labelcode_old = ListWaybillCode;
                            break;
                        case (int)number_type.refer_hawbcode:
                            request.refer_hawbcode_old = ListWaybillCode;
                            break;
                        case (int)number_type.pickup_code:
                            request.pickup_code = ListWaybillCode;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // With no list, the single trimmed text is added to the request's own list
                    // property. This expects the request data type to create those lists itself,
                    // because Add on a null list would throw.
                    switch (numberType.SelectedIndex)
                    {
                        case (int)number_type.server_hawbcode:
                            request.server_hawbcode_old.Add(utb_Number.Text.Trim());
                            break;
                        case (int)number_type.small_labelcode:
                            request.small_labelcode_old.Add(utb_Number.Text.Trim());
                            break;
                        case (int)number_type.refer_hawbcode:
                            request.refer_hawbcode_old.Add(utb_Number.Text.Trim());
                            break;
                        case (int)number_type.pickup_code:
                            request.pickup_code.Add(utb_Number.Text.Trim());
                            break;
                        default:
                            break;
                    }
                }
            }
            // The times sent are read from GetBeiJingTime on each picker, not from Value, which is
            // what the date check above compares.
            request.create_begin_date = creStartDateTime.GetBeiJingTime;
            request.create_end_date = creEndDateTime.GetBeiJingTime;
            if (!string.IsNullOrWhiteSpace(txtcustomer.CustomerID))
            {
                // CustomerID is converted only when it is not blank; Convert.ToInt32 throws on
                // text that is not a number.
                request.customer_id = Convert.ToInt32(txtcustomer.CustomerID);
            }
            if (!string.IsNullOrEmpty(ucbxlocation.SelectedValue))
            {
                request.location_id = Convert.ToInt32(ucbxlocation.SelectedValue);
            }
            // The method filter is the drop-down index plus one. For example, the third item
            // (index 2) is sent as AbnormalOpinionResultType 3.
            request.opinion_method = (AbnormalOpinionResultType)(bcb_MethodType.SelectedIndex + 1);
            // Only unprocessed records are ever searched, whatever else the user picks.
            request.process_opinion = AbnormalProcessOpinionType.unprocessed;
            // The service-channel value is passed on as it is, including when the combo is empty.
            request.channel_code_old = ucbxservechannel.SelectedValue;
            return request;
        }
        #endregion

        #region 箱唛异常件查询条件
        /// <summary>
        /// 箱唛异常件查询条件
        /// </summary>
        private GetShippingmarkAbnormalByPagingRequestData GetShippingmarkAbnormalByPagingRequestData()
        {
            GetShippingmarkAbnormalByPagingRequestData request = new GetShippingmarkAbnormalByPagingRequestData();
            //订单字段
            if (!string.IsNullOrWhiteSpace(utb_smNumber.Text.Trim()))
            {
                List<string> ListWaybillCode = utb_smNumber.ListWayBillCode;
                if (ListWaybillCode.Count > 0)
                {
                    // Shipping marks have only one number field, so there is no type switch here.
                    // The list or the single text always filters shippingmark_number.
                    request.shippingmark_number = ListWaybillCode;
                }
                else
                {
                    // As on the order tab, this depends on shippingmark_number already being a
                    // list object.
                    request.shippingmark_number.Add(utb_smNumber.Text.Trim());
                }
            }
            request.create_begin_date = cresmStartDateTime.GetBeiJingTime;
            request.create_end_date = cresmEndDateTime.GetBeiJingTime;
            if (!string.IsNullOrEmpty(ucbxsmlocation.SelectedValue))
            {
                request.location_id = Convert.ToInt32(ucbxsmlocation.SelectedValue);
            }
            // This method combo has three items, so the values sent range from 1 to 3.
            request.opinion_method = (AbnormalOpinionResultType)(bcb_smMethodType.SelectedIndex + 1);
            request.process_opinion = AbnormalProcessOpinionType.unprocessed;
            return request;
        }
        #endregion

        #region  回车实现对应查询

        /// <summary>
        /// 条件区域查询控件 键盘按下
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">事件参数</param>
        private void utb_Number_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text starts a search, and it always restarts at page 1. An
            // empty Enter does nothing, unlike the Find button.
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrWhiteSpace(utb_Number.Text))
                {
                    utb_Number.txtSearch.SelectAll();
                    utb_Number.Focus();
                    OrderAbnormal_Query(pageControl1.PageSize, 1);
                }
            }
        }

        #endregion

        #region 订单查询按钮事件
        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // The Find button searches even with an empty number box, filtering on the other
            // conditions alone.
            OrderAbnormal_Query(pageControl1.PageSize, 1);
            utb_Number.Focus();
            utb_Number.txtSearch.SelectAll();
        }
        #endregion

        #region  回车实现对应查询

        /// <summary>
        /// 条件区域查询控件 键盘按下
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">事件参数</param>
        private void utb_smNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Enter handling as the order tab, applied to the shipping-mark number box and
            // its query.
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrWhiteSpace(utb_smNumber.Text))
                {
                    utb_smNumber.txtSearch.SelectAll();
                    utb_smNumber.Focus();
                    ShippingmarkAbnormal_Query(pageControl2.PageSize, 1);
                }
            }
        }

        #endregion

        #region 箱唛异常件查询按钮事件
        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnsmFind_Click(object sender, EventArgs e)
        {
            // Same Find behavior as the order tab, restarting the shipping-mark query at page 1.
            ShippingmarkAbnormal_Query(pageControl2.PageSize, 1);
            utb_smNumber.Focus();
            utb_smNumber.txtSearch.SelectAll();
        }
        #endregion

        /// <summary>
        /// 打印拣货标签按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbprint_Click(object sender, EventArgs e)
        {
            // Rows come from the grid's own GetSelectRows, not from the DataGridView selection.
            List<DataGridViewRow> SelectedRows = this.dgvResult.GetSelectRows();   //获取所有选中的列

            if (SelectedRows == null || !(SelectedRows.Count > 0))   //如果选中列为空或者数量不大于0
            {
                // The argument is a message code string passed to MessageTool.Show, and no service
                // call is made.
                MessageTool.Show("10010", false);   //提示没有正确选择列
                return;
            }
            List<int> ids = new List<int>();
            for (int i = 0; i < SelectedRows.Count; i++)
            {
                // Each row's DataBoundItem comes from the BindingCollection bound in
                // OrderAbnormal_Query. Its id is the record key sent to the print service.
                GetOrderAbnormalByPagingResponseData rowData = SelectedRows[i].DataBoundItem as
                    GetOrderAbnormalByPagingResponseData;  
                // The ids keep the order of the selected rows.
                ids.Add(rowData.id);
            }
            //打印之前先登记标签序号
            PrintOrderAbnormalLabelResponse responseprint = service.PrintOrderAbnormalLabel(new PrintOrderAbnormalLabelRequest()
            {
                Data = new PrintOrderAbnormalLabelRequestData()
                {
                    user_code = SystemUser.User_Code,
                    id = ids,
                    opinion_method = (AbnormalOpinionResultType)(bcb_MethodType.SelectedIndex + 1)
                }
            });
            if (responseprint.Result == BasicResult.Success)
            {
                // The print helper receives the response Data as is, with the file type fixed to
                // PDF.
                PrintLabelHelper.PrintLabel(FileType.PDF,responseprint.Data);
            }
            else
            {
                // On failure nothing is printed, and the service's error details are shown
                // instead.
                MessageTool.Show(responseprint.ErrorCode.ErrorDetails, false);
                return;
            }
        }
        #region 箱唛异常件打印拣货标签
        /// <summary>
        /// 箱唛异常件打印拣货标签按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbsmprint_Click(object sender, EventArgs e)
        {
            // Same selection rules as the order print: a null or empty selection shows message
            // code "10010" and stops.
            List<DataGridViewRow> SelectedRows = this.dgvsmResult.GetSelectRows();   //获取所有选中的列

            if (SelectedRows == null || !(SelectedRows.Count > 0))   //如果选中列为空或者数量不大于0
            {
                MessageTool.Show("10010", false);   //提示没有正确选择列
                return;
            }
            List<int> ids = new List<int>();
            for (int i = 0; i < SelectedRows.Count; i++)
            {
                // Rows here are bound to the shipping-mark response type from
                // ShippingmarkAbnormal_Query, and their ids feed the shipping-mark print request.
                GetShippingmarkAbnormalByPagingResponseData rowData = SelectedRows[i].DataBoundItem as
                    GetShippingmarkAbnormalByPagingResponseData;
                ids.Add(rowData.id);
            }
            //打印之前先登记标签序号
            PrintShippingmarkAbnormalLabelResponse responseprint = service.PrintShippingmarkAbnormalLabel(new PrintShippingmarkAbnormalLabelRequest()
            {
                Data = new PrintShippingmarkAbnormalLabelRequestData()
                {
                    user_code = SystemUser.User_Code,
                    id = ids,
                    opinion_method = (AbnormalOpinionResultType)(bcb_smMethodType.SelectedIndex + 1)
                }
            });
            if (responseprint.Result == BasicResult.Success)
            {
                // As on the order tab, a successful response goes to PrintLabelHelper as a PDF.
                PrintLabelHelper.PrintLabel(FileType.PDF, responseprint.Data);
            }
            else
            {
                MessageTool.Show(responseprint.ErrorCode.ErrorDetails, false);
                return;
            }
        }
        #endregion
    }
}
