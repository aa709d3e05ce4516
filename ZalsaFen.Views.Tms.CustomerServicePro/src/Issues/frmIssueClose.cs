/*
 * Shows a dialog that takes one closing reply and sends it for every issue in the list passed in,
 * one close request per issue. On success it returns Yes to the caller; Quit returns No. On load,
 * the reply box is selected and focused only when the list has items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    public partial class frmIssueClose : DockModel
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The parameterless constructor keeps this empty list, so Load skips focusing and Save
        /// sends no requests.
        /// </summary>
        private List<CustomerIssuesRecordParam> list = new List<CustomerIssuesRecordParam>();
        public frmIssueClose()
        {
            InitializeComponent();
        }
        public frmIssueClose(List<CustomerIssuesRecordParam> list)
        {
            InitializeComponent();
            this.list = list;
        }
        private void frmIssueClose_Load(object sender, EventArgs e)
        {
            if (list.Count == 0)
            {
                return;
            }
            else
            {
                this.txtmessage_content.SelectAll();
                this.txtmessage_content.Focus();
            }

        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The reply box is marked VerifyEmpty in the designer, so this panel check can
                // stop the save before any request.
                if (!this.pnlInfo.VerifyEmpty())
                {
                    return;
                }
                CustomerServiceDelegateService customerServiceService = new CustomerServiceDelegateService();
                IssueResponseParam param = new IssueResponseParam();
                param.message_content = this.txtmessage_content.Text.Trim();
                param.st_id_create = SystemUser.User_ID;
                
                // One param object is reused, and only issue_id changes per pass. If a call
                // throws, earlier issues stay closed, later ones are not sent, and DialogResult
                // stays unset.
                foreach (var item in list)
                {
                    param.issue_id = item.issue_id;
                    customerServiceService.CloseCustomerIssue(param);
                }
                MessageTool.Show("10002", false, 0);
                // When the form is shown with ShowDialog, setting DialogResult closes it.
                this.DialogResult = DialogResult.Yes;
            }
            catch (System.Exception exp)
            {
                ExceptionMsg msg = new ExceptionMsg(exp);
                msg.ShowDialog();
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }
    }
}
