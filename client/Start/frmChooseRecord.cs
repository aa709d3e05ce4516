/*
 * A modal chooser built in code. It shows a DataTable read-only, one whole row at a time. OK,
 * Enter or a double-click on a row exposes the current row's DataRow as SelectedRecord and closes
 * with OK. Cancel or Esc closes with Cancel and leaves SelectedRecord null.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// The shared chooser: lists the rows of a part's query so that a form whose constructor takes
    /// a record opens with the chosen one.
    /// </summary>
    public class frmChooseRecord : Form
    {
        private readonly DataGridView dgvRecords = new DataGridView();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public frmChooseRecord(string strTitle, DataTable dtRecords)
        {
            Text = strTitle;
            Name = "frmChooseRecord";
            Size = new Size(800, 480);
            StartPosition = FormStartPosition.CenterParent;
            dgvRecords.Name = "dgvRecords";
            dgvRecords.Dock = DockStyle.Fill;
            dgvRecords.ReadOnly = true;
            dgvRecords.AllowUserToAddRows = false;
            dgvRecords.MultiSelect = false;
            dgvRecords.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvRecords.DataSource = dtRecords;
            // A header double-click has RowIndex -1 and is ignored; a row double-click takes the
            // same path as OK.
            dgvRecords.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) btnOK.PerformClick(); };
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            // Right-to-left flow puts Cancel, added first, at the right edge and OK to its left.
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            pnlButtons.Controls.Add(btnCancel);
            pnlButtons.Controls.Add(btnOK);
            // The panel is added last, so it is docked first and takes the bottom strip; the grid
            // fills what is left.
            Controls.Add(dgvRecords);
            Controls.Add(pnlButtons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// The chosen record, once OK closed the chooser.
        /// </summary>
        public DataRow SelectedRecord { get; private set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no current row, as with an empty table, the chooser stays open.
            if (dgvRecords.CurrentRow == null)
                return;
            // Because the grid is bound to a DataTable, each bound item is a DataRowView, and its
            // Row is the table's own row.
            SelectedRecord = ((DataRowView)dgvRecords.CurrentRow.DataBoundItem).Row;
            DialogResult = DialogResult.OK;
        }
    }
}
