/*
 * Lets the user pick one order from a list of forecast order records. The list is bound to a
 * read-only grid of six columns. OK, Enter or a double-click on a row copies the current row's
 * record into data and closes with OK; Cancel or Esc closes without setting it. The caller shows
 * it as a dialog and reads data only after an OK result.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Server.Web.Entity.Service.OrderManage.Data;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    /// <summary>
    /// Chooses one of several forecast orders found for a scanned number; data is the chosen one.
    /// </summary>
    public class frmCheckData : Form
    {
        private readonly DataGridView dgvData = new DataGridView();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public frmCheckData(List<GetForecastOrderInfoByNumberResponseData> lstData)
        {
            Text = "选择订单";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(760, 300);
            MinimizeBox = false;
            dgvData.Name = "dgvData";
            dgvData.Dock = DockStyle.Fill;
            dgvData.ReadOnly = true;
            dgvData.AllowUserToAddRows = false;
            dgvData.MultiSelect = false;
            dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // With generated columns off, only the six columns below appear, each filled from the
            // record property named by its DataPropertyName.
            dgvData.AutoGenerateColumns = false;
            dgvData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvData.Columns.Add(new DataGridViewTextBoxColumn { Name = "colcustomer_code", DataPropertyName = "customer_code", HeaderText = "客户代码" });
            dgvData.Columns.Add(new DataGridViewTextBoxColumn { Name = "colshipper_hawbcode", DataPropertyName = "shipper_hawbcode", HeaderText = "运单号" });
            dgvData.Columns.Add(new DataGridViewTextBoxColumn { Name = "colserver_hawbcode", DataPropertyName = "server_hawbcode", HeaderText = "跟踪号" });
            dgvData.Columns.Add(new DataGridViewTextBoxColumn { Name = "colrefer_hawbcode", DataPropertyName = "refer_hawbcode", HeaderText = "客户单号" });
            dgvData.Columns.Add(new DataGridViewTextBoxColumn { Name = "colproduct_code", DataPropertyName = "product_code", HeaderText = "产品" });
            dgvData.Columns.Add(new DataGridViewTextBoxColumn { Name = "colorder_weight", DataPropertyName = "order_weight", HeaderText = "重量" });
            // The list elements themselves become the rows' bound items, which is what the OK
            // handler casts back.
            dgvData.DataSource = lstData;
            // RowIndex is -1 for a double-click on the column header, which must not choose
            // anything.
            dgvData.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btnOK.PerformClick(); };
            btnOK.Name = "btnOK";
            btnOK.Text = "确定(&O)";
            btnOK.Dock = DockStyle.Right;
            btnOK.Click += (s, e) =>
            {
                // CurrentRow is null when the list is empty, so OK then does nothing and the
                // dialog stays open.
                if (dgvData.CurrentRow == null)
                    return;
                data = (GetForecastOrderInfoByNumberResponseData)dgvData.CurrentRow.DataBoundItem;
                // Setting DialogResult on a modal form closes it, after data has been set.
                DialogResult = DialogResult.OK;
            };
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消(&C)";
            btnCancel.Dock = DockStyle.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            Panel panButton = new Panel { Dock = DockStyle.Bottom, Height = 34 };
            panButton.Controls.Add(btnOK);
            panButton.Controls.Add(btnCancel);
            // The grid is added before the bottom panel so the panel takes its strip first and the
            // grid fills what remains.
            Controls.Add(dgvData);
            Controls.Add(panButton);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// The chosen order (set when the dialog closes with OK).
        /// </summary>
        public GetForecastOrderInfoByNumberResponseData data;
    }
}
