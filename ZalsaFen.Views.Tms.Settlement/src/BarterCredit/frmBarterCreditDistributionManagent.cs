/*
 * Lists staff credit quotas for the logged-in user's tms_id, filtered by staff and status, and
 * lets the user transfer quota, enable or disable a quota, or view transfer history for the
 * selected row. btnFind_Click loads a DataTable from CreditQuotaDelegateService into dgvResult
 * with totals on the three quota columns. dgvResult_SelectionChanged then switches the toolbar
 * buttons on according to the current row. After a transfer, enable or disable, UpdateDataSource
 * re-queries only the affected staff ids and hands each fresh row to the grid instead of reloading
 * the whole list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Client.ServicesInterface.CreditQuota;

namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    /// <summary>
    /// ECsoft物流平台运控系统
    /// 内部额度管理
    /// 调用服务接口
    /// </summary>
    public partial class frmBarterCreditDistributionManagent : DockModel
    {
        /// <summary>
        /// 类库定义
        /// </summary>
        private CreditQuotaDelegateService m_CreditQuotaDelegateService = new CreditQuotaDelegateService();

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmBarterCreditDistributionManagent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmBarterCreditDistributionManagent_Load(object sender, EventArgs e)
        {
            // The designer leaves SumRowHeaderText null, so the totals row gets its header text
            // here.
            dgvResult.SumRowHeaderText = "合计";
        }

        #region 功能
        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Clearing the grid and disabling every toolbar button first stops actions from
                // applying to rows of the previous result, even when the new query returns nothing
                // or throws.
                dgvResult.DataSource = null;
                btnTransferred.Enabled = false;
                btnEnable.Enabled = false;
                btnUnEnable.Enabled = false;
                btnViewLog.Enabled = false;
                Cdt_creditquotaCondition condition = new Cdt_creditquotaCondition();
                // Results are limited to the logged-in user's tms_id, with the staff and status
                // picked in the filter panel.
                condition.tms_id = SystemUser.Tms_id;
                condition.st_id = txtst_id.SelectedValue;
                condition.status_code = cobstatus_code.SelectedValue;
                
                DataTable dtList = m_CreditQuotaDelegateService.QueryCreditQuota(condition);
                // An empty result shows message "10001" and leaves the grid empty; the return
                // still runs the finally block, so the cursor is restored.
                if (dtList == null || dtList.Rows.Count == 0)
                {
                    MessageTool.Show("10001");
                    return;
                }
                // These names match the DataPropertyName of the three quota columns, and
                // RefreshSummary after binding fills the totals row.
                dgvResult.SummaryColumns = new string[] { "cq_maxquota", "cq_assignedquota", "availablequota" };
                dgvResult.DataSource = dtList;
                dgvResult.RefreshSummary();
            }
            catch (Exception ex)
            {
                // Any exception from the query or the binding is shown in an ExceptionMsg dialog
                // instead of escaping the click handler.
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 选中行改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // With no current row nothing is changed, so the buttons keep their previous state.
            if (dgvResult.CurrentRow != null)
            {
                btnViewLog.Enabled = true;
                // The cast relies on the grid being bound to a DataTable, so each bound item is a
                // DataRowView.
                DataRow Row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // A status of "Y" enables only the disable button; any other value, including
                // empty, enables only the enable button.
                if (Row["status_code"].ToString() == "Y")
                {
                    btnUnEnable.Enabled = true;
                    btnEnable.Enabled = false;
                }
                else
                {
                    btnEnable.Enabled = true;
                    btnUnEnable.Enabled = false;
                }
                //剩余额度大于0才能转派
                if (!string.IsNullOrWhiteSpace(Row["availablequota"].ToString()) && decimal.Parse(Row["availablequota"].ToString()) > decimal.Zero)
                {
                    // For example, an availablequota of "150.00" enables transfer, while "0" or an
                    // empty value leaves it disabled.
                    btnTransferred.Enabled = true;
                }
                else
                {
                    btnTransferred.Enabled = false;
                }
            }
        }
        #endregion

        #region 转派额度
        /// <summary>
        /// 转派额度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTransferred_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow Row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // The dialog gets the selected row; on OK both the source staff and the receiving
                // staff (St_Id_To) are re-queried so both rows show their new quotas.
                frmBarterCreditDistribution frm = new frmBarterCreditDistribution(Row);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    UpdateDataSource(Row["st_id"].ToString());
                    UpdateDataSource(frm.St_Id_To);
                }
            }
        }

        /// <summary>
        /// 更新DataSource中的数据
        /// </summary>
        /// <param name="strSt_id"></param>
        private void UpdateDataSource(string strSt_id)
        {
            // Re-queries by st_id and tms_id only, without the status filter, and passes the first
            // returned row to the grid, whose PrimaryKeyColumnName is st_id; no rows means no
            // change.
            DataTable dtList = m_CreditQuotaDelegateService.QueryCreditQuota(new Cdt_creditquotaCondition() { st_id = strSt_id, tms_id = SystemUser.Tms_id });
            if (dtList != null && dtList.Rows.Count > 0)
            {
                dgvResult.UpdateDataSource(dtList.Rows[0]);
            }
        }
        #endregion

        #region 启用
        /// <summary>
        /// 启用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEnable_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow Row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Passes the row's st_id, the current user id and an empty string; on success it
                // shows "10002" and refreshes that row, otherwise it shows "10003".
                bool isRight = m_CreditQuotaDelegateService.EnableCreditQuota(Row["st_id"].ToString(), SystemUser.User_ID, string.Empty);
                if (isRight)
                {
                    MessageTool.Show("10002");
                    UpdateDataSource(Row["st_id"].ToString());
                }
                else
                {
                    MessageTool.Show("10003");
                }
            }
        }
        #endregion

        #region 禁用
        /// <summary>
        /// 禁用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnEnable_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow Row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Mirrors btnEnable_Click, but calls InvalidateCreditQuota with the same arguments
                // and messages.
                bool isRight = m_CreditQuotaDelegateService.InvalidateCreditQuota(Row["st_id"].ToString(), SystemUser.User_ID, string.Empty);
                if (isRight)
                {
                    MessageTool.Show("10002");
                    UpdateDataSource(Row["st_id"].ToString());
                }
                else
                {
                    MessageTool.Show("10003");
                }
            }
        }
        #endregion

        #region 转派记录
        /// <summary>
        /// 查看日志
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewLog_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                DataRow Row = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                // Opens the history dialog modally for the selected staff; nothing is refreshed
                // afterwards.
                frmBarterCreditDistributionHistory frm = new frmBarterCreditDistributionHistory(Row["st_id"].ToString());
                frm.ShowDialog();    
            }
        }
        #endregion

        #region 双击转派额度
        /// <summary>
        /// 双击转派额度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicks on headers are ignored.
            if (e.ColumnIndex < 0||e.RowIndex<0)
            {
                return;
            }
            //转派额度
            if (btnTransferred.Enabled)
            {
                // Reusing the button's enabled state means a double-click transfers only when the
                // selected row has quota above zero; btnTransferred_Click never reads its null
                // arguments.
                btnTransferred_Click(null, null);
            }        
        }
        #endregion
        #endregion
    }
}
