/*
 * Implements a multi-column drop-down: typing goes into the combo's text box, while a grid hosted
 * on a separate pop-up form shows the rows. The DataSource setter builds a map from display text
 * to value, which drives auto-complete and the lookup that turns typed text into SelectedValue.
 * Data can be loaded lazily from CacheService by code, filter and sort when the box is dropped
 * down, typed into, left or assigned a value. Hiding the pop-up, pressing Enter or leaving the
 * control all go through SetSelectedValue, which resolves the text, rejects unknown text when
 * BaseValidation is on, and may raise ValueChanged.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Library.ControlLib.FormModel;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Library.ControlLib.MouseComponent;
using ZalsaFen.Library.ControlLib.Public;

namespace ZalsaFen.Library.ControlLib.ComboBox
{
    public class MultiColumnComboBox : BaseComboBox
    {
        public delegate void ValueChangedEventHandler(object sender, EventArgs args);
        /// <summary>
        /// 当值改变时触发的事件
        /// </summary>
        [Description("当值改变完成时发送事件")]
        public event ValueChangedEventHandler ValueChanged;
        /// <summary>
        /// 形成了一个新的回车事件，原来的回车事件将终止
        /// </summary>
        public event ProcessCmdKeyEventHandler ProcessCmdKeyEvent;
        /// <summary>
        /// 下拉菜单列表
        /// </summary>
        public UserDataGridView m_UserDataGridView = new UserDataGridView();
        /// <summary>
        /// Maps each row's display text to its value text. A repeated display text is stored under
        /// a suffixed key (see the DataSource setter), so every key in the map is unique.
        /// </summary>
        private Hashtable m_Hash = new Hashtable();
        /// <summary>
        /// Separator placed between a repeated display text and the suffix that makes it unique.
        /// </summary>
        private string m_strSplit = " | ";
        /// <summary>
        /// 缓冲数据对应的代码
        /// </summary>
        private string m_strCD_Code = string.Empty;
        /// <summary>
        /// Sort expression passed to CacheService on lazy load and applied to the bound table's
        /// DefaultView by SortString.
        /// </summary>
        private string m_strSort = string.Empty;
        /// <summary>
        /// Filter expression passed to CacheService on lazy load and applied by FilterString to the
        /// full snapshot in m_FullDataSource.
        /// </summary>
        private string m_strFilter = string.Empty;
        /// <summary>
        /// 绑定数据的cache数据源
        /// </summary>
        private DataTable m_FullDataSource = null;
        /// <summary>
        /// 是否采用基类自动验证数据
        /// </summary>
        private bool m_BaseValidation = true;
        /// <summary>
        /// 输入回车的时候是否自动进入下一个控件
        /// </summary>
        private bool m_DefaultEnter = true;
        /// <summary>
        /// 如果按s键是否弹出搜索窗口
        /// </summary>
        private bool m_IsFieldSearch = true;
        /// <summary>
        /// 是否显示下拉菜单列表的水平滚动条
        /// </summary>
        private bool m_bShowHorizontalRollBar = false;
        /// <summary>
        /// 自动大小写
        /// </summary>
        private CharacterCasing m_CharacterCasing = CharacterCasing.Normal;
        /// <summary>
        /// 是否判断空值
        /// </summary>
        private bool m_VerifyEmpty = false;
        /// <summary>
        /// Stored and returned by DisplayTitle; no shown code reads it.
        /// </summary>
        private string m_strDisplayTitle = "";
        /// <summary>
        /// Last value reported through ValueChanged, so the event is raised only when the value
        /// actually differs.
        /// </summary>
        private string m_SelectedValue = string.Empty;
        private IContainer components = null;

        /// <summary>
        /// Configures the grid as a read-only, single-row picker and hooks the grid and pop-up
        /// events that commit a choice.
        /// </summary>
        public MultiColumnComboBox()
        {
            InitializeComponent();

            m_UserDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            m_UserDataGridView.RowTemplate.Height = 23;
            m_UserDataGridView.MultiSelect = false;
            m_UserDataGridView.AllowUserToAddRows = false;
            m_UserDataGridView.AllowUserToDeleteRows = false;
            m_UserDataGridView.AllowUserToResizeRows = false;
            m_UserDataGridView.AutoGenerateColumns = false;
            m_UserDataGridView.RowHeadersVisible = false;
            m_UserDataGridView.VisibleNO = false;
            m_UserDataGridView.DefaultCellStyle = new DataGridViewCellStyle();
            m_UserDataGridView.BackgroundColor = SystemColors.Window;
            m_UserDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            m_UserDataGridView.ReadOnly = true;
            m_UserDataGridView.ColumnHeadersDefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleCenter;
            // Hands the grid to the base class as the control it shows inside BindForm.
            this.BindControl = m_UserDataGridView;

            m_UserDataGridView.CellMouseClick += new DataGridViewCellMouseEventHandler(m_UserDataGridView_CellMouseClick);
            m_UserDataGridView.RowEnter += new DataGridViewCellEventHandler(m_UserDataGridView_RowEnter);
            m_UserDataGridView.KeyDown += new KeyEventHandler(m_UserDataGridView_KeyDown);
            // Hiding BindForm is the main commit point: every path that closes the list ends up in
            // BindForm_VisibleChanged.
            this.BindForm.VisibleChanged += new EventHandler(BindForm_VisibleChanged);

            // Auto-complete reads AutoCompleteCustomSource, which the DataSource setter refills
            // with every row's display text.
            this.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.MaxDropDownItems = 1;
            // Shrinks the native drop-down to one pixel so that only the custom BindForm list is
            // seen.
            this.DropDownHeight = 1;
            this.DropDownWidth = 1;

        }

        /// <summary>
        /// A click on a data cell closes the pop-up, and the VisibleChanged handler then commits
        /// the current row.
        /// </summary>
        void m_UserDataGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header and row-header clicks report index -1 and must not close the list.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            //隐藏下拉列表
            if (this.BindForm.Visible)
            {
                this.BindForm.Visible = false;
            }
        }
        /// <summary>
        /// Enter inside the grid closes the pop-up the same way a click does.
        /// </summary>
        void m_UserDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                //隐藏下拉列表
                if (this.BindForm.Visible)
                {
                    this.BindForm.Visible = false;
                }
            }
        }
        /// <summary>
        /// Copies the entered row's display text into Text, using the same unique key the
        /// DataSource setter stored, so SetSelectedValue can later find it in m_Hash.
        /// </summary>
        void m_UserDataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Without both member names there is no column to read, and m_Hash is empty anyway.
            if (this.DisplayMember.Length < 1 || this.ValueMember.Length < 1)
            {
                return;
            }
            else if (e.RowIndex < 0)
            {
                return;
            }

            DataRowView row = m_UserDataGridView.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (row != null)
            {
                string strText = row.Row[this.DisplayMember].ToString();
                string strValue = row.Row[this.ValueMember].ToString();
                // A plain match is accepted only if it maps to this row's value; otherwise this
                // row is a repeat and was stored under a suffixed key.
                if (m_Hash.Contains(strText))
                {
                    if (m_Hash[strText].ToString() == strValue)
                    {
                        this.Text = strText;
                    }
                    else
                    {
                        // Rebuilds the suffixed key from the row's index in its DataTable, not its
                        // grid position, so sorting the view does not break the match. For
                        // example, the display "Apple" with value "A2" at table index 3 gives
                        // "Apple | A23".
                        string strMaxText = strText + m_strSplit + strValue + row.Row.Table.Rows.IndexOf(row.Row).ToString();
                        if (m_Hash.Contains(strMaxText))
                        {
                            if (m_Hash[strMaxText].ToString() == strValue)
                            {
                                this.Text = strMaxText;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lets subscribers inspect each command key first; when a handler sets Cancel the key
        /// counts as handled and the base processing is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (this.ProcessCmdKeyEvent != null)
            {
                ProcessCmdKeyEventArgs myEventArgs = new ProcessCmdKeyEventArgs(msg, keyData);
                this.ProcessCmdKeyEvent(this, myEventArgs);
                if (myEventArgs.Cancel)
                    return myEventArgs.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Applies the CharacterCasing property per typed character, replacing KeyChar with the
        /// first character of its upper- or lower-case form.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            if (this.m_CharacterCasing == CharacterCasing.Upper)
            {
                char[] chars = e.KeyChar.ToString().ToUpper().ToCharArray();
                e.KeyChar = chars[0];
            }
            else if (this.m_CharacterCasing == CharacterCasing.Lower)
            {
                char[] chars = e.KeyChar.ToString().ToLower().ToCharArray();
                e.KeyChar = chars[0];
            }
        }
        /// <summary>
        /// Leaving the control resolves the typed text, so unknown text is caught before focus
        /// moves on.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            SetSelectedValue();
        }
        /// <summary>
        /// Enter commits the text, and Shift+S opens the field search dialog. After either key, or
        /// any other key, typed text triggers a lazy load while the pop-up is hidden. The early
        /// returns in the Shift+S branch skip that last step.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.Enter)
            {
                if (this.m_DefaultEnter == true)
                {
                    // With VerifyEmpty on, blank text keeps focus here instead of tabbing away.
                    if (!this.VerifyEmpty || this.Text.Trim() != "")
                    {
                        // Simulates Tab so focus moves to the next control in tab order.
                        SendKeys.Send("{TAB}");
                        e.Handled = true;
                    }
                }
                // Runs even when focus did not move, so Enter always resolves the text.
                SetSelectedValue();
            }
            else if (e.Modifiers == Keys.Shift && e.KeyCode == Keys.S)
            {
                if (!m_IsFieldSearch)
                {
                    return;
                }

                // Loads from the cache first if nothing is bound yet, then gives up quietly if
                // there are still no rows or no columns.
                DataTable dt = this.DataSource;
                if (dt == null || dt.Rows.Count < 1)
                {
                    SetDataSource();
                    dt = this.DataSource;
                }

                if (dt == null || dt.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewColumnCollection dgvCol = this.Columns;
                if (dgvCol == null || dgvCol.Count < 1)
                {
                    return;
                }

                // Builds a plain table with one column per grid column that has a
                // DataPropertyName; columns without one are left out of the search.
                DataTable dtValue = new DataTable();
                for (int m = 0; m < dgvCol.Count; m++)
                {
                    string strDataPropertyName = dgvCol[m].DataPropertyName;
                    if (strDataPropertyName.Length < 1)
                    {
                        continue;
                    }

                    dtValue.Columns.Add(strDataPropertyName);
                }

                // Copies the rows as the grid shows them, so the dialog sees the current filter
                // and sort order.
                for (int n = 0; n < m_UserDataGridView.RowCount; n++)
                {
                    DataRowView drvSource = m_UserDataGridView.Rows[n].DataBoundItem as DataRowView;
                    DataRow drTarget = dtValue.NewRow();
                    for (int o = 0; o < dtValue.Columns.Count; o++)
                    {
                        string strColumnName = dtValue.Columns[o].ColumnName;
                        drTarget[strColumnName] = drvSource[strColumnName];
                    }
                    dtValue.Rows.Add(drTarget);
                }

                string strDisplayHeaderText = string.Empty;
                // Renames each copied column to its grid header text for display, and remembers
                // the header of the DisplayMember column so the dialog knows which column to
                // return.
                for (int x = 0; x < dtValue.Columns.Count; x++)
                {
                    string strColumnName = dtValue.Columns[x].ColumnName;
                    for (int y = 0; y < dgvCol.Count; y++)
                    {
                        if (strColumnName == dgvCol[y].DataPropertyName)
                        {
                            dtValue.Columns[x].ColumnName = dgvCol[y].HeaderText;
                            if (this.DisplayMember == strColumnName)
                            {
                                strDisplayHeaderText = dgvCol[y].HeaderText;
                            }
                            break;
                        }
                    }
                }
                // Shown modally, so the key handler waits here until the dialog closes and
                // pFieldSearch_FormClosed has written its result into Text.
                FieldSearch pFieldSearch = new FieldSearch(dtValue, strDisplayHeaderText);
                pFieldSearch.FormClosed += new FormClosedEventHandler(pFieldSearch_FormClosed);
                pFieldSearch.ShowDialog();
            }

            // While the list is hidden, any typed text triggers a cache load if nothing is bound
            // yet. SetDataSource does nothing once data is present.
            if (this.BindForm.Visible == false && this.Text.Length > 0)
            {
                SetDataSource();
            }
        }
        /// <summary>
        /// Positions and shows the custom pop-up form instead of the native list, then makes sure
        /// data is loaded.
        /// </summary>
        protected override void OnDropDown(EventArgs e)
        {
            if (this.BindForm != null)
            {
                Point parentPoint = new Point(0, this.Height);

                // Opens below the control when the primary screen's working area has room, else
                // above it. For example, with a working-area height of 1040, the control's bottom
                // edge at 900 and a form 200 high, 200 < 140 is false, so the form opens above.
                int screenHeight = Screen.PrimaryScreen.WorkingArea.Height;
                int parentBottom = this.PointToScreen(parentPoint).Y;
                //下方空间足够时显示在下方，否则显示在上方
                if (this.BindForm.Height < screenHeight - parentBottom)
                {
                    this.BindForm.Location = this.PointToScreen(parentPoint);
                }
                else
                {
                    this.BindForm.Location = this.PointToScreen(new Point(0, -this.BindForm.Height));
                }

                //设置拖动
                ResizableComponent ResizableComponent = new ResizableComponent();
                // Gives the pop-up a 5-pixel resize grip on its bottom-right corner; a new
                // component is attached on every drop-down.
                ResizableComponent.ResizableControl = this.BindForm;
                ResizableComponent.ResizeHandleAreas = ResizeHandleAreaEnum.BottomRight;
                ResizableComponent.ResizeBorderWidth = 5;           //设置边框大小

                this.BindForm.Show();
                this.BindForm.BringToFront();
            }
            // Runs after Show, so the grid is filled even when it was empty at the time the form
            // appeared.
            SetDataSource();
        }
        /// <summary>
        /// On hide, commits the choice; on show, sizes the form to fit the columns.
        /// </summary>
        private void BindForm_VisibleChanged(object sender, EventArgs e)
        {
            if (this.BindForm.Visible == false)
            {
                // With a single row the user has no other row to move to, so the RowEnter handler
                // is called directly to copy that row's text into Text before resolving it.
                if (m_UserDataGridView.RowCount == 1)
                {
                    if (m_UserDataGridView.CurrentCell != null)
                    {
                        m_UserDataGridView_RowEnter(null, new DataGridViewCellEventArgs(m_UserDataGridView.CurrentCell.ColumnIndex, m_UserDataGridView.CurrentCell.RowIndex));
                    }
                }
                SetSelectedValue();
            }
            else
            {
                #region 设置下拉菜单宽度
                // Width is the sum of the visible column widths plus 20, e.g. columns of 80 and
                // 120 give 220. It is computed only while ShowHorizontalRollBar is false.
                if (m_bShowHorizontalRollBar == false)
                {
                    int nWidth = 0;
                    foreach (DataGridViewColumn column in m_UserDataGridView.Columns)
                    {
                        if (column.Visible)
                        {
                            nWidth = nWidth + column.Width;
                        }
                    }
                    // Setting the flag means later shows keep this width. Only the
                    // ShowHorizontalRollBar setter clears it again.
                    this.BindForm.Width = nWidth + 20;
                    this.m_bShowHorizontalRollBar = true;       //当加载，只加载一次数后，然后在指定了新的数据源后才重新改变大小
                }
                #endregion
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        public void Reset()
        {
            // Clears the stored value on the base directly, bypassing this class's SelectedValue
            // setter, so no ValueChanged event is raised.
            base.SelectedValue = string.Empty;
            this.Text = string.Empty;
        }
        /// <summary>
        /// Turns the current Text into a value through m_Hash. Empty text clears the value; unknown
        /// text either stays or, when BaseValidation is on, is cleared with a message.
        /// </summary>
        private void SetSelectedValue()
        {
            if (this.DesignMode)
            {
                return;
            }

            // An unknown key may just mean nothing is loaded yet, so one lazy load is tried before
            // the text is judged.
            if (this.Text.Length > 0)
            {
                if (m_Hash.Contains(this.Text) == false)
                {
                    SetDataSource();
                }

                if (m_Hash.Contains(this.Text))
                {
                    // Goes through the public setter, which selects the matching grid row and may
                    // raise ValueChanged.
                    SelectedValue = m_Hash[this.Text].ToString();

                }
                else if (this.BaseValidation == true)
                {
                    // Clears both value and text before the message, so the invalid entry is not
                    // kept.
                    Reset();
                    UserMessageBox.Show("您确定的数据不在指定范围之内，请重新选择！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Hand, false, 0);
                }

            }
            else
            {
                // With DisplayMember and ValueMember set, assigning an empty value also clears
                // Text and notifies listeners if the value was not already empty.
                SelectedValue = string.Empty;
            }
        }

        /// <summary>
        /// 调用公共函数取数据
        /// </summary>
        public void SetDataSource()
        {
            if (this.DesignMode)
            {
                return;
            }

            // Loads only when the grid has no data source and CacheData holds a code, so an
            // explicitly assigned DataSource is never replaced here.
            if (m_UserDataGridView.DataSource == null)
            {
                if (string.IsNullOrEmpty(m_strCD_Code))
                {
                    return;
                }
                // Filter and sort are handed to the cache loader, so a FilterString or SortString
                // set before loading takes effect here.
                DataTable dataSoure = CacheService.GetCacheTable(m_strCD_Code, m_strFilter, m_strSort);
                if (dataSoure != null)
                {
                    // Text is saved before rebinding and restored only while focused, so what the
                    // user is typing survives the rebinding. END then puts the caret after it.
                    string strText = this.Text;
                    this.DataSource = dataSoure;
                    if (string.IsNullOrEmpty(strText) == false)
                    {
                        if (this.Focused)
                        {
                            this.Text = strText;
                            SendKeys.Send("{END}");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads one column of the grid's current row as text. It returns an empty string for an
        /// empty column name or when no row is current; the column must exist in the row.
        /// </summary>
        public string GetSelectRowValue(string strColumnName)
        {
            if (string.IsNullOrEmpty(strColumnName))
            {
                return string.Empty;
            }

            DataRowView currentDataRowView = GetSelectRowValue();
            if (currentDataRowView != null)
            {
                return currentDataRowView[strColumnName].ToString();
            }
            return string.Empty;
        }
        /// <summary>
        /// Returns the bound row behind the grid's current row, or null when there is none or the
        /// row is not bound to a DataRowView.
        /// </summary>
        public DataRowView GetSelectRowValue()
        {
            if (this.m_UserDataGridView.CurrentRow == null)
            {
                return null;
            }

            return this.m_UserDataGridView.CurrentRow.DataBoundItem as DataRowView;
        }
        /// <summary>
        /// Reads the ValueMember column of the grid's current row, which need not match
        /// SelectedValue until the text has been resolved.
        /// </summary>
        public string GetSelectValue()
        {
            return this.GetSelectRowValue(this.ValueMember);
        }

        private void pFieldSearch_FormClosed(object sender, FormClosedEventArgs e)
        {
            FieldSearch pFieldSearch = sender as FieldSearch;
            if (pFieldSearch != null)
            {
                // Only sets Text. The new text is resolved later, on Enter, on leaving the control
                // or on reading SelectedValue.
                this.Text = pFieldSearch.GetSelectValue;
            }
        }

        #region 自定义的属性
        [Category("自定义的属性"), Description("双击该控件时是否弹出搜索字段界面"), DefaultValue(true)]
        public bool IsFieldSearch
        {
            get { return m_IsFieldSearch; }
            set
            {
                m_IsFieldSearch = value;
            }
        }
        /// <summary>
        /// These auto-complete members are hidden from the property grid because the constructor
        /// and the DataSource setter manage them.
        /// </summary>
        [Browsable(false)]
        public new System.Windows.Forms.AutoCompleteMode AutoCompleteMode
        {
            get { return base.AutoCompleteMode; }
            set { base.AutoCompleteMode = value; }
        }             	//获取或设置下拉列表框的输入建议模式。
        [Browsable(false)]
        public new AutoCompleteSource AutoCompleteSource
        {
            get { return base.AutoCompleteSource; }
            set { base.AutoCompleteSource = value; }
        }         	//获取或设置下拉列表框的自动完成自定义源，该源是一个字符串集合。
        [Browsable(false)]
        public new AutoCompleteStringCollection AutoCompleteCustomSource
        {
            get { return base.AutoCompleteCustomSource; }
            set { base.AutoCompleteCustomSource = value; }
        }    	//获取或设置输入下拉列表框文本时在该下拉列表中显示的自动完成字符串的集合
        [Category("自定义的属性"), Description("指示所有字符应保持不变还是应转换为大写或小写"), DefaultValue(CharacterCasing.Normal)]
        public CharacterCasing CharacterCasing
        {
            get { return m_CharacterCasing; }
            set { m_CharacterCasing = value; }
        }               	//返回或指定一个值，用于指示所有字符应保持不变还是应转换为大写或小写。
        [Category("自定义的属性"), Description("是否显示下拉窗口的水平滚动条"), DefaultValue(false)]
        public bool ShowHorizontalRollBar
        {
            get { return m_bShowHorizontalRollBar; }
            set { m_bShowHorizontalRollBar = value; }
        }  	//是否显示下拉窗口的水平滚动条

        /// <summary>
        /// Assigning a table rebuilds m_Hash and the auto-complete list. DisplayMember and
        /// ValueMember must already be set, or neither is built.
        /// </summary>
        [Category("自定义的属性"), Description("下拉列表的数据源，需要为DataTable类型")]
        public DataTable DataSource
        {
            get { return this.m_UserDataGridView.DataSource as DataTable; }
            set
            {
                // RowEnter is detached while binding so that the grid selecting its first row does
                // not overwrite Text.
                this.m_UserDataGridView.RowEnter -= new DataGridViewCellEventHandler(m_UserDataGridView_RowEnter);
                this.m_UserDataGridView.DataSource = value;
                this.m_UserDataGridView.RowEnter += new DataGridViewCellEventHandler(m_UserDataGridView_RowEnter);
                // Both lookups are cleared even for a null table, which leaves nothing to resolve
                // text against.
                this.m_Hash.Clear();
                this.AutoCompleteCustomSource.Clear();
                base.DataSource = value;
                if (value != null)
                {
                    if (this.DisplayMember.Length > 0 && this.ValueMember.Length > 0)
                    {
                        // Keys are built in table order. A repeated display text gets the
                        // separator, its value and its row index appended, e.g. a second "Apple"
                        // with value "A2" at row 3 becomes "Apple | A23". Empty display texts go
                        // into auto-complete but not into m_Hash.
                        string[] arrValue = new string[value.Rows.Count];
                        for (int i = 0; i < value.Rows.Count; i++)
                        {
                            arrValue[i] = value.Rows[i][this.DisplayMember].ToString();
                            string strKeyValue = value.Rows[i][this.ValueMember].ToString();
                            if (arrValue[i].Length > 0)
                            {
                                if (m_Hash.Contains(arrValue[i]))
                                {
                                    // Only the first occurrence keeps the plain text as its key;
                                    // each later repeat is found in RowEnter by rebuilding the
                                    // same suffix.
                                    arrValue[i] = arrValue[i] + m_strSplit + strKeyValue + i.ToString();
                                }
                                m_Hash.Add(arrValue[i], strKeyValue);
                            }
                        }
                        this.AutoCompleteCustomSource.AddRange(arrValue);
                        if (this.Focused)
                        {
                            SendKeys.Send("{END}");
                        }
                    }
                }
            }
        }	//获取或设置组合框的数据源。

        [Category("自定义的属性"), DefaultValue(true), Description("按Enter键是否移到下一控件")]
        public bool DefaultEnter
        {
            get { return m_DefaultEnter; }
            set
            {
                m_DefaultEnter = value;
            }
        }
        [Category("自定义的属性"), Description("当前选中的值")]
        public string SelectedValue
        {
            // Reading may resolve pending text: when no value is stored yet but text is present,
            // SetSelectedValue runs, which can load data, reset the box and show a message.
            get
            {
                if (this.DesignMode)
                {
                    return string.Empty;
                }

                if (base.SelectedValue.Length < 1 && this.Text.Trim().Length > 0)
                {
                    SetSelectedValue();
                }
                return base.SelectedValue;
            }
            // The value must not be null. A non-empty value loads data if needed, selects the
            // first row whose ValueMember text equals it and copies that row's display text into
            // Text; an empty value clears Text.
            set
            {
                if (value.Length > 0)
                {
                    SetDataSource();
                }

                if (this.DisplayMember.Length > 0 && this.ValueMember.Length > 0)
                {

                    if (value.Length > 0)
                    {
                        // Stops at the first match. If no row matches, Text is left as it was, but
                        // the value is still stored below.
                        foreach (DataGridViewRow row in this.m_UserDataGridView.Rows)
                        {
                            DataRowView dataRowView = row.DataBoundItem as DataRowView;
                            if (dataRowView[this.ValueMember].ToString() == value)
                            {
                                // Moving to the row's first cell makes that row current; the
                                // handler is then called directly so Text is updated even when the
                                // row was already current and RowEnter did not fire.
                                this.m_UserDataGridView.CurrentCell = row.Cells[0];
                                if (m_UserDataGridView.CurrentCell != null)
                                {
                                    if (row.Index == m_UserDataGridView.CurrentCell.RowIndex)
                                    {
                                        m_UserDataGridView_RowEnter(null, new DataGridViewCellEventArgs(m_UserDataGridView.CurrentCell.ColumnIndex, m_UserDataGridView.CurrentCell.RowIndex));
                                    }
                                }
                                break;
                            }
                        }
                    }
                    else
                    {
                        this.Text = string.Empty;
                    }

                    // Listeners hear only real changes, compared with m_SelectedValue, and only
                    // when someone is subscribed.
                    if (this.ValueChanged != null)
                    {
                        if (this.m_SelectedValue != value)
                        {
                            string strValue;
                            this.m_SelectedValue = strValue = value;
                            base.SelectedValue = strValue;
                            this.ValueChanged(this, new EventArgs());
                        }
                    }

                    // Stores the value whether or not the event was raised, so m_SelectedValue and
                    // the base value stay in step.
                    string strValue2;
                    this.m_SelectedValue = strValue2 = value;
                    base.SelectedValue = strValue2;
                }
            }
        }

        [Category("自定义的属性"), Description("设置过滤字符串")]
        public string FilterString
        {
            get { return m_strFilter; }
            set
            {
                // The first filter copies the bound table into m_FullDataSource, and every filter
                // after that is applied to this copy. The filters replace each other rather than
                // stacking, e.g. "Type='A'" then "Type='B'" shows the B rows from the full data.
                if (m_strFilter != value)
                {
                    m_strFilter = value;
                    DataTable dataSource = m_UserDataGridView.DataSource as DataTable;
                    if (dataSource != null || m_FullDataSource != null)
                    {
                        // The snapshot is taken only once; tables assigned to DataSource later do
                        // not replace it.
                        if (m_FullDataSource == null)
                        {
                            m_FullDataSource = dataSource.Copy();
                        }

                        // Binding the filtered copy through DataSource rebuilds m_Hash and
                        // auto-complete from the visible rows only.
                        m_FullDataSource.DefaultView.RowFilter = m_strFilter;
                        this.DataSource = m_FullDataSource.DefaultView.ToTable();
                    }
                }
            }
        }
        [Category("自定义的属性"), Description("设置排序字符")]
        public string SortString
        {
            get { return m_strSort; }
            set
            {
                if (m_strSort != value)
                {
                    m_strSort = value;
                    DataTable dataSource = (DataTable)m_UserDataGridView.DataSource;
                    if (dataSource != null)
                    {
                        // Sorting changes only the view order; m_Hash keys use table row indexes,
                        // so lookups are unaffected.
                        dataSource.DefaultView.Sort = m_strSort;
                    }
                }
            }
        }
        /// <summary>
        /// Code that SetDataSource passes to CacheService. Changing it does not reload data that is
        /// already bound.
        /// </summary>
        [Category("自定义的属性"), Description("对应数据缓冲代码")]
        public string CacheData
        {
            get { return m_strCD_Code; }
            set { m_strCD_Code = value; }
        }
        [Category("自定义的属性"), Description("是否采用基类自动验证数据是否存在，符合数据源的数据")]
        public bool BaseValidation
        {
            get { return m_BaseValidation; }
            set
            {
                m_BaseValidation = value;
            }
        }
        /// <summary>
        /// Columns are defined in the designer because AutoGenerateColumns is off; their
        /// DataPropertyName and HeaderText also drive the Shift+S search table.
        /// </summary>
        [Editor(typeof(ColumnCollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("下拉列集合")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public DataGridViewColumnCollection Columns
        {
            get { return this.m_UserDataGridView.Columns; }
        }
        [Category("自定义的属性"), Description("校验空值标记 为true时需校验")]
        public string DisplayTitle
        {
            get { return m_strDisplayTitle; }
            set { m_strDisplayTitle = value; }
        }
        /// <summary>
        /// Read when Enter is pressed: when true, blank text does not tab to the next control.
        /// </summary>
        [Category("自定义的属性"), Description("校验空值标记 为true时需校验")]
        public bool VerifyEmpty
        {
            get { return m_VerifyEmpty; }
            set { m_VerifyEmpty = value; }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container; the grid and BindForm are not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
