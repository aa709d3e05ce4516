using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Library.ComLib.Tools
{
    /// <summary>
    /// The rows a user picked in a grid by selecting them (not by ticking a check column).
    /// </summary>
    public static class DataGridViewTools
    {
        /// <summary>
        /// The rows that hold a selected cell (a whole selected row included), top to bottom.
        /// </summary>
        public static List<DataGridViewRow> GetSelectDGVRow(DataGridView dgv)
        {
            return dgv.SelectedCells.Cast<DataGridViewCell>()
                .Select(cell => cell.OwningRow)
                .Where(row => !row.IsNewRow)
                .Distinct()
                .OrderBy(row => row.Index)
                .ToList();
        }

        /// <summary>
        /// The DataRows behind GetSelectDGVRow's rows, for a grid bound to a DataTable.
        /// </summary>
        public static List<DataRow> GetSelectDGVDataRow(DataGridView dgv)
        {
            return GetSelectDGVRow(dgv)
                .Select(row => row.DataBoundItem as DataRowView)
                .Where(view => view != null)
                .Select(view => view.Row)
                .ToList();
        }

        /// <summary>
        /// The DataRow behind the current row, or null when there is none.
        /// </summary>
        public static DataRow GetCurrRow(DataGridView dgv)
        {
            DataRowView view = dgv.CurrentRow == null ? null : dgv.CurrentRow.DataBoundItem as DataRowView;
            return view == null ? null : view.Row;
        }

        /// <summary>
        /// The record behind the current row of a grid bound to a list of T, or null.
        /// </summary>
        public static T GetCurrRow<T>(DataGridView dgv) where T : class
        {
            return dgv.CurrentRow == null ? null : dgv.CurrentRow.DataBoundItem as T;
        }
    }
}
