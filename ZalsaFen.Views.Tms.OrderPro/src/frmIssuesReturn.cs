/*
 * Records a shipment as returned. On load, the return-type radio list is filled from the cached
 * transfer-status table, leaving out code "S", and starts with nothing selected. Pressing Enter in
 * the waybill box checks the inputs, looks up the shipment with FindExpress, and takes bs_id from
 * the first row. It then calls ExpressReturn with the chosen type, the current user and the
 * trimmed note. Results are flashed in labMessage, and the waybill box is cleared for the next
 * entry. btnSave_Click runs the same steps but reports through dialogs and sets DialogResult to OK
 * on success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Common.BusinessRule.ALTALIA;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.Common.CommonTools;
using ZalsaFen.Client.Common.Components;
using ZalsaFen.Client.Common.ControlTools;
using ZalsaFen.Library.ComLib;
using ZalsaFen.Library.ControlLib;
using ZalsaFen.Client.Service;
using ZalsaFen.Library.ComLib.BSForms;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Server.Web.Entity;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Client.ServicesQuote;
using ExpressExportService = ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Client.ServicesInterface;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmIssuesReturn : DockModel
    {
        private ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();
        /// <summary>
        /// Holds the bs_id from the latest lookup. Each attempt overwrites it, even when the lookup
        /// finds an empty value.
        /// </summary>
        string m_Bs_id = string.Empty;

        public frmIssuesReturn()
        {
            InitializeComponent();
        }


        private void frmIssuesReturn_Load(object sender, EventArgs e)
        {
            // The filter passed is "transferstatus_code<>'S'". The list shows
            // transferstatus_cnname and returns transferstatus_code as SelectedValue, which is the
            // type passed to ExpressReturn.
            rblRetrunType.SetDataSource(CacheService.GetCacheTable("atd_transferstatus", string.Format("transferstatus_code<>'{0}'", "S")));
            // Clearing the selection forces the user to choose a type, because both handlers stop
            // while SelectedValue is blank.
            rblRetrunType.SelectedNull();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {

            try
            {
                #region 录入验证
                if (string.IsNullOrWhiteSpace(txtHawbCode.Text))
                {
                    MessageTool.Show("10303", isWarningMessage: false); txtHawbCode.Focus(); return;
                }
                if (string.IsNullOrWhiteSpace(rblRetrunType.SelectedValue))
                {
                    MessageTool.Show("10346", isWarningMessage: false); return;
                }
                if (!panInfo.VerifyEmpty()) { return; }
                #endregion


                // The search asks for page 1 with up to 50 rows. Only the first row's bs_id is
                // used, so any further matches are ignored.
                ExpressExportService.ExpressExportCondition exCondition = new ExpressExportService.ExpressExportCondition();
                exCondition.HawbCode = txtHawbCode.Text.Trim();
                exCondition.TMSID = SystemUser.Tms_id;
                exCondition.pagesize = 50;
                exCondition.currentpage = 1;
                // The finally block restores the default cursor on every path out of the try,
                // including the not-found returns.
                Cursor = Cursors.WaitCursor;
                string outMsg = "";
                DataTable dt = m_ExpressExportDelegateService.FindExpress(exCondition, ref outMsg);
                // A null table, a table with no rows and a table with no columns are all reported
                // as not found.
                if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
                {
                    MessageTool.Show("10001", isWarningMessage: false);
                    return;
                }
                // A DBNull bs_id becomes an empty string through ToString and is handled by the
                // else branch. A missing bs_id column throws, which is caught and shown by
                // ExceptionMsg.
                m_Bs_id = dt.Rows[0]["bs_id"].ToString();

                if (!string.IsNullOrEmpty(m_Bs_id))
                {
                    m_ExpressExportDelegateService.ExpressReturn(m_Bs_id, rblRetrunType.SelectedValue, SystemUser.User_ID, txtreturn_note.Text.Trim());
                }
                else
                {
                    MessageTool.Show("10001", isWarningMessage: false);
                    return;
                }

                MessageTool.Show("10002", isWarningMessage: false);
                // When the form is shown modally, setting OK closes it and reports success to the
                // caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception exp)
            {
                ExceptionMsg em = new ExceptionMsg(exp);
                em.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Only Enter triggers processing. Validation failures keep the typed waybill. Lookup
        /// errors, not-found results, successful returns and return errors all clear the box and
        /// refocus it.
        /// </summary>
        private void txtHawbCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                #region 录入验证
                if (string.IsNullOrWhiteSpace(txtHawbCode.Text))
                {
                    // An empty waybill is reported inline by flashing the message. A missing
                    // return type below still opens a dialog.
                    labMessage.Flash(MessageTool.getMessageContent("10303"));
                    txtHawbCode.Focus();
                    return;
                }
                if (string.IsNullOrWhiteSpace(rblRetrunType.SelectedValue))
                {
                    MessageTool.Show("10346", isWarningMessage: false);
                    return;
                }
                if (!panInfo.VerifyEmpty()) { return; }
                #endregion

                ExpressExportService.ExpressExportCondition exCondition = new ExpressExportService.ExpressExportCondition();
                exCondition.HawbCode = txtHawbCode.Text.Trim();
                exCondition.TMSID = SystemUser.Tms_id;
                exCondition.pagesize = 50;
                exCondition.currentpage = 1;
                string outMsg = "";
                DataTable dt;
                // The lookup has its own guard, so a lookup error is flashed inline and the
                // handler stops before any return is attempted.
                try
                {
                    dt = m_ExpressExportDelegateService.FindExpress(exCondition, ref outMsg);
                }
                catch (Exception exp)
                {
                    ExceptionMsg em = new ExceptionMsg(exp);
                    labMessage.Flash(em.MessagesText);
                    txtHawbCode.Text = "";
                    txtHawbCode.Focus();
                    return;
                }
                if (dt == null || dt.Rows.Count.Equals(0) || dt.Columns.Count.Equals(0))
                {
                    labMessage.Flash(MessageTool.getMessageContent("10001"));
                    txtHawbCode.Text = "";
                    txtHawbCode.Focus();
                    return;
                }
                m_Bs_id = dt.Rows[0]["bs_id"].ToString();


                // A row whose bs_id is empty or DBNull counts as not found.
                if (string.IsNullOrEmpty(m_Bs_id))
                {
                    labMessage.Flash(MessageTool.getMessageContent("10001"));
                    txtHawbCode.Text = "";
                    txtHawbCode.Focus();
                    return;
                }
                // The return call is guarded here, separately from the lookup above.
                try
                {
                    m_ExpressExportDelegateService.ExpressReturn(m_Bs_id, rblRetrunType.SelectedValue, SystemUser.User_ID, txtreturn_note.Text.Trim());
               
                    // The success message is flashed only after ExpressReturn completes without
                    // throwing.
                    labMessage.Flash(MessageTool.getMessageContent("10002"));
                    txtHawbCode.Text = "";
                    txtHawbCode.Focus();
                }
                catch (Exception exp)
                {
                    ExceptionMsg em = new ExceptionMsg(exp);
                    labMessage.Flash(em.MessagesText);
                    txtHawbCode.Text = "";
                    txtHawbCode.Focus();
                }
                finally
                {
                    // Resets the cursor to the default whether the return call succeeds or throws.
                    Cursor = Cursors.Default;
                }
            }
        }
        /// <summary>
        /// Closes the form without setting a DialogResult.
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
