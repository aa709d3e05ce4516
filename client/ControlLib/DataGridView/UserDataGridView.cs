using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    /// <summary>
    /// Grid of the program's screens: optional row numbers, an optional check column for picking
    /// rows, and a highlight of the row under the mouse.
    /// </summary>
    public class UserDataGridView : System.Windows.Forms.DataGridView
    {
        private string m_strSelectColumnName = "colSelectColumnName";
        private bool m_bVisibleSelectColumn;
        private bool m_bVisibleNO = true;
        private bool m_bUseMouseOverStyle;
        private int m_iMouseOverRowIndex = -1;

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
        public List<string> MergeColumnNames { get; set; }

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
            if (m_bUseMouseOverStyle && e.RowIndex >= 0 && e.RowIndex != m_iMouseOverRowIndex)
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
        /// The row under the mouse is drawn light blue, unless selected.
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            if (m_bUseMouseOverStyle && e.RowIndex >= 0 && e.RowIndex == m_iMouseOverRowIndex)
            {
                e.CellStyle.BackColor = Color.LightCyan;
            }
        }
    }
}
