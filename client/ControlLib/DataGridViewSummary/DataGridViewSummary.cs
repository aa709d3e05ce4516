using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.DataGridView;

namespace ZalsaFen.Library.ControlLib.DataGridViewSummary
{
    /// <summary>
    /// Grid with a totals row under it. The row is a strip placed under the grid in the grid's
    /// parent (docked below it when the grid is docked); RefreshSummary fills it with the sum of
    /// each column of SummaryColumns, shown under that column and following its width and the
    /// horizontal scrolling.
    /// </summary>
    public class DataGridViewSummary : UserDataGridView
    {
        private string[] m_arrSummaryColumns;
        private bool m_bSummaryRowVisible = true;
        private int m_iSummaryRowSpace;
        private Color m_clrSummaryRowBackColor = Color.Empty;
        private bool m_bDisplaySumRowHeader;
        private string m_strSumRowHeaderText;
        private bool m_bSumRowHeaderTextBold;
        private string m_strFormatString;

        /// <summary>
        /// The totals row: a label per summed column, named by the column's Name, and the row
        /// header label.
        /// </summary>
        private readonly System.Windows.Forms.Panel m_pnlSummary = new System.Windows.Forms.Panel();
        private readonly System.Windows.Forms.Label m_lblHeader = new System.Windows.Forms.Label();

        public DataGridViewSummary()
        {
            m_pnlSummary.TabStop = false;
            m_lblHeader.Name = "lblSumRowHeader";
            m_lblHeader.TextAlign = ContentAlignment.MiddleCenter;
            m_pnlSummary.Controls.Add(m_lblHeader);
            ResizeSummaryRow();
        }

        /// <summary>
        /// 需要合计的列: each name is a column's Name or its DataPropertyName; names matching no
        /// column are left out.
        /// </summary>
        [Category("自定义的属性"), Description("需要合计的列(列名或绑定的字段名)")]
        public string[] SummaryColumns
        {
            get { return m_arrSummaryColumns; }
            set { m_arrSummaryColumns = value; }
        }

        /// <summary>
        /// 是否显示合计行
        /// </summary>
        [Category("自定义的属性"), Description("是否显示合计行"), DefaultValue(true)]
        public bool SummaryRowVisible
        {
            get { return m_bSummaryRowVisible; }
            set { m_bSummaryRowVisible = value; m_pnlSummary.Visible = value; }
        }

        /// <summary>
        /// 合计行与表格之间的间距 (pixels)
        /// </summary>
        [Category("自定义的属性"), Description("合计行与表格之间的间距")]
        public int SummaryRowSpace
        {
            get { return m_iSummaryRowSpace; }
            set { m_iSummaryRowSpace = value; ResizeSummaryRow(); }
        }

        /// <summary>
        /// 合计行的背景色; Color.Empty takes the parent's.
        /// </summary>
        [Category("自定义的属性"), Description("合计行的背景色")]
        public Color SummaryRowBackColor
        {
            get { return m_clrSummaryRowBackColor; }
            set { m_clrSummaryRowBackColor = value; m_pnlSummary.BackColor = value; }
        }

        /// <summary>
        /// 是否在合计行的行头显示SumRowHeaderText
        /// </summary>
        [Category("自定义的属性"), Description("是否在合计行的行头显示文字")]
        public bool DisplaySumRowHeader
        {
            get { return m_bDisplaySumRowHeader; }
            set { m_bDisplaySumRowHeader = value; ShowHeader(); }
        }

        /// <summary>
        /// 合计行行头的文字
        /// </summary>
        [Category("自定义的属性"), Description("合计行行头的文字")]
        public string SumRowHeaderText
        {
            get { return m_strSumRowHeaderText; }
            set { m_strSumRowHeaderText = value; ShowHeader(); }
        }

        /// <summary>
        /// 合计行行头的文字是否加粗
        /// </summary>
        [Category("自定义的属性"), Description("合计行行头的文字是否加粗")]
        public bool SumRowHeaderTextBold
        {
            get { return m_bSumRowHeaderTextBold; }
            set { m_bSumRowHeaderTextBold = value; ShowHeader(); }
        }

        /// <summary>
        /// 合计值的格式 (a numeric format string such as "F03"); empty shows the sum as it is.
        /// </summary>
        [Category("自定义的属性"), Description("合计值的格式")]
        public string FormatString
        {
            get { return m_strFormatString; }
            set { m_strFormatString = value; }
        }

        /// <summary>
        /// Sums, over all rows of the grid, each column of SummaryColumns and shows the totals.
        /// Empty cells and cells that are not numbers count nothing.
        /// </summary>
        public void RefreshSummary()
        {
            for (int i = m_pnlSummary.Controls.Count - 1; i >= 0; i--)
            {
                Control ctl = m_pnlSummary.Controls[i];
                if (ctl != m_lblHeader)
                {
                    m_pnlSummary.Controls.RemoveAt(i);
                    ctl.Dispose();
                }
            }
            if (m_arrSummaryColumns != null)
            {
                foreach (string strName in m_arrSummaryColumns)
                {
                    DataGridViewColumn col = FindSummaryColumn(strName);
                    if (col == null || m_pnlSummary.Controls.ContainsKey(col.Name))
                    {
                        continue;
                    }
                    System.Windows.Forms.Label lblSum = new System.Windows.Forms.Label();
                    lblSum.Name = col.Name;
                    lblSum.AutoSize = false;
                    lblSum.TextAlign = ContentAlignment.MiddleRight;
                    lblSum.Text = FormatSum(SumColumn(col));
                    m_pnlSummary.Controls.Add(lblSum);
                }
            }
            LayoutSummaryRow();
        }

        private DataGridViewColumn FindSummaryColumn(string strName)
        {
            if (string.IsNullOrEmpty(strName))
            {
                return null;
            }
            if (Columns.Contains(strName))
            {
                return Columns[strName];
            }
            foreach (DataGridViewColumn col in Columns)
            {
                if (string.Equals(col.DataPropertyName, strName, StringComparison.OrdinalIgnoreCase))
                {
                    return col;
                }
            }
            return null;
        }

        private decimal SumColumn(DataGridViewColumn col)
        {
            decimal dSum = 0;
            foreach (DataGridViewRow row in Rows)
            {
                if (row.IsNewRow) continue;
                object value = row.Cells[col.Index].Value;
                if (value == null || value == DBNull.Value) continue;
                decimal dValue;
                if (value is IConvertible && !(value is string) && !(value is DateTime) && !(value is bool))
                {
                    dSum += Convert.ToDecimal(value);
                }
                else if (decimal.TryParse(Convert.ToString(value), NumberStyles.Number, CultureInfo.CurrentCulture, out dValue))
                {
                    dSum += dValue;
                }
            }
            return dSum;
        }

        private string FormatSum(decimal dSum)
        {
            return string.IsNullOrEmpty(m_strFormatString) ? dSum.ToString() : dSum.ToString(m_strFormatString);
        }

        private void ShowHeader()
        {
            m_lblHeader.Text = m_bDisplaySumRowHeader ? m_strSumRowHeaderText : string.Empty;
            m_lblHeader.Font = new Font(DefaultCellStyle.Font ?? Font, m_bSumRowHeaderTextBold ? FontStyle.Bold : FontStyle.Regular);
        }

        private void ResizeSummaryRow()
        {
            m_pnlSummary.Padding = new Padding(0, m_iSummaryRowSpace, 0, 0);
            m_pnlSummary.Height = RowTemplate.Height + m_iSummaryRowSpace;
            LayoutSummaryRow();
        }

        /// <summary>
        /// Puts each total under its column as the grid shows it now, and the header label over
        /// the row headers.
        /// </summary>
        private void LayoutSummaryRow()
        {
            if (m_pnlSummary.Parent == null)
            {
                return;
            }
            // The grid's client area starts inside its border.
            int iOffset = Left - m_pnlSummary.Left + (Width - ClientSize.Width) / 2;
            int iTop = m_iSummaryRowSpace;
            int iHeight = m_pnlSummary.Height - m_iSummaryRowSpace;
            m_lblHeader.Visible = RowHeadersVisible;
            m_lblHeader.SetBounds(iOffset, iTop, RowHeadersWidth, iHeight);
            foreach (Control ctl in m_pnlSummary.Controls)
            {
                if (ctl == m_lblHeader) continue;
                DataGridViewColumn col = Columns.Contains(ctl.Name) ? Columns[ctl.Name] : null;
                Rectangle rect = col == null ? Rectangle.Empty : GetColumnDisplayRectangle(col.Index, false);
                ctl.Visible = col != null && col.Visible && rect.Width > 0;
                ctl.SetBounds(iOffset + rect.X, iTop, rect.Width, iHeight);
            }
        }

        /// <summary>
        /// The totals row goes to the grid's parent, right under the grid.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (m_pnlSummary.Parent != null)
            {
                m_pnlSummary.Parent.Controls.Remove(m_pnlSummary);
            }
            if (Parent != null)
            {
                Parent.Controls.Add(m_pnlSummary);
                PlaceSummaryRow();
            }
        }

        /// <summary>
        /// A docked grid gets the strip docked at its bottom: it comes right behind the grid in
        /// the parent's order, so it is laid out just before the grid fills the rest. An undocked
        /// grid gets it under its bottom edge.
        /// </summary>
        private void PlaceSummaryRow()
        {
            if (Parent == null || m_pnlSummary.Parent != Parent)
            {
                return;
            }
            m_pnlSummary.Height = RowTemplate.Height + m_iSummaryRowSpace;
            if (Dock != DockStyle.None)
            {
                m_pnlSummary.Dock = DockStyle.Bottom;
                Parent.Controls.SetChildIndex(m_pnlSummary, Parent.Controls.GetChildIndex(this) + 1);
            }
            else
            {
                m_pnlSummary.Dock = DockStyle.None;
                m_pnlSummary.SetBounds(Left, Bottom, Width, m_pnlSummary.Height);
            }
            LayoutSummaryRow();
        }

        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);
            PlaceSummaryRow();
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            if (Dock == DockStyle.None) PlaceSummaryRow();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (Dock == DockStyle.None) PlaceSummaryRow(); else LayoutSummaryRow();
        }

        /// <summary>
        /// Scrolling, column widths, order and visibility all repaint the grid, and each paint
        /// puts the totals under the columns again.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            LayoutSummaryRow();
        }
    }
}
