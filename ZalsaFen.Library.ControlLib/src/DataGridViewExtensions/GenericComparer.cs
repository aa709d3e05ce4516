using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridViewExtensions
{

	public class GenericComparer : IComparer
	{

		private ListSortDescriptionCollection _sortDescriptions;
		public GenericComparer(ListSortDescriptionCollection sortDescriptions)
		{
			_sortDescriptions = sortDescriptions;
		}

		#region IComparer Members
		/// <summary>
		/// Columns are compared in collection order, and the first one that differs decides. With
		/// no descriptions every pair compares equal.
		/// </summary>
		public int Compare(object x, object y)
		{

			int rowBResult = 0;

            // compare sorted columns
            for (int idx = 0; idx < _sortDescriptions.Count; idx++)
            {
                PropertyDescriptor sortPropertyDescriptor = _sortDescriptions[idx].PropertyDescriptor;
                object valueA = sortPropertyDescriptor.GetValue(x);
                object valueB = sortPropertyDescriptor.GetValue(y);

                // Null and DBNull both count as blank, so two blanks tie and the next column
                // decides.
                bool valueAIsBlank = valueA == System.DBNull.Value || valueA == null;
                bool valueBIsBlank = valueB == System.DBNull.Value || valueB == null;

                if (valueAIsBlank)
                {
                    if (valueBIsBlank)
                        rowBResult = 0;
                    else
                        rowBResult = -1;
                }
                else
                {
                    // Values that are not blank must implement IComparable, or the cast below
                    // throws.
                    if (valueBIsBlank)
                        rowBResult = 1;
                    else
                        // they both have a value, compare them
                        rowBResult = ((IComparable)valueA).CompareTo(valueB);
                }


                // Descending negates the blank ordering too, so blanks come first when ascending
                // and last when descending.
                if (rowBResult != 0)
                {
                    // row a and row b are different for this column
                    //  return the relative severity for this column.
                    if (_sortDescriptions[idx].SortDirection == ListSortDirection.Ascending)
                        return rowBResult;
                    else
                        // flip the sort order
                        return -rowBResult;
                }
            }

			// ok, the ordered rows we looped through are equivalent, return 0
			return rowBResult;

		}

		#endregion
	}

}
