/*
 * Builds a small fixed dialog in code where the user picks an Excel file and confirms. Browse
 * fills the path box from an open-file dialog limited to .xls and .xlsx files. OK reads the first
 * sheet through ExcelHelper.ExcelToTable and collects its first column into serverNumbers. The
 * dialog closes with OK only when that list has at least one entry; otherwise it shows a message
 * and stays open. Cancel or Esc closes it with Cancel, and the caller should read serverNumbers
 * only after ShowDialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.FileLib;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    /// <summary>
    /// Reads the numbers of a bulk online order query from the first column of an Excel file
    /// (first sheet, first row the header); OK once at least one number is read.
    /// </summary>
    public class frmImportOnlineOrderAnnex : Form
    {
        private readonly TextBox txtFile = new TextBox();
        private readonly Button btnBrowse = new Button();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// The numbers read, without blanks and repeats, in the file's order.
        /// </summary>
        public List<string> serverNumbers = new List<string>();

        public frmImportOnlineOrderAnnex()
        {
            Text = "导入单号";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(420, 90);
            txtFile.Name = "txtFile";
            txtFile.Location = new Point(12, 14);
            txtFile.Size = new Size(310, 23);
            btnBrowse.Name = "btnBrowse";
            btnBrowse.Text = "浏览...";
            btnBrowse.Location = new Point(332, 12);
            btnBrowse.Size = new Size(75, 28);
            btnBrowse.Click += btnBrowse_Click;
            btnOK.Name = "btnOK";
            btnOK.Text = "确定(&O)";
            btnOK.Location = new Point(247, 50);
            btnOK.Size = new Size(75, 28);
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消(&C)";
            btnCancel.Location = new Point(332, 50);
            btnCancel.Size = new Size(75, 28);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { txtFile, btnBrowse, btnOK, btnCancel });
            // Setting DialogResult on the button and making it the CancelButton lets both a click
            // and the Esc key close the dialog with Cancel, with no handler.
            CancelButton = btnCancel;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "文件(*.xls;*.xlsx)|*.xls;*.xlsx";
            if (dialog.ShowDialog() == DialogResult.OK)
                txtFile.Text = dialog.FileName;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only an empty or blank path is rejected here; any other path is trimmed and passed
            // to the reader as it is.
            if (string.IsNullOrWhiteSpace(txtFile.Text))
            {
                MessageTool.Show("请选择要导入的文件！");
                return;
            }
            DataTable table = ExcelHelper.ExcelToTable(txtFile.Text.Trim(), 0);
            // The list is rebuilt on each OK, so numbers from an earlier attempt that failed do
            // not carry over.
            serverNumbers = new List<string>();
            // A null table, or one with no columns, yields no numbers, so it ends at the
            // empty-list message below.
            if (table != null && table.Columns.Count > 0)
            {
                foreach (DataRow row in table.Rows)
                {
                    string number = row[0].ToString().Trim();
                    // Blank cells are skipped and repeats are dropped, keeping the first
                    // occurrence. For example, the cells 'A1', ' A1 ', '' and 'B2' give [A1, B2].
                    if (number.Length > 0 && !serverNumbers.Contains(number))
                        serverNumbers.Add(number);
                }
            }
            if (serverNumbers.Count == 0)
            {
                MessageTool.Show("10605");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
