/*
 * Edits the note of one data row: the constructor keeps the row, the Load handler copies its
 * sc_note into the text box, and Save sends the row's sc_id with the trimmed text to the
 * settlement service, then sets DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.Dictionary;
using ZalsaFen.Views.Tms.CommonPro.DataQuery;
using ZalsaFen.Common.BusinessControl;
using System.Data.SqlClient;
using ZalsaFen.Client.ServicesInterface.Settlement;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    public partial class frmModifyServerPaymentNote : DockModel
    {
        ServerCurrentDelegateService m_ServerCurrentDelegateService = new ServerCurrentDelegateService();

        public frmModifyServerPaymentNote(DataRow row)
        {
            InitializeComponent();

            // Stored after InitializeComponent; Load fires later, so the row is already set when
            // the text box is filled.
            m_Row = row;
        }

        DataRow m_Row = null;
        /// <summary>
        /// 窗体事件
        /// </summary>
        private void frmRefund_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                txtsc_note.Text = m_Row["sc_note"].ToString();
            }
        }

        /// <summary>
        /// 保存处理
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel check runs before any service call; when it fails, nothing is sent and
                // the form stays open.
                if (!panInfo.VerifyEmpty())
                {
                    return;
                }
                this.Cursor = Cursors.WaitCursor;

                // With no row, Save sends nothing and DialogResult stays unset.
                if (m_Row != null)
                {
                    m_ServerCurrentDelegateService.ModifyServerPaymentNote(this.m_Row["sc_id"].ToString(), txtsc_note.Text.Trim());

                    MessageTool.Show("10008", false, 0);
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                // Runs after success, the early return and a thrown error alike, so the wait
                // cursor does not remain.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
