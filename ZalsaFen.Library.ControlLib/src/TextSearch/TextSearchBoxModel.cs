/*
 * Lets the user pick one row of a DataTable by typing into a text box or by opening a search
 * dialog with the find button. The chosen row is held as a DataRow; SelectedValue and SelectedText
 * read it through the ValueMember and DisplayMember columns, and TextSearchBoxValueChanged is
 * raised when the value column changes. Typing clears the selection. Pressing Enter or leaving the
 * box looks the text up by exact match on the display column, and a failed Enter lookup opens the
 * dialog pre-filled with the text. Subclasses can override the virtual hooks to fill DataSource
 * and to run their own lookups and searches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Common.BusinessControl.Country;
using ZalsaFen.Library.ControlLib.Button;
using System.Data;
using System.ComponentModel;
using ZalsaFen.Library.ControlLib.TextBox;

namespace ZalsaFen.Library.ControlLib.TextSearch
{
    /// <summary>
    /// 文本查詢控件
    /// </summary>
    public class TextSearchBoxModel : UserControl
    {
        private Control m_objTitleControl;
        private string m_strValueMember;
        private string m_strDisplayMember;

        private string m_strFieldName;
        private string m_strConditionName;
        private string m_strItemName;

        private string m_strSearcherFormText;
        private string m_strSearcherFormDescription = string.Empty;

        private List<string> m_lstDataPropertyNames;
        private List<string> m_lstHeaderTexts;
        private UserButton btnFind;
        public UserTextBox txtSearch;
        /// <summary>
        /// Set only by a Return key-down in this box, so the key-up handler acts on Enter only when
        /// its key-down also happened here.
        /// </summary>
        private bool m_EnterKeyPress = false;
        private bool m_bProcessControl = false;
        private bool m_DefaultEnter = true;
        private string m_strDisplayTitle = string.Empty;
        private bool m_VerifyEmpty = false;
        private bool m_bGotFocusTitleControlFontBold = false;   //获得焦点时，TitleControl控件字体是否加粗
        /// <summary>
        /// Set around assignments that clear or resolve SelectedRow in response to typing, so the
        /// setter does not wipe text the user has typed.
        /// </summary>
        private bool IsTextChanged = false;//赋值数据源时，
        /// <summary>
        /// Re-entrancy guard for ResetHeight, because setting Height raises OnResize, which calls
        /// ResetHeight again.
        /// </summary>
        private bool bChangedHeight = false;
        private IContainer components = null;
        /// <summary>
        /// 初始化文本查询控件
        /// </summary>
        public TextSearchBoxModel()
        {
            InitializeComponent();
        }
        #region 自定义属性
        /// <summary>
        /// 是否为职能控件
        /// </summary>
        [Category("自定义的属性"), Description("是否职能控件，为true时为职能控件")]
        public bool isProcessControl
        {
            get
            {
                return m_bProcessControl;
            }
            set
            {
                m_bProcessControl = value;
            }
        }
        /// <summary>
        /// 存储搜索源
        /// </summary>
        public DataTable DataSource
        {
            get; set;
        }
        /// <summary>
        /// 获得或读取Text属性值的最大状态
        /// </summary>
        [Category("自定义的属性"), Description("获取或设置用户可在文本框控件中键入或粘贴的最大UTF-8编码字符数。")]
        public int MaxLength
        {
            get { return txtSearch.MaxLength; }
            set { txtSearch.MaxLength = value; }
        }
        /// <summary>
        /// 是否支持回车转入下一个控件 true 可以 false 不可以
        /// </summary>
        [Category("自定义的属性"), Description("回车后是否自动跳转到下一个控件")]
        public bool DefaultEnter
        {
            get { return m_DefaultEnter; }
            set { m_DefaultEnter = value; }
        }
        /// <summary>
        /// 显示的标题 前面的中文和冒号不自动转
        /// </summary>
        [Category("自定义的属性"), Description("控件旁边显示的提示标题")]
        public string DisplayTitle
        {
            get { return m_strDisplayTitle; }
            set { m_strDisplayTitle = value; }
        }
        /// <summary>
        /// 空验证标记 true 都不能为空值 false 可以为空值
        /// </summary>
        [Category("自定义的属性"), Description("校验空值标记 为true时需校验")]
        public bool VerifyEmpty
        {
            get { return m_VerifyEmpty; }
            set { m_VerifyEmpty = value; }
        }
        /// <summary>
        /// Title提示控件 (获取字体是否Bold)
        /// </summary>
        [Category("自定义的属性"), Description("绑定的标题控件，如Label"), DefaultValue(true)]
        public Control TitleControl
        {
            get { return m_objTitleControl; }
            set { m_objTitleControl = value; }
        }
        /// <summary>
        /// 获得焦点时，TitleControl控件字体是否加粗
        /// </summary>
        [Category("自定义的属性"), Description("获得焦点时，TitleControl控件字体是否加粗"), DefaultValue(false)]
        public bool GotFocusTitleControlFontBold
        {
            get { return m_bGotFocusTitleControlFontBold; }
            set { m_bGotFocusTitleControlFontBold = value; }
        }
        /// <summary>
        /// 值属性
        /// </summary>
        [Category("自定义的属性"), Description("指示要作控件中项的实际值的属性")]
        public string ValueMember
        {
            get { return m_strValueMember; }
            set { m_strValueMember = value; }
        }
        /// <summary>
        /// 显示属性
        /// </summary>
        [Category("自定义的属性"), Description("指示要为此控件中的项显示的属性")]
        public string DisplayMember
        {
            get { return m_strDisplayMember; }
            set { m_strDisplayMember = value; }
        }
        /// <summary>
        /// 保存时向TableRecord添加的字段名
        /// </summary>
        [Category("自定义的属性"), Description("TableRecord中的字段名,一般为保存(buildTableRecord方法)功能中用到")]
        public string FieldName
        {
            get { return m_strFieldName; }
            set { m_strFieldName = value; }
        }
        /// <summary>
        /// 查询时Condition字段名
        /// </summary>
        [Category("自定义的属性"), Description("Condition中的字段名,一般为查询(buildConditon方法)功能中用到")]
        public string ConditionName
        {
            get { return m_strConditionName; }
            set { m_strConditionName = value; }
        }
        /// <summary>
        /// 查询后,显示在对应数据的字段名
        /// </summary>
        [Category("自定义的属性"), Description("查询结果列名称,一般为设置值(setData方法)功能中用到")]
        public string ItemName
        {
            get { return m_strItemName; }
            set { m_strItemName = value; }
        }
        /// <summary>
        /// 弹出的查询窗体的标题
        /// </summary>
        [Category("自定义的属性"), Description("弹出的查询窗体的标题")]
        public string SearcherFormText
        {
            get { return m_strSearcherFormText; }
            set { m_strSearcherFormText = value; }
        }
        /// <summary>
        /// 弹出的查询窗体的文本框标题
        /// </summary>
        [Category("自定义的属性"), Description("弹出的查询窗体的文本框标题")]
        public string SearcherFormDescription
        {
            get { return m_strSearcherFormDescription; }
            set { m_strSearcherFormDescription = value; }
        }
        /// <summary>
        /// 显示字段名集合
        /// </summary>
        protected internal List<string> DataPropertyNames
        {
            // Columns that the text-change search matches with LIKE; if this is null or empty,
            // that search returns null instead of a table.
            get { return m_lstDataPropertyNames; }
            set { m_lstDataPropertyNames = value; }
        }
        /// <summary>
        /// 显示字段头（Name属性去掉txt那三个字母）
        /// </summary>
        protected internal List<string> HeaderTexts
        {
            get { return m_lstHeaderTexts; }
            set { m_lstHeaderTexts = value; }
        }
        #endregion

        /// <summary>
        /// 当前选中的行
        /// </summary>
        private DataRow m_drSelectedRow { get; set; }
        /// <summary>
        /// 选中的行，设置时如果值有变化，发生TextSearchBoxValueChanged事件
        /// </summary>
        public DataRow SelectedRow
        {
            get
            {
                return m_drSelectedRow;
            }
            set
            {
                // Shows the new row's display text, but writes only when it differs from the
                // trimmed box text, so an equal value raises no extra TextChanged.
                if (value != null && !string.Equals(txtSearch.Text.Trim(), GetDataRowValue(value, m_strDisplayMember)))
                {
                    txtSearch.Text = GetDataRowValue(value, m_strDisplayMember);
                }
                // A null row clears the box unless IsTextChanged is set. For example, when a row
                // is selected and the user types "AB", TextChanged clears the selection with the
                // flag on, so "AB" stays.
                if (value == null && !string.IsNullOrWhiteSpace(txtSearch.Text.Trim()) && !IsTextChanged) {
                    txtSearch.Text = string.Empty;
                }
                // Assigning txtSearch.Text above raises txtSearch_TextChanged while the old row is
                // still stored, and that clears it through a nested call to this setter; this
                // comparison therefore reads the stored row as that call left it. Rows are
                // compared by their ValueMember text, and a missing row counts as empty.
                bool bIsValueChanged = !string.Equals(GetDataRowValue(SelectedRow, m_strValueMember), GetDataRowValue(value, m_strValueMember))
                    && TextSearchBoxValueChanged != null;
                m_drSelectedRow = value;
                if (bIsValueChanged) TextSearchBoxValueChanged(this, EventArgs.Empty);      //当值有变化，调用此实例的TextSearchBoxValueChanged方法
            }
        }
        /// <summary>
        /// 当前选中的值
        /// </summary>
        [Category("自定义的属性"), Description("当前选中的值")]
        public string SelectedValue
        {
            get
            {
                // Lazily resolves the row when there is none but the box has text, so reading the
                // value can change SelectedRow and raise TextSearchBoxValueChanged.
                string strValue = GetDataRowValue(SelectedRow, m_strValueMember);
                if (string.IsNullOrWhiteSpace(strValue) && !string.IsNullOrWhiteSpace(txtSearch.Text)) {
                    SelectedRow = SearchDataByDisplay(txtSearch.Text);
                    strValue = GetDataRowValue(SelectedRow, m_strValueMember);
                }
                return strValue;
            }
            set
            {
                // Exact-match lookup on ValueMember. No match gives null, which clears the
                // selection and the box text.
                SelectedRow = SearchDataByValue(value);
            }
        }
        /// <summary>
        /// 当前选中的文字
        /// </summary>
        [Category("自定义的属性"), Description("当前选中的值")]
        public string SelectedText
        {
            get
            {
                return GetDataRowValue(SelectedRow, m_strDisplayMember);
            }
            set
            {
                // Exact-match lookup on DisplayMember; as with SelectedValue, an unmatched value
                // clears the selection.
                SelectedRow = SearchDataByDisplay(value);
            }
        }
        /// <summary>
        /// 设置或返回控件使用的字符大小写形式
        /// </summary>
        [Category("自定义的属性"), Description("指示所有字符应保持不变还是应转换为大写或小写"), DefaultValue(CharacterCasing.Normal)]
        public CharacterCasing CharacterCasing
        {
            get { return txtSearch.CharacterCasing; }
            set { txtSearch.CharacterCasing = value; }
        }
        /// <summary>
        /// 查询文本框
        /// </summary>
        protected UserTextBox SearchTextBox
        {
            get { return txtSearch; }
        }
        /// <summary>
        /// 当前选中的值change事件
        /// </summary>
        public event TextSearchBoxValueChangedEventHandler TextSearchBoxValueChanged;
        /// <summary>
        /// 重设大小，更改控件高度
        /// </summary>
        /// <param name="e">MSG</param>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ResetHeight();
        }

        /// <summary>
        /// Gives the children the new font, then recomputes the composite height for their new
        /// sizes.
        /// </summary>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            txtSearch.Font = this.Font;
            btnFind.Font = this.Font;
            ResetHeight();
        }
        #region 方法
        /// <summary>
        /// 当前文本框的值
        /// </summary>
        [Category("自定义的属性"), Description("获取和设置文本框值")]
        public override string Text
        {
            get
            {
                return txtSearch.Text;
            }
            set
            {
                // Setting the text raises txtSearch_TextChanged, which clears any selected row.
                txtSearch.Text = value;
            }
        }
        /// <summary>
        /// 设置其获得焦点
        /// </summary>
        public new void Focus()
        {
            txtSearch.Focus();
        }
        /// <summary>
        /// 刷新数据源(false 用新数据源全部匹配)
        /// </summary>
        public void RefreshData()
        {
            RefreshDataSource();
        }
        /// <summary>
        /// 重置
        /// </summary>
        public void Reset()
        {
            // Writes the backing field directly, bypassing the setter, so no value-changed event
            // is raised. The text is cleared afterwards, so TextChanged finds no row to clear.
            m_drSelectedRow = null;
            txtSearch.Text = string.Empty;
        }
        /// <summary>
        /// 刷新数据源的方法 用于填充数据源(一般用于覆盖) 继承的掉用者去实现
        /// </summary>
        protected virtual void RefreshDataSource()
        {
        }
        /// <summary>
        /// 回车或文本框失去焦点时查询数据的方法 用于查询或直接返回当前符合条件的那一行(一般用于覆盖) 继承的掉用者去实现
        /// </summary>
        /// <param name="strValue">值</param>
        /// <returns>符合条件的DataRow,没有则返回null</returns>
        protected virtual DataRow SearchDataByValue(string strValue)
        {
            // Default lookup: the first DataSource row whose ValueMember column equals the string
            // exactly.
            return GetDataSourceRow(m_strValueMember, strValue);
        }
        /// <summary>
        /// 回车或文本框失去焦点时查询数据的方法，用于查询或直接返回当前符合条件的那一行
        /// </summary>
        /// <returns>符合条件的DataRow,没有则返回null</returns>
        /// <param name="strDisplayValue">值</param>
        protected virtual DataRow SearchDataByDisplay(string strDisplayValue)
        {
            // Default lookup: the first DataSource row whose DisplayMember column equals the text
            // exactly. Enter, Leave and the lazy SelectedValue getter all use it.
            return GetDataSourceRow(m_strDisplayMember, strDisplayValue);
        }
        /// <summary>
        /// 文本框内的值发生变化事件时查询数据的方法 用于返回用于弹出窗口的数据集(一般用于覆盖)
        /// </summary>
        /// <param name="strKey">要找的值</param>
        /// <param name="bChanged">查询值是否发生变化</param>
        /// <returns>符合条件的表</returns>
        protected virtual DataTable TextBoxChangedSearchData(string strKey, ref bool bChanged)
        {
            // The base version never changes bChanged. It filters DataSource's default view, and
            // that filter stays in place until ShowSearcher clears it.
            if (DataSource == null || DataPropertyNames == null || DataPropertyNames.Count < 1) return null;
            strKey = WildEscapes(strKey);
            string strFilter = string.Empty;
            if (!string.IsNullOrWhiteSpace(strKey))
            {
                // Space-separated words must each match, and each word may match in any listed
                // column. With columns Code and Name, "ab cd" gives "(Code like '%ab%' or Name
                // like '%ab%') and (Code like '%cd%' or Name like '%cd%')".
                string[] arrKey = strKey.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                List<string> lstFilter = new List<string>();
                arrKey.ToList().ForEach(p => lstFilter.Add(string.Format(GetRowFilterTemplate(), p)));
                strFilter = string.Join(" and ", lstFilter.ToArray());
            }
            // An empty filter shows every row, so a blank key returns a copy of the whole table.
            DataSource.DefaultView.RowFilter = strFilter;
            return DataSource.DefaultView.ToTable();
        }

        /// <summary>
        /// Brackets LIKE wildcard characters and doubles single quotes, so user text is matched
        /// literally inside the quoted filter; for example "50%" becomes "50[%]".
        /// </summary>
        private string WildEscapes(string strValue)
        {
            if (string.IsNullOrWhiteSpace(strValue)) return strValue;
            //连接符处理
            strValue = strValue.Replace("[", "[[]");
            strValue = strValue.Replace("%", "[%]");
            strValue = strValue.Replace("*", "[*]");
            strValue = strValue.Replace("'", "''");
            return strValue;
        }

        /// <summary>
        /// 按钮按下的时候查询数据的方法 用于返回用于弹出窗口的数据集(一般用于覆盖)
        /// </summary>
        /// <param name="strKey">要找的值</param>
        /// <param name="bChanged">查询值是否发生变化</param>
        /// <returns>对应的表</returns>
        protected virtual DataTable ButtonClickSearchData(string strKey, ref bool bChanged)
        {
            // By default the button search is the same filtered search as the text-change search.
            return TextBoxChangedSearchData(strKey, ref bChanged);
        }
        /// <summary>
        /// 根据列名取值
        /// </summary>
        /// <param name="strColumnName">列名</param>
        /// <returns>获取的值</returns>
        protected string GetSelectedValueByColumnName(string strColumnName)
        {
            // Reads any column of the current row; it gives an empty string when there is no row
            // or no such column.
            return GetDataRowValue(SelectedRow, strColumnName);
        }
        #endregion
        #region 事件
        /// <summary>
        /// 点击按钮，弹出检索窗口，查询选中行，自动焦点移动到下一控件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">msg </param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // Opens the dialog unfiltered. If the user picks a row, SendTab then moves focus on.
            this.ShowSearcher(string.Empty);
            SendTab();
        }
        /// <summary>
        /// 检查KeyDown键盘事件，如果是Enter，将EnterKeyPress设置为true,继续KeyDown事件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">besion KeyEventArgs</param>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Cleared on every key-down, so only a Return key-down directly before the key-up
            // counts.
            m_EnterKeyPress = false;
            if (e.KeyCode == Keys.Return)
            {
                m_EnterKeyPress = true;
            }
            OnKeyDown(e);
        }
        /// <summary>
        /// 查询当前文本框的值，如果有符合查询条件的数据，将选中行，自动焦点移动到下一控件，否则调用检索窗口
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">KeyEventArgs</param>
        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            // Ignores an Enter whose key-down happened elsewhere, for example in the previous
            // control before focus moved here.
            if (e.KeyCode == Keys.Return && m_EnterKeyPress)
            {
                if (!string.IsNullOrWhiteSpace(txtSearch.Text)) {
                    // Flag on so that a failed lookup leaves the typed text in place for the
                    // dialog below.
                    IsTextChanged = true;
                    SelectedRow = this.SearchDataByDisplay(txtSearch.Text);
                    IsTextChanged = false;
                }
                // Opens the dialog when the lookup failed and there is text, or when VerifyEmpty
                // is set even with a blank box; the trimmed text is passed as the search string.
                if (SelectedRow == null && (m_VerifyEmpty || !string.IsNullOrWhiteSpace(txtSearch.Text)))
                {
                    this.ShowSearcher(txtSearch.Text.Trim());
                }
                // Marks the key handled only when SendTab actually moved focus.
                e.Handled = SendTab();
            }
            OnKeyUp(e);
        }
        /// <summary>
        /// text txt值变化事件
        /// </summary>
        /// <param name="sender">objec</param>
        /// <param name="e">EventArgs</param>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Any edit drops a selected row, so SelectedRow never keeps a row whose display text
            // no longer matches the box.
            if (SelectedRow != null)
            {
                IsTextChanged = true;
                SelectedRow = null;
                IsTextChanged = false;
            }
            OnTextChanged(e);
        }
        /// <summary>
        /// 失去焦点查询
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txtSearch_Leave(object sender, EventArgs e)
        {
            try
            {
                // Sets the title back to Regular style, not to whatever style it had before focus.
                if (m_bGotFocusTitleControlFontBold && this.TitleControl != null)
                {//设置标题字体正常
                    this.TitleControl.Font = new System.Drawing.Font(this.TitleControl.Font.FontFamily, this.TitleControl.Font.Size, System.Drawing.FontStyle.Regular);
                }
                // Keeps the current row when its display text equals the box text, ignoring case,
                // so leaving without an edit does no lookup.
                if (SelectedRow != null && string.Equals(GetDataRowValue(SelectedRow, DisplayMember), txtSearch.Text, StringComparison.CurrentCultureIgnoreCase)) return;
                SelectedRow = SearchDataByDisplay(txtSearch.Text);
                // With no match the box is emptied, so the box never keeps text that has no row
                // behind it after leaving.
                if (SelectedRow == null) txtSearch.Text = string.Empty;
            }
            finally {
                // In finally so that the control's own Leave is raised even if the lookup throws.
                OnLeave(e);
            }
        }
        /// <summary>
        /// 文本框得到焦点
        /// </summary>
        /// <param name="sender">‘object</param>
        /// <param name="e">EventArgs</param>
        private void txtSearch_Enter(object sender, EventArgs e)
        {
            if (m_bGotFocusTitleControlFontBold && this.TitleControl != null)
            {//设置标题字体为粗体
                this.TitleControl.Font = new System.Drawing.Font(this.TitleControl.Font.FontFamily, this.TitleControl.Font.Size, System.Drawing.FontStyle.Bold);
            }
        }
        #endregion
        #region 私有方法
        /// <summary>
        /// 重设高度 当复合控件的高度改变，将内部控件高度改变
        /// </summary>
        private void ResetHeight()
        {
            // Returns at once when called from the OnResize raised by the Height assignment below.
            if (this.bChangedHeight != false)
            {
                return;
            }
            this.bChangedHeight = true;
            // The composite takes the taller child's height. With the designer sizes, text 21 and
            // button 28, Height becomes 28.
            this.Height = Math.Max(this.txtSearch.Height, this.btnFind.Height);
            if (this.txtSearch.Height == this.Height)//当文本的高度等于复合控件后，配置按钮的位置
            {
                this.ResetLocation(this.txtSearch, this.btnFind);
            }
            // With the button at 28, the button sits at y 0 and the text box at (28 - 21) / 2 = 3.
            // If both children have equal heights, both branches run and both end at y 0.
            if (this.btnFind.Height == this.Height)//当配置按钮高度等于复合控件高度，配置文本的位置
            {
                this.ResetLocation(this.btnFind, this.txtSearch);
            }
            this.bChangedHeight = false;
        }
        /// <summary>
        /// 重设位置 当复合控件的高度改变，将内部控件纵坐标改变
        /// </summary>
        /// <param name="topControl">位置靠上的控件</param>
        /// <param name="middleControl">最高的控件</param>
        private void ResetLocation(Control topControl, Control middleControl)
        {
            // topControl is the child as tall as the composite, so it is pinned to the top, and
            // the shorter one is centered vertically.
            topControl.Location = new System.Drawing.Point(topControl.Location.X, 0);
            middleControl.Location = new System.Drawing.Point(middleControl.Location.X, (this.Height - middleControl.Height) / 2);
        }
        /// <summary>
        /// 是否跳转
        /// </summary>
        /// <returns>bool</returns>
        private bool SendTab()
        {
            // Tab is sent only if Enter navigation is on and either a row is chosen or VerifyEmpty
            // is set and the box is blank. Otherwise focus stays so the user can correct the
            // entry.
            if (m_DefaultEnter)
            {
                //如果当前选中的行不为空
                if (SelectedRow != null)
                {
                    // SendKeys sends Tab to the active control, moving focus to the next control
                    // in tab order.
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    return true;
                }
                else if ((SelectedRow == null && m_VerifyEmpty) && string.IsNullOrWhiteSpace(txtSearch.Text))
                {//如果为空，而且是验证空的
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds one OR group over DataPropertyNames and keeps a literal "{0}" slot for the word.
        /// For Code and Name it returns "(Code like '%{0}%' or Name like '%{0}%')", which
        /// TextBoxChangedSearchData then formats once per word.
        /// </summary>
        private string GetRowFilterTemplate()
        {
            List<string> lstField = new List<string>();
            m_lstDataPropertyNames.ForEach(p => lstField.Add(string.Format("{0} like '%{1}%'", p, "{0}")));
            return string.Format("({0})", string.Join(" or ", lstField.ToArray()));
        }

        /// <summary>
        /// 根据行和列名得到值
        /// </summary>
        /// <param name="dr">数据行</param>
        /// <param name="columnName">列名</param>
        /// <returns>值</returns>
        private string GetDataRowValue(DataRow dr, string columnName)
        {
            // A null row, a blank column name and a column the table lacks all give an empty
            // string. DBNull also converts to an empty string.
            if (dr == null || string.IsNullOrWhiteSpace(columnName) || !dr.Table.Columns.Contains(columnName))
                return string.Empty;
            return dr[columnName].ToString();
        }
        /// <summary>
        /// 根据列名和列值获取相应数据行
        /// </summary>
        /// <param name="strColumnName">查询的列名</param>
        /// <param name="strValue">查询的值</param>
        /// <returns></returns>
        private DataRow GetDataSourceRow(string strColumnName, string strValue)
        {
            // Gives an overriding RefreshDataSource the chance to load data before the first
            // lookup.
            if (DataSource == null)
            {
                RefreshDataSource();
            }
            if (DataSource == null || string.IsNullOrWhiteSpace(strColumnName) || !DataSource.Columns.Contains(strColumnName)) return null;
            // Doubles single quotes so the value stays inside the quoted Select expression. A null
            // value formats as an empty string and so matches blank cells.
            string strEscapedValue = strValue == null ? null : strValue.Replace("'", "''");
            DataRow[] drsResult = DataSource.Select(string.Format("{0}='{1}'", strColumnName, strEscapedValue));
            // When several rows match, the first one returned by Select is used.
            if (drsResult.Length > 0) return drsResult[0];
            return null;
        }
        /// <summary>
        /// 文本框值改变事件取数据 继承类交互
        /// </summary>
        /// <param name="strKey">值</param>
        /// <param name="bChanged">是否文本框变化要查询</param>
        /// <returns>数据table</returns>
        internal DataTable OnTextBoxChangedSearchData(string strKey, ref bool bChanged)
        {
            return this.TextBoxChangedSearchData(strKey, ref bChanged);
        }
        /// <summary>
        /// 按钮按下的时候查询数据的方法 用于返回用于弹出窗口的数据集(一般用于覆盖)
        /// </summary>
        /// <param name="strKey">要找的值</param>
        /// <param name="bChanged">查询值是否发生变化</param>
        /// <returns>对应的表</returns>
        internal DataTable OnButtonClickSearchData(string strKey, ref bool bChanged)
        {
            return this.ButtonClickSearchData(strKey, ref bChanged);
        }
        /// <summary>
        /// 弹出窗口
        /// </summary>
        /// <param name="strSearch">查询的值，
        /// 模糊匹配，null或空弹出窗口，有查询值执行match</param>
        public virtual void ShowSearcher(string strSearch)
        {
            // Lazily loads data through the hook, then removes any row filter an earlier text
            // search left on the default view.
            if (DataSource == null)
            {
                RefreshDataSource();
            }
            if (DataSource != null)
            {
                DataSource.DefaultView.RowFilter = string.Empty;
            }

            frmSearcher objSearcher = new frmSearcher(this, strSearch);
            // Only an OK result changes the selection, through the SelectedRow setter, so the text
            // updates and the value-changed event can fire. Cancel leaves everything as it was.
            if (objSearcher.ShowDialog() == DialogResult.OK)
            {
                SelectedRow = objSearcher.SelectedRow;
            }
        }
        #endregion
        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container, if any, before the base disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the text box (286x21 at y 3) and the find button (24x28 at x 289) inside a
        /// 313x28 control, and wires the five text box handlers and the button click; those
        /// handlers only run because of this wiring. The text box starts with upper-case character
        /// casing.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextSearchBoxModel));
            this.txtSearch = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.SuspendLayout();
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.CalibrationSize = false;
            this.txtSearch.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSearch.ConditionName = null;
            this.txtSearch.ConverDbcCase = true;
            this.txtSearch.DecimalDigits = -1;
            this.txtSearch.DecimalNumberText = false;
            this.txtSearch.DefaultEnter = false;
            this.txtSearch.DisplayTitle = "";
            this.txtSearch.FieldName = null;
            this.txtSearch.InputNegative = false;
            this.txtSearch.isProcessControl = false;
            this.txtSearch.ItemName = null;
            this.txtSearch.Location = new System.Drawing.Point(0, 3);
            this.txtSearch.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSearch.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NumberText = false;
            this.txtSearch.RemarkText = "";
            this.txtSearch.Size = new System.Drawing.Size(286, 21);
            this.txtSearch.TabIndex = 120;
            this.txtSearch.TitleControl = null;
            this.txtSearch.VerifyEmpty = false;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            this.txtSearch.Enter += new System.EventHandler(this.txtSearch_Enter);
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            this.txtSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyUp);
            this.txtSearch.Leave += new System.EventHandler(this.txtSearch_Leave);
            // 
            // btnFind
            // 
            this.btnFind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(289, 0);
            this.btnFind.Name = "btnFind";
            this.btnFind.Selectable = false;
            this.btnFind.Size = new System.Drawing.Size(24, 28);
            this.btnFind.TabIndex = 119;
            this.btnFind.TabStop = false;
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // TextSearchBoxModel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.btnFind);
            this.Name = "TextSearchBoxModel";
            this.Size = new System.Drawing.Size(313, 28);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
