using System.ComponentModel;

namespace ZalsaFen.Library.ControlLib.Label
{
    /// <summary>
    /// Label that can show a column of a queried row (see UserGroupBox.setData).
    /// </summary>
    public class UserLabel : System.Windows.Forms.Label
    {
        private string m_strItemName;

        /// <summary>
        /// 查询结果列名称,一般为设置值(setData方法)功能中用到
        /// </summary>
        [Description("查询结果列名称,一般为设置值(setData方法)功能中用到"), Category("自定义的属性")]
        public string ItemName
        {
            get { return m_strItemName; }
            set { m_strItemName = value; }
        }
    }
}
