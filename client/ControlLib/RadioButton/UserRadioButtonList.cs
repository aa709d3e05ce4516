using System;
using System.ComponentModel;
using System.Data;

namespace ZalsaFen.Library.ControlLib.RadioButton
{
    /// <summary>
    /// A row of radio buttons, one per row of a table (SetDataSource): DisplayMember gives the
    /// text, ValueMember the value; SelectedValue is the value of the checked one.
    /// </summary>
    public class UserRadioButtonList : ZalsaFen.Library.ControlLib.FlowLayoutPanel.UserFlowLayoutPanel
    {
        private string m_strDisplayMember;
        private string m_strValueMember;

        [Category("自定义的属性"), Description("显示的项")]
        public string DisplayMember
        {
            get { return m_strDisplayMember; }
            set { m_strDisplayMember = value; }
        }

        [Category("自定义的属性"), Description("显示项的实际值")]
        public string ValueMember
        {
            get { return m_strValueMember; }
            set { m_strValueMember = value; }
        }

        /// <summary>
        /// 当前选中的RadioButton项: the value of the checked button, null when none is checked.
        /// Setting it checks the button of that value (none for a value no button has).
        /// </summary>
        [Category("自定义的属性"), Description("当前选中的RadioButton项")]
        public string SelectedValue
        {
            get
            {
                foreach (System.Windows.Forms.Control ctl in Controls)
                {
                    UserRadioButton rbtn = ctl as UserRadioButton;
                    if (rbtn != null && rbtn.Checked)
                    {
                        return rbtn.FieldValue;
                    }
                }
                return null;
            }
            set
            {
                foreach (System.Windows.Forms.Control ctl in Controls)
                {
                    UserRadioButton rbtn = ctl as UserRadioButton;
                    if (rbtn != null)
                    {
                        rbtn.Checked = value != null && rbtn.FieldValue == value;
                    }
                }
            }
        }

        /// <summary>
        /// 清空选中项
        /// </summary>
        public void SelectedNull()
        {
            SelectedValue = null;
        }

        /// <summary>
        /// Builds one radio button per row of dtSource, none checked. Without a table or either
        /// member name the buttons stay as they are.
        /// </summary>
        public void SetDataSource(DataTable dtSource)
        {
            if (dtSource == null || string.IsNullOrEmpty(m_strDisplayMember) || string.IsNullOrEmpty(m_strValueMember))
            {
                return;
            }
            Controls.Clear();
            for (int i = 0; i < dtSource.Rows.Count; i++)
            {
                UserRadioButton rbtn = new UserRadioButton();
                rbtn.Name = "rbtn" + Convert.ToString(i + 1);
                rbtn.TabIndex = i;
                rbtn.AutoSize = true;
                rbtn.Text = dtSource.Rows[i][m_strDisplayMember].ToString();
                rbtn.FieldValue = dtSource.Rows[i][m_strValueMember].ToString();
                rbtn.UseVisualStyleBackColor = true;
                Controls.Add(rbtn);
            }
        }
    }
}
