/*
 * Lets the user attach insurance to one shipment record and save it, either as a new entry or as
 * an edit of an existing one. The constructor first fetches a USD exchange rate. On load, or when
 * Enter is pressed in the waybill box, LoadInsurance clears the fields, queries matching records
 * and passes one row to SetBusiness. SetBusiness fills the read-only fields and keeps that row in
 * drBusiness. The premium shown in txtFeed is recomputed whenever the insurance kind or the
 * insured value changes. Saving checks the input against drBusiness before calling
 * CreateInsurance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Client.ServicesInterface.Price;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesInterface.CustomerService;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Insurance
{
    /// <summary>
    /// 投保
    /// </summary>
    public partial class frmCreateInsurance : Form
    {
        CurrencyRateDelegateService objCurrencyRateDelegateService = new CurrencyRateDelegateService();

        ExpressExportDelegateService objExpressExportDelegateService = new ExpressExportDelegateService();

        CustomerServiceDelegateService objCustomerServiceDelegateService = new CustomerServiceDelegateService();

        /// <summary>
        /// Used as the multiplier in the percentage premium. It stays at 1.0 if the rate query
        /// throws, but becomes 0 if the returned text does not parse, because double.TryParse
        /// writes 0 on failure.
        /// </summary>
        double dCurrencyRate = 1.0;

        /// <summary>
        /// 运单标识
        /// </summary>
        internal string bs_id = string.Empty;

        /// <summary>
        /// Set only by the editing constructor. btnSave_Click asks for confirmation when it is
        /// neither blank nor "F".
        /// </summary>
        private string insurance_status = string.Empty;

        /// <summary>
        /// Null until a record has been loaded, and again after every ResetBusiness. btnSave_Click
        /// does nothing while it is null.
        /// </summary>
        private DataRow drBusiness = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="frmCreateInsurance"/> class.
        /// </summary>
        public frmCreateInsurance()
        {
            InitializeComponent();
            QueryCurrencyRateValue();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="frmCreateInsurance" /> class.
        /// </summary>
        /// <param name="bs_id">The bs_id.</param>
        /// <param name="insurance_status">The insurance_status.</param>
        public frmCreateInsurance(string bs_id, string insurance_status) : this()
        {
            // ": this()" has already run InitializeComponent and the rate query, so the controls
            // exist here. Disabling txtHawb marks edit mode, which SetBusiness checks before
            // copying the waybill number back from the row.
            this.bs_id = bs_id;
            this.insurance_status = insurance_status;
            this.txtHawb.Enabled = false;
            this.Text = "编辑投保信息";
        }

        private void QueryCurrencyRateValue()
        {
            try
            {
                string strRate = objCurrencyRateDelegateService.QueryCurrencyRateValue("USD", DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL));
                double.TryParse(strRate, out dCurrencyRate);
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// 根据保险类型计算保费
        /// </summary>
        private void cobInsuranceKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The codes "5Y" and "8Y" get fixed premiums. Any other code, including an empty
            // selection, is charged 0.005 of the insured value converted by dCurrencyRate. For
            // example, a value of 200 at a rate of 6.5 gives 200 × 6.5 × 0.005 = 6.5, displayed as
            // "6.5RMB".
            if (cobInsuranceKind.SelectedValue == "5Y")
            {
                this.txtFeed.Text = "6RMB";
            }
            else if (cobInsuranceKind.SelectedValue == "8Y")
            {
                this.txtFeed.Text = "9RMB";
            }
            else
            {
                // Stays "0RMB" when txtValue is empty or does not parse as a number.
                this.txtFeed.Text = "0RMB";
                double dValue;
                if (double.TryParse(this.txtValue.Text.Trim(), out dValue))
                {
                    double dFeed = dValue * dCurrencyRate * 0.005;
                    this.txtFeed.Text = string.Format("{0}RMB", Math.Round(dFeed, 2));
                }
            }
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <remarks>
        /// 1.初始化  
        /// </remarks>
        private void frmCreateInsurance_Load(object sender, EventArgs e)
        {
            LoadInsurance();
        }

        private void LoadInsurance()
        {
            try
            {
                // Clearing first means a failed or cancelled lookup never leaves the previous
                // record's data or drBusiness in place.
                ResetBusiness();

                // In create mode the form opens with both values empty, so the first load returns
                // here and waits for the user to enter a waybill number.
                if (string.IsNullOrWhiteSpace(bs_id) && string.IsNullOrWhiteSpace(this.txtHawb.Text.Trim()))
                {
                    return;
                }

                DataTable dtData = objExpressExportDelegateService.QueryInsuranceBusiness(bs_id, this.txtHawb.Text.Trim());

                if (dtData == null || dtData.Rows.Count < 1)
                {
                    MessageTool.Show("10001");
                    return;
                }

                if (dtData.Rows.Count > 1)
                {
                    // Several matches are resolved by the user. If the selection dialog is
                    // cancelled, nothing is set, so the fields stay cleared and saving is blocked.
                    frmExpressConfirmSelection frmSelect = new frmExpressConfirmSelection(dtData);
                    if (frmSelect.ShowDialog() == DialogResult.OK)
                    {
                        this.SetBusiness(frmSelect.SelectedDataRow);
                    }
                }
                else
                {
                    this.SetBusiness(dtData.Rows[0]);
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
        }

        private void SetBusiness(DataRow drBusiness)
        {
            this.drBusiness = drBusiness;

            if (!this.txtHawb.Enabled)
            {
                this.txtHawb.Text = drBusiness["serve_hawbcode"].ToString();
            }

            // Overwrites bs_id with the loaded row's id, and GetInsuranceTR later sends this
            // value.
            bs_id = drBusiness["bs_id"].ToString();
            this.txtCustomer_name.Text = string.Format("{1}({0})", drBusiness["customer_shortname"].ToString(), drBusiness["customer_code"].ToString());
            this.txtProduct_name.Text = drBusiness["product_cnname"].ToString();
            this.txtCargo_type_cnname.Text = drBusiness["cargo_type_cnname"].ToString();
            this.txtCountry_cnname.Text = drBusiness["country_cnname"].ToString();
            this.txtInvoice_totalcharge.Text = drBusiness["invoice_totalcharge"].ToString();
            this.txtInvoice_cnname.Text = drBusiness["invoice_cnname"].ToString();

            // Assigning these values may raise the combo and text change events. The explicit call
            // below recomputes the premium from the final pair either way.
            this.cobInsuranceKind.SelectedValue = drBusiness["insurance_kind_code"].ToString();
            this.txtValue.Text = drBusiness["insurance_value"].ToString();

            cobInsuranceKind_SelectedIndexChanged(null, null);
        }

        private void ResetBusiness()
        {
            drBusiness = null;

            this.txtCustomer_name.Text = string.Empty;
            this.txtProduct_name.Text = string.Empty;
            this.txtCargo_type_cnname.Text = string.Empty;
            this.txtCountry_cnname.Text = string.Empty;
            this.txtInvoice_totalcharge.Text = string.Empty;
            this.txtInvoice_cnname.Text = string.Empty;

            this.cobInsuranceKind.SelectedValue = string.Empty;
            this.txtValue.Text = string.Empty;
            this.txtFeed.Text = string.Empty;
        }

        private void txtHawb_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty box is ignored, so the fields from the previous lookup stay as
            // they are.
            if (this.txtHawb.Text.Trim() != "" && e.KeyCode == Keys.Enter)
            { LoadInsurance(); }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <remarks>
        /// 1. 关闭该窗口。
        /// </remarks>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (drBusiness == null)
                {
                    return;
                }

                // The checks run in order: a kind must be chosen, then the value must parse as a
                // number and be greater than zero.
                if (string.IsNullOrWhiteSpace(cobInsuranceKind.SelectedValue))
                {
                    MessageTool.Show("10406");
                    return;
                }

                double values = 0;
                if (!double.TryParse(txtValue.Text.Trim(), out values))
                {
                    MessageTool.Show("10407");
                    return;
                }

                if (values <= 0)
                {
                    MessageTool.Show("10408");
                    return;
                }

                if (!string.IsNullOrWhiteSpace(insurance_status) && !string.Equals(insurance_status, "F"))
                {
                    // The dialog's default button is the second one, so only an explicit Yes
                    // continues.
                    DialogResult ret = MessageTool.Show("10409", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (ret != DialogResult.Yes)
                    {
                        return;
                    }
                }

                Bsn_insuranceTR tr = GetInsuranceTR();

                // Values are compared as numbers, so "100" and "100.00" count as unchanged. A
                // stored value that is not numeric makes double.Parse throw, and the catch below
                // reports the exception.
                if (string.Equals(drBusiness["insurance_kind_code"].ToString(), tr.insurance_kind_code)
                    && double.Parse(drBusiness["insurance_value"].ToString()) == double.Parse(tr.insurance_value))
                {
                    MessageTool.Show("10410");
                    return;
                }

                objCustomerServiceDelegateService.CreateInsurance(tr);
                MessageTool.Show("10002");
                // When the form is shown with ShowDialog, this closes it and returns OK to the
                // caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// Sends the insured value as the trimmed text, not as the parsed number.
        /// </summary>
        private Bsn_insuranceTR GetInsuranceTR()
        {
            Bsn_insuranceTR tr = new Bsn_insuranceTR();
            tr.bs_id = bs_id;
            tr.insurance_kind_code = cobInsuranceKind.SelectedValue;
            tr.insurance_value = txtValue.Text.Trim();
            return tr;
        }

        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            // Runs the premium calculation on every edit of the value. For "5Y" and "8Y" the
            // result stays fixed.
            cobInsuranceKind_SelectedIndexChanged(null, null);
        }
    }
}
