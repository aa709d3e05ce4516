/*
 * Shows one receivable row read-only and lets the user pick a new fund summary type for it. The
 * constructor stores the row, and Load copies its receipt number, customer, amount, amount in
 * Chinese currency words and current summary name into the boxes. Save checks required fields,
 * rejects an unchanged code, then sends the row's sc_id and the new code to the receivables
 * service.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    public partial class frmModifyFinancialSummary : DockModel
    {    
        private ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        /// <summary>
        /// May be null; then Load leaves every box blank and Save stops after validation.
        /// </summary>
        private DataRow m_Row = null;

        public frmModifyFinancialSummary(DataRow row)
        {
            InitializeComponent();
            m_Row = row;
        }

        private void frmRefund_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                txtsc_transactionno.Text = m_Row["sc_transactionno"].ToString();
                // Customer code C001 with short name Acme shows as "C001(Acme)".
                txtcustomer.Text = string.Format("{0}({1})", m_Row["customer_code"].ToString(), m_Row["customer_shortname"].ToString());
                txtamount.Text = m_Row["sc_currentamount"].ToString();
                txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(m_Row["sc_currentamount"].ToString());
                txtft_name.Text = m_Row["ft_name"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!panInfo.VerifyEmpty()) return;

                this.Cursor = Cursors.WaitCursor;

                if (m_Row != null)
                { 
                    // Choosing the row's current ft_code shows message 11004 and sends nothing.
                    if (cobft_code.SelectedValue == m_Row["ft_code"].ToString())
                    {
                        MessageTool.Show("11004");
                        return;
                    }
                    m_ReceivablesDelegateService.ModifyReceivablesFundsummaryType(m_Row["sc_id"].ToString(), this.cobft_code.SelectedValue);
                    MessageTool.Show("10008");                
                    // Reached only after the service call returns without throwing.
                    this.DialogResult = DialogResult.OK;
                }           
                
            }
            catch (Exception ex)
            {
                ExceptionMsg err = new ExceptionMsg(ex);
                err.ShowDialog();
            }
            finally
            {
                // Runs on early returns and exceptions too, so the wait cursor never sticks.
                this.Cursor = Cursors.Default;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
