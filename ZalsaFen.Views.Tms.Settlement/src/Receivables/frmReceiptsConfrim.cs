/*
 * Shows a receipt's details for the user to confirm and reports the choice through DialogResult.
 * When asked to, it also shows an input for the received amount, checks it against the shown
 * amount, and exposes it in receivedmoney.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    public partial class frmReceiptsConfrim : DockModel
    {
        /// <summary>
        /// Stays empty unless the received-amount input was shown and passed the checks on confirm.
        /// </summary>
        public string receivedmoney = string.Empty;
        bool Needreceivedmoney = false;
        public frmReceiptsConfrim(string customer, string transactiondate, string fm_name, string ck_code, string amount, string transactionno,bool Needreceivedmoney=false)
        {
            InitializeComponent();
            labcustomer.Text = customer;
            labtransactiondate.Text = transactiondate;
            labfm_code.Text = fm_name;
            labck_code.Text = ck_code;
            labamount.Text = amount;
            labtransactionno.Text = transactionno;
            this.Needreceivedmoney = Needreceivedmoney;
            if (this.Needreceivedmoney) 
            { 
                ulblreceivedmoney.Visible = true;
                txtsc_currentamount.Visible = true;
                // Convert.ToDecimal throws on non-numeric text, and NumericUpDown rejects values
                // below its Minimum, which defaults to zero.
                txtsc_currentamount.Value = Convert.ToDecimal(amount);
            }
        }
 
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Needreceivedmoney)
            {
                if (txtsc_currentamount.Value <= 0)
                {
                    MessageTool.Show(ErrorMessage.AmountMustGreaterThanZero.Message, false, 0);
                    return;
                }
                // The cap parses the label text again, which still holds the amount given to the
                // constructor; for example, 100 allows 0.01 up to 100.
                if (txtsc_currentamount.Value > Convert.ToDecimal(labamount.Text))
                {
                    MessageTool.Show(string.Format(ErrorMessage.AmountMustLessThanOrEqualOthersAmount.Message,ulblreceivedmoney.Text,userLabel6.Text), false, 0);
                    return;
                }
                receivedmoney = txtsc_currentamount.Value.ToString();
            }
            // Setting DialogResult on a modally shown form closes it.
            DialogResult = DialogResult.OK;
    
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
  
    }
}
