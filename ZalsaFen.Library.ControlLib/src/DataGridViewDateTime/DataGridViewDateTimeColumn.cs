/*
 * Defines a grid column whose cells edit DateTime values; its two designer properties read and
 * write the format and up-down setting on the template cell, and that cell's Clone copies both
 * into each new cell.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridViewDateTime
{
    /// <summary>
    /// 时间列
    /// </summary>
    public class DataGridViewDateTimeColumn : DataGridViewColumn
    {
        public DataGridViewDateTimeColumn()
        {
            // Cells the column creates are cloned from this template, so the settings below reach
            // new cells through it.
            CellTemplate = new DataGridViewDateTimeCell();
        }

        [Description("设置时间格式字符串"), Category("自定义的属性")]
        public string CustomFormat
        {
            get
            {
                DataGridViewDateTimeCell dtCell = CellTemplate as DataGridViewDateTimeCell;
                return dtCell.DateFormat;
            }
            set
            {
                // Cells created earlier keep their own copied format.
                DataGridViewDateTimeCell dtCell = CellTemplate as DataGridViewDateTimeCell;
                dtCell.DateFormat = value;
            }
        }

        [Description("设置是否使用数字调节日期"), Category("自定义的属性")]
        public bool ShowUpDown
        {
            get
            {
                DataGridViewDateTimeCell dtCell = CellTemplate as DataGridViewDateTimeCell;
                return dtCell.IsShowUpDown;
            }
            set
            {
                DataGridViewDateTimeCell dtCell = CellTemplate as DataGridViewDateTimeCell;
                dtCell.IsShowUpDown = value;
            }
        }
    }
}
