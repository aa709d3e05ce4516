/*
 * Records one response text and response channel against every issue the caller passes in. Save
 * checks the info panel, builds a single IssueResponseParam, sends it once per issue with only
 * issue_id changed, then closes with DialogResult.Yes. Close returns DialogResult.No.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalsaFen.Common.BusinessControl.Public;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    public partial class frmIssueResponse : DockModel
    {
        /// <summary>
        /// Issues to respond to. It starts empty, so the parameterless constructor leaves nothing
        /// to send.
        /// </summary>
        List<CustomerIssuesRecordParam> list = new List<CustomerIssuesRecordParam>();

        public frmIssueResponse()
        {
            InitializeComponent();
        }
        public frmIssueResponse(List<CustomerIssuesRecordParam> list)
        {
            InitializeComponent();
            this.list = list;
        }

        /// <summary>
        /// With an empty list the content box is neither selected nor focused.
        /// </summary>
        private void frmIssueResponse_Load(object sender, EventArgs e)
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
                //验证
                if (!pnlInfo.VerifyEmpty()) return;
                ZalsaFen.Client.ServicesInterface.CustomerService.CustomerServiceDelegateService dbService = new ZalsaFen.Client.ServicesInterface.CustomerService.CustomerServiceDelegateService();

                ZalsaFen.Client.ServicesQuote.CustomerServiceService.IssueResponseParam p = new ZalsaFen.Client.ServicesQuote.CustomerServiceService.IssueResponseParam();

                p.message_content = txtmessage_content.Text.Trim();
                // The phone option is checked by default in the designer. If no option is checked,
                // the type is sent as an empty string.
                string className = string.Empty;
                if (rbtnmessage_type_MG.Checked)
                {
                    className = "MG";
                }
                else if (rbtnmessage_type_PH.Checked)
                {
                    className = "PH";
                }
                else if (rbtnmessage_type_QQ.Checked)
                {
                    className = "QQ";
                }
                else if (rbtnmessage_type_WB.Checked)
                {
                    className = "WB";
                }
                p.message_type = className;

                p.st_id_create = SystemUser.User_ID;
                // The same parameter object is reused, so each call carries the same content, type
                // and creator. If a call throws, earlier issues keep their response, the error
                // dialog shows, and the form stays open with no result set.
                foreach (CustomerIssuesRecordParam item in this.list)
                {
                    p.issue_id = item.issue_id;
                    dbService.ResponseCustomerIssue(p);
                }

                // This is also reached for an empty list, when no request was sent.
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
