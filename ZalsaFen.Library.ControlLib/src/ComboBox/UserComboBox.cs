/*
 * A Windows Forms combo box that fills itself lazily from a cached DataTable, named by CacheData
 * and fetched through CacheService.GetCacheTable with the current FilterString and SortString.
 * SetDataSource binds only while DataSource is still null. Dropdown, text changes, key-up and
 * assigning a non-empty SelectedValue all call it. RefreshData and ManualRefreshData clear
 * DataSource to force a new bind, and the manual one first asks the cache service to reload. On
 * leave it tries to match the typed text to an item; if nothing matches and BaseValidation is on,
 * it shows a localized message and clears the text. It also bolds a bound title control while
 * focused, applies letter casing to keystrokes, tabs onward on Enter and lets subscribers
 * intercept command keys.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.Public;
using System.Drawing;
using System.ComponentModel;
using ZalsaFen.Library.ControlLib.MessageBox;

namespace ZalsaFen.Library.ControlLib.ComboBox
{
    public class UserComboBox : System.Windows.Forms.ComboBox
    {
        #region 自定义事件委托
        /// <summary>
        /// Raised from ProcessCmdKey before base processing. A handler that sets Cancel makes the
        /// key count as handled, and the base combo box never sees it.
        /// </summary>
        public event ZalsaFen.Library.ControlLib.Public.ProcessCmdKeyEventHandler ProcessCmdKeyEvent;
        #endregion

        #region 私有成员
        /// <summary>
        /// 获得文件编码
        /// </summary>
        private string m_strCD_Code;
        /// <summary>
        /// 简单的过滤条件
        /// </summary>
        private string m_strFilter;
        /// <summary>
        /// 简单的排序条件
        /// </summary>
        private string m_strSort;
        /// <summary>
        /// 这段值为保存时生成数据表结构字段
        /// </summary>
        private string m_strFieldName = null;
        /// <summary>
        /// FieldName中的字段名，功能是用来生成查询功能中的TABLERECORD结构
        /// </summary>
        private string m_strConditionName = null;
        /// <summary>
        /// ORACLE返回的结果字段的列名,功能是在绑定数据时使用
        /// </summary>
        private string m_strItemName = null;

        /// <summary>
        /// Read by OnKeyUp: when true, Enter sends a TAB so focus moves to the next control in tab
        /// order.
        /// </summary>
        private bool m_DefaultEnter = true;//回车键移动到下一个文本框
        /// <summary>
        /// Read by OnLeave: when true, text that matches no item produces a message and is cleared.
        /// </summary>
        private bool m_BaseValidation = true;//基类验证
        /// <summary>
        /// Applied only in OnKeyPress, one typed character at a time. Text assigned in code, or
        /// entered without passing through KeyPress, keeps its casing.
        /// </summary>
        private CharacterCasing m_CharacterCasing = CharacterCasing.Normal;
        /*
        Normal 默认。该控件表现得和标准 Windows 组合框一样。可以输入任意大小写字母字符。
        Lower 小写。该控件会自动将所有输入字符转换为小写。
        Upper 大写。该控件会自动将所有输入字符转换为大写。
         */
        private bool m_VerifyEmpty = false;//校验空值标记 为true时需校验

        #region 与TitleControl相关的属性

        /// <summary>
        /// 绑定的标题控件，如Label
        /// </summary>
        private Control m_objTitleControl = null;

        /// <summary>
        /// 自定义的标题控件提示名称，如果为空首先取控件的Tag， Tag为空取控件的Text
        /// 结合其他属性设置，可以做的自定义的提示拉
        /// </summary>
        private string m_strDisplayTitle = "";

        #endregion
        #region 是否职能控件的属性

        /// <summary>
        /// 是否职能控件；
        /// 在设计中使用，显示在组合控件时使用新的样式以示区分
        /// </summary>
        private bool m_bProcessControl = false;
        #endregion

        #region LeaveAutoMatch属性
        /// <summary>
        /// 失去焦点是否自动匹配
        /// </summary>
        private bool m_LeaveAutoMatch = true;
        #endregion

        #region TimelyBuffer属性
        /// <summary>
        /// 是否读取及时缓冲
        /// </summary>
        private bool m_TimelyBuffer = false;
        #endregion

        #region GotFocusTitleControlFontBold属性
        /// <summary>
        /// 获得焦点时，TitleControl控件字体是否加粗
        /// </summary>
        private bool m_bGotFocusTitleControlFontBold = false;
        #endregion

        #region SelectedValue属性相关变量
        /// <summary>
        /// 当前设置的值是否为int值
        /// </summary>
        private bool m_SelectedValueIsInt = false;
        #endregion

        #endregion

        #region 属性

        /// <summary>
        /// 回车后是否自动跳转到下一个控件
        /// </summary>
        [Category("自定义的属性"), Description("回车后是否自动跳转到下一个控件")]
        public bool DefaultEnter
        {
            set
            {
                m_DefaultEnter = value;
            }
            get
            {
                return m_DefaultEnter;
            }
        }
        /// <summary>
        /// 是否采用基类自动验证数据是否存在，符合数据源的数据
        /// </summary>
        [Category("自定义的属性"), Description("是否采用基类自动验证数据是否存在，符合数据源的数据")]
        public bool BaseValidation
        {
            set
            {
                m_BaseValidation = value;
            }
            get
            {
                return m_BaseValidation;
            }
        }

        /// <summary>
        /// 设置过滤字符串
        /// </summary>
        [Category("自定义的属性"), Description("设置过滤字符串")]
        public string FilterString
        {
            get
            {
                return m_strFilter;
            }
            set
            {
                // Acts only when the value changes. The cast requires DataSource to be null or a
                // DataTable; any other bound type throws InvalidCastException.
                if (m_strFilter != value)
                {
                    m_strFilter = value;
                    System.Data.DataTable datatable = (System.Data.DataTable)this.DataSource;
                    // The filter is pushed to DefaultView only when the table has rows. It is
                    // still stored, and SetDataSource passes it to GetCacheTable on the next load.
                    if (datatable != null && datatable.Rows.Count > 0)
                    {
                        datatable.DefaultView.RowFilter = m_strFilter;
                    }
                }
            }
        }

        /// <summary>
        /// 设置排序字符
        /// </summary>
        [Category("自定义的属性"), Description("设置排序字符")]
        public string SortString
        {
            get
            {
                return m_strSort;
            }
            set
            {
                if (m_strSort != value)
                {
                    m_strSort = value;
                    System.Data.DataTable datatable = (System.Data.DataTable)this.DataSource;
                    // Unlike the filter, the sort is applied even to an empty table.
                    if (datatable != null)
                    {
                        datatable.DefaultView.Sort = m_strSort;
                    }
                }
            }
        }

        /// <summary>
        /// 获取代码表里的数据包括标记
        /// </summary>
        [Category("自定义的属性"), Description("对应数据缓冲代码,对应的文件名称")]
        public string CacheData//获取代码表里的数据包括标记
        {
            get
            {
                return m_strCD_Code;
            }
            set
            {
                m_strCD_Code = value;
            }

        }

        /// <summary>
        /// 与RecordTable绑定
        /// </summary>
        /// 
        [Category("自定义的属性"), Description("TableRecord中的字段名,一般为保存(buildTableRecord方法)功能中用到")]
        public string FieldName
        {
            set
            {
                m_strFieldName = value;
            }
            get
            {
                return m_strFieldName;
            }
        }

        #region 查询功能设置条件用的名称
        /// <summary>
        /// 查询功能设置条件用的名称
        /// </summary>
        /// 
        [Category("自定义的属性"), Description("Condition中的字段名,一般为查询(buildConditon方法)功能中用到")]
        public string ConditionName
        {
            set { m_strConditionName = value; }
            get { return m_strConditionName; }

        }
        #endregion

        #region 查询功能设置返回结果用的名称(请确保查询后的结果有返回该字段名
        /// <summary>
        /// 查询功能设置返回结果用的名称(请确保查询后的结果有返回该字段名
        /// </summary>
        /// 
        [Category("自定义的属性"), Description("查询结果列名称,一般为设置值(setData方法)功能中用到")]
        public string ItemName
        {
            set { m_strItemName = value; }
            get { return m_strItemName; }

        }
        #endregion



        #region 当前选中的值
        /// <summary>
        /// 当前选中的值
        /// </summary>
        /// 
        [Category("自定义的属性"), Description("当前选中的值")]
        public string SelectedValue
        {
            set
            {
                // Binding first gives the list something to select from; without a data source the
                // value could not take effect. An empty value does not trigger a load.
                if (!string.IsNullOrEmpty(value))
                    SetDataSource();//为了能够使SelectedValue有效，必须要有数据源；容易造成数据源为空而SelectedValue有效
                // Still unbound, for example because CacheData is empty or the cache returned
                // null, so the selection is cleared and nothing else is done.
                if (this.DataSource == null)
                {
                    base.SelectedValue = null;
                    return;
                }
                object objValue;
                //当base.SelectedValue为int、long、short类型时发送值类型为int类型数据，不这么做的话无法给其赋值
                if ((base.SelectedValue != null && (base.SelectedValue.GetType().IsEquivalentTo(typeof(int)) || base.SelectedValue.GetType().IsEquivalentTo(typeof(long)) || base.SelectedValue.GetType().IsEquivalentTo(typeof(short)))) || SelectedValueIsInt)
                {
                    // Used when the current value is an int, long or short, or when
                    // SelectedValueIsInt is set. Blank becomes 0, and "42" becomes boxed int 42.
                    // Non-numeric text makes Convert.ToInt32 throw. If nothing is selected yet,
                    // the type test sees null, so only SelectedValueIsInt routes the value here.
                    base.SelectedValue = objValue = (string.IsNullOrWhiteSpace(value) ? 0 : Convert.ToInt32(value));
                }
                else
                {
                    // Blank input becomes DBNull.Value; any other text is passed through as the
                    // string itself.
                    if (string.IsNullOrWhiteSpace(value))
                        base.SelectedValue = objValue = DBNull.Value;
                    else
                        base.SelectedValue = objValue = value;
                }
                // Mono's ListControl leaves the first item selected when no item holds the value;
                // .NET selects none.
                if (DataManager != null && SelectedIndex >= 0 && !objValue.Equals(base.SelectedValue))
                    SelectedIndex = -1;
            }
            get
            {
                // Nothing selected yields "". DBNull.Value also prints as "", and an int 5 gives
                // "5". OnLeave relies on the empty result to detect "no match".
                return base.SelectedValue == null ? string.Empty : base.SelectedValue.ToString();
            }
        }
        /// <summary>
        /// 当前选中的值 int类型
        /// </summary>
        /// 
        [Category("自定义的属性"), Description("当前选中的值")]
        public bool SelectedValueIsInt
        {
            set { m_SelectedValueIsInt = value; }
            get { return m_SelectedValueIsInt; }
        }
        #endregion

        /// <summary>
        /// 指示所有字符应保持不变还是应转换为大写或小写
        /// </summary>
        /// 
        [Category("自定义的属性"), Description("指示所有字符应保持不变还是应转换为大写或小写")
        , DefaultValue(CharacterCasing.Normal)]
        public CharacterCasing CharacterCasing
        {
            // ComboBox has no casing of its own; the stored mode takes effect only through
            // OnKeyPress.
            set { m_CharacterCasing = value; }
            get { return m_CharacterCasing; }

        }

        /// <summary>
        /// 校验空值标记 为true时需校验
        /// </summary>
        /// 
        [Category("自定义的属性"), Description("校验空值标记 为true时需校验")]
        public bool VerifyEmpty
        {
            set { m_VerifyEmpty = value; }
            get { return m_VerifyEmpty; }
        }


        /// <summary>
        /// 绑定的标题控件，如Label
        /// </summary>
        [Category("自定义的属性"), Description("绑定的标题控件，如Label"), DefaultValue(true)]
        public Control TitleControl
        {
            // Used by DisplayTitle, by the bold and regular font switching in OnGotFocus and
            // OnLeave, and to fill the OnLeave message.
            set
            {
                m_objTitleControl = value;
            }
            get
            {
                return m_objTitleControl;
            }
        }


        /// <summary>
        /// 获得焦点时，TitleControl控件字体是否加粗
        /// </summary>
        [Category("自定义的属性"), Description("获得焦点时，TitleControl控件字体是否加粗"), DefaultValue(false)]
        public bool GotFocusTitleControlFontBold
        {
            set
            {
                m_bGotFocusTitleControlFontBold = value;
            }
            get
            {
                return m_bGotFocusTitleControlFontBold;
            }
        }

        /// <summary>
        /// 控件旁边显示的提示标题
        /// </summary>

        [Category("自定义的属性"), Description("控件旁边显示的提示标题")]
        public string DisplayTitle
        {
            set
            {
                m_strDisplayTitle = value;
            }
            get
            {
                // While a title control is set, every read overwrites the stored title with its
                // Text. A value given to the setter therefore survives only while TitleControl is
                // null.
                if (TitleControl != null)
                    m_strDisplayTitle = TitleControl.Text;
                return m_strDisplayTitle;
            }
        }
        /// <summary>
        /// 是否职能控件，为true时为职能控件
        /// </summary>
        /// <remarks>在设计中使用，显示在组合控件时使用新的样式以示区分</remarks>
        [Category("自定义的属性"), Description("是否职能控件，为true时为职能控件")]
        public bool isProcessControl
        {
            set
            {
                m_bProcessControl = value;
            }
            get
            {
                return m_bProcessControl;
            }
        }

        /// <summary>
        /// 失去焦点是否自动匹配
        /// </summary>
        [Category("自定义的属性"), Description("失去焦点是否自动匹配"), DefaultValue(true)]
        public bool LeaveAutoMatch
        {
            // Checked in OnLeave before trying FindString on the typed text.
            set
            {
                m_LeaveAutoMatch = value;
            }
            get
            {
                return m_LeaveAutoMatch;
            }
        }

        /// <summary>
        /// 是否及时缓冲
        /// </summary>
        [Category("自定义的属性"), Description("是否读取及时缓冲"), DefaultValue(false)]
        public bool TimelyBuffer
        {
            set
            {
                m_TimelyBuffer = value;
            }
            get
            {
                return m_TimelyBuffer;
            }
        }
        #endregion

        /// <summary>
        /// 设计器所需变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserComboBox()
            : base()
        {
            // Suggestions come from the list items, so they stay empty until SetDataSource has
            // bound a table.
            this.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        }

        public virtual void SetDataSource()
        {
            // Stops the designer from calling the cache service.
            if (this.DesignMode)
            {
                return;
            }

            // Binds only once. Later calls do nothing until RefreshData or ManualRefreshData set
            // DataSource back to null.
            if (DataSource == null)//防止模糊查询时重复绑定数据源；模糊查询时使用TextChanged事件而不使用DropDown事件的原因：查询出于相应DataSource时存在相应数据后编辑数据后也会查询，然而 在界面中查询出于的相应数据却没有被编辑过
            {
                // Without a cache code there is nothing to load, and the control stays unbound.
                if (string.IsNullOrEmpty(m_strCD_Code))
                {
                    return;
                }

                // The current filter and sort strings shape the table returned by the cache
                // lookup.
                System.Data.DataTable cacheTab = Client.Services.WebAPI.Cache.CacheService.GetCacheTable(m_strCD_Code, FilterString, SortString);

                // A null table leaves DataSource null, so the next trigger tries again.
                if (cacheTab != null)
                {
                    // Assigning DataSource can select a row and replace Text, so the user's typed
                    // text is saved first.
                    string oldText = this.Text;
                    DataSource = cacheTab;
                    if (!string.IsNullOrEmpty(oldText))
                    {
                        // The typed text is restored only while the user is in the control, and
                        // END moves the caret after it. For example, typing "ab" binds the table,
                        // puts "ab" back and lets typing continue. The resulting TextChanged calls
                        // SetDataSource again, but it returns at the DataSource check.
                        if (this.Focused)
                        {
                            this.Text = oldText;
                            System.Windows.Forms.SendKeys.Send("{END}");
                        }
                    }
                    else
                    {
                        // With no prior text, the automatic selection made by binding is cleared,
                        // so the control starts empty.
                        this.SelectedIndex = -1;
                    }
                }
            }
        }

        /// <summary>
        /// 刷新数据源,先缓冲，再加载数据显示
        /// </summary>
        public void RefreshData()//刷新数据源
        {
            // Without a cache code the current binding, if any, is kept.
            if (string.IsNullOrEmpty(m_strCD_Code))
                return;

            // Display and value member names are saved and reassigned around the reset, so the
            // rebind uses the same columns.
            string displayMember = this.DisplayMember;
            string valueMember = this.ValueMember;
            DataSource = null;
            DisplayMember = displayMember;
            ValueMember = valueMember;
            // DataSource is now null, so this loads again from the cache. It takes whatever
            // GetCacheTable returns, without asking for a reload.
            SetDataSource();
        }
        /// <summary>
        /// 手动刷新数据源,系统不会自动刷新只有手动调用此方法才会刷新
        /// </summary>
        public void ManualRefreshData()
        {
            if (string.IsNullOrEmpty(m_strCD_Code))
                return;

            // Asks the cache service to fetch the table again before performing the same rebind as
            // RefreshData.
            Client.Services.WebAPI.Cache.CacheService.ReGetCacheTable(m_strCD_Code);
            
            string displayMember = this.DisplayMember;
            string valueMember = this.ValueMember;
            DataSource = null;
            DisplayMember = displayMember;
            ValueMember = valueMember;
            SetDataSource();
        }
        /// <summary>
        /// 处理组合键
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // With no subscribers the key goes straight to the base. Otherwise a Cancel value of
            // true is returned immediately, which marks the key as handled.
            if (this.ProcessCmdKeyEvent != null)
            {
                ZalsaFen.Library.ControlLib.Public.ProcessCmdKeyEventArgs e = new ZalsaFen.Library.ControlLib.Public.ProcessCmdKeyEventArgs(msg, keyData);
                this.ProcessCmdKeyEvent(this, e);
                if (e.Cancel)
                    return e.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 自动处理TitleControl
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(EventArgs e)
        {
            // The base Leave event runs before the title font reset and the matching below.
            base.OnLeave(e);
            // Restores FontStyle.Regular, replacing any style the title had, not just removing
            // bold.
            if (m_bGotFocusTitleControlFontBold)
            {
                //如果绑定的提示标题，则设置标题的字体
                if (this.TitleControl != null)
                {
                    this.TitleControl.Font = new Font(TitleControl.Font.FontFamily, TitleControl.Font.Size, FontStyle.Regular);
                }
            }

            // Empty text or an empty list skips matching and validation. An unbound control
            // therefore never shows the message.
            if (string.IsNullOrEmpty(this.Text) || Items.Count < 1)
                return;

            string id_code = this.SelectedValue;

            // FindString does a case-insensitive prefix search and returns the first hit or -1.
            // With items "Apple" and "Apricot", typing "ap" selects "Apple"; typing "x" sets index
            // -1 and clears the selection.
            if (string.IsNullOrEmpty(id_code) && LeaveAutoMatch)//根据输入的内容自动匹配选中的项;
            {
                this.SelectedIndex = this.FindString(this.Text.Trim());
                id_code = this.SelectedValue;
            }

            // The message appears only when there is no value, no selected index and
            // BaseValidation is on.
            if (string.IsNullOrEmpty(id_code) && this.SelectedIndex < 0 && this.m_BaseValidation == true)
            {
                // The language is read again on every failure. "CN" picks the Chinese texts, and
                // any other value picks English.
                TipsConstant.LanguageType = LanguageControl.ReadDefaultLanguage();
                string displayTitle = DisplayTitle;
                string strMessageParameter1 = "";
                string strMessageParameter2 = "";
                if (TipsConstant.LanguageType == "CN")
                {
                    strMessageParameter2 = TipsConstant.InformationTitleCN;
                    if (this.TitleControl != null)
                        strMessageParameter1 = TipsConstant.ComboboxCantFindCN + TipsConstant.ComboboxSelectAgainCN;
                    else
                        strMessageParameter1 = TipsConstant.ComboboxSelectAgainCN;
                }
                else
                {
                    strMessageParameter2 = TipsConstant.InformationTitleEN;
                    if (this.TitleControl != null)
                        strMessageParameter1 = TipsConstant.ComboboxCantFindEN + TipsConstant.ComboboxSelectAgainEN;
                    else
                        strMessageParameter1 = TipsConstant.ComboboxSelectAgainEN;
                }

                // With a title control, the title's Text is formatted into the message.
                if (this.TitleControl != null)
                    MessageBox.UserMessageBox.Show(string.Format(strMessageParameter1, this.TitleControl.Text), strMessageParameter2, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    MessageBox.UserMessageBox.Show(strMessageParameter1, strMessageParameter2, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Focus is requested back and the text cleared, so the rejected entry does not
                // stay in the control.
                this.Focus();
                this.Text = "";
            }
        }
        /// <summary>
        /// 自动处理TitleControl
        /// </summary>
        /// <param name="e"></param>
        protected override void OnGotFocus(EventArgs e)
        {
            // Bolds the title before the base GotFocus event is raised.
            if (m_bGotFocusTitleControlFontBold)
            {
                //如果绑定的提示标题，则设置标题的字体
                if (this.TitleControl != null)
                {
                    this.TitleControl.Font = new Font(TitleControl.Font.FontFamily, TitleControl.Font.Size, FontStyle.Bold);
                }
            }
            base.OnGotFocus(e);
        }

        /// <summary>
        /// 当下拉框显示之前获取值
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDropDown(EventArgs e)
        {

            // The base DropDown event is raised first, then the table is bound so the list has
            // items to show.
            base.OnDropDown(e);
            SetDataSource();
        }

        /// <summary>
        /// OnTextChanged 中根据查询条件绑定数据(模糊查询)
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Clearing the text does not trigger a load.
            if (string.IsNullOrEmpty(this.Text))
                return;
            SetDataSource();
        }

        /// <summary>
        /// 回车后自动定位到下一个输入位置
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);

            // Enter is ignored when DefaultEnter is false.
            if (e.KeyCode == Keys.Return && m_DefaultEnter)
            {
                // VerifyEmpty adds a guard: Enter on blank text returns without tabbing or any of
                // the F5 and binding steps below.
                if (m_VerifyEmpty == true)
                {
                    if (this.Text.Trim() == "")
                    {
                        return;
                    }
                    // Tabbing away triggers OnLeave, so the entry is matched and validated on the
                    // way out.
                    SendKeys.Send("{TAB}");
                    e.Handled = true;
                    return;
                }
                SendKeys.Send("{TAB}");
                e.Handled = true;
            }
            // Reached for F5, and also after Enter when VerifyEmpty is false, since that branch
            // does not return.
            if (e.KeyCode == Keys.F5)
            {
                // F5 rebinds from the cache without asking for a reload; ManualRefreshData is the
                // one that reloads.
                RefreshData();
            }

            // Any key-up with text present tries to bind; once bound this does nothing.
            if (this.Text.Length > 0)
                SetDataSource();
        }

        /// <summary>
        /// Applies CharacterCasing to each typed character.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // The base call raises KeyPress first, so handlers see the original character before
            // it is converted.
            base.OnKeyPress(e);

            if (this.m_CharacterCasing == CharacterCasing.Upper)
            {
                // Converts using the current culture and keeps the first character of the result,
                // so 'a' becomes 'A'.
                char[] ch = e.KeyChar.ToString().ToUpper().ToCharArray();
                e.KeyChar = ch[0];
            }
            else if (this.m_CharacterCasing == CharacterCasing.Lower)
            {
                // Same as the upper-case path, so 'Q' becomes 'q'.
                char[] ch = e.KeyChar.ToString().ToLower().ToCharArray();
                e.KeyChar = ch[0];
            }

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is only non-null once InitializeComponent has created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
