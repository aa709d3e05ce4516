/*
 * Voids a payment from a single DataRow supplied by the caller. The constructor stores the row,
 * and Load copies its party, amount, currency and settlement fields into read-only boxes. Save
 * checks the note, then calls ServerPaymentInvalid with the row's sc_id, the current user id and
 * the trimmed note, and reports OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Client.ServicesQuote.SystemSetting;
using ZalsaFen.Client.Common.ErrorMessage;

using System.Data.OleDb;
using ZalsaFen.Library.ComLib.Csv;
using ZalsaFen.Client.ServicesInterface.SystemSetting;
using ZalsaFen.Library.ComLib.Sort;
using ZalsaFen.Library.ComLib;
using ZalsaFen.Library.FileLib.XML;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    public partial class frmServerPaymentInvalid : DockModel
    {
        ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();
        /// <summary>
        /// May be null; then Load leaves the boxes empty and Save does nothing after validation.
        /// </summary>
        DataRow m_Row = null;

        public frmServerPaymentInvalid(DataRow row)
        {
            InitializeComponent();

            m_Row = row;
        }

        private void frmRefund_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                txtcustomer.Text = string.Format("{0}({1})", m_Row["server_code"].ToString(), m_Row["server_shortname"].ToString());
                txtamount.Text = m_Row["sc_currentamount"].ToString();
                // Uses the same sc_currentamount value as txtamount, converted by CurrencyHelper
                // into Chinese currency wording.
                txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(m_Row["sc_currentamount"].ToString());
                txtcurrency.Text = m_Row["currency_cnname"].ToString();
                txtsettlement.Text = m_Row["sm_name"].ToString();

            }
        }

        #region 按钮事件

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // txtnote is the only box in panInfo designed with VerifyEmpty true, the others
                // being read-only display fields.
                if (panInfo.VerifyEmpty() == false)
                {
                    return;
                }

                this.Cursor = Cursors.WaitCursor;

                if (m_Row != null)
                {
                    m_ServerCurrentDelegateService.ServerPaymentInvalid(m_Row["sc_id"].ToString(),SystemUser.User_ID,txtnote.Text.Trim());

                    MessageTool.Show("10008", false, 0);
                    // Reached only if the service call did not throw, so a caller sees OK only
                    // after the void succeeded.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // On any exception DialogResult stays unset and the form stays open for another
                // attempt.
                ExceptionMsg error = new ExceptionMsg(ex);
                error.ShowDialog();
            }
            finally
            {
                // Runs on every exit path, including an exception, so the wait cursor never
                // sticks.
                this.Cursor = Cursors.Default;
            }


        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so the caller does not see OK.
            this.Close();
        }

        #endregion
    }
}
