/*
 * A modal dialog that collects a required, trimmed note. OK answers Yes only when the note is
 * non-empty, while Cancel or Esc answers Cancel. Callers read the text through GetNote after the
 * dialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Asks for the note of an operation (cancel, intercept, reopen, ...) before it is done;
    /// confirms with Yes once a note is entered.
    /// </summary>
    public class frmOperateNote : Form
    {
        private readonly TextBox txtNote = new TextBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public frmOperateNote()
        {
            Text = "操作备注";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(400, 190);
            txtNote.Name = "txtNote";
            txtNote.Multiline = true;
            txtNote.MaxLength = 500;
            txtNote.ScrollBars = ScrollBars.Vertical;
            txtNote.Location = new Point(12, 12);
            txtNote.Size = new Size(376, 124);
            btnOK.Name = "btnOK";
            btnOK.Text = "确定(&O)";
            btnOK.Location = new Point(228, 148);
            btnOK.Size = new Size(75, 28);
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消(&C)";
            btnCancel.Location = new Point(313, 148);
            btnCancel.Size = new Size(75, 28);
            // The button's DialogResult closes the modal form with Cancel without needing a
            // handler, and CancelButton maps Esc to this button.
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { txtNote, btnOK, btnCancel });
            CancelButton = btnCancel;
        }

        /// <summary>
        /// The note entered, trimmed.
        /// </summary>
        public string GetNote()
        {
            return txtNote.Text.Trim();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Whitespace alone counts as empty, because GetNote trims.
            if (GetNote().Length == 0)
            {
                MessageTool.Show("10012");
                txtNote.Focus();
                return;
            }
            // Yes, not OK, is the success result, so callers must compare against Yes.
            DialogResult = DialogResult.Yes;
        }
    }
}
