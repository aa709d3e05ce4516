/*
 * Edits the amount and, for most credit types, the end date of one customer credit record handed
 * to the constructor. On load it asks the credit quota service for the current user's available
 * quota, uses it to cap the amount input and shows it, then fills the controls from the record.
 * Save checks the input, sends an update request carrying the record's cca_id and the user's id,
 * and sets DialogResult to OK on success. The record in m_Row is the only state the two handlers
 * share.
 */
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Client.ServicesInterface.CreditQuota;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.BarterCredit
{
    public partial class frmCustomerBarterCreditEdit : DockModel
    {

        private BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();

        CreditQuotaDelegateService m_CreditQuotaDelegateService = new CreditQuotaDelegateService();
        /// <summary>
        /// Record being edited. When it is null, load leaves the designer defaults in place and
        /// save returns without a message.
        /// </summary>
        private GetCustomerCreaitsRechargeInfoResponseData m_Row = null;

        private FinancialAffairsService financialAffairsService = new FinancialAffairsService();



        public frmCustomerBarterCreditEdit(GetCustomerCreaitsRechargeInfoResponseData row)
        {
            InitializeComponent();
            m_Row = row;
        }



        private void frmCustomerBarterCredit_Load(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                if (m_Row != null)
                {
                    decimal decTempMaxCreditQuota = m_CreditQuotaDelegateService.QueryStaffAvailableCreditQuota(SystemUser.User_ID);

                    // With an available quota of 500 and a current total of 200, the cap is 700.
                    // With 0 or a negative quota the cap stays at 200, so the amount can only be
                    // kept or lowered.
                    if (decTempMaxCreditQuota > 0)
                    {
                        txtcca_total.Maximum = decTempMaxCreditQuota + m_Row.cca_total;
                    }
                    else
                    {
                        txtcca_total.Maximum = m_Row.cca_total;
                    }
                    lbDisposableAmount.Text = "可支配额度：" + decTempMaxCreditQuota.ToString();

                    // The save sends GetBeiJingTime rather than Value.
                    dtpcca_enddate.Value = m_Row.cca_enddate.AddHours(BasicConstant.TimeDiffer);
                    // Must follow the Maximum assignment. NumericUpDown rejects a Value above
                    // Maximum, and the designer cap of 99999 could be below the record's total.
                    txtcca_total.Value = m_Row.cca_total;

                    #region 根据信用类型控制控件是否显示

                    // For 预下单 credit the end date stays hidden, and save skips its date check for
                    // the same type.
                    if (m_Row.cca_type == Server.Web.Common.Enum.CreditType.预下单)
                    {
                        dtpcca_enddate.Visible = false;
                        ulbcca_enddate.Visible = false;
                    }
                    else
                    {
                        dtpcca_enddate.Visible = true;
                        ulbcca_enddate.Visible = true;
                    }

                    #endregion
                }

            }
            catch (Exception ex)
            {
                // Errors from the quota query or from filling the controls are shown in a dialog.
                // The form stays open, and the finally block restores the cursor.
                ExceptionMsg frmExceptionMsg = new ExceptionMsg(ex);
                frmExceptionMsg.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }



        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                if (!panInfo.VerifyEmpty())
                {
                    return;
                }

                if (m_Row == null)
                { return; }

                // A zero amount is rejected even though the input's minimum allows it.
                if (txtcca_total.Value <= 0)
                {
                    MessageTool.Show("11020");
                    txtcca_total.Focus();
                    return;
                }

                // Compares the picker's displayed Value, not the adjusted time that is sent,
                // against local time.
                if (m_Row.cca_type != Server.Web.Common.Enum.CreditType.预下单 && dtpcca_enddate.Value < DateTime.Now)
                {
                    MessageTool.Show("10043");
                    return;
                }

                // Convert.ToInt32 throws if User_ID is not numeric. The catch below then reports
                // it and nothing is sent.
                UpdateCustomerCreditsRechargeRequest Parameters = new UpdateCustomerCreditsRechargeRequest
                {
                    Data = new UpdateCustomerCreditsRechargeRequestData
                    {
                        amount = txtcca_total.Value,
                        cca_enddate = dtpcca_enddate.GetBeiJingTime,
                        cca_id = m_Row.cca_id,
                        operator_id = Convert.ToInt32(SystemUser.User_ID)
                    }
                };
                var r = financialAffairsService.UpdateCustomerCreditsRecharge(Parameters);

                if (r.Result == Server.Web.Common.Enum.BasicResult.成功)
                {
                    MessageTool.Show("10008");

                    // Setting DialogResult closes the form when it is shown modally, letting the
                    // caller see that the save succeeded.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    // On failure the form stays open with the server's error detail, so the user
                    // can correct the values and retry.
                    MessageTool.Show(r.ErrorCode.ErrorDetails);

                }

            }
            catch (Exception ex)
            {
                ExceptionMsg frmExceptionMsg = new ExceptionMsg(ex);
                frmExceptionMsg.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult.OK, so a modal caller sees the edit as
            // cancelled.
            Close();
        }

    }
}
