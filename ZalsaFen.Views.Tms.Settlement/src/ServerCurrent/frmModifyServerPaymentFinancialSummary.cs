/*
 * Shows one provider payment row read-only (provider, amount, amount in Chinese capital form,
 * current financial summary) and saves the summary type chosen in cobft_code against that row's
 * sc_id. The constructor stores the row, Load fills the read-only boxes from it, and Save checks
 * the panel, rejects an unchanged choice, calls the service and sets DialogResult to OK.
 */
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesInterface.Settlement;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    /// <summary>
    /// 修改付款财务摘要
    /// </summary>
    public partial class frmModifyServerPaymentFinancialSummary : DockModel
    {
        /// <summary>
        /// 账户服务类
        /// </summary>
        ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();
        /// <summary>
        /// 付款记录(服务商)
        /// </summary>
        private System.Data.DataRow m_Row = null;
        public frmModifyServerPaymentFinancialSummary(System.Data.DataRow row)
        {
            InitializeComponent();
            // Load and Save both read this row. With null, Load leaves the boxes empty and Save
            // does nothing after the panel check.
            this.m_Row = row;
        }
        private void frmRefund_Load(System.Object sender, System.EventArgs e)
        {
            if (this.m_Row != null)
            {
                this.txtcustomer.Text = this.m_Row["server_code"].ToString() + "(" + this.m_Row["server_shortname"].ToString() + ")";
                this.txtamount.Text = this.m_Row["sc_currentamount"].ToString();
                // The amount is passed as its ToString text, so the Chinese form follows the row's
                // stored value exactly.
                this.txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(this.m_Row["sc_currentamount"].ToString());
                this.txtft_name.Text = this.m_Row["ft_name"].ToString();
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!panInfo.VerifyEmpty())
                {
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                if (this.m_Row != null)
                {
                    
                    // Choosing the same ft_code as the row already has only shows message 11004,
                    // so no call to the service is made.
                    if (this.cobft_code.SelectedValue == this.m_Row["ft_code"].ToString())
                    {
                        MessageTool.Show("11004");
                        return;
                    }
                    this.m_ServerCurrentDelegateService.ModifyServerPaymentFundsummaryType(this.m_Row["sc_id"].ToString(), this.cobft_code.SelectedValue);
                    MessageTool.Show("10008");
                    // OK is set only after the service call returns without throwing, so the
                    // caller can read it as a saved change.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                // Runs on every path, including the early returns, so the wait cursor never stays
                // on.
                this.Cursor = Cursors.Default;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
