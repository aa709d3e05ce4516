using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.Public;

namespace ZalsaFen.Library.ControlLib.GroupBox
{
    /// <summary>
    /// Group box that fills its input controls from a row (by ItemName), checks the required ones
    /// (VerifyEmpty) and copies them into a record object (by FieldName).
    /// </summary>
    public class UserGroupBox : System.Windows.Forms.GroupBox
    {
        private bool m_bConditionContainVisible = true;

        /// <summary>
        /// 是否显示所包含的条件控件
        /// </summary>
        [Category("自定义的属性"), Description("是否显示所包含的条件控件"), DefaultValue(true)]
        public bool ConditionContainVisible
        {
            get { return m_bConditionContainVisible; }
            set
            {
                m_bConditionContainVisible = value;
                foreach (Control ctl in Controls)
                {
                    ctl.Visible = value;
                }
            }
        }

        /// <summary>
        /// Sets every text box, combo box and label whose ItemName names a column of the row.
        /// </summary>
        public void setData(DataRow drData)
        {
            ContainerData.SetData(this, drData);
        }

        /// <summary>
        /// Checks the required controls in tab order; false when one is empty.
        /// </summary>
        public bool VerifyEmpty()
        {
            return ContainerData.VerifyEmpty(this);
        }

        /// <summary>
        /// Copies the input controls into the members of objRecord named by their FieldName.
        /// </summary>
        public void BuildObjectProperty(object objRecord)
        {
            ContainerData.BuildObjectProperty(this, objRecord);
        }
    }
}
