/*
 * Lets the user look up customer credit quotas, show them in a grid with summary totals, and open
 * allocation, allocation-record and log dialogs for the selected row. Query clears the grid and
 * disables the three toolbar buttons, calls the financial-affairs service with an optional
 * customer id, and binds the returned records. Selecting a row re-enables the buttons, and each
 * button reads the selected row's bound record to build its dialog. The allocation and record
 * dialogs run Query again when they close with OK, so the grid shows the updated amounts.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Server.Web.Entity.Service.BasicInformation;
using ZalsaFen.Client.ServicesInterface.BasicInformation;
using ZalsaFen.Server.Web.Entity.Service.BasicInformation.Data;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.CreditQuota;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    /// <summary>
    /// 客户信用额度管理
    /// </summary>
    public partial class frmCustomerBarterCreditManagent : Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// 客户信用额度代理服务
        /// </summary>
        CreditQuotaDelegateService m_CreditQuotaDelegateService = new CreditQuotaDelegateService();

        public frmCustomerBarterCreditManagent()
        {
            InitializeComponent();
        }
       
        private void frmCustomerBarterCreditManagent_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            Query();
        }

        private void Query()
        {
            try
            {
                // The finally block restores the cursor on every exit, including the early returns
                // below.
                this.Cursor = Cursors.WaitCursor;
                // Clearing the grid and disabling the buttons first means a failed or cancelled
                // query leaves no stale row for the buttons to act on.
                dgvResult.DataSource = null;
                btnDistribution.Enabled = false;
                btnViewLog.Enabled = false;
                tsbLog.Enabled = false;
                // With no customer chosen, the panel's VerifyEmpty check decides whether the
                // unfiltered query may go ahead; if it fails, the method returns with an empty
                // grid.
                if (string.IsNullOrWhiteSpace(txtcustomer_id.CustomerID))
                {
                    if (!userPanel4.VerifyEmpty())
                        return;
                }

                //调用Web代理服务GetCustomerCreditsInfo
                GetCustomerCreditsInfoRequestData data = new GetCustomerCreditsInfoRequestData();
                if (!string.IsNullOrWhiteSpace(txtcustomer_id.CustomerID))
                {
                    // Convert.ToInt32 throws on a non-numeric id; the catch block below shows that
                    // in the exception dialog.
                    data.customer_id = Convert.ToInt32(txtcustomer_id.CustomerID);
                }
                
                FinancialAffairsService proxy = new FinancialAffairsService();
                GetCustomerCreditsInfoRequest request = new GetCustomerCreditsInfoRequest();
                request.Data = data;
                GetCustomerCreditsInfoResponse response =  proxy.GetCustomerCreditsInfo(request);
                // Any result other than succeed shows the service's error details, and the grid
                // stays empty.
                if (response.Result != Server.Web.Common.Enum.BasicResult.succeed)
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                    return;
                }

                // The summary columns are set before binding, and RefreshSummary recalculates the
                // totals once the new rows are in place.
                dgvResult.SummaryColumns = new string[] { "cca_total", "cca_remain_noeffect", "cca_remain_invalidation", "csp_amount" };
                dgvResult.DataSource = new BindingCollection<GetCustomerCreditsInfoResponseData>(response.Data, true);
                dgvResult.RefreshSummary();
            }
            catch (Exception ex)
            {
                Library.ComLib.Forms.ExceptionMsg dlg = new Library.ComLib.Forms.ExceptionMsg(ex);
                dlg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// Asks the credit-quota service for one customer under the current user's tms_id and
        /// passes only the first returned row to the grid; a null or empty table leaves the grid
        /// unchanged.
        /// </summary>
        private void UpdateDataSource(string customer_id)
        {
            //调用代理【信用额度查询】
            CustomerCreditCondition ccc = new CustomerCreditCondition();
            ccc.tms_id = SystemUser.Tms_id;
            ccc.customer_id = customer_id;
            System.Data.DataTable dt = m_CreditQuotaDelegateService.QueryCustomerCredit(ccc);
            if (dt != null && dt.Rows.Count > 0)
            {
                dgvResult.UpdateDataSource(dt.Rows[0]);
            }
        }

        /// <summary>
        /// 分配额度
        /// </summary>
        private void btnDistribution_Click(object sender, EventArgs e)
        {
            if(dgvResult.CurrentRow != null)
            {
                // The record comes from the row's DataBoundItem, so it is one of the objects bound
                // in Query.
                GetCustomerCreditsInfoResponseData rec = dgvResult.CurrentRow.DataBoundItem as GetCustomerCreditsInfoResponseData;
                frmCustomerBarterCredit dlg = new frmCustomerBarterCredit(rec);
                // Re-querying also disables the buttons again until a row is selected.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Query();
                }
            }
        }

        /// <summary>
        /// 查看日志
        /// </summary>
        private void btnViewLog_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                GetCustomerCreditsInfoResponseData rec = dgvResult.CurrentRow.DataBoundItem as GetCustomerCreditsInfoResponseData;
                // The history dialog is keyed by customer id and currency code, not by the whole
                // record.
                frmCustomerBarterCreditHistory dlg = new frmCustomerBarterCreditHistory(rec.customer_id, rec.currency_code);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Query();
                }
            }
        }

        /// <summary>
        /// Only this handler and Query change the buttons; Query disables them, and any current row
        /// turns them back on.
        /// </summary>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                btnDistribution.Enabled = true;
                btnViewLog.Enabled = true;
                tsbLog.Enabled = true;
            }
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header or row-header double-click has an index of -1 and is ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            // Reuses the allocation handler, which does not read its sender or event arguments.
            btnDistribution_Click(null, null);
        }

        /// <summary>
        /// 历史记录
        /// </summary>
        private void tsbLog_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                GetCustomerCreditsInfoResponseData rec = dgvResult.CurrentRow.DataBoundItem as GetCustomerCreditsInfoResponseData;
                frmCustomerBarterCreditLog dlg = new frmCustomerBarterCreditLog(rec.customer_id, rec.currency_code);
                // Unlike the other two dialogs, closing this one never triggers a re-query.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                }
            }
        }
    }
}
