/*
 * Dialog that shows one receivable row's receipt number, customer, amount (with its
 * Chinese-currency wording) and current settlement mode, and files a request to change that mode.
 * The constructor stores the row, the Load handler copies it into read-only boxes, and Save
 * validates the input, rejects an unchanged mode and sends an extra-action application through the
 * receivables service.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    public partial class frmModifySettlementProject : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// The row must have the columns sc_transactionno, customer_code, customer_shortname,
        /// sc_currentamount, sm_name, sm_code and sc_id. With a null row the boxes stay empty and
        /// Save sends nothing.
        /// </summary>
        public frmModifySettlementProject(DataRow row)
        {
            InitializeComponent();
            this.m_Row = row;
        }

        private void frmRefund_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                this.txtsc_transactionno.Text = m_Row["sc_transactionno"].ToString();
                // For example, code C01 and short name ABC show as "C01(ABC)".
                this.txtcustomer.Text = string.Format("{0}({1})", m_Row["customer_code"].ToString(), m_Row["customer_shortname"].ToString());
                this.txtamount.Text = m_Row["sc_currentamount"].ToString();
                this.txtamountdescription.Text = ZalsaFen.Library.ComLib.Public.CurrencyHelper.DoNumberCurrencyToChineseCurrency(m_Row["sc_currentamount"].ToString());
                this.txtsm_name.Text = m_Row["sm_name"].ToString();
            }
        }

        #region     基本事件
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Returning here still runs the finally block, which resets the cursor.
                if (!this.panInfo.VerifyEmpty())
                    return;
                this.Cursor = Cursors.WaitCursor;

                if (this.m_Row != null)
                {
                    // Choosing the mode the row already has is refused and focus goes back to the
                    // combo box, so no request is sent.
                    if (this.cobsm_code.SelectedValue == this.m_Row["sm_code"].ToString())
                    {
                        ZalsaFen.Library.ComLib.Tools.MessageTool.Show("11005");
                        this.cobsm_code.Focus();
                        return;
                    }

                    Stm_extraactionapplicationTR tr = new Stm_extraactionapplicationTR();
                    tr.tms_id = ZalsaFen.Common.Constants.SystemUser.Tms_id;
                    tr.sc_id = m_Row["sc_id"].ToString();
                    tr.eaa_value = this.cobsm_code.SelectedValue;
                    tr.eaa_content = this.txteaa_content.Text.Trim();
                    tr.st_id_create = ZalsaFen.Common.Constants.SystemUser.User_ID;
                    tr.eaa_code = "A";
                    // The old mode appears by its displayed name, but the new mode appears by its
                    // selected value (sm_code), not its name.
                    tr.eaa_instructions = string.Format("结算客户:{0}({1})原结算模式为:{2},申请修改结算模式为 : {3}", m_Row["customer_shortname"].ToString(),
                                                                                                   m_Row["customer_code"].ToString(),
                                                                                                   this.txtsm_name.Text,
                                                                                                   this.cobsm_code.SelectedValue);
                    this.m_ReceivablesDelegateService.CreateExtraActionApplication(tr);

                    ZalsaFen.Library.ComLib.Tools.MessageTool.Show("11033");
                    // On a form shown with ShowDialog, this also closes it and returns OK to the
                    // caller.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the service call, is shown in a dialog and the
                // form stays open.
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg msg = new Library.ComLib.Forms.ExceptionMsg(ex);
                msg.ShowDialog();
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
        #endregion

    }
}
