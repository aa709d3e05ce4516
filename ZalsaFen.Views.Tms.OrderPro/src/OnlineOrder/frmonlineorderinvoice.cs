/*
 * Shows one order's declaration lines in a read-only grid. The constructor stores the order id,
 * and the Load event runs Query, which binds the result of FindInvoice to dgvResult and shows any
 * exception in an ExceptionMsg dialog. The unbound unit-price column is filled as each cell is
 * formatted.
 */
using System;
using System.Windows.Forms;

using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    public partial class frmOnlineOrderInvoice : DockModel
    {
        OrderDelegateService m_OrderDelegateService = new OrderDelegateService();
        private string m_order_id = string.Empty;

        public frmOnlineOrderInvoice(string order_id)
        {
            InitializeComponent();

            m_order_id = order_id;

        }

        private void frmOnlineOrderInvoice_Load(object sender, EventArgs e)
        {
            this.Query();

        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void Query()
        {
            // A blank or whitespace id skips the query and leaves the grid empty.
            if (!string.IsNullOrWhiteSpace(m_order_id))
            {
                try
                {

                    dgvResult.DataSource = m_OrderDelegateService.FindInvoice(m_order_id);
                }
                catch (Exception ex)
                {
                    ExceptionMsg msg = new ExceptionMsg(ex);
                    msg.ShowDialog();
                }
                finally
                {
                    // The cursor is reset whether the fetch succeeded or failed.
                    this.Cursor = Cursors.Default;
                }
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

        private void dgvResult_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // colPrc has no bound property, so its value is computed from the same row's total
            // charge and quantity.
            if (dgvResult.Columns[e.ColumnIndex].Name == "colPrc")
            {
                // A zero quantity shows "0" instead of dividing by zero. For example, a total of
                // 30 with a quantity of 4 gives 7.5.
                if (decimal.Parse(dgvResult.Rows[e.RowIndex].Cells["colinvoice_quantity"].Value.ToString()) == 0.0M)
                    dgvResult.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "0";
                else
                    dgvResult.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = decimal.Parse(dgvResult.Rows[e.RowIndex].Cells["colinvoice_totalcharge"].Value.ToString()) / decimal.Parse(dgvResult.Rows[e.RowIndex].Cells["colinvoice_quantity"].Value.ToString());
            }

        }
    }
}
