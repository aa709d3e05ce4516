/*
 * Submits one response for a batch of customer issue records, calling UnholdCustomerIssue once per
 * record. The caller passes the records to the constructor. Save checks the required inputs, fills
 * the shared message, release flag and creator once, then reuses that one parameter object,
 * overwriting its record ids before each call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ZalsaFen.Common.BusinessControl.Public;

using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;

using ZalsaFen.Common.Constants;

using ZalsaFen.Client.ServicesInterface.CustomerService;

using ZalsaFen.Client.ServicesQuote.CustomerServiceService;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    public partial class frmIssueUnlock : DockModel
    {
        /// <summary>
        /// Starts empty so the parameterless constructor still gives Load and Save a list; with no
        /// records, Save makes no calls but still reports success.
        /// </summary>
        private List<CustomerIssuesRecordParam> list = new List<CustomerIssuesRecordParam>();
        public frmIssueUnlock()
        {
            InitializeComponent();
        }
        public frmIssueUnlock(List<CustomerIssuesRecordParam> list)
        {
            InitializeComponent();
            this.list = list;
        }

        private void frmIssueUnlock_Load(object sender, EventArgs e)
        {
            if (list.Count == 0)
            {
                return;
            }
            txtmessage_content.SelectAll();
            txtmessage_content.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops when required inputs are blank; the content box has VerifyEmpty set.
                if (!this.pnlInfo.VerifyEmpty())
                {
                    return;
                }

                CustomerServiceDelegateService delegateService = new CustomerServiceDelegateService();
                IssueResponseParam responseParam = new IssueResponseParam();

                responseParam.message_content = txtmessage_content.Text.Trim();
                // Checked maps to "Y", unchecked to "N".
                responseParam.release_flag = ckbrelease_flag.Checked ? "Y" : "N";
                responseParam.st_id_create = SystemUser.User_ID;

                // If a call throws partway, calls already made are not undone here, and the catch
                // leaves DialogResult unset so the dialog stays open.
                foreach (CustomerIssuesRecordParam item in list)
                {
                    responseParam.bs_id = item.bs_id;
                    responseParam.issue_kind_code = item.issue_kind_code;
                    responseParam.issue_id = item.issue_id;
                    delegateService.UnholdCustomerIssue(responseParam);
                }

                MessageTool.Show("10002", false, 0);
                this.DialogResult = DialogResult.Yes;

               
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
           
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }
    }
}
