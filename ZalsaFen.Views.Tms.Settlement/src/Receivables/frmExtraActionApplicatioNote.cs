/*
 * Collects a note: Save sets DialogResult to OK only after panInfo.VerifyEmpty() passes, and the
 * caller then reads the trimmed text from Content.
 */
using ZalsaFen.Client.Services;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Server.Web.WebAPI.SDK.CustomerEntity;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    public partial class frmExtraActionApplicatioNote : DockModel
    {
        public frmExtraActionApplicatioNote()
        {
            InitializeComponent();
        }

        private void frmRefund_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Returning leaves DialogResult unset, so the form stays open until the note is
            // filled.
            if (!panInfo.VerifyEmpty())
                return;

            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Trimmed on every read.
        /// </summary>
        public string Content { get { return this.txtnote.Text.Trim(); } }
    }
}
