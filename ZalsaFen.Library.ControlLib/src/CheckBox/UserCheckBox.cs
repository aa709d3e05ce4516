/*
 * A Windows Forms check box that also carries three string properties, ItemName, FieldName and
 * FieldValue, for other code to use when binding or saving data. The class itself only stores them
 * and never reads them. Disposal releases the designer components container when one exists, then
 * lets the base check box clean up.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace ZalsaFen.Library.ControlLib.CheckBox
{
    public class UserCheckBox : System.Windows.Forms.CheckBox
    {
        #region 私有成员
        /// <summary>
        /// ORACLE返回的结果字段的列名,功能是在绑定数据时使用
        /// </summary>
        string m_strItemName = string.Empty;
        /// <summary>
        /// 这段值为保存时生成数据表结构字段
        /// </summary>
        string m_strFieldName = string.Empty;
        /// <summary>
        /// 当RadioButton绑定数据时，该项保存的是数据值。
        /// </summary>
        string m_strFieldValue = null;
        /// <summary>
        /// 设计器所需变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region 属性
        /// <summary>
        /// ORACLE返回的结果字段的列名,功能是在绑定数据时使用
        /// </summary>
        [Category("自定义的属性"), Description("查询结果列名称,一般为设置值(setData方法)功能中用到")]
        public string ItemName
        {
            set { m_strItemName = value; }
            get { return m_strItemName; }

        }
        /// <summary>
        /// 这段值为保存时生成数据表结构字段
        /// </summary>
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
        /// <summary>
        /// 当RadioButton绑定数据时，该项保存的是数据值。
        /// </summary>
        [Category("自定义的属性"), Description("当RadioButton绑定数据时，该项保存的是数据值。")]
        public string FieldValue
        {
            set { m_strFieldValue = value; }
            get { return m_strFieldValue; }
        }
        #endregion
        #region 构造方法

        /// <summary>
        /// Only chains to the base constructor, so a new instance keeps the field initializers:
        /// ItemName and FieldName are empty strings and FieldValue is null.
        /// </summary>
        public UserCheckBox()
            : base()
        {
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is only non-null once something creates it. When disposing
            // is false the call comes from finalization, so managed objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Sets the hand cursor between SuspendLayout and ResumeLayout(false). The false argument
        /// skips an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
