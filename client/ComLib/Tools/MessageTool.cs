using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Library.ControlLib.MessageBox;

namespace ZalsaFen.Library.ComLib.Tools
{
    /// <summary>
    /// Shows a message through UserMessageBox; a message code such as "10002" is first replaced by
    /// its text from the cached message table sys_message, any other text is shown as it is.
    /// </summary>
    public static class MessageTool
    {
        /// <summary>
        /// The text of a message code, or the given text itself when it is no known code.
        /// </summary>
        public static string getMessageContent(string strMessage)
        {
            if (string.IsNullOrEmpty(strMessage) || !IsCode(strMessage))
                return strMessage;
            DataTable dt = CacheService.GetCacheTable("sys_message", "msg_code = '" + strMessage + "'");
            return dt.Rows.Count == 0 ? strMessage : dt.Rows[0]["msg_content"].ToString();
        }

        private static bool IsCode(string strMessage)
        {
            foreach (char c in strMessage)
                if (c < '0' || c > '9')
                    return false;
            return true;
        }

        /// <summary>
        /// Shows a message with an OK button; a warning gets the warning icon, otherwise the
        /// information icon.
        /// </summary>
        public static DialogResult Show(string strMessage, bool isWarningMessage = true, int MessageType = 0)
        {
            return UserMessageBox.Show(getMessageContent(strMessage), "提示", MessageBoxButtons.OK,
                isWarningMessage ? MessageBoxIcon.Warning : MessageBoxIcon.Information, isWarningMessage, MessageType);
        }

        /// <summary>
        /// Shows a message with an OK button under the given caption; the icon as in
        /// Show(string, bool, int).
        /// </summary>
        public static DialogResult Show(string strMessage, string strCaption, bool isWarningMessage = true, int MessageType = 0)
        {
            return Show(strMessage, strCaption, MessageBoxButtons.OK, isWarningMessage, MessageType);
        }

        /// <summary>
        /// Shows a message with the given caption and buttons and returns the button chosen; the
        /// icon as in Show(string, bool, int).
        /// </summary>
        public static DialogResult Show(string strMessage, string strCaption, MessageBoxButtons buttons, bool isWarningMessage = true, int MessageType = 0)
        {
            return Show(strMessage, strCaption, buttons, isWarningMessage ? MessageBoxIcon.Warning : MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, isWarningMessage, MessageType);
        }

        /// <summary>
        /// Shows a message with the given caption, buttons, icon and default button, and returns
        /// the button chosen.
        /// </summary>
        public static DialogResult Show(string strMessage, string strCaption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1, bool isWarningMessage = true, int MessageType = 0)
        {
            return UserMessageBox.Show(getMessageContent(strMessage), string.IsNullOrEmpty(strCaption) ? "提示" : strCaption, buttons, icon, defaultButton, isWarningMessage, MessageType);
        }

        /// <summary>
        /// Shows a message with an OK button without taking the focus from the screen (a scanner
        /// keeps typing into its box); the box stays on top until it is closed.
        /// </summary>
        public static void NoFocusShow(string strMessage, bool isWarningMessage = true)
        {
            frmNoFocusMessageBox frm = new frmNoFocusMessageBox(getMessageContent(strMessage), isWarningMessage);
            frm.FormClosed += (s, e) => frm.Dispose();
            frm.Show();
        }

        private class frmNoFocusMessageBox : frmUserMessageBox
        {
            public frmNoFocusMessageBox(string strMessage, bool isWarningMessage)
                : base(strMessage, "提示", MessageBoxButtons.OK, isWarningMessage ? MessageBoxIcon.Warning : MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, isWarningMessage, 0)
            {
                TopMost = true;
            }

            protected override bool ShowWithoutActivation
            {
                get { return true; }
            }
        }
    }
}
