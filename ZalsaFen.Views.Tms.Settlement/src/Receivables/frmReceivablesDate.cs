/*
 * Shows one receivables row and files a request to change its collection time, instead of editing
 * the time directly. The row given to the constructor is shared by load and save. Load fills the
 * read-only receipt number, the customer as code(short name), and the disabled picker with the
 * current time. Save builds an extra-action application with code "D", holding the new time, the
 * user's remark and a text comparing old and new times, and sends it through the receivables
 * service. A null row leaves the fields empty and makes save do nothing.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.Settlement;
using ZalsaFen.Client.ServicesQuote.SettlementService;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGrid;
using ZalsaFen.Library.FileLib;
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// 收款日期修改
    /// </summary>
    public partial class frmReceivablesDate : DockModel
    {
        ReceivablesDelegateService m_ReceivablesDelegateService = new ReceivablesDelegateService();
        /// <summary>
        /// 数据行
        /// </summary>
        DataRow m_Row = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="row">数据行</param>
        public frmReceivablesDate(DataRow row)
        {
            InitializeComponent();
            m_Row = row;
        }

        /// <summary>
        /// 加载方法
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void frmReceivablesDate_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                txtsc_transactionno.Text = m_Row["sc_transactionno"].ToString();
                txtcustomer.Text = string.Format("{0}({1})", m_Row["customer_code"].ToString(), m_Row["customer_shortname"].ToString());
                // The row must hold a parseable date in sc_transactiondate, because the value goes
                // through its string form before conversion.
                dtpStartDateTime.Value = Convert.ToDateTime(m_Row["sc_transactiondate"].ToString());
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //保存时检查必填项
                if (!panInfo.VerifyEmpty())
                {
                    // Returns before the wait cursor is set; the finally block still runs and sets
                    // the default cursor.
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                if (m_Row != null)
                {
                    var extraActionApplicationTR = new Stm_extraactionapplicationTR()
                    {
                        tms_id = SystemUser.Tms_id,
                        sc_id = m_Row["sc_id"].ToString(),
                        eaa_code = "D",
                        eaa_value = dtpEditDateTime.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                        eaa_content = txteaa_content.Text.Trim()
                    };
                    extraActionApplicationTR.st_id_create = SystemUser.User_ID;
                    // Here the short name comes before the code, the reverse of the customer box.
                    extraActionApplicationTR.eaa_instructions = string.Format("结算客户:{0}({1})原收款时间为:{2},申请修改收款时间为 : {3}", m_Row["customer_shortname"].ToString(), m_Row["customer_code"].ToString(), dtpStartDateTime.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL), dtpEditDateTime.Value.ToString(BasicConstant.FORMAT_DATETIME_MODEL));
                    m_ReceivablesDelegateService.CreateExtraActionApplication(extraActionApplicationTR);

                    MessageTool.Show("【修改收款时间】已申请，将在审核通过后生效。", false);
                    // For a form shown modally, setting this closes it and returns OK to the
                    // caller.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the service call, shows an error dialog and
                // leaves the form open without a result.
                ExceptionMsg errMsg = new ExceptionMsg(ex);
                errMsg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closing without saving sends no application.
            this.Close();
        }
    }
}
