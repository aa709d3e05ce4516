using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Helpers of part 007's tests.
    /// </summary>
    internal static class CsUi
    {
        /// <summary>
        /// The form's own button of that name (a search box holds a btnFind of its own).
        /// </summary>
        public static UserButton Button(Control root, string name)
        {
            return root.Controls.Find(name, true).OfType<UserButton>().First(b => !(b.Parent is TextSearchBoxModel));
        }

        /// <summary>
        /// Clicks a button as the mouse does: also one that takes no focus (Selectable false),
        /// which PerformClick skips.
        /// </summary>
        public static void Press(Button button)
        {
            if (button.Visible && button.Enabled)
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The text that a message box shows for a message code.
        /// </summary>
        public static string Msg(string code)
        {
            return ZalsaFen.Library.ComLib.Tools.MessageTool.getMessageContent(code);
        }

        /// <summary>
        /// Closes a dialog that its save left open, so that a failed step does not hang the run.
        /// </summary>
        public static void CloseIfOpen(Form dlg)
        {
            if (dlg.Visible)
                dlg.Close();
        }
    }
}
