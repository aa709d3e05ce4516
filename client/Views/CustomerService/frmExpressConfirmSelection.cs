/*
 * Shows a table in a read-only grid that selects whole rows, and returns the row the user picks.
 * The constructor builds the grid and a bottom panel with two buttons in code. OK, or a double
 * click on a data row, stores the current row's DataRow in SelectedDataRow and closes with OK; the
 * other button closes with Cancel. The caller should read SelectedDataRow only after ShowDialog
 * returns OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.Panel;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Lets the user choose one of several businesses that a number matched; OK gives the chosen
    /// row in SelectedDataRow.
    /// </summary>
    public class frmExpressConfirmSelection : Form
    {
        private readonly UserDataGridView dgvResult;
        private readonly UserButton btnOK;
        private readonly UserButton btnQuit;

        /// <summary>
        /// The row chosen when the dialog closed with OK.
        /// </summary>
        public DataRow SelectedDataRow { get; private set; }

        public frmExpressConfirmSelection(DataTable dtData)
        {
            Text = "选择运单";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(700, 360);
            UserPanel pnlBottom = new UserPanel { Name = "pnlBottom", Dock = DockStyle.Bottom, Height = 40 };
            btnOK = new UserButton { Name = "btnOK", Text = "确定", Location = new Point(460, 6), Size = new Size(100, 28) };
            btnQuit = new UserButton { Name = "btnQuit", Text = "关闭", Location = new Point(570, 6), Size = new Size(100, 28) };
            pnlBottom.Controls.Add(btnOK);
            pnlBottom.Controls.Add(btnQuit);
            // The grid is bound to the caller's table, so each grid row's DataBoundItem is a
            // DataRowView of that table; btnOK_Click relies on this to get the DataRow back.
            dgvResult = new UserDataGridView { Name = "dgvResult", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, DataSource = dtData };
            Controls.Add(dgvResult);
            // The bottom panel is added after the Fill grid, so docking lays the panel out first
            // and the grid takes only the space left above it.
            Controls.Add(pnlBottom);
            btnOK.Click += btnOK_Click;
            btnQuit.Click += (sender, e) => DialogResult = DialogResult.Cancel;
            // A double click on the header row gives RowIndex -1 and is ignored. PerformClick
            // sends a double click through the same handler as OK.
            dgvResult.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) btnOK.PerformClick(); };
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no current row, as with an empty table, OK does nothing and the dialog stays
            // open.
            if (dgvResult.CurrentRow == null)
                return;
            SelectedDataRow = (dgvResult.CurrentRow.DataBoundItem as DataRowView).Row;
            DialogResult = DialogResult.OK;
        }
    }
}
