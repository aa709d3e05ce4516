using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    /// <summary>
    /// Button columns whose cells show the column's text: a cell of a row that is not yet in the
    /// grid (a row made by CreateCells and filled before it is inserted) has no column, and
    /// Mono's button cell then fails on reading its value; such a cell reads its own value.
    /// </summary>
    public partial class UserDataGridView
    {
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            if (e.Column is DataGridViewButtonColumn column && column.CellTemplate != null && column.CellTemplate.GetType() == typeof(DataGridViewButtonCell))
            {
                bool bUseColumnText = column.UseColumnTextForButtonValue;
                column.CellTemplate = new ColumnTextButtonCell();
                column.UseColumnTextForButtonValue = bUseColumnText;
            }
            base.OnColumnAdded(e);
        }

        /// <summary>
        /// A button cell that reads its own value while it has no column.
        /// </summary>
        private class ColumnTextButtonCell : DataGridViewButtonCell
        {
            protected override object GetValue(int rowIndex)
            {
                if (OwningColumn != null || !UseColumnTextForButtonValue)
                    return base.GetValue(rowIndex);
                UseColumnTextForButtonValue = false;
                try
                {
                    return base.GetValue(rowIndex);
                }
                finally
                {
                    UseColumnTextForButtonValue = true;
                }
            }
        }
    }
}
