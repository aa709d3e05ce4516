/*
 * A dialog for returning a batch of codes. The caller passes the codes to the constructor, and
 * load fills the return-type radio list from a cached table. Save sends one return request per
 * code with the chosen type, the current user and the trimmed note, then sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.Services.WebAPI.Cache;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues
{
    public partial class frmIssuesReturn : DockModel
    {
        /// <summary>
        /// 货物出件委托代理
        /// </summary>
        ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();

        /// <summary>
        /// Codes to return; the constructor replaces this with the caller's list, which save walks
        /// in order.
        /// </summary>
        List<string> list = new List<string>();

        public frmIssuesReturn(List<string> list)
        {
            InitializeComponent();
            this.list = list;
        }

        private void frmIssuesReturn_Load(object sender, EventArgs e)
        {
            // The filter leaves out the row whose transferstatus_code is S, so that status cannot
            // be picked as a return type.
            this.rblRetrunType.SetDataSource(CacheService.GetCacheTable("atd_transferstatus", string.Format("transferstatus_code<>'{0}'","S")));
            // Starts with nothing selected, so the check in save forces an explicit choice.
            this.rblRetrunType.SelectedNull();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {           
            try
            {
                if (string.IsNullOrWhiteSpace(this.rblRetrunType.SelectedValue))
                {
                    MessageTool.Show("10346");
                    return;
                }
                // The note box has VerifyEmpty set, so this check can stop save when the note is
                // blank.
                if (!panInfo.VerifyEmpty())
                {
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                foreach (string code in list)
                {
                    // If one call throws, the loop stops, requests already sent stay sent, and
                    // DialogResult is not set.
                    m_ExpressExportDelegateService.ExpressReturn(code, this.rblRetrunType.SelectedValue, SystemUser.User_ID, this.txtreturn_note.Text.Trim());
                }
                MessageTool.Show("10002");                          
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                // Runs on every path, including the early returns above.
                this.Cursor = Cursors.Default;
            }            
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
