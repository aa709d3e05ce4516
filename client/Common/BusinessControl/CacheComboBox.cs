using System;
using ZalsaFen.Library.ControlLib.ComboBox;

namespace ZalsaFen.Common.BusinessControl
{
    /// <summary>
    /// Combo of a cached basic table that keeps the value assigned before it sat on a form (the
    /// designer's SelectedValue) and selects it once the list binds; a value is matched by its
    /// text, so numeric keys are found too.
    /// </summary>
    public class CacheComboBox : UserComboBox
    {
        /// <summary>
        /// The value last assigned.
        /// </summary>
        protected string m_strValue;

        public new string SelectedValue
        {
            get { return base.SelectedValue; }
            set
            {
                m_strValue = value;
                base.SelectedValue = value;
                SelectByText(value);
            }
        }

        /// <summary>
        /// A value assigned before the combo sat on a form selected nothing, as the list binds only
        /// then (and binding selects the first item); it is selected now.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (DataSource != null && !string.IsNullOrEmpty(m_strValue) && base.SelectedValue != m_strValue)
            {
                base.SelectedValue = m_strValue;
                SelectByText(m_strValue);
            }
        }

        /// <summary>
        /// A numeric key does not match the text given for it: the item whose value reads as that
        /// text is selected instead.
        /// </summary>
        private void SelectByText(string strValue)
        {
            if (string.IsNullOrEmpty(strValue) || base.SelectedValue == strValue || Items.Count == 0)
                return;
            for (int i = 0; i < Items.Count; i++)
            {
                if (Convert.ToString(FilterItemOnProperty(Items[i], ValueMember)) == strValue)
                {
                    SelectedIndex = i;
                    return;
                }
            }
        }
    }
}
