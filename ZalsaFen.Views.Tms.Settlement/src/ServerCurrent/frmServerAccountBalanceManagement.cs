/*
 * Lists service-provider account balances for the logged-in user's Tms_id, optionally narrowed to
 * the provider chosen in the search control. The Find button queries the settlement service and
 * binds the returned DataTable to the grid. The change-log and new-payment actions both read
 * server_id from the grid's current row and open a modal form for it. Both actions need a
 * successful query first, because they do nothing while the grid has no current row. When the
 * payment dialog returns OK, that provider's balance is queried again and pushed into the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    /// <summary>
    ///  服务商账户余额查询
    /// </summary>
    public partial class frmServerAccountBalanceManagement : DockModel
    {
        /// <summary>
        /// One service instance is created with the form and shared by the initial query and the
        /// post-payment refresh.
        /// </summary>
        private ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();

        /// <summary> 
        /// 构造函数
        /// </summary>
        public frmServerAccountBalanceManagement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 页面Load事件
        /// </summary>
        private void frmServerAccountBalanceManagement_Load(object sender, EventArgs e)
        {
        }

        #region 事件

        /// <summary>
        /// 查询按钮
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The grid is cleared before querying, so an empty result or an exception leaves
                // it blank rather than showing the previous provider's rows.
                this.dgvResult.DataSource = null;
                Csi_serverCondition condition = new Csi_serverCondition();
                condition.tms_id = SystemUser.Tms_id;
                condition.server_id = this.txtserver_id.serverID;
                DataTable tempDataTable = m_ServerCurrentDelegateService.QueryServerAccountBalanceInfo(condition);
                // A null table and a table with zero rows are treated the same: a message is shown
                // and the grid stays unbound.
                if (tempDataTable == null || tempDataTable.Rows.Count == 0)
                {
                    MessageTool.Show("10001", false, 0);
                    return;
                }
                this.dgvResult.DataSource = tempDataTable;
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

        /// <summary>
        /// 余额变动记录
        /// </summary>
        private void btnChangeLog_Click(object sender, EventArgs e)
        {
            // The DataRowView cast relies on the grid being bound to a DataTable by btnFind_Click.
            if (this.dgvResult.CurrentRow != null)
            {
                //当前选中的服务商 
                DataRow drTemp = (this.dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmServerAccountBalanceChangeLog frmD = new frmServerAccountBalanceChangeLog(drTemp["server_id"].ToString());
                frmD.ShowDialog();
            }
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex or ColumnIndex of -1 means a header cell was double-clicked, so no change
            // log is opened.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            // PerformClick reuses btnChangeLog_Click, so both paths open the same change-log form
            // for the current row.
            this.btnChangeLog.PerformClick();
        }

        /// <summary>
        /// 新建付款
        /// </summary>
        private void btnServerPayment_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow != null)
            {
                //当前选中的服务商 
                DataRow drTemp = (this.dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
                frmServerPayment frmD = new frmServerPayment(drTemp["server_id"].ToString());
                // The balance is refreshed only when the payment form closes with OK; cancelling
                // leaves the grid as it was.
                if (frmD.ShowDialog() == DialogResult.OK)
                {
                    Csi_serverCondition condition = new Csi_serverCondition();
                    condition.tms_id = SystemUser.Tms_id;
                    // The refresh is filtered to the paid provider's id, not to the search box, so
                    // it targets just that provider.
                    condition.server_id = drTemp["server_id"].ToString();
                    DataTable tempDataTable = m_ServerCurrentDelegateService.QueryServerAccountBalanceInfo(condition);
                    if (tempDataTable != null && tempDataTable.Rows.Count > 0)
                    {
                        // Only the first returned row is handed to UpdateDataSource, and the
                        // grid's DataSource is not reassigned.
                        this.dgvResult.UpdateDataSource(tempDataTable.Rows[0]);
                    }

                }
            }
        }
        #endregion
    }
}
