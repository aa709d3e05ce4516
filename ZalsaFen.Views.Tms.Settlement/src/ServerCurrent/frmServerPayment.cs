/*
 * Records a payment to a service provider. Reset fills the defaults on load, and the change
 * handlers rebuild the generated note whenever the provider, amount, currency, settlement mode,
 * receipt number or date changes. Save checks the required fields, the uniqueness of the receipt
 * number and a positive amount, then asks for confirmation in a second dialog before calling the
 * service. The constructor used picks the flow. With a provider id, the provider and settlement
 * mode are locked and a save closes the form with OK; if a business id list is also given, the
 * business-payment call is used. Otherwise the form resets after each save and raises Save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    /// <summary>
    /// 付款
    /// </summary>
    public partial class frmServerPayment : DockModel
    {
        private ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();

        private BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();

        /// <summary>
        /// Set only when Enter goes down inside the amount box. The KeyUp handler acts only if this
        /// is set, so an Enter whose key-down happened in another control does not move focus on.
        /// </summary>
        private bool m_KeyDown = false;

        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sc_id"></param>
        public delegate void SaveEventHandler(string sc_id);
        /// <summary>
        /// Raised only after a plain save when no provider id was preset. The argument is the id
        /// returned by SaveServerPayment.
        /// </summary>
        public event SaveEventHandler Save;

        /// <summary>
        /// Empty unless a constructor supplied it. A non-blank value makes Reset lock the provider
        /// and settlement mode, and makes a successful save close the form instead of resetting it.
        /// </summary>
        private string m_Server_id = string.Empty;

        /// <summary>
        /// Amount preloaded into the payment field by Reset, but only when a provider id was also
        /// given.
        /// </summary>
        private decimal m_Value = 0;

        /// <summary>
        /// Filled only by the three-argument constructor. btnSave uses the business-payment call
        /// only when the flag below is set and this list is non-null and non-empty; otherwise it
        /// falls back to the plain save.
        /// </summary>
        private System.Collections.Generic.List<string> m_ListBs_id = new System.Collections.Generic.List<string>();

        private bool m_BusinessPayment = false;

        public frmServerPayment()
        {
            InitializeComponent();
        }

        public frmServerPayment(string server_id)
        {
            InitializeComponent();

            m_Server_id = server_id;
        }

        public frmServerPayment(string server_id, decimal dValue, System.Collections.Generic.List<string> listBs_id)
        {
            InitializeComponent();

            m_Server_id = server_id;
            m_Value = dValue;
            m_ListBs_id = listBs_id;
            m_BusinessPayment = true;
        }

        private void frmReceipts_Load(object sender, EventArgs e)
        {
            this.Reset();
        }

        /// <summary>
        /// Restores every field to its default. It runs on load and again after each plain save
        /// made without a preset provider. Combo data is loaded only when the list is still empty,
        /// so repeated resets do not reload it.
        /// </summary>
        private void Reset()
        {
            labCustomerBalance.Text = string.Empty;

            txtserver_id.SelectedValue = string.Empty;
            this.txtcustomername.Text = string.Empty;

            //付款金额
            this.txtsc_currentamount.Value = 0;
            this.txtamountdescription.Text = string.Empty;

            //币种
            this.cobck_code.SelectedValue = "RMB";

            //结算模式
            this.cobsm_code.SelectedValue = "EE";

            //财务摘要
            if (this.cobft_code.Items.Count == 0)
            {
                cobft_code.SetDataSource();
            }

            if (this.cobft_code.Items.Count > 0)
            {
                this.cobft_code.SelectedIndex = 0;
            }

            //单据号/收据号
            this.txtsc_transactionno.Text = "SP" + System.DateTime.Now.ToString("yyyyMMdd") + GetReceivbless();
            //付款日期
            this.dtpsc_transactiondate.Value = m_BasicDataDelegateService.GetSystemDateTime();
            // Caps the picker at the last second of today by the server clock (date + 1 day − 1
            // s). For example, a server time of 14:30 gives 23:59:59 that day, so no future date
            // can be chosen.
            this.dtpsc_transactiondate.MaxDate = m_BasicDataDelegateService.GetSystemDateTime().Date.AddDays(1).AddSeconds(-1);

            //备注
            this.txtsc_note.Text = string.Empty;

            //支出银行账号
            if (this.cobba_id.Items.Count == 0)
            {
                cobba_id.SetDataSource();
            }

            // A bank account is auto-selected only when exactly one exists. Otherwise the account
            // and its bank name are cleared, so the user must choose one; the designer marks this
            // combo as required.
            if (this.cobba_id.Items.Count == 1)
            {
                this.cobba_id.SelectedIndex = 0;
            }
            else
            {
                this.cobba_id.SelectedValue = string.Empty;
                this.txtba_name.Text = string.Empty;
            }

            this.txtserver_id.Focus();

            //业务领取支出进入
            if (!string.IsNullOrWhiteSpace(m_Server_id))
            {
                // The preset provider and amount are applied after the defaults, so they override
                // the values just cleared.
                txtserver_id.SelectedValue = m_Server_id;

                //付款金额
                txtsc_currentamount.Value = m_Value;

                //服务商不可编辑
                txtserver_id.Enabled = false;

                //结算模式不可编辑
                cobsm_code.Enabled = false;

                txtsc_currentamount.Focus();
            }
        }

        /// <summary>
        /// Builds the four-digit suffix of the default receipt number. It counts today's records
        /// for this tms, filtered on create_time, and adds one. For example, 12 rows give "0013"; a
        /// null or empty result gives "0001"; counts above 9999 give more than four digits. Because
        /// the value comes from a count, btnSave still checks the full number for duplicates.
        /// </summary>
        private string GetReceivbless()
        {
            string result = string.Empty;
            ReceivablesQueryParam receivablesQueryParam = new ReceivablesQueryParam();

            receivablesQueryParam.starttime = System.DateTime.Now.ToString(ZalsaFen.Common.Constants.BasicConstant.FORMAT_START_DATETIME_MODEL);
            receivablesQueryParam.endtime = System.DateTime.Now.ToString(ZalsaFen.Common.Constants.BasicConstant.FORMAT_END_DATETIME_MODEL);
            receivablesQueryParam.tms_id = SystemUser.Tms_id;
            receivablesQueryParam.datetime_type = "create_time";

            DataTable dtReceivables = m_ServerCurrentDelegateService.QueryServerCurrent(receivablesQueryParam);
            if (dtReceivables != null && dtReceivables.Rows.Count > 0)
            {
                result = (dtReceivables.Rows.Count + 1).ToString("0000");
            }
            else
            {
                result = "0001";
            }
            return result;
        }

        /// <summary>
        /// When a provider is chosen, shows its short name and its balance with two decimals, e.g.
        /// "服务商余额：1250.00". A blank selection clears both. The note is regenerated either way.
        /// </summary>
        private void txtcustomer_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            //签约客户
            if (!string.IsNullOrWhiteSpace(txtserver_id.SelectedValue))
            {
                this.txtcustomername.Text = txtserver_id.serverShortname;

                decimal Balance = this.m_ServerCurrentDelegateService.SelectServerBalance(txtserver_id.serverID);
                this.labCustomerBalance.Text = string.Format("服务商余额：{0}", Balance.ToString("f2"));
            }
            else
            {
                this.txtcustomername.Text = string.Empty;
                this.labCustomerBalance.Text = string.Empty;
            }

            this.GenerateRemark();
        }

        private void txtsc_currentamount_ValueChanged(object sender, EventArgs e)
        {
            // Spells the amount out in Chinese currency words next to the numeric field.
            this.txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(this.txtsc_currentamount.Value.ToString());
            this.GenerateRemark();
        }

        private void cobck_code_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any selected currency gets a rate of "1". The rate box is hidden and read-only, but
            // its text is still sent as sc_currencyrate when saving.
            if (!string.IsNullOrWhiteSpace(cobck_code.SelectedValue))
            {
                this.txtsc_currencyrate.Text = "1";
            }
            else
            {
                this.txtsc_currencyrate.Text = string.Empty;
            }
            this.GenerateRemark();
        }

        private void dtpsc_transactiondate_ValueChanged(object sender, EventArgs e)
        {
            this.GenerateRemark();
        }

        private void txtsc_currentamount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                m_KeyDown = true;
            }
        }

        private void txtsc_currentamount_KeyUp(object sender, KeyEventArgs e)
        {
            // Focus moves to the currency combo only when the amount is non-zero. With a zero
            // amount, m_KeyDown stays set and the cursor stays in the amount box.
            if (e.KeyCode == Keys.Enter && m_KeyDown)
            {
                if (this.txtsc_currentamount.Value != 0)
                {
                    this.cobck_code.Focus();
                    m_KeyDown = false;
                }
            }
        }

        private void cobsm_code_SelectedValueChanged(object sender, EventArgs e)
        {
            this.GenerateRemark();
        }

        private void txtsc_transactionno_TextChanged(object sender, EventArgs e)
        {
            this.GenerateRemark();
        }

        /// <summary>
        /// 生成备注信息
        /// </summary>
        private void GenerateRemark()
        {
            // The note is built only when both the provider and the currency are set. The format
            // is date (yyyy/MM/dd), then 付 + code(short name), settlement mode text, currency code
            // and the amount with two decimals, e.g. "2024/05/01 付ABC(Name) 现金 RMB100.00". Any
            // manual edit to the note is overwritten on the next change.
            if (!string.IsNullOrWhiteSpace(txtserver_id.SelectedValue) && !string.IsNullOrWhiteSpace(cobck_code.SelectedValue))
            {
                this.txtsc_note.Text = string.Format("{0} 付{1}({2}) {3} {4}{5}",
                            this.dtpsc_transactiondate.Value.ToString("yyyy/MM/dd"),
                            txtserver_id.serverCode,
                            txtserver_id.serverShortname,
                            this.cobsm_code.Text,
                            this.cobck_code.SelectedValue,
                            this.txtsc_currentamount.Value.ToString("f2"));
            }
            else
            {
                this.txtsc_note.Text = string.Empty;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Stops when the panel's required-field check fails; that check covers the controls
            // flagged VerifyEmpty in the designer.
            if (!this.panInfo.VerifyEmpty())
            {
                return;
            }
            // Looks up the trimmed receipt number within this tms. Any matching row aborts the
            // save and returns focus to the number box.
            ReceivablesQueryParam receivablesQueryParam = new ReceivablesQueryParam();
            receivablesQueryParam.sc_transactionno = this.txtsc_transactionno.Text.Trim();
            receivablesQueryParam.tms_id = SystemUser.Tms_id;
            DataTable dtReceivables = m_ServerCurrentDelegateService.QueryServerCurrent(receivablesQueryParam);

            if (dtReceivables != null && dtReceivables.Rows.Count > 0)
            {
                ZalsaFen.Library.ControlLib.MessageBox.UserMessageBox.Show("收据号已存在请重新输入！");
                this.txtsc_transactionno.Focus();
                return;
            }

            // The amount box allows 0 to 9999999 with two decimals, so this check rules out the
            // zero case.
            if (this.txtsc_currentamount.Value <= 0)
            {
                ZalsaFen.Library.ControlLib.MessageBox.UserMessageBox.Show("付款金额必须大于0");
                this.txtsc_currentamount.Focus();
                return;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The provider id is sent as customer_id and the payment type as ReceiptsType.CA.
                // The filling_cost flag comes from the "auto-fill costs" checkbox.
                ReceivablesParam receivablesParam = new ReceivablesParam()
                {
                    customer_id = this.txtserver_id.SelectedValue,
                    sc_currentamount = this.txtsc_currentamount.Value.ToString(),
                    ck_code = this.cobck_code.SelectedValue,
                    sc_currencyrate = this.txtsc_currencyrate.Text,
                    ba_id = this.cobba_id.SelectedValue,
                    ft_code = this.cobft_code.SelectedValue,
                    sc_note = this.txtsc_note.Text.Trim(),
                    sc_transactiondate = this.dtpsc_transactiondate.Value.ToString(ZalsaFen.Common.Constants.BasicConstant.FORMAT_DATETIME_MODEL),
                    sc_transactionno = this.txtsc_transactionno.Text.Trim(),
                    sm_code = this.cobsm_code.SelectedValue,
                    fm_code = ReceiptsType.CA.ToString(),
                    tms_id = SystemUser.Tms_id,
                    og_id = SystemUser.OG_ID,
                    filling_cost = cobFillingCost.Checked,
                    st_id_create = SystemUser.User_ID,

                };

                frmServerPaymentConfrim confrim = new frmServerPaymentConfrim(this.txtserver_id.serverShortname, this.dtpsc_transactiondate.Value.ToString(BasicConstant.FORMAT_DATETIME), this.cobck_code.SelectedValue, this.txtsc_currentamount.Value.ToString("f2"), this.txtsc_transactionno.Text.Trim());
                // Nothing is saved unless the confirmation dialog returns OK. If it does not, the
                // form stays open with its values intact.
                if (confrim.ShowDialog() == DialogResult.OK)
                {
                    if (!m_BusinessPayment || m_ListBs_id == null || m_ListBs_id.Count == 0)
                    {
                        //保存
                        string sc_id = this.m_ServerCurrentDelegateService.SaveServerPayment(receivablesParam);
                        MessageTool.Show("10008", false, 0);
                        // A preset provider means the form was opened for one payment, so
                        // DialogResult OK hands control back to the caller. Otherwise listeners
                        // are notified and the form is cleared for the next entry.
                        if (!string.IsNullOrWhiteSpace(m_Server_id))
                        {
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            if (Save != null)
                            {
                                Save(sc_id);
                            }
                            this.Reset();
                        }
                    }
                    else
                    {
                        // The business path saves the payment together with the stored business
                        // ids and always closes the form with OK.
                        this.m_ServerCurrentDelegateService.SaveServerBusinessPayment(receivablesParam, m_ListBs_id);
                        MessageTool.Show("10008", false, 0);
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the query or either save call are shown in a dialog, and the
                // form stays open. The finally block restores the cursor in every case.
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

        private void txtsc_currentamount_Enter(object sender, EventArgs e)
        {
            txtsc_currentamount.Select(0, txtsc_currentamount.ToString().Length);
        }

        private void cobba_id_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(cobba_id.SelectedValue))
            {
                if (cobba_id.SelectedItem != null)
                {
                    // The bank name is read from the ba_bankname column of the selected item,
                    // which is cast to DataRowView. The outer check clears the name when no value
                    // is selected.
                    this.txtba_name.Text = (this.cobba_id.SelectedItem as DataRowView).Row["ba_bankname"].ToString();
                }
                else
                {
                    this.txtba_name.Text = string.Empty;
                }
            }
            else
            {
                this.txtba_name.Text = string.Empty;
            }
        }
    }
}
