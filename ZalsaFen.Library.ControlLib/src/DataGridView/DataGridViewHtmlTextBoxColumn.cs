/*
 * Text column whose new cells use DataGridViewHtmlTextBoxCell, which highlights characters listed
 * in the grid's Tag.
 */
namespace ZalsaFen.Library.ControlLib.DataGridView
{
    public class DataGridViewHtmlTextBoxColumn : System.Windows.Forms.DataGridViewTextBoxColumn
    {
        public DataGridViewHtmlTextBoxColumn()
            : base()
        {
            this.CellTemplate = new DataGridViewHtmlTextBoxCell();
        }


    }
}
