using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl
{
    /// <summary>
    /// Search dialog of a multiple search box: the rows of its table with a tick column, narrowed
    /// while typing to the rows where each typed word is in one of the search columns.
    /// </summary>
    public class frmMultipleSearcher : Form
    {
        private const string CHECKED_COLUMN = "is_checked";
        private readonly TextSearchBoxModel m_SearchBoxModel;
        private readonly DataTable m_dtList;
        private readonly Label labDescription = new Label();
        private readonly System.Windows.Forms.TextBox txtSearchData = new System.Windows.Forms.TextBox();
        private readonly DataGridView dgvResult = new DataGridView();
        private readonly System.Windows.Forms.Button btnOk = new System.Windows.Forms.Button();
        private readonly System.Windows.Forms.Button btnQuit = new System.Windows.Forms.Button();

        /// <param name="searchBoxModel">the search box; its DataSource is the list</param>
        /// <param name="strSearch">the words the list starts narrowed to</param>
        /// <param name="checkedRows">rows of the DataSource ticked at the start</param>
        public frmMultipleSearcher(TextSearchBoxModel searchBoxModel, string strSearch, IEnumerable<DataRow> checkedRows)
        {
            m_SearchBoxModel = searchBoxModel;
            DataTable dtSource = searchBoxModel.DataSource;
            m_dtList = dtSource.Copy();
            m_dtList.Columns.Add(CHECKED_COLUMN, typeof(bool));
            List<DataRow> lstChecked = checkedRows.ToList();
            for (int i = 0; i < dtSource.Rows.Count; i++)
                m_dtList.Rows[i][CHECKED_COLUMN] = lstChecked.Contains(dtSource.Rows[i]);

            Text = searchBoxModel.SearcherFormText;
            Font = new Font("微软雅黑", 9F);
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(600, 420);

            labDescription.Text = searchBoxModel.SearcherFormDescription;
            labDescription.Dock = DockStyle.Top;
            txtSearchData.Name = "txtSearchData";
            txtSearchData.Dock = DockStyle.Top;
            txtSearchData.TextChanged += (s, e) => ApplyFilter();

            dgvResult.Name = "dgvResult";
            dgvResult.Dock = DockStyle.Fill;
            dgvResult.AutoGenerateColumns = false;
            dgvResult.AllowUserToAddRows = dgvResult.AllowUserToDeleteRows = false;
            dgvResult.RowHeadersVisible = false;
            dgvResult.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvResult.Columns.Add(new DataGridViewCheckBoxColumn { Name = CHECKED_COLUMN, DataPropertyName = CHECKED_COLUMN, HeaderText = "", Width = 30 });
            List<string> lstNames = searchBoxModel.DataPropertyNames ?? new List<string>();
            for (int i = 0; i < lstNames.Count; i++)
            {
                string strHeader = searchBoxModel.HeaderTexts != null && i < searchBoxModel.HeaderTexts.Count ? searchBoxModel.HeaderTexts[i] : lstNames[i];
                dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = lstNames[i], DataPropertyName = lstNames[i], HeaderText = strHeader, ReadOnly = true });
            }
            // A tick is written to the row at once, not when the cell is left.
            dgvResult.CurrentCellDirtyStateChanged += (s, e) => { if (dgvResult.IsCurrentCellDirty) dgvResult.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            dgvResult.DataSource = m_dtList;

            btnOk.Name = "btnOk";
            btnOk.Text = "确认(&O)";
            btnOk.Dock = DockStyle.Right;
            btnOk.Width = 90;
            btnOk.Click += (s, e) => Confirm();
            btnQuit.Name = "btnQuit";
            btnQuit.Text = "关闭(&C)";
            btnQuit.Dock = DockStyle.Right;
            btnQuit.Width = 90;
            btnQuit.DialogResult = DialogResult.Cancel;
            Panel pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            pnlButtons.Controls.Add(btnOk);
            pnlButtons.Controls.Add(btnQuit);
            CancelButton = btnQuit;

            Controls.Add(dgvResult);
            Controls.Add(txtSearchData);
            Controls.Add(labDescription);
            Controls.Add(pnlButtons);

            txtSearchData.Text = strSearch;
        }

        /// <summary>
        /// The ticked rows of the search box's DataSource, in table order.
        /// </summary>
        public List<DataRow> CheckedRows
        {
            get
            {
                List<DataRow> lstRows = new List<DataRow>();
                for (int i = 0; i < m_dtList.Rows.Count; i++)
                {
                    if (m_dtList.Rows[i][CHECKED_COLUMN] is bool b && b)
                        lstRows.Add(m_SearchBoxModel.DataSource.Rows[i]);
                }
                return lstRows;
            }
        }

        /// <summary>
        /// Each space-separated word must be in one of the search columns; the escapes are those
        /// of the search box's own filter.
        /// </summary>
        private void ApplyFilter()
        {
            List<string> lstNames = m_SearchBoxModel.DataPropertyNames;
            if (lstNames == null || lstNames.Count == 0)
                return;
            string strKey = txtSearchData.Text.Trim().Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]").Replace("'", "''");
            string[] arrKey = strKey.Split(new[] { ' ', MultipleTextSearchBox.SEPARATOR }, StringSplitOptions.RemoveEmptyEntries);
            m_dtList.DefaultView.RowFilter = string.Join(" and ", arrKey.Select(k =>
                "(" + string.Join(" or ", lstNames.Select(n => string.Format("{0} like '%{1}%'", n, k))) + ")"));
        }

        private void Confirm()
        {
            dgvResult.EndEdit();
            ((CurrencyManager)BindingContext[m_dtList]).EndCurrentEdit();
            DialogResult = DialogResult.OK;
        }
    }
}
