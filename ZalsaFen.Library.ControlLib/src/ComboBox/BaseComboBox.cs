/*
 * A combo box that owns a companion popup form and several string settings that callers use for
 * saving, querying and filling values. The constructor creates the popup and hides it whenever it
 * loses activation. BindControl hands the same control to both this box and the popup.
 * FilterString and SortString push their text into the DefaultView of a DataTable data source.
 * NoScroll makes WndProc drop one message before the base handler sees it, and Dispose releases
 * the popup along with the designer container.
 */
namespace ZalsaFen.Library.ControlLib.ComboBox
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using ZalsaFen.Library.ControlLib.FormModel;

    /// <summary>
    /// 下拉框统一添加于2014年5月19日16:33:20
    /// </summary>
    public class BaseComboBox : ComboBox
    {
        /// <summary>
        /// Created once in the constructor and owned by this box; it is a separate top-level form
        /// outside this control's children, so Dispose has to release it explicitly.
        /// </summary>
        private ComboForm m_BindForm;//绑定的Winform
        private string m_strFieldName="";
        private string m_strConditionName = string.Empty;
        private string m_strItemName = string.Empty;
        private string m_strCD_Code;
        private string m_strFilter;
        private string m_strSort;
        private Control m_BindControl = null;
        private bool m_strNoScroll { get; set; }
        private string m_strFieldDescription = "";
        public new string SelectedValue
        {
            get
            {
                // Returns an empty string rather than null when nothing is selected, so callers
                // can compare or store the result without a null check.
                if (base.SelectedValue != null)
                {
                    return base.SelectedValue.ToString();
                }
                return string.Empty;
            }
            set
            {
                base.SelectedValue = value;
                // Mono's ListControl leaves the first item selected when no item holds the value;
                // .NET selects none.
                if (DataManager != null && SelectedIndex >= 0 && !Equals(value, base.SelectedValue))
                    SelectedIndex = -1;
            }
        }
        public string FieldDescription
        {
            get
            {
                return this.m_strFieldDescription;
            }
            set
            {
                this.m_strFieldDescription = value;
            }
        }

        #region 属性

        private bool m_bProcessControl = false;
        /// <summary>
        /// 是否职能控件，为true时为职能控件
        /// </summary>
        [Category("自定义的属性"), Description("是否职能控件，为true时为职能控件")]
        public bool isProcessControl
        {
            get { return this.m_bProcessControl; }
            set { this.m_bProcessControl = value; }
        }

        #endregion

        public BaseComboBox()
        {
            this.InitializeComponent();
            this.m_BindForm = new ComboForm();
            // The handler only sets Visible to false, so the same popup instance is kept and
            // reused each time it is shown again.
            this.m_BindForm.Deactivate += new EventHandler(this.m_FloatForm_Deactivate);
        }

        protected virtual void m_FloatForm_Deactivate(object sender, EventArgs e)
        {
            this.m_BindForm.Visible = false;
        }

        [Browsable(false)]
        public Form BindForm
        {
            get
            {
                return this.m_BindForm;
            }
        }
        [Browsable(false)]
        public Control BindControl
        {
            get
            {
                return this.m_BindControl;
            }
            set
            {
                // The value is stored here and also passed on to the popup, so both refer to the
                // same control.
                this.m_BindControl = value;
                this.m_BindForm.BindControl = value;
            }
        }

        [Category("自定义的属性"), Description("TableRecord中的字段名,一般为保存(buildTableRecord方法)功能中用到")]
        public string FieldName
        {
            get { return this.m_strFieldName; }
            set { this.m_strFieldName = value; }
        }
        [Category("自定义的属性"), Description("Condition中的字段名,一般为查询(buildConditon方法)功能中用到")]
        public string ConditionName
        {
            get { return this.m_strConditionName; }
            set { this.m_strConditionName = value; }
        }
        /// <summary>
        /// 查询是对应DataSet结果表中的COL_NAME
        /// </summary>
        [Category("自定义的属性"), Description("查询结果列名称,一般为设置值(setData方法)功能中用到")]
        public string ItemName
        {
            get { return this.m_strItemName; }
            set { this.m_strItemName = value; }
        }
        [Category("自定义的属性"), Description("设置过滤字符串")]
        public string FilterString
        {
            get { return this.m_strFilter; }
            set
            {
                // Only a changed value is stored and applied, so assigning the same string again
                // leaves the view untouched.
                if (this.m_strFilter != value)
                {
                    this.m_strFilter = value;
                    // DataSource must be null or a DataTable because of the direct cast. The
                    // filter goes on DefaultView, the view a box bound to a DataTable lists, so a
                    // filter such as "ID > 10" hides rows at once without removing them from the
                    // table.
                    DataTable table = (DataTable)this.DataSource; ;
                    if (table != null)
                    {
                        table.DefaultView.RowFilter = this.m_strFilter;
                    }
                }
            }
        }
        [Category("自定义的属性"), Description("设置排序字符")]
        public string SortString
        {
            get { return this.m_strSort; }
            set
            {
                if (this.m_strSort != value)
                {
                    this.m_strSort = value;
                    // Same pattern as FilterString: a DataTable source gets the sort text, such as
                    // "NAME DESC", on its DefaultView, and a null source only stores the string.
                    DataTable table = (DataTable)this.DataSource; ;
                    if (table != null)
                    {
                        table.DefaultView.Sort = this.m_strSort;
                    }
                }
            }
        }
        [Category("自定义的属性"), Description("对应数据缓冲代码,对应的文件名称")]
        public string CacheData
        {
            get { return this.m_strCD_Code; }
            set { this.m_strCD_Code = value; }
        }

           public bool NoScroll
        {
            get { return this.m_strNoScroll; }
            set { this.m_strNoScroll = value; }
        }
        #region 代码自动

        /// <summary>
        /// When NoScroll is true, message 0x20a returns here and never reaches base.WndProc; every
        /// other message, and every message when NoScroll is false, goes through unchanged.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            //判断当滚动时是否能直接重绘,防止出现黑点及错乱
            if (this.m_strNoScroll && m.Msg == 0x20a)
            {
                return;
            }
            else base.WndProc(ref m);
        }
       
        #endregion

        #region  构造函数
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除所用资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The popup is not in this control's child collection, so base.Dispose would not reach
            // it; it is released here only on explicit disposal.
            if (disposing && (this.m_BindForm != null))
            {
                this.m_BindForm.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BaseComboBox
            //
            this.IntegralHeight = false; //此行代码影响还原的大小
            this.ResumeLayout(false);

        }
        #endregion
    }

   
}
