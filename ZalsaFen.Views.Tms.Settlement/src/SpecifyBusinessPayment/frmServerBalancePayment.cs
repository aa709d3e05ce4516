/*
 * Shows a dialog that displays a service provider's current balance, the amount due and how many
 * business ids were passed in, then pays those businesses through the settlement service. The
 * constructor stores the caller's provider id, amount and id list, Load fills the labels and
 * queries the balance, and Save sends the payment. On success Save sets DialogResult to OK, which
 * closes the form when it was opened with ShowDialog; failures are shown in an ExceptionMsg
 * dialog.
 */
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.SpecifyBusinessPayment
{
    /// <summary>
    /// 功能范围:供应商付款
    /// </summary>
    public partial class frmServerBalancePayment : DockModel
    {
        #region 声明变量

        #region 接口类声明

        ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();
        #endregion

        /// <summary>
        /// 服务商Id
        /// </summary>
        private string m_server_id = string.Empty;
        /// <summary>
        /// 付款金额
        /// </summary>
        private decimal m_value = 0;
        /// <summary>
        /// 付款业务Id
        /// </summary>
        private List<string> m_list_bs_id = new List<string>();

        #endregion

        #region 窗体初始_按钮事件
        public frmServerBalancePayment(string server_id, decimal dValue, List<string> listBs_id)
        {
            InitializeComponent();
            this.m_server_id = server_id;
            this.m_value = dValue;
            this.m_list_bs_id = listBs_id;
        }

        #endregion Constructors

        private void frmServerBalancePayment_Load(object sender, EventArgs e)
        {
            // The "f2" format gives two decimals, so 1234.5 shows as 1234.50; the amount comes
            // from the caller and is not recomputed from the ids.
            labPaymentAmount.Text =  m_value.ToString("f2");
            labPaymentVotes.Text= m_list_bs_id.Count.ToString();

            decimal dQtaBalance = this.m_ServerCurrentDelegateService.SelectServerBalance(this.m_server_id);
            this.labCustomerBalance.Text = dQtaBalance.ToString("f2");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Only the provider id and the business ids are sent; m_value is shown on screen
                // but not passed to the service.
                this.m_ServerCurrentDelegateService.ServerBusinessPayment(this.m_server_id, m_list_bs_id);
                MessageTool.Show("10002", false, 0);

                // This line runs only if the payment call returned without throwing, so the caller
                // gets OK only after a successful payment.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;

            }
            catch (Exception ex) 
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally 
            {
                // The finally block puts the cursor back whether the payment succeeded or threw.
                this.Cursor = Cursors.Default;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
