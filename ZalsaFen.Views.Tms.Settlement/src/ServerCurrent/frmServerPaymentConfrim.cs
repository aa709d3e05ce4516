/*
 * Shows five payment details passed in by the caller as label text, unformatted, and reports the
 * user's choice through DialogResult: OK from the confirm button, Cancel from the close button.
 */
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    public partial class frmServerPaymentConfrim : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        public frmServerPaymentConfrim(string customer, string transactiondate, string ck_code, string amount, string transactionno)
        {
            // Must run before the assignments below, because the labels are created here.
            InitializeComponent();
            this.labcustomer.Text = customer;
            this.labtransactiondate.Text = transactiondate;
            this.labck_code.Text = ck_code;
            this.labamount.Text = amount;
            this.labtransactionno.Text = transactionno;
        }

        private void frmReceiptsConfrim_Load(object sender, EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it and returns this
            // value to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

    }
}
