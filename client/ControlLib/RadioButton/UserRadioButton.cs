using System.ComponentModel;

namespace ZalsaFen.Library.ControlLib.RadioButton
{
    /// <summary>
    /// Radio button that carries the value it stands for.
    /// </summary>
    public class UserRadioButton : System.Windows.Forms.RadioButton
    {
        private string m_strFieldValue;

        /// <summary>
        /// 当RadioButton绑定数据时，该项保存的是数据值。
        /// </summary>
        [Category("自定义的属性"), Description("当RadioButton绑定数据时，该项保存的是数据值。")]
        public string FieldValue
        {
            get { return m_strFieldValue; }
            set { m_strFieldValue = value; }
        }
    }
}
