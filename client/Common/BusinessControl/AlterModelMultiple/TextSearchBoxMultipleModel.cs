using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl.AlterModelMultiple
{
    /// <summary>
    /// Search box that chooses several rows: the text holds the display values joined by commas
    /// ("C01,C02"), each of which must match a row, and the searcher ticks rows. With one row
    /// chosen SelectedRow is that row; with several it is a row of their values joined by commas,
    /// so SelectedValue and SelectedText read "v1,v2".
    /// </summary>
    public class TextSearchBoxMultipleModel : TextSearchBoxModel
    {
        /// <summary>
        /// Separates the values in the text and in SelectedValue.
        /// </summary>
        public const char SEPARATOR = ',';

        /// <summary>
        /// The joined row last built, and the rows it stands for.
        /// </summary>
        private DataRow m_drJoined;
        private List<DataRow> m_lstJoinedRows = new List<DataRow>();

        /// <summary>
        /// The chosen rows, in the order chosen; typed text not yet looked up is looked up first.
        /// </summary>
        protected List<DataRow> SelectedRows
        {
            get
            {
                if (SelectedRow == null && !string.IsNullOrWhiteSpace(Text))
                {
                    string strValue = SelectedValue;
                }
                if (SelectedRow == null)
                    return new List<DataRow>();
                if (SelectedRow == m_drJoined)
                    return new List<DataRow>(m_lstJoinedRows);
                return new List<DataRow> { SelectedRow };
            }
        }

        /// <summary>
        /// The values of one column of the chosen rows, each once; null when nothing is chosen.
        /// </summary>
        protected List<string> GetSelectedColumnValues(string strColumnName)
        {
            List<DataRow> lstRows = SelectedRows;
            if (lstRows.Count == 0 || !lstRows[0].Table.Columns.Contains(strColumnName))
                return null;
            return lstRows.Select(r => r[strColumnName].ToString()).Where(s => s.Length > 0).Distinct().ToList();
        }

        protected override DataRow SearchDataByDisplay(string strDisplayValue)
        {
            return Join(Split(strDisplayValue).Select(s => base.SearchDataByDisplay(s)).ToList());
        }

        protected override DataRow SearchDataByValue(string strValue)
        {
            return Join(Split(strValue).Select(s => base.SearchDataByValue(s)).ToList());
        }

        /// <summary>
        /// The rows of the given values of ValueMember, each once; unknown values are left out.
        /// </summary>
        internal List<DataRow> FindRowsByValue(IEnumerable<string> values)
        {
            return values.Select(s => base.SearchDataByValue(s)).Where(r => r != null).Distinct().ToList();
        }

        /// <summary>
        /// Opens the searcher with the chosen rows ticked; OK chooses the ticked rows.
        /// </summary>
        public override void ShowSearcher(string strSearch)
        {
            if (DataSource == null)
                RefreshData();
            if (DataSource == null)
                return;
            DataSource.DefaultView.RowFilter = string.Empty;
            List<string> lstValues = SelectedRows.Select(r => ValueOf(r)).ToList();
            using (frmMultipleSearcher objSearcher = new frmMultipleSearcher(this, strSearch, lstValues))
            {
                if (objSearcher.ShowDialog() == DialogResult.OK)
                    SelectedRow = Join(FindRowsByValue(objSearcher.CheckedValues));
            }
        }

        internal string ValueOf(DataRow dr)
        {
            if (dr == null || string.IsNullOrEmpty(ValueMember) || !dr.Table.Columns.Contains(ValueMember))
                return string.Empty;
            return dr[ValueMember].ToString();
        }

        private static List<string> Split(string strText)
        {
            if (string.IsNullOrWhiteSpace(strText))
                return new List<string>();
            return strText.Split(SEPARATOR).Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
        }

        /// <summary>
        /// Null when there is no row or any part matched nothing; the row itself for one row;
        /// else a row whose every column holds the rows' values joined by commas.
        /// </summary>
        private DataRow Join(List<DataRow> lstRows)
        {
            if (lstRows.Count == 0 || lstRows.Contains(null))
                return null;
            lstRows = lstRows.Distinct().ToList();
            if (lstRows.Count == 1)
                return lstRows[0];
            DataTable dt = new DataTable(lstRows[0].Table.TableName);
            foreach (DataColumn col in lstRows[0].Table.Columns)
                dt.Columns.Add(col.ColumnName, typeof(string));
            DataRow drJoined = dt.NewRow();
            foreach (DataColumn col in lstRows[0].Table.Columns)
                drJoined[col.ColumnName] = string.Join(SEPARATOR.ToString(), lstRows.Select(r => r[col].ToString()));
            dt.Rows.Add(drJoined);
            m_lstJoinedRows = lstRows;
            m_drJoined = drJoined;
            return drJoined;
        }
    }
}
