/*
 * Builds a modal message box in code: an icon picture, a text label, and a row of buttons created
 * from the MessageBoxButtons choice, each carrying its DialogResult so a click closes the form
 * with that result. The default button is clamped to the buttons that exist and serves as Enter
 * target, initial focus and, when a close time is given, the result of the auto-close timer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.MessageBox
{
    /// <summary>
    /// Modal message form: an icon, the text, and the buttons of a MessageBoxButtons choice.
    /// </summary>
    public class frmUserMessageBox : Form
    {
        private readonly System.Windows.Forms.Label m_lblText = new System.Windows.Forms.Label();
        private readonly Timer m_timer = new Timer();

        public frmUserMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, bool isWarningMessage, int closeMilliseconds)
        {
            // An empty or null caption falls back to a fixed title.
            Text = string.IsNullOrEmpty(caption) ? "提示" : caption;
            Font = new Font("微软雅黑", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            ClientSize = new Size(380, 150);

            System.Windows.Forms.PictureBox picIcon = new System.Windows.Forms.PictureBox { Location = new Point(16, 20), Size = new Size(32, 32), Image = GetIcon(icon) };
            m_lblText.Location = new Point(60, 20);
            m_lblText.Size = new Size(305, 80);
            m_lblText.ForeColor = isWarningMessage ? Color.Red : SystemColors.ControlText;
            MessageText = text;
            Controls.Add(picIcon);
            Controls.Add(m_lblText);

            // Buttons are laid out right to left from the bottom-right corner.
            List<System.Windows.Forms.Button> lstButtons = CreateButtons(buttons);
            // Traced for three 80-pixel buttons in the 380-wide client area: x starts at 370, and
            // the buttons land at 290, 202 and 114, 8 pixels apart, all at y = 112.
            int x = ClientSize.Width - 10;
            for (int i = lstButtons.Count - 1; i >= 0; i--)
            {
                x -= lstButtons[i].Width;
                lstButtons[i].Location = new Point(x, ClientSize.Height - 38);
                x -= 8;
                Controls.Add(lstButtons[i]);
            }
            // Maps the default-button choice to a list index.
            int iDefault = defaultButton == MessageBoxDefaultButton.Button3 ? 2 : defaultButton == MessageBoxDefaultButton.Button2 ? 1 : 0;
            // Clamping keeps the index inside the list: Button3 on an OK/Cancel box picks Cancel,
            // and on an OK box picks OK.
            System.Windows.Forms.Button btnDefault = lstButtons[Math.Min(iDefault, lstButtons.Count - 1)];
            AcceptButton = btnDefault;
            ActiveControl = btnDefault;
            // Esc gives Cancel or No where the box has one; an OK-only box closes with OK.
            CancelButton = lstButtons.Find(b => b.DialogResult == DialogResult.Cancel)
                ?? lstButtons.Find(b => b.DialogResult == DialogResult.No)
                ?? (lstButtons.Count == 1 ? lstButtons[0] : null);

            if (closeMilliseconds > 0)
            {
                m_timer.Interval = closeMilliseconds;
                // The timer stops first so it fires once; setting DialogResult closes the modal
                // form as if the default button were clicked.
                m_timer.Tick += (s, e) => { m_timer.Stop(); DialogResult = btnDefault.DialogResult; };
                // Starting on Shown makes the countdown run from when the box appears, not from
                // construction.
                Shown += (s, e) => m_timer.Start();
            }
        }

        /// <summary>
        /// The text shown.
        /// </summary>
        public string MessageText
        {
            get { return m_lblText.Text; }
            set { m_lblText.Text = value; }
        }

        private static List<System.Windows.Forms.Button> CreateButtons(MessageBoxButtons buttons)
        {
            // Results are listed left to right in the order the buttons appear.
            List<DialogResult> results = new List<DialogResult>();
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: results.AddRange(new[] { DialogResult.OK, DialogResult.Cancel }); break;
                case MessageBoxButtons.AbortRetryIgnore: results.AddRange(new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore }); break;
                case MessageBoxButtons.YesNoCancel: results.AddRange(new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }); break;
                case MessageBoxButtons.YesNo: results.AddRange(new[] { DialogResult.Yes, DialogResult.No }); break;
                case MessageBoxButtons.RetryCancel: results.AddRange(new[] { DialogResult.Retry, DialogResult.Cancel }); break;
                // Any choice not listed, OK included, gives a single OK button.
                default: results.Add(DialogResult.OK); break;
            }
            List<System.Windows.Forms.Button> lst = new List<System.Windows.Forms.Button>();
            foreach (DialogResult result in results)
            {
                // Each button gets a name built from its result, such as btnOK, and a fixed 80 by
                // 28 size that the constructor's layout relies on.
                lst.Add(new System.Windows.Forms.Button { Text = GetButtonText(result), DialogResult = result, Size = new Size(80, 28), Name = "btn" + result });
            }
            return lst;
        }

        private static string GetButtonText(DialogResult result)
        {
            switch (result)
            {
                case DialogResult.OK: return "确定";
                case DialogResult.Cancel: return "取消";
                case DialogResult.Yes: return "是(&Y)";
                case DialogResult.No: return "否(&N)";
                case DialogResult.Abort: return "中止(&A)";
                case DialogResult.Retry: return "重试(&R)";
                // Every result not listed above, Ignore included, gets the Ignore caption.
                default: return "忽略(&I)";
            }
        }

        private static Image GetIcon(MessageBoxIcon icon)
        {
            // Hand/Stop/Error, Exclamation/Warning, Question and Asterisk/Information share values.
            switch (icon)
            {
                case MessageBoxIcon.Hand: return SystemIcons.Error.ToBitmap();
                case MessageBoxIcon.Exclamation: return SystemIcons.Warning.ToBitmap();
                case MessageBoxIcon.Question: return SystemIcons.Question.ToBitmap();
                case MessageBoxIcon.Asterisk: return SystemIcons.Information.ToBitmap();
                // MessageBoxIcon.None and unlisted values give no image, leaving the picture box
                // blank.
                default: return null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer is owned by the form and is disposed with it.
                m_timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
