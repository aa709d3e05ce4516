/*
 * Records a refund paid out of a service provider's balance and submits it as a negative
 * current-account entry. On load, Reset clears the inputs, picks the default currency and
 * settlement mode, fills the lookup combos, and builds a transaction number from today's date plus
 * a four-digit sequence based on how many current-account rows were created today. Choosing a
 * provider fetches its balance and caps the refund amount at it. Most field changes rerun
 * GenerateRemark so the note follows the inputs. Saving checks required fields and a positive
 * amount, then sends the negated amount with the current user's ids.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Views.Tms.Settlement.Receivables;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    public partial class frmServerPaymentRefund : DockModel
    {
        #region 变量和构造

        private ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();
        private BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();
        /// <summary>
        /// Set in KeyDown and cleared in KeyUp, so focus moves on only when the Enter press began
        /// in the amount box; a KeyUp without a matching KeyDown here does nothing.
        /// </summary>
        bool m_KeyDown = false;          //文本框ENTER键按下为false,否则为true;


        /// <summary>
        /// The caller's title replaces the caption set by the designer.
        /// </summary>
        public frmServerPaymentRefund(string strTitle)
        {
            InitializeComponent();
            this.Text = strTitle;
        }

        #endregion

        #region 事件

        private void frmReceipts_Load(object sender, EventArgs e)
        {
            Reset();
        }

        /// <summary>
        /// 录入重置
        /// </summary>
        private void Reset()
        {
            labCustomerBalance.Text = string.Empty;
            this.txtserver_id.SelectedValue = String.Empty;
            this.txtcustomername.Text = string.Empty;
            // If the value actually changes, its ValueChanged handler runs and refreshes the
            // uppercase text and the remark before the next lines clear the description.
            txtsc_currentamount.Value = 0;
            //大写金额
            this.txtamountdescription.Text = string.Empty;

            // Setting the currency fires cobck_code_SelectedValueChanged, which fills the rate
            // with 1 and regenerates the remark.
            cobck_code.SelectedValue = "RMB";

            cobsm_code.SelectedValue = "EE";

            // Data is loaded only when the list is empty, so later Reset calls reuse the items;
            // the first summary type is then preselected.
            if (this.cobft_code.Items.Count == 0)
            {
                cobft_code.SetDataSource();
            }
            if (this.cobft_code.Items.Count > 0)
            {
                cobft_code.SelectedIndex = 0;
            }

            // The date part and the count in GetReceivbless both use the local (Beijing) day, so
            // the prefix and the sequence refer to the same day.
            this.txtsc_transactionno.Text = "SP" + DateTime.Now.ToString("yyyyMMdd") + GetReceivbless();
            // Both values come from the server clock. For a server day D, MaxDate is D plus one
            // day minus one second, i.e. D 23:59:59, so later days cannot be picked.
            this.dtpsc_transactiondate.Value = m_BasicDataDelegateService.GetSystemDateTime();
            dtpsc_transactiondate.MaxDate = m_BasicDataDelegateService.GetSystemDateTime().Date.AddDays(1).AddSeconds(-1);
            this.txtsc_note.Text = string.Empty; ;

            if (cobba_id.Items.Count == 0)
            {
                cobba_id.SetDataSource();
            }
            // Auto-select only when exactly one account exists; otherwise leave it blank so the
            // required-field check on save makes the user choose.
            if (cobba_id.Items.Count == 1)
            {
                cobba_id.SelectedIndex = 0;
            }
            else
            {
                cobba_id.SelectedValue = String.Empty;
                this.txtba_name.Text = String.Empty;
            }
            this.txtserver_id.Focus();
        }

        /// <summary>
        /// 生成收据号
        /// </summary>
        /// <returns></returns>
        private string GetReceivbless()
        {
            string no = string.Empty;

            // 按当天已有记录数生成流水号
            ReceivablesQueryParam paramQuery = new ReceivablesQueryParam();
            // The query covers today's start and end, filtered by the user's tms_id and by
            // create_time; only the row count is used.
            paramQuery.starttime = DateTime.Now.ToString(BasicConstant.FORMAT_START_DATETIME_MODEL);
            paramQuery.endtime = DateTime.Now.ToString(BasicConstant.FORMAT_END_DATETIME_MODEL);
            paramQuery.tms_id = SystemUser.Tms_id;
            paramQuery.datetime_type = "create_time";
            DataTable dt = m_ServerCurrentDelegateService.QueryServerCurrent(paramQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Example: 3 rows today gives "0004", and no rows or a null table gives "0001".
                // From 9999 rows up the number has five digits.
                no = (dt.Rows.Count + 1).ToString("0000");
            }
            else
            {
                no = "0001";
            }

            return no;
        }
        private void txtcustomer_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // With a provider selected, the name and balance are shown and the amount is capped at
            // the balance. Lowering Maximum below the current value pulls the value down to it,
            // e.g. 200 typed against a balance of 150.50 becomes 150.50.
            if (!string.IsNullOrWhiteSpace(txtserver_id.SelectedValue))
            {
                this.txtcustomername.Text = txtserver_id.serverShortname;  //显示服务商名称
                decimal balance = m_ServerCurrentDelegateService.SelectServerBalance(txtserver_id.serverID);
                labCustomerBalance.Text =String.Format("服务商余额：{0}", balance.ToString("f2"));//余额显示

                txtsc_currentamount.Maximum = balance;
            }
            else
            {
                this.txtcustomername.Text = string.Empty;
                labCustomerBalance.Text = string.Empty;
                // With no provider, the cap goes back to the designer's 9999999.
                txtsc_currentamount.Maximum = 9999999;
            }
            GenerateRemark();
        }

        /// <summary>
        /// 退款金额 值修改触发
        /// </summary>
        private void txtsc_currentamount_ValueChanged(object sender, EventArgs e)
        {
            // Converts the decimal amount to its Chinese uppercase form for the read-only
            // description box.
            txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(txtsc_currentamount.Value.ToString());
            GenerateRemark();
        }

        private void cobck_code_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any non-blank currency gets rate 1. The rate box is hidden and read-only, so in this
            // form this is what fills sc_currencyrate on save.
            if (!string.IsNullOrWhiteSpace(cobck_code.SelectedValue))
            {
                //汇率
                txtsc_currencyrate.Text = "1";
            }
            else
            {
                txtsc_currencyrate.Text = string.Empty;
            }
            GenerateRemark();
        }

        private void dtpsc_transactiondate_ValueChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        // 控制录入enter直接进入下一旋链条件
        private void txtsc_currentamount_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter is tracked; other keys leave the flag unchanged.
            if (e.KeyCode == Keys.Enter)
            {
                m_KeyDown = true;
            }
        }

        private void txtsc_currentamount_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && m_KeyDown)
            {
                // Enter in the amount box moves straight to the currency combo, and the flag is
                // reset for the next press.
                cobck_code.Focus();
                m_KeyDown = false;
            }
        }

        private void cobsm_code_SelectedValueChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        private void txtsc_transactionno_TextChanged(object sender, EventArgs e)
        {
            GenerateRemark();
        }

        /// <summary>
        /// 备注自动生成 
        /// </summary>
        private void GenerateRemark()
        {
            // A remark is built only when both a provider and a currency are set. Any change to a
            // watched field overwrites text the user typed in the note.
            if (!string.IsNullOrWhiteSpace(txtserver_id.SelectedValue) &&
                !string.IsNullOrWhiteSpace(cobck_code.SelectedValue))
            {
                //此格式应该固定，因为缴款的备注在预付，充值的备注生成方法中有用到，截取所以不能变）
                string remark = @"{0} {1}({2})退款 {3} {4}{5}";
                // Example: provider A01 named X, mode text M, currency RMB and amount 12.5 produce
                // "<date> A01(X)退款 M RMB12.50". The currency code and amount have no space between
                // them.
                txtsc_note.Text = String.Format(remark,
                    dtpsc_transactiondate.Value.ToString("yyyy/MM/dd"),
                    this.txtserver_id.serverCode,
                    this.txtserver_id.serverShortname,
                    this.cobsm_code.Text,
                    this.cobck_code.SelectedValue,
                    txtsc_currentamount.Value.ToString("f2")
                    );
            }
            else
            {
                txtsc_note.Text = string.Empty;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //非空判断
            if (!panInfo.VerifyEmpty()) { return; }

            //退款金额必须大于0
            if (txtsc_currentamount.Value <= 0)
            {
                // Focus goes back to the amount so the user can correct it at once.
                UserMessageBox.Show("退款金额必须大于0");
                txtsc_currentamount.Focus();
                return;
            }

            try
            {
                this.Cursor=Cursors.WaitCursor;
                ReceivablesParam param = new ReceivablesParam();
                // The provider id travels in the customer_id field of the shared receivables
                // parameter object.
                param.customer_id = this.txtserver_id.SelectedValue;
                // A refund is stored as a negative amount, so 100 is sent as -100 in string form.
                param.sc_currentamount = (-txtsc_currentamount.Value).ToString();
                param.ck_code = this.cobck_code.SelectedValue;
                param.sc_currencyrate = this.txtsc_currencyrate.Text;
                param.ba_id = this.cobba_id.SelectedValue;
                param.ft_code = this.cobft_code.SelectedValue;
                param.sc_note = this.txtsc_note.Text.Trim();
                param.sc_transactiondate = this.dtpsc_transactiondate.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                param.sc_transactionno = this.txtsc_transactionno.Text.Trim();
                param.sm_code = this.cobsm_code.SelectedValue;
                // The fund mode is always ReceiptsType.CA, sent as its enum name.
                param.fm_code = ReceiptsType.CA.ToString();
                param.tms_id = SystemUser.Tms_id;
                param.og_id = SystemUser.OG_ID;
                param.st_id_create = SystemUser.User_ID;

                m_ServerCurrentDelegateService.SaveServerRefund(param);

                MessageTool.Show("10008", false, 0);
                // Set only after a successful save. On failure the error dialog is shown and the
                // form stays open with its inputs.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception exp)
            {
                ExceptionMsg em = new ExceptionMsg(exp);
                em.ShowDialog();
            }
            finally
            {
                // Runs on both paths, so the wait cursor never stays after an error.
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// 关闭
        /// </summary>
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
            if (!string.IsNullOrWhiteSpace(cobba_id.SelectedValue) && cobba_id.SelectedItem != null)
            {
                // The bank name comes from the ba_bankname column of the DataRowView bound to the
                // selected item; a blank value or no selection clears it.
                txtba_name.Text = (cobba_id.SelectedItem as DataRowView).Row["ba_bankname"].ToString();
            }
            else
            {
                txtba_name.Text = string.Empty;
            }
        }
        #endregion
    }
}
