using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ZalsaFen.Client.Common;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.FileLib;

namespace ZalsaFen.Library.ControlLib.ExportExcel
{
    using Button = System.Windows.Forms.Button;
    using CheckBox = System.Windows.Forms.CheckBox;
    using Label = System.Windows.Forms.Label;
    using TextBox = System.Windows.Forms.TextBox;

    /// <summary>
    /// Writes rows to an .xlsx file: either the rows of a table the screen already holds, or every
    /// page of a screen's query, which it posts page after page to the screen's service address.
    /// The user picks the columns and the file.
    /// </summary>
    public class frmExportExcel : Form
    {
        /// <summary>
        /// One column that can be exported: its header in the sheet, the field it is read from
        /// and its type ("System.Decimal", "System.DateTime" or "System.String").
        /// </summary>
        private class ExportColumn
        {
            public string HeaderText;
            public string PropertyName;
            public string DataType;

            public override string ToString()
            {
                return HeaderText;
            }
        }

        /// <summary>
        /// The rows to export when the screen hands them over itself; null for a query.
        /// </summary>
        private readonly DataTable m_dtData;
        /// <summary>
        /// The query requests (JSON), each paged through on its own.
        /// </summary>
        private readonly List<string> m_lstJson = new List<string>();
        private readonly string m_strUrl;
        /// <summary>
        /// True when the request is the condition of a delegate service method, posted as
        /// {"condition": ...}.
        /// </summary>
        private readonly bool m_bCondition;
        private readonly string m_strFileName;

        private readonly CheckedListBox clbColumn = new CheckedListBox();
        private readonly CheckBox chkAll = new CheckBox();
        private readonly TextBox txtFilePath = new TextBox();
        private readonly Button btnBrowse = new Button();
        private readonly Button btnExport = new Button();
        private readonly Button btnClose = new Button();
        private readonly Label lblProgress = new Label();

        /// <summary>
        /// Exports the rows of the table, under its column names.
        /// </summary>
        public frmExportExcel(DataTable dtData, SystemEnum.OrderExportType exportType)
        {
            m_dtData = dtData;
            m_strFileName = exportType.ToString();
            Build(dtData.Columns.Cast<DataColumn>().Select(c => new ExportColumn
            {
                HeaderText = c.ColumnName,
                PropertyName = c.ColumnName,
                DataType = IsNumber(c.DataType) ? "System.Decimal" : c.DataType == typeof(DateTime) ? "System.DateTime" : "System.String"
            }).ToList(), Enumerable.Repeat(true, dtData.Columns.Count).ToList(), exportType.ToString());
        }

        /// <summary>
        /// Exports every page of the express query whose condition (with currentpage and pagesize)
        /// is given as JSON; the columns are the grid's column layout from
        /// DataGridViewColumnConfig.GetDataGridViewColumn. The pick-up work order reads the
        /// express list (ExpressExportDelegateService.FindExpress).
        /// </summary>
        public frmExportExcel(DataTable dtColumn, SystemEnum.ExcelWorkOrderType workType, string strConditionJson)
        {
            m_lstJson.Add(strConditionJson);
            m_strUrl = new ServiceApi("ExpressExportDelegateService").GetApiAddress("FindExpress");
            m_bCondition = true;
            m_strFileName = workType.ToString();
            BuildFromLayout(dtColumn, workType.ToString());
        }

        /// <summary>
        /// Exports every page of the query: the request (JSON, paged by CurrentPage and
        /// PageNumber) is posted to the service address until all its rows are read.
        /// </summary>
        public frmExportExcel(DataTable dtColumn, SystemEnum.OrderExportType exportType, string strTitle, string strJson, string strUrl)
            : this(dtColumn, exportType, strTitle, new List<string> { strJson }, strUrl)
        {
        }

        /// <summary>
        /// Exports every page of each of the requests, one after the other, into one sheet.
        /// </summary>
        public frmExportExcel(DataTable dtColumn, SystemEnum.OrderExportType exportType, string strTitle, List<string> lstJson, string strUrl)
        {
            m_lstJson.AddRange(lstJson);
            m_strUrl = strUrl;
            m_strFileName = string.IsNullOrWhiteSpace(strTitle) ? exportType.ToString() : strTitle;
            BuildFromLayout(dtColumn, string.IsNullOrWhiteSpace(strTitle) ? exportType.ToString() : strTitle);
        }

        /// <summary>
        /// The columns of a grid layout that can be exported (those with a field), ticked when
        /// the layout marks them for export, in the grid's display order.
        /// </summary>
        private void BuildFromLayout(DataTable dtColumn, string strTitle)
        {
            List<ExportColumn> columns = new List<ExportColumn>();
            List<bool> lstChecked = new List<bool>();
            foreach (DataRow row in dtColumn.Rows)
            {
                if (dtColumn.Columns.Contains("ShowExportForm") && row["ShowExportForm"] != DBNull.Value && !Convert.ToBoolean(row["ShowExportForm"]))
                    continue;
                if (string.IsNullOrEmpty(Convert.ToString(row["DataPropertyName"])))
                    continue;
                columns.Add(new ExportColumn
                {
                    HeaderText = Convert.ToString(row["HeaderText"]),
                    PropertyName = Convert.ToString(row["DataPropertyName"]),
                    DataType = dtColumn.Columns.Contains("DataType") ? Convert.ToString(row["DataType"]) : "System.String"
                });
                lstChecked.Add(!dtColumn.Columns.Contains("Export") || row["Export"] == DBNull.Value || Convert.ToBoolean(row["Export"]));
            }
            Build(columns, lstChecked, strTitle);
        }

        private void Build(List<ExportColumn> columns, List<bool> lstChecked, string strTitle)
        {
            Text = "导出Excel - " + strTitle;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(460, 420);

            chkAll.Name = "chkAll";
            chkAll.Text = "全选";
            chkAll.Location = new Point(12, 10);
            chkAll.AutoSize = true;
            clbColumn.Name = "clbColumn";
            clbColumn.CheckOnClick = true;
            clbColumn.Location = new Point(12, 34);
            clbColumn.Size = new Size(436, 260);
            for (int i = 0; i < columns.Count; i++)
                clbColumn.Items.Add(columns[i], lstChecked[i]);
            chkAll.Checked = columns.Count > 0 && lstChecked.All(b => b);
            chkAll.Click += (s, e) =>
            {
                for (int i = 0; i < clbColumn.Items.Count; i++)
                    clbColumn.SetItemChecked(i, chkAll.Checked);
            };

            txtFilePath.Name = "txtFilePath";
            txtFilePath.Location = new Point(12, 306);
            txtFilePath.Size = new Size(350, 23);
            txtFilePath.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                SafeName(m_strFileName) + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx");
            btnBrowse.Name = "btnBrowse";
            btnBrowse.Text = "浏览...";
            btnBrowse.Location = new Point(370, 305);
            btnBrowse.Size = new Size(78, 25);
            btnBrowse.Click += btnBrowse_Click;

            lblProgress.Name = "lblProgress";
            lblProgress.Location = new Point(12, 342);
            lblProgress.Size = new Size(436, 20);

            btnExport.Name = "btnExport";
            btnExport.Text = "导出(&E)";
            btnExport.Location = new Point(286, 378);
            btnExport.Size = new Size(78, 28);
            btnExport.Click += btnExport_Click;
            btnClose.Name = "btnClose";
            btnClose.Text = "关闭(&C)";
            btnClose.Location = new Point(370, 378);
            btnClose.Size = new Size(78, 28);
            btnClose.Click += (s, e) => Close();

            Controls.AddRange(new Control[] { chkAll, clbColumn, txtFilePath, btnBrowse, lblProgress, btnExport, btnClose });
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel(*.xlsx)|*.xlsx", FileName = Path.GetFileName(txtFilePath.Text) })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    txtFilePath.Text = dialog.FileName;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            List<ExportColumn> columns = clbColumn.CheckedItems.Cast<ExportColumn>().ToList();
            if (columns.Count == 0)
            {
                MessageTool.Show("请选择要导出的列！");
                return;
            }
            string strPath = txtFilePath.Text.Trim();
            if (strPath.Length == 0)
            {
                MessageTool.Show("请选择导出的文件！");
                txtFilePath.Focus();
                return;
            }
            try
            {
                Cursor = Cursors.WaitCursor;
                btnExport.Enabled = false;
                DataTable dtSheet = NewSheet(columns);
                if (m_dtData != null)
                {
                    foreach (DataRow row in m_dtData.Rows)
                        AddRow(dtSheet, columns, name => row[name]);
                }
                else
                {
                    foreach (string strJson in m_lstJson)
                        ReadAllPages(strJson, dtSheet, columns);
                }
                if (dtSheet.Rows.Count == 0)
                {
                    MessageTool.Show("没有可导出的数据！");
                    return;
                }
                EPPlusHelper.ExportExcel(strPath, dtSheet);
                lblProgress.Text = "已导出 " + dtSheet.Rows.Count + " 行";
                MessageTool.Show("导出成功，共 " + dtSheet.Rows.Count + " 行！", false);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
            finally
            {
                btnExport.Enabled = true;
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Posts the request page after page, from its own current page on, and adds the rows of
        /// each page; it stops at the record count the answer gives, at a short or empty page, or
        /// after one call when the request has no page size.
        /// </summary>
        private void ReadAllPages(string strJson, DataTable dtSheet, List<ExportColumn> columns)
        {
            JToken request = JToken.Parse(strJson);
            JObject paging = FindPaging(request);
            int iPageSize = paging == null ? 0 : ToInt(Field(paging, "PageNumber") ?? Field(paging, "PageSize"));
            int iPage = paging == null ? 1 : Math.Max(1, ToInt(Field(paging, "CurrentPage")));
            int iRead = 0;
            while (true)
            {
                if (paging != null)
                    SetField(paging, "CurrentPage", iPage);
                JToken body = m_bCondition ? new JObject { ["condition"] = request } : request;
                int? iCount;
                List<Func<string, object>> rows = ReadPage(ServiceApi.PostJson(m_strUrl, body.ToString(Formatting.None)), out iCount);
                foreach (Func<string, object> row in rows)
                    AddRow(dtSheet, columns, row);
                iRead += rows.Count;
                lblProgress.Text = "已读取 " + dtSheet.Rows.Count + (iCount.HasValue ? " / " + iCount.Value : "") + " 行";
                lblProgress.Refresh();
                if (iPageSize <= 0 || rows.Count == 0 || rows.Count < iPageSize || (iCount.HasValue && iRead >= iCount.Value))
                    return;
                iPage++;
            }
        }

        /// <summary>
        /// The rows of one answer: a table (delegate services), or a response whose Data holds
        /// the rows, either as a list or as {RecordCount, Data}. A response without data but with
        /// an error throws its error text.
        /// </summary>
        private static List<Func<string, object>> ReadPage(string strAnswer, out int? iCount)
        {
            iCount = null;
            List<Func<string, object>> rows = new List<Func<string, object>>();
            JToken answer = JToken.Parse(strAnswer);
            if (answer.Type == JTokenType.String)
            {
                DataTable dt = ServiceApi.Read<DataTable>(strAnswer);
                foreach (DataRow row in dt.Rows)
                    rows.Add(name => dt.Columns.Contains(name) ? row[name] : null);
                return rows;
            }
            JToken data = answer;
            if (answer is JObject response)
            {
                data = Field(response, "Data");
                if (data == null || data.Type == JTokenType.Null)
                {
                    string strError = Convert.ToString((response.SelectToken("ErrorCode.ErrorDetails") as JValue)?.Value);
                    if (!string.IsNullOrEmpty(strError))
                        throw new Exception(strError);
                    return rows;
                }
                if (data is JObject paged)
                {
                    JToken count = Field(paged, "RecordCount");
                    if (count != null && count.Type != JTokenType.Null)
                        iCount = ToInt(count);
                    data = Field(paged, "Data");
                }
            }
            if (data is JArray array)
            {
                foreach (JObject item in array.OfType<JObject>())
                    rows.Add(name => (Field(item, name) as JValue)?.Value);
            }
            return rows;
        }

        /// <summary>
        /// The object of the request that carries the page wanted (CurrentPage or currentpage).
        /// </summary>
        private static JObject FindPaging(JToken token)
        {
            if (token is JObject obj)
            {
                if (Field(obj, "CurrentPage") != null)
                    return obj;
                foreach (JProperty p in obj.Properties())
                {
                    JObject found = FindPaging(p.Value);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        private static JToken Field(JObject obj, string strName)
        {
            return obj.GetValue(strName, StringComparison.OrdinalIgnoreCase);
        }

        private static void SetField(JObject obj, string strName, int iValue)
        {
            JProperty property = obj.Properties().First(p => string.Equals(p.Name, strName, StringComparison.OrdinalIgnoreCase));
            property.Value = iValue;
        }

        private static int ToInt(JToken token)
        {
            int i;
            return token != null && int.TryParse(Convert.ToString((token as JValue)?.Value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out i) ? i : 0;
        }

        private static DataTable NewSheet(List<ExportColumn> columns)
        {
            DataTable dt = new DataTable("Sheet1");
            foreach (ExportColumn column in columns)
                dt.Columns.Add(column.HeaderText, column.DataType == "System.Decimal" ? typeof(decimal) : typeof(string));
            return dt;
        }

        /// <summary>
        /// Adds one row, numbers as numbers and times as yyyy-MM-dd HH:mm:ss; a value of a number
        /// column that does not read as a number is left empty.
        /// </summary>
        private static void AddRow(DataTable dtSheet, List<ExportColumn> columns, Func<string, object> value)
        {
            DataRow row = dtSheet.NewRow();
            for (int i = 0; i < columns.Count; i++)
            {
                object v = value(columns[i].PropertyName);
                if (v == null || v == DBNull.Value)
                    continue;
                decimal d;
                if (dtSheet.Columns[i].DataType == typeof(decimal))
                {
                    if (IsNumber(v.GetType()))
                        row[i] = Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                    else if (decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                        row[i] = d;
                }
                else if (v is DateTime t)
                    row[i] = t.ToString(BasicConstant.FORMAT_DATETIME_MODEL);
                else
                    row[i] = Convert.ToString(v, CultureInfo.InvariantCulture);
            }
            dtSheet.Rows.Add(row);
        }

        private static bool IsNumber(Type type)
        {
            return type == typeof(decimal) || type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(double) || type == typeof(float);
        }

        private static string SafeName(string strName)
        {
            foreach (char c in Path.GetInvalidFileNameChars())
                strName = strName.Replace(c, '_');
            return strName;
        }
    }
}
