/*
 * Shows one order's invoice lines read-only: the constructor stores the order id, the Load handler
 * runs Query, which binds the grid to FindInvoice's result and shows an ExceptionMsg dialog on
 * failure.
 */
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.Panel;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Issues {
    public partial class frmOnlineOrderInvoice : DockModel {

        private OrderDelegateService m_OrderDelegateService = new OrderDelegateService();

        /// <summary>
        /// A blank or whitespace id makes Query skip the lookup, leaving the grid empty.
        /// </summary>
        private string m_order_id = string.Empty;

        public frmOnlineOrderInvoice(string order_id) {
            InitializeComponent();
            this.m_order_id = order_id;
        }

        private void frmOnlineOrderInvoice_Load(object sender, EventArgs e) {
            Query();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Query() {
            if (string.IsNullOrWhiteSpace(this.m_order_id) != true) {
                try {
                    // Columns bind by DataPropertyName, so the result needs fields such as sku and
                    // invoice_quantity to fill them.
                    this.dgvResult.DataSource = this.m_OrderDelegateService.FindInvoice(this.m_order_id);
                } catch (Exception ex) {
                    ExceptionMsg msg = new ExceptionMsg(ex);
                    msg.ShowDialog();
                } finally {
                    // Runs on success and on error alike.
                    this.Cursor = Cursors.Default;
                }
            }
        }

        private void btnQuit_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
