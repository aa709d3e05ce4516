/*
 * Lists orders whose cancel status is "U" and lets the user approve or return the selected ones in
 * bulk. Query builds an OrderCondition from the filter controls, fetches one page through
 * FindOrder, then updates the page control and binds the grid. The Find button, Enter in the
 * waybill box and the page control's DataBind event all lead into Query. Approval sets each
 * order's cancel status to "H" and calls InvalidExpresss with its bs_id and a note from
 * frmOperateNote. Return sets cancel status "N". Both actions reject the whole batch if any
 * selected row is not in status "U", and both reload page 1 afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Common.SystemSetting;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Client.ServicesQuote.OrderService;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Views.Tms.CommonPro;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    /// <summary>
    /// 审核取消单（批量审核、批量退回）
    /// </summary>
    public partial class frmExamineCanCel : DockModel
    {
        /// <summary>
        /// Used by Query for searching; the bulk actions create a new OrderDelegateService for each
        /// call instead.
        /// </summary>
        OrderDelegateService m_OrderDelegateService = new OrderDelegateService();

        public frmExamineCanCel()
        {
            // pageControl1 is created inside InitializeComponent, so its DataBind handler can only
            // be attached after this call.
            InitializeComponent();
            //分页
            pageControl1.DataBind += new PageControl.DataBindEventHandler(pageControl1_DataBind);
        }

        #region "方法"
        /// <summary>
        /// Raised when the user changes page; the filters are read again from the controls as they
        /// stand now, not as they were at the first search.
        /// </summary>
        private void pageControl1_DataBind()
        {
            Query(pageControl1.PageSize, pageControl1.PageCurrent);
        }

        private void Query(int ipagesize, int icurrentpage)
        {

            // When the extra filters are collapsed, a waybill entry is required; without one the
            // search stops with message 10303 and focuses the box.
            if (btnMoreCondition.MoreFlag == false && string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                MessageTool.Show("10303");
                txtHawbCode.Focus();
                return;
            }
            OrderCondition _condition = new OrderCondition();
            _condition.TMSID = SystemUser.Tms_id;

            // A waybill entry takes priority: when text is present, the date, customer, product,
            // country and hold filters are all ignored.
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                List<string> wayBill = txtHawbCode.ListWayBillCode;
                // A parsed list goes to HawbCodeList for index 0 ("单号") or HawbCodeListHistory for
                // index 1 ("历史单号"); any other index sets neither. With no parsed list, the trimmed
                // raw text is sent as a single HawbCode.
                if (wayBill.Count > 0)
                {
                    if (cobHawbCodeType.SelectedIndex == 0)
                    {
                        _condition.HawbCodeList = wayBill;
                    }
                    else if (cobHawbCodeType.SelectedIndex == 1)
                    {
                        _condition.HawbCodeListHistory = wayBill;
                    }
                }
                else
                {
                    _condition.HawbCode = txtHawbCode.Text.Trim();
                }
            }
            else
            {
                // Dates filter only when a type is chosen: "创建时间" maps to "CD" and "预报时间" to "PD".
                if (!string.IsNullOrWhiteSpace(cobDateTimeType.Text))
                {
                    if (cobDateTimeType.Text == "创建时间")
                    {
                        _condition.DateTimeType = "CD";
                    }
                    else if (cobDateTimeType.Text == "预报时间")
                    {
                        _condition.DateTimeType = "PD";
                    }
                    // Only calendar dates are compared, so a start later in the day than the end
                    // on the same date still passes; a later start date aborts with 10015.
                    if (this.dtpStartDateTime.Value.Date > this.dtpEndDateTime.Value.Date)
                    {
                        MessageTool.Show("10015");
                        return;
                    }
                    _condition.StratDateTime = this.dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    // The end value is formatted as the end of its day, so the whole end date is
                    // included whatever the picker's time of day.
                    _condition.EndDateTime = this.dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                }

                // Customer, product and country are copied even when empty. The hold combo maps
                // "是" to "Y" and "否" to "N", and a blank choice leaves Hold_Sign unset.
                _condition.Customer_ID = this.txtcustomer.CustomerID;
                _condition.Product_Code = cobproductKind.SelectedValue;
                _condition.Destination_Countrycode = txtcountry.SelectedValue;
                if (!string.IsNullOrWhiteSpace(cobhold_sign.Text))
                {
                    if (cobhold_sign.Text == "是")
                    {
                        _condition.Hold_Sign = "Y";
                    }
                    else if (cobhold_sign.Text == "否")
                    {
                        _condition.Hold_Sign = "N";
                    }
                }
            }
            try
            {
                Cursor = Cursors.WaitCursor;
                // Cleared before the call so that an empty result or an exception leaves the grid
                // empty rather than showing the previous page.
                dgvResult.DataSource = null;

                string strPageRecordsCount = "";
                // Only orders in cancel status "U" are fetched, the same status both bulk actions
                // require.
                _condition.cancel_status = "U";
                _condition.pagesize = ipagesize;
                _condition.currentpage = icurrentpage;
                // strPageRecordsCount is filled by reference with the total record count across
                // pages and is parsed for the page control below.
                DataTable dt_import = m_OrderDelegateService.FindOrder(_condition, ref strPageRecordsCount);

                // On an empty result the method returns before touching the page control, so its
                // count and current page keep their earlier values.
                if (dt_import == null || dt_import.Rows.Count.Equals(0) ||
                    dt_import.Columns.Count.Equals(0))
                {
                    MessageTool.Show("10001");//您所查询的条件暂时没有符合要求的记录！
                    return;
                }
                pageControl1.Count = Convert.ToInt32(strPageRecordsCount);
                pageControl1.PageCurrent = icurrentpage;
                // Runs after Count and PageCurrent are set so the page buttons are rebuilt from
                // the new totals.
                pageControl1.PageControl_Load(null, null);//执行分页按钮的数量加载

                dgvResult.DataSource = dt_import;
            }
            catch (Exception ex)
            {
                ExceptionMsg ErrorMsg = new ExceptionMsg(ex);
                ErrorMsg.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        #endregion

        private void btnFind_Click(object sender, EventArgs e)
        {
            // A new search always restarts at page 1.
            Query(pageControl1.PageSize, 1);
        }

        private void frmExamineCanCel_Load(object sender, EventArgs e)
        {
            ZalsaFen.Common.BusinessControl.AllCheckInDataGridViewTools tools = new Common.BusinessControl.AllCheckInDataGridViewTools(this.dgvResult);
            tools.BindingAllCheckEvent();
            // Starts collapsed at 47, the MinHeight given to btnMoreCondition.
            panCondition.Height = 47;
            cobproductKind.SelectedIndex = -1;
            // The default range covers the last seven days.
            dtpStartDateTime.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            // Both values pass through the start-of-day and end-of-day formats and back through
            // DateTime.Parse, so the pickers hold day boundaries rather than the current time.
            dtpEndDateTime.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            // Index 1 is "创建时间", so the creation date is the default date type.
            this.cobDateTimeType.SelectedIndex = 1;
            if (this.cobHawbCodeType.Items.Count > 0)
            {
                this.cobHawbCodeType.SelectedIndex = 0;
            }
        }
        #region 回车查询
        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with a blank box does nothing, unlike the Find button, which shows 10303 when
            // the filters are collapsed.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                Query(pageControl1.PageSize, 1);
            }
        }
        #endregion

        private void btnApprovalList_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid returns without any message.
                if ((this.dgvResult.CurrentRow == null))
                {
                    return;
                }
                List<DataGridViewRow> _dataGridViewRowlist = dgvResult.GetSelectRows();
                if (_dataGridViewRowlist == null || _dataGridViewRowlist.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<OrderAndBs> eshipIDlist = new List<OrderAndBs>();
                foreach (DataGridViewRow dgvr in _dataGridViewRowlist)
                {
                    DataRowView drv = dgvr.DataBoundItem as DataRowView;
                    // A row qualifies only with cancel status "U" and a non-blank bs_id; the first
                    // row that fails aborts the whole batch before any update.
                    if (drv["cancel_status"].ToString().Equals("U") && !string.IsNullOrWhiteSpace(drv["bs_id"].ToString()))
                    {
                        eshipIDlist.Add(new OrderAndBs() { bs_id = drv["bs_id"].ToString(), order_id = drv["order_id"].ToString() });
                    }
                    else
                    {
                        MessageTool.Show("订单包含非已确认或未预扣费状态数据，请重新选择！");
                        return;
                    }
                }
                if (eshipIDlist.Count == 0)
                {
                    MessageTool.Show("10010");
                    return;
                }
                frmOperateNote f = new frmOperateNote();
                // Nothing changes unless the note dialog returns Yes; its note is passed to every
                // InvalidExpresss call.
                if (f.ShowDialog() == DialogResult.Yes)
                {
                    // Orders are updated and invalidated one at a time, so if a call throws
                    // midway, earlier orders stay changed and the catch shows the error without
                    // re-querying.
                    foreach (OrderAndBs item in eshipIDlist)
                    {
                        new OrderDelegateService().UpdateCSDOrder(new Csd_orderTR() { order_id = item.order_id, cancel_status = "H" });
                        List<string> bsidlist = new List<string>();
                        bsidlist.Add(item.bs_id);
                        new ExpressExportDelegateService().InvalidExpresss(bsidlist, SystemUser.User_ID, f.GetNote());
                    }
                    MessageTool.Show("10002");
                    Query(pageControl1.PageSize, 1);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg ErrorMsg = new ExceptionMsg(ex);
                ErrorMsg.ShowDialog();
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.dgvResult.CurrentRow == null))
                {
                    return;
                }
                List<DataGridViewRow> _dataGridViewRowlist = dgvResult.GetSelectRows();
                if (_dataGridViewRowlist == null || _dataGridViewRowlist.Count < 1)
                {
                    MessageTool.Show("10010");
                    return;
                }
                List<string> eshipIDlist = new List<string>();
                foreach (DataGridViewRow dgvr in _dataGridViewRowlist)
                {
                    DataRowView drv = dgvr.DataBoundItem as DataRowView;
                    // Return checks only cancel status "U": a blank bs_id is allowed and no note
                    // is asked for.
                    if (drv["cancel_status"].ToString().Equals("U"))
                    {
                        eshipIDlist.Add(drv["order_id"].ToString());
                    }
                    else
                    {
                        MessageTool.Show("订单包含非已确认状态数据，请重新选择！");
                        return;
                    }
                }
                if (eshipIDlist.Count == 0)
                {
                    MessageTool.Show("10010");
                    return;
                }
                foreach (string item in eshipIDlist)
                {
                    // Sets cancel status "N" order by order, so a failure midway leaves earlier
                    // orders already changed.
                    new OrderDelegateService().UpdateCSDOrder(new Csd_orderTR() { order_id = item, cancel_status = "N" });
                }
                MessageTool.Show("10002");
                Query(pageControl1.PageSize, 1);
            }
            catch (Exception ex)
            {
                ExceptionMsg ErrorMsg = new ExceptionMsg(ex);
                ErrorMsg.ShowDialog();
            }
        }
    }
}
