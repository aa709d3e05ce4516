using System;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.OutlookGridControl
{
    /// <summary>
    /// A group of rows of an Outlook-style grid: the rows whose value in the group column is equal.
    /// </summary>
    public class OutlookgGridDefaultGroup : IComparable, ICloneable
    {
        protected DataGridViewColumn column;
        protected object val;
        protected bool collapsed;
        protected string text;
        protected int height;
        protected int itemCount;

        /// <summary>
        /// "Header: value (n items)".
        /// </summary>
        public virtual string Text
        {
            get
            {
                return string.Format("{0}: {1} ({2})", column == null ? string.Empty : column.HeaderText,
                    val == null ? string.Empty : val.ToString(), itemCount == 1 ? "1 item" : itemCount.ToString() + " items");
            }
            set { text = value; }
        }

        public virtual object Value
        {
            get { return val; }
            set { val = value; }
        }

        public virtual object Clone()
        {
            OutlookgGridDefaultGroup group = new OutlookgGridDefaultGroup();
            group.column = column;
            group.val = val;
            group.collapsed = collapsed;
            group.text = text;
            group.height = height;
            return group;
        }

        /// <summary>
        /// Compares the group value with a cell value; null sorts first.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            if (val == null) return obj == null ? 0 : -1;
            if (obj == null) return 1;
            IComparable comparable = val as IComparable;
            return comparable != null && obj.GetType() == val.GetType() ? comparable.CompareTo(obj) : string.Compare(val.ToString(), obj.ToString());
        }
    }
}
