using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.MessageBox
{
    /// <summary>
    /// The program's message box: shows frmUserMessageBox modally and returns the button chosen.
    /// </summary>
    public static class UserMessageBox
    {
        public static DialogResult Show(string text)
        {
            return Show(text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, false, 0);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1, false, 0);
        }

        /// <summary>
        /// isWarningMessage shows the text in red; a closeMilliseconds above 0 closes the box by
        /// itself after that time with its default button.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, bool isWarningMessage, int closeMilliseconds)
        {
            return Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1, isWarningMessage, closeMilliseconds);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, bool isWarningMessage, int closeMilliseconds)
        {
            using (frmUserMessageBox frm = new frmUserMessageBox(text, caption, buttons, icon, defaultButton, isWarningMessage, closeMilliseconds))
            {
                return frm.ShowDialog();
            }
        }
    }
}
