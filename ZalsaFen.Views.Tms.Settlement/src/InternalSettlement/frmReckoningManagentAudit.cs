/*
 * Lists settlement records for audit and lets the user audit or view the selected one.
 * btnFind_Click builds a SettlementCondition from the filter panel, binds the DataTable that
 * FindSettlement returns to the grid, and sorts it. dgvResult_SelectionChanged then enables
 * Details for any current row, and Audit only when that row's sms_code is "A". When the audit
 * dialog returns OK, UpdateDataSource re-queries that single record by sm_id and writes the fresh
 * row back into the grid, so no new search is needed. A cell double-click goes through the Details
 * path.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.BusinessControl.Organization;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement
{

    public partial class frmReckoningManagentAudit : DockModel
    {
        /// <summary>
        /// The one service instance used by both the filtered search and the single-record refresh.
        /// </summary>
        private SettlementDelegateService m_SettlementDelegateService = new SettlementDelegateService(); //结账单服务
        public frmReckoningManagentAudit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// "A" is the same status code that dgvResult_SelectionChanged checks before it enables the
        /// Audit button.
        /// </summary>
        private void frmReckoningManagent_Load(object sender, EventArgs e)
        {
            //默认选择待审核
            this.cobsms_code.SelectedValue = "A";
        }

        #region 事件处理
        /// <summary>
        /// 查询结账资料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                // The finally block restores the cursor on every exit, including the early returns
                // and caught exceptions.
                this.Cursor = Cursors.WaitCursor;
                // The grid is cleared and both buttons are disabled before querying, so a failed
                // or empty search leaves no stale row for Audit or Details to act on.
                this.dgvResult.DataSource = null; //clear

                //初始化按钮
                this.btnAudit.Enabled = false;
                this.btnDetails.Enabled = false;

                SettlementCondition objSettlementModel = new SettlementCondition();
                objSettlementModel.tms_id = SystemUser.Tms_id;

                // The filters are tried in priority order: a settlement code beats a receipt
                // number, and the remaining filters apply only when both are blank. For example,
                // entering code "X" while a status is selected searches by code alone and ignores
                // the status and dates.
                if (this.txtsm_code.Text.Trim() != string.Empty)
                {
                    objSettlementModel.sm_code = this.txtsm_code.Text.Trim();
                }
                else if (this.txtsm_transactionno.Text.Trim() != string.Empty)
                {
                    objSettlementModel.sm_transactionno = this.txtsm_transactionno.Text.Trim();
                }
                else
                {
                    //结账录入查询限制：起始日期小于等于截止日期
                    if (this.dtpStartDateTime.Value.Date > this.dtpEndDateTime.Value.Date)
                    {
                        // The date range is checked only in this branch, so an inverted range does
                        // not block a search by code or receipt number.
                        MessageTool.Show("10015", false, 0);
                        return;
                    }

                    objSettlementModel.og_id = this.cobog_id.SelectedValue;
                    objSettlementModel.sm_createdate_start = this.dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
                    objSettlementModel.sm_createdate_end = this.dtpEndDateTime.Value.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
                    objSettlementModel.sms_code = this.cobsms_code.SelectedValue;
                    objSettlementModel.st_id_settle = this.txtst_id_settle.SelectedValue;
                    objSettlementModel.st_id_verify = this.txtst_id_verify.SelectedValue;
                }

                DataTable dtbResult = m_SettlementDelegateService.FindSettlement(objSettlementModel);

                // A null result, zero rows or zero columns all count as no data. Message 10001 is
                // shown, the grid stays empty and the buttons stay disabled.
                if (dtbResult == null || dtbResult.Rows.Count.Equals(0) || dtbResult.Columns.Count.Equals(0))
                {
                    MessageTool.Show("10001", false, 0);
                    return;
                }
                this.dgvResult.SummaryColumns = new string[] { "sm_amount", "cca_remain", "cca_remain_invalidation", "csp_amount" };
                // The descending sort is applied to the DefaultView that the grid displays; the
                // table's own row order is unchanged.
                dtbResult.DefaultView.Sort = "sm_withdrawsign desc";
                this.dgvResult.DataSource = dtbResult;
                // Summary totals are recalculated after binding, so they reflect the rows that
                // were just loaded.
                this.dgvResult.RefreshSummary();
            }
            catch (Exception ex)
            {
                ExceptionMsg exceptionMsg = new ExceptionMsg(ex);
                exceptionMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 审核、明细按钮使用
        /// </summary>
        /// <param name="sm_id"></param>
        private void UpdateDataSource(string sm_id)
        {
            SettlementCondition objSettlementModel = new SettlementCondition();
            objSettlementModel.tms_id = SystemUser.Tms_id;
            objSettlementModel.sm_id = sm_id;
            DataTable dtbResult = m_SettlementDelegateService.FindSettlement(objSettlementModel);
            // If the re-query returns nothing, the grid row keeps the values it was already
            // showing.
            if (dtbResult != null && dtbResult.Rows.Count > 0)
            {
                this.dgvResult.UpdateDataSource(dtbResult.Rows[0]);
            }

        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow != null)
            {
                // The grid is bound to a DataTable, so each bound item is a DataRowView; its
                // underlying DataRow is passed to the dialog.
                DataRow dr = ((DataRowView)this.dgvResult.CurrentRow.DataBoundItem).Row;
                frmReckoningInfo m_frmReckoningInfo = new frmReckoningInfo(dr, ReckoningInfoType.Audit);
                if (m_frmReckoningInfo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The row is refreshed only after an OK result; a cancelled audit leaves the
                    // displayed row as it was.
                    UpdateDataSource(dr["sm_id"].ToString());
                }              
            }
        }

        /// <summary>
        /// 明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDetails_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow != null)
            {
                DataRow dr = ((DataRowView)this.dgvResult.CurrentRow.DataBoundItem).Row;
                frmReckoningInfo m_frmReckoningInfo = new frmReckoningInfo(dr,ReckoningInfoType.View);
                m_frmReckoningInfo.ShowDialog();
            }
        }

        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // When CurrentRow is null, both buttons keep whatever state they had, which after a
            // search is disabled.
            if (this.dgvResult.CurrentRow != null)
            {
                this.btnDetails.Enabled = true;

                DataRow dr = ((DataRowView)this.dgvResult.CurrentRow.DataBoundItem).Row;
                if (dr["sms_code"].ToString() == "A")
                {
                    this.btnAudit.Enabled = true;
                }
                else
                {
                    this.btnAudit.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 双击开启结账单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so a double-click on a header does not open the
            // details dialog.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // btnDetails_Click ignores its arguments and acts on CurrentRow, not on e.RowIndex.
            btnDetails_Click(null, null);
        }
        #endregion


    }
}
