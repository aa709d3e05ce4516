using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ZalsaFen.Common.Constants
{
    /// <summary>
    /// A list of records bound to a grid. Built with isSort, the grid sorts it by the clicked
    /// column (ascending, then descending on the next click); otherwise the rows keep the order
    /// the server gave.
    /// </summary>
    public class BindingCollection<T> : BindingList<T>
    {
        private readonly bool m_bSort;
        private bool m_bSorted;
        private PropertyDescriptor m_SortProperty;
        private ListSortDirection m_SortDirection;

        public BindingCollection(IList<T> list)
            : this(list, false)
        {
        }

        public BindingCollection(IList<T> list, bool isSort)
            : base(list)
        {
            m_bSort = isSort;
        }

        protected override bool SupportsSortingCore
        {
            get { return m_bSort; }
        }

        protected override bool IsSortedCore
        {
            get { return m_bSorted; }
        }

        protected override PropertyDescriptor SortPropertyCore
        {
            get { return m_SortProperty; }
        }

        protected override ListSortDirection SortDirectionCore
        {
            get { return m_SortDirection; }
        }

        /// <summary>
        /// Reorders the rows by the property; empty values come first when ascending. Rows with
        /// equal values keep their order.
        /// </summary>
        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            List<T> lstSorted = direction == ListSortDirection.Ascending
                ? Items.OrderBy(item => prop.GetValue(item), new ValueComparer()).ToList()
                : Items.OrderByDescending(item => prop.GetValue(item), new ValueComparer()).ToList();
            for (int i = 0; i < lstSorted.Count; i++)
                Items[i] = lstSorted[i];
            m_bSorted = true;
            m_SortProperty = prop;
            m_SortDirection = direction;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            m_bSorted = false;
            m_SortProperty = null;
        }

        private class ValueComparer : IComparer<object>
        {
            public int Compare(object x, object y)
            {
                if (x == null || y == null)
                    return x == null ? (y == null ? 0 : -1) : 1;
                if (x is IComparable && x.GetType() == y.GetType())
                    return ((IComparable)x).CompareTo(y);
                return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
            }
        }
    }
}
