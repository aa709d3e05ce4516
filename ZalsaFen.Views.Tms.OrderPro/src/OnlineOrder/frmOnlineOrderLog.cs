/*
 * Shows the log entries of one order in a grid and lets the user add a remark as a new entry. The
 * constructor stores the order id, which the Load handler passes to Query to fill the grid. A save
 * posts a new log record through the same service and, when it returns a non-blank result, re-runs
 * Query so the new entry appears.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesQuote.OrderService;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    /// <summary>
    /// 在线订单日志
    /// </summary>
    public partial class frmOnlineOrderLog : DockModel
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public frmOnlineOrderLog(string order_id, string server_habcode)
        {
            // InitializeComponent must run first, since it creates the label set below, whose
            // designer text "userLabel1" is then replaced by the given code.
            InitializeComponent();
            m_order_id = order_id;
            ulblserver_code.Text = server_habcode;
        }

        private OrderDelegateService m_OrderDelegateService = new OrderDelegateService();
        private string m_order_id = string.Empty;

        //加载界面
        private void frmOnlineOrderLog_Load(object sender, EventArgs e)
        {
            Query();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {
            // A null, empty or whitespace order id skips the lookup and leaves the grid empty.
            if (!string.IsNullOrWhiteSpace(m_order_id))
            {
                try
                {
                    // The grid columns bind by DataPropertyName to create_time, op_user_id_name
                    // and log_content of the returned rows.
                    dgvResult.DataSource = m_OrderDelegateService.FindOrderLog(m_order_id);
                }
                catch (Exception ex)
                {
                    // A failed lookup shows the exception in a modal dialog, and the grid keeps
                    // whatever data it had before.
                    ExceptionMsg exp = new ExceptionMsg(ex);
                    exp.ShowDialog();
                    return;
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
        }

        //退出按钮
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 输入框只读
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // 编辑
            if (e.Control.GetType() == typeof(DataGridViewTextBoxEditingControl))
            {
                (e.Control as DataGridViewTextBoxEditingControl).ReadOnly = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The remark is sent as typed, even when blank. The time is taken in local (Beijing)
            // time, and stored as a string in the shared datetime format.
            string result = m_OrderDelegateService.AddOrder_Log(new Order_logTR
            {
                ref_id = m_order_id,
                log_content = utxtremark.Text,
                op_user_id = SystemUser.User_ID,
                create_time = DateTime.Now.ToString(BasicConstant.FORMAT_DATETIME_MODEL),
                system = "tcms"
            });
            // A null or blank result skips the refresh, and the remark text stays in the box
            // either way.
            if (!string.IsNullOrWhiteSpace(result))
            {
                Query();
            }
        }
    }
}
