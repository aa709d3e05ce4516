using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Library.ControlLib.Public;
using ZalsaFen.Library.FileLib;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    /// <summary>
    /// Grid of the program's screens: optional row numbers, an optional check column for picking
    /// rows, a highlight of the row under the mouse, headers spanning several columns, refreshing
    /// one row in place and an export of the shown columns to Excel.
    /// </summary>
    public partial class UserDataGridView : System.Windows.Forms.DataGridView
    {
        private string m_strSelectColumnName = "colSelectColumnName";
        private bool m_bVisibleSelectColumn;
        private bool m_bVisibleNO = true;
        private bool m_bUseMouseOverStyle;
        private int m_iMouseOverRowIndex = -1;
        private Color m_clrMouseOverHighColor = Color.Empty;
        private bool m_bIsShowNowTime;
        private bool m_bShowExportConfigForm = true;
        private readonly List<SpanHeader> m_lstSpanHeaders = new List<SpanHeader>();

        /// <summary>
        /// A header drawn above a run of columns (AddSpanHeader).
        /// </summary>
        private class SpanHeader
        {
            public int ColumnIndex;
            public int ColumnCount;
            public string Text;
        }

        /// <summary>
        /// 所在的窗体
        /// </summary>
        [Category("自定义的属性"), Description("所在的窗体")]
        public new Form FindForm { get; set; }

        /// <summary>
        /// 主键列名
        /// </summary>
        [Category("自定义的属性"), Description("主键列名")]
        public string PrimaryKeyColumnName { get; set; }

        /// <summary>
        /// 合并表头的列名
        /// </summary>
        [Category("自定义的属性"), Description("合并表头的列名")]
        public List<string> MergeColumnNames { get; set; } = new List<string>();

        /// <summary>
        /// 合并表头的背景色
        /// </summary>
        [Category("自定义的属性"), Description("合并表头的背景色")]
        public Color MergeColumnHeaderBackColor { get; set; }

        /// <summary>
        /// 选择列的列名
        /// </summary>
        [Category("自定义的属性"), Description("选择列的列名")]
        public string SelectColumnName
        {
            get { return m_strSelectColumnName; }
            set { m_strSelectColumnName = value; }
        }

        /// <summary>
        /// 是否显示选择列: true adds a check column named SelectColumnName in front (once),
        /// false hides it.
        /// </summary>
        [Category("自定义的属性"), Description("是否显示选择列")]
        public bool VisibleSelectColumn
        {
            get { return m_bVisibleSelectColumn; }
            set
            {
                m_bVisibleSelectColumn = value;
                if (string.IsNullOrEmpty(m_strSelectColumnName))
                {
                    return;
                }
                if (value && !Columns.Contains(m_strSelectColumnName))
                {
                    DataGridViewCheckBoxColumn col = new DataGridViewCheckBoxColumn();
                    col.Name = m_strSelectColumnName;
                    col.HeaderText = "选择";
                    col.Width = 40;
                    col.Frozen = true;
                    Columns.Insert(0, col);
                }
                if (Columns.Contains(m_strSelectColumnName))
                {
                    Columns[m_strSelectColumnName].Visible = value;
                }
            }
        }

        /// <summary>
        /// 是否在行头显示行号
        /// </summary>
        [Category("自定义的属性"), Description("是否在行头显示行号"), DefaultValue(true)]
        public bool VisibleNO
        {
            get { return m_bVisibleNO; }
            set { m_bVisibleNO = value; Invalidate(); }
        }

        /// <summary>
        /// 鼠标经过的行是否高亮
        /// </summary>
        [Category("自定义的属性"), Description("鼠标经过的行是否高亮")]
        public bool UseMouseOverStyle
        {
            get { return m_bUseMouseOverStyle; }
            set { m_bUseMouseOverStyle = value; }
        }

        /// <summary>
        /// 鼠标经过行的文字颜色: the text of the row under the mouse is drawn in this color;
        /// Color.Empty leaves it as it is.
        /// </summary>
        [Category("自定义的属性"), Description("鼠标经过行的高亮颜色")]
        public Color MouseOverHighColor
        {
            get { return m_clrMouseOverHighColor; }
            set { m_clrMouseOverHighColor = value; Invalidate(); }
        }

        /// <summary>
        /// 是否显示本地时间: date cells hold Beijing time (as the server keeps it, and as
        /// UserDateTimerPicker.GetBeiJingTime sends it); when true they are shown in this
        /// machine's time zone.
        /// </summary>
        [Category("自定义的属性"), Description("日期列是否按本机时区显示")]
        public bool IsShowNowTime
        {
            get { return m_bIsShowNowTime; }
            set { m_bIsShowNowTime = value; Invalidate(); }
        }

        /// <summary>
        /// 导出时是否显示导出设置窗体: when true, ExportData first lets the user choose the columns.
        /// </summary>
        [Category("自定义的属性"), Description("导出时是否显示导出设置窗体"), DefaultValue(true)]
        public bool ShowExportConfigForm
        {
            get { return m_bShowExportConfigForm; }
            set { m_bShowExportConfigForm = value; }
        }

        /// <summary>
        /// The rows ticked in the select column: the column named SelectColumnName when the grid
        /// has it, else the first check box column. Rows come in grid order.
        /// </summary>
        public List<DataGridViewRow> GetSelectRows()
        {
            List<DataGridViewRow> lstRows = new List<DataGridViewRow>();
            DataGridViewCheckBoxColumn colSelect = GetSelectColumn();
            if (colSelect == null)
            {
                return lstRows;
            }
            foreach (DataGridViewRow row in Rows)
            {
                if (!row.IsNewRow && IsTicked(colSelect, row.Cells[colSelect.Index].Value))
                {
                    lstRows.Add(row);
                }
            }
            return lstRows;
        }

        private DataGridViewCheckBoxColumn GetSelectColumn()
        {
            if (!string.IsNullOrEmpty(m_strSelectColumnName) && Columns.Contains(m_strSelectColumnName)
                && Columns[m_strSelectColumnName] is DataGridViewCheckBoxColumn)
            {
                return (DataGridViewCheckBoxColumn)Columns[m_strSelectColumnName];
            }
            foreach (DataGridViewColumn col in Columns)
            {
                if (col is DataGridViewCheckBoxColumn)
                {
                    return (DataGridViewCheckBoxColumn)col;
                }
            }
            return null;
        }

        /// <summary>
        /// A check cell counts as ticked when it holds true, or the column's TrueValue.
        /// </summary>
        private static bool IsTicked(DataGridViewCheckBoxColumn col, object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return false;
            }
            if (value is bool)
            {
                return (bool)value;
            }
            if (col.TrueValue != null)
            {
                return string.Equals(Convert.ToString(value), Convert.ToString(col.TrueValue));
            }
            bool bValue;
            return bool.TryParse(Convert.ToString(value), out bValue) && bValue;
        }

        /// <summary>
        /// The data row behind the current row, or null when there is none or the grid is not
        /// bound to a DataTable.
        /// </summary>
        public DataRow GetCurrRow()
        {
            if (CurrentRow == null)
            {
                return null;
            }
            DataRowView drv = CurrentRow.DataBoundItem as DataRowView;
            return drv == null ? null : drv.Row;
        }

        /// <summary>
        /// Replaces, in the bound table, the values of the row whose PrimaryKeyColumnName equals
        /// that of drNew with drNew's values (the columns both have). Nothing changes when no row
        /// matches.
        /// </summary>
        public void UpdateDataSource(DataRow drNew)
        {
            if (drNew == null || string.IsNullOrEmpty(PrimaryKeyColumnName) || !drNew.Table.Columns.Contains(PrimaryKeyColumnName))
            {
                return;
            }
            string strKey = Convert.ToString(drNew[PrimaryKeyColumnName]);
            foreach (DataGridViewRow row in Rows)
            {
                DataRowView drv = row.DataBoundItem as DataRowView;
                if (drv == null || !drv.Row.Table.Columns.Contains(PrimaryKeyColumnName)
                    || Convert.ToString(drv.Row[PrimaryKeyColumnName]) != strKey)
                {
                    continue;
                }
                foreach (DataColumn col in drNew.Table.Columns)
                {
                    if (drv.Row.Table.Columns.Contains(col.ColumnName))
                    {
                        drv.Row[col.ColumnName] = drNew[col];
                    }
                }
                InvalidateRow(row.Index);
                return;
            }
        }

        /// <summary>
        /// Adds a header above iColumnCount columns from the column at iColumnIndex (the index
        /// in Columns): the text is drawn across them in the upper half of the header, each
        /// column's own header text in the lower half. Columns outside spans keep the full height.
        /// </summary>
        public void AddSpanHeader(int iColumnIndex, int iColumnCount, string strText)
        {
            m_lstSpanHeaders.Add(new SpanHeader { ColumnIndex = iColumnIndex, ColumnCount = iColumnCount, Text = strText });
            Invalidate();
        }

        private SpanHeader FindSpanHeader(int iColumnIndex)
        {
            return m_lstSpanHeaders.Find(p => iColumnIndex >= p.ColumnIndex && iColumnIndex < p.ColumnIndex + p.ColumnCount);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled || e.RowIndex != -1 || e.ColumnIndex < 0)
            {
                return;
            }
            SpanHeader span = FindSpanHeader(e.ColumnIndex);
            if (span == null)
            {
                return;
            }
            Rectangle rectCell = e.CellBounds;
            int iHalf = rectCell.Height / 2;
            Rectangle rectTop = new Rectangle(rectCell.X, rectCell.Y, rectCell.Width, iHalf);
            Rectangle rectBottom = new Rectangle(rectCell.X, rectCell.Y + iHalf, rectCell.Width, rectCell.Height - iHalf);

            // The span's text is centred on all its shown columns, each cell drawing its part.
            DataGridViewColumn colThis = Columns[e.ColumnIndex];
            int iLeft = rectCell.X;
            int iWidth = 0;
            for (int i = span.ColumnIndex; i < span.ColumnIndex + span.ColumnCount && i < Columns.Count; i++)
            {
                if (!Columns[i].Visible) continue;
                if (Columns[i].DisplayIndex < colThis.DisplayIndex) iLeft -= Columns[i].Width;
                iWidth += Columns[i].Width;
            }
            Rectangle rectSpan = new Rectangle(iLeft, rectCell.Y, iWidth, iHalf);

            e.PaintBackground(rectCell, false);
            using (SolidBrush brush = new SolidBrush(MergeColumnHeaderBackColor.IsEmpty ? e.CellStyle.BackColor : MergeColumnHeaderBackColor))
            {
                e.Graphics.FillRectangle(brush, rectTop.X, rectTop.Y, rectTop.Width - 1, rectTop.Height);
            }
            using (Pen pen = new Pen(GridColor))
            {
                e.Graphics.DrawLine(pen, rectCell.Left, rectCell.Top + iHalf, rectCell.Right, rectCell.Top + iHalf);
            }
            Font font = e.CellStyle.Font ?? Font;
            Region rgnOld = e.Graphics.Clip;
            e.Graphics.SetClip(rectTop);
            TextRenderer.DrawText(e.Graphics, span.Text, font, rectSpan, e.CellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Graphics.Clip = rgnOld;
            TextRenderer.DrawText(e.Graphics, colThis.HeaderText, font, rectBottom, e.CellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Handled = true;
        }

        /// <summary>
        /// A span's text crosses several cells, so the header is redrawn whole when the columns
        /// move.
        /// </summary>
        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            if (m_lstSpanHeaders.Count > 0 && e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                Invalidate(new Rectangle(0, 0, ClientSize.Width, ColumnHeadersHeight));
            }
        }

        /// <summary>
        /// A column given its DataPropertyName after the grid is bound shows that property, as in
        /// .NET: Mono binds columns only when the data source is set, so the grid binds anew.
        /// </summary>
        protected override void OnColumnDataPropertyNameChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnDataPropertyNameChanged(e);
            object source = DataSource;
            if (source != null)
            {
                DataSource = null;
                DataSource = source;
            }
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (m_lstSpanHeaders.Count > 0)
            {
                Invalidate(new Rectangle(0, 0, ClientSize.Width, ColumnHeadersHeight));
            }
        }

        /// <summary>
        /// Exports the shown columns (all, or those chosen in the export settings form when
        /// ShowExportConfigForm is true) of every row to an .xlsx file the user names. Cells are
        /// written as the grid shows them.
        /// </summary>
        public void ExportData()
        {
            List<DataGridViewColumn> lstColumns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn col in Columns)
            {
                if (col.Visible && !(col is DataGridViewCheckBoxColumn) && !(col is DataGridViewButtonColumn) && !(col is DataGridViewImageColumn))
                {
                    lstColumns.Add(col);
                }
            }
            lstColumns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            if (m_bShowExportConfigForm)
            {
                using (frmExportConfig frmConfig = new frmExportConfig(lstColumns))
                {
                    if (frmConfig.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    lstColumns = frmConfig.CheckedColumns;
                }
            }
            if (lstColumns.Count == 0)
            {
                return;
            }
            string strFileName;
            using (SaveFileDialog dlgSave = new SaveFileDialog())
            {
                dlgSave.Filter = "Excel(*.xlsx)|*.xlsx";
                dlgSave.FileName = DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                if (dlgSave.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                strFileName = dlgSave.FileName;
            }
            EPPlusHelper.ExportExcel(strFileName, BuildExportTable(lstColumns));
            UserMessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// One text column per grid column (titled by its header text), one row per grid row.
        /// </summary>
        internal DataTable BuildExportTable(List<DataGridViewColumn> lstColumns)
        {
            DataTable dt = new DataTable();
            foreach (DataGridViewColumn col in lstColumns)
            {
                string strTitle = string.IsNullOrEmpty(col.HeaderText) ? col.Name : col.HeaderText;
                // Header texts may repeat (e.g. under span headers); the table needs unique names.
                string strName = strTitle;
                for (int i = 2; dt.Columns.Contains(strName); i++)
                {
                    strName = strTitle + i;
                }
                dt.Columns.Add(strName);
            }
            foreach (DataGridViewRow row in Rows)
            {
                if (row.IsNewRow) continue;
                DataRow dr = dt.NewRow();
                for (int i = 0; i < lstColumns.Count; i++)
                {
                    dr[i] = Convert.ToString(row.Cells[lstColumns[i].Index].FormattedValue);
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// Draws the 1-based row number in the row header.
        /// </summary>
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            if (m_bVisibleNO && RowHeadersVisible)
            {
                Rectangle rect = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), RowHeadersDefaultCellStyle.Font ?? Font, rect,
                    RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
        }

        protected override void OnCellMouseEnter(DataGridViewCellEventArgs e)
        {
            base.OnCellMouseEnter(e);
            if ((m_bUseMouseOverStyle || !m_clrMouseOverHighColor.IsEmpty) && e.RowIndex >= 0 && e.RowIndex != m_iMouseOverRowIndex)
            {
                int iOld = m_iMouseOverRowIndex;
                m_iMouseOverRowIndex = e.RowIndex;
                if (iOld >= 0 && iOld < Rows.Count) InvalidateRow(iOld);
                InvalidateRow(e.RowIndex);
            }
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            if (m_iMouseOverRowIndex >= 0 && m_iMouseOverRowIndex < Rows.Count)
            {
                InvalidateRow(m_iMouseOverRowIndex);
            }
            m_iMouseOverRowIndex = -1;
        }

        /// <summary>
        /// The row under the mouse is drawn light blue (UseMouseOverStyle) and its text in
        /// MouseOverHighColor; with IsShowNowTime dates are turned from Beijing into local time.
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            if (e.RowIndex >= 0 && e.RowIndex == m_iMouseOverRowIndex)
            {
                if (m_bUseMouseOverStyle) e.CellStyle.BackColor = Color.LightCyan;
                if (!m_clrMouseOverHighColor.IsEmpty) e.CellStyle.ForeColor = m_clrMouseOverHighColor;
            }
            // Year 1 is an empty date (DateTime.MinValue) and is left alone.
            if (m_bIsShowNowTime && !e.FormattingApplied && e.Value is DateTime && ((DateTime)e.Value).Year > 1)
            {
                e.Value = BeiJingTime.ToLocal((DateTime)e.Value);
            }
        }
    }
}
