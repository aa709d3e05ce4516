/*
 * Text cell that highlights single characters when the owning grid's Tag holds a non-blank string.
 * In that case Paint draws the background and border itself, shrinks the area by the border widths
 * and hands the text to the first PaintText overload. That overload splits the text into runs of
 * plain characters and single characters found in the Tag. The second overload draws each piece
 * and moves a shared Point forward by ref, so the pieces are laid out left to right. A null or
 * blank Tag leaves all painting to the base class.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    public class DataGridViewHtmlTextBoxCell : System.Windows.Forms.DataGridViewTextBoxCell
    {
        public DataGridViewHtmlTextBoxCell()
            : base()
        {
        }

        protected override void Paint(Graphics g, Rectangle clipBounds,
            Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value,
            object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle,
            DataGridViewAdvancedBorderStyle
            advancedBorderStyle,
            DataGridViewPaintParts paintParts)
        {
            if (this.DataGridView.Tag == null || string.IsNullOrWhiteSpace(this.DataGridView.Tag.ToString()))
            {
                base.Paint(g, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            bool selected = ((cellState & DataGridViewElementStates.Selected) ==
                DataGridViewElementStates.Selected);
            Color color = selected ? cellStyle.SelectionBackColor : cellStyle.BackColor;

            using (Brush b = new SolidBrush(color))
            {
                g.FillRectangle(b, cellBounds);
            }

            if ((paintParts & DataGridViewPaintParts.Border) != 0)
                this.PaintBorder(g, clipBounds, cellBounds, cellStyle, advancedBorderStyle);

            // Right and Bottom here equal the total horizontal and vertical border thickness; 1px
            // borders on each side shrink the width by 2.
            Rectangle rect = this.BorderWidths(advancedBorderStyle);
            Rectangle r = cellBounds;

            r.Offset(rect.X, rect.Y);
            r.Width -= rect.Right;
            r.Height -= rect.Bottom;
            if (value != null)
            {
                string text = value.ToString();
                if (text.Length > 0)
                    PaintText(g, r, text, selected, cellStyle);
            }

        }

        private void PaintText(Graphics g, Rectangle rect, string text, bool selected, DataGridViewCellStyle cell_style)
        {
            Color color = selected ? cell_style.SelectionForeColor : cell_style.ForeColor;
            Color clr = Color.Red;
            if (selected)
            {
                // Masking off the alpha and then inverting gives an opaque complement: red
                // 0x00FF0000 becomes 0xFF00FFFF, which is cyan.
                clr = Color.FromArgb(~(clr.ToArgb() & 0x00FFFFFF));
            }
            Point pt = rect.Location;
            string tag = this.DataGridView.Tag.ToString();
            string temp = "";
            foreach (var item in text)
            {

                // A character found anywhere in the Tag is drawn alone in the highlight color. Any
                // pending plain run is drawn first, so the text keeps its order.
                if (tag.Contains(item))
                {
                    // A whitespace-only run is neither drawn nor cleared, so it is carried into
                    // the next plain run; only trailing whitespace is never drawn.
                    if (!string.IsNullOrWhiteSpace(temp))
                    {
                        PaintText(g, rect, temp, color, ref pt);
                        temp = "";
                    }
                    PaintText(g, rect, item.ToString(), clr, ref pt);
                }
                else
                {
                    temp += item.ToString();

                }
            }
            if (!string.IsNullOrWhiteSpace(temp))
            {
                PaintText(g, rect, temp, color, ref pt);
            }
        }


        private void PaintText(Graphics g, Rectangle rect, string text, Color clr, ref Point pt)
        {
            // Uses the grid's default font, not the cell's own style font, for both measuring and
            // drawing.
            Font font = this.DataGridView.DefaultCellStyle.Font;

            Size sz = TextRenderer.MeasureText(text, font);
            // Each piece is centered vertically on its own measured height.
            pt.Y = rect.Top + (rect.Height - sz.Height) / 2;
            using (Brush b = new SolidBrush(clr))
            {
                g.DrawString(text, font, b, pt);
            }
            // Moves the caller's point right by the measured width less 5 pixels, so the next
            // piece starts where this one ends.
            pt.X += sz.Width - 5;
        }
    }   
}
