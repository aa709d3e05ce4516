using System;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.Public
{
    /// <summary>
    /// Raised by a control before it handles a command key.
    /// </summary>
    public delegate void ProcessCmdKeyEventHandler(object sender, ProcessCmdKeyEventArgs e);

    /// <summary>
    /// The key being processed; a handler sets Cancel to swallow it.
    /// </summary>
    public class ProcessCmdKeyEventArgs : EventArgs
    {
        private readonly Message m_msg;
        private readonly Keys m_keyData;

        public ProcessCmdKeyEventArgs(Message msg, Keys keyData)
        {
            m_msg = msg;
            m_keyData = keyData;
        }

        public Message Msg { get { return m_msg; } }

        public Keys KeyData { get { return m_keyData; } }

        /// <summary>
        /// True stops the key from reaching the control.
        /// </summary>
        public bool Cancel { get; set; }
    }
}
