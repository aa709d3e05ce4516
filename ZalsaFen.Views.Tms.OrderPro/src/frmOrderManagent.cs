/*
 * Order management window: the user filters orders in the top panel or types waybill numbers, and
 * the matching page of orders fills the grid. A search can start from the Find button, from Enter
 * in the number box, or from the page control. Each of these runs Query, which builds one
 * ExpressExportCondition, calls FindExpress and binds the returned page. Toolbar buttons act on
 * the grid's current row: they read its bound DataRow and open a dialog, and most of them re-fetch
 * just that order by bs_id through UpdateDataSource when the dialog returns OK. The export buttons
 * build the same filters through GetExportDataCondition, but without paging. Load fills a cached
 * product table that the forecast warehouse picker later uses to narrow the product list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

using ZalsaFen.Common.SystemSetting;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.ControlLib.DateTimerPicker;
using ZalsaFen.Library.ControlLib.DataGridViewDateTime;
using ZalsaFen.Library.ControlLib.Grid;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;
using ZalsaFen.Client.ServicesQuote.OrganizationService;
using ZalsaFen.Client.ServicesQuote.StaffService;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Common.BusinessControl.Product;
namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// 订单管理
    /// </summary>
    public partial class frmOrderManagent : DockModel
    {
        /// <summary>
        /// Shared service instance used by Query, UpdateDataSource, the three exports, and the
        /// cancel check-out and invalidate actions.
        /// </summary>
        ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService m_ExpressExportDelegateService = new ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService();
        /// <summary>
        /// Starts as None. Load replaces it with the value cobSallerid1 reports once its list is
        /// loaded, and only Sale or Both make the salesperson filter required.
        /// </summary>
        Common.BusinessControl.Staff.GroupSallerType m_GroupSallerType = Common.BusinessControl.Staff.GroupSallerType.None;
        /// <summary>
        /// Stays null until the end of Load. After that, forecast_og_SelectedChanged filters it by
        /// og_id_charge to rebuild the product combo.
        /// </summary>
        DataTable ProductList = null;

        public frmOrderManagent()
        {
            // Must run before the next line, because InitializeComponent is what creates
            // pageControl1.
            InitializeComponent();

            // Whenever the page control raises DataBind, Query runs again with the control's
            // current page size and page. It reads the filter controls fresh each time, so a
            // filter changed since the last search applies to the new page too.
            pageControl1.DataBind += new PageControl.DataBindEventHandler(pageControl1_DataBind);
        }


        void pageControl1_DataBind()
        {
            // Unlike Find and Enter, which always restart at page 1, this keeps whatever page the
            // control is on.
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        /// <summary>
        /// 第一次加载时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmOrderManagent_Load(object sender, EventArgs e)
        {
            // Wires the tool's check-all events onto dgvResult. The waybill template export later
            // reads the checked rows through GetSelectRows.
            AllCheckInDataGridViewTools CheckIn = new AllCheckInDataGridViewTools(dgvResult);
            CheckIn.BindingAllCheckEvent();

            // The list is loaded first so that GroupSallerType, read on the next line, reflects
            // the loaded data.
            cobSallerid1.SetDataSource();
            m_GroupSallerType = cobSallerid1.GroupSallerType;
            if (m_GroupSallerType == ZalsaFen.Common.BusinessControl.Staff.GroupSallerType.Sale || m_GroupSallerType == ZalsaFen.Common.BusinessControl.Staff.GroupSallerType.Both)
            {
                this.cobSallerid1.VerifyEmpty = true;
            }

            // 47 equals btnMoreCondition.MinHeight, so the panel opens collapsed and shows only
            // the number row. MaxHeight 196 is the height the toggle can expand it to.
            panCondition.Height = 47;

            // Index 0 is the first item of each combo: plain waybill numbers for the number type,
            // and arrival time for the date type.
            this.cobHawbCodeType.SelectedIndex = 0;
            this.cobDateTimeType.SelectedIndex = 0;
            // The designer leaves values such as "E", "W", "I", "AM" and "GBUPS-GR" in these
            // combos. Clearing them here makes each filter start blank, which Query treats as no
            // filter, except for operation status (see SetStatusAndWarehouses).
            this.coboperation_status.SelectedValue = string.Empty;
            this.cobproductKind.SelectedValue = string.Empty;
            this.cobcargotype.SelectedValue = string.Empty;
            this.cobtransStatus1.SelectedValue = string.Empty;
            this.cobDocumentaryStatus.SelectedValue = string.Empty;
            this.cobproductgroup_code.SelectedValue = string.Empty;
            this.cobSallerid1.SelectedValue = string.Empty;
            // The default range is the last seven days. Each date is formatted with the start or
            // end pattern and parsed back, so those patterns decide the time-of-day part of the
            // two pickers.
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            // Shows the tree's first root node as the selected warehouse when the tree exists.
            // Reading Nodes[0] takes at least one root node as given.
            if (coborganization.TreeView != null)
            {
                coborganization.Text = coborganization.TreeView.Nodes[0].Text;
            }
            // Loaded once per window. Later warehouse changes reuse this table rather than going
            // back to the cache.
            ProductList = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.GetCacheTable("ProductByfreight_selling_price");
        }


        /// <summary>
        /// 查询文本框回车事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter searches from page 1, but only when the box has text. SelectAll leaves the
            // text selected, so the next scan or typed number replaces it.
            if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                //全选
                txtHawbCode.txtSearch.SelectAll();
                Query(pageControl1.PageSize, 1);
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always restarts at page 1 and keeps the current page size.
            Query(pageControl1.PageSize, 1);
        }

        /// <summary>
        /// Sends the operation status and the two warehouses; Query and the export condition
        /// both use it.
        /// </summary>
        private void SetStatusAndWarehouses(ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition condition)
        {
            // A blank status does not mean "no status filter". The condition then sends
            // Operation_status_unequals = "E", so status E orders are left out unless E is chosen
            // explicitly.
            if (string.IsNullOrWhiteSpace(coboperation_status.Text))
            {
                condition.Operation_status_unequals = "E"; //"全部"一个都不选的情况
            }
            else
            {
                condition.Operation_Status = coboperation_status.SelectedValue;
            }

            // Both the tree text and a non-null SelectedValue are needed. All og_ids matching the
            // node text are sent comma-joined; for example, ids 3, 7 and 12 become "3,7,12".
            if (!string.IsNullOrEmpty(coborganization.Text) && coborganization.SelectedValue != null)
            {
                var OGID = GetOg_IdStr(coborganization.TreeView, coborganization.Text);
                condition.OG_ID = string.Join<Int32>(",", OGID);
            }

            // Same rule for the forecast warehouse tree, but the ids go into forecast_ogid instead
            // of OG_ID.
            if (!string.IsNullOrEmpty(forecast_og.Text) && forecast_og.SelectedValue != null)
            {
                var OGID = GetOg_IdStr(forecast_og.TreeView, forecast_og.Text);
                condition.forecast_ogid = string.Join<Int32>(",", OGID);
            }
        }

        /// <summary>
        /// Sends the entered numbers in the field that cobHawbCodeType names; Query and the
        /// export condition both use it.
        /// </summary>
        private void SetHawbCodes(ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition condition)
        {
            // The parsed list of entered numbers. The combo index decides which condition field
            // receives it: 0 plain numbers, 1 child forecast numbers, 2 child tracking numbers, 3
            // history numbers.
            List<string> ListWayBillCode = txtHawbCode.ListWayBillCode;
            if (cobHawbCodeType.SelectedIndex == 0)
            {
                condition.HawbCodeList = ListWayBillCode;
            }
            else if (cobHawbCodeType.SelectedIndex == 1)
            {
                condition.child_forecast_number_list = ListWayBillCode;
            }
            else if (cobHawbCodeType.SelectedIndex == 2)
            {
                condition.child_track_number_list = ListWayBillCode;
            }
            else if (cobHawbCodeType.SelectedIndex == 3)
            {
                // More than one history number is sent as a list. A single entry is sent as the
                // box's trimmed raw text in History_Code, so "A1" gives History_Code = "A1", while
                // "A1" and "A2" give the list. With no item selected (index -1), no number field
                // is set at all.
                if (ListWayBillCode.Count > 1)
                    condition.History_Code_List = ListWayBillCode;
                else
                    condition.History_Code = txtHawbCode.Text.Trim();
            }
        }

        /// <summary>
        /// Builds the condition, fetches one page and binds it. Callers pass the page size and the
        /// page number; Find and Enter pass page 1, and the page control passes its current page.
        /// </summary>
        private void Query(int ipagesize, int icurrentpage)
        {
            // While MoreFlag is false, an empty number box is refused with message 10303 and focus
            // goes back to the box. This stops a collapsed panel from sending a search with no
            // numbers.
            if (!btnMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                MessageTool.Show("10303", false);
                txtHawbCode.txtSearch.SelectAll();
                txtHawbCode.Focus();
                return;
            }

            ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition condition = new ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition();

            // Every search is scoped to the signed-in user's TMS id.
            condition.TMSID = SystemUser.Tms_id;

            // Paging values go to FindExpress, which also returns the total record count through
            // its out parameter.
            condition.pagesize = ipagesize;
            condition.currentpage = icurrentpage;

            // Numbers take priority. When the box has text, none of the date or panel filters
            // below are sent, even if the panel is expanded.
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                SetHawbCodes(condition);

            }
            else
            {
                // Dates are filtered only when a time type is chosen. The combo is a drop-down
                // list holding exactly the four labels below, so the label always maps to one of
                // AD, DD, AA or QR.
                if (!string.IsNullOrWhiteSpace(cobDateTimeType.Text))
                {
                    if (cobDateTimeType.Text == "到货时间")
                    {
                        condition.DateTimeType = "AD";
                    }
                    else if (cobDateTimeType.Text == "出货时间")
                    {
                        condition.DateTimeType = "DD";
                    }
                    else if (cobDateTimeType.Text == "退货时间")
                    {
                        condition.DateTimeType = "AA";
                    }
                    else if (cobDateTimeType.Text == "签入时间")
                    {
                        condition.DateTimeType = "QR";
                    }
                    // Only the date parts are compared, so a start time later than the end time on
                    // the same day passes. A start date after the end date shows message 10015 and
                    // sends nothing.
                    if (this.dtpStartDateTime.Value.Date > this.dtpEndDateTime.Value.Date)
                    {
                        MessageTool.Show("10015", false);
                        return;
                    }
                    // The pickers' GetBeiJingTime values are sent, formatted with
                    // FORMAT_DATETIME_MODEL.
                    condition.StratDateTime = dtpStartDateTime.GetBeiJingTime.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                    condition.EndDateTime = dtpEndDateTime.GetBeiJingTime.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                }
                SetStatusAndWarehouses(condition);

                //货物类型
                if (!string.IsNullOrWhiteSpace(cobcargotype.Text))
                {
                    // SelectedValue is read only when the combo shows a cargo type.
                    condition.Checkin_Cargotype = cobcargotype.SelectedValue.ToString();
                }


                string OG_ID = string.Empty;

                // Customer, product and country are copied as they are, blank or not, and left for
                // the service to interpret.
                condition.Customer_ID = txtcustomer.CustomerID;

                //产品代码
                condition.Product_Code = cobproductKind.SelectedValue;

                //目的国家代码
                condition.Destination_Countrycode = txtcountry.CountryCode;

                // The "channel is empty" filter and the specific channel are mutually exclusive.
                // "是" sends ChannleIsNull "1", any other non-blank choice sends "0", and only a
                // blank choice lets the chosen channel id through.
                if (!string.IsNullOrEmpty(cbbChannelIsNull.Text))
                {
                    if (cbbChannelIsNull.Text == "是") condition.ChannleIsNull = "1"; else condition.ChannleIsNull = "0";
                }
                else
                    condition.Server_Channelid = txtserver_channel.server_channelid;
                // The remaining pickers pass their selected values unchanged, including empty
                // ones.
                condition.Express_Servicerid = cobExpress_servicerid.SelectedValue;
                condition.Channel_Servicerid = cobchannelservicer.SelectedValue;
                condition.transferstatus_code = cobtransStatus1.SelectedValue;
                condition.seller_id = cobSallerid1.SelectedValue;
                condition.documentarystatus_code = cobDocumentaryStatus.SelectedValue;
                condition.productgroup_code = cobproductgroup_code.SelectedValue;
                condition.Server_id = txtserver_id.SelectedValue; //服务商
            }


            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Clearing the grid first means a failed or empty search leaves the grid empty
                // rather than showing rows from the previous search.
                this.dgvResult.DataSource = null;

                string RecordCount = "";
                DataTable dt = m_ExpressExportDelegateService.FindExpress(condition, out RecordCount);

                // An empty result shows message 10001 and returns before the page control is
                // touched, so the page control keeps its previous count. The finally block still
                // runs.
                if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
                {
                    ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10001", false);
                    return;
                }

                // RecordCount is the total across all pages, as text; for example, "230" becomes
                // Count 230. Count and PageCurrent are set before PageControl_Load, so its refresh
                // shows the new values. A non-numeric count throws and lands in the catch below.
                pageControl1.Count = Convert.ToInt32(RecordCount);
                pageControl1.PageCurrent = icurrentpage;
                pageControl1.PageControl_Load(null, null);
                // Binding happens last, only after the paging state matches the returned page.
                this.dgvResult.DataSource = dt;
            }
            catch (Exception ex)
            {
                // Any failure, whether in the service call or in parsing the count, is shown in
                // the exception dialog instead of propagating.
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                // Runs on every path, including the empty-result return: the number text is
                // reselected, the box regains focus and the cursor is restored.
                this.txtHawbCode.txtSearch.SelectAll();
                this.txtHawbCode.Focus();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns the og_id of every tree node that TreeViewTools matches to the given node text,
        /// reading each id from the node's Tag as a Sys_organizationTR. For example, two matched
        /// nodes with og_id 4 and 9 give [4, 9]. A null match list gives an empty list.
        /// </summary>
        private List<int> GetOg_IdStr(ZalsaFen.Library.ControlLib.TreeView.UserTreeView treeView, string nodename)
        {

            List<TreeNode> tempNodeList = TreeViewTools.GetTreeViewNodes(treeView, nodename, true);

            List<int> listOG_ID = new List<int>();

            if (tempNodeList != null)
            {
                tempNodeList.ForEach(node =>
                {
                    Sys_organizationTR OgObj = node.Tag as Sys_organizationTR;
                    listOG_ID.Add(Convert.ToInt32(OgObj.og_id));
                });
            }

            return listOG_ID;
        }


        /// <summary>
        /// Opens the detail dialog for the current row, passing bs_id and the whole bound row
        /// through m_Row. The grid is not refreshed afterwards.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                // The bound DataRowView gives the full row FindExpress returned, so columns with
                // no grid column, such as bs_id or customer_id, can still be read.
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                frmOrderDetailInfo info = new frmOrderDetailInfo(dRow["bs_id"].ToString());
                info.m_Row = dRow;
                info.ShowDialog();
            }
        }

        /// <summary>
        /// 收发件人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // Opens the sender and recipient dialog with the order and customer ids. Only an OK
            // result re-fetches this one row.
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                frmOrderSendingReceivingAddInfo info = new frmOrderSendingReceivingAddInfo(dRow["bs_id"].ToString(),dRow["customer_id"].ToString());
                if (DialogResult.OK == info.ShowDialog())
                {
                    //刷新当前行数据
                    UpdateDataSource(dRow["bs_id"].ToString());
                }
            }
        }

        /// <summary>
        /// 发票
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn6_Click(object sender, EventArgs e)
        {
            // Opens the invoice dialog for the current order. Nothing is refreshed afterwards.
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmOrderInvoiceInfo info = new Tms.CommonPro.frmOrderInvoiceInfo(dRow["bs_id"].ToString());
                info.ShowDialog();
            }
        }

        /// <summary>
        /// 订单子单管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn1_Click(object sender, EventArgs e)
        {
            // Opens the child-parcel dialog for the current order. Nothing is refreshed
            // afterwards.
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                frmOrderChildInfo info = new frmOrderChildInfo(dRow["bs_id"].ToString());
                info.ShowDialog();
            }
        }

        /// <summary>
        /// 材积信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn2_Click(object sender, EventArgs e)
        {
            // Opens the volume dialog in Receive mode with the whole row; the check-out volume
            // button opens the same dialog in Send mode. OK refreshes the row.
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo frmvolume = new ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo(dRow, Tms.CommonPro.VolumeType.Receive);
                if (DialogResult.OK == frmvolume.ShowDialog())
                {
                    //刷新当前行数据
                    UpdateDataSource(dRow["bs_id"].ToString());
                }
            }
        }

        /// <summary>
        /// 轨迹
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn5_Click(object sender, EventArgs e)
        {
            // Opens the track dialog for the current order's bs_id. Nothing is refreshed
            // afterwards.
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmOrderTracks frmorderTracks = new ZalsaFen.Views.Tms.CommonPro.frmOrderTracks(dRow["bs_id"].ToString());
                frmorderTracks.ShowDialog();
            }
        }

        /// <summary>
        /// 附加费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // SetDataSource loads the order's extra services before the dialog is shown. The grid
            // row is not refreshed afterwards.
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmOrderOtherService frmOrderotherService = new ZalsaFen.Views.Tms.CommonPro.frmOrderOtherService();
                frmOrderotherService.SetDataSource(dRow["bs_id"].ToString());
                if (DialogResult.OK == frmOrderotherService.ShowDialog())
                {

                }
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn7_Click(object sender, EventArgs e)
        {
            // The note dialog is keyed on bs_id, shows the service provider number as its title
            // value, and sorts by express_logid. An OK result refreshes the row.
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam param = new ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam();
                param.Note_type = ZalsaFen.Common.Constants.SystemNoteType.Order;
                param.Key_id = dRow["bs_id"].ToString();
                param.Key_code = dRow["serve_hawbcode"].ToString();
                param.Key_title = "服务商单号";
                param.Data_Sort = "express_logid";
                ZalsaFen.Views.Tms.CommonPro.frmNote frm = new Tms.CommonPro.frmNote(param, true);
                if (DialogResult.OK == frm.ShowDialog())
                {
                    //刷新当前行数据
                    UpdateDataSource(dRow["bs_id"].ToString());
                }
            }
        }

        private void frmOrderManagent_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            // 参数： 画笔、X坐标、Y坐标、宽度、高度
            g.DrawRectangle(new Pen(Color.Red, 1), 100, 100, 100, 100);
        }


        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //点击表头时不处理
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                frmOrderDetailInfo info = new frmOrderDetailInfo(dRow["bs_id"].ToString());
                info.ShowDialog();
            }
        }

        private void btnOrderBasicInfo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hands the whole current row to the channel edit dialog. OK re-fetches the row so the
        /// grid shows the new channel.
        /// </summary>
        private void btnModifyServerChannel_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                frmModifyServerChannel info = new frmModifyServerChannel(dRow);
                if (DialogResult.OK == info.ShowDialog())
                {
                    //刷新当前行数据
                    UpdateDataSource(dRow["bs_id"].ToString());
                }
            }
        }

        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Same volume dialog as the receive button, but in Send mode. OK refreshes the row.
        /// </summary>
        private void btnCheckoutCargovolume_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo frmvolume = new ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo(dRow, Tms.CommonPro.VolumeType.Send);
                if (DialogResult.OK == frmvolume.ShowDialog())
                {
                    //刷新当前行数据
                    UpdateDataSource(dRow["bs_id"].ToString());
                }
            }
        }

        /// <summary>
        /// The note dialog must return Yes, not OK, before anything is sent. The row is read after
        /// the dialog closes, and the call sends bs_id, the current user id and the entered note.
        /// </summary>
        private void btnCancelCheckOutExpress_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                //录入备注
                ZalsaFen.Views.Tms.CommonPro.frmOperateNote frmnote = new Tms.CommonPro.frmOperateNote();
                if (DialogResult.Yes == frmnote.ShowDialog())
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        DataRow dr = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                        this.m_ExpressExportDelegateService.CancelCheckOutExpress(dr["bs_id"].ToString(), ZalsaFen.Common.Constants.SystemUser.User_ID, frmnote.GetNote());
                        //刷新当前行数据
                        UpdateDataSource(dr["bs_id"].ToString());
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

        /// <summary>
        /// 刷新当前行数据
        /// </summary>
        /// <param name="bs_id"></param>
        private void UpdateDataSource(string bs_id)
        {
            // Re-runs FindExpress with only TMSID and BS_ID, then hands the first returned row to
            // the grid's own UpdateDataSource so that row is replaced in place. The returned count
            // is ignored, and an empty result leaves the grid unchanged.
            string count = string.Empty;
            DataTable dt = this.m_ExpressExportDelegateService.FindExpress(new ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition()
            {
                TMSID = SystemUser.Tms_id,
                BS_ID = bs_id
            }, out count);
            if (dt != null && dt.Rows.Count > 0)
            {
                this.dgvResult.UpdateDataSource(dt.Rows[0]);
            }
        }

        /// <summary>
        /// Same flow as cancel check-out: a note dialog answered Yes, then InvalidExpress with
        /// bs_id, user id and note, then a row refresh. Errors are shown in the exception dialog.
        /// </summary>
        private void btnInvalidExpress_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                ZalsaFen.Views.Tms.CommonPro.frmOperateNote frmnote = new Tms.CommonPro.frmOperateNote();
                if (DialogResult.Yes == frmnote.ShowDialog())
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        DataRow dr = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                        this.m_ExpressExportDelegateService.InvalidExpress(dr["bs_id"].ToString(), ZalsaFen.Common.Constants.SystemUser.User_ID, frmnote.GetNote());
                        //刷新当前行数据
                        UpdateDataSource(dr["bs_id"].ToString());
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

        /// <summary>
        /// The create-issue dialog needs bs_id, operation_status, customer_id and product_code, so
        /// all four columns must be present in the bound row. OK refreshes the row.
        /// </summary>
        private void btnHold_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmCreateIssue issue = new Tms.CommonPro.frmCreateIssue(dRow["bs_id"].ToString(), dRow["operation_status"].ToString(), dRow["customer_id"].ToString(), dRow["product_code"].ToString());
                if (DialogResult.OK == issue.ShowDialog())
                {
                    UpdateDataSource(dRow["bs_id"].ToString());
                }
            }
        }

        /// <summary>
        /// Passes the service, shipper and customer numbers so the dialog can show the current
        /// values. OK refreshes the row.
        /// </summary>
        private void btnEditCode_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmManualChangeWaybillNo frm = new Tms.CommonPro.frmManualChangeWaybillNo(dRow["bs_id"].ToString(), dRow["serve_hawbcode"].ToString(), dRow["shipper_hawbcode"].ToString(), dRow["refer_hawbcode"].ToString());
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UpdateDataSource(dRow["bs_id"].ToString());
                }
            }
        }

        /// <summary>
        /// Hands the whole row to the country edit dialog. OK refreshes the row.
        /// </summary>
        private void btnModifyCountryCode_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                frmModifyCountryCode frm = new frmModifyCountryCode(dRow);
                if (DialogResult.OK == frm.ShowDialog())
                {
                    //刷新当前行数据
                    UpdateDataSource(dRow["bs_id"].ToString());
                }
            }
        }

        /// <summary>
        /// Hands the whole row to the cargo type edit dialog. OK refreshes the row.
        /// </summary>
        private void btnModifyCargoType_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                frmModifyCargoType frm = new frmModifyCargoType(dRow);
                if (DialogResult.OK == frm.ShowDialog())
                {
                    //刷新当前行数据
                    UpdateDataSource(dRow["bs_id"].ToString());
                }
            }
        }

        /// <summary>
        /// Opens the issue list for the current order. Nothing is refreshed afterwards.
        /// </summary>
        private void btnIssue_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmOrderIssue frm = new CommonPro.frmOrderIssue(dRow["bs_id"].ToString());
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the follow-up detail dialog for the current order's bs_id.
        /// </summary>
        private void tsbDocumentaryDetail_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                frmDocumentaryInfo frm = new frmDocumentaryInfo(dRow["bs_id"].ToString());
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 组装查询条件
        /// </summary>
        /// <returns></returns>
        private ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition GetExportDataCondition()
        {
            // Builds the condition for the export buttons as Query does, except that no page size
            // or page is set and dates come from the picker Value. Returns null after showing a
            // message when validation fails, so callers must check for null.
            if (!btnMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                // Same empty-box rule as Query, shown with message 10303, but the text is not
                // reselected.
                MessageTool.Show("10303", false);
                txtHawbCode.Focus();
                return null;
            }

            ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition condition = new ZalsaFen.Client.ServicesQuote.ExpressExportService.ExpressExportCondition();

            condition.TMSID = SystemUser.Tms_id;

            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                // Number search again overrides every panel filter, using the same field choice as
                // Query.
                SetHawbCodes(condition);

            }
            else
            {
                if (!string.IsNullOrWhiteSpace(cobDateTimeType.Text))
                {
                    if (cobDateTimeType.Text == "到货时间")
                    {
                        condition.DateTimeType = "AD";
                    }
                    else if (cobDateTimeType.Text == "出货时间")
                    {
                        condition.DateTimeType = "DD";
                    }
                    else if (cobDateTimeType.Text == "退货时间")
                    {
                        condition.DateTimeType = "AA";
                    }
                    else if (cobDateTimeType.Text == "签入时间")
                    {
                        condition.DateTimeType = "QR";
                    }
                    // Same same-day date check as Query. A failure returns null, which the export
                    // buttons treat as "stop".
                    if (this.dtpStartDateTime.Value.Date > this.dtpEndDateTime.Value.Date)
                    {
                        MessageTool.Show("10015", false);
                        return null;
                    }
                    condition.StratDateTime = dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                    condition.EndDateTime = dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                }
                // Operation status and warehouse rules are shared with Query, including the
                // exclusion of status E when the status is blank.
                SetStatusAndWarehouses(condition);
                //货物类型
                condition.Checkin_Cargotype = cobcargotype.SelectedValue;

                condition.Customer_ID = txtcustomer.CustomerID;

                //产品代码
                condition.Product_Code = cobproductKind.SelectedValue;

                //目的国家代码
                condition.Destination_Countrycode = txtcountry.CountryCode;
                if (!string.IsNullOrEmpty(cbbChannelIsNull.Text))
                {
                    if (cbbChannelIsNull.Text == "是") condition.ChannleIsNull = "1"; else condition.ChannleIsNull = "0";
                }
                else
                    condition.Server_Channelid = txtserver_channel.server_channelid;
                condition.Express_Servicerid = cobExpress_servicerid.SelectedValue;
                condition.Channel_Servicerid = cobchannelservicer.SelectedValue;
                condition.transferstatus_code = cobtransStatus1.SelectedValue;
                condition.seller_id = cobSallerid1.SelectedValue;
                condition.documentarystatus_code = cobDocumentaryStatus.SelectedValue;
                condition.productgroup_code = cobproductgroup_code.SelectedValue;
                condition.Server_id = txtserver_id.SelectedValue; //服务商
            }
            return condition;
        }

        /// <summary>
        /// 导出数据：导出当前查询的数据，只导出列表中已配置的列，列名使用列表的列标题。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbExport_Click(object sender, EventArgs e)
        {

            // No page size or page is set on the condition, and the whole result goes into the
            // export.
            try
            {
                string RecordCount = "";
                var queryCondition = GetExportDataCondition();
                // Null means validation already showed its message.
                if (queryCondition == null) return;
                DataTable expressList = m_ExpressExportDelegateService.FindExpress(queryCondition, out RecordCount);

                if (expressList == null || expressList.Rows.Count.Equals(0) || expressList.Columns.Count.Equals(0))
                {
                    ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10001", false);
                    return;
                }


                // A table describing the grid's columns; the loop below uses its DataPropertyName
                // and HeaderText fields.
                DataTable dataGridViewColumnsName = DataGridViewColumnConfig.GetDataGridViewColumn(dgvResult);

                List<string> columnsname = new List<string>();

                // Each result column bound to a grid column is renamed to that column's header;
                // for example, customer_code becomes 客户代码. Columns with no grid column, such as
                // bs_id, are collected for removal.
                foreach (var item in expressList.Columns)
                {
                    DataRow[] rows = dataGridViewColumnsName.Select("DataPropertyName = '" + item.ToString() + "'");

                    if (rows == null || rows.Count() <= 0)
                        columnsname.Add(item.ToString());
                    else
                        expressList.Columns[item.ToString()].ColumnName = rows[0]["HeaderText"].ToString();
                }

                // Removal waits until the first loop has finished, because the Columns collection
                // cannot change while it is being enumerated.
                foreach (var itempath in columnsname)
                {
                    expressList.Columns.Remove(itempath.ToString());
                }


                // The export dialog receives the renamed table, which now holds only the columns
                // the grid shows.
                ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel expressExcel = new ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel(expressList, Common.Constants.SystemEnum.OrderExportType.Order);
                expressExcel.ShowDialog();
            }
            catch (System.Exception ex)
            {
                // Errors here appear in a plain message box rather than the exception dialog.
                System.Windows.Forms.MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 导出收货材积
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportCargoVolume_Click(object sender, EventArgs e)
        {
            // Uses the export condition, then fetches parcel-level volume rows through
            // FindExpressCargoVolume.
            var queryCondition = GetExportDataCondition();
            if (queryCondition == null)
            {
                return;
            }
            DataTable ExpressCargoVolume = m_ExpressExportDelegateService.FindExpressCargoVolume(queryCondition);
            if (ExpressCargoVolume == null || ExpressCargoVolume.Rows.Count.Equals(0) || ExpressCargoVolume.Columns.Count.Equals(0))
            {
                ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10001", false);
                return;

            }

            // Nine known column names get Chinese headers; for example, involume_length becomes
            // 长度. All other columns keep their original names and stay in the export.
            foreach (var item in ExpressCargoVolume.Columns)
            {
                if (ExpressCargoVolume.Columns[item.ToString()].ColumnName == "shipper_hawbcode") ExpressCargoVolume.Columns[item.ToString()].ColumnName = "主运单号";
                else if (ExpressCargoVolume.Columns[item.ToString()].ColumnName == "child_forecast_number") ExpressCargoVolume.Columns[item.ToString()].ColumnName = "子运单号";
                else if (ExpressCargoVolume.Columns[item.ToString()].ColumnName == "child_track_number") ExpressCargoVolume.Columns[item.ToString()].ColumnName = "跟踪单号";
                else if (ExpressCargoVolume.Columns[item.ToString()].ColumnName == "involume_length") ExpressCargoVolume.Columns[item.ToString()].ColumnName = "长度";
                else if (ExpressCargoVolume.Columns[item.ToString()].ColumnName == "involume_width") ExpressCargoVolume.Columns[item.ToString()].ColumnName = "宽度";
                else if (ExpressCargoVolume.Columns[item.ToString()].ColumnName == "involume_height") ExpressCargoVolume.Columns[item.ToString()].ColumnName = "高度";
                else if (ExpressCargoVolume.Columns[item.ToString()].ColumnName == "involume_grossweight") ExpressCargoVolume.Columns[item.ToString()].ColumnName = "实重";
                else if (ExpressCargoVolume.Columns[item.ToString()].ColumnName == "involume_volumeweight") ExpressCargoVolume.Columns[item.ToString()].ColumnName = "单个材积重";
                else if (ExpressCargoVolume.Columns[item.ToString()].ColumnName == "involume_chargeweight") ExpressCargoVolume.Columns[item.ToString()].ColumnName = "件计费重";
            }
            ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel expressExcel = new ZalsaFen.Library.ControlLib.ExportExcel.frmExportExcel(ExpressCargoVolume, Common.Constants.SystemEnum.OrderExportType.Order);
            expressExcel.ShowDialog();
        }


        /// <summary>
        /// 打印运单模板导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportWaybillTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns silently when the grid has no current row, which covers an empty grid.
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }

                // Uses the checked rows rather than the current row. With none checked, message
                // 10010 is shown.
                List<DataGridViewRow> list = dgvResult.GetSelectRows();
                if (list == null || list.Count < 1)
                {
                    //没有选中数据
                    MessageTool.Show("10010", false);
                    return;
                }
                List<string> bs_id_list = new List<string>();
                foreach (var item in list)
                {
                    DataRowView dr = item.DataBoundItem as DataRowView;
                    bs_id_list.Add(dr["bs_id"].ToString());
                }
                if (bs_id_list.Count == 0)
                {
                    //没有选中数据
                    MessageTool.Show("10010", false);
                    return;
                }

                // Sends the "WT" type code and every checked order's bs_id to the manifest export
                // dialog.
                CommonPro.frmManifestExport frm = new CommonPro.frmManifestExport("WT",bs_id_list);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg MessageBoxForm = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(ex);
                MessageBoxForm.ShowDialog();
            }
        }

        private void dgvResult_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Changes only the displayed text; the bound table keeps its original codes.
            string keyName = dgvResult.Columns[e.ColumnIndex].Name;
            if (keyName == "colissue_status")//问题件
            {
                if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                {
                    // Issue status A, N or S shows 是. Any other value, including null or empty,
                    // shows 否.
                    if (e.Value.ToString() == "A" || e.Value.ToString() == "N" || e.Value.ToString() == "S")
                        e.Value = "是";
                    else
                        e.Value = "否";
                }
                else
                    e.Value = "否";
            }
            else if (keyName == "colextra_servicecode")//关税
            {
                // Only extra service code G0 shows 是. Everything else, including null or empty,
                // shows 否.
                if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                    e.Value = (e.Value.ToString() == "G0") ? "是" : "否";
                else
                    e.Value = "否";
            }
        }

        /// <summary>
        /// 物流跟踪
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsLogisticsTracking_Click(object sender, EventArgs e)
        {
            // Opens the tracking dialog for the current row, once the order's channel has been
            // resolved to its provider code.
            if (dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dRow = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                ZalsaFen.Client.ServicesInterface.Server.ServerDelegateService serverQuote = new ZalsaFen.Client.ServicesInterface.Server.ServerDelegateService();
                ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService m_ExpressExportDelegateService = new ZalsaFen.Client.ServicesInterface.Operation.ExpressExportDelegateService();

                // Two lookups: the order gives the channel formal code, then the channel gives
                // server_code. The order's Rows[0] read needs its row; an order with no channel,
                // or whose channel is not found, is told so.
                DataTable ExChannel = m_ExpressExportDelegateService.FindExpressByID(dRow["bs_id"].ToString());

                // The channel is looked up by formal code with Status "Y" and TMSID "1", whatever
                // the user's own TMS id is.
                ZalsaFen.Client.ServicesQuote.ServerService.ServeChannelCondition ChannelCondition = new ZalsaFen.Client.ServicesQuote.ServerService.ServeChannelCondition();
                ChannelCondition.Formal_Code = ExChannel.Rows[0]["server_channel_formal_code"].ToString();
                ChannelCondition.Status = "Y";
                ChannelCondition.TMSID = "1";

                DataTable ExChannel1 = serverQuote.FindServeChannel(ChannelCondition);
                // A blank formal code or no matching channel shows message 10001, and no tracking
                // window opens.
                if (string.IsNullOrWhiteSpace(ChannelCondition.Formal_Code) || ExChannel1.Rows.Count == 0)
                {
                    MessageTool.Show("10001", false);
                    return;
                }
                // The tracking window gets the service provider number, the channel's server_code
                // and the shipper waybill number.
                frmLogisticsTracking frm = new frmLogisticsTracking(dRow["serve_hawbcode"].ToString(), ExChannel1.Rows[0]["server_code"].ToString(), dRow["shipper_hawbcode"].ToString());
                frm.ShowDialog();
            }
        }
        //预报仓库选择
        private void forecast_og_SelectedChanged(object sender, EventArgs e)
        {
            //根据收费仓库查询该仓库下寄件的产品
            var listOG = GetOg_IdStr(forecast_og.TreeView, forecast_og.Text);
            // Rebuilds the product combo from cached products whose og_id_charge is in the chosen
            // forecast warehouses. For example, ids 3 and 7 give the filter "og_id_charge in
            // (3,7)". The combo text is cleared first.
            DataTable ProductLists = null;
            cobproductKind.Text = string.Empty;
            if (listOG != null && listOG.Count > 0 && ProductList != null)
            {
                DataRow[] drs = ProductList.Select("og_id_charge in (" + string.Join<Int32>(",", listOG) + ")");
                // CopyToDataTable needs at least one row, so it is called only when the filter
                // matched something. Otherwise ProductLists stays null and the combo is emptied.
                if (drs!=null && drs.Count() > 0)
                {
                    ProductLists = drs.CopyToDataTable();       
                }
            }
            // The display and value members are set again after the data source is replaced, so
            // product names show and product codes are returned.
            cobproductKind.DataSource = ProductLists;
            cobproductKind.DisplayMember = "product_cnname";
            cobproductKind.ValueMember = "product_code";
        }
    }
}
