using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl
{
    /// <summary>
    /// Search box that chooses several rows of its cached table: the text holds their display
    /// values separated by commas, and the button opens a list where they are ticked. Several
    /// chosen rows are kept as one row whose columns hold their values joined by commas, so
    /// SelectedValue and SelectedText give all of them.
    /// </summary>
    public class MultipleTextSearchBox : UserTextSearchBox
    {
        /// <summary>
        /// Separates the chosen values in the text and in SelectedValue.
        /// </summary>
        public const char SEPARATOR = ',';

        /// <summary>
        /// The rows whose display value is one of the comma-separated values; values that match no
        /// row are dropped.
        /// </summary>
        protected override DataRow SearchDataByDisplay(string strDisplayValue)
        {
            return Combine(Split(strDisplayValue).Select(v => base.SearchDataByDisplay(v)));
        }

        /// <summary>
        /// The rows whose value is one of the comma-separated values.
        /// </summary>
        protected override DataRow SearchDataByValue(string strValue)
        {
            return Combine(Split(strValue).Select(v => base.SearchDataByValue(v)));
        }

        /// <summary>
        /// The chosen rows of the table, in the order chosen.
        /// </summary>
        protected List<DataRow> SelectedRows
        {
            get { return Split(SelectedValue).Select(v => base.SearchDataByValue(v)).Where(r => r != null).ToList(); }
        }

        /// <summary>
        /// One column of the chosen rows; null when none is chosen.
        /// </summary>
        protected List<T> GetSelectedList<T>(string strColumnName)
        {
            List<DataRow> lstRows = SelectedRows;
            if (lstRows.Count == 0)
                return null;
            return lstRows.Select(r => (T)Convert.ChangeType(r[strColumnName], typeof(T))).ToList();
        }

        /// <summary>
        /// Opens the list of all rows with the chosen ones ticked; OK takes the ticked rows.
        /// </summary>
        public override void ShowSearcher(string strSearch)
        {
            if (DataSource == null)
                RefreshData();
            if (DataSource == null)
                return;
            DataSource.DefaultView.RowFilter = string.Empty;
            using (frmMultipleSearcher objSearcher = new frmMultipleSearcher(this, strSearch, SelectedRows))
            {
                if (objSearcher.ShowDialog() == DialogResult.OK)
                    SelectedRow = Combine(objSearcher.CheckedRows);
            }
        }

        private static IEnumerable<string> Split(string strValues)
        {
            return (strValues ?? string.Empty).Split(SEPARATOR).Select(v => v.Trim()).Where(v => v.Length > 0).Distinct();
        }

        /// <summary>
        /// Null for no row, the row itself for one, else a row of the same columns holding the
        /// values of all joined by the separator.
        /// </summary>
        private static DataRow Combine(IEnumerable<DataRow> rows)
        {
            List<DataRow> lstRows = rows.Where(r => r != null).Distinct().ToList();
            if (lstRows.Count == 0)
                return null;
            if (lstRows.Count == 1)
                return lstRows[0];
            DataTable dtCombined = new DataTable(lstRows[0].Table.TableName);
            foreach (DataColumn col in lstRows[0].Table.Columns)
                dtCombined.Columns.Add(col.ColumnName, typeof(string));
            DataRow drCombined = dtCombined.NewRow();
            foreach (DataColumn col in dtCombined.Columns)
                drCombined[col] = string.Join(SEPARATOR.ToString(), lstRows.Select(r => Convert.ToString(r[col.ColumnName])));
            dtCombined.Rows.Add(drCombined);
            return drCombined;
        }
    }
}
