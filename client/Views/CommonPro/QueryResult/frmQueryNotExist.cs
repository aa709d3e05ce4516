/*
 * Holds a string comparer that ignores case and surrounding blanks, and a read-only window listing
 * the numbers a batch query did not find, one per line, with the caller's count in the title.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.CommonPro.QueryResult
{
    /// <summary>
    /// Compares numbers ignoring case and surrounding blanks.
    /// </summary>
    public class StringListEquality : IEqualityComparer<string>
    {
        public bool Equals(string x, string y)
        {
            return string.Equals((x ?? "").Trim(), (y ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public int GetHashCode(string obj)
        {
            // The hash trims and upper-cases so that strings Equals treats as equal, such as " ab
            // " and "AB", give the same hash.
            return (obj ?? "").Trim().ToUpperInvariant().GetHashCode();
        }
    }

    /// <summary>
    /// Lists the numbers of a batch query that were not found.
    /// </summary>
    public class frmQueryNotExist : Form
    {
        private readonly TextBox txtNumbers = new TextBox();

        public frmQueryNotExist(int count, List<string> numbers)
        {
            // count is shown as given and is not taken from numbers.
            Text = string.Format("未查到的单号：{0}", count);
            Width = 360;
            Height = 400;
            StartPosition = FormStartPosition.CenterParent;
            txtNumbers.Name = "txtNumbers";
            txtNumbers.Multiline = true;
            txtNumbers.ReadOnly = true;
            txtNumbers.ScrollBars = ScrollBars.Vertical;
            txtNumbers.Dock = DockStyle.Fill;
            txtNumbers.Text = string.Join(Environment.NewLine, numbers);
            Controls.Add(txtNumbers);
        }
    }
}
