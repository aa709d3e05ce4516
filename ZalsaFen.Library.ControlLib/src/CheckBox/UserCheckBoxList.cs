/*
 * Shows a vertical list of check boxes built from a DataTable and reports which values are
 * checked. A caller sets DisplayMember and ValueMember to column names, then calls SetDataSource,
 * which makes one UserCheckBox per row. SelectedValue reads or applies the checked values by
 * scanning the child controls, and SelectedNull clears every check. A mouse click on any box
 * raises SelectValueChanged with no arguments, so handlers read SelectedValue to learn the new
 * state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.CheckBox
{
    /// <summary>
    /// CheckBoxList 控件
    /// </summary>
    public class UserCheckBoxList : ZalsaFen.Library.ControlLib.FlowLayoutPanel.UserFlowLayoutPanel
    {

        #region 自定义的属性

        /// <summary>
        /// Column name whose row values become each box's Text; if it is empty, SetDataSource does
        /// nothing.
        /// </summary>
        private string m_strDisplayMember;

        [System.ComponentModel.Category("自定义的属性"), System.ComponentModel.Description("显示的项")]
        public string DisplayMember
        {
            get
            {
                return m_strDisplayMember;
            }
            set
            {
                m_strDisplayMember = value;
            }
        }

        /// <summary>
        /// Column name whose row values, converted to strings, become each box's FieldValue; if it
        /// is empty, SetDataSource does nothing.
        /// </summary>
        private string m_strValueMember;

        [System.ComponentModel.Category("自定义的属性"), System.ComponentModel.Description("显示项的实际值")]
        public string ValueMember
        {
            get
            {
                return m_strValueMember;
            }
            set
            {
                m_strValueMember = value;
            }
        }

        private List<string> m_listSelectedValue = new List<string>();

        [System.ComponentModel.Category("自定义的属性"), System.ComponentModel.Description("当前选中的RadioButton项")]
        public List<string> SelectedValue
        {
            get
            {
                // A new list is built on every read, so changing the returned list never changes
                // which boxes are checked.
                m_listSelectedValue = new List<string>();
                foreach (System.Windows.Forms.Control var in this.Controls)
                {
                    // Only the exact UserCheckBox type matches, so controls of a derived type are
                    // ignored here and in the setter.
                    if (var.GetType().Equals(typeof(UserCheckBox)))
                    {
                        UserCheckBox rbType = var as UserCheckBox;

                        if (rbType.Checked)
                        {
                            m_listSelectedValue.Add(rbType.FieldValue);
                        }

                    }
                }
                return m_listSelectedValue;
            }
            set
            {
                // Passing null unchecks every box. For example, with boxes whose FieldValue is "1"
                // and "2", the value {"2"} checks only the second box.
                m_listSelectedValue = value;
                foreach (System.Windows.Forms.Control var in this.Controls)
                {
                    if (var.GetType().Equals(typeof(UserCheckBox)))
                    {
                        UserCheckBox rbType = var as UserCheckBox;

                        // Matching is by string equality against the ToString form of the value
                        // column, so values must be given in that form.
                        if (m_listSelectedValue != null && m_listSelectedValue.Contains(rbType.FieldValue))
                        {
                            rbType.Checked = true;
                        }
                        else
                        {
                            rbType.Checked = false;
                        }
                    }
                }
            }
        }


        #endregion

        #region 自定义的事件

        /// <summary>
        /// 值改变事件
        /// </summary>
        [System.ComponentModel.Category("自定义的事件"), System.ComponentModel.Description("值改变事件")]
        public event SelectValueChangedHandle SelectValueChanged;
        /// <summary>
        /// 值改变事件参数
        /// </summary>
        public delegate void SelectValueChangedHandle();

        #endregion

        private System.ComponentModel.IContainer components = null;

        public UserCheckBoxList()
        {
            InitializeComponent();
        }



        #region 方法


        /// <summary>
        /// 清空选中项
        /// </summary>
        public void SelectedNull()
        {
            // Setting Checked from code raises no MouseClick, so clearing here does not fire
            // SelectValueChanged.
            foreach (System.Windows.Forms.Control var in this.Controls)
            {
                if (var.GetType().Equals(typeof(UserCheckBox)))
                {
                    UserCheckBox rbType = var as UserCheckBox;

                    rbType.Checked = false;
                }
            }
        }

        /// <summary>
        /// 设置CheckBoxList复选框的值。
        /// </summary>
        /// <param name="dtSource"></param>
        public void SetDataSource(System.Data.DataTable dtSource)
        {
            // Skips building boxes in the designer, where the table data is not available.
            if (this.DesignMode)
            {
                return;
            }

            // Returns before Controls.Clear, so any boxes from an earlier call stay in place.
            if (dtSource == null || string.IsNullOrEmpty(m_strDisplayMember) || string.IsNullOrEmpty(m_strValueMember))
            {
                return;
            }

            this.Controls.Clear();

            for (int i = 0; i < dtSource.Rows.Count; i++)
            {
                UserCheckBox rbtn = new UserCheckBox();

                rbtn.Name = "rbtn" + Convert.ToString(i + 1);
                // Tab order follows row order.
                rbtn.TabIndex = i;
                rbtn.AutoSize = true;
                rbtn.TabStop = true;

                // A DBNull cell becomes an empty string; a column name not in the table makes the
                // DataRow indexer throw.
                rbtn.Text = dtSource.Rows[i][DisplayMember].ToString();
                rbtn.FieldValue = dtSource.Rows[i][ValueMember].ToString();

                rbtn.UseVisualStyleBackColor = true;
                rbtn.Checked = false;

                this.Controls.Add(rbtn);

                // Only mouse clicks notify listeners; toggling a box with the keyboard does not
                // raise SelectValueChanged.
                rbtn.MouseClick += new System.Windows.Forms.MouseEventHandler(GroupBoxMouseClick);


            }
        }
        private void GroupBoxMouseClick(Object sender, MouseEventArgs e)
        {
            if (SelectValueChanged != null)
            {
                // Fires after the click, so the checked state has already changed when a handler
                // reads SelectedValue.
                SelectValueChanged();
            }
        }

        #endregion

        #region 从基类重写的方法
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases the container that InitializeComponent creates before the base panel
                // disposes.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

    }
}
