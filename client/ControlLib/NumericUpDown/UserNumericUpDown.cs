using System.ComponentModel;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.NumericUpDown
{
    /// <summary>
    /// Number box of the program's screens: Enter moves to the next control, and a container's
    /// VerifyEmpty reports it when it is required (VerifyEmpty) and left blank. A value of 0 is
    /// not empty.
    /// </summary>
    public class UserNumericUpDown : System.Windows.Forms.NumericUpDown
    {
        private bool m_bDefaultEnter = true;
        private string m_strDisplayTitle = string.Empty;
        private bool m_bVerifyEmpty;
        private Control m_objTitleControl;
        private string m_strFieldName;
        private string m_strItemName;

        /// <summary>
        /// 回车后是否自动跳转到下一个控件
        /// </summary>
        [Category("自定义的属性"), Description("回车后是否自动跳转到下一个控件"), DefaultValue(true)]
        public bool DefaultEnter
        {
            get { return m_bDefaultEnter; }
            set { m_bDefaultEnter = value; }
        }

        /// <summary>
        /// 控件旁边显示的提示标题; a bound TitleControl's text wins.
        /// </summary>
        [Category("自定义的属性"), Description("控件旁边显示的提示标题")]
        public string DisplayTitle
        {
            get
            {
                if (m_objTitleControl != null)
                    m_strDisplayTitle = m_objTitleControl.Text;
                return m_strDisplayTitle;
            }
            set { m_strDisplayTitle = value; }
        }

        /// <summary>
        /// 校验空值标记 为true时需校验
        /// </summary>
        [Category("自定义的属性"), Description("校验空值标记 为true时需校验")]
        public bool VerifyEmpty
        {
            get { return m_bVerifyEmpty; }
            set { m_bVerifyEmpty = value; }
        }

        /// <summary>
        /// 绑定的标题控件，如Label
        /// </summary>
        [Category("自定义的属性"), Description("绑定的标题控件，如Label")]
        public Control TitleControl
        {
            get { return m_objTitleControl; }
            set { m_objTitleControl = value; }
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
        /// 查询后,显示在对应数据的字段名
        /// </summary>
        [Category("自定义的属性"), Description("查询结果列名称,一般为设置值(setData方法)功能中用到")]
        public string ItemName
        {
            get { return m_strItemName; }
            set { m_strItemName = value; }
        }

        /// <summary>
        /// Enter moves on, unless the box is required and blank.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.Return && m_bDefaultEnter && (!m_bVerifyEmpty || Text.Trim().Length > 0))
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
            }
        }
    }
}
