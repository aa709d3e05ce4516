using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.NumericUpDown;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Library.ControlLib.Public
{
    /// <summary>
    /// What the container controls (UserPanel, UserGroupBox) do with their input controls: fill
    /// them from a row (by ItemName), check the required ones (VerifyEmpty) and copy them into a
    /// record object (by FieldName).
    /// </summary>
    internal static class ContainerData
    {
        /// <summary>
        /// Sets every text box, combo box and label whose ItemName names a column of the row to
        /// that column's value. Controls without such a column keep their value.
        /// </summary>
        public static void SetData(Control container, DataRow drData)
        {
            if (drData == null)
            {
                return;
            }
            foreach (Control ctl in GetInputControls(container))
            {
                string strItemName = ctl is UserTextBox ? ((UserTextBox)ctl).ItemName
                    : ctl is UserComboBox ? ((UserComboBox)ctl).ItemName
                    : ctl is UserLabel ? ((UserLabel)ctl).ItemName : null;
                if (string.IsNullOrEmpty(strItemName) || !drData.Table.Columns.Contains(strItemName))
                {
                    continue;
                }
                string strValue = drData[strItemName] == DBNull.Value ? string.Empty : drData[strItemName].ToString();
                if (ctl is UserComboBox)
                {
                    ((UserComboBox)ctl).SelectedValue = strValue;
                }
                else
                {
                    ctl.Text = strValue;
                }
            }
        }

        /// <summary>
        /// Checks the required controls in tab order; the first empty one is reported, takes the
        /// focus and false is returned.
        /// </summary>
        public static bool VerifyEmpty(Control container)
        {
            foreach (Control ctl in GetInputControls(container))
            {
                UserTextBox txt = ctl as UserTextBox;
                if (txt != null && txt.CheckEmpty())
                {
                    return false;
                }
                UserComboBox cob = ctl as UserComboBox;
                if (cob != null && cob.Enabled && cob.VerifyEmpty && cob.Text.Trim().Length < 1)
                {
                    ShowEmpty(cob.DisplayTitle);
                    cob.Focus();
                    return false;
                }
                // A search box's title is its bound title control's text when it has one.
                TextSearchBoxModel txs = ctl as TextSearchBoxModel;
                if (txs != null && txs.Enabled && txs.VerifyEmpty && txs.Text.Trim().Length < 1)
                {
                    ShowEmpty(txs.TitleControl != null ? txs.TitleControl.Text : txs.DisplayTitle);
                    txs.Focus();
                    return false;
                }
                // A number box is empty only when its text is blank; 0 is a value.
                UserNumericUpDown nud = ctl as UserNumericUpDown;
                if (nud != null && nud.Enabled && nud.VerifyEmpty && nud.Text.Trim().Length < 1)
                {
                    ShowEmpty(nud.DisplayTitle);
                    nud.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Tells that the control titled strTitle must be filled in, in the program's language.
        /// </summary>
        private static void ShowEmpty(string strTitle)
        {
            TipsConstant.LanguageType = LanguageControl.ReadDefaultLanguage();
            bool bCN = TipsConstant.LanguageType == "CN";
            ZalsaFen.Library.ControlLib.MessageBox.UserMessageBox.Show(strTitle + (bCN ? TipsConstant.EmptyCN : TipsConstant.EmptyEN), bCN ? TipsConstant.TipsTitleCN : TipsConstant.TipsTitleEN, MessageBoxButtons.OK, MessageBoxIcon.Information, false, 0);
        }

        /// <summary>
        /// Copies the text of each text box and the selected value of each combo box into the
        /// property or field of objRecord named by its FieldName (case ignored), converted to the
        /// member's type. An empty value leaves non-string members unchanged.
        /// </summary>
        public static void BuildObjectProperty(Control container, object objRecord)
        {
            if (objRecord == null)
            {
                return;
            }
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            Type type = objRecord.GetType();
            foreach (Control ctl in GetInputControls(container))
            {
                string strFieldName = ctl is UserTextBox ? ((UserTextBox)ctl).FieldName
                    : ctl is UserComboBox ? ((UserComboBox)ctl).FieldName : null;
                if (string.IsNullOrEmpty(strFieldName))
                {
                    continue;
                }
                string strValue = ctl is UserComboBox ? ((UserComboBox)ctl).SelectedValue : ctl.Text.Trim();
                PropertyInfo pi = type.GetProperty(strFieldName, flags);
                FieldInfo fi = pi == null ? type.GetField(strFieldName, flags) : null;
                Type memberType = pi != null ? pi.PropertyType : fi != null ? fi.FieldType : null;
                if (memberType == null || (pi != null && !pi.CanWrite))
                {
                    continue;
                }
                Type valueType = Nullable.GetUnderlyingType(memberType) ?? memberType;
                if (valueType != typeof(string) && string.IsNullOrEmpty(strValue))
                {
                    continue;
                }
                object value = valueType == typeof(string) ? strValue : Convert.ChangeType(strValue, valueType);
                if (pi != null)
                {
                    pi.SetValue(objRecord, value, null);
                }
                else
                {
                    fi.SetValue(objRecord, value);
                }
            }
        }

        /// <summary>
        /// All controls inside the container, depth first, each level in tab order.
        /// </summary>
        private static List<Control> GetInputControls(Control parent)
        {
            List<Control> lstChildren = new List<Control>();
            foreach (Control ctl in parent.Controls)
            {
                lstChildren.Add(ctl);
            }
            lstChildren.Sort((a, b) => a.TabIndex.CompareTo(b.TabIndex));
            List<Control> lstAll = new List<Control>();
            foreach (Control ctl in lstChildren)
            {
                lstAll.Add(ctl);
                lstAll.AddRange(GetInputControls(ctl));
            }
            return lstAll;
        }
    }
}
