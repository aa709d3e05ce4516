/*
 * Opens for a single payment record passed in as a DataRow and lets the user move that payment to
 * a different service provider. On load, the read-only boxes show the row's current provider and
 * amount. Picking a provider in the search control fills its short name next to it. Save checks
 * required fields, rejects the row's own provider, then sends the change through the settlement
 * delegate service with the current user and a note.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Combo;
using ZalsaFen.Library.ControlLib.Grid;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Common.BusinessControl.Server;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.DateTimePickers;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Views.Tms.Settlement.ServerCurrent
{
    /// <summary>
    /// 修改付款服务商
    /// </summary>
    public partial class frmModifyServerPaymentServer : DockModel
    {
        #region 内部变量
        /// <summary>
        /// 客户端调用委托类
        /// </summary>
        private ZalsaFen.Client.ServicesInterface.Settlement.ServerCurrentDelegateService m_ServerCurrentDelegateService = new ZalsaFen.Client.ServicesInterface.Settlement.ServerCurrentDelegateService();
        /// <summary>
        /// Row given to the constructor; the code reads server_code, server_shortname,
        /// sc_currentamount, server_id and sc_id from it. If it is null, load leaves the boxes
        /// empty and Save makes no service call.
        /// </summary>
        private DataRow m_Row = null;
        #endregion
        #region 构造及初始化
        /// <summary>
        /// 构造方法
        /// </summary>
        public frmModifyServerPaymentServer(DataRow row)
        {
            InitializeComponent();
            this.m_Row = row;
        }
        #endregion
        #region 事件处理
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmRefund_Load(object sender, EventArgs e)
        {
            if (m_Row != null)
            {
                // The original provider is shown as code(shortname), e.g. "A01(Foo)". The amount
                // appears once as raw text and once as Chinese currency words built from the same
                // string.
                this.txtcustomer.Text = string.Format("{0}({1})", m_Row["server_code"].ToString(), m_Row["server_shortname"].ToString());
                this.txtamount.Text = m_Row["sc_currentamount"].ToString();
                this.txtamountdescription.Text = CurrencyHelper.DoNumberCurrencyToChineseCurrency(m_Row["sc_currentamount"].ToString());
            }
        }

        /// <summary>
        /// 保存修改付款服务商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //验证非空
                if (!this.panInfo.VerifyEmpty())
                {
                    // This return comes before the wait cursor is set; the finally block still
                    // resets the cursor.
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                if (m_Row != null)
                {
                    // The strings are compared directly, so picking the provider the row already
                    // has shows message 11051, puts focus back on the picker and sends nothing.
                    if (this.txtserver_id.SelectedValue == m_Row["server_id"].ToString())
                    {
                        MessageTool.Show("11051", false);
                        this.txtserver_id.Focus();
                        return;
                    }
                    // Sends the payment's sc_id, the new provider id, the signed-in user's id and
                    // the trimmed note.
                    m_ServerCurrentDelegateService.MidifyServerPaymentServer(m_Row["sc_id"].ToString(), this.txtserver_id.SelectedValue, SystemUser.User_ID, this.txtnote.Text.Trim());
                    MessageTool.Show("10008", false);
                    // OK is set only if the service call returned without throwing. Failures go to
                    // the catch block and leave DialogResult unchanged.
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
                // Runs on every path, including the early returns above, so the wait cursor is
                // always cleared.
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// 获取服务商信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtserver_id_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // A blank id clears the name box, so a previously chosen provider's name does not
            // linger.
            if (!string.IsNullOrWhiteSpace(this.txtserver_id.serverID))
            {
                this.txtservername.Text = this.txtserver_id.serverShortname;
            }
            else
            {
                this.txtservername.Text = string.Empty;   
            }
        }
        #endregion
    }
}
