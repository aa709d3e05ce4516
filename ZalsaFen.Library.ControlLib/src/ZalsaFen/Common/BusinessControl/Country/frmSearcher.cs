/*
 * A modal picker over rows that a TextSearchBoxModel supplies. The model gives the title,
 * description, column names and headers, initial data source and two search callbacks. Load builds
 * the grid columns and binds the data. Typing, Enter and the Find button re-query through the
 * model, and the dialog ends with DialogResult.OK and SelectedRow once a row is confirmed. Load
 * and every search handler dereference m_SearchBoxModel, so callers need the two-argument
 * constructor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl.Country
{
    public partial class frmSearcher : Form
    {
        private TextSearchBoxModel m_SearchBoxModel;

        /// <summary>
        /// Stays null until Confirm finds a bound row, so callers should read SelectedRow only
        /// after an OK result.
        /// </summary>
        private DataRow m_drSelectedRow;
        /// <summary>
        /// 选择的行数据
        /// </summary>
        public DataRow SelectedRow
        {
            get { return m_drSelectedRow; }
        }

        public frmSearcher()
        {
            InitializeComponent();
        }

        public frmSearcher(TextSearchBoxModel searchBoxModel, string strSearch)
            : this()
        {
            // The model is assigned before the text because setting Text can raise TextChanged,
            // whose handler already calls into the model.
            m_SearchBoxModel = searchBoxModel;
            txtSearchData.Text = strSearch;
        }

        private void frmSearcher_Load(object sender, EventArgs e)
        {
            // 初始化窗体
            this.Text = m_SearchBoxModel.SearcherFormText;
            this.labDescription.Text = m_SearchBoxModel.SearcherFormDescription;

            // 初始化DataGridView属性
            InitDataGridViewColumn();

            // This rebinding replaces anything the constructor's TextChanged search bound. A
            // non-blank preset text is then searched again through the button path.
            dgvResult.DataSource = m_SearchBoxModel.DataSource;

            if (!string.IsNullOrWhiteSpace(this.txtSearchData.Text))
            {
                btnFind.PerformClick();
            }
        }
        /// <summary>
        /// 初始化DataGridView属性
        /// </summary>
        private void InitDataGridViewColumn()
        {
            // Columns are added only when both lists exist, hold at least one entry and have equal
            // counts, e.g. two names with two headers gives two columns. Any mismatch adds none
            // here.
            if (m_SearchBoxModel.DataPropertyNames != null && m_SearchBoxModel.HeaderTexts != null
                && m_SearchBoxModel.DataPropertyNames.Count >= 1 && m_SearchBoxModel.DataPropertyNames.Count == m_SearchBoxModel.HeaderTexts.Count)
            {
                for (int i = 0; i < m_SearchBoxModel.DataPropertyNames.Count; i++)
                {
                    //PM020726 渠道信息中的渠道查询帮助框中需要屏蔽掉“渠道英文名称”和“渠道简称”两个字段
                    if (m_SearchBoxModel.SearcherFormText == "查找服务商渠道")
                    {
                        // For that exact form title, these two fields are left out and every other
                        // field pairs with its header at the same index.
                        if (m_SearchBoxModel.DataPropertyNames[i] != "server_channel_enname" & m_SearchBoxModel.DataPropertyNames[i] != "server_shortname")
                        {
                            dgvResult.Columns.Add(this.CreateColumn(m_SearchBoxModel.DataPropertyNames[i], m_SearchBoxModel.HeaderTexts[i]));
                        }
                    }
                    else
                    {
                        dgvResult.Columns.Add(this.CreateColumn(m_SearchBoxModel.DataPropertyNames[i], m_SearchBoxModel.HeaderTexts[i]));
                    }
                }
            }
        }
        /// <summary>
        /// 创建列
        /// </summary>
        /// <param name="dataPropertyNames">字段名称</param>
        /// <param name="headerText">显示文本</param>
        /// <returns></returns>
        private DataGridViewColumn CreateColumn(string dataPropertyNames, string headerText)
        {
            DataGridViewTextBoxColumn dgvColumn = new DataGridViewTextBoxColumn();
            // Using the field name as the column name lets code find a column by its field, and
            // DataPropertyName binds it to that field.
            dgvColumn.Name = dataPropertyNames;
            dgvColumn.DataPropertyName = dataPropertyNames;
            dgvColumn.HeaderText = headerText;
            dgvColumn.ReadOnly = true;
            dgvColumn.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = DataGridViewContentAlignment.BottomLeft
            };
            // Only product_cnname gets a fixed width of 180. Other columns keep the grid default.
            switch (dataPropertyNames)
            {
                case "product_cnname":
                    dgvColumn.Width = 180;
                    break;
            }

            return dgvColumn;
        }

        /// <summary>
        /// 点击关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it. The designer also makes this button
            // the CancelButton, so Escape ends the same way.
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// 点击确认按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            Confirm();
        }

        private void dgvResult_KeyDown(object sender, KeyEventArgs e)
        {
            // Return confirms. Up on the first row returns focus to the search box with the caret
            // at the end, and Down on the last row moves to the OK button, so arrow keys walk
            // between the three controls.
            if (e.KeyCode.Equals(Keys.Return))
            {
                Confirm();
            }
            else if (e.KeyCode.Equals(Keys.Up))
            {
                if (dgvResult.CurrentCell != null && dgvResult.CurrentCell.RowIndex == 0)
                {
                    this.txtSearchData.SelectionStart = this.txtSearchData.Text.Length;
                    this.txtSearchData.SelectionLength = 0;
                    this.txtSearchData.Focus();
                }
            }
            else if (e.KeyCode.Equals(Keys.Down))
            {
                if (dgvResult.CurrentCell != null && dgvResult.CurrentCell.RowIndex == (dgvResult.Rows.Count - 1))
                {
                    this.btnOk.Focus();
                }
            }
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicking a header never confirms.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            Confirm();
        }
        /// <summary>
        /// 确定选中列
        /// </summary>
        void Confirm()
        {
            try
            {
                // With no current row it returns quietly and the dialog stays open.
                if (dgvResult.CurrentRow == null)
                {
                    return;
                }

                this.m_drSelectedRow = GetCurrentRow();
                // OK is set only when the binding yields a DataRow, so a confirm with no row
                // leaves the dialog open.
                if (m_drSelectedRow != null)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Any error is shown in a message box and the dialog stays open.
                UserMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 获取当前行数据
        /// </summary>
        /// <returns></returns>
        DataRow GetCurrentRow()
        {
            // The row comes from the CurrencyManager of the bound source rather than a grid index,
            // so it is the underlying DataRow of the current item.
            CurrencyManager currencyManager = (CurrencyManager)dgvResult.BindingContext[dgvResult.DataSource, dgvResult.DataMember];

            // A negative position means no current item, as with an empty source.
            if (currencyManager.Position < 0)
                return null;

            // Sources whose items are not DataRowView, such as a plain list, yield null here.
            DataRowView grview = currencyManager.Current as DataRowView;
            if (grview == null) return null;

            return grview.Row;
        }
        /// <summary>
        /// 查询文本框的内容发生变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearchData_TextChanged(object sender, EventArgs e)
        {
            // The model reports through the ref flag whether its table should replace the grid
            // source. When false, the grid keeps its previous rows.
            this.panMessage.Visible = false;
            bool isVisibleHeader = false;
            DataTable dt = this.m_SearchBoxModel.OnTextBoxChangedSearchData(this.txtSearchData.Text.Trim(), ref isVisibleHeader);
            if (isVisibleHeader)
            {
                this.dgvResult.DataSource = dt;
            }
        }
        /// <summary>
        /// 查询文本框回车查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearchData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                bool isVisibleHeader = false;
                // Enter uses the same callback as the Find button, while typing uses the
                // text-changed callback, so the model can treat the two cases differently.
                DataTable dt = this.m_SearchBoxModel.OnButtonClickSearchData(this.txtSearchData.Text.Trim(), ref isVisibleHeader);
                if (isVisibleHeader)
                {
                    this.dgvResult.DataSource = dt;
                }
            }
            else if (e.KeyCode.Equals(Keys.Down))
            {
                // Down moves into the grid only when it has rows to select.
                if (this.dgvResult.Rows.Count > 0)
                {
                    this.dgvResult.Focus();
                }
            }
        }
        /// <summary>
        /// 查询按钮点击查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            bool isVisibleHeader = false;
            DataTable dt = this.m_SearchBoxModel.OnButtonClickSearchData(this.txtSearchData.Text.Trim(), ref isVisibleHeader);
            if (isVisibleHeader)
            {
                this.dgvResult.DataSource = dt;
            }
        }
        /// <summary>
        /// 数据源发生变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_DataSourceChanged(object sender, EventArgs e)
        {
            // Showing the message whenever binding leaves zero rows keeps an empty grid from
            // looking broken. The text is Chinese when CURRENT_LANGUAGE is "CN" and English
            // otherwise.
            if (this.dgvResult.Rows.Count > 0)
            {
                this.panMessage.Visible = false;
            }
            else
            {
                this.panMessage.Visible = true;
                this.labMessage.Text = BasicConstant.CURRENT_LANGUAGE == "CN" ? "未查出任何数据" : "not find data";
            }
        }
    }
}
