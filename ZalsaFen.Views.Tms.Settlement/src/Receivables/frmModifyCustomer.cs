/*
 * Lets a user ask to move one receivable to another customer. The constructor keeps the given row.
 * The Load handler copies its receipt number, customer, amount and amount in words into read-only
 * boxes. Save checks the required fields and refuses the same customer. It then builds a change
 * application with code "P" from the row and the chosen customer and sends it through
 * m_ReceivablesDelegateService. The search box's value-changed handler keeps txtcustomername in
 * step with the chosen customer, and Save copies that name into the instructions text.
 */
using System;
using System.Data;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.FileLib;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// 申请修改收款客户窗体
    /// </summary>
    public partial class frmModifyCustomer : DockModel
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="row"></param>
        public frmModifyCustomer(DataRow row)
        {
            InitializeComponent();
            // The row is kept here and only read later, by the Load handler and by Save; when it
            // is null, both leave the form empty and unsaved.
            m_Row = row;
        }


        #region 事件

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmRefund_Load(object sender, EventArgs e)
        {
            if (m_Row!=null)
            {
                this.txtsc_transactionno.Text = m_Row["sc_transactionno"].ToString();
                this.txtcustomer.Text = string.Format("{0}({1})", m_Row["customer_code"].ToString(), m_Row["customer_shortname"].ToString());
                this.txtamount.Text = m_Row["sc_currentamount"].ToString();
                // The same amount string shown in txtamount is converted here, so both boxes
                // always describe one value.
                this.txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(m_Row["sc_currentamount"].ToString());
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
                // In the designer, VerifyEmpty is set on the new customer box, the note box and
                // the receipt number box. This check returns before the wait cursor is set.
                if (!this.panInfo.VerifyEmpty())
                {
                    return;
                }
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                if (m_Row!=null)
                {
                    // IDs are compared as strings. On a match, message 11003 is shown and nothing
                    // is sent; the finally block still resets the cursor.
                    if (this.txtnewcustomer.CustomerID == m_Row["customer_id"].ToString())
                    {
                        MessageTool.Show("11003");
                        this.txtnewcustomer.Focus();
                        return;
                    }

                    Stm_extraactionapplicationTR stm_Extraactionapplication = new Stm_extraactionapplicationTR();
                    stm_Extraactionapplication.tms_id = SystemUser.Tms_id;
                    stm_Extraactionapplication.sc_id = m_Row["sc_id"].ToString();
                    stm_Extraactionapplication.eaa_value = this.txtnewcustomer.CustomerID;
                    stm_Extraactionapplication.eaa_content = this.txteaa_content.Text.Trim();
                    stm_Extraactionapplication.st_id_create = SystemUser.User_ID;
                    stm_Extraactionapplication.eaa_code = "P";
                    // Old and new parts are built in different orders. With shortname A, code C1,
                    // new code C2 and name B, the text reads "原客户 :A(C1),申请修改为 :C2(B)".
                    stm_Extraactionapplication.eaa_instructions = string.Format(
                        "原客户 :{0}({1}),申请修改为 :{2}({3})"
                        , m_Row["customer_shortname"].ToString()
                        , m_Row["customer_code"].ToString()
                        , this.txtnewcustomer.Text
                        , this.txtcustomername.Text);

                    m_ReceivablesDelegateService.CreateExtraActionApplication(stm_Extraactionapplication);
                    MessageTool.Show("11031");
                    // This is reached only when the service call did not throw.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }

            }
            catch (Exception ex)
            {
                // Any exception, including one from the service call, ends here, so DialogResult
                // is not set to OK.
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        private void txtnewcustomer_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // An empty ID clears the name, so Save does not send the name of an earlier customer.
            if (string.IsNullOrWhiteSpace(this.txtnewcustomer.CustomerID))
            {
                this.txtcustomername.Text = string.Empty;
            }
            else
            {
                this.txtcustomername.Text = this.txtnewcustomer.CustomerName;
            }
        }
    }
}
