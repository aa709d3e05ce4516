/*
 * Reads a chosen Excel file into rows of a tracking number and a remark, posts them with the
 * caller's verification type in one request to the financial service, and reports how many were
 * verified. The browse button only fills the path box; nothing is read until import is pressed.
 * The form closes with OK only after the post succeeds, so an empty path, a sheet with no usable
 * rows or any exception leaves it open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.FileLib;
using ZalsaFen.Server.Web.Common.Enum;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Imports a verification file (Excel: the provider's tracking number in the first column,
    /// a remark in the column 备注 or the second one): the waybills it names are marked verified
    /// with the remark.
    /// </summary>
    public class frmImportVerifyData : Form
    {
        /// <summary>
        /// Set once by the caller and sent unchanged as the type of every import made from this
        /// form.
        /// </summary>
        private readonly VerifyType m_Type;
        private readonly TextBox txtFileName = new TextBox();
        private readonly Button btnBrowse = new Button();
        private readonly Button btnImport = new Button();

        public frmImportVerifyData(VerifyType type)
        {
            m_Type = type;
            Text = "导入核实数据";
            Width = 460;
            Height = 110;
            StartPosition = FormStartPosition.CenterParent;
            txtFileName.Name = "txtFileName";
            txtFileName.SetBounds(8, 10, 260, 22);
            btnBrowse.Name = "btnBrowse";
            btnBrowse.Text = "浏览";
            btnBrowse.SetBounds(276, 8, 70, 26);
            btnBrowse.Click += (s, e) =>
            {
                // Only an accepted dialog replaces the path, so cancelling keeps the file chosen
                // before.
                using (OpenFileDialog open = new OpenFileDialog { Filter = "Excel (*.xls;*.xlsx)|*.xls;*.xlsx" })
                    if (open.ShowDialog() == DialogResult.OK)
                        txtFileName.Text = open.FileName;
            };
            btnImport.Name = "btnImport";
            btnImport.Text = "导入";
            btnImport.SetBounds(352, 8, 70, 26);
            btnImport.Click += btnImport_Click;
            Controls.AddRange(new Control[] { txtFileName, btnBrowse, btnImport });
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // A blank path stops here, before any file is opened.
            if (string.IsNullOrWhiteSpace(txtFileName.Text))
            {
                MessageTool.Show("请选择需要导入的文件！", false);
                return;
            }
            try
            {
                DataTable table = ExcelHelper.ExcelToTable(txtFileName.Text, 0);
                // The remark column is 备注 when present, else the second column, else none (-1).
                // For example, columns [单号, 金额, 备注] give 2, [单号, 说明] give 1, and a one-column
                // sheet gives -1, so every remark is empty.
                int remark = table.Columns.Contains("备注") ? table.Columns.IndexOf("备注") : (table.Columns.Count > 1 ? 1 : -1);
                // Rows whose first cell is empty or blank are dropped, since DBNull converts to
                // "". Number and remark are trimmed, and the property names number and remark
                // become the field names of the request.
                List<object> rows = table.Rows.Cast<DataRow>().Where(r => !string.IsNullOrWhiteSpace(Convert.ToString(r[0])))
                    .Select(r => (object)new { number = Convert.ToString(r[0]).Trim(), remark = remark < 0 ? "" : Convert.ToString(r[remark]).Trim() }).ToList();
                // A sheet with headers only, or with only blank numbers, is refused without
                // calling the server.
                if (rows.Count == 0)
                {
                    MessageTool.Show("10605", false);
                    return;
                }
                // The whole list goes in one request, and the integer it returns is the count
                // reported to the user.
                int count = new FinancialAffairsService().GetFinancialAffairsAPI().Post<int>("VerifyServeBillRepeat", new { type = m_Type, rows });
                MessageTool.Show(string.Format("已核实 {0} 条！", count), false);
                // Setting DialogResult closes the modal form and tells the caller the import went
                // through.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }
    }
}
