/*
 * Runs the return-management screen. The condition panel is turned into an ExpressExportCondition,
 * and ExpressExportDelegateService.FindExpressReturn returns one page of rows for dgvResult;
 * pageControl1 runs the same query again whenever the page changes. Single-row toolbar actions
 * take bs_id from the grid's current row, open a dialog or call the service, and then either
 * refresh that one row through UpdateDataSource or run the search again. Batch actions (audit,
 * roll back, manual receivable and payable refunds, print) collect bs_id values from the grid's
 * selected rows. One system config value, read at load, decides whether the manual refund buttons,
 * filters and columns are shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Drawing2D;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesQuote;
using ZalsaFen.Library.ComLib.CommonData;
using ZalsaFen.Common.BusinessRuleAPI;
using ZalsaFen.Client.ServicesInterface;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.CommonClass;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Client.ServicesInterface.Public;
using ZalsaFen.Common.SystemSetting.Public;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Library.DevLabel;
using ZalsaFen.Views.Tms.Settlement.InternalSettlement;
namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// 退货管理
    /// </summary>
    public partial class frmReturn : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// 
        /// </summary>
        ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();
        /// <summary>
        /// 
        /// </summary>
        int m_SelectIndex = -1;
        /// <summary>
        /// 
        /// </summary>
        public frmReturn()
        {
            // InitializeComponent must run first, because it creates pageControl1; attaching
            // DataBind before that would dereference a null control.
            InitializeComponent();
            // From here on, every page change in the pager runs Query again with the pager's page
            // size and its new current page.
            pageControl1.DataBind += new ZalsaFen.Library.ControlLib.DataGridView.PageControl.DataBindEventHandler(pageControl1_DataBind);
        }
        /// <summary>
        /// 
        /// </summary>
        void pageControl1_DataBind()
        {
            // Keeps the current page, unlike btnFind_Click and the Enter key on the waybill box,
            // which both start again at page 1.
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmOrderManagent_Load(object sender, EventArgs e)
        {
            // Collapses the condition panel to the MinHeight (47) that btnMoreCondition uses, so
            // only the waybill code row and the search buttons show at first; the panel opens to
            // 153 when expanded.
            panCondition.Height = 47;
            // Selecting the first of the three items means the date-type text is never empty.
            // Query therefore always sends a date range when no waybill code is typed.
            cobDateTimeType.SelectedIndex = 0;
            // Clearing these business combos leaves their filter values empty, so the first search
            // does not narrow by operation status, product, cargo type or transfer status.
            coboperation_status.SelectedValue = string.Empty;
            cobproductKind.SelectedValue = string.Empty;
            cobcargotype.SelectedValue = string.Empty;
            cobtransStatus1.SelectedValue = string.Empty;
            // The same flag shows or hides every control tied to manual receivable and payable
            // refunds: both toolbar buttons, both filter combos with their labels, and both grid
            // columns. Either all of them are shown or none are.
            bool show_status = init();
            tsbManualRefund.Visible = show_status;
            labreturn_fee_sign.Visible = show_status;
            cobreturn_fee_sign.Visible = show_status;
            tsbManualAccrued.Visible = show_status;
            labreturn_fee_Accrued_sign.Visible = show_status;
            cobreturn_fee_Accrued_sign.Visible = show_status;
            colreturn_fee_sign.Visible = show_status;
            Colreturn_fee_Accrued_sign.Visible = show_status;
            // 绑定全选事件
            AllCheckInDataGridViewTools AllCheckTools = new AllCheckInDataGridViewTools(dgvResult);
            // Connects the grid's select-all behaviour, which the batch actions below depend on
            // when they read the selected rows.
            AllCheckTools.BindingAllCheckEvent();
        }
        /// <summary>
        /// Gives true only when the sys_system_config row for key MANUAL_RETURN_FEE_SIGN exists and
        /// its config_value is exactly "Y". A missing row, "N", a lowercase "y" or an empty value
        /// all give false.
        /// </summary>
        private bool init()
        {
            bool flag = false;
            // The lookup goes to the client-side cache table through CacheDictionaryTool, filtered
            // by a config_key expression. A missing key comes back as a null row, not an
            // exception.
            DataRow drConfig = CacheDictionaryTool.GetCacheTableColumnsValue("sys_system_config", string.Format("config_key='{0}'", "MANUAL_RETURN_FEE_SIGN"));
            if (drConfig != null && drConfig["config_value"].ToString().Equals("Y"))
            {
                flag = true;
            }
            return flag;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts a search, and only when the box holds non-blank text. Enter on an
            // empty box does nothing, instead of showing the "need a condition" message that Query
            // would show.
            if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                Query(pageControl1.PageSize, 1);
            }
        }
        /// <summary>
        /// 点击查询按钮事件
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always starts at page 1, whatever page the pager was showing.
            Query(pageControl1.PageSize, 1);
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="ipagesize"></param>
        /// <param name="icurrentpage"></param>
        private void Query(int ipagesize, int icurrentpage)
        {
            // With the panel not expanded (MoreFlag false) and no waybill code typed, the search
            // is refused. The user gets a coded message and focus goes back to the waybill box, so
            // an unfiltered query is never sent from the collapsed view.
            if (!btnMoreCondition.MoreFlag && string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                MessageTool.Show("10303", false);
                txtHawbCode.Focus();
                return;
            }
            ExpressExportCondition condition = new ExpressExportCondition();
            // Tenant id, paging and transfer status go into every query, whether the search is by
            // waybill code or by conditions.
            condition.TMSID = SystemUser.Tms_id;
            condition.pagesize = ipagesize;
            condition.currentpage = icurrentpage;
            // Transfer status is applied on both branches below, so it still narrows a search by
            // waybill code.
            condition.transferstatus_code = cobtransStatus1.SelectedValue;
            // A typed waybill code overrides every other filter: the else branch, with its date
            // range, status, customer, product and the rest, is skipped entirely.
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {

                List<string> listWaybillCode = txtHawbCode.ListWayBillCode;
                // More than one parsed code goes as a list. A single code goes as the trimmed text
                // of the box, not as the one list entry.
                if (listWaybillCode.Count > 1)
                {
                    
                    condition.HawbCodeList = listWaybillCode;
                }
                else
                {
                    condition.HawbCode = txtHawbCode.Text.Trim();
                }
            }
            else
            {
                // Because the date-type combo is a DropDownList set to index 0 at load, its text
                // is always one of the three items below. In practice a date range is always sent
                // when searching by conditions.
                if (!string.IsNullOrWhiteSpace(cobDateTimeType.Text))
                {
                    // The three combo items map to the codes the service expects: arrival time to
                    // AD, departure time to DD, and return time to AA.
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
                    // Only the date parts are compared, so equal days pass. For example, 2 May to
                    // 1 May is refused with a coded message, and no query is sent.
                    if (dtpStartDateTime.Value.Date > dtpEndDateTime.Value.Date)
                    {
                        MessageTool.Show("10015", false);
                        return;
                    }
                    // The start and end values are formatted with the shared start-of-day and
                    // end-of-day patterns, so picking the same day for both covers that whole day.
                    condition.StratDateTime = dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    condition.EndDateTime = dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                }

                // The combo's "否" sends "Y" and "是" sends "N". dgvResult_CellFormatting shows the
                // stored "N" as "是" and any other value as "否", so the filter and the grid agree.
                // For example, choosing "否" asks for rows whose sign is Y, and those rows display
                // as "否".
                if (!string.IsNullOrWhiteSpace(cobreturn_fee_sign.Text))
                {
                    if (cobreturn_fee_sign.Text == "否")
                        condition.Manual_return_fee_sign = "Y";
                    else
                        condition.Manual_return_fee_sign = "N";
                }
                // Same mapping as the receivable sign above: "否" sends "Y" and any other non-blank
                // choice sends "N".
                if (!string.IsNullOrWhiteSpace(cobreturn_fee_Accrued_sign.Text))
                {
                    if (cobreturn_fee_Accrued_sign.Text == "否")
                        condition.manual_return_fee_Accrued_sign = "Y";
                    else
                        condition.manual_return_fee_Accrued_sign = "N";
                }

                // "已审核" sends Y. Any other non-blank text, which with the given items means "未审核",
                // sends N. A blank choice leaves the filter unset.
                if (!string.IsNullOrWhiteSpace(cobreturn_status_audit_state.Text))
                {
                    if (cobreturn_status_audit_state.Text == "已审核")
                        condition.return_status_audit_state = "Y";
                    else
                        condition.return_status_audit_state = "N";
                }
                condition.Operation_Status = coboperation_status.SelectedValue;
                condition.Checkin_Cargotype = cobcargotype.SelectedValue;
                // Organization, customer, country and server channel are read through each
                // control's own property or method, not through SelectedValue. Whatever those
                // controls return is passed on unchanged, including an empty value.
                condition.OG_ID = coborganization.GetOg_id();
                condition.Customer_ID = txtcustomer.CustomerID;
                condition.Product_Code = cobproductKind.SelectedValue;
                condition.Destination_Countrycode = txtcountry.CountryCode;
                condition.Server_Channelid = txtserver_channel.server_channelid;
                condition.Express_Servicerid = cobExpress_servicerid.SelectedValue;
                condition.Channel_Servicerid = cobchannelservicer.SelectedValue;
                // "退件在仓" sends A and any other non-blank text sends B. This matches the A and B
                // decoding in dgvResult_CellFormatting.
                if (!string.IsNullOrWhiteSpace(cobReturnstatus.Text))
                {
                    if (cobReturnstatus.Text == "退件在仓")
                        condition.returnstatus_code = "A";
                    else
                        condition.returnstatus_code = "B";
                }
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The grid is unbound before the call, so if the service throws, the grid stays
                // empty and does not keep showing the rows of the earlier search.
                dgvResult.DataSource = null;
                string recordsCount = "";
                DataTable dt = m_ExpressExportDelegateService.FindExpressReturn(condition, ref recordsCount);
                // An empty result only shows a message and does not return. The pager count and
                // page are still updated, and the empty table is bound, so the grid and pager both
                // reflect "no rows".
                if ((dt == null || dt.Rows.Count.Equals(0)) || (dt.Columns.Count.Equals(0)))
                {
                    MessageTool.Show("10001", false);
                }
                // The total row count comes back through the ref string. If the service leaves it
                // empty or not numeric, Convert.ToInt32 throws and the catch below shows the error
                // dialog, so the table is not bound.
                pageControl1.Count = Convert.ToInt32(recordsCount);
                pageControl1.PageCurrent = icurrentpage;
                // The pager is reloaded after Count and PageCurrent are set, so its display
                // matches this result. The table is bound last.
                pageControl1.PageControl_Load(null, null);
                dgvResult.DataSource = dt;
            }
            catch (Exception ex)
            {
                // Any failure, from the service or from parsing the count, is shown in an
                // ExceptionMsg dialog. The finally block then restores the cursor either way.
                ExceptionMsg box = new ExceptionMsg(ex);
                box.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 订单详细信息
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // Like the other row actions, this needs a current row, and reads its DataRow through
            // the bound DataRowView. bs_id is the key every dialog and service call below uses.
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmOrderDetailInfo dialog = new frmOrderDetailInfo(tempDr["bs_id"].ToString());
                // Besides the id, this dialog also gets the whole grid row through m_Row. The
                // double-click handler does not pass it.
                dialog.m_Row = tempDr;
                dialog.ShowDialog();
            }
        }
        /// <summary>
        /// 修改收发件人信息
        /// </summary>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmOrderSendingReceivingAddInfo dialog = new frmOrderSendingReceivingAddInfo(tempDr["bs_id"].ToString(), tempDr["customer_id"].ToString());
                // The row is refreshed only when the dialog reports OK. Cancelling leaves the grid
                // row as it was.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    UpdateDataSource(tempDr["bs_id"].ToString());
                }
            }
        }
        /// <summary>
        /// 修改发票信息
        /// </summary>
        private void tsbtn6_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmOrderInvoiceInfo dialog = new ZalsaFen.Views.Tms.CommonPro.frmOrderInvoiceInfo(tempDr["bs_id"].ToString());
                dialog.ShowDialog();
            }
        }
        /// <summary>
        /// 订单分子件
        /// </summary>
        private void tsbtn1_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmOrderChildInfo dialog = new frmOrderChildInfo(tempDr["bs_id"].ToString());
                dialog.ShowDialog();
            }
        }
        /// <summary>
        /// 修改货物尺寸
        /// </summary>
        private void tsbtn2_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // The volume dialog opens in its "航空系统尺寸" mode. A confirmed change triggers a
                // refetch of the row.
                ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo dialog = new ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo(tempDr, ZalsaFen.Views.Tms.CommonPro.VolumeType.航空系统尺寸);
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    UpdateDataSource(tempDr["bs_id"].ToString());
                }
            }
        }
        /// <summary>
        /// 查看或新增轨迹
        /// </summary>
        private void tsbtn5_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                ZalsaFen.Views.Tms.CommonPro.frmOrderTracks dialog = new ZalsaFen.Views.Tms.CommonPro.frmOrderTracks(tempDr["bs_id"].ToString());
                dialog.ShowDialog();
            }
        }
        /// <summary>
        /// 修改附加服务
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // The result of this dialog does not trigger any refresh: the OK branch is empty.
                ZalsaFen.Views.Tms.CommonPro.frmOrderOtherService dialog = new ZalsaFen.Views.Tms.CommonPro.frmOrderOtherService();
                dialog.SetDataSource(tempDr["bs_id"].ToString());
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                }
            }
        }
        /// <summary>
        /// 服务商单号日志
        /// </summary>
        private void tsbtn7_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // The note dialog is keyed on the row's bs_id and its service waybill number, with
                // entries sorted by express_logid. The true flag is passed through as the dialog's
                // second constructor argument.
                ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam key = new ZalsaFen.Views.Tms.CommonPro.Public.NoteKeyParam();
                key.Note_type = SystemNoteType.服务商单号;
                key.Key_id = tempDr["bs_id"].ToString();
                key.Key_code = tempDr["serve_hawbcode"].ToString();
                key.Key_title = "服务商单号";
                key.Data_Sort = "express_logid";
                ZalsaFen.Views.Tms.CommonPro.frmNote dialog = new ZalsaFen.Views.Tms.CommonPro.frmNote(key, true);                
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    UpdateDataSource(tempDr["bs_id"].ToString());
                }
            }
        }
        /// <summary>
        /// 在页面上画一个红色矩形
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmOrderManagent_Paint(object sender, PaintEventArgs e)
        {
            // Draws a one-pixel red square, 100 by 100 with its corner at (100, 100) in client
            // coordinates, on each paint of the form.
            e.Graphics.DrawRectangle(new Pen(Color.Red, 1), 100, 100, 100, 100);
        }
        /// <summary>
        /// 双击打开订单详细页面
        /// </summary>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header cells report index -1, so double-clicks on them are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmOrderDetailInfo dialog = new frmOrderDetailInfo(tempDr["bs_id"].ToString());
                dialog.ShowDialog();
            }
        }
        /// <summary>
        /// 基本信息
        /// </summary>
        private void btnOrderBasicInfo_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmModifyProduct dialog = new frmModifyProduct(tempDr); 
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    UpdateDataSource(tempDr["bs_id"].ToString());
                }
            }
        }
        /// <summary>
        /// 修改渠道信息
        /// </summary>
        private void btnModifyServerChannel_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 选择行改变也触发时间
        /// </summary>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
        }
        #region 出港出仓
        /// <summary>
        /// 出仓
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheckoutCargovolume_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Opens the volume dialog in its check-out mode ("出仓尺寸"). On OK only this row is
                // refreshed, not the whole page.
                ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo dialog = new ZalsaFen.Views.Tms.CommonPro.frmOrderVolumeInfo(tempDr, ZalsaFen.Views.Tms.CommonPro.VolumeType.出仓尺寸);
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    UpdateDataSource(tempDr["bs_id"].ToString());
                }
            }
        }
        /// <summary>
        /// 取消出仓
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancelCheckOutExpress_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                ZalsaFen.Views.Tms.CommonPro.frmOperateNote dialog = new ZalsaFen.Views.Tms.CommonPro.frmOperateNote();
                // The operation note dialog confirms with Yes, not OK. The note typed there is
                // sent to the service with the current user id.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                        // The service call comes before the refresh, so if it throws, the row is
                        // not refetched and the error dialog is shown.
                        m_ExpressExportDelegateService.CancelCheckOutExpress(tempDr["bs_id"].ToString(), SystemUser.User_ID, dialog.GetNote());
                        UpdateDataSource(tempDr["bs_id"].ToString());
                    }
                    catch (Exception ex)
                    {
                        ExceptionMsg box = new ExceptionMsg(ex);
                        box.ShowDialog();
                    }
                    finally
                    {
                        this.Cursor = Cursors.Default;
                    }
                }

            }
        }
        /// <summary>
        /// 更新行
        /// </summary>
        /// <param name="bs_id"></param>
        private void UpdateDataSource(string bs_id)
        {
            string RecordsCount = string.Empty;//返回记录数量           
            // Refetches one order by bs_id with the general FindExpress query, not the return
            // query used to fill the grid. RecordsCount is required by the signature but not read
            // afterwards.
            DataTable dt2 = m_ExpressExportDelegateService.FindExpress(new ExpressExportCondition { TMSID = SystemUser.Tms_id, BS_ID = bs_id }, ref RecordsCount);
            // If the order no longer comes back, the grid row is left as it was. Otherwise the
            // grid replaces the row whose primary key column (bs_id) matches.
            if (dt2 != null && dt2.Rows.Count > 0)
            {
                dgvResult.UpdateDataSource(dt2.Rows[0]);
            }
        }
        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInvalidExpress_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                ZalsaFen.Views.Tms.CommonPro.frmOperateNote dialog = new ZalsaFen.Views.Tms.CommonPro.frmOperateNote();
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                        // Same note-confirm-call-refresh sequence as cancelling check-out, here
                        // voiding the order.
                        m_ExpressExportDelegateService.InvalidExpress(tempDr["bs_id"].ToString(), SystemUser.User_ID, dialog.GetNote());
                        UpdateDataSource(tempDr["bs_id"].ToString());
                    }
                    catch (Exception ex)
                    {
                        ExceptionMsg box = new ExceptionMsg(ex);
                        box.ShowDialog();
                    }
                    finally
                    {
                        this.Cursor = Cursors.Default;
                    }
                }

            }
        }
        #endregion
        /// <summary>
        /// Hold住和取消住
        /// </summary>
        private void btnHold_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // The issue dialog gets the row's bs_id, operation status, customer id and product
                // code. The row is refetched only when the dialog returns OK.
                ZalsaFen.Views.Tms.CommonPro.frmCreateIssue dialog = new ZalsaFen.Views.Tms.CommonPro.frmCreateIssue(tempDr["bs_id"].ToString(), tempDr["operation_status"].ToString(), tempDr["customer_id"].ToString(), tempDr["product_code"].ToString());
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    UpdateDataSource(tempDr["bs_id"].ToString());
                }
            }
        }
        /// <summary>
        /// 修改目的国家
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModifyCountryCode_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmModifyCountryCode dialog = new frmModifyCountryCode(tempDr);
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    UpdateDataSource(tempDr["bs_id"].ToString());
                }
            }
        }
        /// <summary>
        /// 修改货物类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModifyCargoType_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmModifyCargoType dialog = new frmModifyCargoType(tempDr);
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    UpdateDataSource(tempDr["bs_id"].ToString());
                }
            }
        }

        /// <summary>
        /// 问题
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnIssue_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // The issue list opens on the row's bs_id. Nothing is refreshed after it closes.
                ZalsaFen.Views.Tms.CommonPro.frmOrderIssue dialog = new ZalsaFen.Views.Tms.CommonPro.frmOrderIssue(tempDr["bs_id"].ToString());
                dialog.ShowDialog();
            }
        }
        /// <summary>
        /// 撤销退件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbRevocationReturn_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row, the handler returns before any dialog opens.
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                ZalsaFen.Views.Tms.CommonPro.frmOperateNote dialog = new ZalsaFen.Views.Tms.CommonPro.frmOperateNote();
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                {
                    DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                    ExpressExportDelegateService delegateService = new ExpressExportDelegateService();
                    // Undoes the return for the current row only, sending the note from the
                    // confirm dialog.
                    delegateService.RevocationExpressReturn(tempDr["bs_id"].ToString(), SystemUser.User_ID, dialog.GetNote());
                    MessageTool.Show("10002", false);
                    // Runs the full search again from page 1 instead of refreshing one row, since
                    // after the undo the row may no longer match the return query. This goes
                    // through Query's "need a condition" check again.
                    btnFind_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg box = new ExceptionMsg(ex);
                box.ShowDialog();
            }
        }
        /// <summary>
        /// 批量退件
        /// </summary>
        /// <returns></returns>
        private List<string> BatchBackId()
        {
            // Returns null when there is no current row, even if rows are selected. Callers treat
            // null as "do nothing".
            if (dgvResult.CurrentRow == null)
            {
                return null;
            }
            // Commits any cell edit in progress before the selection is read.
            dgvResult.EndEdit();
            List<DataGridViewRow> drList = dgvResult.GetSelectRows();
            // Nothing selected shows a coded message and returns null, so callers do not go on
            // with an empty list.
            if (drList == null || drList.Count < 1)
            {
                ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10010", false);
                return null;
            }
            List<string> L = new List<string>();
            for (int i = 0; i < drList.Count; i++)
            {
                // Collects each selected row's bs_id in grid selection order. Duplicate rows are
                // not filtered out.
                L.Add((drList[i].DataBoundItem as DataRowView).Row["bs_id"].ToString());
            }
            return L;
        }
        /// <summary>
        /// 检查审核数据
        /// </summary>
        private List<string> CheckReturnStatusAuditState()
        {
            // Same null and empty-selection rules as BatchBackId, with one extra check on each
            // row's audit state.
            if (dgvResult.CurrentRow == null)
            {
                return null;
            }
            dgvResult.EndEdit();
            List<DataGridViewRow> drList = dgvResult.GetSelectRows();
            if (drList == null || drList.Count < 1)
            {
                ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10010", false);
                return null;
            }
            List<string> L = new List<string>();
            for (int i = 0; i < drList.Count; i++)
            {
                // A single unaudited row ("N") stops the whole batch. For example, with selected
                // rows of states Y, Y and N, the message is shown and null is returned, even
                // though two rows passed. Any value other than "N", empty included, is let
                // through.
                if ((drList[i].DataBoundItem as DataRowView).Row["return_status_audit_state"].ToString() == "N")
                {
                    MessageTool.Show("当前选中数据中包含未审核数据，请重新选择！", false);
                    return null;
                }
                L.Add((drList[i].DataBoundItem as DataRowView).Row["bs_id"].ToString());
            }
            return L;
        }
        /// <summary>
        /// 手工退费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbManualRefund_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                // The first call only validates the selection and decides whether to ask for
                // confirmation.
                List<string> L = CheckReturnStatusAuditState();
                if (L != null)
                {
                    // The confirmation defaults to No (Button2), so pressing Enter does not start
                    // the refund.
                    if (MessageTool.Show("你确定要手工退应收费吗？", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ExpressExportDelegateService delegateService = new ExpressExportDelegateService();
                        // The id list sent to the service comes from a second call to
                        // CheckReturnStatusAuditState, so it is rebuilt from the grid's selection
                        // at this moment. The note is empty.
                        delegateService.ManualRefund(CheckReturnStatusAuditState(), SystemUser.User_ID, "");
                        MessageTool.Show("10002", false);
                        // The list is reloaded from page 1 so the refund sign and the final
                        // amounts of the processed rows show their new values.
                        Query(pageControl1.PageSize, 1);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg box = new ExceptionMsg(ex);
                box.ShowDialog();
            }
        }
        /// <summary>
        /// 手工应付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbManualAccrued_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                // Same flow as the receivable refund: validate the audit state, confirm with No as
                // the default, call the service, then search again.
                List<string> L = CheckReturnStatusAuditState();
                if (L != null)
                {
                    if (MessageTool.Show("你确定要手工退应付费吗？", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ExpressExportDelegateService delegateService = new ExpressExportDelegateService();
                        // Same pattern as the receivable refund: the id list comes from a new
                        // call, and the note is empty.
                        delegateService.ManualAccrued(CheckReturnStatusAuditState(), SystemUser.User_ID, "");
                        MessageTool.Show("10002", false);
                        Query(pageControl1.PageSize, 1);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg box = new ExceptionMsg(ex);
                box.ShowDialog();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        private void dgvResult_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only four columns have codes translated. All other cells are shown as the data
            // provides them.
            string columnName = dgvResult.Columns[e.ColumnIndex].Name;
            // The bound row is read here but not used by any branch below.
            DataRow dr = (dgvResult.Rows[e.RowIndex].DataBoundItem as DataRowView).Row;
            switch (columnName)
            {
                case "colreturnstatus_code":
                    // Null or empty values are left as they are, so a row with no return status
                    // shows a blank cell. A value other than A or B is blanked out too.
                    if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        if (e.Value.ToString() == "A")
                            e.Value = "退件在仓";
                        else if (e.Value.ToString() == "B")
                            e.Value = "退件出库";
                        else
                            e.Value = "";
                    }
                    break;
                case "colreturn_fee_sign":
                    if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        // The stored "N" is shown as "是" and any other non-empty value as "否".
                        // This mirrors the inverted mapping Query uses when filtering on the same
                        // combo.
                        if (e.Value.ToString() == "N")
                            e.Value = "是";
                        else
                            e.Value = "否";
                    }
                    break;
                case "Colreturn_fee_Accrued_sign":
                    // Same display rule as the receivable sign: "N" shows as "是", anything else
                    // non-empty shows as "否".
                    if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        if (e.Value.ToString() == "N")
                            e.Value = "是";
                        else
                            e.Value = "否";
                    }
                    break;
                case "colreturn_status_audit_state":
                    if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        // "N" shows as "未审核" and any other non-empty value as "已审核". This agrees
                        // with CheckReturnStatusAuditState, which blocks only "N".
                        if (e.Value.ToString() == "N")
                            e.Value = "未审核";
                        else
                            e.Value = "已审核";
                    }
                    break;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        private void btnVerify_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                // Audit approval does not check the current audit state of the rows: any selected
                // rows are sent.
                List<string> L = BatchBackId();
                if (L != null)
                {
                    if (MessageTool.Show("你确定要审核通过？", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ExpressExportDelegateService delegateService = new ExpressExportDelegateService();
                        // Marks the ids from a second BatchBackId call as audited ("Y"). After
                        // this, CheckReturnStatusAuditState accepts these rows for manual refunds.
                        delegateService.ReturnStatusVerify(BatchBackId(), "Y");
                        MessageTool.Show("10002", false);
                        Query(pageControl1.PageSize, 1);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg box = new ExceptionMsg(ex);
                box.ShowDialog();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        private void btndrawsign_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                List<string> L = BatchBackId();
                if (L != null)
                {
                    if (MessageTool.Show("你确定要取消审核？", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, false) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ExpressExportDelegateService delegateService = new ExpressExportDelegateService();
                        // Sends "N" for the selected rows. This returns them to unaudited, which
                        // blocks both manual refund actions and turns the two row-level buttons
                        // back on.
                        delegateService.ReturnStatusVerify(BatchBackId(), "N");
                        MessageTool.Show("10002", false);
                        Query(pageControl1.PageSize, 1);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg box = new ExceptionMsg(ex);
                box.ShowDialog();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        private void btnModifytransferstatus_cnname_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }
                // Works on the current row only. The dialog confirms with Yes, and its chosen
                // return type is sent with a fixed note.
                frmModifyDocumentCode dialog = new frmModifyDocumentCode();
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                {
                    DataRow tempDr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                    m_ExpressExportDelegateService.ExpressReturn(tempDr["bs_id"].ToString(), dialog.GetrRetrunType(), SystemUser.User_ID, "修改退件类型");
                    MessageTool.Show("10002", false);
                    // The list is reloaded through a new search so the changed transfer status
                    // column is up to date.
                    btnFind_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg box = new ExceptionMsg(ex);
                box.ShowDialog();
            }
        }
        private void dgvResult_SelectionChanged_1(object sender, EventArgs e)
        {

            // When the current row becomes null, for example after the grid is unbound, the two
            // buttons keep whatever state they had last.
            if (dgvResult.CurrentRow != null)
            {
                DataRow dr = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // An audited row ("Y") locks changing the transfer status and undoing the return.
                // Any other value, empty included, unlocks both.
                if (dr["return_status_audit_state"].ToString() == "Y")
                {
                    btnModifytransferstatus_cnname.Enabled = false;
                    tsbRevocationReturn.Enabled = false;
                }
                else
                {
                    btnModifytransferstatus_cnname.Enabled = true;
                    tsbRevocationReturn.Enabled = true;
                }
            }

        }


        /// <summary>
        /// 包装数据
        /// </summary>
        /// <param name="drList"></param>
        /// <returns></returns>
        private List<OrderInfoItem> PackageDate(List<DataGridViewRow> drList)
        {
            //创建运单对象<BSID集合>
            List<OrderInfoItem> L = new List<OrderInfoItem>();

            // Builds one print item for each selected row, in selection order, from columns the
            // grid's data table must contain.
            for (int i = 0; i < drList.Count; i++)
            {
                DataRow tempdr = (drList[i].DataBoundItem as DataRowView).Row;
                OrderInfoItem item = new OrderInfoItem();
                item.Shipper_HawbCode_AR = tempdr["shipper_hawbcode"].ToString();
                item.Serve_HawbCode_AR = tempdr["serve_hawbcode"].ToString();
                item.Refer_HawbCode_AR = tempdr["refer_hawbcode"].ToString();
                // The channel field is filled from the server channel's display name, not from a
                // code column.
                item.Channel_Code_AR = tempdr["server_channel_cnname"].ToString();
                item.Shipper_Pieces_AR = tempdr["shipper_pieces"].ToString();
                // Every item carries the same fixed VoucherPrint value.
                item.VoucherPrint = "5";
                L.Add(item);

            }
            return L;
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Unlike the other batch actions, printing does not need a current row. It only needs
            // at least one selected row.
            dgvResult.EndEdit();
            List<DataGridViewRow> drList = dgvResult.GetSelectRows();
            if (drList == null || drList.Count <= 0)
            {
                MessageTool.Show("请选择您要打印的数据", false);
                return;
            }

            List<OrderInfoItem> item = PackageDate(drList);
            // The selected rows are serialized to JSON as the data argument of the report request.
            string para = JsonHelper.ToJson(item);
            //构建报告库需要的对象
            ReportHandler handle = new ReportHandler();
            // The printer configured under the "Express" setting is made the default printer
            // before the report call, and its name is also passed along.
            string PrintName = PrinterHelper.GetPrintSetting("Express");
            Externs.SetDefaultPrinter(PrintName);
            ConfigInfoItem configItem = new ConfigInfoItem();
            // The config argument is the JSON of a newly constructed, default ConfigInfoItem.
            string str = JsonHelper.ToJson(configItem);
            //调用报告库
            handle.HandleRequest("", str, para, "退货单", PrintName);
        }
        /// <summary>
        /// Handles btnCashReturn, which the designer creates hidden.
        /// </summary>
        private void btnCashReturn_Click(object sender, EventArgs e)
        {
            dgvResult.EndEdit();
            List<DataGridViewRow> drList = dgvResult.GetSelectRows();
            int i = 0;
            while (i < drList.Count)
            {
                i++;
            }
        }
    }
}
