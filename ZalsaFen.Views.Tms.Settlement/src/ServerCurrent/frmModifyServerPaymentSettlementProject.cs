/*
 * Lets the user change the settlement mode of one row passed in as a DataRow. The constructor
 * stores the row, Load fills read-only fields from it, and Save sends the row's sc_id, the chosen
 * mode, the current user and the note to ServerCurrentDelegateService. With a null row the fields
 * stay blank and Save stops after the empty-field check.
 */
using ZalsaFen.Views.Tms.Settlement.Receive;
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    public partial class frmModifyServerPaymentSettlementProject : DockModel
    {
        ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();

        /// <summary>
        /// Set only by the constructor. Load reads server_code, server_shortname, sc_currentamount
        /// and sm_name from it, and Save reads sm_code and sc_id.
        /// </summary>
        private DataRow m_Row = null;

        public frmModifyServerPaymentSettlementProject( DataRow row)
        {
            InitializeComponent();
            m_Row = row;
        }

        private void frmRefund_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                // Joins code and short name, so code "S01" and name "ABC" show as "S01(ABC)".
                txtcustomer.Text = string.Format("{0}({1})", m_Row["server_code"].ToString(), m_Row["server_shortname"].ToString());
                txtamount.Text = m_Row["sc_currentamount"].ToString();
                txtamountdescription.Text = ZalsaFen.Library.ComLib.Public.CurrencyHelper
                    .DoNumberCurrencyToChineseCurrency(m_Row["sc_currentamount"].ToString());
                txtsm_name.Text = m_Row["sm_name"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.panInfo.VerifyEmpty()) return;
                this.Cursor = Cursors.WaitCursor;
                if (m_Row != null)
                {
                    // Picking the mode the row already has is rejected before any service call,
                    // and focus returns to the combo box.
                    if (cobsm_code.SelectedValue == m_Row["sm_code"].ToString())
                    {
                        ZalsaFen.Library.ComLib.Tools.MessageTool.Show("11005");
                        this.cobsm_code.Focus();
                        return;
                    }
                    m_ServerCurrentDelegateService.ModifyServerPaymentSettlementProject(m_Row["sc_id"].ToString(),
                        cobsm_code.SelectedValue, SystemUser.User_ID,this.txtnote.Text.Trim());
                    ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10008");
                    // An OK DialogResult tells the caller the change was saved. The finally block
                    // resets the cursor on every path, early returns included.
                    this.DialogResult = DialogResult.OK;
                      
                }
            }
            catch (Exception e1)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg _msg = new ExceptionMsg(e1);
                _msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
