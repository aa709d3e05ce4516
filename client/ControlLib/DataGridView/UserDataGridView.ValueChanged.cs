using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    /// <summary>
    /// CellValueChanged as .NET raises it: only when a cell's value really changes (Equals).
    /// Mono raises it for every write of another object, so a handler that writes an equal value
    /// back into a column it watches (e.g. a number in fixed format) never settles. The value each
    /// cell last raised the event with is kept; a write of an equal value raises nothing.
    /// </summary>
    public partial class UserDataGridView
    {
        private readonly ConditionalWeakTable<DataGridViewCell, RaisedValue> m_cwtRaisedValues = new ConditionalWeakTable<DataGridViewCell, RaisedValue>();

        private class RaisedValue
        {
            public object Value;
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && e.RowIndex < Rows.Count && e.ColumnIndex < Columns.Count)
            {
                DataGridViewCell cell = Rows[e.RowIndex].Cells[e.ColumnIndex];
                object value = cell.Value;
                RaisedValue raised;
                if (m_cwtRaisedValues.TryGetValue(cell, out raised))
                {
                    if (Equals(raised.Value, value))
                    {
                        return;
                    }
                    raised.Value = value;
                }
                else
                {
                    m_cwtRaisedValues.Add(cell, new RaisedValue { Value = value });
                }
            }
            base.OnCellValueChanged(e);
        }
    }
}
