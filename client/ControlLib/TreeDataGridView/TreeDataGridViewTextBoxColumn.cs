/*
 * Draws the tree in a grid column. The column sets TreeDataGridViewCell as its cell template and
 * holds one node image that its cells read. When a cell paints a row that is a
 * TreeDataGridViewNode with a level of 0 or more, it widens its left padding so the base text
 * painting starts past the indent, the +/- box slot and the image, then draws the box and the
 * image into that space. Any other row paints as a plain text cell.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.TreeDataGridView
{
    /// <summary>
    /// The column that shows the tree: indent, +/- box and node image before the text.
    /// </summary>
    public class TreeDataGridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
        public TreeDataGridViewTextBoxColumn()
        {
            // New cells of this column are made from the template, so each one is a
            // TreeDataGridViewCell and gets the tree painting below.
            CellTemplate = new TreeDataGridViewCell();
        }

        /// <summary>
        /// 节点默认图片
        /// </summary>
        [Category("自定义的属性"), Description("节点默认图片")]
        public Image DefaultNodeImage { get; set; }

        /// <summary>
        /// base.Clone copies only what DataGridViewTextBoxColumn knows, so DefaultNodeImage is
        /// copied here by hand, and the clone uses the same Image object.
        /// </summary>
        public override object Clone()
        {
            TreeDataGridViewTextBoxColumn col = (TreeDataGridViewTextBoxColumn)base.Clone();
            col.DefaultNodeImage = DefaultNodeImage;
            return col;
        }
    }

    /// <summary>
    /// Text cell of the tree column.
    /// </summary>
    public class TreeDataGridViewCell : DataGridViewTextBoxCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState,
            object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            TreeDataGridViewNode node = OwningRow as TreeDataGridViewNode;
            if (node == null || node.Level < 0)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            const int indent = TreeDataGridView.INDENT;
            // The cell must sit in a TreeDataGridViewTextBoxColumn, or this cast throws.
            Image image = ((TreeDataGridViewTextBoxColumn)OwningColumn).DefaultNodeImage;
            // Text offset: one indent per level, one more indent for the box slot, then the image
            // width plus a 2-pixel gap. For Level 1 and a 16-pixel-wide image, the text starts 2 *
            // INDENT + 18 pixels past the style's own left padding.
            int iTextLeft = (node.Level + 1) * indent + (image != null ? image.Width + 2 : 0);
            Padding padding = cellStyle.Padding;
            cellStyle.Padding = new Padding(padding.Left + iTextLeft, padding.Top, padding.Right, padding.Bottom);
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);

            int x = cellBounds.Left + node.Level * indent;
            if (node.Nodes.Count > 0)
            {
                // An 8x8 box placed 3 pixels into the node's own indent slot and centred by
                // (height - 9) / 2. It appears only for nodes that have children.
                Rectangle box = new Rectangle(x + 3, cellBounds.Top + (cellBounds.Height - 9) / 2, 8, 8);
                graphics.FillRectangle(Brushes.White, box);
                graphics.DrawRectangle(Pens.Gray, box);
                int iMidY = box.Top + 4;
                graphics.DrawLine(Pens.Black, box.Left + 2, iMidY, box.Right - 2, iMidY);
                // The horizontal bar is always drawn, and a collapsed node also gets the vertical
                // bar, which turns the minus into a plus.
                if (!node.IsExpanded)
                {
                    graphics.DrawLine(Pens.Black, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
                }
            }
            if (image != null)
            {
                graphics.DrawImage(image, x + indent, cellBounds.Top + (cellBounds.Height - image.Height) / 2);
            }
        }
    }
}
