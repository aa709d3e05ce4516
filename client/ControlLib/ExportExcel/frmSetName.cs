using System;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Library.ControlLib.ExportExcel
{
    using Button = System.Windows.Forms.Button;
    using Label = System.Windows.Forms.Label;
    using TextBox = System.Windows.Forms.TextBox;

    /// <summary>
    /// The kind of name dialog: a plain name (OK / cancel) or a name that is saved (save /
    /// cancel).
    /// </summary>
    public enum FormType
    {
        Default,
        SaveOrRemove
    }

    /// <summary>
    /// Asks for the name of a background task (an export queued on the server); closes with OK
    /// once a name is entered.
    /// </summary>
    public class frmSetName : Form
    {
        private readonly TextBox txtName = new TextBox();
        protected readonly Label lblName = new Label { Text = "任务名称：", Location = new Point(12, 20), AutoSize = true };
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// The name entered, trimmed.
        /// </summary>
        public string content { get; private set; }

        public frmSetName() : this(FormType.Default)
        {
        }

        public frmSetName(FormType formType)
        {
            Text = "设置任务名称";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(360, 110);
            txtName.Name = "txtName";
            txtName.MaxLength = 100;
            txtName.Location = new Point(90, 17);
            txtName.Size = new Size(255, 23);
            btnOK.Name = "btnOK";
            btnOK.Text = formType == FormType.SaveOrRemove ? "保存(&S)" : "确定(&O)";
            btnOK.Location = new Point(186, 66);
            btnOK.Size = new Size(75, 28);
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消(&C)";
            btnCancel.Location = new Point(270, 66);
            btnCancel.Size = new Size(75, 28);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lblName, txtName, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtName.Text))
            {
                MessageTool.Show("10012");
                txtName.Focus();
                return;
            }
            content = txtName.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
