/*
 * Lets the user pick one row of a DataTable by typing: each change to the search text rebuilds the
 * table view's RowFilter, and the grid, bound to that same view, shows only the matching rows.
 * Confirm reads the grid's current row and stores its display-column text, which callers read
 * through GetSelectValue after ShowDialog returns OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.FormModel
{
    /// <summary>
    /// Search dialog of a multi-column combo box: the rows of the list, narrowed while typing to
    /// those with a cell containing the text; the chosen row's display column is GetSelectValue.
    /// </summary>
    public class FieldSearch : Form
    {
        private readonly DataTable m_dtValue;
        private readonly string m_strDisplayColumn;
        private readonly System.Windows.Forms.TextBox m_txtSearch = new System.Windows.Forms.TextBox();
        private readonly System.Windows.Forms.DataGridView m_dgvResult = new System.Windows.Forms.DataGridView();
        /// <summary>
        /// Stays empty until Confirm succeeds, so a cancelled dialog yields an empty string.
        /// </summary>
        private string m_strSelectValue = string.Empty;

        /// <param name="dtValue">the rows to choose from, columns named by their captions</param>
        /// <param name="strDisplayHeaderText">caption of the column that holds the display text</param>
        public FieldSearch(DataTable dtValue, string strDisplayHeaderText)
        {
            m_dtValue = dtValue;
            m_strDisplayColumn = strDisplayHeaderText;
            Text = "查找";
            Font = new Font("微软雅黑", 9F);
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(560, 420);

            m_txtSearch.Dock = DockStyle.Top;
            m_txtSearch.TextChanged += (s, e) => ApplyFilter();
            // Down arrow hands focus to the grid only when the filter left at least one row.
            m_txtSearch.KeyDown += (s, e) => { if (e.KeyCode == Keys.Down && m_dgvResult.Rows.Count > 0) m_dgvResult.Focus(); };
            m_dgvResult.Dock = DockStyle.Fill;
            m_dgvResult.ReadOnly = true;
            m_dgvResult.AllowUserToAddRows = false;
            m_dgvResult.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            m_dgvResult.MultiSelect = false;
            m_dgvResult.RowHeadersVisible = false;
            // Binding to DefaultView lets the RowFilter set in ApplyFilter narrow the grid
            // directly.
            m_dgvResult.DataSource = dtValue == null ? null : dtValue.DefaultView;
            m_dgvResult.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Confirm(); };
            m_dgvResult.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) { e.Handled = true; Confirm(); } };

            System.Windows.Forms.Button btnOk = new System.Windows.Forms.Button { Text = "确认(&O)", Dock = DockStyle.Right, Width = 90 };
            btnOk.Click += (s, e) => Confirm();
            System.Windows.Forms.Button btnQuit = new System.Windows.Forms.Button { Text = "关闭(&C)", Dock = DockStyle.Right, Width = 90, DialogResult = DialogResult.Cancel };
            System.Windows.Forms.Panel pnlButtons = new System.Windows.Forms.Panel { Dock = DockStyle.Bottom, Height = 32 };
            // Both buttons dock Right; the one added later is docked first, so the close button
            // sits at the far right.
            pnlButtons.Controls.Add(btnOk);
            pnlButtons.Controls.Add(btnQuit);
            CancelButton = btnQuit;

            // The grid is added first, so it is docked last and fills only the space left by the
            // search box and button panel.
            Controls.Add(m_dgvResult);
            Controls.Add(m_txtSearch);
            Controls.Add(pnlButtons);
        }

        /// <summary>
        /// The display text of the chosen row; empty when none was chosen.
        /// </summary>
        public string GetSelectValue
        {
            get { return m_strSelectValue; }
        }

        private void ApplyFilter()
        {
            if (m_dtValue == null)
            {
                return;
            }
            // Quotes are doubled for the string literal, and [, * and % are wrapped in brackets so
            // LIKE matches them literally; [ goes first so brackets added for * and % are not
            // escaped again. Example: "a*b" becomes "a[*]b".
            string strText = m_txtSearch.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            // Blank text clears the filter; otherwise every column, converted to text so numbers
            // and dates match too, is tested with LIKE '%text%', joined with OR.
            m_dtValue.DefaultView.RowFilter = strText.Length == 0 ? string.Empty
                : string.Join(" OR ", m_dtValue.Columns.Cast<DataColumn>().Select(c => string.Format("Convert([{0}], 'System.String') LIKE '%{1}%'", c.ColumnName.Replace("]", "\\]"), strText)));
        }

        private void Confirm()
        {
            DataRowView drv = m_dgvResult.CurrentRow == null ? null : m_dgvResult.CurrentRow.DataBoundItem as DataRowView;
            if (drv == null)
            {
                return;
            }
            // A display column missing from the table still closes with OK but an empty value; a
            // DBNull cell also gives an empty string.
            m_strSelectValue = m_dtValue.Columns.Contains(m_strDisplayColumn) ? Convert.ToString(drv[m_strDisplayColumn]) : string.Empty;
            DialogResult = DialogResult.OK;
        }
    }
}
