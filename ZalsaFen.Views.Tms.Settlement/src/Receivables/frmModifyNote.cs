/*
 * Lets the user edit the note on one receivables row. The constructor keeps the DataRow it is
 * given. On Load, the row's transaction number, its customer code with the short name in brackets,
 * and its note are copied into the text boxes. Save sends the row's sc_id and the trimmed note to
 * the receivables service, then sets DialogResult to OK. With a null row, nothing is filled in or
 * saved.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.ViewStyle;
using ZalsaFen.Library.ComLib.Tools;
using System.Data;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Library.ComLib.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    public partial class frmModifyNote : DockModel
    {
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();

        DataRow m_Row = null;

        public frmModifyNote(DataRow row)
        {
            InitializeComponent();
            this.m_Row = row;
        }

        #region 界面操作

        private void frmRefund_Load(object sender, EventArgs e)
        {
            if(m_Row !=null )
            {
                this.txtsc_transactionno.Text = m_Row["sc_transactionno"].ToString();
                this.txtcustomer.Text = string.Format("{0}({1})", m_Row["customer_code"].ToString(), m_Row["customer_shortname"].ToString());
                this.txtsc_note.Text = m_Row["sc_note"].ToString();
            }
          
        }

        #region 保存修改
        //保存修改
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns before the cursor changes or the service is called when
                // panInfo.VerifyEmpty() reports false.
                if (!panInfo.VerifyEmpty()) return;

                this.Cursor = Cursors.WaitCursor;

                if (m_Row != null)
                {
                    // Trimming means leading and trailing spaces are never sent.
                    m_ReceivablesDelegateService.ModifyReceivablesNote(m_Row["sc_id"].ToString(), this.txtsc_note.Text.Trim());
                   
                    MessageTool.Show("10008", false, 0);
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // A failed call shows the exception and leaves DialogResult unchanged.
                ExceptionMsg frm = new ExceptionMsg(ex);
                frm.ShowDialog();
            }
            finally
            {
                // Runs on success, failure and early return alike.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 关闭
        //关闭
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #endregion

    }
}
