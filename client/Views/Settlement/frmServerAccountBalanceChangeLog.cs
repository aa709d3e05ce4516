/*
 * Shows the balance entries of one server in a read-only grid. On Load it calls QueryServerCurrent
 * with the current user's Tms_id and with the server id passed as customer_id, then binds the
 * result. It shows a message when the grid has no rows, and a failure is shown in an ExceptionMsg
 * dialog.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    /// <summary>
    /// The changes of one server's balance: its payments and refunds, newest first.
    /// </summary>
    public class frmServerAccountBalanceChangeLog : Form
    {
        private readonly ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();
        private readonly string m_strServer_id;
        private readonly DataGridView dgvResult = new DataGridView();

        public frmServerAccountBalanceChangeLog(string server_id)
        {
            m_strServer_id = server_id;
            Text = "余额变动记录";
            Width = 900;
            Height = 500;
            StartPosition = FormStartPosition.CenterParent;
            dgvResult.Name = "dgvResult";
            dgvResult.Dock = DockStyle.Fill;
            dgvResult.ReadOnly = true;
            dgvResult.AllowUserToAddRows = false;
            Controls.Add(dgvResult);
            Load += frmServerAccountBalanceChangeLog_Load;
        }

        private void frmServerAccountBalanceChangeLog_Load(object sender, EventArgs e)
        {
            try
            {
                // The server id goes in the customer_id field of the query parameter; apart from
                // Tms_id, no other filter is set.
                dgvResult.DataSource = m_ServerCurrentDelegateService.QueryServerCurrent(new ReceivablesQueryParam { tms_id = SystemUser.Tms_id, customer_id = m_strServer_id });
                // The row count is read right after binding. AllowUserToAddRows is off, so no
                // blank new row is counted and an empty result really gives 0.
                if (dgvResult.Rows.Count == 0)
                    MessageTool.Show("10001", false);
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }
    }
}
