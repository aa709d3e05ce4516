/*
 * Base for batch screens. The search box yields waybill numbers, the delegate service returns
 * their businesses, and the grid lists them with a tick column and an unbound result column.
 * Derived screens read the ticked rows through GetSelectedRows, run their operation, and then
 * report each business's outcome through SetErrorDataRow; the protected controls are how they add
 * and show buttons. A new search rebinds the grid, which rebuilds the rows and drops earlier ticks
 * and results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Views.Tms.CommonPro.PublicUserControl;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Base screen of a batch operation on businesses: the waybill numbers typed in the box list
    /// their businesses, the user ticks rows and runs an operation button (each hidden until a
    /// screen shows it); the rows that the operation refused are marked in red.
    /// </summary>
    public class frmBusinessBatchOperationTemplate : DockModel
    {
        protected UserPanel userPanel1;
        protected WayBillCodeUserControl txtHawbCode;
        protected UserButton btnFind;
        protected UserButton btnBatchAddTrack;
        protected UserDataGridView dgvResult;
        /// <summary>
        /// An unbound check column; a cell holds null until it is clicked, and GetSelectedRows
        /// reads null as false.
        /// </summary>
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewTextBoxColumn colbs_id;
        private DataGridViewTextBoxColumn colshipper_hawbcode;
        private DataGridViewTextBoxColumn colserver_hawbcode;
        private DataGridViewTextBoxColumn colcustomer_code;
        private DataGridViewTextBoxColumn colproduct_cnname;
        private DataGridViewTextBoxColumn colresult;

        private readonly ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();

        public frmBusinessBatchOperationTemplate()
        {
            userPanel1 = new UserPanel { Name = "userPanel1", Dock = DockStyle.Top, Height = 96 };
            txtHawbCode = new WayBillCodeUserControl { Name = "txtHawbCode", Location = new Point(8, 8), Size = new Size(260, 80) };
            btnFind = new UserButton { Name = "btnFind", Text = "查询", Location = new Point(280, 8), Size = new Size(100, 28) };
            // Hidden here; a derived screen that offers this operation sets Visible.
            btnBatchAddTrack = new UserButton { Name = "btnBatchAddTrack", Text = "批量新增轨迹", Location = new Point(390, 8), Size = new Size(120, 28), Visible = false };
            userPanel1.Controls.Add(txtHawbCode);
            userPanel1.Controls.Add(btnFind);
            userPanel1.Controls.Add(btnBatchAddTrack);

            colSelect = new DataGridViewCheckBoxColumn { Name = "colSelect", HeaderText = " ", Width = 30 };
            // Hidden from view, but its value is the business id that SetErrorDataRow matches
            // against both id lists.
            colbs_id = new DataGridViewTextBoxColumn { Name = "colbs_id", DataPropertyName = "bs_id", Visible = false };
            colshipper_hawbcode = new DataGridViewTextBoxColumn { Name = "colshipper_hawbcode", DataPropertyName = "shipper_hawbcode", HeaderText = "客户单号" };
            colserver_hawbcode = new DataGridViewTextBoxColumn { Name = "colserver_hawbcode", DataPropertyName = "server_hawbcode", HeaderText = "服务商单号" };
            colcustomer_code = new DataGridViewTextBoxColumn { Name = "colcustomer_code", DataPropertyName = "customer_code", HeaderText = "客户代码" };
            colproduct_cnname = new DataGridViewTextBoxColumn { Name = "colproduct_cnname", DataPropertyName = "product_cnname", HeaderText = "销售产品" };
            // This column has no DataPropertyName, so results live only in the grid rows and are
            // never written to the bound table.
            colresult = new DataGridViewTextBoxColumn { Name = "colresult", HeaderText = "操作结果" };
            dgvResult = new UserDataGridView { Name = "dgvResult", Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false };
            dgvResult.Columns.AddRange(colSelect, colbs_id, colshipper_hawbcode, colserver_hawbcode, colcustomer_code, colproduct_cnname, colresult);

            // The grid is added before the top panel, so the panel docks first and the grid fills
            // the rest.
            Controls.Add(dgvResult);
            Controls.Add(userPanel1);
            btnFind.Click += btnFind_Click;
        }

        /// <summary>
        /// Lists the businesses of the waybill numbers typed in the box.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            List<string> listHawbCode = txtHawbCode.ListWayBillCode;
            // An empty box stops here, before any service call.
            if (listHawbCode.Count == 0)
            {
                MessageTool.Show("10303");
                return;
            }
            try
            {
                DataTable dt = m_ExpressExportDelegateService.FindBusinessByHawbCode(listHawbCode);
                // The grid is bound before the empty check, so an empty result also clears the
                // previous list.
                dgvResult.DataSource = dt;
                if (dt.Rows.Count == 0)
                    MessageTool.Show("10001");
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }

        /// <summary>
        /// The ticked rows.
        /// </summary>
        protected List<DataGridViewRow> GetSelectedRows()
        {
            // EndEdit commits a tick that is still being edited, so a box just clicked counts.
            dgvResult.EndEdit();
            // A null cell counts as unticked.
            return dgvResult.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToBoolean(r.Cells[colSelect.Name].Value ?? false)).ToList();
        }

        /// <summary>
        /// After an operation on the businesses listDone: those whose id is in listError are
        /// marked failed in red, the others done.
        /// </summary>
        protected void SetErrorDataRow(List<string> listError, List<string> listDone)
        {
            // A null error list means every done business succeeded.
            listError = listError ?? new List<string>();
            foreach (DataGridViewRow row in dgvResult.Rows)
            {
                string bs_id = Convert.ToString(row.Cells[colbs_id.Name].Value);
                // Rows not in listDone keep whatever result they already had, so an operation on
                // some rows leaves the marks on the others.
                if (!listDone.Contains(bs_id))
                    continue;
                bool bError = listError.Contains(bs_id);
                // For example, with listDone {"1","2"} and listError {"2"}, business 1 reads 成功 in
                // black, business 2 reads 失败 in red, and business 3 is untouched.
                row.Cells[colresult.Name].Value = bError ? "失败" : "成功";
                row.DefaultCellStyle.ForeColor = bError ? Color.Red : Color.Black;
            }
        }
    }
}
