using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ComLib.Forms
{
    /// <summary>
    /// Modal form that shows the message of an exception, with its details below.
    /// </summary>
    public class ExceptionMsg : Form
    {
        /// <summary>
        /// The message shown to the user.
        /// </summary>
        public string MessageText { get; private set; }

        /// <summary>
        /// The message shown to the user (the screens that write it into a label read this).
        /// </summary>
        public string MessagesText
        {
            get { return MessageText; }
        }

        public ExceptionMsg(Exception ex)
            : this(ex == null ? string.Empty : ex.Message, ex == null ? string.Empty : ex.ToString())
        {
        }

        /// <summary>
        /// Shows a message of the screen's own, with no details.
        /// </summary>
        public ExceptionMsg(string strMessage)
            : this(strMessage, string.Empty)
        {
        }

        private ExceptionMsg(string strMessage, string strDetail)
        {
            MessageText = strMessage;
            Text = "错误";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(480, 260);
            MinimizeBox = MaximizeBox = false;
            Label labMessage = new Label { Text = MessageText, Dock = DockStyle.Top, Height = 60, Padding = new Padding(8), ForeColor = Color.DarkRed };
            TextBox txtDetail = new TextBox { Text = strDetail, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };
            Button btnOK = new Button { Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom, Height = 30 };
            Controls.Add(txtDetail);
            Controls.Add(btnOK);
            Controls.Add(labMessage);
            AcceptButton = CancelButton = btnOK;
        }
    }
}
