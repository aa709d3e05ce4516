/*
 * Shows records in a read-only grid dialog: derived constructors add columns with AddColumn, and
 * on Load Query's result is bound to the grid. Query runs on Load, not in the base constructor, so
 * fields a derived constructor sets are ready by then.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;

namespace ZalsaFen.Views.Tms.Settlement.Receivables
{
    /// <summary>
    /// A read-only grid of records in a dialog, filled when it opens; the log and history
    /// dialogs of the receivables screens derive from it.
    /// </summary>
    public abstract class frmRecordGrid : Form
    {
        protected readonly DataGridView dgvResult = new DataGridView();

        protected frmRecordGrid(string strTitle)
        {
            Text = strTitle;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(820, 420);
            dgvResult.Name = "dgvResult";
            dgvResult.Dock = DockStyle.Fill;
            dgvResult.ReadOnly = true;
            dgvResult.AllowUserToAddRows = false;
            // Only fields added through AddColumn appear; other fields of the result stay hidden.
            dgvResult.AutoGenerateColumns = false;
            dgvResult.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvResult.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            Controls.Add(dgvResult);
            Load += frmRecordGrid_Load;
        }

        protected void AddColumn(string strName, string strHeader)
        {
            // The column name is "col" plus the field, e.g. fk_code gives colfk_code.
            dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = "col" + strName, DataPropertyName = strName, HeaderText = strHeader });
        }

        /// <summary>
        /// The records to show.
        /// </summary>
        protected abstract object Query();

        private void frmRecordGrid_Load(object sender, EventArgs e)
        {
            try
            {
                dgvResult.DataSource = Query();
            }
            catch (Exception ex)
            {
                // A failed query shows its error and leaves the grid without data.
                new ExceptionMsg(ex).ShowDialog();
            }
        }
    }
}
