/*
 * Date picker fitted to the grid's editing-control contract. The grid sets the cell's text through
 * EditingControlFormattedValue, which parses it into Value, and reads the edit back as Value
 * written in CustomFormat. Each change of Value marks the cell dirty through
 * NotifyCurrentCellDirty so the grid commits it. EditingControlWantsInputKey splits the keys
 * between the picker and the grid.
 */
using System;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridViewDateTime
{
    /// <summary>
    /// Date picker that edits a DataGridViewDateTimeCell, in the cell's custom format.
    /// </summary>
    public class DataGridViewDateTimeEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        private bool m_bValueChanged;

        public DataGridViewDateTimeEditingControl()
        {
            // The custom format makes the picker show CustomFormat, the same pattern the formatted
            // value is written in.
            Format = DateTimePickerFormat.Custom;
        }

        public System.Windows.Forms.DataGridView EditingControlDataGridView { get; set; }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlValueChanged
        {
            get { return m_bValueChanged; }
            set { m_bValueChanged = value; }
        }

        public object EditingControlFormattedValue
        {
            // With an empty CustomFormat, DateTime.ToString gives the general date and time
            // pattern.
            get { return Value.ToString(CustomFormat); }
            set
            {
                DateTime dt;
                // A non-string or unparsable value is ignored and Value keeps its date; for
                // example, an empty cell leaves the picker where it was.
                if (value is string && DateTime.TryParse((string)value, out dt))
                {
                    Value = dt;
                }
            }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursor; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            CalendarForeColor = dataGridViewCellStyle.ForeColor;
            CalendarMonthBackground = dataGridViewCellStyle.BackColor;
        }

        /// <summary>
        /// The picker keeps the arrow, page and date keys; others go to the grid.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Masking with KeyCode drops Shift, Ctrl and Alt, so Shift+Left, for example, is kept
            // by the picker too.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    // Any other key goes to the picker only when the grid does not want it.
                    return !dataGridViewWantsInputKey;
            }
        }

        /// <summary>
        /// Nothing to prepare, and selectAll is ignored.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        protected override void OnValueChanged(EventArgs e)
        {
            // Tells the grid the cell is dirty so the new value is committed.
            m_bValueChanged = true;
            if (EditingControlDataGridView != null)
            {
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
            base.OnValueChanged(e);
        }
    }
}
