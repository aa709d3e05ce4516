using System;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridViewDateTime
{
    /// <summary>
    /// 一个自定义的DataGridView单元格，可以设置单元格中显示时间的格式
    /// </summary>
    public class DataGridViewDateTimeCell : DataGridViewTextBoxCell
    {
        private string m_DateFormat = "yyyy-MM-dd HH:mm:ss";
        bool m_ShowUpDown = false;

        public DataGridViewDateTimeCell()
        {

        }

        public string DateFormat
        {
            get
            {
                return m_DateFormat;
            }
            set
            {
                m_DateFormat = value;
            }
        }

        public bool IsShowUpDown
        {
            get
            {
                return m_ShowUpDown;
            }
            set
            {
                m_ShowUpDown = value;
            }
        }

        public override Type EditType
        {
            get
            {
                return typeof(DataGridViewDateTimeEditingControl);
            }
        }

        public override Type ValueType
        {
            get
            {
                return typeof(DateTime);
            }
        }

        public override object DefaultNewRowValue
        {
            get
            {
                // New rows start at the current local time.
                return System.DateTime.Now;
            }
        }

        /// <summary>
        /// Base cloning does not copy these derived fields. The grid clones the template for new
        /// rows, so without these lines rows would lose the format and spin-button setting.
        /// </summary>
        public override object Clone()
        {
            DataGridViewDateTimeCell cell = base.Clone() as DataGridViewDateTimeCell;
            cell.DateFormat = this.DateFormat;
            cell.IsShowUpDown = this.IsShowUpDown;
            return cell;
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            DataGridViewDateTimeEditingControl editingControl = this.DataGridView.EditingControl as DataGridViewDateTimeEditingControl;
            // On Mono the text box cell's base puts its own text box in as the editing control;
            // that one is left as it is.
            if (editingControl == null) return;
            editingControl.CustomFormat = this.m_DateFormat;
            editingControl.ShowUpDown = this.m_ShowUpDown;
            // A null or DBNull value starts the control at the default new-row time. A
            // value Convert.ToDateTime cannot convert throws here.
            if (null != this.Value && !System.Convert.IsDBNull(this.Value))
            {
                editingControl.Value = System.Convert.ToDateTime(this.Value);
            }
            else
            {
                editingControl.Value = System.Convert.ToDateTime(this.DefaultNewRowValue);
            }
        }
    }
}
