/*
 * Shows one receivable row's receipt number, customer, amount (with its Chinese-currency wording)
 * and current rate, and lets the user request a new rate. The DataRow given to the constructor is
 * the only data source. The Load handler copies its columns into read-only boxes, and the Save
 * handler reads the same row again to compare rates and build the request. Saving checks the
 * panel, requires a positive rate that differs from the original, then sends one application
 * entity with code "C" through the receivables delegate service.
 */
using System;
using System.Windows.Forms;

using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;

using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Common.Constants;

using ZalsaFen.Client.ServicesQuote;
using SettlementService = ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Client.ServicesInterface.Settlement;
using System.Data;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// 申请修改汇率
    /// </summary>
    public partial class frmModifyCurrencyrate : DockModel
    {
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        /// <summary>
        /// Shared by the constructor, Load and Save; when null, Load fills nothing and Save does
        /// nothing after the panel check.
        /// </summary>
        DataRow m_Row = null;

        /// <summary>
        /// 申请修改汇率
        /// </summary>
        public frmModifyCurrencyrate(DataRow row)
        {
            InitializeComponent();
            m_Row = row;
        }

        private void frmRefund_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                this.txtsc_transactionno.Text = m_Row["sc_transactionno"].ToString();
                this.txtcustomer.Text = string.Format("{0}({1})", m_Row["customer_code"].ToString(), m_Row["customer_shortname"].ToString());
                this.txtamount.Text = m_Row["sc_currentamount"].ToString();

                // Converts the amount text to its Chinese-currency wording for the box beside the
                // amount.
                this.txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(m_Row["sc_currentamount"].ToString());
                this.txtsc_currencyrate.Text = m_Row["sc_currencyrate"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens unless panInfo.VerifyEmpty() returns true; the wait cursor is
                // set only after that, and finally resets it on every path.
                if (panInfo.VerifyEmpty())
                {
                    this.Cursor = Cursors.WaitCursor;
                    if (m_Row != null)
                    {
                        decimal jr_newamount;
                        // Text that does not parse as a decimal falls through with no message and
                        // no save.
                        if (decimal.TryParse(txtnewcurrencyrate.Text.Trim(), out jr_newamount))
                        {
                            if (jr_newamount <= 0)
                            {
                                MessageTool.Show("11001");
                                txtnewcurrencyrate.Focus();
                                txtnewcurrencyrate.SelectAll();
                                return;
                            }
                            else if (decimal.Parse(m_Row["sc_currencyrate"].ToString()) == jr_newamount)
                            {
                                // Decimal equality ignores trailing zeros, so an original 6.5 and
                                // a typed 6.5000 count as the same rate and are rejected here.
                                MessageTool.Show("11002");
                                txtnewcurrencyrate.Focus();
                                txtnewcurrencyrate.SelectAll();
                                return;
                            }

                            SettlementService.Stm_extraactionapplicationTR entity = new SettlementService.Stm_extraactionapplicationTR();

                            entity.tms_id = SystemUser.Tms_id;
                            entity.sc_id = m_Row["sc_id"].ToString();
                            // The new rate is sent as the trimmed text the user typed, not as the
                            // parsed decimal.
                            entity.eaa_value = txtnewcurrencyrate.Text.Trim();
                            entity.eaa_content = txteaa_content.Text.Trim();

                            entity.st_id_create = SystemUser.User_ID;
                            entity.eaa_code = "C";//汇率
                            // The old rate comes from the read-only box, which Load filled from
                            // the same row column.
                            entity.eaa_instructions = string.Format("结算客户:{0}({1})原汇率为:{2},申请修改汇率为: {3}",
                                m_Row["customer_shortname"].ToString(), m_Row["customer_code"].ToString(),
                                txtsc_currencyrate.Text, txtnewcurrencyrate.Text);

                            m_ReceivablesDelegateService.CreateExtraActionApplication(entity);

                            MessageTool.Show("11032");

                            // When the form is shown with ShowDialog, setting DialogResult closes
                            // it and reports OK to the caller.
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;

                        }

                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception ends up here instead of closing the form, including one from
                // parsing a non-numeric original rate in the row or from the service call.
                ExceptionMsg msg = new ExceptionMsg(ex);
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
    }
}
