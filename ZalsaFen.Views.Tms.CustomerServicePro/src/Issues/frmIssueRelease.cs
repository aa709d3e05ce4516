/*
 * Collects one handling text and submits it against every customer issue record handed to the
 * form, closing as a dialog with Yes once all calls return. The save path builds a single request
 * object, fills the shared text and creating user once, then overwrites the record-specific fields
 * before each service call. Any exception from the calls is shown in an error dialog, and the form
 * then stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    public partial class frmIssueRelease : DockModel
    {
        public frmIssueRelease()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults to an empty list, so a form built with the parameterless constructor skips
        /// focus setup on load and submits nothing on save.
        /// </summary>
        List<CustomerIssuesRecordParam> list = new List<CustomerIssuesRecordParam>();
        public frmIssueRelease(List<CustomerIssuesRecordParam> list)
        {
            InitializeComponent();
            this.list = list;
        }
        private void frmIssueRelease_Load(object sender, EventArgs e)
        {
            if (list.Count == 0)
            {
                return;
            }
            this.txtmessage_content.SelectAll();
            this.txtmessage_content.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns before any service call when the panel's empty check fails; the message
                // text box is the control marked VerifyEmpty in the designer.
                if (!pnlInfo.VerifyEmpty()) 
                {
                   return; 
                }                
                ZalsaFen.Client.ServicesInterface.CustomerService.CustomerServiceDelegateService service = new ZalsaFen.Client.ServicesInterface.CustomerService.CustomerServiceDelegateService();
                ZalsaFen.Client.ServicesQuote.CustomerServiceService.IssueResponseParam param = new ZalsaFen.Client.ServicesQuote.CustomerServiceService.IssueResponseParam();
                param.message_content =this.txtmessage_content.Text.Trim();
                param.st_id_create = SystemUser.User_ID;
                // One request instance is reused. If a later call throws, the earlier releases
                // have already been sent and are not undone here.
                foreach (CustomerIssuesRecordParam item in list)
                {
                    param.bs_id=item.bs_id;
                    param.issue_kind_code=item.issue_kind_code;
                    param.issue_id = item.issue_id;

                    service.ReleaseCustomerIssue(param);
                }
                MessageTool.Show("10002", false, 0);

                this.DialogResult = DialogResult.Yes;

            }
            catch (Exception ex)
            {
                ExceptionMsg message = new ExceptionMsg(ex);
                message.ShowDialog();

               
            }
                        
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal dialog and reports No to the caller.
            this.DialogResult = DialogResult.No;
        }

    }
}
