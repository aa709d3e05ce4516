using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.FileLib;

namespace ZalsaFen.Views.Tms.OrderPro.OnlineOrder
{
    /// <summary>
    /// Imports forecast online orders from an Excel file (first sheet, header row: 客户代码,
    /// 运单号, 参考号, 产品代码, 目的国家, 件数, 重量); the server takes all rows or none.
    /// </summary>
    public class frmBatchImportOnlineOrder : Form
    {
        /// <summary>
        /// The columns of the import file, in order.
        /// </summary>
        public static readonly string[] Columns = { "客户代码", "运单号", "参考号", "产品代码", "目的国家", "件数", "重量" };

        private readonly TextBox txtFile = new TextBox();
        private readonly Button btnBrowse = new Button();
        private readonly Button btnTemplate = new Button();
        private readonly Button btnImport = new Button();
        private readonly Button btnCancel = new Button();

        public frmBatchImportOnlineOrder()
        {
            Text = "批量导入订单";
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
            btnTemplate.Name = "btnTemplate";
            btnTemplate.Text = "模板下载";
            btnTemplate.Location = new Point(12, 50);
            btnTemplate.Size = new Size(75, 28);
            btnTemplate.Click += btnTemplate_Click;
            btnImport.Name = "btnImport";
            btnImport.Text = "导入(&I)";
            btnImport.Location = new Point(247, 50);
            btnImport.Size = new Size(75, 28);
            btnImport.Click += btnImport_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消(&C)";
            btnCancel.Location = new Point(332, 50);
            btnCancel.Size = new Size(75, 28);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { txtFile, btnBrowse, btnTemplate, btnImport, btnCancel });
            CancelButton = btnCancel;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "文件(*.xls;*.xlsx)|*.xls;*.xlsx";
            if (dialog.ShowDialog() == DialogResult.OK)
                txtFile.Text = dialog.FileName;
        }

        private void btnTemplate_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "文件(*.xls)|*.xls";
            dialog.FileName = "批量导入订单模板";
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            DataTable dt = new DataTable();
            foreach (string column in Columns)
                dt.Columns.Add(column, typeof(string));
            ExcelHelper.TableToExcelForXLS(dt, dialog.FileName);
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtFile.Text))
            {
                MessageTool.Show("请选择要导入的文件！");
                return;
            }
            DataTable table = ExcelHelper.ExcelToTable(txtFile.Text.Trim(), 0);
            if (table == null || table.Rows.Count < 1 || table.Columns.Count < Columns.Length)
            {
                MessageTool.Show("10605");
                return;
            }
            List<Dictionary<string, string>> orders = new List<Dictionary<string, string>>();
            foreach (DataRow row in table.Rows)
            {
                Dictionary<string, string> order = new Dictionary<string, string>();
                for (int i = 0; i < Columns.Length; i++)
                    order[Columns[i]] = row[i].ToString().Trim();
                orders.Add(order);
            }
            int count = new OrderDelegateService().ImportOnlineOrder(orders, SystemUser.User_ID);
            MessageTool.Show("导入成功，共 " + count + " 条订单！");
            DialogResult = DialogResult.OK;
        }
    }
}
