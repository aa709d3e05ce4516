/*
 * A modal dialog that lists the BranchShippingMark of each given item in a read-only grid with
 * single-row selection. OK, Enter or a double click on a row copies the current row into
 * shippingMark and closes with DialogResult.OK. Cancel or Escape closes with DialogResult.Cancel
 * and leaves shippingMark as it was.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using ZalsaFen.Server.Web.Entity.TMS.Data;

namespace ZalsaFen.Views.Tms.ExpressPro
{
    /// <summary>
    /// Chooses one of several shipping marks found for a scanned number; shippingMark is the
    /// chosen one.
    /// </summary>
    public class CheckShippingMarks : Form
    {
        private readonly DataGridView dgvData = new DataGridView();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public CheckShippingMarks(List<GetShippingMarksResponseData> lstData)
        {
            Text = "选择箱唛";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 260);
            MinimizeBox = false;
            dgvData.Name = "dgvData";
            dgvData.Dock = DockStyle.Fill;
            dgvData.ReadOnly = true;
            dgvData.AllowUserToAddRows = false;
            dgvData.MultiSelect = false;
            dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // With column generation off, only the two columns below appear, bound by property
            // name to each mark's ShippingMarkNumber and Created.
            dgvData.AutoGenerateColumns = false;
            dgvData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvData.Columns.Add(new DataGridViewTextBoxColumn { Name = "colShippingMarkNumber", DataPropertyName = "ShippingMarkNumber", HeaderText = "箱唛号" });
            dgvData.Columns.Add(new DataGridViewTextBoxColumn { Name = "colCreated", DataPropertyName = "Created", HeaderText = "客户" });
            dgvData.DataSource = lstData.Select(d => d.BranchShippingMark).ToList();
            // RowIndex is -1 on the header row, so a double click there chooses nothing.
            dgvData.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btnOK.PerformClick(); };
            btnOK.Name = "btnOK";
            btnOK.Text = "确定(&O)";
            btnOK.Dock = DockStyle.Right;
            btnOK.Click += (s, e) =>
            {
                // An empty list leaves no current row; the click then does nothing and the dialog
                // stays open.
                if (dgvData.CurrentRow == null)
                    return;
                shippingMark = (BranchShippingMark)dgvData.CurrentRow.DataBoundItem;
                DialogResult = DialogResult.OK;
            };
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消(&C)";
            btnCancel.Dock = DockStyle.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            Panel panButton = new Panel { Dock = DockStyle.Bottom, Height = 34 };
            panButton.Controls.Add(btnOK);
            panButton.Controls.Add(btnCancel);
            // The grid is added before the button panel, so the panel docks to the bottom first
            // and the grid fills the rest. Likewise btnCancel, added last, sits at the far right
            // with btnOK to its left.
            Controls.Add(dgvData);
            Controls.Add(panButton);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// The chosen shipping mark (set when the dialog closes with OK).
        /// </summary>
        public BranchShippingMark shippingMark;
    }
}
