/*
 * Dialog that lets the user untick columns before an export. The constructor lists each given
 * column by its header text, or by Name when that is empty, with every item ticked. CheckedColumns
 * maps the ticks back to the columns by position. ExportData shows it with ShowDialog and reads
 * CheckedColumns before disposing it, and only when the result is OK.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    /// <summary>
    /// Export settings of UserDataGridView.ExportData: the grid's columns, each ticked to be
    /// exported (all at first).
    /// </summary>
    public class frmExportConfig : Form
    {
        /// <summary>
        /// Kept in the caller's order. Item i of clbColumns stands for column i here, which
        /// CheckedColumns relies on.
        /// </summary>
        private readonly List<DataGridViewColumn> m_lstColumns;
        private readonly CheckedListBox clbColumns = new CheckedListBox();
        private readonly System.Windows.Forms.Button btnOk = new System.Windows.Forms.Button();
        private readonly System.Windows.Forms.Button btnCancel = new System.Windows.Forms.Button();

        public frmExportConfig(List<DataGridViewColumn> lstColumns)
        {
            m_lstColumns = lstColumns;
            Text = "导出设置";
            Font = new Font("微软雅黑", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            ClientSize = new Size(260, 360);

            clbColumns.Name = "clbColumns";
            clbColumns.CheckOnClick = true;
            clbColumns.Location = new Point(10, 10);
            clbColumns.Size = new Size(240, 300);
            foreach (DataGridViewColumn col in lstColumns)
            {
                // The second argument ticks each item, so if the user changes nothing, the dialog
                // exports every column it was given.
                clbColumns.Items.Add(string.IsNullOrEmpty(col.HeaderText) ? col.Name : col.HeaderText, true);
            }

            btnOk.Name = "btnOk";
            btnOk.Text = "导出";
            btnOk.Location = new Point(94, 322);
            // Setting DialogResult on the buttons closes the modal dialog with that result, with
            // no click handlers needed. AcceptButton and CancelButton add Enter and Esc.
            btnOk.DialogResult = DialogResult.OK;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消";
            btnCancel.Location = new Point(175, 322);
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { clbColumns, btnOk, btnCancel });
        }

        /// <summary>
        /// The ticked columns, in the order shown.
        /// </summary>
        public List<DataGridViewColumn> CheckedColumns
        {
            get
            {
                List<DataGridViewColumn> lstChecked = new List<DataGridViewColumn>();
                for (int i = 0; i < m_lstColumns.Count; i++)
                {
                    // Returns an empty list when nothing is ticked, which makes ExportData stop
                    // without writing a file.
                    if (clbColumns.GetItemChecked(i))
                    {
                        lstChecked.Add(m_lstColumns[i]);
                    }
                }
                return lstChecked;
            }
        }
    }
}
