using System;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Asks for the name of a batch job queued on the server; closes with OK once a name is
    /// entered.
    /// </summary>
    public class frmSetBatchName : Form
    {
        private readonly TextBox txtBatchName = new TextBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// The batch name entered, trimmed.
        /// </summary>
        public string batchName { get; private set; }

        public frmSetBatchName()
        {
            Text = "设置批次名称";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(360, 110);
            Label lblName = new Label { Text = "批次名称：", Location = new Point(12, 20), AutoSize = true };
            txtBatchName.Name = "txtBatchName";
            txtBatchName.MaxLength = 100;
            txtBatchName.Location = new Point(90, 17);
            txtBatchName.Size = new Size(255, 23);
            btnOK.Name = "btnOK";
            btnOK.Text = "确定(&O)";
            btnOK.Location = new Point(186, 66);
            btnOK.Size = new Size(75, 28);
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消(&C)";
            btnCancel.Location = new Point(270, 66);
            btnCancel.Size = new Size(75, 28);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lblName, txtBatchName, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtBatchName.Text))
            {
                MessageTool.Show("10012");
                txtBatchName.Focus();
                return;
            }
            batchName = txtBatchName.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
