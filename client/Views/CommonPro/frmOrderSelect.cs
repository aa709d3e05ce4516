/*
 * Searches the cached business table for rows whose shipper, server or reference waybill number
 * equals the typed text and lists them; the row under the cursor is returned on OK. Find and OK
 * are separate steps, so OK does nothing until a search has filled the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Finds a business by one of its waybill numbers (shipper, server or reference) and returns
    /// the chosen one as RowExpressInfo with OK.
    /// </summary>
    public class frmOrderSelect : Form
    {
        private readonly TextBox txtNumber = new TextBox();
        private readonly Button btnFind = new Button();
        private readonly Button btnOK = new Button();
        private readonly DataGridView dgvResult = new DataGridView();

        /// <summary>
        /// The business chosen (bs_id, customer_id, ...).
        /// </summary>
        public DataRow RowExpressInfo { get; private set; }

        public frmOrderSelect()
        {
            Text = "选择业务";
            Width = 700;
            Height = 400;
            StartPosition = FormStartPosition.CenterParent;
            txtNumber.Name = "txtNumber";
            txtNumber.Width = 240;
            btnFind.Name = "btnFind";
            btnFind.Text = "查询";
            btnFind.Left = 250;
            btnFind.Click += btnFind_Click;
            btnOK.Name = "btnOK";
            btnOK.Text = "确定";
            btnOK.Left = 340;
            btnOK.Click += btnOK_Click;
            Panel panTop = new Panel { Dock = DockStyle.Top, Height = 30 };
            panTop.Controls.AddRange(new Control[] { txtNumber, btnFind, btnOK });
            dgvResult.Name = "dgvResult";
            dgvResult.Dock = DockStyle.Fill;
            dgvResult.ReadOnly = true;
            dgvResult.AllowUserToAddRows = false;
            dgvResult.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Controls.Add(dgvResult);
            Controls.Add(panTop);
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so that a quote in the number stays inside the '...'
            // literals of the filter. The same value fills all three placeholders.
            string number = txtNumber.Text.Trim().Replace("'", "''");
            // An empty entry leaves the previous results in place.
            if (number == "")
                return;
            // For example, typing AB1 gives shipper_hawbcode = 'AB1' or server_hawbcode = 'AB1' or
            // refer_hawbcode = 'AB1'.
            dgvResult.DataSource = CacheService.GetCacheTable("bsn_business", string.Format("shipper_hawbcode = '{0}' or server_hawbcode = '{0}' or refer_hawbcode = '{0}'", number));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no search done, or no rows found, there is no current row and the form stays
            // open.
            if (dgvResult.CurrentRow == null)
                return;
            // The cast expects the row items to be DataRowView, as a bound DataTable gives, and
            // hands out the underlying DataRow.
            RowExpressInfo = ((DataRowView)dgvResult.CurrentRow.DataBoundItem).Row;
            DialogResult = DialogResult.OK;
        }
    }
}
