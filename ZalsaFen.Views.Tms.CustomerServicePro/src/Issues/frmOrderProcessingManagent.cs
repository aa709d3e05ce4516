/*
 * Searches order-processing records either by customer waybill numbers or, when the
 * extra-condition panel is expanded, by customer, product, service channel, date range, processing
 * status and release status, and shows them one page at a time. The Find button, Enter in the
 * waybill box and pager navigation all go through FindOrderProcessing, which builds its filter in
 * BuildOrder_processingCondition, queries the service and fills the grid. The channel table
 * support_releass_chanel, loaded once in the Load handler, is read both when the grid is filled
 * and when a release is confirmed. Selection changes enable or disable the re-forecast and release
 * buttons for the current row. Each action that changes data ends by re-running the query for the
 * current page.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Common.BusinessControl; 
using ZalsaFen.Common.BusinessControl.Customer;

using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesInterface.Server;
using ZalsaFen.Library.ComLib.Validations;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Client.Services.WebAPI.Cache;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
	/// <summary>
    /// 问题件管理
	/// </summary>
    public partial class frmOrderProcessingManagent : DockModel
	{
        //加载渠道数据，只有支持强制放行的才能勾选
        private DataTable support_releass_chanel = new DataTable();

        /// <summary>
        /// The pager's DataBind event is wired here, so each page change re-runs the query with the
        /// pager's own page size and current page.
        /// </summary>
        public frmOrderProcessingManagent()
        {
            InitializeComponent();
            this.pageControl1.DataBind += new PageControl.DataBindEventHandler(pageControl1_DataBind);
        }

        /// <summary>
        /// 查询订单处理数据
        /// </summary>
        private void FindOrderProcessing(int ipagesize, int icurrentpage)
        {
            // A query needs either waybill text or the expanded extra-condition panel; with
            // neither, message 10303 is shown and focus returns to the waybill box.
            if (!uctrMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(this.txtHawbCode.Text))
            {
                MessageTool.Show("10303");
                txtHawbCode.Focus(); return;
            }
            //清空当前查询结果
            this.dgvResult.DataSource = null;
            // DataSource is set to null before Rows.Clear, because a DataGridView refuses to clear
            // its rows while it is data-bound; a query that then fails leaves the grid empty.
            this.dgvResult.Rows.Clear();
            Order_processingCondition Order_processingCondition = BuildOrder_processingCondition();
            // A null condition means the date range was reversed (10015 has already been shown) or
            // there was nothing to filter on; either way 10001 is shown and nothing is queried.
            if (Order_processingCondition == null)
            {
                MessageTool.Show("10001"); return;

            }
            // The page values are applied after the filter is built; the Find button and Enter
            // always pass page 1, and the pager passes its current page.
            Order_processingCondition.pagesize = ipagesize;
            Order_processingCondition.currentpage = icurrentpage;

            CustomerServiceDelegateService service = new CustomerServiceDelegateService();
            string countPage = "";
            // The service fills countPage with the total record count as a string; an empty result
            // returns before this count reaches the pager, so the pager keeps the count from the
            // previous query.
            DataTable dtResult = service.FindOrder_processing(Order_processingCondition, ref countPage);

            if (dtResult == null || dtResult.Rows.Count.Equals(0) || dtResult.Columns.Count.Equals(0))
            {
                MessageTool.Show("10001");
                return;
            }

            dgvResult.DataSource = dtResult;

            // Each row's channel is looked up by formal_code, with single quotes doubled for the
            // filter expression, and only the first match is used. If it has
            // is_api_return_trackNum "0", the tracking-number status cell reads "不需要";
            // is_api_return_label "0" does the same for the label status. A channel missing from
            // the table keeps the server's values.
            foreach (DataGridViewRow row in dgvResult.Rows)
            {
                DataRow[] drs = support_releass_chanel.Select("formal_code='" + row.Cells["formal_code"].Value.ToString().Replace("'", "''") + "'");
                if (drs.Length > 0 && drs[0]["is_api_return_trackNum"].ToString() == "0")
                {
                    row.Cells["trackingnumber_status"].Value = "不需要";
                }
                if (drs.Length > 0 && drs[0]["is_api_return_label"].ToString() == "0")
                {
                    row.Cells["label_status"].Value = "不需要";
                }
            }


            // The count string from the service becomes the pager's total, and PageControl_Load
            // redraws the pager with that total.
            pageControl1.Count = Convert.ToInt32(countPage);
            pageControl1.PageControl_Load(null, null);
        }

        /// <summary>
        /// 获取查询参数
        /// </summary>
        /// <returns></returns>
        private Order_processingCondition BuildOrder_processingCondition()
        {
            // Waybill text takes precedence: when it is present, all fields of the expanded panel
            // are ignored, even if they hold values.
            Order_processingCondition Order_processingCondition = new Order_processingCondition();
            if (!string.IsNullOrWhiteSpace(this.txtHawbCode.Text))//运单查询
            {
                List<string> hawbcodeList = this.txtHawbCode.ListWayBillCode;
                // Several codes go into shipper_hawbcodeList; with one code the trimmed box text
                // goes into shipper_hawbcode instead.
                if (hawbcodeList.Count > 1)
                {
                    Order_processingCondition.shipper_hawbcodeList = hawbcodeList;
                }
                else
                {
                    Order_processingCondition.shipper_hawbcode = this.txtHawbCode.Text.Trim();
                }
            }
            else//高级查询
            {
                if (uctrMoreCondition.MoreFlag)
                {
                    // customer_id is copied even when no customer is chosen, unlike product and
                    // channel, which are copied only when they hold a value.
                    Order_processingCondition.customer_id = this.txtcustomer.CustomerID;
                    if (!string.IsNullOrEmpty(this.cobproductKind.SelectedValue))
                    {
                        Order_processingCondition.product_code = this.cobproductKind.SelectedValue;
                    }
                    if (!string.IsNullOrEmpty(uctrlserver_channelid.Text.ToString()))
                        Order_processingCondition.server_channelid = uctrlserver_channelid.server_channelid;

                    // The date-order check runs whichever of the three items is selected,
                    // including the first item "无", which adds no date filter; "创建时间" filters on
                    // creation time and "最后更新时间" filters on last update time.
                    string sDateType = cobDateType.SelectedItem.ToString();
                    if (!string.IsNullOrEmpty(sDateType))
                    {
                        // Only the date parts are compared, so a start and end on the same day
                        // pass whatever their times.
                        if (dtpStart.Value.Date > dtpEnd.Value.Date)
                        {
                            MessageTool.Show("10015");
                            return null;
                        }
                        if (sDateType.Equals("创建时间"))
                        {
                            // The start and end dates are formatted with the start and end
                            // datetime formats from BasicConstant and sent as strings.
                            Order_processingCondition.ops_create_dateStart = dtpStart.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                            Order_processingCondition.ops_create_dateEnd = dtpEnd.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                        }
                        else if (sDateType.Equals("最后更新时间"))
                        {
                            Order_processingCondition.ops_update_timeStart = dtpStart.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                            Order_processingCondition.ops_update_timeEnd = dtpEnd.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                        }
                    }
                    //处理状态
                    if (cobops_status.SelectedItem != null)
                    {
                        // The seven list items map in order to the codes "0", "1", "20", "21",
                        // "22", "23" and "50"; for example, "地址校验失败" becomes ops_status "22". Text
                        // outside the list leaves ops_status unset.
                        if (this.cobops_status.SelectedItem.ToString() == "未处理")
                            Order_processingCondition.ops_status = "0";
                        else if (this.cobops_status.SelectedItem.ToString() == "预报中")
                            Order_processingCondition.ops_status = "1";
                        else if (this.cobops_status.SelectedItem.ToString() == "换号失败")
                            Order_processingCondition.ops_status = "20";
                        else if (this.cobops_status.SelectedItem.ToString() == "获取标签失败")
                            Order_processingCondition.ops_status = "21";
                        else if (this.cobops_status.SelectedItem.ToString() == "地址校验失败")
                            Order_processingCondition.ops_status = "22";
                        else if (this.cobops_status.SelectedItem.ToString() == "放行失败")
                            Order_processingCondition.ops_status = "23";
                        else if (this.cobops_status.SelectedItem.ToString() == "预报完成")
                            Order_processingCondition.ops_status = "50";
                    }
                    //放行状态
                    if (cmbReleaseStatus.SelectedItem != null)
                    {
                        // The three release items map to release_status codes "0", "1" and "2";
                        // with no item selected, release status is not filtered.
                        if (this.cmbReleaseStatus.SelectedItem.ToString() == "未放行")
                            Order_processingCondition.release_status = "0";
                        else if (this.cmbReleaseStatus.SelectedItem.ToString() == "标记放行")
                            Order_processingCondition.release_status = "1";
                        else if (this.cmbReleaseStatus.SelectedItem.ToString() == "放行完成")
                            Order_processingCondition.release_status = "2";
                    }

                }
                else
                {
                    // With no waybill text and the panel collapsed, no condition is returned and
                    // FindOrderProcessing reports 10001.
                    Order_processingCondition = null;
                }
            }
            return Order_processingCondition;
        }


        /// <summary>
        /// Binds the header check-all behaviour to the grid and loads the channel table that
        /// FindOrderProcessing and btnRealse_Click filter on; neither can match a channel until
        /// this table is loaded.
        /// </summary>
        private void frmOrderProcessingManagent_Load(object sender, EventArgs e)
        {
            AllCheckInDataGridViewTools allCheck = new AllCheckInDataGridViewTools(dgvResult);
            allCheck.BindingAllCheckEvent();
            // Index 0 is the first item, "无", so by default no date filter is applied.
            this.cobDateType.SelectedIndex = 0;
            this.cobproductKind.SelectedIndex = -1;
            ServerDelegateService service = new ServerDelegateService();
            support_releass_chanel = service.FindServerChanelSupportRelease();
        }

        private void pageControl1_DataBind()
        {
            FindOrderProcessing(pageControl1.PageSize, pageControl1.PageCurrent);
        }


        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always starts from page 1, using the pager's page size, which is 50 by
            // default.
            FindOrderProcessing(pageControl1.PageSize, 1);      
        }



        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts a search only when the box holds text; Enter in an empty box does
            // nothing.
            if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(this.txtHawbCode.Text))
            {
                FindOrderProcessing(pageControl1.PageSize, 1);
            }
        }

        private void btnCheckAll_Click(object sender, EventArgs e)
        {

            // The button caption holds the toggle state: "全选" ticks every row and switches the
            // caption to "全消", and the next click unticks them all. Cell 0 is the ischeck column.
            bool check = btnCheckAll.Text.ToString().Equals("全选") ? true : false;
            foreach (DataGridViewRow row in dgvResult.Rows)
            {

                row.Cells[0].Value = check;
            }
            if (btnCheckAll.Text.ToString().Equals("全选"))
            {
                btnCheckAll.Text = "全消";
            }
            else
            {
                btnCheckAll.Text = "全选";
            }

        }

        /// <summary>
        /// An attached DataError handler stops the grid's default error dialog, so cell formatting
        /// or parse errors are silently ignored.
        /// </summary>
        private void dgvResult_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

        }

        private void dgvResult_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            //行点击事件
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
            }
        }

        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentCell is null once the grid has been cleared, so no button state changes until
            // a row is current again.
            if (dgvResult.CurrentCell != null)
            {
                DataGridView dgv = (DataGridView)sender;
                double hour = 0;
                DateTime dt;
                // The age is the hours between the parsed creation time and DateTime.Now. An
                // unparsable date leaves the age at 0, so re-forecast stays disabled.
                if (DateTime.TryParse(dgv.Rows[dgvResult.CurrentCell.RowIndex].Cells["ops_create_date"].Value.ToString(), out dt))
                {
                    hour = (DateTime.Now - dt).TotalHours;
                }
                // Re-forecast is enabled only for rows whose status name is "预报中" or "换号失败" and
                // that are more than one hour old; a row created 90 minutes ago gives 1.5 and
                // enables it, while one created 30 minutes ago gives 0.5 and does not.
                if ((dgv.Rows[dgvResult.CurrentCell.RowIndex].Cells["ops_status_name"].Value.ToString() == "预报中" || dgv.Rows[dgvResult.CurrentCell.RowIndex].Cells["ops_status_name"].Value.ToString() == "换号失败") && hour > 1)
                {
                    btnReForecast.Enabled = true;
                }
                else
                {
                    btnReForecast.Enabled = false;
                }
                #region 所选渠道是否支持强制放行API
                // Reads the cached csi_servechannel table and reports whether the current row's
                // server_channelid has is_support_forcerelease "1"; an unknown channel counts as
                // not supported.
                var ability = new Func<bool>(() =>
                   {
                       //本地
                       var dtServerChannel = CacheService.GetCacheTable("csi_servechannel");
                       var server_channelid = DataGridViewTools.GetCurrRow(dgvResult)["server_channelid"].ToString();
                       var dr = dtServerChannel.Select("server_channelid='" + server_channelid.Replace("'", "''") + "'");
                       if (dr.Length > 0 && dr[0]["is_support_forcerelease"].ToString() == "1")
                       {
                           return true;
                       }
                       else
                       {
                           return false;
                       }
                   });
                #endregion
                // Release is enabled only for ops_status "22" on a channel that supports it,
                // although the click handler itself also accepts ticked rows with status "23".
                if (ability() && dgv.Rows[dgvResult.CurrentCell.RowIndex].Cells["ops_status"].Value.ToString() == "22")
                {
                    btnRealse.Enabled = true;
                }
                else
                {
                    btnRealse.Enabled = false;
                }
            }
        }

        //重新预报
        private void btnReForecast_Click(object sender, EventArgs e)
        {

            List<DataRow> listRow = new List<DataRow>();
            // Rows come from GetSelectRows; when that returns none, the grid's selected rows from
            // DataGridViewTools are used instead.
            List<DataGridViewRow> row = dgvResult.GetSelectRows();
            if (row.Count == 0)
            {
                row = DataGridViewTools.GetSelectDGVRow(dgvResult);
            }
            if (row.Count > 0)
            {
                // Rows are filtered with the same status and one-hour rule as the selection
                // handler, and rows that fail are dropped silently; if none pass, the confirmation
                // still appears and an empty list is sent.
                row.ForEach(l =>
                {
                    double hour = 0;
                    DateTime dt;
                    if (DateTime.TryParse(l.Cells["ops_create_date"].Value.ToString(), out dt))
                    {
                        hour = (DateTime.Now - dt).TotalHours;
                    }
                    if ((l.Cells["ops_status_name"].Value.ToString() == "预报中" || l.Cells["ops_status_name"].Value.ToString() == "换号失败") && hour > 1)
                    {
                        // Rows are bound to the DataTable set in FindOrderProcessing, so
                        // DataBoundItem is the DataRowView and its Row gives the raw columns.
                        listRow.Add((l.DataBoundItem as DataRowView).Row);
                    }
                });
            }
            else
            {
                MessageTool.Show("10010");//请选择一条数据！
                return;
            }
            if (MessageTool.Show("确定修改吗？", "重新预报", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                CustomerServiceDelegateService serviceD = new CustomerServiceDelegateService();
                List<Order_processingTR> lOPTR = new List<Order_processingTR>();
                Order_processingTR optr = null;
                listRow.ForEach(l =>
                {
                    optr = new Order_processingTR();

                    // Each record is reset to ops_status "0", keeping its numeric label_status and
                    // trackingnumber_status; these come from the raw columns, not from the name
                    // columns the grid shows, so the "不需要" overrides made when the grid is filled
                    // do not affect them.
                    optr.ops_id = l["ops_id"].ToString();
                    optr.label_status = Convert.ToInt32(l["label_status"]);
                    optr.trackingnumber_status = Convert.ToInt32(l["trackingnumber_status"]);
                    optr.ops_status = "0";
                    lOPTR.Add(optr);
                });
                serviceD.ModifyOrder_processing(lOPTR);
                MessageTool.Show("修改成功！", "重新预报", false);
                // The current page is reloaded so the reset statuses and button states reflect the
                // server.
                FindOrderProcessing(pageControl1.PageSize, pageControl1.PageCurrent);
            }
        }



        private void btnRealse_Click(object sender, EventArgs e)
        {
            List<ForceReleaseCondition> listFR = new List<ForceReleaseCondition>();
            string formal_code = string.Empty;
            List<string> listError = new List<string>();

            List<DataGridViewRow> listRow = dgvResult.GetSelectRows();
            if (listRow.Count == 0) listRow = DataGridViewTools.GetSelectDGVRow(dgvResult);
            if (listRow == null || listRow.Count == 0)
            {
                MessageTool.Show("10010");
                return;
            }
            // Every selected row must share the first row's formal_code, and that channel must
            // appear in the force-release table; the first failure shows a message and stops
            // before anything is sent.
            foreach (DataGridViewRow row in listRow)
            {
                #region 验证是否选择同一渠道
                if (string.IsNullOrEmpty(formal_code))
                {
                    formal_code = row.Cells["formal_code"].Value.ToString();
                }
                if (formal_code != row.Cells["formal_code"].Value.ToString())
                {
                    MessageTool.Show("必须选择同一服务渠道下的记录！");
                    return;
                }
                if (support_releass_chanel.Select("formal_code='" + formal_code.Replace("'", "''") + "'").Length == 0)
                {
                    MessageTool.Show("所选记录的服务渠道不支持强制放行！");
                    return;
                }
                #endregion

                #region 验证记录是否允许放行
                string ops_status = row.Cells["ops_status"].Value.ToString();
                string release_status = row.Cells["release_status"].Value.ToString();
                // A row can be released only with ops_status "22" or "23" and release_status "0";
                // any other row is recorded by its customer waybill number.
                if ((ops_status == "22" || ops_status == "23") && release_status == "0")
                {
                    ForceReleaseCondition frc = new ForceReleaseCondition();
                    frc.op_user_id = SystemUser.User_ID;
                    frc.order_id = row.Cells["order_id"].Value.ToString();
                    frc.ops_id = row.Cells["ops_id"].Value.ToString();
                    listFR.Add(frc);

                }
                else
                {
                    listError.Add(row.Cells["shipper_hawbcode"].Value.ToString());
                }
                #endregion
            }
            // One ineligible row blocks the whole batch; for example, waybills A and B both
            // ineligible produce the message listing "A,B", and nothing is released.
            if (listError.Any())
            {
                MessageTool.Show("客户单号为" + string.Join(",", listError) + "的记录当前状态下不允许放行！");
            }
            else if (listFR.Any())
            {
                CustomerServiceDelegateService service = new CustomerServiceDelegateService();
                // On success, message 10002 is shown and the current page reloads; a false result
                // shows nothing here and leaves the grid as it is.
                if (service.ForceRelease(listFR))
                {
                    MessageTool.Show("10002");
                    FindOrderProcessing(pageControl1.PageSize, pageControl1.PageCurrent);
                }
            }
            else
            {
                MessageTool.Show("请勾选要放行的记录！");
            }

        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Editing works on the grid's current row only and ignores ticked rows.
            if (this.dgvResult.CurrentRow != null)
            {
                string ops_status = this.dgvResult.CurrentRow.Cells["ops_status"].Value.ToString();//处理状态
                string release_status = this.dgvResult.CurrentRow.Cells["release_status"].Value.ToString();//放行状态
                // Because && binds tighter than ||, a row is refused when ops_status is "1" or
                // "50", when release_status is "1", or when release_status is "2" and ops_status
                // is neither "22" nor "21".
                if ((ops_status == "1") || (ops_status == "50") || (release_status == "1") || (release_status == "2") && ops_status != "22" && ops_status != "21")
                {
                    MessageTool.Show("客户单号为" + this.dgvResult.CurrentRow.Cells["shipper_hawbcode"].Value.ToString() + "的记录当前状态下不允许修改！");
                }
                else
                {
                    // Cells are addressed through the column fields' Name properties, so renaming
                    // a column in the designer keeps these lookups in step.
                    string ops_id = this.dgvResult.CurrentRow.Cells[this.ops_id.Name].Value.ToString();
                    string order_id = this.dgvResult.CurrentRow.Cells[this.order_id.Name].Value.ToString();
                    string bs_id = this.dgvResult.CurrentRow.Cells[this.bs_id.Name].Value.ToString();
                    string ops_type = this.dgvResult.CurrentRow.Cells[this.ops_type.Name].Value.ToString();
                    DataRow drOrder = (this.dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                    frmUpdateConsigneeAddress frm = new frmUpdateConsigneeAddress(ops_id, order_id, bs_id, ops_type);
                    // The grid reloads the current page only when the edit dialog returns OK;
                    // cancelling leaves it unchanged.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        FindOrderProcessing(pageControl1.PageSize, pageControl1.PageCurrent);
                    }
                }
            }
        }

  
	}
}
