/*
 * A DataGridView cell and column pair that draw a radio-button glyph in place of a check box,
 * while keeping the check-box cell's value handling. The column installs a radio-button cell as
 * its template and routes its ColumnMode property to that template. New cells in the column are
 * cloned from the template, and Clone copies the mode and Enabled flag. Painting fills the
 * background, draws the border, works out the checked state from the cell value, and centers the
 * glyph in the cell.
 */
using System;

using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;
using System.Windows.Forms.Design;


namespace ZalsaFen.Library.ControlLib.DataGridViewRadioButton
{
    /// <summary>
    /// 单选按钮单元格
    /// </summary>
    public class DataGridViewRadioButtonCell : DataGridViewCheckBoxCell
    {
        /// <summary>
        /// Each cell holds its own mode. The column's ColumnMode only reads and writes the copy
        /// held by the template cell.
        /// </summary>
        private DataGridViewRadioButtonColumnMode m_objColumnMode = DataGridViewRadioButtonColumnMode.UnMustSingleton;

        public DataGridViewRadioButtonCell()
		{			
			Enabled = true;;
		}

        public DataGridViewRadioButtonColumnMode ColumnMode
        {
            get
            {
                return m_objColumnMode;
            }
            set
            {
                m_objColumnMode = value;
            }
        }

        public bool Enabled { get; set; }

        /// <summary>
        /// base.Clone creates a cell of this same type, so the cast holds. The two custom fields
        /// must be copied by hand, or cloned cells would fall back to Enabled true and the default
        /// mode.
        /// </summary>
        public override object Clone()
		{
            DataGridViewRadioButtonCell dstCell = (DataGridViewRadioButtonCell)base.Clone();
			dstCell.Enabled = Enabled;
            dstCell.m_objColumnMode = m_objColumnMode;
			return dstCell;;
		}

        protected override void Paint(System.Drawing.Graphics graphics,
        System.Drawing.Rectangle clipBounds,
        System.Drawing.Rectangle cellBounds,
        int rowIndex,
        System.Windows.Forms.DataGridViewElementStates elementState,
        object value,
        object formattedValue,
        string errorText,
        System.Windows.Forms.DataGridViewCellStyle cellStyle,
        System.Windows.Forms.DataGridViewAdvancedBorderStyle advancedBorderStyle,
        System.Windows.Forms.DataGridViewPaintParts paintParts)
        {
            // 绘制 Background 
            if ((paintParts & DataGridViewPaintParts.Background)== DataGridViewPaintParts.Background) 
            { 
                // The brush is disposed right after the fill, because Paint runs on every repaint.
                SolidBrush cellBackground = new SolidBrush(cellStyle.BackColor); 
                graphics.FillRectangle(cellBackground, cellBounds); 
                cellBackground.Dispose(); 
            } 
              
            // 绘制 Border 
            if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border) 
            { 
                PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle); 
            } 

            //绘制radiobutton
            //以check box作为一个单元绘制 
            DataGridViewRadioButtonColumn column = this.DataGridView.Columns[this.ColumnIndex] as DataGridViewRadioButtonColumn;

            bool isChecked = false;
            if (value != null)
            {
                // String.Equals(object) matches only when TrueValue is a string with the same
                // text. A value of true gives "True" and is checked, and TrueValue "1" matches the
                // value "1". An integer TrueValue of 1 never matches.
                if (value.ToString().Equals(column.TrueValue) || value.ToString().Equals(bool.TrueString))
                    isChecked = true;
            }

            RadioButtonState state = isChecked ? RadioButtonState.CheckedNormal : RadioButtonState.UncheckedNormal;
            // The glyph size is measured for this state, so centering uses the real renderer size.
            Size glyphSize = RadioButtonRenderer.GetGlyphSize(graphics, state);
            Point point = new Point(cellBounds.X, cellBounds.Y); 
               
            //设置位置 
            point.X += (cellBounds.Width - glyphSize.Width) / 2; 
            // Integer division centers the glyph. For a cell 100 wide and a glyph 13 wide, the
            // offset is (100-13)/2 = 43.
            point.Y += (cellBounds.Height - glyphSize.Height) / 2;
            //在单元格中绘制radiobutton 
            RadioButtonRenderer.DrawRadioButton(graphics, point, state); 

        }
    }

    /// <summary>
    /// 单选按钮列
    /// </summary>
    public class DataGridViewRadioButtonColumn : DataGridViewCheckBoxColumn
    {
        public DataGridViewRadioButtonColumn()
		{
            this.CellTemplate = new DataGridViewRadioButtonCell();

        }

        /// <summary>
        /// 设置列是否只能有一个为选中状态
        /// </summary>
        [Description("列的模式")]
        [Category("自定义的属性")]
        [DefaultValue(1)] 
        public DataGridViewRadioButtonColumnMode ColumnMode
        {
            get
            {
                DataGridViewRadioButtonCell cell = CellTemplate as DataGridViewRadioButtonCell;
                return cell.ColumnMode;
            }
            // Only the template changes. Cells already in the grid keep the mode they were cloned
            // with.
            set
            {
                DataGridViewRadioButtonCell  cell = CellTemplate as DataGridViewRadioButtonCell;
                cell.ColumnMode = value;
            }

        }

    }
}
