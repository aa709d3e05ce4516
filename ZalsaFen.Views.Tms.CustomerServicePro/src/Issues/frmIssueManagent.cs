/*
 * Runs a customer-issue management screen. The filter panel is turned into a search condition, and
 * matching issues are loaded into dgvResult. Moving the current row enables the toolbar actions
 * allowed for that row's issue status and loads its response history and operation log into the
 * two lower tabs. Action buttons turn each selected bound DataRow into a record param and pass the
 * list to a modal dialog or a service; on success they either remove the rows from the grid or
 * rerun the search. m_SelectIndex remembers the row whose details were last loaded, and
 * m_ltstrMsgContent holds formatted response text rebuilt from dgvIssueResponse.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.CommonPro;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    public partial class frmIssueManagent : DockModel
    {
        public frmIssueManagent()
        {
            InitializeComponent();
        }

        #region “私有方法”
        /// <summary>
        /// Resets the filters to their defaults: waybill text cleared, issue status "N", no
        /// product, customer or organisation, creation-time range over the last seven days, and
        /// operation status on its first item. It also binds the date-type combo from an in-memory
        /// table. Its codes CA, UL, RL, CL and CK are the exact strings
        /// BuildCustomerIssuesQueryCondition branches on, so changing a code here needs the
        /// matching branch changed there.
        /// </summary>
        private void DefaultControlView()
        {
            txtHawbCode.Text = string.Empty;
            this.cobissue_status.SelectedValue = "N";
            this.cobproduct_code.SelectedIndex = -1;
            uctrlcustomer_id.ResetText();
            tvwcheckin_og_id.ResetText();
            tvwcheckin_og_id.Text = string.Empty;

            var dt = new System.Data.DataTable();
            dt.Columns.Add("datetype_code");
            dt.Columns.Add("datetype_cname");
            dt.Columns.Add("datetype_ename");
            dt.NewRow();
            // The first entry uses BasicConstant.SYMBOL_NONE as its code. None of the five date
            // branches match it, so no date range is sent. The start/end order check still runs if
            // that code is non-empty.
            dt.Rows.Add(BasicConstant.SYMBOL_NONE, "无", "NONE");
            dt.Rows.Add("CA", "创建时间", "Create Date");
            dt.Rows.Add("UL", "放行时间", "Unlock Date");
            dt.Rows.Add("RL", "放货时间", "Released Date");
            dt.Rows.Add("CL", "结案时间", "Closed Date");
            dt.Rows.Add("CK", "签入时间", "Checkin Date");

            // Any language value other than "CN" shows the English column, so only the display
            // text changes and the codes stay the same.
            this.cobDateType.DisplayMember = BasicConstant.CURRENT_LANGUAGE == "CN" ? "datetype_cname" : "datetype_ename";
            this.cobDateType.ValueMember = "datetype_code";
            cobDateType.DataSource = dt;
            // Set after DataSource and ValueMember so the value can be matched against the
            // datetype_code column. This makes creation time the default date filter.
            this.cobDateType.SelectedValue = "CA";
            // Formatting now minus seven days with the start model and parsing it back lets
            // FORMAT_START_DATETIME_MODEL fix the time part. The end picker does the same with the
            // end model.
            dtpStart.Value = DateTime.Parse(DateTime.Now.AddDays(-7).ToString(BasicConstant.FORMAT_START_DATETIME_MODEL));
            dtpEnd.Value = DateTime.Parse(DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL));
            this.cobst_id_unholdassigned.SelectedIndex = -1;
            // Index 0 is "全部". The condition builder sets no operation-status filter for it,
            // because only the other two item texts set a type.
            this.coboperation_status.SelectedIndex = 0;
        }

        /// <summary>
        /// 构建客户问题查询条件对象
        /// </summary>
        /// <returns>返回CustomerServiceSearchCondition对象</returns>
        private CustomerServiceSearchCondition BuildCustomerIssuesQueryCondition()
        {
            // Always sets tms_id. When any waybill text is entered, only the waybill code(s) are
            // added and every other filter, dates included, is skipped. Returns null after showing
            // a message when the start date is after the end date; callers must treat null as
            // "abort the search".
            var conditionDic = new CustomerServiceSearchCondition();

            conditionDic.tms_id = SystemUser.Tms_id;
            if (!string.IsNullOrWhiteSpace(txtHawbCode.Text))
            {
                var wayBillCode = txtHawbCode.ListWayBillCode;
                // When the waybill control parsed more than one code, the whole list is sent and
                // hawbcode stays unset. For example, two pasted codes give a two-entry
                // HawbCodeList. Otherwise the trimmed raw text goes out as a single code.
                if (wayBillCode.Count > 1)
                {
                    conditionDic.HawbCodeList = wayBillCode; //构造list多个条件参数
                }
                else
                {
                    conditionDic.hawbcode = txtHawbCode.Text.Trim();
                }
            }
            else
            {
                // Compared against the item labels of coboperation_status: "非签出" gives type "N"
                // and "已签出" gives "Y". "全部" or any other text leaves type unset, so both kinds are
                // returned.
                if (this.coboperation_status.Text == "非签出")
                {
                    conditionDic.type = "N";
                }
                else if (this.coboperation_status.Text == "已签出")
                {
                    conditionDic.type = "Y";
                }

                // Combo filters pass SelectedValue and staff pickers pass St_id. An empty control
                // passes its empty value through unchanged.
                conditionDic.st_id_unholdassigned = this.cobst_id_unholdassigned.SelectedValue;
                conditionDic.issue_status = this.cobissue_status.SelectedValue;
                conditionDic.st_id_close = this.cobClose.St_id;
                conditionDic.st_id_create = this.cobCreater.St_id;
                conditionDic.st_id_release = this.cobRelease.St_id;
                conditionDic.st_id_unhold = this.cobUnhold.St_id;

                //问题类型
                conditionDic.issue_kind_code = uctrlIssueKind1.SelectedValue;
                // cbbGetOrder holds "", "未获取" and "已获取". Blank adds no filter, "未获取" maps to "1",
                // and any other text maps to "2". This is the same "1" that
                // dgvResult_CellFormatting shows as 未获取.
                if (!string.IsNullOrEmpty(this.cbbGetOrder.Text.Trim()))
                {
                    conditionDic.is_get_order = cbbGetOrder.Text == "未获取" ? "1" : "2";
                }
                conditionDic.customer_id = this.uctrlcustomer_id.CustomerID;
                conditionDic.product_code = this.cobproduct_code.SelectedValue;

                // The receiving-point filter is applied only when the tree combo shows text and
                // also has a non-null selected value.
                if (!string.IsNullOrEmpty(this.tvwcheckin_og_id.Text))
                {
                    if (this.tvwcheckin_og_id.SelectedValue != null)
                    {
                        conditionDic.checkin_og_id = this.tvwcheckin_og_id.SelectedValue;
                    }
                }

                var dateType = this.cobDateType.SelectedValue;
                if (!string.IsNullOrEmpty(dateType))
                {
                    // Only the date parts are compared, so start and end on the same day are
                    // allowed. Returning null makes FindCustomerIssuesRecord stop before calling
                    // the service.
                    if (this.dtpStart.Value.Date > this.dtpEnd.Value.Date)
                    {
                        MessageTool.Show("10015");
                        return null;
                    }
                    // Each date-type code fills its own start/end pair. For example, UL fills
                    // isu_unholddate_start and isu_unholddate_end, with the start formatted by the
                    // start model and the end by the end model.
                    if (dateType.Equals("CA"))
                    {
                        conditionDic.isu_createdate_start = this.dtpStart.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                        conditionDic.isu_createdate_end = this.dtpEnd.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                    }
                    else if (dateType.Equals("UL"))
                    {
                        conditionDic.isu_unholddate_start = this.dtpStart.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                        conditionDic.isu_unholddate_end = this.dtpEnd.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                    }
                    else if (dateType.Equals("RL"))
                    {
                        conditionDic.isu_releasedate_start = this.dtpStart.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                        conditionDic.isu_releasedate_end = this.dtpEnd.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                    }
                    else if (dateType.Equals("CL"))
                    {
                        conditionDic.isu_closedate_start = this.dtpStart.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                        conditionDic.isu_closedate_end = this.dtpEnd.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                    }
                    else if (dateType.Equals("CK"))
                    {
                        conditionDic.checkin_date_start = this.dtpStart.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                        conditionDic.checkin_date_end = this.dtpEnd.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                    }
                }


            }
            return conditionDic;
        }

        /// <summary>
        /// 查询客户问题表
        /// </summary>
        private void FindCustomerIssuesRecord()
        {
            // Clears all three grids before querying, so an aborted or empty search leaves no
            // stale rows or details. Resetting m_SelectIndex to -1 lets the next selection event
            // reload details even when the new current row has the same index as before.
            m_SelectIndex = -1;
            dgvResult.DataSource = null;
            dgvIssueResponse.DataSource = null;
            dgvOpeationlog.DataSource = null;

            var condition = this.BuildCustomerIssuesQueryCondition();
            if (condition == null)
            {
                return;
            }

            var delegateService = new CustomerServiceDelegateService();
            var dt = delegateService.FindCustomerIssues(condition);
            // A null table, zero rows or zero columns all count as "nothing found". A message is
            // shown and dgvResult stays unbound.
            if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
            {
                MessageTool.Show("10001");
                return;
            }

            dgvResult.DataSource = dt;
        }

        /// <summary>
        /// 根据当前问题ID查询其回复信息
        /// </summary>
        /// <param name="striSsue_id">问题ID</param>
        private void FindIssueResponseRecord(string striSsue_id)
        {
            // Loads the responses for one issue into the first tab. m_ltstrMsgContent is cleared
            // and rebuilt only after a non-empty result has been bound.
            dgvIssueResponse.DataSource = null;
            var delegateService = new CustomerServiceDelegateService();
            var dt = delegateService.FindIssueResponse(striSsue_id);
            if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
            {
                return;
            }
            dgvIssueResponse.DataSource = dt;
            m_ltstrMsgContent.Clear();
            // Each response row becomes three lines: "creator date", "[type]" and the content. For
            // example, creator A, date D, type T and content M give "A D", "[T]" and "M". The
            // cells are read by the column names defined in the designer.
            for (int i = 0; i < dgvIssueResponse.Rows.Count; i++)
            {
                string strMsg = dgvIssueResponse.Rows[i].Cells["st_id_create_name"].Value.ToString() + " " +
                    dgvIssueResponse.Rows[i].Cells["replay_createdate"].Value.ToString() + System.Environment.NewLine +
                    "[" + dgvIssueResponse.Rows[i].Cells["issue_response_cnname"].Value.ToString() + "]" + System.Environment.NewLine +
                    dgvIssueResponse.Rows[i].Cells["message_content"].Value.ToString();

                m_ltstrMsgContent.Add(strMsg);
            }
        }
        /// <summary>
        /// Loads the operation log for a bs_id through ExpressExportDelegateService. An empty
        /// result leaves the second tab unbound.
        /// </summary>
        private void FindOperationLog(string strBs_id)
        {
            dgvOpeationlog.DataSource = null;
            var delegateService = new ExpressExportDelegateService();
            var dt = delegateService.FindExpressOperationLog(strBs_id);
            if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
            {
                return;
            }
            dgvOpeationlog.DataSource = dt;
        }
        #endregion
        /// <summary>
        /// Defaults are set first so the date-type list is bound before any search. The all-check
        /// helper is then attached to dgvResult.
        /// </summary>
        private void frmIssueManagent_Load(object sender, EventArgs e)
        {
            this.DefaultControlView();
            (new AllCheckInDataGridViewTools(this.dgvResult)).BindingAllCheckEvent();
        }

        #region "代理事件"

        /// <summary>
        /// SelectionChanged is detached while the grid is rebound, so the rebuild does not trigger
        /// detail loads. The handler is then called once directly for the new current row. The
        /// finally block re-attaches it even if the search throws. The unclose, return,
        /// revoke-return and similar handlers reuse this method to refresh.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                this.dgvResult.SelectionChanged -= new EventHandler(dgvResult_SelectionChanged);
                this.FindCustomerIssuesRecord();
                // m_SelectIndex is -1 here, so the current row (if any) passes the index guard and
                // its details and button states load.
                this.dgvResult_SelectionChanged(null, null);
            }
            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
            finally
            {
                this.dgvResult.SelectionChanged += new EventHandler(dgvResult_SelectionChanged);
            }
        }

        /// <summary>
        /// Shares its flow with response, unhold, release and close. It requires at least one
        /// selected row, converts each into a CustomerIssuesRecordParam and opens a modal dialog
        /// with the list. Only DialogResult.Yes counts as done: the handled rows are then removed
        /// locally instead of re-querying, and the current cell moves to the first remaining row.
        /// </summary>
        private void btnFeedback_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.GetSelectRows().Count == 0)
                {
                    MessageTool.Show("请选择要反馈客户的数据行");
                    return;
                }
                var liCustomerIssuesRecordParam = new List<CustomerIssuesRecordParam>();
                foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                {
                    // DataBoundItem is cast to DataRowView, which holds because
                    // FindCustomerIssuesRecord binds a DataTable.
                    liCustomerIssuesRecordParam.Add(GetTRobjectTools.GetTR_FromCustomerIssuesRecord(((System.Data.DataRowView)dr.DataBoundItem).Row));
                }
                var frmIssueFeedBack = new frmIssueFeedBack(liCustomerIssuesRecordParam);
                if (frmIssueFeedBack.ShowDialog() == DialogResult.Yes)
                {
                    foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                    {
                        // Rows are removed by reference, so only the rows selected when the dialog
                        // closed are dropped from the grid.
                        this.dgvResult.Rows.Remove(dr);
                    }

                    if (this.dgvResult.Rows.Count > 0)
                    {
                        // Moving the current cell raises SelectionChanged, which refreshes the
                        // button states and detail tabs for that row.
                        this.dgvResult.CurrentCell = this.dgvResult.Rows[0].Cells[0];
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Same flow as feedback, but passes the rows to frmIssueResponse.
        /// </summary>
        private void btnResponse_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.GetSelectRows().Count == 0)
                {
                    MessageTool.Show("请选择要代客户响应的数据行");
                    return;
                }
                var liCustomerIssuesRecordParam = new List<CustomerIssuesRecordParam>();
                foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                {
                    liCustomerIssuesRecordParam.Add(GetTRobjectTools.GetTR_FromCustomerIssuesRecord(((System.Data.DataRowView)dr.DataBoundItem).Row));
                }

                var frmIssueResponse = new frmIssueResponse(liCustomerIssuesRecordParam);
                if (frmIssueResponse.ShowDialog() == DialogResult.Yes)
                {
                    foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                    {
                        this.dgvResult.Rows.Remove(dr);
                    }

                    if (this.dgvResult.Rows.Count > 0)
                    {
                        this.dgvResult.CurrentCell = this.dgvResult.Rows[0].Cells[0];
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Same flow as feedback, using frmIssueUnlock.
        /// </summary>
        private void btnUnhold_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.GetSelectRows().Count == 0)
                {
                    MessageTool.Show("请选择要放行的数据行");
                    return;
                }
                var liCustomerIssuesRecordParam = new List<CustomerIssuesRecordParam>();
                foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                {
                    liCustomerIssuesRecordParam.Add(GetTRobjectTools.GetTR_FromCustomerIssuesRecord(((System.Data.DataRowView)dr.DataBoundItem).Row));
                }
                var frmIssueUnlock = new frmIssueUnlock(liCustomerIssuesRecordParam);
                if (frmIssueUnlock.ShowDialog() == DialogResult.Yes)
                {
                    foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                    {
                        this.dgvResult.Rows.Remove(dr);
                    }

                    if (this.dgvResult.Rows.Count > 0)
                    {
                        this.dgvResult.CurrentCell = this.dgvResult.Rows[0].Cells[0];
                    }
                }
            }

            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as feedback, using frmIssueRelease.
        /// </summary>
        private void btnRelease_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.GetSelectRows().Count == 0)
                {
                    MessageTool.Show("请选择要放货的数据行");
                    return;
                }
                var liCustomerIssuesRecordParam = new List<CustomerIssuesRecordParam>();
                foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                {
                    liCustomerIssuesRecordParam.Add(GetTRobjectTools.GetTR_FromCustomerIssuesRecord(((System.Data.DataRowView)dr.DataBoundItem).Row));
                }
                var frmIssueRelease = new frmIssueRelease(liCustomerIssuesRecordParam);
                if (frmIssueRelease.ShowDialog() == DialogResult.Yes)
                {
                    foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                    {
                        this.dgvResult.Rows.Remove(dr);
                    }

                    if (this.dgvResult.Rows.Count > 0)
                    {
                        this.dgvResult.CurrentCell = this.dgvResult.Rows[0].Cells[0];
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as feedback, using frmIssueClose.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.GetSelectRows().Count == 0)
                {
                    MessageTool.Show("请选择要结案的数据行");
                    return;
                }
                var liCustomerIssuesRecordParam = new List<CustomerIssuesRecordParam>();
                foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                {
                    liCustomerIssuesRecordParam.Add(GetTRobjectTools.GetTR_FromCustomerIssuesRecord(((System.Data.DataRowView)dr.DataBoundItem).Row));
                }
                var frmIssueClose = new frmIssueClose(liCustomerIssuesRecordParam);
                if (frmIssueClose.ShowDialog() == DialogResult.Yes)
                {
                    foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                    {
                        this.dgvResult.Rows.Remove(dr);
                    }

                    if (this.dgvResult.Rows.Count > 0)
                    {
                        this.dgvResult.CurrentCell = this.dgvResult.Rows[0].Cells[0];
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Asks for a note first; nothing is sent unless the note dialog returns Yes. Each selected
        /// issue is then sent to UncloseCustomerIssue one call at a time, a success message is
        /// shown, and the search is rerun rather than removing rows.
        /// </summary>
        private void btnUnclose_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.GetSelectRows().Count == 0)
                {
                    MessageTool.Show("请选择要撤销结案的数据行");
                    return;
                }
                var frmOperateNote = new frmOperateNote();
                if (frmOperateNote.ShowDialog() == DialogResult.Yes)
                {
                    List<CustomerIssuesRecordParam> liCustomerIssuesRecordParam = new List<CustomerIssuesRecordParam>();
                    foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                    {
                        liCustomerIssuesRecordParam.Add(GetTRobjectTools.GetTR_FromCustomerIssuesRecord(((System.Data.DataRowView)dr.DataBoundItem).Row));
                    }
                    CustomerServiceDelegateService delegateService = new CustomerServiceDelegateService();
                    IssueResponseParam issueResponseParam = new IssueResponseParam();
                    issueResponseParam.st_id_create = SystemUser.User_ID;
                    // The message is the button caption, a colon and the note. For example, note
                    // "x" gives "撤销结案:x". It is the same for every issue in the loop.
                    issueResponseParam.message_content = this.btnUnclose.Text + ":" + frmOperateNote.GetNote();
                    foreach (CustomerIssuesRecordParam recordParam in liCustomerIssuesRecordParam)
                    {
                        // One IssueResponseParam is reused and only issue_id changes per pass. If
                        // a call throws, the loop stops: earlier issues have already been sent,
                        // and the later ones are not.
                        issueResponseParam.issue_id = recordParam.issue_id;
                        delegateService.UncloseCustomerIssue(issueResponseParam);
                    }
                    MessageTool.Show("10002");
                    this.btnFind_Click(null, null);
                }
            }
            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Returns early when there is no current row or when it is the row already loaded. Moving
        /// between cells of one row therefore does not reload details. All six status actions are
        /// disabled first, then re-enabled by the row's issue status.
        /// </summary>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.CurrentRow == null || m_SelectIndex == this.dgvResult.CurrentRow.Index)
                {
                    return;
                }

                m_SelectIndex = this.dgvResult.CurrentRow.Index;
                var liCustomerIssuesRecordParam = GetTRobjectTools.GetTR_FromCustomerIssuesRecord(DataGridViewTools.GetCurrRow(this.dgvResult));
                var issue_status = liCustomerIssuesRecordParam.issue_status;

                this.btnFeedback.Enabled = false;
                this.btnResponse.Enabled = false;
                this.btnUnhold.Enabled = false;
                this.btnRelease.Enabled = false;
                this.btnClose.Enabled = false;
                this.btnUnclose.Enabled = false;

                // Status C enables only unclose, and O enables only close. S enables release and
                // close. Any other status, including the default filter value N, enables feedback,
                // response, unhold and close. Return, revoke return, info, contact and get-order
                // buttons are never changed here.
                if (issue_status.Equals("C"))
                {
                    this.btnUnclose.Enabled = true;
                }
                else if (issue_status.Equals("O"))
                {
                    this.btnClose.Enabled = true;
                }
                else if (issue_status.Equals("S"))
                {
                    //已申请放货
                    this.btnRelease.Enabled = true;
                    this.btnClose.Enabled = true;
                }
                else
                {
                    this.btnFeedback.Enabled = true;
                    this.btnResponse.Enabled = true;
                    this.btnUnhold.Enabled = true;
                    this.btnClose.Enabled = true;
                }
                // Details load after the buttons are set. An exception in either call shows the
                // exception dialog and leaves the buttons as already set.
                FindIssueResponseRecord(liCustomerIssuesRecordParam.issue_id);
                FindOperationLog(liCustomerIssuesRecordParam.bs_id);

            }
            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
        }


        /// <summary>
        /// Passes only the bs_id of each selected row to frmIssuesReturn. This dialog signals
        /// success with DialogResult.OK rather than Yes, and then the search is rerun.
        /// </summary>
        private void btnReturn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.GetSelectRows().Count == 0)
                {
                    MessageTool.Show("请选择要退件的数据行");
                    return;
                }
                var liStrBs_id = new List<string>();
                foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                {
                    liStrBs_id.Add(GetTRobjectTools.GetTR_FromCustomerIssuesRecord(((System.Data.DataRowView)dr.DataBoundItem).Row).bs_id);
                }
                var frmIssuesReturn = new frmIssuesReturn(liStrBs_id);
                if (frmIssuesReturn.ShowDialog() == DialogResult.OK)
                {
                    this.btnFind_Click(null, null);
                }
            }

            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Asks for a note. On Yes, it calls RevocationExpressReturn once per selected row with
        /// that row's bs_id, the current user and the note, then shows the success message and
        /// re-queries.
        /// </summary>
        private void btnRevocationReturn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvResult.GetSelectRows().Count == 0)
                {
                    MessageTool.Show("请选择要撤销退件的数据行");
                    return;
                }
                frmOperateNote frm = new frmOperateNote();
                if (frm.ShowDialog() == DialogResult.Yes)
                {
                    ExpressExportDelegateService serv = new ExpressExportDelegateService();
                    foreach (DataGridViewRow dr in this.dgvResult.GetSelectRows())
                    {
                        var bs_id = GetTRobjectTools.GetTR_FromCustomerIssuesRecord(((System.Data.DataRowView)dr.DataBoundItem).Row).bs_id;
                        serv.RevocationExpressReturn(bs_id, SystemUser.User_ID, frm.GetNote());
                    }
                    MessageTool.Show("10002");
                    this.btnFind_Click(null, null);
                }
            }

            catch (Exception exp)
            {
                ExceptionMsg frm = new ExceptionMsg(exp);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Negative indices mean a header cell was clicked and are ignored. Other double-clicks go
        /// through the info button so both paths open the same detail view.
        /// </summary>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            this.btnInfo.PerformClick();
        }
        /// <summary>
        /// Opens the order detail form through ReflectionTool, naming it as "assembly|type", and
        /// passes the current row's bs_id as the sole constructor argument. Nothing happens when
        /// there is no current row.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dr = (this.dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                var tool = new ReflectionTool("ZalsaFen.Views.Tms.OrderPro|frmOrderDetailInfo");
                tool.ConstructorParam = new object[] { dr["bs_id"].ToString() };
                tool.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the contact dialog for the current row's customer_id, or does nothing when no row
        /// is current.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow != null)
            {
                System.Data.DataRow dr = (this.dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                var frm = new frmCustomerContact(dr["customer_id"].ToString());
                frm.ShowDialog();
            }
        }

        private void btnGetOrder_Click(object sender, EventArgs e)
        {
            // Commits any pending cell edit, such as a just-ticked checkbox, before the selected
            // rows are read.
            this.dgvResult.EndEdit();
            bool isOK = true;
            var liSelectRows = this.dgvResult.GetSelectRows();
            if (liSelectRows.Count <= 0)
            {
                MessageTool.Show("请选择需要操作的数据！");
                return;
            }
            // All-or-nothing check: every selected row must have kind "无预报扣件" and a raw
            // colIsGetOrder value of "1". A single mismatch aborts before any service call.
            foreach (var selectRow in liSelectRows)
            {
                // Cell.Value is the bound value "1", not the "未获取" text that CellFormatting
                // displays.
                if (selectRow.Cells["issuekind_cnname"].Value.ToString() != "无预报扣件" || selectRow.Cells["colIsGetOrder"].Value.ToString() != "1")
                {
                    isOK = false;
                    break;
                }
            }
            if (!isOK)
            {
                MessageTool.Show("请选择：无预报扣件未获取状态的数据！");
                return;
            }
            string excuption = string.Empty;
            foreach (var selectRow in liSelectRows)
            {
                // Column1 is bound to shipper_hawbcode, so that code is sent for each row.
                // Failures are collected as "A,C,", and the trailing comma is cut before display,
                // so A and C failing shows "A,C".
                bool success = m_ExpressExportDelegateService.GetOrderAndUpdate(selectRow.Cells["Column1"].Value.ToString(), SystemUser.User_ID);
                if (!success)
                {
                    excuption += selectRow.Cells["Column1"].Value.ToString() + ",";
                }
            }
            if (!string.IsNullOrEmpty(excuption))
            {
                MessageTool.Show(excuption.Substring(0, excuption.Length - 1) + "\n预报数据获取失败！");
            }
            // Re-queries in every case, so successful rows show their new status. This also resets
            // the current selection and detail tabs.
            this.FindCustomerIssuesRecord();
        }

        /// <summary>
        /// Changes display only: a colIsGetOrder value of "1" shows as 未获取 and any other non-empty
        /// value as 已获取. Null or empty values are left as they are, and the bound data is
        /// unchanged.
        /// </summary>
        private void dgvResult_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            string colName = dgvResult.Columns[e.ColumnIndex].Name;
            if (colName == "colIsGetOrder")
            {
                if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = e.Value.ToString() == "1" ? "未获取" : "已获取";
                }
            }
        }
        #endregion




    }
}
