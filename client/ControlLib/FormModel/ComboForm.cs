using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.FormModel
{
    /// <summary>
    /// Borderless pop-up form under a combo box; it shows the bound control (a list grid) filling
    /// the form.
    /// </summary>
    public class ComboForm : Form
    {
        private Control m_BindControl;

        public ComboForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            TopMost = true;
            Size = new Size(300, 200);
        }

        /// <summary>
        /// The control shown in the pop-up; it replaces the previous one.
        /// </summary>
        public Control BindControl
        {
            get { return m_BindControl; }
            set
            {
                if (m_BindControl != null)
                {
                    Controls.Remove(m_BindControl);
                }
                m_BindControl = value;
                if (value != null)
                {
                    value.Dock = DockStyle.Fill;
                    Controls.Add(value);
                }
            }
        }
    }
}
