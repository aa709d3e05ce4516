using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Common.BusinessControl
{
    /// <summary>
    /// Puts a check box in the header of a grid's tick column (its first check box column); ticking
    /// it ticks every row, clearing it clears them, and CheckAllButton is raised after.
    /// </summary>
    public class AllCheckInDataGridViewTools
    {
        /// <summary>
        /// Handler of CheckAllButton.
        /// </summary>
        public delegate void delCheckAllButtom();

        /// <summary>
        /// Raised after the header check box has ticked or cleared all rows.
        /// </summary>
        public event delCheckAllButtom CheckAllButton;

        private readonly System.Windows.Forms.DataGridView m_dgvData;
        private readonly CheckBox m_chkAll = new CheckBox { Name = "chkAllCheck", Size = new Size(15, 15), BackColor = Color.Transparent };
        private DataGridViewCheckBoxColumn m_colCheck;
        /// <summary>
        /// True while the header box is changed by the tool itself, not by the user.
        /// </summary>
        private bool m_bSyncing;

        public AllCheckInDataGridViewTools(System.Windows.Forms.DataGridView dgvData)
        {
            m_dgvData = dgvData;
        }

        /// <summary>
        /// Adds the header check box over the tick column and hooks the grid's events; does nothing
        /// when the grid has no check box column.
        /// </summary>
        public void BindingAllCheckEvent()
        {
            m_colCheck = m_dgvData.Columns.OfType<DataGridViewCheckBoxColumn>().OrderBy(c => c.DisplayIndex).FirstOrDefault();
            if (m_colCheck == null)
                return;
            m_dgvData.Controls.Add(m_chkAll);
            PlaceCheckBox();
            m_chkAll.CheckedChanged += chkAll_CheckedChanged;
            m_dgvData.ColumnWidthChanged += (s, e) => PlaceCheckBox();
            m_dgvData.ColumnHeadersHeightChanged += (s, e) => PlaceCheckBox();
            m_dgvData.Scroll += (s, e) => PlaceCheckBox();
            m_dgvData.SizeChanged += (s, e) => PlaceCheckBox();
            // New rows come in unticked, so the header box starts cleared again.
            m_dgvData.DataSourceChanged += (s, e) => SetHeaderChecked(false);
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bSyncing)
                return;
            m_dgvData.EndEdit();
            object value = m_chkAll.Checked ? (m_colCheck.TrueValue ?? true) : (m_colCheck.FalseValue ?? false);
            foreach (DataGridViewRow row in m_dgvData.Rows)
            {
                if (!row.IsNewRow)
                    row.Cells[m_colCheck.Index].Value = value;
            }
            m_dgvData.RefreshEdit();
            CheckAllButton?.Invoke();
        }

        private void SetHeaderChecked(bool bChecked)
        {
            m_bSyncing = true;
            m_chkAll.Checked = bChecked;
            m_bSyncing = false;
        }

        /// <summary>
        /// Centres the check box in the tick column's header cell, hidden while that cell is
        /// scrolled out of sight.
        /// </summary>
        private void PlaceCheckBox()
        {
            Rectangle rect = m_dgvData.GetCellDisplayRectangle(m_colCheck.Index, -1, true);
            m_chkAll.Visible = m_colCheck.Visible && rect.Width >= m_chkAll.Width;
            m_chkAll.Location = new Point(rect.X + (rect.Width - m_chkAll.Width) / 2, rect.Y + (rect.Height - m_chkAll.Height) / 2);
        }
    }
}
