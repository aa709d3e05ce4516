/*
 * Shows one payment row read-only on load and lets the user enter a new exchange rate and note;
 * saving checks the input and sends the change to ServerCurrentDelegateService. The row supplied
 * to the constructor must carry server_code, server_shortname, sc_currentamount, sc_currencyrate
 * and sc_id, which the load handler and save handler both read.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.BusinessControl.Controls;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    /// <summary>
    /// 描 述：调整汇率
    /// </summary>
    public partial class frmModifyServerPaymentCurrencyrate : DockModel
    {
        private ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();
        /// <summary>
        /// Row supplied by the caller; when null, load leaves the boxes empty and save does nothing
        /// after the empty check.
        /// </summary>
        private DataRow m_Row;
        public frmModifyServerPaymentCurrencyrate(DataRow row)
        {
            InitializeComponent();
            m_Row = row;
        }

        /// <summary>
        /// 页面Load事件。对整个页面各项内容进行初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmRefund_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                txtcustomer.Text = string.Format("{0}({1})", m_Row["server_code"], m_Row["server_shortname"]);
                txtamount.Text = m_Row["sc_currentamount"].ToString();
                txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(m_Row["sc_currentamount"].ToString());
                txtsc_currencyrate.Text = m_Row["sc_currencyrate"].ToString();
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The new-rate box is marked VerifyEmpty in the designer, so a blank rate stops
                // the save here.
                if (!panInfo.VerifyEmpty())
                {
                    return;
                }
                Cursor = Cursors.WaitCursor;
                if (m_Row != null)
                {
                    decimal tempcurrencyrate;
                    // Text that does not parse as a decimal ends the save with no message.
                    if (decimal.TryParse(txtnewcurrencyrate.Text.Trim(), out tempcurrencyrate))
                    {
                        if (tempcurrencyrate <= 0)
                        {
                            MessageTool.Show("11001", false);
                            txtnewcurrencyrate.Focus();
                            txtnewcurrencyrate.SelectAll();
                            return;
                        }
                        // Both sides are compared as decimals, so an entry of 6.5 against a stored
                        // 6.5000 counts as unchanged and is rejected.
                        if (decimal.Parse(m_Row["sc_currencyrate"].ToString()) == tempcurrencyrate)
                        {
                            MessageTool.Show("11002", false);
                            txtnewcurrencyrate.Focus();
                            txtnewcurrencyrate.SelectAll();
                            return;
                        }
                        // The trimmed text is sent rather than the parsed decimal, along with the
                        // current user's ID and the note.
                        m_ServerCurrentDelegateService.MidifyServerPaymentCurrency(m_Row["sc_id"].ToString(), txtnewcurrencyrate.Text.Trim(), SystemUser.User_ID, txtnote.Text.Trim());
                        MessageTool.Show("10008", false);
                        // Setting DialogResult lets a caller that used ShowDialog see that the
                        // rate was saved.
                        DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                //显示异常信息窗体
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                // Runs on every exit, including the early returns, so the wait cursor set above is
                // always cleared.
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 关闭当前页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
