/*
 * Queries returned orders through an after-sale web service, shows one page of results at a time
 * in a grid, and runs actions on the rows the user picks. GetOrderReturnRequestData turns the
 * search panel into a single request object. Query, the pager and the Excel export all build on
 * it. The row actions (location move, label fee, reviewed weight, marking and unmarking lost) each
 * call one service method and then rerun Query, so the grid shows the server's new state. The load
 * handler fills the combo boxes, sets default dates and reads the cached product table. Later
 * handlers read what it sets up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Linq;
using System.Windows.Forms;
using Common = ZalsaFen.Common.Constants;
using Entity = ZalsaFen.Server.Web.Entity;
using WebService = ZalsaFen.Client.Services.WebAPI.AfterSale;
using WebIntf = ZalsaFen.Client.ServicesInterface.AfterSale;
using Enum = ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.AfterSalePro.Report;
using ZalsaFen.Client.Services.WebAPI.Baseinfo;
using ZalsaFen.Server.Web.Entity.Service.Baseinfo;
using ZalsaFen.Client.Services.WebAPI.Express;
using ZalsaFen.Server.Web.Entity.Dal.Basicinfo;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Common;
using System.Threading;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Server.Web.Entity.Service.Express;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    public partial class frmQueryOrderReturn : DockModel
    {

        /// <summary>
        /// The members follow the order of the items in the numberType combo box, so its
        /// SelectedIndex can be cast straight to this enum. For example, index 2, the third item,
        /// becomes shipper_hawbcode. Reordering either list without the other sends the numbers to
        /// the wrong request field.
        /// </summary>
        private enum number_type
        {
            return_code,
            refer_hawbcode,
            shipper_hawbcode,
            server_hawbcode,
            pickup_code
        }

        /// <summary>
        /// This is captured on the UI thread just before the location-move task starts. The
        /// background task uses it to run callbacks back on that thread.
        /// </summary>
        private SynchronizationContext synchronizationContext;

        public frmQueryOrderReturn()
        {
            InitializeComponent();
            // Subscribing here means that whenever the pager raises DataBind, Query reruns with
            // the pager's own page size and current page.
            pageControl1.DataBind += pageControl1_DataBind;
        }

        #region 事件处理方法

        /// <summary>
        /// The pager calls this when the user changes page. The other search conditions are read
        /// again from the panel at that moment.
        /// </summary>
        void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// Builds the request from the panel, fetches one page from the service, and binds the rows
        /// to the grid. On success the pager's count and page are updated. On failure the server's
        /// error text is shown and the grid is left as it was.
        /// </summary>
        private void Query(int ipagesize, int icurrentpage)
        {

            // If the extra conditions are collapsed, the number box is the only criterion, so an
            // empty box stops the query before any service call.
            if (!btnMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(utb_Number.Text))
            {
                MessageTool.Show("10303");
                utb_Number.Focus();
                return;
            }

            var requestdata = GetOrderReturnRequestData();

            // The page size goes into PageNumber and the page index into CurrentPage. The pager
            // starts its pages at 1.
            Entity.Service.AfterSale.GetOrderReturnByPagingResponse response = service.GetOrderReturnByPaging(
                new Entity.Service.AfterSale.GetOrderReturnByPagingRequest
                {
                    Data = new Entity.BaseEntity.BasicPaging<Entity.Service.AfterSale.Data.GetOrderReturnByPagingRequestData>
                    {
                        PageNumber = ipagesize,
                        CurrentPage = icurrentpage,
                        Data = requestdata
                    }
                });

            if (response.Result == Enum.BasicResult.SUCCESS)
            {
                // The total record count drives how many pages the pager offers. PageCurrent is
                // set to the page that was just requested. PageControl_Load runs after both values
                // are set.
                pageControl1.Count = Convert.ToInt32(response.Data.RecordCount);
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);
                // The grid binds to the typed response rows. The action handlers later read these
                // rows back through DataBoundItem, cast to this same type.
                dgvResult.DataSource = new Common.Constants.BindingCollection<Entity.Service.AfterSale.Data.GetOrderReturnByPagingResponseData>(response.Data.Data, true);
                // A successful call that matches nothing still binds the empty list, which clears
                // the grid, and then shows the not-found message.
                if (response.Data.RecordCount == 0)
                {
                    MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                }
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails);
            }
            // The number text is selected and focused after every query, whatever the result, so
            // the next scanned or typed number replaces it.
            utb_Number.txtSearch.SelectAll(); ;
            utb_Number.Focus();
        }

        /// <summary>
        /// Returns a new request object in every case, never null. When the number box has text,
        /// only the number list is sent and every other panel condition is ignored. When the box is
        /// empty and the extra conditions are collapsed, the object goes out with no criteria set.
        /// </summary>
        private Entity.Service.AfterSale.Data.GetOrderReturnByPagingRequestData GetOrderReturnRequestData()
        {
            var requestData = new Entity.Service.AfterSale.Data.GetOrderReturnByPagingRequestData();
            if (!string.IsNullOrWhiteSpace(utb_Number.Text.Trim()))
            {
                // ListWayBillCode holds the parsed list of numbers behind the control's text. If
                // that list is empty, nothing is set even though the text is not blank.
                List<string> ListUtbNumbers = utb_Number.ListWayBillCode;
                if (ListUtbNumbers.Count > 0)
                {
                    // Only one request field gets the list, and which one is chosen by the number
                    // type. For example, index 1 fills refer_hawbcode_old.
                    switch ((number_type)numberType.SelectedIndex)
                    {
                        case number_type.refer_hawbcode:
                            requestData.refer_hawbcode_old = ListUtbNumbers;
                            break;
                        case number_type.return_code:
                            requestData.return_code = ListUtbNumbers;
                            break;
                        case number_type.server_hawbcode:
                            requestData.server_hawbcode_old = ListUtbNumbers;
                            break;
                        case number_type.shipper_hawbcode:
                            requestData.shipper_hawbcode_old = ListUtbNumbers;
                            break;
                        case number_type.pickup_code:
                            requestData.pickup_code = ListUtbNumbers;
                            break;
                    }
                }
            }
            else
            {
                // The time-type box's index picks which pair of begin and end dates receives the
                // two pickers' values. In item order these are registration, processing, shelving,
                // submit, reply, confirm and mark time, for indexes 0 through 6. Any other index
                // leaves every date range unset.
                if (btnMoreCondition.MoreFlag)
                {
                    //时间类型
                    if (baseComboBox1.SelectedIndex == 0)
                    {
                        requestData.create_begin_date = creStartDateTime.GetBeiJingTime;
                        requestData.create_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    else if (baseComboBox1.SelectedIndex == 1)
                    {
                        requestData.update_begin_date = creStartDateTime.GetBeiJingTime;
                        requestData.update_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    else if (baseComboBox1.SelectedIndex == 2)
                    {
                        requestData.shelf_begin_date = creStartDateTime.GetBeiJingTime;
                        requestData.shelf_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    else if (baseComboBox1.SelectedIndex == 3)
                    {
                        requestData.submit_begin_date = creStartDateTime.GetBeiJingTime;
                        requestData.submit_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    else if (baseComboBox1.SelectedIndex == 4)
                    {
                        requestData.reply_begin_date = creStartDateTime.GetBeiJingTime;
                        requestData.reply_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    else if (baseComboBox1.SelectedIndex == 5)
                    {
                        requestData.confirm_begin_date = creStartDateTime.GetBeiJingTime;
                        requestData.confirm_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    else if (baseComboBox1.SelectedIndex == 6)
                    {
                        requestData.lost_begin_date = creStartDateTime.GetBeiJingTime;
                        requestData.lost_end_date = creEndDateTime.GetBeiJingTime;
                    }
                    // The product filter is sent only when a product is chosen. After a warehouse
                    // change its list may hold nothing.
                    if (!string.IsNullOrWhiteSpace(cobproductKind.SelectedValue))
                    {
                        requestData.product_old = cobproductKind.SelectedValue;
                    }
                    // The creator and editor texts are always copied, even when empty.
                    requestData.creator = utb_creator.Text;
                    requestData.editor = utb_editor.Text;
                    // A null or empty customer list means customer_id is not set at all.
                    if (comccustomer.CustomerIDList != null  && comccustomer.CustomerIDList.Count>0)
                    {
                        requestData.customer_id = comccustomer.CustomerIDList;
                    }
                    // The location is sent only when a value is selected. The value must parse as
                    // an integer, or Convert.ToInt32 throws.
                    if (!string.IsNullOrEmpty(ucbxlocation.SelectedValue))
                        requestData.LocationId = Convert.ToInt32(ucbxlocation.SelectedValue);

                    requestData.receipts_warehouse_id = coborganization.SelectedValue;
                    int OpinionType;
                    // If the status value does not parse, TryParse leaves 0, and 0 is cast to the
                    // status enum.
                    Int32.TryParse(bcb_OpinionType.SelectedValue, out OpinionType);
                    requestData.process_opinion = (Enum.OrderReturnProcessOpinionType)OpinionType;
                    // The opinion method and return type are cast directly from the selected
                    // index. Index 0 is the blank item for the method box and the "all" item for
                    // the return-type box.
                    requestData.opinion_method = (Enum.OrderReturnOpinionMethodType)(bcb_MethodType.SelectedIndex);
                    requestData.return_type = (Enum.OrderReturnType)(ucbxorder_type.SelectedIndex);
                    // Index 1 asks for lost rows (1) and index 2 for rows not lost (0). Index 0,
                    // "all", leaves lost_mark unset so no filter applies.
                    if (cboLost.SelectedIndex == 1)
                        requestData.lost_mark = 1;
                    else if (cboLost.SelectedIndex == 2)
                        requestData.lost_mark = 0;
                }
            }

            return requestData;
        }
        #endregion

        #region 公共事件处理程序

        /// <summary>
        /// Prepares the form before first use. It hides business-restricted features, wires
        /// check-all on the grid, sets defaults for the dates and combo boxes, collapses the
        /// condition panel, loads this warehouse's locations, reads the product cache and fills the
        /// status list.
        /// </summary>
        private void frmQueryOrderReturn_Load(object sender, EventArgs e)
        {
            // is_bussiness_type must be set before the form loads. Setting it later does not hide
            // these buttons or the label fee and currency columns.
            if (is_bussiness_type)//商务权限
            {
                toolStripButton2.Visible = false;
                toolStripButton1.Visible = false;
                toolStripButton3.Visible = false;
                dgvResult.Columns["collabelfee"].Visible = false;
                dgvResult.Columns["colcurrency_code"].Visible = false;
            }

            ZalsaFen.Common.BusinessControl.AllCheckInDataGridViewTools tools = new ZalsaFen.Common.BusinessControl.AllCheckInDataGridViewTools(dgvResult);
            tools.BindingAllCheckEvent();
            baseComboBox1.SelectedIndex = 0;
            // The dates default to a window running from seven days ago to now. Each value is
            // formatted with a start-of-range or end-of-range pattern and then parsed back into a
            // DateTime.
            creStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(Common.Constants.BasicConstant.FORMAT_START_DATETIME_MODEL));
            creEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(Common.Constants.BasicConstant.FORMAT_END_DATETIME_MODEL));
            // The chained assignment sets index 0 on all four boxes. Later code casts or compares
            // these indexes directly.
            numberType.SelectedIndex = cboLost.SelectedIndex = bcb_MethodType.SelectedIndex = ucbxorder_type.SelectedIndex = 0;
            // The panel starts at its minimum height, which keeps only the number row visible.
            panCondition.Height = btnMoreCondition.MinHeight;
            // Only locations belonging to the logged-in user's warehouse are loaded. If the call
            // fails, the location box keeps no data source.
            Entity.Service.AfterSale.GetLocationResponse response = service.GetLocation(
                new Entity.Service.AfterSale.GetLocationRequest
                {
                    Data = new Entity.Dal.AfterSale.Location()
                    {
                        warehouse_id = Common.Constants.SystemUser.OG_ID
                    }
                });
            if (response.Result == Enum.BasicResult.SUCCESS)
            {
                // A blank first entry with id 0 is inserted so the box can show no location.
                response.Data.Insert(0, new Entity.Dal.AfterSale.Location() { id = 0, location = string.Empty });
                ucbxlocation.DataSource = response.Data;
                ucbxlocation.DisplayMember = "location";
                ucbxlocation.ValueMember = "id";
            }
            // ProductList stays null if the cache returns nothing. The warehouse handler checks
            // for that null before filtering.
            ProductList = CacheService.GetCacheTable("ProductByfreight_selling_price");
            List<ZalsaFen.Server.Web.Common.Public.EnumberEntity> oOrderReturnProcessOpinionTypelist = new List<ZalsaFen.Server.Web.Common.Public.EnumberEntity>();
            oOrderReturnProcessOpinionTypelist = EnumExtensions.EnumToList<Enum.OrderReturnProcessOpinionType>();
            bcb_OpinionType.ValueMember = "EnumValue";
            bcb_OpinionType.DisplayMember = "Desction";
            bcb_OpinionType.DataSource = oOrderReturnProcessOpinionTypelist;
            // The product box starts empty. It is filled only when a warehouse is selected.
            cobproductKind.DataSource = null;
        }

        /// <summary>
        /// Always searches from page 1 with the current page size. The lost-marking handlers also
        /// call this to refresh the grid.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            Query(pageControl1.PageSize, 1);
            utb_Number.Focus();
            utb_Number.txtSearch.SelectAll();
        }

        /// <summary>
        /// Hands the export form a serialized first-page request, the service address of the paging
        /// endpoint, and the grid's column layout. The export form then runs the query itself.
        /// </summary>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            var requestData = GetOrderReturnRequestData();
            if (requestData == null) return;

            var request = new Entity.Service.AfterSale.GetOrderReturnByPagingRequest
            {
                Data = new Entity.BaseEntity.BasicPaging<Entity.Service.AfterSale.Data.GetOrderReturnByPagingRequestData>
                {
                    PageNumber = pageControl1.PageSize,
                    CurrentPage = 1,
                    Data = requestData
                }
            };

            // GetApiAddress looks up the endpoint by the method name, so this name must match the
            // paging call used by Query.
            string servicePath = new WebService.AfterSaleService().GetAfterSaleServiceAPI().GetApiAddress("GetOrderReturnByPaging");

            // The export columns are read from the grid's current configuration, so hidden
            // business columns follow the grid.
            var dataSource = ZalsaFen.Library.ControlLib.DataGridView.DataGridViewColumnConfig.GetDataGridViewColumn(dgvResult);
            ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel frmExport = new ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel(dataSource, Common.Constants.SystemEnum.OrderExportType.QueryOrderReturn, "查询原件退回订单", JsonHelper.JsonSerializeInternal(request), servicePath);
            frmExport.ShowDialog();
        }

        /// <summary>
        /// Moves the selected rows to a location chosen in a dialog. Rows that have no location yet
        /// get a first putaway, sent by return code. Rows that already have one are updated, sent
        /// by id. The service calls run on a background task.
        /// </summary>
        private void ubt_locationmoves_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null) return;

            // When no rows are selected, or the location dialog is not confirmed with OK, the
            // method returns before any request is sent.
            var selRow = dgvResult.GetSelectRows();
            if (selRow == null || selRow.Count < 1)
            {
                MessageTool.Show("10010");
                return;
            }
            frmLocationMoves oFrmLocationMove = new frmLocationMoves();
            string locationId = string.Empty;
            if (oFrmLocationMove.ShowDialog() == DialogResult.OK)
            {
                locationId = oFrmLocationMove.locationId;
            }
            else
            {
                return;
            }

            List<string> insertLocationList = new List<string>();
            List<int> updateLocationList = new List<int>();
            // An empty or null location counts as not yet shelved.
            foreach (var item in selRow)
            {
                var drv = item.DataBoundItem as Entity.Service.AfterSale.Data.GetOrderReturnByPagingResponseData;
                if (string.IsNullOrEmpty(drv.location))
                {
                    insertLocationList.Add(drv.return_code);
                }
                else
                {
                    updateLocationList.Add(drv.id);
                }

            }

            if (!insertLocationList.Any() && !updateLocationList.Any())
            {
                MessageTool.Show("10010");
                return;
            }

            // The context must be captured here, on the UI thread. Inside the task
            // SynchronizationContext.Current would be the thread pool's context.
            synchronizationContext = SynchronizationContext.Current;
            // This flag is set when at least one call succeeds. It decides whether the grid is
            // requeried in the finally block.
            bool done = false;
            // The task is created here and started only at the end. Both lists and done are shared
            // with the task through the closure.
            Task t = new Task(() =>
               {
                   try
                   {
                       #region 异步处理
                       // Each success removes its item and steps i back by one, so the next item,
                       // which has shifted into slot i, is tried next. For example, with [A,B,C]:
                       // A succeeds, i becomes 0, and B is handled. If B fails, i moves to 1 and C
                       // is handled, leaving [B].
                       for (int i = 0; i < insertLocationList.Count; i++)
                       {
                           var response = service.OriginalReturnPutaway(new Entity.Service.AfterSale.ReturnPutawayRequest
                           {
                               Data = new Entity.Service.AfterSale.Data.ReturnPutawayRequestData
                               {
                                   LocationId = Convert.ToInt32(locationId),
                                   return_code = insertLocationList[i],
                                   PutawayBy = Common.Constants.SystemUser.User_Code
                               }
                           });
                           if (response.Result == Enum.BasicResult.SUCCESS)
                           {
                               insertLocationList.Remove(insertLocationList[i]);
                               done = true;
                               i--;
                           }
                           else
                           {
                               MessageTool.Show(response.ErrorCode.ErrorDetails);
                           }
                       }
                       // Same loop pattern as above, keyed by row id instead of return code. Rows
                       // that fail stay in the list.
                       for (int i = 0; i < updateLocationList.Count; i++)
                       {
                           // Moves send PutawayTime in local time. First putaways send no time.
                           var response = service.UpdateReturnPutaway(new Entity.Service.AfterSale.UpdateReturnPutawayRequest
                           {
                               Data = new Entity.Dal.AfterSale.ReturnPutaway
                               {
                                   LocationId = Convert.ToInt32(locationId),
                                   OrderRuturnId = updateLocationList[i],
                                   PutawayBy = Common.Constants.SystemUser.User_Code,
                                   PutawayTime = DateTime.Now
                               }
                           });
                           if (response.Result == Enum.BasicResult.SUCCESS)
                           {
                               updateLocationList.Remove(updateLocationList[i]);
                               done = true;
                               i--;
                           }
                           else
                           {
                               MessageTool.Show(response.ErrorCode.ErrorDetails);
                           }
                       }
                       // The success message appears only when both lists are empty, meaning every
                       // single call succeeded.
                       if (!insertLocationList.Any() && !updateLocationList.Any())
                       {
                           synchronizationContext.Send(
                          new SendOrPostCallback(
                            delegate(object callback)
                            {
                                MessageTool.Show("10002");
                            }
                            ), null);
                       }
                       #endregion
                   }
                   catch (Exception ex)
                   {
                       ExceptionMsg oExceptionMsg = new ExceptionMsg(ex);
                       oExceptionMsg.ShowDialog();
                   }
                   finally
                   {
                       // If any call succeeded, page 1 is requeried on the UI thread, even when
                       // others failed or an exception was raised.
                       if (done)
                           synchronizationContext.Send(
                         new SendOrPostCallback(
                           delegate(object callback)
                           {
                               Query(pageControl1.PageSize, 1);
                           }
                            ), null);
                   }
               });
            t.Start();
        }

        /// <summary>
        /// Sets the label fee of the current row to a value typed into a dialog. When more than one
        /// row is selected the action is refused. A successful update reruns the current page.
        /// </summary>
        private void ubt_updatelabelfee_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                MessageTool.Show("10010");
                return;
            }

            // The update uses CurrentRow, the grid's focused row, not the checked row list. The
            // selection count only limits how many rows may be checked.
            if (dgvResult.GetSelectRows().Count > 1)
            {
                MessageTool.Show("只支持单条数据操作，请正确选择！");
                return;
            }
            frmEnterReturnLabelFee oLabelFee = new frmEnterReturnLabelFee();
            decimal labelfee = 0;
            if (oLabelFee.ShowDialog() == DialogResult.OK)
            {
                labelfee = oLabelFee.labelfee;
            }
            else
            {
                return;
            }
            List<int> ListUpdateLabelFee = new List<int>();
            // The id comes from the typed response row that Query bound.
            var drv = dgvResult.CurrentRow.DataBoundItem as Entity.Service.AfterSale.Data.GetOrderReturnByPagingResponseData;
            ListUpdateLabelFee.Add(drv.id);
            if (!ListUpdateLabelFee.Any())
            {
                MessageTool.Show("10010");
                return;
            }
            var response = service.UpdateReturnLabelFee(new Entity.Service.AfterSale.UpdateReturnLabelFeeRequest()
            {
                Data = new Entity.Service.AfterSale.Data.UpdateReturnLabelFeeRequestData()
                {
                    editor = Common.Constants.SystemUser.User_Code,
                    labelfee = labelfee,
                    Ids = ListUpdateLabelFee
                }
            });
            if (response.Result == Enum.BasicResult.SUCCESS)
            {
                MessageTool.Show("10006", true);
                Query(pageControl1.PageSize, pageControl1.PageCurrent);
            }
            else
            {
                MessageTool.Show("10007");
            }
        }

        /// <summary>
        /// Enter in a non-empty number box runs a fresh search from page 1. Other keys and an empty
        /// box do nothing here.
        /// </summary>
        private void utb_Number_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(utb_Number.Text))
            {
                utb_Number.txtSearch.SelectAll();
                utb_Number.Focus();
                Query(pageControl1.PageSize, 1);
            }
        }
        #endregion

        /// <summary>
        /// Sets the reviewed weight of the current row. When the old and new weights are already
        /// equal, the user must confirm first. On success the current page reruns. On failure the
        /// server's error text is shown.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                MessageTool.Show("10010");
                return;
            }

            var row = dgvResult.CurrentRow.DataBoundItem as Entity.Service.AfterSale.Data.GetOrderReturnByPagingResponseData;
            if (dgvResult.GetSelectRows().Count > 1)
            {
                MessageTool.Show("只支持单条数据操作，请正确选择！");
                return;
            }
            // The weights are compared on the bound row, which holds the values from the last
            // query and not live server data.
            if (row.weight_new == row.weight_old)
            {
                if (MessageBox.Show("该订单复核前重量和复核后重量一致，请确认是否继续修改", "是否继续", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }

            // The fee-entry dialog is reused for weight entry. Its caption and prompt are changed
            // and it is set to three decimal places. The entered number is still read from its
            // labelfee property.
            frmEnterReturnLabelFee oDecimal = new frmEnterReturnLabelFee();
            oDecimal.Text = "修改复核后重量";
            oDecimal.title ="新重量";
            oDecimal.decimalDigits = 3;
            if (oDecimal.ShowDialog() != DialogResult.OK) return;
            var weight = oDecimal.labelfee;
            var response = service.UpdateReviewWeight(new Entity.Service.AfterSale.UpdateReviewWeightRequest()
            {
                Data = new Entity.Service.AfterSale.Data.UpdateReviewWeightRequestData()
                {
                    id = row.id,
                    weight = weight
                }
            });
            if (response.Result == Enum.BasicResult.SUCCESS)
            {
                MessageTool.Show("10006", true);
                Query(pageControl1.PageSize, pageControl1.PageCurrent);
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails);
            }
        }

        /// <summary>
        /// Binds a data source to a check-list combo box. The data source is set before the display
        /// and value member names.
        /// </summary>
        private void SetCheckBoxListControl(ZalsaFen.Library.ControlLib.ComboBox.ComBoxCheck control, string DisplayColumn, string ValueColumn, object data)
        {
            control.DataSource = data;
            control.DisplayMember = DisplayColumn;
            control.ValueMember = ValueColumn;
        }

        /// <summary>
        /// Refilters the product box to the products charged to the selected warehouse. If no
        /// warehouse is selected, or none of its products match, the product box is emptied.
        /// </summary>
        private void coborganization_SelectedChanged(object sender, EventArgs e)
        {
            string selectvalue = coborganization.SelectedValue;
            if (!string.IsNullOrWhiteSpace(selectvalue))
            {
                DataTable ddt = null;
                cobproductKind.Text = string.Empty;
                if (ProductList != null)
                {
                    // The selected value is placed as-is inside an IN list. For example, the value
                    // 3,5 gives the filter og_id_charge in (3,5).
                    DataRow[] products = ProductList.Select("og_id_charge in (" + selectvalue + ")");
                    if (products != null && products.Length > 0)
                    {
                        ddt = products.CopyToDataTable();
                    }
                }
                // A null table, from no cache or no matching rows, clears the box. The member
                // names are set again after each rebind.
                cobproductKind.DataSource = ddt;
                cobproductKind.DisplayMember = "product_cnname";
                cobproductKind.ValueMember = "product_code";
            }
            else
            {
                cobproductKind.DataSource = null;
            }
        }

        /// <summary>
        /// Marks the selected rows as lost after confirmation, then requeries from page 1. Errors,
        /// including those from the service call, are caught and shown in the exception dialog.
        /// </summary>
        private void tsbLost_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow == null) return;
                var selRow = dgvResult.GetSelectRows();
                if (selRow == null || selRow.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<int> ids = new List<int>();
                foreach (var item in selRow)
                {
                    var drv = item.DataBoundItem as Entity.Service.AfterSale.Data.GetOrderReturnByPagingResponseData;
                    // A single row that is already lost, Closed or Confirm rejects the whole batch
                    // before any request is sent.
                    if (drv.lost_mark == 1 || drv.process_opinion == Enum.OrderReturnProcessOpinionType.Closed || drv.process_opinion == Enum.OrderReturnProcessOpinionType.Confirm)
                    {
                        MessageTool.Show("选择的订单状态禁止当前操作！");
                        return;
                    }
                    ids.Add(drv.id);
                }
                // The default button is the second one, No, so pressing Enter cancels.
                if (MessageTool.Show("是否标记丢件？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
                    return;
                var response = service.LostOrderReturn(new Entity.Service.AfterSale.LostOrderReturnRequest
                {
                    Data = new Entity.Service.AfterSale.Data.LostOrderReturnRequestData
                    {
                        ids = ids,
                        Lost = true
                    }
                });
                if (response.Result == Enum.BasicResult.SUCCESS)
                {
                    MessageTool.Show("10002");
                    // Refreshing through btnFind_Click jumps back to page 1, unlike the fee and
                    // weight actions, which stay on the current page.
                    btnFind_Click(null, null);
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg oExceptionMsg = new ExceptionMsg(ex);
                oExceptionMsg.ShowDialog();
            }
        }

        /// <summary>
        /// Undoes the lost mark on the selected rows through the same service call, with Lost set
        /// to false, then refreshes from page 1.
        /// </summary>
        private void tsbCancelMark_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow == null) return;
                var selRow = dgvResult.GetSelectRows();
                if (selRow == null || selRow.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<int> ids = new List<int>();
                foreach (var item in selRow)
                {
                    var drv = item.DataBoundItem as Entity.Service.AfterSale.Data.GetOrderReturnByPagingResponseData;
                    // Any selected row whose lost_mark is 0 rejects the whole batch.
                    if (drv.lost_mark == 0)
                    {
                        MessageTool.Show("选择的订单状态禁止当前操作！");
                        return;
                    }
                   
                    ids.Add(drv.id);
                }
                if (MessageTool.Show("是否取消标记？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
                    return;
                var response = service.LostOrderReturn(new Entity.Service.AfterSale.LostOrderReturnRequest
                {
                    Data = new Entity.Service.AfterSale.Data.LostOrderReturnRequestData
                    {
                        ids = ids,
                        Lost = false
                    }
                });
                if (response.Result == Enum.BasicResult.SUCCESS)
                {
                    MessageTool.Show("10002");
                    btnFind_Click(null, null);
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg oExceptionMsg = new ExceptionMsg(ex);
                oExceptionMsg.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the label-fee difference configuration as a modal dialog. Nothing on this form
        /// changes afterward, whatever the dialog returns.
        /// </summary>
        private void tsbConfig_Click(object sender, EventArgs e)
        {
            frmReturnDifferenceConfig frm = new frmReturnDifferenceConfig();
            if(frm.ShowDialog()==DialogResult.OK)
            { 
            }
        }
    }
}
