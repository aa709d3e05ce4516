/*
 * Searches master shipping marks through TmsApiMamageService and shows each page of results in a
 * grid. btnFind, the Enter key in the batch box and the pager's DataBind callback all lead into
 * Query, which builds a request and refreshes the grid and the pager. When a batch number is
 * typed, the request carries only that number; otherwise it is built from the condition panel.
 * Load sets defaults and caches the TmsUser_Customer table, which GetTmsUserList uses to turn a
 * chosen customer into creator ids. Double-clicking a row or pressing the toolbar button opens
 * frmShippingMarkInfo, and the current page is queried again when that dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Common.SystemSetting.SystemSetting;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.BaseData;
using ZalsaFen.Client.ServicesInterface.Special;
using ZalsaFen.Client.ServicesQuote.TmsApiMamageService;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmShippingMarkManager : DockModel
    {
        /// <summary>
        /// Null until Load fills it from the cache service, so the customer filter only finds
        /// matches after Load has run.
        /// </summary>
        private DataTable TMS_User_Customer_dt; //TMSUser与客户关系的缓存
        public frmShippingMarkManager()
        {
            InitializeComponent();
            // Subscribed once here; every page change in the pager calls back into Query through
            // pageControl1_DataBind.
            pageControl1.DataBind += pageControl1_DataBind;
            // Starts the condition panel collapsed; 50 equals uctrMoreCondition1's MinHeight, and
            // 124 is its MaxHeight.
            userPanel1.Height = 50;
        }

        #region 批量查询事件

        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always starts from page 1, whatever page the pager is on.
            Query(1, pageControl1.PageSize);
            ///编辑框的选择文本
            tb_BatchNumber.SelectAll();
            // Selecting and focusing the batch box lets the next batch number be typed over the
            // old one straight away.
            tb_BatchNumber.Focus();
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <param name="CurrentPage"></param>
        /// <param name="pageSize"></param>
        public void Query(int CurrentPage,int pageSize)
        {
            // Unless uctrMoreCondition1.MoreFlag is set, a batch number is required;
            // whitespace-only text counts as empty, so no request is sent.
            if (!uctrMoreCondition1.MoreFlag && string.IsNullOrWhiteSpace(tb_BatchNumber.Text))
            {
                MessageTool.Show(ErrorMessage.BatchNumNotNull.Message);
                tb_BatchNumber.Focus();
                return;
            }
            else
            {
                InternalSearchBranchShippingMarkRequestData searchInternalBranchOrderRequest;
                // A batch number overrides every panel filter: the request then holds only the
                // batch number and paging, with no status, date, customer or sort settings.
                if (!string.IsNullOrWhiteSpace(tb_BatchNumber.Text.Trim()))
                {
                    searchInternalBranchOrderRequest = new InternalSearchBranchShippingMarkRequestData()
                    {
                        BatchNumber = tb_BatchNumber.Text.Trim(),
                        CurrentPage = CurrentPage,
                        PageSize = pageSize,
                    };
                }
                else
                {
                    searchInternalBranchOrderRequest = new InternalSearchBranchShippingMarkRequestData()
                    {
                        CurrentPage = CurrentPage,
                        PageSize = pageSize,
                    };
                    if (!string.IsNullOrWhiteSpace(utxtbatchreferencenumber.Text.Trim()))
                    {
                        searchInternalBranchOrderRequest.ReferenceNumber = utxtbatchreferencenumber.Text.Trim();
                    }
                    // Index 0 is "全部", so only indexes 1 and 2 filter; the index is cast straight
                    // to PackageType, so the enum values must match the item order.
                    if (ucbxlabel.SelectedIndex > 0)
                    {
                        searchInternalBranchOrderRequest.PackageType = (PackageType)ucbxlabel.SelectedIndex;
                        searchInternalBranchOrderRequest.IsHavePackageType = true;
                    }
                    // Load selects index 0, so after Load this branch normally runs and a date
                    // range is sent.
                    if (ucbxdatetype.SelectedIndex >= 0)
                    {
                        // Only the date parts are compared, so a start of 18:00 and an end of
                        // 09:00 on the same day pass this check.
                        if (dtpbq_applicationdate_start.Value.Date > dtpbq_applicationdate_end.Value.Date)
                        {
                            MessageTool.Show(ErrorMessage.StartTimeGreaterthanEndTime.Message);
                            return;
                        }
                        // Index 0 ("预报时间") flags the forecast date and index 1 ("备注时间") flags the
                        // remark date; the same start and end values are used for either.
                        if (ucbxdatetype.SelectedIndex == 0)
                        {
                            searchInternalBranchOrderRequest.ForecastDateSpecified = true;
                        }
                        else
                        {
                            searchInternalBranchOrderRequest.ArrivalEnterRemarkDateSpecified = true;
                        }
                        searchInternalBranchOrderRequest.StartDate = dtpbq_applicationdate_start.GetBeiJingTime; //操作时间的开始时间
                        searchInternalBranchOrderRequest.EndDate = dtpbq_applicationdate_end.GetBeiJingTime; //操作时间的结束时间
                    }

                    //根据仓库查询
                    if (ucbxsys_organization.SelectedIndex >= 0)
                    {
                        searchInternalBranchOrderRequest.WarehouseCode = ucbxsys_organization.SelectedValue;

                    }
                    //根据物流产品代码查询
                    if (ucbxproduct.SelectedIndex >= 0)
                    {
                        searchInternalBranchOrderRequest.ProductCode = ucbxproduct.SelectedValue;

                    }
                    //根据状态查询
                    if (ucbxMasterShippingMarkStatus.SelectedIndex > 0)
                    {
                        searchInternalBranchOrderRequest.IsHaveMasterShippingMarkStatus = true;
                        searchInternalBranchOrderRequest.MasterShippingMarkStatus = (MasterShippingMarkStatus)ucbxMasterShippingMarkStatus.SelectedIndex;
                    }
                    // The customer is not sent directly; it is turned into the list of TMS user
                    // ids linked to it, which the request matches against the creator.
                    if (!string.IsNullOrEmpty(ucbxcustomer.CustomerID))
                    {
                        var dt = GetTmsUserList(Convert.ToInt32(ucbxcustomer.CustomerID));
                        // A null or empty list means no marks can match this customer, so the
                        // grid is cleared and nothing is requested.
                        if (dt != null && dt.Count > 0)
                        {
                            searchInternalBranchOrderRequest.CreatedList = dt.ToArray();
                        }
                        else
                        {
                            udgv_Result1.DataSource = null;
                            pageControl1.Count = 0;
                            pageControl1.PageCurrent = CurrentPage;
                            pageControl1.PageControl_Load(null, null);
                            MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                            return;
                        }
                    }
                    // Sent on every panel search, even for "全部" (index 0 cast to the enum); unlike
                    // package type and status, there is no accompanying flag.
                    searchInternalBranchOrderRequest.ArrivalEnterSatatus = (ArrivalConfirmedStatus)
                                                                               ucbxArrivalEnterSatatus.SelectedIndex;
                    searchInternalBranchOrderRequest.SortType = SortType.DESC;
                }

                // The service is called synchronously on the UI thread, so the form stays busy
                // until the response arrives.
                var services = new TmsApiMamageService();

                var response = services.SearchBranchShippingMark(searchInternalBranchOrderRequest);

                // The grid is cleared before the result is checked, so a failed search leaves it
                // empty rather than showing stale rows.
                udgv_Result1.DataSource = null;
                if (response.ResponseResult == Result.Successful && response.Data != null)
                {
                    var datalist = response.Data.MasterShippingMarks;

                    // Rows are bound as MasterShippingMark objects; the double-click and toolbar
                    // handlers rely on that type through DataBoundItem.
                    udgv_Result1.DataSource = new BindingCollection<MasterShippingMark>(datalist.ToList().ToList());

                    #region 设置页码信息

                    // The server's total count drives the page count; PageControl_Load is then
                    // called so the pager reflects the new count and page.
                    pageControl1.Count = response.Data.count;
                    pageControl1.PageCurrent = CurrentPage;
                    pageControl1.PageControl_Load(null, null);
                    #endregion
                    // A count of zero still binds the empty list and resets the pager before the
                    // message is shown.
                    if (response.Data.count == 0)
                    {
                        MessageTool.Show(ErrorMessage.RecordsNoFound.Message);
                    }
                }
                else
                {
                    // On failure the pager keeps its previous count and page; only the grid has
                    // been cleared.
                    MessageTool.Show(response.ResponseError.LongMessage);
                }
                ////编辑框的选择文本
                tb_BatchNumber.SelectAll();
            }
          
        }

        /// <summary>
        /// Called by the pager with its updated current page; the page size is re-read so that
        /// changes made in the pager take effect.
        /// </summary>
        public void pageControl1_DataBind()
        {
            Query(pageControl1.PageCurrent, pageControl1.PageSize);
        }

        #endregion

        /// <summary>
        /// 双击修改事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void udgv_Result1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have a row or column index of -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;  //表头和选择列不打开分仓订单修改

            if (udgv_Result1.CurrentRow != null)
            {
                var item = udgv_Result1.CurrentRow.DataBoundItem as MasterShippingMark;
                if (item != null)
                {
                    // When the detail dialog returns OK, the same page is queried again so that
                    // edits show without moving the pager.
                    var _frm = new frmShippingMarkInfo(item.BatchNumber);
                    if (_frm.ShowDialog() == DialogResult.OK)
                    {
                        Query(pageControl1.PageCurrent, pageControl1.PageSize);
                    }
                }
            }
        }
        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmShippingMarkManager_Load(object sender, EventArgs e)
        {
            // The values are formatted with the start and end format constants and then parsed
            // back, so those constants set the time parts; the range defaults to the last seven
            // days.
            dtpbq_applicationdate_start.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpbq_applicationdate_end.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            ucbxdatetype.SelectedIndex = 0;
            ucbxMasterShippingMarkStatus.SelectedIndex = 0;
            ucbxArrivalEnterSatatus.SelectedIndex = 0;
            ucbxlabel.SelectedIndex = 0;
            // Loaded once per Load; later cache changes are not seen until the form loads again.
            TMS_User_Customer_dt = CacheService.GetCacheTable("TmsUser_Customer");
            tb_BatchNumber.Focus();
        }
        /// <summary>
        /// 绑定明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void udgv_Result1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Columns are matched by Name, not index, so the user's column reordering
            // (AllowUserToOrderColumns) does not break the mapping.
            var mydgv = (DataGridView)sender;
            if (mydgv.Columns[e.ColumnIndex].Name.Equals("colpackagetype"))
            {
                // The cast unboxes e.Value, so the bound property must be of type PackageType;
                // values other than big or small show "未知".
                PackageType Status = (PackageType)e.Value;
                switch (Status)
                {
                    case PackageType.BigPackageType:
                        e.Value = "大标签";
                        break;
                    case PackageType.SmallPackageType:
                        e.Value = "小标签";
                        break;
                    default:
                        e.Value = "未知";
                        break;
                }
                e.FormattingApplied = true;
            }
            if (mydgv.Columns[e.ColumnIndex].Name.Equals("colArrivalEnterSatatus"))
            {
                // There is no default case, so other values keep their raw value although
                // FormattingApplied is still set.
                ArrivalConfirmedStatus Status = (ArrivalConfirmedStatus)e.Value;
                switch (Status)
                {
                    case ArrivalConfirmedStatus.NotConfirmStatus:
                        e.Value = "未确认";
                        break;
                    case ArrivalConfirmedStatus.ConfirmedStatus:
                        e.Value = "已确认";
                        break;
                }
                e.FormattingApplied = true;
            }
            if (mydgv.Columns[e.ColumnIndex].Name.Equals("colMasterShippingMarkStatus"))
            {
                // ForecastStatus is displayed here even though the status filter list has no entry
                // for it.
                MasterShippingMarkStatus Status = (MasterShippingMarkStatus)e.Value;
                switch (Status)
                {
                    case MasterShippingMarkStatus.ForecastStatus:
                        e.Value = "已预报";
                        break;
                    case MasterShippingMarkStatus.CanceledStatus:
                        e.Value = "已取消";
                        break;
                    case MasterShippingMarkStatus.BindStatus:
                        e.Value = "已绑定";
                        break;
                    case MasterShippingMarkStatus.CompletedStatus:
                        e.Value = "已完结";
                        break;
                    case MasterShippingMarkStatus.SigningStatus:
                        e.Value = "签收中";
                        break;
                    case MasterShippingMarkStatus.SignedStatus:
                        e.Value = "已签收";
                        break;
                }
                e.FormattingApplied = true;
            }


        }
        #region 工具方法

        /// <summary>
        /// 根据TMS用户id获取客户代码
        /// </summary>
        /// <param name="tmsUserId"></param>
        /// <returns></returns>
        private string GetCustomerCode(int tmsUserId)
        {
            if (TMS_User_Customer_dt != null && TMS_User_Customer_dt.Rows.Count > 0)
            {
                // Returns the customer_code of the first row matching the user id, or an empty
                // string when the cache is empty or has no match.
                var rows = TMS_User_Customer_dt.Select(string.Format("tmsuserid={0}", tmsUserId));
                if (rows != null && rows.Length > 0)
                {
                    if (rows[0]["customer_code"] != null)
                        return rows[0]["customer_code"].ToString();
                }
            }
            return string.Empty;
        }
        private List<int> GetTmsUserList(int customer_id)
        {
            if (TMS_User_Customer_dt != null && TMS_User_Customer_dt.Rows.Count > 0)
            {
                List<int> list = new List<int>();
                // Every row for the customer is collected, so a customer linked to three TMS users
                // yields three ids, and duplicates are kept.
                var rows = TMS_User_Customer_dt.Select(string.Format("customer_id='{0}'", customer_id));
                if (rows != null && rows.Length > 0)
                {
                    foreach (var row in rows)
                    {
                        if (row["tmsuserid"] != null)
                            list.Add(Convert.ToInt32(row["tmsuserid"]));
                    }
                    return list;
                }
            }
            // Null means the cache is empty or has no rows for this customer. The caller treats
            // that as "no matching marks".
            return null;
        }
        #endregion

        /// <summary>
        /// Same flow as a double-click, but it uses the current row without checking which cell was
        /// clicked.
        /// </summary>
        private void btsigndetail_Click(object sender, EventArgs e)
        {
            if (udgv_Result1.CurrentRow != null)
            {
                var item = udgv_Result1.CurrentRow.DataBoundItem as MasterShippingMark;
                if (item != null)
                {
                    var _frm = new frmShippingMarkInfo(item.BatchNumber);
                    if (_frm.ShowDialog() == DialogResult.OK)
                    {
                        Query(pageControl1.PageCurrent, pageControl1.PageSize);
                    }
                }
            }
        }

        private void tb_BatchNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as Find, from page 1.
            if (e.KeyCode == Keys.Return)
            {
                //编辑框的选择文本
                tb_BatchNumber.SelectAll();
                Query(1, pageControl1.PageSize);
            }
        }
    }
}
