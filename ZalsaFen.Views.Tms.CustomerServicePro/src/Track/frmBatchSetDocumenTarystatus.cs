namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    using ZalsaFen.Client.ServicesInterface.CustomerService;
    using ZalsaFen.Common.Constants;
    using ZalsaFen.Library.ComLib.Forms;
    using ZalsaFen.Library.ComLib.Tools;
    using ZalsaFen.Library.ControlLib.Button;
    using ZalsaFen.Library.ControlLib.ComboBox;
    using ZalsaFen.Library.ControlLib.Label;
    using ZalsaFen.Library.ControlLib.Panel;
    using ZalsaFen.Library.ControlLib.TextBox;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// 批量设置跟单状态.
    /// </summary>
    public partial class frmBatchSetDocumenTarystatus : DockModel
    {
        /// <summary>
        /// The m_ list tbs id
        /// </summary>
        private List<string> m_ListTbs_id = new List<string>();

        #region 实体定义
        #endregion

        #region 自定义事件
        #endregion

        #region 属性定义
        #endregion

        #region 变量定义
        /// <summary>
        /// The m_ customer service delegate service
        /// </summary>
        private CustomerServiceDelegateService m_CustomerServiceDelegateService = new CustomerServiceDelegateService();

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="frmBatchSetDocumenTarystatus"/> class.
        /// </summary>
        /// <param name="listTbs_id">The list TBS identifier.</param>
        public frmBatchSetDocumenTarystatus(List<string> listTbs_id)
        {
            this.InitializeComponent();

            // The caller's list is kept by reference, not copied, so later changes by the caller
            // show up here. A null list makes the Count check below throw, and that exception is
            // shown by the catch block.
            this.m_ListTbs_id = listTbs_id;
        }

        /// <summary>
        /// Handles the Click event of the btnSave control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the note box is flagged as required in the designer. The status combo has
                // VerifyEmpty set to false, so this check does not cover it.
                if (!this.panInfo.VerifyEmpty())
                {
                    return;
                }

                // With an empty list nothing is saved and no message is shown, and the dialog
                // stays open.
                if (this.m_ListTbs_id.Count > 0)
                {
                    this.Cursor = Cursors.WaitCursor;

                    ///更改跟单状态
                    m_CustomerServiceDelegateService.EditDocumentary(SystemUser.User_ID, DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL), this.txtNote.Text.Trim().ToString(), this.cobDocumentaryStatus.SelectedValue.ToString(), this.m_ListTbs_id);

                    MessageTool.Show("10008");
                    // On a modal dialog, setting DialogResult closes it and hands OK to the
                    // caller. That happens only after the save call returns without throwing.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // After an error the dialog stays open with its inputs intact, so the user can
                // retry.
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                // The finally block also runs on the early return and after an error, so the wait
                // cursor never sticks.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the btnQuit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult returns Cancel to a modal caller.
            this.Close();
        }
    }
}
