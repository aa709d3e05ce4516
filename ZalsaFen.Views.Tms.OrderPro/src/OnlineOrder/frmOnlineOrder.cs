/*
 * Drives an online-order search screen. A condition panel builds a paged request, the grid shows
 * one page of orders, and toolbar handlers act on either the focused row or the checked rows.
 * Query is the single path to the server: the pager's DataBind event, the Find button, Enter in
 * the waybill box and most actions after a change all call it. It remembers the last row's sort_id
 * and sort_time so the next forward page can continue from there. Load fills the warehouse and
 * status pick lists on a background task and marshals them back to the UI thread. Label
 * cancellation also runs on a task and posts its refresh back through a captured
 * SynchronizationContext.
 */
using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Client.ServicesQuote.OrderService;
using ZalsaFen.Client.ServicesQuote.TmsApiMamageService;
using ZalsaFen.Common.BusinessControl.Common;
using ZalsaFen.Library.ComLib.Auth;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Entity.Dal.Order;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.Services.WebAPI.OrderManage;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Client.ServicesQuote.OrganizationService;
using ZalsaFen.Client.ServicesQuote.TmsApiMamageService;
using ZalsaFen.Common.BusinessControl.AlterModelMultiple;
using ZalsaFen.Common.BusinessControl.Common;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Common.SystemSetting.UserSettingFacade;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ExportExcel;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Entity.Dal.Order;
using ZalsaFen.Server.Web.Entity.Service.Cache;
using ZalsaFen.Server.Web.Entity.Service.Cache.Data;
using ZalsaFen.Server.Web.Entity.Service.OrderManage;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using ZalsaFen.Library.ComLib.Auth;
using ZalsaFen.Library.ControlLib.ExportExcel;
using static ZalsaFen.Common.Constants.SystemEnum;
using ZalsaFen.Library.ControlLib.ComboBox;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    public partial class frmOnlineOrder : DockModel
    {
        /// <summary>
        /// Order service used for invoice lookups, order lookups by waybill list and the bulk
        /// server-number update during import.
        /// </summary>
        OrderDelegateService m_OrderDelegateService = new OrderDelegateService();
        OrganizationDelegateService objOrganizationDelegate = new OrganizationDelegateService();
        BasicDataDelegateService service = new BasicDataDelegateService();
        /// <summary>
        /// Web API client used by the tracking-status and sign-certificate handlers; Query and the
        /// export create their own instances instead.
        /// </summary>
        OrderManageService orderManageService = new OrderManageService();
        /// <summary>
        /// Filled by the Load background task from the ProductByfreight_selling_price cache table,
        /// so it stays null until that task reaches its last step.
        /// </summary>
        DataTable ProductList = null;

        /// <summary>
        /// Paging cursor: sort_page is the page whose last row supplied sort_id and sort_time.
        /// Query sends the cursor only when moving to a page beyond sort_page. For example, after
        /// page 1 loads, a request for page 2 carries page 1's last-row values, while going back to
        /// page 1 sends none.
        /// </summary>
        private int sort_page;
        private string sort_id;
        private long sort_time;

        /// <summary>
        /// Captured from the UI thread in tsb_CancelOrder_Click so the background cancel task can
        /// run Query back on that thread.
        /// </summary>
        System.Threading.SynchronizationContext synchronizationContext;
        public frmOnlineOrder()
        {
            InitializeComponent();
            // Every pager navigation reaches the server through this event, using the pager's own
            // page size and current page.
            pageControl1.DataBind += new Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(pageControl1_DataBind);
        }

        private void pageControl1_DataBind()
        {
            Query(this.pageControl1.PageSize, this.pageControl1.PageCurrent);
        }

        private void frmOnlineOrder_Load(object sender, EventArgs e)
        {
            // The grid is handed to AllCheckInDataGridViewTools, and its BindingAllCheckEvent is
            // called before any data is bound.
            AllCheckInDataGridViewTools allcheck = new AllCheckInDataGridViewTools(this.dgvResult);
            allcheck.BindingAllCheckEvent();
            // Stays disabled until dgvResult_SelectionChanged sees a focused row whose status is
            // 已预报.
            btnModifyOrder.Enabled = false;

            // 47 matches the collapsed MinHeight set on btnMoreCondition, so the screen opens
            // showing only the waybill row. Query insists on a waybill whenever
            // btnMoreCondition.MoreFlag is false.
            panCondition.Height = 47;
            cobDateTimeType.SelectedIndex = 0;
            // The default window is the last seven days. Each date is formatted through a pattern
            // constant and parsed back, so only the parts that pattern keeps survive.
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));

            // Cache lookups run off the UI thread, so Load returns before the pick lists are
            // filled; each control update goes through SetCheckBoxListControl.
            Task.Run(
               () =>
               {
                   //获取网络组织
                   var response = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable(new GetCacheTableRequest
                   {
                       Data = new GetCacheTableRequestData
                       {
                           tableName = "sys_organization",
                           filter = "og_enable='Y'"
                       }
                   });
                   // If the organization lookup fails, both warehouse lists stay empty, while the
                   // status lists below are still loaded.
                   if (response.Result == ZalsaFen.Server.Web.Common.Enum.BasicResult.Success)
                   {
                       string og_id = Convert.ToInt32(SystemUser.OG_ID).ToString();
                       // Keeps the user's own organization and its direct children, meaning rows
                       // whose og_id_farther is the user's og_id. Each becomes an int id plus a
                       // label of the form name[shortcode]. Ids are compared as ints, so a
                       // non-numeric og_id throws inside the task.
                       var orglList = response.Data.AsEnumerable().Where(p => Convert.ToInt32(p["og_id"].ToString()) == Convert.ToInt32(og_id) || Convert.ToInt32(p["og_id_farther"].ToString()) == Convert.ToInt32(og_id))
                               .Select(c => new
                               {
                                   og_id = Convert.ToInt32(c["og_id"].ToString()),
                                   og_name_shortcode = c["og_name"].ToString() + "[" + c["og_shortcode"].ToString() + "]",
                               }).ToList();
                       // ToDataTable flattens the anonymous type into columns og_id (int) and
                       // og_name_shortcode (string). These are the names the two bindings below
                       // use and that GetComboxCheckValues later reads.
                       var datatable = ToDataTable(orglList);
                       SetCheckBoxListControl(coborganization, "og_name_shortcode", "og_id", datatable);//网络组织
                       SetCheckBoxListControl(tvwcheckin_og, "og_name_shortcode", "og_id", datatable);//收货网络组织
                   }

                   // Rows with ORDER_STATUS_NOTE 'O' feed the order-status list, and rows with 'C'
                   // feed the cancel-status list. Both bind ORDER_STATUS_CODE, the column
                   // GetOnlineOrderRequestData reads back.
                   var orderstatustypeResponse = CacheService.GetCacheTable("csd_orderstatustype", "ORDER_STATUS_NOTE='O'");
                   SetCheckBoxListControl(coborder_status, "ORDER_STATUS_CNNAME", "ORDER_STATUS_CODE", orderstatustypeResponse);

                   var orderstatustypeResponse2 = CacheService.GetCacheTable("csd_orderstatustype", "ORDER_STATUS_NOTE='C'");
                   SetCheckBoxListControl(coborder_cancel_status, "ORDER_STATUS_CNNAME", "ORDER_STATUS_CODE", orderstatustypeResponse2);

                   ProductList = CacheService.GetCacheTable("ProductByfreight_selling_price");
               }
            );
        }
        /// <summary>
        /// Binds a data source to a multi-check combo from any thread. Off the UI thread it
        /// re-enters itself through Invoke, which blocks the calling task until the binding is
        /// done. DataSource is set before DisplayMember and ValueMember.
        /// </summary>
        private void SetCheckBoxListControl(ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck control, string DisplayColumn, string ValueColumn, object data)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => SetCheckBoxListControl(control, DisplayColumn, ValueColumn, data)));
                return;
            }
            control.DataSource = data;
            control.DisplayMember = DisplayColumn;
            control.ValueMember = ValueColumn;
        }

        /// <summary>
        /// Enter runs a fresh page-1 search only when the waybill box has text. The text is
        /// selected first so the next scan or paste replaces it.
        /// </summary>
        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                txtHawbCode.txtSearch.SelectAll();
                txtHawbCode.Focus();
                Query(pageControl1.PageSize, 1);
            }
        }

        /// <summary>
        /// Always restarts at page 1. Page 1 fails the icurrentpage &gt; 1 test, so no cursor is
        /// sent and the cursor is rebuilt from the new results.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            Query(pageControl1.PageSize, 1);
            txtHawbCode.Focus();
            this.txtHawbCode.txtSearch.SelectAll();
        }

        /// <summary>
        /// Loads one page into the grid. A null request from GetOnlineOrderRequestData means
        /// validation already showed a message, so nothing is sent.
        /// </summary>
        private void Query(int ipagesize, int icurrentpage)
        {
            // With btnMoreCondition.MoreFlag false, a blank waybill box stops the search with
            // message 10303 before any request is built.
            if (!btnMoreCondition.MoreFlag)
            {
                if (string.IsNullOrWhiteSpace(txtHawbCode.Text))
                {
                    MessageTool.Show("10303", false);
                    txtHawbCode.Focus();
                    return;
                }
            }
            var requestData = GetOnlineOrderRequestData();
            if (requestData == null)
            {
                return;
            }
            // Forward paging continues from the stored cursor. Example: once page 2 loads,
            // sort_page is 2; asking for page 3 attaches page 2's last sort_id and sort_time,
            // while asking for page 2 again attaches nothing.
            if (icurrentpage > 1 && icurrentpage > sort_page)
            {
                requestData.sort_id = sort_id;
                requestData.sort_time = sort_time;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Clearing the binding first means that on a failure or exception the grid stays
                // empty rather than showing the previous page.
                dgvResult.DataSource = null;
                var stopwatch = new Stopwatch();
                var requestId = Guid.NewGuid().ToString();
                stopwatch.Start();
                // The paging wrapper receives the page size in its PageNumber field and the
                // 1-based page in CurrentPage. The stopwatch and request id are only created and
                // timed here.
                var response = new Client.Services.WebAPI.OrderManage.OrderManageService().GetOnlineOrderByBasicPaging(new GetOnlineOrderByBasicPagingRequest { Data = new Server.Web.Entity.BaseEntity.BasicPaging<GetOnlineOrderByBasicPagingRequestData> { Data = requestData, PageNumber = ipagesize, CurrentPage = icurrentpage }, RequestId = requestId });
                stopwatch.Stop();
                if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                {
                    // The pager gets the total record count and the page before PageControl_Load
                    // refreshes its display, so its page count follows RecordCount.
                    pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                    pageControl1.PageCurrent = icurrentpage;
                    pageControl1.PageControl_Load(null, null);
                    // BindingCollection wraps the typed response rows. Handlers later cast
                    // DataBoundItem back to GetOnlineOrderByBasicPagingResponseData.
                    dgvResult.DataSource = new BindingCollection<GetOnlineOrderByBasicPagingResponseData>(response.Data.Data);
                    if (response.Data.RecordCount == 0)
                    {
                        // A zero count still binds the empty collection, then shows the no-records
                        // message and leaves the cursor as it was.
                        MessageTool.Show(ZalsaFen.Client.Common.ErrorMessage.ErrorMessage.RecordsNoFound.Message);
                    }
                    else
                    {
                        // The cursor is refreshed only when rows came back, and it is taken from
                        // the last row of this page.
                        GetOnlineOrderByBasicPagingResponseData responseData = response.Data.Data.Last();
                        sort_page = icurrentpage;
                        sort_id = responseData.sort_id;
                        sort_time = responseData.sort_time;
                    }
                }
                else
                {
                    // A service-level failure shows the server's error details. The grid keeps its
                    // cleared binding and the cursor is unchanged.
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown in the ExceptionMsg dialog; the finally block restores the
                // cursor in every case.
                ExceptionMsg ExMsg = new ExceptionMsg(ex);
                ExMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Joins the og_id of every organization node that TreeViewTools.GetTreeViewNodes returns
        /// for nodename into a comma list; ids 3 and 7 give "3,7". Each node's Tag must hold a
        /// Sys_organizationTR. A null node list yields an empty string.
        /// </summary>
        public string GetOg_IdStr(ZalsaFen.Library.ControlLib.TreeView.UserTreeView treeview, string nodename)
        {
            List<TreeNode> listOgNode = TreeViewTools.GetTreeViewNodes(treeview, nodename, true);
            List<string> listOG_ID = new List<string>();
            if (listOgNode != null)
            {
                listOgNode.ForEach(node =>
                {
                    ZalsaFen.Client.ServicesQuote.OrganizationService.Sys_organizationTR orgNodeTR = ((ZalsaFen.Client.ServicesQuote.OrganizationService.Sys_organizationTR)node.Tag);
                    listOG_ID.Add(orgNodeTR.og_id);
                });
            }
            return string.Join(",", listOG_ID.ToArray());
        }

        /// <summary>
        /// 获取网上订单查询请求数据
        /// </summary>
        /// <returns></returns>
        private GetOnlineOrderByBasicPagingRequestData GetOnlineOrderRequestData()
        {
            // When the waybill box has text, only waybill numbers and the whole-shipment flag are
            // sent. Every other condition, including the date range, is skipped.
            var requestData = new GetOnlineOrderByBasicPagingRequestData();
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                // ListWayBillCode holds the waybill control's parsed list. When that list is
                // empty, the raw trimmed text is sent as a single code.
                List<string> s = txtHawbCode.ListWayBillCode;
                if (s.Count > 0)
                {
                    requestData.HawbCode = s;
                    // IsNeedMainSel is set only together with a non-empty waybill list and the
                    // 整票查询 box checked.
                    if (requestData.HawbCode.Count > 0 && this.Ismain.Checked)
                    {
                        requestData.IsNeedMainSel = true;
                    }
                }
                else
                {
                    requestData.HawbCode.Add(txtHawbCode.Text.Trim());
                }
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(cobDateTimeType.Text))
                {
                    // The range is validated only when a time type is chosen. A start later than
                    // the end shows 10015 and returns null, which stops both Query and the export.
                    if (dtpStartDateTime.Value > dtpEndDateTime.Value)
                    {
                        MessageTool.Show("10015");
                        return null;
                    }

                    // The selected text decides which pair of request fields receives the range.
                    // The pickers' GetBeiJingTime values are sent, not their raw Value.
                    if (cobDateTimeType.Text == "同步时间")
                    {
                        requestData.CreateStratDateTime = dtpStartDateTime.GetBeiJingTime;
                        requestData.CreateEndDateTime = dtpEndDateTime.GetBeiJingTime;
                    }
                    else if (cobDateTimeType.Text == "预报时间")
                    {
                        requestData.PostStratDateTime = dtpStartDateTime.GetBeiJingTime;
                        requestData.PostEndDateTime = dtpEndDateTime.GetBeiJingTime;
                    }
                    else if (cobDateTimeType.Text == "签入时间")
                    {
                        requestData.CheckInStratDateTime = dtpStartDateTime.GetBeiJingTime;
                        requestData.CheckInEndDateTime = dtpEndDateTime.GetBeiJingTime;
                    }
                    else if (cobDateTimeType.Text == "签出时间")
                    {
                        requestData.CheckOutStratDateTime = dtpStartDateTime.GetBeiJingTime;
                        requestData.CheckOutEndDateTime = dtpEndDateTime.GetBeiJingTime;
                    }
                }

                // The multi-select pickers supply lists. A null list from GetComboxCheckValues
                // means all or none were checked, and that request field stays null.
                requestData.channel_code = uctrlServer.ServerCodeList;
                requestData.Product_Code = uctrlProduct.ProductCodeList;
                requestData.service_type_code = uctrlServerChannel.ServerChannelCodeList;
                requestData.order_status = GetComboxCheckValues<string>(coborder_status, "ORDER_STATUS_CODE");
                requestData.order_cancelstatus = GetComboxCheckValues<string>(coborder_cancel_status, "ORDER_STATUS_CODE");
                requestData.organization_id = GetComboxCheckValues<int>(coborganization, "og_id");
                requestData.checkin_og_id = GetComboxCheckValues<int>(tvwcheckin_og, "og_id");
                requestData.Customer_ID = comccustomer.CustomerIDList;
                // The items are blank, 大标签 and 小标签, so index 1 sends label_type 0 and index 2
                // sends 1. The blank entry leaves label_type unset.
                if (ucbxlabel_type.SelectedIndex > 0)
                {
                    requestData.label_type = ucbxlabel_type.SelectedIndex - 1;
                }

                // 是 sends true and 否 sends false; any other text leaves is_advance unset.
                if (!string.IsNullOrWhiteSpace(cobisAdvance.Text))
                {
                    if (cobisAdvance.Text == "是")
                    {
                        requestData.is_advance = true;
                    }
                    else if (cobisAdvance.Text == "否")
                    {
                        requestData.is_advance = false;
                    }
                }
            }
            return requestData;
        }

        /// <summary>
        /// Reads valueColumn from each checked row and converts it to T. When IsSelectAllOrAllClear
        /// is true it returns null instead of a list. Each checked item is cast to DataRowView,
        /// which holds for lists bound to DataTables. Convert.ChangeType turns, for example, og_id
        /// into int.
        /// </summary>
        private List<T> GetComboxCheckValues<T>(ComBoxCheck control, string valueColumn)
        {
            if (control.IsSelectAllOrAllClear == false)
            {
                List<T> result = new List<T>();
                foreach (var item in control.CheckedItems)
                {
                    DataRow dr = ((System.Data.DataRowView)item).Row;
                    result.Add((T)Convert.ChangeType(dr[valueColumn], typeof(T)));
                }
                return result;
            }
            return null;
        }

        /// <summary>
        /// Opens the shipper/consignee dialog for the focused row (CurrentRow), not for the checked
        /// rows.
        /// </summary>
        private void btnShipperConsignee_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                GetOnlineOrderByBasicPagingResponseData ordVo = (GetOnlineOrderByBasicPagingResponseData)dgvResult.CurrentRow.DataBoundItem;
                frmOnlineOrderShipperConsignee frm = new frmOnlineOrderShipperConsignee(ordVo.shipper_hawbcode, ordVo.order_id, ordVo.refer_hawbcode);
                frm.ShowDialog();
            }
            else
            {
                // With no focused row, the clicked button's text becomes the message caption.
                MessageTool.Show("请勾选在进行此操作！", ((ToolStripButton)sender).Text);
            }

        }

        /// <summary>
        /// Draws a one-pixel red 100x100 square at (100,100) on every paint of the form.
        /// </summary>
        private void frmOnlineOrder_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(new Pen(Color.Red, 1), 100, 100, 100, 100);
        }

        /// <summary>
        /// Ignores header clicks, where the row or column index is negative, and opens the detail
        /// dialog with only the order id.
        /// </summary>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (dgvResult.CurrentRow != null)
            {
                GetOnlineOrderByBasicPagingResponseData ordVo = (GetOnlineOrderByBasicPagingResponseData)dgvResult.CurrentRow.DataBoundItem;
                frmOnlineOrderShipperConsignee frm = new frmOnlineOrderShipperConsignee(ordVo.order_id.ToString());
                frm.ShowDialog();
            }
        }

        private void dgvResult_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Opens the extra-service dialog for the focused row's order id.
        /// </summary>
        private void btnExtraService_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                GetOnlineOrderByBasicPagingResponseData ordVo = (GetOnlineOrderByBasicPagingResponseData)dgvResult.CurrentRow.DataBoundItem;
                frmOnlineOrderExtraService frm = new frmOnlineOrderExtraService(ordVo.order_id.ToString());
                frm.ShowDialog();
            }
            else
            {
                MessageTool.Show("请勾选在进行此操作！", ((ToolStripButton)sender).Text);
            }
        }

        private void btnInvoice_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                GetOnlineOrderByBasicPagingResponseData ordVo = (GetOnlineOrderByBasicPagingResponseData)dgvResult.CurrentRow.DataBoundItem;

                frmOnlineOrderInvoice frm = new frmOnlineOrderInvoice(ordVo.order_id.ToString());
                frm.ShowDialog();
            }
            else
            {
                MessageTool.Show("请勾选在进行此操作！", ((ToolStripButton)sender).Text);
            }
        }

        private void btnOrderLog_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                GetOnlineOrderByBasicPagingResponseData ordVo = (GetOnlineOrderByBasicPagingResponseData)dgvResult.CurrentRow.DataBoundItem;

                // The log dialog receives the server waybill only when it is non-null; otherwise
                // it receives null.
                frmOnlineOrderLog frm = new frmOnlineOrderLog(ordVo.order_id.ToString(), ordVo.server_hawbcode != null ? ordVo.server_hawbcode.ToString() : null);
                frm.ShowDialog();
            }
            else
            {
                MessageTool.Show("请勾选在进行此操作！", ((ToolStripButton)sender).Text);
            }
        }

        /// <summary>
        /// Voids the checked orders after an OK/Cancel prompt. The focused-row check only gates the
        /// prompt; BatchBackId decides which rows are processed.
        /// </summary>
        private void btnInvalid_Click(object sender, EventArgs e)
        {
            //作废
            if (dgvResult.CurrentRow != null)
            {
                DialogResult results = MessageBox.Show("确定要将已选中的订单作废吗？", "作废提示", MessageBoxButtons.OKCancel);
                string delist = "";
                if (DialogResult.OK == results)
                {
                    List<GetOnlineOrderByBasicPagingResponseData> lsit = BatchBackId();
                    if (lsit == null)
                        return;
                    int sucess = 0, faile = 0;
                    foreach (var item in lsit)
                    {
                        // Only orders in status P or D are sent to DeleteCustomerOrder. Any other
                        // status counts as a failure, and its waybill is appended to the failure
                        // text. Example: three rows with one in another status report total 3,
                        // success 2 and one failure.
                        if (item.order_status.ToString().Equals("P") || item.order_status.ToString().Equals("D"))
                        {
                            OrderDelegateService Del = new OrderDelegateService();
                            ZalsaFen.Client.ServicesQuote.OrderService.Csd_orderTR tr = new ZalsaFen.Client.ServicesQuote.OrderService.Csd_orderTR();
                            tr.creater_id = SystemUser.User_ID;
                            tr.order_id = item.order_id.ToString();
                            string orderstr;
                            orderstr = DateTime.Now.Date.ToString("yyMMdd");
                            // refer_hawbcode is copied only when it is non-blank after trimming;
                            // server_hawbcode may be null.
                            if (!string.IsNullOrEmpty(item.refer_hawbcode?.ToString().Trim()))
                                tr.refer_hawbcode = item.refer_hawbcode.ToString();
                            tr.shipper_hawbcode = item.shipper_hawbcode.ToString();
                            tr.server_hawbcode = item.server_hawbcode?.ToString();
                            Del.DeleteCustomerOrder(tr);
                            sucess++;
                        }
                        else
                        {
                            faile++;
                            delist = delist + item.shipper_hawbcode.ToString() + "： 当前状态不能或不需要作废！";
                        }

                    }
                    string MessStr;
                    MessStr = "订单作废操作已完成！选中作废订单总数为 " + (sucess + faile) + "条， 成功 " + sucess + " 条。";
                    if (faile > 0)
                    {
                        MessStr = MessStr + "作废失败 " + faile + " 条！失败原因：" + delist;
                    }

                    MessageBox.Show(MessStr, "作废成功", MessageBoxButtons.OK);
                    // Reloads page 1 after the summary, which restarts the paging cursor.
                    Query(this.pageControl1.PageSize, 1);
                }
            }
            else
            {
                MessageTool.Show("请勾选在进行此操作！", ((ToolStripButton)sender).Text);
            }
        }

        /// <summary>
        /// Opens the batch-import dialog modally; no refresh follows.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            frmBatchImportOnlineOrder frm = new frmBatchImportOnlineOrder();
            frm.ShowDialog();
        }


        /// <summary>
        /// 获取选中的行集合
        /// </summary>
        /// <returns></returns>
        private List<GetOnlineOrderByBasicPagingResponseData> BatchBackId()
        {
            // Without a focused row it returns null without a message. Otherwise GetSelectRows is
            // tried first, with DataGridViewTools.GetSelectDGVRow as the fallback when it yields
            // none. If both give nothing, message 10010 is shown and null is returned.
            if (dgvResult.CurrentRow == null)
                return null;
            List<DataGridViewRow> dgvRowList = dgvResult.GetSelectRows();
            if (dgvRowList.Count == 0)
            {
                dgvRowList = DataGridViewTools.GetSelectDGVRow(dgvResult);
            }
            if (dgvRowList == null || dgvRowList.Count < 1)
            {

                MessageTool.Show("10010");

                return null;

            }


            List<GetOnlineOrderByBasicPagingResponseData> ordVoList = new List<GetOnlineOrderByBasicPagingResponseData>();

            // The returned list keeps the order of dgvRowList.
            for (int i = 0; i < dgvRowList.Count; i++)
            {
                ordVoList.Add(dgvRowList[i].DataBoundItem as GetOnlineOrderByBasicPagingResponseData);
            }

            return ordVoList;

        }


        /// <summary>
        /// 检查订单状态
        /// </summary>
        /// <returns></returns>
        private bool CheckOrderStatus()
        {
            // CheckOrderStatus returns true only when every checked row (or, with none checked,
            // every selected row) has status name 已预报 or 已收货; no such rows also returns true.
            // The first other status shows a message and returns false.
            if (dgvResult.CurrentRow == null)
            {
                return false;
            }
            List<DataGridViewRow> dgvRowList = dgvResult.GetSelectRows();
            if (dgvRowList.Count == 0)
            {
                // The ?? guard turns a null fallback into the empty list, so the loop can still
                // run.
                dgvRowList = DataGridViewTools.GetSelectDGVRow(dgvResult) ?? dgvRowList;
            }

            for (int i = 0; i < dgvRowList.Count; i++)
            {
                if (!(dgvRowList[i].DataBoundItem as GetOnlineOrderByBasicPagingResponseData).order_status_name.ToString().Equals("已预报"))
                {
                    if (!(dgvRowList[i].DataBoundItem as GetOnlineOrderByBasicPagingResponseData).order_status_name.ToString().Equals("已收货"))
                    {
                        MessageTool.Show(" 当前选中的数据包含不是已预报（或已收货）订单，不能进行处理！", false);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Sets hold_sign Y on the checked orders. The rows are gathered before the status check,
        /// and when CheckOrderStatus fails a second message follows its own.
        /// </summary>
        private void btnowe_intercept_Click(object sender, EventArgs e)
        {

            try
            {
                List<GetOnlineOrderByBasicPagingResponseData> list = BatchBackId();
                if (!CheckOrderStatus())
                {
                    MessageTool.Show("请勾选在进行此操作！", ((ToolStripButton)sender).Text);
                    return;
                }
                if (list != null)
                {
                    frmOperateNote frmO = new frmOperateNote();
                    // Only a Yes from the note dialog proceeds. The typed note goes after the
                    // 拦截订单： prefix for every order, and all orders are sent in one ModifyOrder
                    // batch.
                    if (frmO.ShowDialog().Equals(DialogResult.Yes))
                    {
                        var l = new List<Csd_orderCondition>();
                        foreach (var item in list)
                        {
                            l.Add(new Csd_orderCondition
                            {
                                order_id = item.order_id.ToString(),
                                hold_sign = "Y",
                                cut_sing_note = "拦截订单：" + frmO.GetNote()
                            });
                        }
                        var udel = new OrderDelegateService();
                        udel.ModifyOrder(l);

                        MessageTool.Show("10002");

                        // On success, message 10002 is shown and page 1 is reloaded.
                        this.Query(this.pageControl1.PageSize, 1);
                    }
                }

            }
            catch (Exception Ex)
            {
                ExceptionMsg ExMsg = new ExceptionMsg(Ex);
                ExMsg.ShowDialog();
            }

        }

        /// <summary>
        /// Mirrors the intercept handler with the same selection and status rules, but sets
        /// hold_sign N and uses a 取消拦截订单： note prefix.
        /// </summary>
        private void btncancel_owe_intercept_Click(object sender, EventArgs e)
        {
            try
            {
                List<GetOnlineOrderByBasicPagingResponseData> list = BatchBackId();
                if (!CheckOrderStatus())
                {
                    MessageTool.Show("请勾选在进行此操作！", ((ToolStripButton)sender).Text);
                    return;
                }
                if (list != null)
                {


                    frmOperateNote frmO = new frmOperateNote();
                    if (frmO.ShowDialog().Equals(DialogResult.Yes))
                    {
                        var l = new List<Csd_orderCondition>();
                        foreach (var item in list)
                        {
                            l.Add(new Csd_orderCondition
                            {
                                order_id = item.order_id.ToString(),
                                hold_sign = "N",
                                cut_sing_note = "取消拦截订单：" + frmO.GetNote()
                            });
                        }

                        var udel = new ZalsaFen.Client.ServicesInterface.Order.OrderDelegateService();
                        udel.ModifyOrder(l);

                        MessageTool.Show("10002");

                        this.Query(this.pageControl1.PageSize, 1);

                    }
                }
            }
            catch (Exception Ex)
            {
                ExceptionMsg ExMsg = new ExceptionMsg(Ex);
                ExMsg.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the modify dialog for the focused order; the button is only enabled for 已预报 rows.
        /// </summary>
        private void btnModifyOrder_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (dgvResult.CurrentRow != null)
                {
                    GetOnlineOrderByBasicPagingResponseData ordVo = (GetOnlineOrderByBasicPagingResponseData)dgvResult.CurrentRow.DataBoundItem; //获取当前行对象
                    frmModifyOrder frm = new frmModifyOrder(ordVo.order_id.ToString());
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Re-queries the pager's current page. Once that page has loaded rows it
                        // equals sort_page, so the icurrentpage > sort_page test fails and no
                        // cursor is attached.
                        this.Query(this.pageControl1.PageSize, this.pageControl1.PageCurrent);
                    }
                }
                else
                {

                    MessageTool.Show("请勾选在进行此操作！", "修改订单");

                }
            }
            catch (Exception Ex)
            {

                Library.ComLib.Forms.ExceptionMsg ExMsg = new Library.ComLib.Forms.ExceptionMsg(Ex);
                ExMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // Reads the displayed status cell of the focused row, so that column must hold a
            // value; only the text 已预报 enables modification.
            if (dgvResult.CurrentRow != null && dgvResult.CurrentRow.Cells[colorder_status_name.Name].Value.ToString() == "已预报")
                btnModifyOrder.Enabled = true;
            else
                btnModifyOrder.Enabled = false;
        }

        /// <summary>
        /// Exports a customs invoice for the checked rows. Each order's invoice lines are fetched
        /// separately and merged into one table, then HandelTable collapses the lines before
        /// ExcelHelper writes them.
        /// </summary>
        private void btnExpCisInvoice_Click(object sender, EventArgs e)
        {
            if (dgvResult.GetSelectRows().Count == 0)
            {
                MessageTool.Show("请选择您要导出清关发票的订单!", ((ToolStripButton)sender).Text);
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = FileSuffixConstant.FILESUFFIX_FILTER_XLS;
            // The default file name is the current UTC time as yyyyMMddHHmmss plus the xls
            // extension.
            dialog.FileName = DateTime.UtcNow.ToString("yyyyMMddHHmmss") + FileSuffixConstant.FILESUFFIX_DEFALTEXT_XLS;
            if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;
            List<DataGridViewRow> lsit = dgvResult.GetSelectRows();
            DataTable dts = null;
            DataTable dtt = new DataTable();
            foreach (DataGridViewRow item in lsit)
            {
                GetOnlineOrderByBasicPagingResponseData row = item.DataBoundItem as GetOnlineOrderByBasicPagingResponseData;
                dts = m_OrderDelegateService.FindInvoice(row.order_id.ToString());
                // Merging into an empty table adopts the schema of the first result and appends
                // the rows of later ones.
                dtt.Merge(dts);
            }
            ExcelHelper.ExportCisInvoice(dialog.FileName, HandelTable(dtt));
            MessageTool.Show("导出清关发票成功!");
        }

        /// <summary>
        /// Merges declaration lines that share HS code and English name into one row. The row kept
        /// is the first after ordering by numeric unit price. Its quantity becomes the group sum,
        /// and its total is recomputed as summed quantity times its unit price; other columns come
        /// from the kept row. Example: (qty 2, total 10) and (qty 3, total 12) give unit prices 5
        /// and 4, and the result is unit 4, qty 5, total 20.
        /// </summary>
        public DataTable HandelTable(DataTable table)
        {
            List<SKUModel> list = new List<SKUModel>();
            SKUModel model = null;
            foreach (DataRow row in table.Rows)
            {
                model = new SKUModel();
                model.enName = row["invoice_enname"].ToString();
                model.hsCode = row["hs_code"].ToString();
                model.Qty = row["invoice_quantity"].ToString();
                model.Total = row["invoice_totalcharge"].ToString();
                // Unit price is total divided by quantity, e.g. 10 / 2 = 5. Both fields must parse
                // as decimal and the quantity must not be zero, or the parse or the division
                // throws.
                model.unitPrice = (decimal.Parse(model.Total) / decimal.Parse(model.Qty)).ToString();
                model.hsTaxrate = row["HSTaxrate"].ToString();
                model.certificateRemark = row["CertificateRemark"].ToString();
                list.Add(model);
            }
            var lgroup = list.GroupBy(a => new { a.hsCode, a.enName });
            List<SKUModel> skulist = new List<SKUModel>();
            foreach (var item in lgroup)
            {
                // The cheapest line's model object itself is kept and overwritten, so its tax rate
                // and certificate remark carry into the output.
                SKUModel sku = item.ToList().OrderBy(a => decimal.Parse(a.unitPrice)).ToList()[0];
                sku.Qty = item.ToList().Sum(a => decimal.Parse(a.Qty)).ToString();
                sku.Total = (decimal.Parse(sku.Qty) * decimal.Parse(sku.unitPrice)).ToString();
                skulist.Add(sku);
            }
            DataTable dtt = new DataTable();

            // unit_price is the one column added beyond the input names; hs_taxrate and
            // certificate_remark are renamed from HSTaxrate and CertificateRemark.
            dtt.Columns.Add("invoice_enname");
            dtt.Columns.Add("hs_code");
            dtt.Columns.Add("invoice_quantity");
            dtt.Columns.Add("invoice_totalcharge");
            dtt.Columns.Add("unit_price");
            dtt.Columns.Add("hs_taxrate");
            dtt.Columns.Add("certificate_remark");
            DataRow dr = dtt.NewRow();
            foreach (var item in skulist)
            {
                dr = dtt.NewRow();
                dr["invoice_enname"] = item.enName;
                dr["hs_code"] = item.hsCode;
                dr["invoice_quantity"] = item.Qty;
                dr["invoice_totalcharge"] = item.Total;
                dr["unit_price"] = item.unitPrice;
                dr["hs_taxrate"] = item.hsTaxrate;
                dr["certificate_remark"] = item.certificateRemark;
                dtt.Rows.Add(dr);
            }
            return dtt;
        }
        /// <summary>
        /// Pending-download counter for btnDownload_Click. It is set to the number of files started
        /// and decremented by each completion.
        /// </summary>
        private int m_ListRowCount = 0;

        /// <summary>
        /// 文件下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                List<GetOnlineOrderByBasicPagingResponseData> lsit = BatchBackId();
                if (lsit == null || !(lsit.Count > 0))
                    return;
                FolderBrowserDialog fbd = new FolderBrowserDialog(); // 选择本地存储位置
                if (fbd.ShowDialog() != DialogResult.OK)
                    return;
                // Set before any download starts, so early completions count down from the full
                // total.
                m_ListRowCount = lsit.Count;
                foreach (var item in lsit)
                {
                    using (var Client = new WebClient())
                    {
                        // Each file is saved in the chosen folder as the shipper waybill, a hyphen
                        // and the URL's file name, e.g. ABC123-list.pdf.
                        Client.DownloadFileAsync(new Uri(item.packing_list_url.ToString()), fbd.SelectedPath + "\\" + item.shipper_hawbcode + "-" + Path.GetFileName(item.packing_list_url.ToString()));
                        Client.DownloadProgressChanged += client_DownloadProgressChanged;
                        Client.DownloadFileCompleted += client_DownloadFileCompleted;
                    }
                }
            }
            catch (Exception Ex)
            {
                Library.ComLib.Forms.ExceptionMsg ExMsg = new Library.ComLib.Forms.ExceptionMsg(Ex);
                ExMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Any progress event keeps the wait cursor shown while downloads continue.
        /// </summary>
        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// When the last pending download completes, the cursor returns to default and a notice
        /// appears. Completions with an error count down the same way.
        /// </summary>
        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            m_ListRowCount--;
            if (m_ListRowCount == 0)
            {
                this.Cursor = Cursors.Default;
                MessageTool.Show("文件下载完成", "提示", false);
            }
        }

        /// <summary>
        /// Exports the declaration lines of the checked orders. Each sheet row is one invoice line,
        /// carrying the grid row's order fields alongside the line's own fields.
        /// </summary>
        private void btnExpInvoice_Click(object sender, EventArgs e)
        {

            if (dgvResult.GetSelectRows().Count == 0)
            {
                MessageTool.Show("请选择您要导出申报信息的订单!", ((ToolStripButton)sender).Text);
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = FileSuffixConstant.FILESUFFIX_FILTER_XLS;
            dialog.FileName = DateTime.UtcNow.ToString("yyyyMMddHHmmss") + FileSuffixConstant.FILESUFFIX_DEFALTEXT_XLS;
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            List<DataGridViewRow> lsit = dgvResult.GetSelectRows();
            DataTable dtt = new DataTable();
            dtt.Columns.Add("客户名称");
            dtt.Columns.Add("ID");
            dtt.Columns.Add("运单号");
            dtt.Columns.Add("订单审核状态");
            dtt.Columns.Add("SKU");
            dtt.Columns.Add("SKU审核状态");
            dtt.Columns.Add("中文品名");
            dtt.Columns.Add("英文品名");
            dtt.Columns.Add("数量");
            dtt.Columns.Add("单价");
            dtt.Columns.Add("总价");
            dtt.Columns.Add("海关编码");
            dtt.Columns.Add("货物件数");
            dtt.Columns.Add("货物重量");
            dtt.Columns.Add("预报时间");
            // i is raised before each order's lines, so the first order's lines get ID 2 and the
            // second's get 3. All lines of one order share an ID.
            int i = 1;
            foreach (DataGridViewRow item in lsit)
            {
                GetOnlineOrderByBasicPagingResponseData rowp = item.DataBoundItem as GetOnlineOrderByBasicPagingResponseData;
                DataTable dtts = m_OrderDelegateService.FindInvoice(rowp.order_id.ToString());
                i++;
                DataRow dr = dtt.NewRow();
                foreach (DataRow r in dtts.Rows)
                {
                    dr = dtt.NewRow();
                    dr["客户名称"] = rowp.customer_name;
                    dr["ID"] = i;
                    dr["运单号"] = rowp.shipper_hawbcode;
                    dr["订单审核状态"] = rowp.sku_audit_sign;
                    dr["SKU"] = r["sku"].ToString();
                    // Audit codes N, C, F and P map to display text; any other code leaves the
                    // cell empty.
                    switch (r["sku_audit_status"].ToString())
                    {
                        case "N":
                            dr["SKU审核状态"] = "待审核";
                            break;
                        case "C":
                            dr["SKU审核状态"] = "已审核";
                            break;
                        case "F":
                            dr["SKU审核状态"] = "审核失败";
                            break;
                        case "P":
                            dr["SKU审核状态"] = "待完善";
                            break;
                    }
                    dr["中文品名"] = r["invoice_cnname"].ToString();
                    dr["英文品名"] = r["invoice_enname"].ToString();
                    dr["数量"] = r["invoice_quantity"].ToString();
                    // Unit price is derived as total over quantity, e.g. 12 / 3 = 4. A zero or
                    // non-numeric quantity throws and ends the export.
                    dr["单价"] = (decimal.Parse(r["invoice_totalcharge"].ToString()) / decimal.Parse(r["invoice_quantity"].ToString())).ToString();
                    dr["总价"] = r["invoice_totalcharge"].ToString();
                    dr["海关编码"] = r["hs_code"].ToString();
                    dr["货物件数"] = rowp.order_pieces;
                    dr["货物重量"] = rowp.order_weight;
                    dr["预报时间"] = rowp.post_date;
                    dtt.Rows.Add(dr);
                }
            }
            ExcelHelper.TableToExcelForXLS(dtt, dialog.FileName);
            MessageTool.Show("导出申报信息成功!");
        }

        /// <summary>
        /// Saves an empty two-column template, 运单号 then 服务商单号, in the column order that
        /// btnImportServerCode_Click reads.
        /// </summary>
        private void btnServerCodeTemplateDown_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "文件(*.xls)|*.xls";
            //设置默认文件名
            saveDialog.FileName = "导入跟踪单号模板";
            saveDialog.Title = "模板下载";//窗口标题
            #region 保存文件到桌面
            saveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);  //设置默认路径   
            #endregion
            if (saveDialog.ShowDialog() != DialogResult.OK) return;
            DataTable dt = new DataTable();
            dt.Columns.Add("运单号", typeof(string));
            dt.Columns.Add("服务商单号", typeof(string));
            ExcelHelper.TableToExcelForXLS(dt, saveDialog.FileName);
        }
        /// <summary>
        /// Imports server waybill numbers from a file. Column 0 must hold the waybill and column 1
        /// the server number.
        /// </summary>
        private void btnImportServerCode_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter = "文件(*.xls;*.xlsx;*.csv)|*.xls;*.xlsx;*.csv";
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Only sheet index 0 is read. A missing table, or one with no columns or no
                    // rows, shows 10605 and stops.
                    var thisDT = ExcelHelper.ExcelToTable(dialog.FileName, 0);
                    if (thisDT == null || thisDT.Columns.Count < 1 || thisDT.Rows.Count < 1)
                    {
                        MessageTool.Show("10605");
                        return;
                    }
                    List<string> HawbCodeList = new List<string>();
                    List<Csd_orderCondition> condit = new List<Csd_orderCondition>();
                    foreach (DataRow dr in thisDT.Rows)
                    {
                        HawbCodeList.Add(dr[0].ToString());
                        condit.Add(new Csd_orderCondition() { shipper_hawbcode = dr[0].ToString(), server_hawbcode = dr[1].ToString() });
                    }
                    OrderCondition order = new OrderCondition();
                    order.HawbCodeList = HawbCodeList;
                    order.Order_Status = "P";
                    DataTable data = this.m_OrderDelegateService.FindOrderByCondition(order);
                    // The update is applied only when the lookup of these waybills in status P
                    // returns as many rows as the file has. Otherwise nothing is written and a
                    // message is shown.
                    if (HawbCodeList.Count == data.Rows.Count)
                    {                       
                        m_OrderDelegateService.ModifyServerHawbcode(condit, SystemUser.User_ID);
                        // The imported waybills become the search list, and btnFind_Click reruns
                        // the query so the updated rows appear.
                        txtHawbCode.ListWayBillCode = HawbCodeList;
                        this.btnFind_Click(null, null);
                        MessageTool.Show("10002");
                    }
                    else
                    {
                        MessageTool.Show("数据模板中存在异常数据[运单号不存在,非已预报等异常数据]");
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, such as a file without a second column, shows one fixed message
                // instead of the exception details.
                Library.ComLib.Forms.ExceptionMsg ExMsg = new Library.ComLib.Forms.ExceptionMsg("模板数据存在异常，请重新导入正确文件！");
                ExMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Passes the full export to frmExportExcel. The request is built like Query's for page 1,
        /// then serialized to JSON and sent with the BulkOnlineOrderByBasicPaging API address and
        /// the grid's column configuration.
        /// </summary>
        private void tsb_GetOnlineOrderList_Click(object sender, EventArgs e)
        {
            var requestData = GetOnlineOrderRequestData();
            if (requestData == null)
            {
                return;
            }

            // The 33-day limit compares the pickers directly, so it also applies to a waybill
            // search that ignores dates. A span of 33.5 days, for example, is rejected.
            if ((this.dtpEndDateTime.Value - this.dtpStartDateTime.Value).TotalDays > 33)
            {
                MessageTool.Show(ZalsaFen.Client.Common.ErrorMessage.ErrorMessage.ExportTimeSupport33Days.Message);
                return;
            }

            var request = new GetOnlineOrderByBasicPagingRequest
            {
                Data = new ZalsaFen.Server.Web.Entity.BaseEntity.BasicPaging<GetOnlineOrderByBasicPagingRequestData>
                {
                    Data = requestData,
                    PageNumber = this.pageControl1.PageSize,
                    CurrentPage = 1
                }
            };
            string ApiUrl = new OrderManageService().GetOrderManageAPI().GetApiAddress("BulkOnlineOrderByBasicPaging");
            var field = Library.ControlLib.DataGridView.DataGridViewColumnConfig.GetDataGridViewColumn(dgvResult);
            frmExportExcel frm = new frmExportExcel(field, OrderExportType.网上订单导出, "网上订单查询", ZalsaFen.Server.Web.Common.JsonHelper.JsonSerializeInternal(request), ApiUrl);
            frm.ShowDialog();
        }

        #region 跟踪号查询
        /// <summary>
        /// Fetches the latest tracking event for the checked rows and writes it into each row's
        /// unbound colTracking cell.
        /// </summary>
        private void QueryNewTracking_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                List<DataGridViewRow> dgvRowList = dgvResult.GetSelectRows();
                if (dgvRowList == null || dgvRowList.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<TrackingList> lists = new List<TrackingList>();
                foreach (DataGridViewRow row in dgvRowList)
                {
                    var item = row.DataBoundItem as GetOnlineOrderByBasicPagingResponseData;
                    // row.Index is stored so each result returns to the same grid row after the
                    // call.
                    lists.Add(new TrackingList()
                    {
                        index = row.Index,
                        TrackNumber = item.server_hawbcode,
                        ChannelName = item.channel_name
                    });
                }
                if (lists.Count == 0)
                {
                    MessageTool.Show("10010");
                    return;
                }
                // One request carries all server numbers. Rows with duplicate numbers each get the
                // first matching result.
                var res = orderManageService.GetTrackingStatus(new GetTrackingStatusRequest
                {
                    Data = new QueryTrackingStatusRequestData
                    {
                        TrackingNumbers = lists.Select(c => c.TrackNumber).ToList()
                    }
                });
                if (res.Result == Server.Web.Common.Enum.BasicResult.Success)
                {
                    lists.ForEach(c =>
                    {
                        var result = res.Data.Where(t => t.TrackingNumber == c.TrackNumber).FirstOrDefault();
                        // Rows with no match or an empty status list show NoTrackingEvent.
                        // Otherwise the last status entry is shown as timestamp - info.
                        string status = "NoTrackingEvent";
                        if (result != null && result.Status != null && result.Status.Any())
                        {
                            status = $"{result.Status.Last().Timestamp} - {result.Status.Last().Info}";
                        }
                        dgvResult.Rows[c.index].Cells[colTracking.Name].Value = status;
                    });
                }
                else
                {
                    MessageTool.Show(res.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg Msg = new ExceptionMsg(ex);
                Msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Rejects cancellation for the checked orders. Each must have cancel_status B, and one row
        /// with another value aborts before any update. Each accepted order then gets cancel_status
        /// F in its own UpdateCSDOrder call.
        /// </summary>
        private void tsb_NoCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                List<DataGridViewRow> dgvRowList = dgvResult.GetSelectRows();
                if (dgvRowList == null || dgvRowList.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<string> orderids = new List<string>();
                foreach (DataGridViewRow row in dgvRowList)
                {
                    var item = row.DataBoundItem as GetOnlineOrderByBasicPagingResponseData;
                    if (item.cancel_status.ToString().Equals("B"))
                    {
                        orderids.Add(item.order_id.ToString());
                    }
                    else
                    {
                        MessageTool.Show("订单包含非待审核数据，请重新选择！", false);
                        return;
                    }
                }
                if (orderids.Count == 0)
                {
                    MessageTool.Show("10010");
                    return;
                }
                foreach (string a in orderids)
                {
                    Csd_orderTR param = new Csd_orderTR();
                    param.order_id = a;
                    param.cancel_status = "F";
                    OrderDelegateService o = new OrderDelegateService();
                    o.UpdateCSDOrder(param);
                }
                MessageTool.Show("10002");
                // Reloads page 1 after all updates.
                this.Query(this.pageControl1.PageSize, 1);
            }
            catch (Exception ex)
            {
                ExceptionMsg Msg = new ExceptionMsg(ex);
                Msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Approves cancellation. Each checked order needs cancel_status B and a non-blank bs_id,
        /// or nothing is sent; accepted orders get cancel_status U one at a time.
        /// </summary>
        private void tsb_Cancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                List<DataGridViewRow> dgvRowList = dgvResult.GetSelectRows();
                if (dgvRowList == null || dgvRowList.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }

                List<string> orderids = new List<string>();
                foreach (DataGridViewRow row in dgvRowList)
                {
                    var item = row.DataBoundItem as GetOnlineOrderByBasicPagingResponseData;
                    if (item.cancel_status.ToString().Equals("B") && !string.IsNullOrWhiteSpace(item.bs_id.ToString()))
                    {
                        orderids.Add(item.order_id.ToString());
                    }
                    else
                    {
                        MessageTool.Show("订单包含非已确认或未预扣费数据，请重新选择！", false);
                        return;
                    }
                }
                if (orderids.Count == 0)
                {
                    MessageTool.Show("10010");
                    return;
                }
                foreach (string a in orderids)
                {
                    Csd_orderTR param = new Csd_orderTR();
                    param.order_id = a;
                    param.cancel_status = "U";
                    OrderDelegateService o = new OrderDelegateService();
                    o.UpdateCSDOrder(param);
                }
                MessageTool.Show("10002");
                this.Query(this.pageControl1.PageSize, 1);
            }
            catch (Exception ex)
            {
                ExceptionMsg Msg = new ExceptionMsg(ex);
                Msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens tracking for the focused row with its server waybill, channel name and shipper
        /// waybill; with no focused row nothing happens.
        /// </summary>
        private void tsLogisticsTracking_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (dgvResult.CurrentRow != null)
                {
                    GetOnlineOrderByBasicPagingResponseData ordVo = (GetOnlineOrderByBasicPagingResponseData)dgvResult.CurrentRow.DataBoundItem;
                    frmLogisticsTracking frm = new frmLogisticsTracking(ordVo.server_hawbcode.ToString(), ordVo.channel_name.ToString(), ordVo.shipper_hawbcode.ToString());
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {

                ExceptionMsg Msg = new ExceptionMsg(ex);
                Msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Attaching a DataError handler suppresses the DataGridView's default error dialog, so
        /// cell data errors pass silently.
        /// </summary>
        private void dgvResult_DataError_1(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        #endregion 跟踪号查询

        /// <summary>
        /// Cancels labels for the checked orders through TmsApiMamageService, and every row must be
        /// in status P. Small labels are cancelled by refer_hawbcode with InvalidSmallLabel; others
        /// by refer_hawbcode plus server_hawbcode with CancelLabel.
        /// </summary>
        private void tsb_CancelOrder_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                return;
            }
            List<DataGridViewRow> dgvRowList = dgvResult.GetSelectRows();
            if (dgvRowList == null || dgvRowList.Count < 1)
            {
                MessageTool.Show("10010");
                return;
            }
            List<string> smallLableList = new List<string>();
            List<OrderLabelModel> labelList = new List<OrderLabelModel>();
            string tmsPost = string.Empty, user_id = string.Empty, user_code = string.Empty;
            foreach (DataGridViewRow row in dgvRowList)
            {
                var item = row.DataBoundItem as GetOnlineOrderByBasicPagingResponseData;
                if (item.order_status.ToString().Equals("P"))
                {
                    if ("小标签".Equals(item.label_typename.ToString()))
                    {
                        smallLableList.Add(item.refer_hawbcode.ToString());
                    }
                    else
                    {
                        labelList.Add(new OrderLabelModel() { OrderId = item.refer_hawbcode.ToString(), TrackingNumber = item.server_hawbcode.ToString() });
                    }
                }
                else
                {
                    MessageTool.Show("取消的订单需全为预报状态，请检查后重新提交！", false);
                    return;
                }
            }
            if (smallLableList.Any() == false && labelList.Any() == false)
            {
                MessageTool.Show("10010");
                return;
            }
            // Must be read here on the UI thread, before the task starts, so the task can post
            // Query back.
            synchronizationContext = SynchronizationContext.Current;//获取当前线程上下文
            var retry = 0;
            var done = false;
            var thread = new System.Threading.Tasks.Task(() =>
            {
                try
                {
                    // Runs up to three rounds, and each round retries only the labels still in the
                    // lists.
                    do
                    {
                        for (int i = 0; i < smallLableList.Count; i++)
                        {
                            var res = new ZalsaFen.Client.ServicesInterface.User.TmsApiMamageService().InvalidSmallLabel(smallLableList[i]);
                            if (res.ResponseResult == Result.Success)
                            {
                                // Removing the succeeded entry shifts the rest left, so i-- keeps
                                // the next entry at the same index.
                                smallLableList.Remove(smallLableList[i]);
                                done = true;
                                i--;
                            }
                            else if (retry == 2 && res.ResponseResult == Result.Failure)
                            {
                                // Failures are reported only in the third round (retry == 2), one
                                // message per label still failing.
                                MessageTool.Show(res.ResponseError?.LongMessage);
                            }
                        }
                        for (int i = 0; i < labelList.Count; i++)
                        {
                            var tms = new ZalsaFen.Client.ServicesInterface.User.TmsApiMamageService().CancelLabel(labelList[i].OrderId, labelList[i].TrackingNumber);
                            if (tms.ResponseResult == Result.Success)
                            {
                                labelList.Remove(labelList[i]);
                                done = true;
                                i--;
                            }
                            else if (retry == 2 && tms.ResponseResult == Result.Failure)
                            {
                                MessageTool.Show("TMS错误：" + tms.ResponseError?.LongMessage);
                            }
                        }
                        retry++;

                    } while (retry < 3 && (smallLableList.Any() || labelList.Any()));
                    // 10002 appears only when every label was cancelled. Example: with two labels,
                    // one succeeds in round 1 and one fails every round. The failure is reported
                    // in round 3, no 10002 is shown, and done is true.
                    if (smallLableList.Any() == false && labelList.Any() == false)
                    {
                        MessageTool.Show("10002");
                    }
                }
                catch (Exception Ex)
                {

                    Library.ComLib.Forms.ExceptionMsg ExMsg = new Library.ComLib.Forms.ExceptionMsg(Ex);
                    ExMsg.ShowDialog();
                }
                finally
                {
                    // If any label succeeded, Query runs synchronously on the UI thread through
                    // Send and refreshes page 1.
                    if (done) this.synchronizationContext.Send((c) => { Query(pageControl1.PageSize, 1); }, null);
                }
            });
            // Start returns at once, so the handler ends while the cancellations are still
            // running.
            thread.Start();
        }

        /// <summary>
        /// Exports signature certificates for the checked rows. Each row must have UPS or FEDEX as
        /// its channel name, ignoring case, plus a server waybill; a single other row aborts the
        /// whole export.
        /// </summary>
        private void tsb_exportsigncert_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                List<DataGridViewRow> dgvRowList = dgvResult.GetSelectRows();
                if (dgvRowList == null || dgvRowList.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<string> serverNumbers = new List<string>();
                foreach (DataGridViewRow row in dgvRowList)
                {
                    var item = row.DataBoundItem as GetOnlineOrderByBasicPagingResponseData;
                    if ((item.channel_name.Equals("UPS", StringComparison.OrdinalIgnoreCase) || item.channel_name.Equals("FEDEX", StringComparison.OrdinalIgnoreCase)) && !string.IsNullOrEmpty(item.server_hawbcode))
                    {
                        serverNumbers.Add(item.server_hawbcode.ToString());
                    }
                    else
                    {
                        MessageTool.Show("导出失败，存在系统无法支持的物流产品！", false);
                        return;
                    }
                }
                if (serverNumbers.Any() == false)
                {
                    MessageTool.Show("10010");
                    return;
                }
                // At most 200 numbers are allowed. Exactly one is fetched here; two to 200 go to
                // frmSignOutCertProgress.
                if (serverNumbers.Count > 200)
                {
                    MessageTool.Show("导出数量不能超过200！", false);
                    return;
                }
                if (serverNumbers.Count == 1)
                {
                    FolderBrowserDialog fbd = new FolderBrowserDialog();
                    fbd.RootFolder = Environment.SpecialFolder.Desktop;
                    fbd.ShowNewFolderButton = true;
                    if (fbd.ShowDialog() == DialogResult.OK)
                    {
                        // The single fetch runs on a pool thread, so the finally block resets the
                        // cursor before the file is written. The PDF is named after the returned
                        // tracking number.
                        Task.Run(() =>
                        {
                            var response = orderManageService.GetSignCertImage(new GetSignCertImageRequest
                            {
                                Data = new QuerySignatureTrackingRequestData
                                {
                                    TrackingNumber = serverNumbers[0]
                                }
                            });
                            if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                            {
                                string newFilePath = fbd.SelectedPath + "\\" + response.Data.TrackingNumber + ".pdf";
                                File.WriteAllBytes(newFilePath, response.Data.LabelImage);
                                MessageTool.Show("10002");
                            }
                            else
                            {
                                MessageTool.Show(response.ErrorCode.ErrorDetails);
                            }
                        });
                    }
                }
                else
                {
                    FolderBrowserDialog fbd = new FolderBrowserDialog();
                    fbd.RootFolder = Environment.SpecialFolder.Desktop;
                    fbd.ShowNewFolderButton = true;
                    if (fbd.ShowDialog() == DialogResult.OK)
                    {
                        frmSignOutCertProgress frm = new frmSignOutCertProgress(serverNumbers, fbd.SelectedPath);
                        if (frm.ShowDialog() == DialogResult.OK)
                            MessageTool.Show("10002");
                    }
                }
            }
            catch (Exception Ex)
            {
                Library.ComLib.Forms.ExceptionMsg ExMsg = new Library.ComLib.Forms.ExceptionMsg(Ex);
                ExMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        #region 将List<T>转换为DataTable
        /// <summary>
        /// Turns a sequence into a DataTable by reflection, with one column per public property and
        /// its type, and one row per element in property order. An empty sequence still yields the
        /// columns.
        /// </summary>
        private DataTable ToDataTable<T>(IEnumerable<T> collection)
        {
            var props = typeof(T).GetProperties();
            var dt = new DataTable();
            dt.Columns.AddRange(props.Select(p => new DataColumn(p.Name, p.PropertyType)).ToArray());
            if (collection.Count() > 0)
            {
                for (int i = 0; i < collection.Count(); i++)
                {
                    ArrayList tempList = new ArrayList();
                    foreach (PropertyInfo pi in props)
                    {
                        object obj = pi.GetValue(collection.ElementAt(i), null);
                        tempList.Add(obj);
                    }
                    object[] array = tempList.ToArray();
                    // Passing true to LoadDataRow accepts the row, so the table starts with no
                    // pending changes.
                    dt.LoadDataRow(array, true);
                }
            }
            return dt;
        }
        #endregion
    }
}
