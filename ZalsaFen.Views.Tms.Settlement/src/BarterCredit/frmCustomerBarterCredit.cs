/*
 * Lets the current staff user assign part of their own available credit quota to one customer.
 * Loading fills the currency list from the cached currency table, shows the customer from the row
 * passed to the constructor, and asks the quota service how much the user may still hand out. Only
 * a positive amount enables the input panel and Save, and that amount becomes the upper limit of
 * the amount box. Save checks the inputs and sends one recharge request. The type combo decides
 * whether the end-date picker is shown.
 */
namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    using ZalsaFen.Client.Common.ErrorMessage;
    using ZalsaFen.Client.Services.WebAPI;
    using ZalsaFen.Client.Services.WebAPI.Cache;
    using ZalsaFen.Client.ServicesInterface.CreditQuota;
    using ZalsaFen.Client.ServicesInterface.Customer;
    using ZalsaFen.Common.Constants;
    using ZalsaFen.Library.ComLib.Forms;
    using ZalsaFen.Library.ComLib.Resources;
    using ZalsaFen.Library.ComLib.Tools;
    using ZalsaFen.Library.ControlLib.Button;
    using ZalsaFen.Server.Web.Common.Enum;
    using ZalsaFen.Server.Web.Entity.BaseEntity;
    using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
    using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
    using ZalsaFen.Views.Tms.CommonPro;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using ZalsaFen.Library.ControlLib.Label;
    using ZalsaFen.Library.ControlLib.Panel;
    using WeifenLuo.WinFormsUI.Docking;
    using ZalsaFen.Library.ControlLib.TextBox;
    using ZalsaFen.Library.ControlLib.DateTimerPicker;
    using System.Resources;
    using ZalsaFen.Library.ControlLib.NumericUpDown;
    using ZalsaFen.Library.ControlLib.ComboBox;

    public partial class frmCustomerBarterCredit : DockModel
    {
        private UserPanel userPanel1;
        private UserPanel userPanel3;
        private UserButton btnQuit;
        private UserButton btnSave;
        private UserLabel userLabel3;
        private UserPanel panInfo;
        private UserTextBox txtcca_note;
        private UserLabel userLabel2;
        private UserLabel labcca_total;
        private UserPanel userPanel7;
        private UserPanel userPanel6;
        private UserPanel userPanel5;
        private UserPanel userPanel4;
        private UserLabel userLabel1;
        private UserTextBox txtcustomer;
        private UserNumericUpDown txtcca_total;
        private UserLabel lbDisposableAmount;
        private UserDateTimerPicker dtpcca_enddate;
        private UserLabel ulbEndDate;
        private UserLabel userLabel4;
        private BaseComboBox cobCurrency;
        private UserComboBox ucbType;
        private UserLabel userLabel6;
        /// <summary>
        /// Used only on load, to read the current user's available quota.
        /// </summary>
        private CreditQuotaDelegateService m_CreditQuotaDelegateService = new CreditQuotaDelegateService();
        /// <summary>
        /// Used only on save, to send the recharge request.
        /// </summary>
        private FinancialAffairsService financialAffairsService = new FinancialAffairsService();

        /// <summary>
        /// 客户行对象
        /// </summary>
        private GetCustomerCreditsInfoResponseData m_Row = null;

        /// <summary>
        /// The row supplies the customer shown on load, the preselected currency and the
        /// customer_id sent on save. A null row leaves those fields blank, and Save then returns
        /// without a message.
        /// </summary>
        public frmCustomerBarterCredit(GetCustomerCreditsInfoResponseData row)
        {
            this.InitializeComponent();
            m_Row = row;
        }
        
        private void frmCustomerBarterCredit_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = CacheService.GetCacheTable("atd_currency");
                // A placeholder row with value "-1" goes in at index 0, so the combo can start on
                // an entry that Save rejects. Filling columns 0 to 4 needs the cached table to
                // have at least five columns; otherwise the indexer throws and the catch shows the
                // error.
                DataRow rows = dt.NewRow();
                rows[0] = "-1";
                rows[1] = "请选择";
                rows[2] = string.Empty;
                rows[3] = string.Empty;
                rows[4] = string.Empty;
                dt.Rows.InsertAt(rows, 0);
                if (dt != null && dt.Rows.Count > 0)
                {
                    cobCurrency.DataSource = dt;
                    cobCurrency.ValueMember = "currency_code";
                    cobCurrency.DisplayMember = "currency_cnname";
                }

                if (m_Row != null)
                {
                    txtcustomer.Text = string.Format("{0}({1})", m_Row.customer_code, m_Row.customer_shortname);
                    // The currency combo is disabled in the designer, so the customer's own
                    // currency is the only one the user can send.
                    cobCurrency.SelectedValue = m_Row.currency_code;
                }

                this.Cursor = Cursors.WaitCursor;
                panInfo.Enabled = false;
                // Setting the index fires ucbType_SelectedIndexChanged, which hides the end date
                // and resets it to 2100-01-01 for the fixed type.
                ucbType.SelectedIndex = 0;
                //获取可支配额度
                decimal resultValue = m_CreditQuotaDelegateService.QueryStaffAvailableCreditQuota(SystemUser.User_ID);
                // For example, an available quota of 5000 caps the amount at 5000 and unlocks the
                // form. A quota of 0 or less keeps the panel and Save disabled, and the label
                // still shows the value.
                if (resultValue > 0)
                {
                    txtcca_total.Maximum = resultValue;
                    panInfo.Enabled = true;
                    btnSave.Enabled = true;
                }
                lbDisposableAmount.Text = "可支配额度：" + resultValue.ToString();

            }
            catch (Exception ex)
            {
                ExceptionMsg oMsg = new ExceptionMsg(ex);
                oMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (!this.panInfo.VerifyEmpty()) { return; }
                if (m_Row == null || string.IsNullOrWhiteSpace(m_Row.customer_id.ToString()))
                {
                    return;
                }
                // The designer minimum is not relied on here, so a zero amount gets message 11020
                // and focus returns to the amount box.
                if (this.txtcca_total.Value <= 0)
                {
                    MessageTool.Show("11020", false, 0);
                    this.txtcca_total.Focus();
                    return;
                }
                // For the fixed type the hidden picker still holds 2100-01-01, so this check
                // passes without user input.
                if (this.dtpcca_enddate.Value <= DateTime.Now)
                {
                    MessageTool.Show("失效时间不能小于当前时间！", false, 0);
                    return;
                }
                // Rejects both the placeholder row and a missing selection.
                if (cobCurrency.SelectedValue == "-1" || string.IsNullOrEmpty(cobCurrency.SelectedValue))
                {
                    MessageTool.Show("11076", false, 0);
                    return;
                }

                // Index 0 maps to Fixed and any other index to Provisional, which follows the item
                // order "固定", "临时" set in the designer.
                var response = this.financialAffairsService.InsertCustomerCreditsRecharge(new InsertCustomerCreditsRechargeRequest
                {
                    Data = new InsertCustomerCreditsRechargeRequestData
                    {
                        cca_total = this.txtcca_total.Value,
                        cca_currency = this.cobCurrency.SelectedValue,
                        cca_enddate = dtpcca_enddate.GetBeiJingTime,
                        cca_note = this.txtcca_note.Text.Trim(),
                        st_id = Convert.ToInt32(SystemUser.User_ID),
                        customer_id = m_Row.customer_id,
                        cca_type = ucbType.SelectedIndex == 0 ? CreditType.Fixed : CreditType.Provisional
                    }
                });
                // On failure the server's error details are shown and the dialog stays open, so
                // the user can correct the input and save again.
                if (response.Result == BasicResult.Success)
                {
                    MessageTool.Show("10008", false, 0);
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false, 0);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg oMsg = new ExceptionMsg(ex);
                oMsg.ShowDialog();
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

        private void ucbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The date is reset on every change. Switching to temporary therefore starts from
            // 2100-01-01, and switching back to fixed discards any date the user picked.
            dtpcca_enddate.Text = "2100/1/1 00:00:00";
            switch (ucbType.SelectedIndex)
            {
                case 0:
                    ulbEndDate.Visible = false;
                    dtpcca_enddate.Visible = false;
                    break;
                default:
                    ulbEndDate.Visible = true;
                    dtpcca_enddate.Visible = true;
                    break;
            }
        }
    }
}
