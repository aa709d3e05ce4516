/*
 * Lets the user tick several rows of a multiple search box across changing filters. The
 * constructor builds the label, search text box, grid and buttons, then fills the grid once. Each
 * text change calls Search, which first runs Harvest to move the ticks of the rows now shown into
 * m_lstChecked, then binds the newly filtered rows with their ticks restored from that list.
 * Because of this, ticks on rows the current filter hides are kept. OK harvests once more before
 * closing, and the caller then reads CheckedValues.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Common.BusinessControl.AlterModelMultiple
{
    /// <summary>
    /// Searcher of a multiple search box: the typed words filter the rows as in the single
    /// searcher, each row has a tick box, and OK returns the ticked values (ValueMember), also
    /// those of rows the filter hides now.
    /// </summary>
    public class frmMultipleSearcher : Form
    {
        /// <summary>
        /// Name of the tick column added to the shown copy of the rows.
        /// </summary>
        private const string CHECK_COLUMN = "colChecked";

        private readonly TextSearchBoxMultipleModel m_SearchBoxModel;
        private readonly List<string> m_lstChecked;
        private readonly TextBox txtSearchData = new TextBox();
        private readonly DataGridView dgvResult = new DataGridView();

        /// <summary>
        /// The ticked values, in the order ticked.
        /// </summary>
        public List<string> CheckedValues
        {
            get { return new List<string>(m_lstChecked); }
        }

        public frmMultipleSearcher(TextSearchBoxMultipleModel searchBoxModel, string strSearch, List<string> lstChecked)
        {
            m_SearchBoxModel = searchBoxModel;
            // The list is copied, so adding and removing ticks never changes the caller's list.
            m_lstChecked = new List<string>(lstChecked);
            bool bCN = ZalsaFen.Common.Constants.BasicConstant.CURRENT_LANGUAGE == "CN";
            Text = searchBoxModel.SearcherFormText;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(720, 520);
            MinimizeBox = false;
            MaximizeBox = false;

            Label labDescription = new Label { Name = "labDescription", Text = searchBoxModel.SearcherFormDescription, Dock = DockStyle.Top, Height = 20 };
            txtSearchData.Name = "txtSearchData";
            txtSearchData.Dock = DockStyle.Top;
            txtSearchData.CharacterCasing = searchBoxModel.CharacterCasing;

            dgvResult.Name = "dgvResult";
            dgvResult.Dock = DockStyle.Fill;
            // Only the tick column and the DataPropertyNames columns are shown, whatever other
            // columns the filtered table holds.
            dgvResult.AutoGenerateColumns = false;
            dgvResult.AllowUserToAddRows = false;
            dgvResult.AllowUserToDeleteRows = false;
            dgvResult.RowHeadersVisible = false;
            dgvResult.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Binds to the bool column that Search adds to each filtered table.
            dgvResult.Columns.Add(new DataGridViewCheckBoxColumn { Name = CHECK_COLUMN, DataPropertyName = CHECK_COLUMN, HeaderText = bCN ? "选择" : "Choose", Width = 50 });
            List<string> lstNames = searchBoxModel.DataPropertyNames ?? new List<string>();
            for (int i = 0; i < lstNames.Count; i++)
            {
                // Falls back to the column name when HeaderTexts is missing or shorter; with four
                // names and three headers, the fourth header reads as its column name.
                string strHeader = searchBoxModel.HeaderTexts != null && i < searchBoxModel.HeaderTexts.Count ? searchBoxModel.HeaderTexts[i] : lstNames[i];
                dgvResult.Columns.Add(new DataGridViewTextBoxColumn { Name = lstNames[i], DataPropertyName = lstNames[i], HeaderText = strHeader, ReadOnly = true, Width = 150 });
            }

            // OK has no DialogResult of its own, so the dialog closes only through btnOk_Click,
            // after the last ticks are harvested.
            Button btnOk = new Button { Name = "btnOk", Text = bCN ? "确认(&O)" : "&OK", Width = 100, Dock = DockStyle.Right };
            Button btnQuit = new Button { Name = "btnQuit", Text = bCN ? "关闭(&C)" : "&Close", Width = 100, Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };
            btnOk.Click += btnOk_Click;
            Panel panButtons = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            panButtons.Controls.Add(btnOk);
            panButtons.Controls.Add(btnQuit);

            Controls.Add(dgvResult);
            Controls.Add(txtSearchData);
            Controls.Add(labDescription);
            Controls.Add(panButtons);
            AcceptButton = btnOk;
            CancelButton = btnQuit;

            // The text is set before the handler is attached, so the first fill is the single
            // explicit Search call below.
            txtSearchData.Text = strSearch;
            txtSearchData.TextChanged += (s, e) => Search();
            Search();
        }

        /// <summary>
        /// Shows the rows matching the typed words, ticked as chosen so far.
        /// </summary>
        private void Search()
        {
            // Must run before DataSource is replaced, or ticks made in the rows now shown would be
            // lost.
            Harvest();
            bool bChanged = false;
            DataTable dt = m_SearchBoxModel.OnTextBoxChangedSearchData(txtSearchData.Text.Trim(), ref bChanged);
            // With no table, the grid keeps the rows it already shows.
            if (dt == null)
                return;
            dt.Columns.Add(CHECK_COLUMN, typeof(bool));
            foreach (DataRow dr in dt.Rows)
                dr[CHECK_COLUMN] = m_lstChecked.Contains(m_SearchBoxModel.ValueOf(dr));
            dgvResult.DataSource = dt;
        }

        /// <summary>
        /// Takes the ticks of the rows shown into the chosen values.
        /// </summary>
        private void Harvest()
        {
            // Commits a tick box still being edited, so a click just made is counted.
            dgvResult.EndEdit();
            foreach (DataGridViewRow row in dgvResult.Rows)
            {
                DataRowView drv = row.DataBoundItem as DataRowView;
                if (drv == null)
                    continue;
                string strValue = m_SearchBoxModel.ValueOf(drv.Row);
                // A cell that holds no bool, such as DBNull, counts as unticked.
                bool bChecked = Convert.ToBoolean(row.Cells[CHECK_COLUMN].Value is bool ? row.Cells[CHECK_COLUMN].Value : false);
                // A value is added once, so the list keeps the order of first ticking. Rows the
                // filter hides are never visited here, so their values stay in the list.
                if (bChecked && !m_lstChecked.Contains(strValue))
                    m_lstChecked.Add(strValue);
                else if (!bChecked)
                    m_lstChecked.Remove(strValue);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Harvest();
            DialogResult = DialogResult.OK;
        }
    }
}
