/*
 * Searches online orders and exports them, in one of two modes held in isImport. In server mode,
 * GetOnlineOrderRequestData turns the filter controls into a request, and Query fetches one page
 * at a time from OrderManageService; pageControl1's DataBind event calls Query again on every page
 * change. In import mode, label1_Click takes a list of numbers from an import dialog, BatchQuery
 * fetches them in parallel batches into the orders field, and Query then pages through that list
 * in memory. btnFind_Click and the Enter key reset isImport and orders, which returns the form to
 * server mode. The toolbar exports the in-memory list, or the server query, or a CSV built from
 * selected CZ_PPL rows that is uploaded and queued as a task.
 */
using ZalsaFen.Client.Services.WebAPI.Business;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.Services.WebAPI.OrderManage;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Business;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using ZalsaFen.Views.Tms.CommonPro;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    public partial class frmOnlineOrderReport : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        #region 结构

        /// <summary>
        /// 公司服务对象
        /// </summary>
        private OrganizationDelegateService objOrganizationDelegate = new OrganizationDelegateService();

        /// <summary>
        /// 产品数据
        /// </summary>
        DataTable ProductList = null;

        /// <summary>
        /// 订单服务
        /// </summary>
        OrderManageService orderManageService = new OrderManageService();

        /// <summary>
        /// 批量查询的基本信息
        /// </summary>
        List<string> serverNumbers = null;

        /// <summary>
        /// 查询的订单数据
        /// </summary>
        List<GetOnlineOrderByBasicPagingResponseData> orders = null;

        /// <summary>
        /// 是否是批量查询
        /// </summary>
        bool isImport = false;

        #endregion

        #region 构造函数

        public frmOnlineOrderReport()
        {
            InitializeComponent();

            // The handler is attached after InitializeComponent, once pageControl1 exists. Every
            // page change the pager raises runs Query with the pager's current size and page
            // number.
            this.pageControl1.DataBind += new Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(pageControl1_DataBind);
        }

        /// <summary>
        /// Pager callback. Query itself chooses between a server fetch and an in-memory slice based
        /// on isImport, so paging works the same way in both modes.
        /// </summary>
        void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        #endregion
               
        #region 页面加载
        /// <summary>
        /// 窗体加载方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmOnlineOrderReport_Load(object sender, EventArgs e)
        {
            // Attaches the grid's select-all behaviour for its check-box column before any data is
            // bound.
            AllCheckInDataGridViewTools objAllCheck = new AllCheckInDataGridViewTools(this.dgvResult);
            objAllCheck.BindingAllCheckEvent();
            // Starts the condition panel at 47 pixels, the same value as
            // btnMoreCondition.MinHeight. Only the top row of conditions (number box, Find button,
            // attachment link) is visible until the panel is expanded.
            panCondition.Height = 47;
            // Index 1 is the second designer item, 同步时间, so a freshly opened form filters on that
            // time type.
            this.cobDateTimeType.SelectedIndex = 1;
            // Each date is formatted with the shared start or end pattern and parsed back. The
            // pickers therefore hold the boundary values those patterns produce for seven days ago
            // and for now.
            this.dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            this.dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));

            // The lookup tables load on a pool thread so the form shows without waiting. The
            // pickers stay empty until this task reaches each SetCheckBoxListControl call.
            Task.Run(() =>
            {
                //公司
                DataTable table = objOrganizationDelegate.FindOrganization();
                // Both warehouse pickers share one DataTable as their data source. Their text
                // comes from og_name_shortcode and their values from og_id.
                SetCheckBoxListControl(coborganization, "og_name_shortcode", "og_id", table);
                SetCheckBoxListControl(this.tvwcheckin_og, "og_name_shortcode", "og_id", table);

                // 全部
                DataTable statusTable = CacheService.GetCacheTable("csd_orderstatustype", "ORDER_STATUS_NOTE='O'");
                // Status rows are split by ORDER_STATUS_NOTE: 'O' rows fill the order-status
                // picker and 'C' rows fill the cancel-status picker, both keyed by
                // ORDER_STATUS_CODE.
                SetCheckBoxListControl(coborder_status, "ORDER_STATUS_CNNAME", "ORDER_STATUS_CODE", statusTable);

                // 取消单
                DataTable cancelTable = CacheService.GetCacheTable("csd_orderstatustype", "ORDER_STATUS_NOTE='C'");
                SetCheckBoxListControl(coborder_cancel_status, "ORDER_STATUS_CNNAME", "ORDER_STATUS_CODE", cancelTable);

                //产品
                ProductList = CacheService.GetCacheTable("ProductByfreight_selling_price");

            });

        }

        /// <summary>
        /// Binds a multi-select box to a table. When called from the loading task it re-enters
        /// itself through Invoke with the same arguments and returns. The three assignments below
        /// therefore only run on the UI thread.
        /// </summary>
        private void SetCheckBoxListControl(ComBoxCheck control, string DisplayColumn, string ValueColumn, object data)
        {
            // The lookup task runs off the UI thread, so the control is set on the UI thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => SetCheckBoxListControl(control, DisplayColumn, ValueColumn, data)));
                return;
            }

            control.DataSource = data;
            control.DisplayMember = DisplayColumn;
            control.ValueMember = ValueColumn;
        } 
        #endregion

        #region 绑定

        /// <summary>
        /// Fills dgvResult with one page. In import mode the page is cut from the orders list
        /// already in memory. Otherwise a request is built from the filters, and the server returns
        /// the page with the total record count. Both branches set pageControl1.Count and
        /// PageCurrent and call PageControl_Load before binding, so the pager shows the new totals.
        /// </summary>
        private void Query(int ipagesize, int icurrentpage)
        {
            if (isImport)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Clearing first means an empty result or an exception leaves no stale rows
                    // from the previous page.
                    dgvResult.DataSource = null;

                    if (orders != null && orders.Any())
                    {
                        this.pageControl1.Count = orders.Count;
                        this.pageControl1.PageCurrent = icurrentpage;
                        this.pageControl1.PageControl_Load(null, null);
                        //分页显示
                        List<GetOnlineOrderByBasicPagingResponseData> bulkBacth = orders.Skip((this.pageControl1.PageCurrent - 1) * this.pageControl1.PageSize).Take(this.pageControl1.PageSize).ToList();
                        // Worked example for the slice above: with 1,230 orders and PageSize 50,
                        // page 3 skips (3-1)*50 = 100 items and binds items 101 to 150. The last
                        // page, 25, holds the remaining 30.
                        dgvResult.DataSource = new ZalsaFen.Common.Constants.BindingCollection<GetOnlineOrderByBasicPagingResponseData>(bulkBacth, true);
                    }
                    else
                    {
                        // Reached when the imported list is empty, including when BatchQuery got
                        // no successful batch.
                        MessageTool.Show(ZalsaFen.Client.Common.ErrorMessage.ErrorMessage.RecordsNoFound.Message);
                    }
                }
                catch (Exception error)
                {
                    // Errors are shown in a dialog rather than rethrown, and finally restores the
                    // cursor in every case.
                    ExceptionMsg exceptionMsg = new ExceptionMsg(error);
                    exceptionMsg.ShowDialog();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
            else
            {
                // With MoreFlag false, an empty number box stops the query with a message and puts
                // focus on the box. With MoreFlag true, an empty box is allowed and the request
                // falls back to the filter controls.
                if (!btnMoreCondition.MoreFlag)
                {
                    if (string.IsNullOrWhiteSpace(this.txtHawbCode.Text))
                    {
                        MessageTool.Show("10303");
                        this.txtHawbCode.Focus();
                        return;
                    }
                }

                GetOnlineOrderByBasicPagingRequestData request = GetOnlineOrderRequestData();
                // A null request means the start time is later than the end time. The message has
                // already been shown, so the grid is left untouched.
                if (request == null)
                   return;

                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    dgvResult.DataSource = null;
                    OrderManageService service = new OrderManageService();
                    // PageNumber is filled with the page size and CurrentPage with the requested
                    // page number.
                    var result = service.GetOnlineOrderByBasicPaging(new GetOnlineOrderByBasicPagingRequest
                    {
                        Data = new BasicPaging<GetOnlineOrderByBasicPagingRequestData>
                        {
                            Data = request,
                            PageNumber = ipagesize,
                            CurrentPage = icurrentpage
                        }
                    });

                    if (result.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Successed)
                    {
                        // RecordCount is the total over all pages, not the rows in this page, so
                        // the pager can derive how many pages exist.
                        this.pageControl1.Count = Convert.ToInt32(result.Data.RecordCount);
                        this.pageControl1.PageCurrent = icurrentpage;
                        this.pageControl1.PageControl_Load(null, null);
                        //绑定
                        this.dgvResult.DataSource = new ZalsaFen.Common.Constants.BindingCollection<GetOnlineOrderByBasicPagingResponseData>(result.Data.Data, true);

                        // The grid is bound even when the total is zero, so the empty page
                        // replaces the old rows before the message appears.
                        if (result.Data.RecordCount == 0)
                        {
                            MessageTool.Show(ZalsaFen.Client.Common.ErrorMessage.ErrorMessage.RecordsNoFound.Message);
                        }
                    }
                    else
                    {
                        // On a non-success result the server's error details are shown, and the
                        // grid stays cleared.
                        MessageTool.Show(result.ErrorCode.ErrorDetails);
                    }
                }
                catch (Exception error)
                {
                    ExceptionMsg exceptionMsg = new ExceptionMsg(error);
                    exceptionMsg.ShowDialog();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Builds the search request. A non-blank number box takes priority: only the numbers and
        /// the whole-ticket flag are sent, and every other filter is ignored. Otherwise the time
        /// range, code lists, multi-select pickers, label type and advance flag are copied in.
        /// Pickers with all items or no items checked stay null and add no condition. Returns null
        /// only for an inverted time range.
        /// </summary>
        private GetOnlineOrderByBasicPagingRequestData GetOnlineOrderRequestData()
        {
            GetOnlineOrderByBasicPagingRequestData request = new GetOnlineOrderByBasicPagingRequestData();

            if (!string.IsNullOrWhiteSpace(this.txtHawbCode.Text))
            {
                // ListWayBillCode is the list held by the number control. When it has entries,
                // they are sent as they are.
                var wayBillCodes = this.txtHawbCode.ListWayBillCode;
                if (wayBillCodes.Count > 0)
                {
                    request.HawbCode = wayBillCodes;
                    // The Ismain box (整票查询) sets IsNeedMainSel only when at least one number is
                    // present.
                    if (request.HawbCode.Count > 0 && this.Ismain.Checked)
                    {
                        request.IsNeedMainSel = true;
                    }
                }
                else
                {
                    // When the control's list is empty, the trimmed raw text is sent as the single
                    // number.
                    request.HawbCode.Add(this.txtHawbCode.Text.Trim());
                }
            }
            else
            {
                //时间类型
                if (!string.IsNullOrWhiteSpace(this.cobDateTimeType.Text))
                {
                    //时间段
                    if (this.dtpStartDateTime.Value > this.dtpEndDateTime.Value)
                    {
                        // Example: start 10:00 and end 09:00 on the same day stops here. Equal
                        // start and end times pass.
                        ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10015");
                        return null;
                    }

                    // The selected text decides which single pair of range fields is filled. The
                    // strings must match the designer items exactly, or no range is sent.
                    if (this.cobDateTimeType.Text == "同步时间")
                    {
                        request.CreateStratDateTime = this.dtpStartDateTime.GetBeiJingTime;
                        request.CreateEndDateTime = this.dtpEndDateTime.GetBeiJingTime;
                    }
                    else if (this.cobDateTimeType.Text == "预报时间")
                    {
                        request.PostStratDateTime = this.dtpStartDateTime.GetBeiJingTime;
                        request.PostEndDateTime = this.dtpEndDateTime.GetBeiJingTime;
                    }
                    else if (this.cobDateTimeType.Text == "签入时间")
                    {
                        request.CheckInStratDateTime = this.dtpStartDateTime.GetBeiJingTime;
                        request.CheckInEndDateTime = this.dtpEndDateTime.GetBeiJingTime;
                    }
                    else if (this.cobDateTimeType.Text == "签出时间")
                    {
                        request.CheckOutStratDateTime = this.dtpStartDateTime.GetBeiJingTime;
                        request.CheckOutEndDateTime = this.dtpEndDateTime.GetBeiJingTime;
                    }
                }

                // The server, product and channel conditions come from the code lists exposed by
                // the search controls.
                request.channel_code = this.uctrlServer.ServerCodeList;//服务商代码
                request.Product_Code = this.uctrlProduct.ProductCodeList;// 销售产品
                request.service_type_code = this.uctrlServerChannel.ServerChannelCodeList;//服务商渠道代码

                //多选
                request.order_status = GetComboxCheckValues<string>(coborder_status, "ORDER_STATUS_CODE");//订单状态
                request.order_cancelstatus = GetComboxCheckValues<string>(coborder_cancel_status, "ORDER_STATUS_CODE");//订单取消状态
                // Warehouse ids are converted to int and statuses are kept as strings. A null from
                // GetComboxCheckValues leaves that condition off.
                request.organization_id = GetComboxCheckValues<int>(coborganization, "og_id");//预报仓库
                request.checkin_og_id = GetComboxCheckValues<int>(tvwcheckin_og, "og_id");//签入仓库
                // Customer ids come from the customer control's list. In the label-type step that
                // follows, index 0 is the blank item and sends nothing; 大标签 at index 1 sends 0,
                // and 小标签 at index 2 sends 1.
                request.Customer_ID = this.comccustomer.CustomerIDList;// 客户代码

                //标签类型
                if (this.ucbxlabel_type.SelectedIndex > 0)
                    request.label_type = (this.ucbxlabel_type.SelectedIndex - 1);

                //是否预上网
                if (!string.IsNullOrWhiteSpace(cobisAdvance.Text))
                {
                    // Only the exact texts 是 and 否 set is_advance. The box is editable, so any
                    // other typed text leaves is_advance unset.
                    if (cobisAdvance.Text == "是")
                    {
                        request.is_advance = true;
                    }
                    else if (cobisAdvance.Text == "否")
                    {
                        request.is_advance = false;
                    }
                }
            }

            // Fields for unselected conditions keep their defaults in the returned request.
            return request;
        }

        /// <summary>
        /// Reads the checked rows of a multi-select box as a typed list. IsSelectAllOrAllClear
        /// returns null, so checking every item and checking none both send no condition. Each
        /// checked item is cast to DataRowView from the bound table, and Convert.ChangeType turns
        /// the column value into T; for example, a numeric og_id of another numeric type becomes
        /// int. A value that cannot convert throws.
        /// </summary>
        private List<T> GetComboxCheckValues<T>(ComBoxCheck control, string valueColumn)
        {
            if (!control.IsSelectAllOrAllClear)
            {
                var list = new List<T>();
                foreach (var item in control.CheckedItems)
                {
                    var row = ((DataRowView)item).Row;
                    list.Add((T)Convert.ChangeType(row[valueColumn], typeof(T)));
                }

                return list;
            }

            return null;
        }


        /// <summary>
        /// A button search leaves import mode and drops the imported list, so later page changes go
        /// back to the server. It always starts at page 1, then reselects the number text for the
        /// next entry.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            isImport = false;
            orders = null;
            Query(this.pageControl1.PageSize, 1);
            txtHawbCode.Focus();
            txtHawbCode.txtSearch.SelectAll();
        }

        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in a non-empty box behaves like Find. An empty box does nothing here, whereas
            // Find may show a message.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                isImport = false;
                orders = null;
                txtHawbCode.txtSearch.SelectAll();
                this.txtHawbCode.Focus();
                Query(this.pageControl1.PageSize, 1);
            }
        }
        #endregion

        #region 导出
        /// <summary>
        /// Export button. In import mode the in-memory orders become a table whose known columns
        /// are renamed to Chinese headers and all others dropped, and the table is shown in the
        /// export dialog. Nothing happens when the list is empty. Otherwise the current filter
        /// request is checked against a 33-day span, then passed as JSON to the export dialog,
        /// together with the bulk API address and the grid's columns.
        /// </summary>
        private void tsb_GetOnlineOrderList_Click(object sender, EventArgs e)
        {
            if (isImport)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    if (orders != null && orders.Any())
                    {
                        // ToDataTable names its columns after the response type's properties, and
                        // the switch below matches on those names.
                        DataTable dtbExport = ToDataTable(orders);
                        for (int i = 0; i < dtbExport.Columns.Count; i++)
                        {
                            DataColumn col = dtbExport.Columns[i];
                            // Renaming inside the loop keeps each column at its index; only
                            // removal shifts later columns.
                            switch (dtbExport.Columns[col.ToString()].ColumnName)
                            {
                                case "customer_code":
                                    dtbExport.Columns[col.ToString()].ColumnName = "客户代码";
                                    break;
                                case "customer_name":
                                    dtbExport.Columns[col.ToString()].ColumnName = "客户简称";
                                    break;
                                case "label_typename":
                                    dtbExport.Columns[col.ToString()].ColumnName = "标签类型";
                                    break;
                                case "is_advance_name":
                                    dtbExport.Columns[col.ToString()].ColumnName = "预上网状态";
                                    break;
                                case "order_status_name":
                                    dtbExport.Columns[col.ToString()].ColumnName = "订单状态";
                                    break;
                                case "organization_name":
                                    dtbExport.Columns[col.ToString()].ColumnName = "预报仓库";
                                    break;
                                case "checkin_og_name":
                                    dtbExport.Columns[col.ToString()].ColumnName = "收货仓库";
                                    break;
                                case "cancel_status_cname":
                                    dtbExport.Columns[col.ToString()].ColumnName = "取消单状态";
                                    break;
                                case "product_cnname":
                                    dtbExport.Columns[col.ToString()].ColumnName = "销售产品";
                                    break;
                                case "country_cnname":
                                    dtbExport.Columns[col.ToString()].ColumnName = "国家/地区";
                                    break;
                                case "SalePersonName":
                                    dtbExport.Columns[col.ToString()].ColumnName = "业务员";
                                    break;
                                case "consignee_postcode":
                                    dtbExport.Columns[col.ToString()].ColumnName = "邮编";
                                    break;
                                case "consignee_city":
                                    dtbExport.Columns[col.ToString()].ColumnName = "城市";
                                    break;
                                case "consignee_province":
                                    dtbExport.Columns[col.ToString()].ColumnName = "州";
                                    break;
                                case "consignee_street":
                                    dtbExport.Columns[col.ToString()].ColumnName = "街道";
                                    break;
                                case "trackingnumber_main":
                                    dtbExport.Columns[col.ToString()].ColumnName = "主跟踪号";
                                    break;
                                case "hold_sign":
                                    dtbExport.Columns[col.ToString()].ColumnName = "是否拦截";
                                    break;
                                case "checkout_date":
                                    dtbExport.Columns[col.ToString()].ColumnName = "出仓时间";
                                    break;
                                case "checkin_date":
                                    dtbExport.Columns[col.ToString()].ColumnName = "签入时间";
                                    break;
                                case "shipper_hawbcode":
                                    dtbExport.Columns[col.ToString()].ColumnName = "运单号";
                                    break;
                                case "server_hawbcode":
                                    dtbExport.Columns[col.ToString()].ColumnName = "服务商单号";
                                    break;
                                case "refer_hawbcode":
                                    dtbExport.Columns[col.ToString()].ColumnName = "客户单号";
                                    break;
                                case "sku_audit_sign":
                                    dtbExport.Columns[col.ToString()].ColumnName = "订单审核状态";
                                    break;
                                case "channel_name":
                                    dtbExport.Columns[col.ToString()].ColumnName = "服务商代码";
                                    break;
                                case "small_labelcode":
                                    dtbExport.Columns[col.ToString()].ColumnName = "小标签号";
                                    break;
                                case "retnrnstatus":
                                    dtbExport.Columns[col.ToString()].ColumnName = "服务商退件";
                                    break;
                                case "cut_sing_note":
                                    dtbExport.Columns[col.ToString()].ColumnName = "欠费拦截备注";
                                    break;
                                case "mail_cargo_type_name":
                                    dtbExport.Columns[col.ToString()].ColumnName = "邮件包裹类型";
                                    break;
                                case "order_pieces":
                                    dtbExport.Columns[col.ToString()].ColumnName = "货物件数";
                                    break;
                                case "order_weight":
                                    dtbExport.Columns[col.ToString()].ColumnName = "货物重量";
                                    break;
                                case "post_date":
                                    dtbExport.Columns[col.ToString()].ColumnName = "预报时间";
                                    break;
                                case "create_date":
                                    dtbExport.Columns[col.ToString()].ColumnName = "同步时间";
                                    break;
                                case "cancel_date":
                                    dtbExport.Columns[col.ToString()].ColumnName = "取消时间";
                                    break;
                                case "width":
                                    dtbExport.Columns[col.ToString()].ColumnName = "宽";
                                    break;
                                case "length":
                                    dtbExport.Columns[col.ToString()].ColumnName = "长";
                                    break;
                                case "height":
                                    dtbExport.Columns[col.ToString()].ColumnName = "高";
                                    break;
                                default:
                                    // Removing a column shifts every later column down one place,
                                    // so i is stepped back to revisit the same index. Example:
                                    // with columns [x, customer_code], x is removed at i 0, i
                                    // becomes -1 and then 0 again, and customer_code, now at index
                                    // 0, is renamed.
                                    dtbExport.Columns.Remove(col);
                                    i = i - 1;
                                    break;                         
                            }
                        }


                        // The dialog receives the finished rows directly as a Table export.
                        frmExportExcel objfrmExactExcel = new frmExportExcel(dtbExport, SystemEnum.OrderExportType.Table);
                        objfrmExactExcel.ShowDialog();
                    }
                }
                catch (Exception error)
                {
                    ExceptionMsg exceptionMsg = new ExceptionMsg(error);
                    exceptionMsg.ShowDialog();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
            else
            {
                GetOnlineOrderByBasicPagingRequestData request = GetOnlineOrderRequestData();
                if (request == null)
                    return;

                // The span is measured from the two pickers, whichever branch
                // GetOnlineOrderRequestData took. Example: 1 Sep 00:00 to 4 Oct 00:00 is exactly
                // 33 days and passes; one second later it fails.
                if ((this.dtpEndDateTime.Value - this.dtpStartDateTime.Value).TotalDays > 33)
                {
                    MessageTool.Show(ZalsaFen.Client.Common.ErrorMessage.ErrorMessage.ExportTimeSupport33Days.Message);
                }
                else
                {
                    // Only page 1 and the pager's size are put in the request. The dialog receives
                    // the request serialized to JSON, along with the URL.
                    GetOnlineOrderByBasicPagingRequest Rrequest = new GetOnlineOrderByBasicPagingRequest()
                    {
                        Data = new BasicPaging<GetOnlineOrderByBasicPagingRequestData>
                        {
                            Data = request,
                            PageNumber = this.pageControl1.PageSize,
                            CurrentPage = 1,
                        }
                    };

                    var URL = new OrderManageService().GetOrderManageAPI().GetApiAddress("BulkOnlineOrderByBasicPaging");
                    // GetDataGridViewColumn turns the grid's columns into a table, which is handed
                    // to the export dialog.
                    DataTable table = ZalsaFen.Library.ControlLib.DataGridView.DataGridViewColumnConfig.GetDataGridViewColumn(this.dgvResult);
                    frmExportExcel frmExactExcel = new frmExportExcel(table, SystemEnum.OrderExportType.BulkOnlineOrder, "订单数据导出", ZalsaFen.Server.Web.Common.JsonHelper.JsonSerializeInternal(Rrequest), URL);
                    frmExactExcel.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The attachment link opens the import dialog. Only an OK result switches to import mode
        /// and starts BatchQuery, so cancelling keeps the previous mode and results.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            var frmImport = new frmImportOnlineOrderAnnex();
            if (frmImport.ShowDialog() == DialogResult.OK)
            {
                serverNumbers = frmImport.serverNumbers;
                isImport = true;
                BatchQuery();
            }
        }

        /// <summary>
        /// 批量查询
        /// </summary>
        private void BatchQuery()
        {
            // Fetches every imported number in batches of 500, with up to 10 requests at once, and
            // gathers each successful batch into orders. It then reports the time taken and the
            // count, and calls Query in import mode to show page 1. orders is replaced with a new
            // list first, so results from an earlier import never mix in.
            orders = new List<GetOnlineOrderByBasicPagingResponseData>();

            int selectCount = 500;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                //总查询次数
                int pages = serverNumbers.Count;
                // Example: 1,230 numbers give 1230 / 500 = 2 full batches, and the remainder of
                // 230 adds a third, so page is 3. Exactly 1,000 numbers give 2 batches with no
                // extra.
                int page = pages / selectCount;
                if (pages % selectCount != 0)
                    page++;

                int currentpage = 0;
                List<List<string>> bulkBacth = new List<List<string>>();
                for (int i = 0; i < page; i++)
                {
                    // Batches are taken in input order. For 1,230 numbers they cover items 0-499,
                    // 500-999 and 1000-1229.
                    bulkBacth.Add(serverNumbers.Skip(currentpage).Take(selectCount).ToList());
                    currentpage = currentpage + selectCount;
                }

                // Clears the grid before the long fetch so that no rows from the earlier search
                // stay visible.
                dgvResult.DataSource = null;
                Stopwatch sw = new Stopwatch();
                sw.Start();
                //Paralle.ForEach并行处理数据
                Parallel.ForEach(bulkBacth, new ParallelOptions { MaxDegreeOfParallelism = 10 }, c =>
                {
                    OrderManageService service = new OrderManageService();
                    // Each batch of up to 500 numbers asks for page 1 with size 1,000. At most
                    // 1,000 rows come back per batch, because later pages are not requested.
                    var result = service.GetOnlineOrderByBasicPaging(new GetOnlineOrderByBasicPagingRequest
                    {
                        Data = new BasicPaging<GetOnlineOrderByBasicPagingRequestData>
                        {
                            Data = new GetOnlineOrderByBasicPagingRequestData
                            {
                                HawbCode = c
                            },
                            PageNumber = selectCount * 2,
                            CurrentPage = 1
                        }
                    });

                    // A batch whose result is not Successed is skipped without a message; only the
                    // final count shows the gap.
                    if (result.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Successed)
                    {
                        // The lock serializes AddRange calls from the parallel workers. Batches
                        // are appended in completion order, so the list order can differ between
                        // runs.
                        lock (orders)
                        {
                            orders.AddRange(result.Data.Data);
                        }
                    }
                });
                sw.Stop();

                // Elapsed seconds are shown with two decimals; for example, 3.456 s prints as
                // 3.46s.
                MessageTool.Show("查询完成，耗时：" + sw.Elapsed.TotalSeconds.ToString("F2") + "s，查询出数据量：" + orders.Count);

                // isImport is already true at this point, so Query slices orders instead of
                // calling the server.
                Query(this.pageControl1.PageSize, 1);
            }
            catch (Exception error)
            {
                ExceptionMsg exceptionMsg = new ExceptionMsg(error);
                exceptionMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>  
         /// List<T>转换成DataTable  
         /// </summary>  
         public DataTable ToDataTable<T>(IList<T> entitys)
        {
            // Converts a list to a DataTable with one column per public property of the first
            // element's runtime type. A null or empty list throws; the import export checks Any
            // first, so it never passes an empty list. Columns are added by name only, which gives
            // them the string type. An element of any other runtime type throws.
            if (entitys == null || entitys.Count < 1)
            {
                throw new Exception("需转换的集合为空");
            }
            //取出第一个实体的所有Propertity  
            Type entityType = entitys[0].GetType();
            PropertyInfo[] entityProperties = entityType.GetProperties();
            //生成DataTable的structure  
            DataTable dt = new DataTable();
            for (int i = 0; i < entityProperties.Length; i++)
            {
                dt.Columns.Add(entityProperties[i].Name);
            }
            
            foreach (T entity in entitys)
            {
                object entityObj = entity;
                // The runtime types must match exactly, so an instance of a derived type counts as
                // different.
                if (entityObj.GetType() != entityType)
                {
                    throw new Exception("要转换的集合元素类型不一致");
                }
                object[] entityValues = new object[entityProperties.Length];
                for (int i = 0; i < entityProperties.Length; i++)
                {
                    // Values are read in the same property order as the columns, so each value
                    // lands in its matching column.
                    entityValues[i] = entityProperties[i].GetValue(entityObj, null);
                }
                dt.Rows.Add(entityValues);
            }
            return dt;
        }
        #endregion

        /// <summary>
        /// Writes the selected rows' waybill numbers to a one-column CSV, uploads it and queues an
        /// export task. Every selected row must have service type CZ_PPL, ignoring case. The first
        /// row that does not match aborts the whole export with a message, before any file is
        /// written.
        /// </summary>
        private void tsbExportPPL_Click(object sender, EventArgs e)
        {
            // With no current row the grid is treated as empty, and the click is ignored without a
            // message.
            if (this.dgvResult.CurrentRow == null)
            {
                return;
            }

            var selerows = this.dgvResult.GetSelectRows();
            if (selerows == null || selerows.Count < 1)
            {
                MessageTool.Show("10010");
                
            }
            else
            {
                List<string> HawbcodeList = new List<string>();
                foreach (var item in selerows)
                {
                    // Rows are bound to GetOnlineOrderByBasicPagingResponseData in both modes,
                    // which is what DataBoundItem is cast to.
                    var order = item.DataBoundItem as GetOnlineOrderByBasicPagingResponseData;
                    if ("CZ_PPL".Equals(order.service_type_code, StringComparison.OrdinalIgnoreCase))
                    {
                        HawbcodeList.Add(order.shipper_hawbcode);
                    }
                    else 
                    {
                        MessageTool.Show("只支持CZ_PPL渠道订单数据导出！");
                        return;
                    }
                }

                if (HawbcodeList == null || !HawbcodeList.Any())
                {
                    MessageTool.Show("10010");
                    return;
                }

                string localPath = string.Empty;
                // A GUID without hyphens names the file, so exports on the same machine do not
                // overwrite each other's CSV.
                string guidName = Guid.NewGuid().ToString("N");
                // One timestamp feeds both the upload date argument and realSource, so the two
                // dates agree even across midnight.
                var today = DateTime.Now;
                
                string realSource = string.Empty;
                // The result looks like <startup folder>\csv\<32 hex characters>.csv.
                localPath = CreateCSVDirectory() + "\\" + guidName + ".csv";
                // Writes one number per line with no header. The writer is closed before the
                // upload dialog receives the path.
                using (StreamWriter sw = new StreamWriter(localPath))
                {
                    HawbcodeList.ForEach(c =>
                    {
                        sw.WriteLine(c);
                    });
                }
                // The upload dialog receives CA_PPL, the yyyyMMdd date, the local file path and
                // false.
                frmUploadFile frmUploadFile = new frmUploadFile("CA_PPL", today.ToString("yyyyMMdd"), localPath, false);
                if (frmUploadFile.ShowDialog() == DialogResult.OK)
                {
                    // This relative path, "yyyyMMdd\<guid>.csv", becomes the task source. If the
                    // upload is not confirmed, no task is queued.
                    realSource = Path.Combine(today.ToString("yyyyMMdd"), guidName + ".csv");
                }
                else
                {
                    return;
                }

                // The name entered in this dialog becomes the task's name. Cancelling here ends
                // the export after the upload has already happened.
                frmSetName objfrmSetName = new frmSetName();
                if (objfrmSetName.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;

                        // The task is recorded for the logged-in user, with type Export and the
                        // uploaded relative path as its source.
                        var response = new BusinessService().InsertExecuteDataTask(new ZalsaFen.Server.Web.Entity.Service.Business.InsertExecuteDataTaskRequest
                        {
                            Data = new InsertExecuteDataTaskRequestData
                            {
                                operate_user = Convert.ToInt32(SystemUser.User_ID),
                                name = objfrmSetName.content,
                                type = ZalsaFen.Server.Web.Common.Enum.EnumExecuteTaskType.Export,
                                source = realSource
                            }
                        });

                        if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Successed)
                        {
                            MessageTool.Show("已加入任务队列管理！");
                        }
                        else
                        {
                            MessageTool.Show(response.ErrorCode.ErrorDetails);
                        }
                    }
                    catch (Exception error)
                    {
                        ExceptionMsg exceptionMsg = new ExceptionMsg(error);
                        exceptionMsg.ShowDialog();
                    }
                    finally
                    {
                       // Once the task request finishes, the local CSV is deleted, whether the
                       // request succeeded or failed.
                       if(File.Exists(localPath)) 
                        {
                            File.Delete(localPath);
                        }

                        this.Cursor = Cursors.Default;
                    }
                    
                }
            }
        }

        private string CreateCSVDirectory()
        {
            // Returns the csv folder under the program directory and creates it on first use. The
            // path has no trailing separator, so callers add the backslash.
            string addrPath = Application.StartupPath + "\\csv";
            if (!Directory.Exists(addrPath))
            {
                Directory.CreateDirectory(addrPath);
            }
            return addrPath;
        }
    }
}
