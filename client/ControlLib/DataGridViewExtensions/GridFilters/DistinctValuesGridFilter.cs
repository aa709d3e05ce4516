using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridViewExtensions.GridFilters
{
    /// <summary>
    /// Keeps the rows whose value in the column is one of the chosen values.
    /// </summary>
    public class DistinctValuesGridFilter : IGridFilter
    {
        private readonly DataGridViewColumn m_column;
        private readonly List<string> m_lstSelectedValues = new List<string>();

        public DistinctValuesGridFilter(DataGridViewColumn column)
        {
            m_column = column;
        }

        /// <summary>
        /// The chosen values; none chosen means no filtering.
        /// </summary>
        public List<string> SelectedValues
        {
            get { return m_lstSelectedValues; }
        }

        /// <summary>
        /// "Convert([field], 'System.String') IN ('a','b')" on the column's DataPropertyName.
        /// </summary>
        public string FilterExpression
        {
            get
            {
                if (m_lstSelectedValues.Count == 0 || string.IsNullOrEmpty(m_column.DataPropertyName))
                {
                    return string.Empty;
                }
                string strValues = string.Join(",", m_lstSelectedValues.Select(v => "'" + (v ?? string.Empty).Replace("'", "''") + "'"));
                return string.Format("Convert([{0}], 'System.String') IN ({1})", m_column.DataPropertyName.Replace("]", "\\]"), strValues);
            }
        }
    }
}
