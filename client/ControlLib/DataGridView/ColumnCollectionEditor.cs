using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    /// <summary>
    /// Designer editor of a grid column collection; new items are text box columns.
    /// </summary>
    public class ColumnCollectionEditor : CollectionEditor
    {
        public ColumnCollectionEditor(Type type)
            : base(type)
        {
        }

        protected override Type CreateCollectionItemType()
        {
            return typeof(DataGridViewTextBoxColumn);
        }
    }
}
