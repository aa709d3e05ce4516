/*
 * Builds and reads Excel workbooks through EPPlus. The export methods fill a new package in
 * memory, style it through the SetExcelFont and SetBorder helpers, and then write the package
 * bytes to a file. The customer bill export lays out a statement sheet at fixed cell positions,
 * then adds a second sheet loaded from a DataTable. The import methods open a file, read the first
 * worksheet up to its used dimension and return cell text as a list or a DataTable. No state is
 * shared between calls, since each method opens and disposes its own package and stream.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using ZalsaFen.Common.Constants;
using NPOI.HSSF.UserModel;
using TG.INI.Core;
using NPOI.XSSF.UserModel;
using TG.INI;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using System.Linq;
using NPOI.SS.UserModel;

namespace ZalsaFen.Library.FileLib
{
    /// <summary>
    /// Stateless helpers. Worksheets are addressed by 1-based position throughout, so index 1 is
    /// the first sheet of a workbook.
    /// </summary>
    public static class EPPlusHelper
    {
        /// <summary>
        /// EPPlus导出明细账单
        /// </summary>
        /// <param name="strFileName"></param>
        /// <param name="account">账户金额</param>
        /// <param name="BillData"></param>
        public static bool ExportCustomerBillByEPPlus(string strFileName, double account, DataTable customerInfo, DataTable BillData,
              DateTime NowDate, DateTime LastDate, string CustomserCode, decimal billTotal)
        {
            // Any exception in this block, such as a missing column, an empty customerInfo table
            // or a file I/O error, is swallowed and turned into a false return.
            try
            {
                // customerInfo must hold at least one row, and only row 0 is read. It must also
                // have the email, customer_address, customer_allname, customer_city and
                // customer_state columns.
                string strEmail = customerInfo.Rows[0]["email"].ToString();
                using (ExcelPackage package = new ExcelPackage())
                {
                    #region 客户账单
                    // The first sheet is the statement, written at fixed row and column positions.
                    // Rows 16 to 22 form the line-item block that the formula in row 11 sums.
                    var worksheet = package.Workbook.Worksheets.Add("汇总账单");
                    //地址长度
                    string[] strAddress = customerInfo.Rows[0]["customer_address"].ToString().Split('@');

                    //delete row gridlines
                    worksheet.View.ShowGridLines = false;

                    //insert columns & set Default RowHeight
                    worksheet.InsertColumn(1, 6);
                    worksheet.DefaultRowHeight = 20;

                    //set columns width
                    for (int i = 1; i <= 6; i++)
                    {
                        // Column 3 holds the Description text, so it is 30 wide. The other five
                        // columns are 15.
                        int width = 15;
                        if (i == 3) width = 30;
                        worksheet.Column(i).Width = width;
                    }
                    //merge cells
                    for (int i = 1; i <= 6; i++)
                    {
                        // Rows 1 to 5 merge A:C and rows 1 to 6 merge E:F. Row 6 is left unmerged
                        // in A:C because nothing is written there.
                        if (i != 6) worksheet.Cells[i, 1, i, 3].Merge = true;
                        worksheet.Cells[i, 5, i, 6].Merge = true;
                    }

                    // Styling the whole Cells range sets a sheet-wide default of left-aligned,
                    // centred, 9pt black. Later per-cell calls override it for the cells they
                    // touch.
                    ExcelRange range = worksheet.Cells;
                    range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
                    range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                    // SetExcelFont already changes the font of the style it is given, and its
                    // return value is assigned back to the same style.
                    range.Style.Font = SetExcelFont(range.Style, false, Color.Black, 9);

                    range[1, 1].Value = "SAMPLE TRADING LIMITED";
                    range[1, 1].Style.Font = SetExcelFont(range[1, 1].Style, false, Color.Black, 20);

                    range[1, 5].Value = "Statement";
                    range[1, 5].Style.Font = SetExcelFont(range[1, 5].Style, true, Color.DarkBlue, 20);

                    range[2, 1].Value = "Rm.1A,Sample Ctr.,";
                    range[2, 1].Style.Indent = 2;

                    range[3, 1].Value = "100-102 Sample Rd.,";
                    range[3, 1].Style.Indent = 2;
                    range[3, 4].Value = "Date:";
                    range[3, 5].Value = NowDate.ToShortDateString();

                    range[4, 1].Value = "Wan Chai,";
                    range[4, 1].Style.Indent = 2;
                    range[4, 4].Value = "Statement #";
                    // The statement number is the current date as month, day and four-digit year
                    // digits, with no separators.
                    range[4, 5].Value = NowDate.Date.ToString("MMddyyyy");

                    range[5, 1].Value = "Hong Kong.";
                    range[5, 1].Style.Indent = 2;

                    range[5, 4].Value = "Customer ID:";
                    range[5, 5].Value = CustomserCode;


                    // The page count is a fixed text cell, and the layout assumes the statement
                    // fits on one page.
                    range[6, 4].Value = "Page       1 of";
                    range[6, 5].Value = "1";

                    //框边框
                    range[3, 4, 6, 6].Style.Border = SetBorder(range[3, 4, 6, 6].Style);

                    range[8, 1].Value = "Bill To: ";
                    range[8, 1].Style.Font = SetExcelFont(range[8, 1].Style, true, Color.Black, 9);
                    range[8, 1].Style.Indent = 2;
                    // The merge covers only A8:B8. The A:C merges for the bill-to lines start at
                    // row 9, in the loop further down.
                    range[8, 1, 8, 2].Merge = true;

                    range[8, 4].Value = "Account Summary";
                    range[8, 4].Style.Font = SetExcelFont(range[8, 4].Style, true, Color.White, 9);
                    range[8, 4, 8, 6].Merge = true;
                    range[8, 4, 8, 6].Style.Fill.PatternType = ExcelFillStyle.Solid;
                    range[8, 4, 8, 6].Style.Fill.BackgroundColor.SetColor(Color.DarkBlue);

                    range[9, 1].Value = customerInfo.Rows[0]["customer_allname"].ToString();
                    range[9, 1].Style.Indent = 2;

                    range[9, 4].Value = "Previous Balance";

                    range[10, 1].Value = strAddress[0];
                    range[10, 1].Style.Indent = 2;

                    range[10, 4].Value = "Payments";

                    // When the address has no '@', the split gives one part. Row 11 then gets an
                    // empty string so the bill-to block keeps its shape.
                    if (strAddress != null && strAddress.Length>1)
                    {
                        range[11, 1].Value = strAddress[1];
                    }
                    else
                    {
                        range[11, 1].Value = "";
                    }
                   
                    range[11, 1].Style.Indent = 2;

                    range[11, 4].Value = "Current Charges";
                    // ExcelAddress(16,4,22,4) produces D16:D22, the Charges column of the
                    // line-item block. SUBTOTAL(9, …) sums it while ignoring any nested SUBTOTAL
                    // results. Only D17 is filled below, so with billTotal = 250.5 the cell shows
                    // 250.50 once the format on F9:F12 is applied.
                    range[11, 6].Formula = "SUBTOTAL(9," + new ExcelAddress(16, 4, 22, 4).Address + ")";

                    range[12, 1].Value = customerInfo.Rows[0]["customer_city"].ToString();
                    range[12, 1].Style.Indent = 2;

                    range[12, 4].Value = "Total Balance Due";

                    // F9 to F12 form the numeric column of the Account Summary. They get two
                    // decimals and right alignment so the figures line up.
                    range[9, 6, 12, 6].Style.Numberformat.Format = "#,##0.00";
                    range[9, 6, 12, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

                    range[13, 1].Value = customerInfo.Rows[0]["customer_state"].ToString();
                    range[13, 1].Style.Indent = 2;

                    range[13, 4].Value = "Payment Due Date";
                    // The due date is seven days after NowDate. It is stored as a short-date
                    // string rather than a date value, so it is right-aligned explicitly to match
                    // the numbers above it.
                    range[13, 6].Value = NowDate.AddDays(7).ToShortDateString();
                    range[13, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

                    // Rows 9 to 13 merge A:C so that long names and address lines run across three
                    // columns.
                    for (int i = 9; i <= 13; i++)
                    {
                        range[i, 1, i, 3].Merge = true;
                    }



                    // Row 15 is the header of the line-item table. Its six captions line up with
                    // the six columns sized above.
                    range[15, 1].Value = "Date";
                    range[15, 2].Value = "Invoice #";
                    range[15, 3].Value = "Description";
                    range[15, 4].Value = "Charges";
                    range[15, 5].Value = "Payments";
                    range[15, 6].Value = "Balance Due";

                    //设置样式
                    range[15, 1, 15, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                    range[15, 1, 15, 6].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                    range[15, 1, 15, 6].Style.Font = SetExcelFont(range[15, 1, 15, 6].Style, true, Color.White, 9);
                    range[15, 1, 15, 6].Style.Fill.PatternType = ExcelFillStyle.Solid;
                    range[15, 1, 15, 6].Style.Fill.BackgroundColor.SetColor(Color.DarkBlue);
                    range[15, 1, 15, 6].Style.Border = SetBorder(range[15, 1, 15, 6].Style);

                    // Row 16 holds the previous-period line dated LastDate. Row 17 holds the
                    // current charges dated NowDate, and billTotal goes into D17.
                    range[16, 1].Value = LastDate.ToShortDateString();
                    range[16, 3].Value = "Pevious Balance (Forwarded)";

                    range[17, 1].Value = NowDate.ToShortDateString();
                    range[17, 3].Value = "Current Charges for postage(" + LastDate.ToShortDateString() +"--"+ NowDate.ToShortDateString()+") ";
                    range[17, 4].Value = billTotal;

                    range[16, 5, 22, 6].Style.Numberformat.Format = "#,##0.00";
                    range[16, 5, 22, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
                    // A grid border is drawn over all of A16:F22, so the unused rows 18 to 22
                    // still show as empty table lines.
                    range[16, 1, 22, 6].Style.Border = SetBorder(range[16, 1, 22, 6].Style);


                    // Row 23 is a dark-blue footer band. Its caption sits in D23, styled like the
                    // table header.
                    range[23, 4].Value = "Account Current Balance";
                    range[23, 4].Style.Font = SetExcelFont(range[23, 4].Style, true, Color.White, 9);
                    range[23, 1, 23, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                    range[23, 1, 23, 6].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                    range[23, 1, 23, 6].Style.Font = SetExcelFont(range[15, 1, 15, 6].Style, true, Color.White, 9);

                    range[23, 1, 23, 6].Style.Fill.PatternType = ExcelFillStyle.Solid;
                    range[23, 1, 23, 6].Style.Fill.BackgroundColor.SetColor(Color.DarkBlue);

                    range[25, 1, 25, 6].Merge = true;

                    range[25, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                    range[25, 1].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                    range[25, 1].Value = "Please make your payment to cover the balance by the due date.";


                    range[27, 1, 27, 6].Merge = true;
                    range[27, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                    range[27, 1].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                    range[27, 1].Value = "If you have any questions, please contact " + strEmail;


                    range[29, 1].Value = "Thank you for your business!";
                    range[29, 1].Style.Font = SetExcelFont(range[29, 1].Style, true, Color.Black, 9);
                    range[29, 1, 29, 6].Merge = true;
                    range[29, 1, 29, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;

                    #endregion
                    #region 明细账单
                    // The second sheet is loaded from BillData with a header row. The data
                    // therefore occupies rows 1 to Rows.Count+1 and columns 1 to Columns.Count.
                    // The ranges below are sized to match that exactly.
                    var extendWorkSheet = package.Workbook.Worksheets.Add("明细账单");

                    ((OfficeOpenXml.ExcelWorksheet)extendWorkSheet).Cells["A1"].LoadFromDataTable(BillData, true);
                    //匹配字符串填充格式
                    ExcelBorderStyle borderStyle = ExcelBorderStyle.Thin;
                    // The medium-grey border colour is applied on top, bottom and right. No left
                    // border is set, so adjacent cells share the right edge of their neighbour.
                    Color borderColor = Color.FromArgb(155, 155, 155);
                    // The range is disposed when the block ends. The styles have already been
                    // applied to the worksheet, so disposing does not undo them.
                    using (ExcelRange allCells = extendWorkSheet.Cells[1, 1, BillData.Rows.Count + 1, BillData.Columns.Count])
                    {
                        //对单元格进行操作
                        allCells.Style.Font.Name = "宋体";
                        allCells.Style.Font.Size = 10;

                        //设置填充颜色
                        allCells.Style.Fill.PatternType = ExcelFillStyle.Solid;
                        allCells.Style.Fill.BackgroundColor.SetColor(Color.FromArgb(255, 255, 255));

                        //设置边框线型与颜色
                        allCells.Style.Border.Top.Style = borderStyle;
                        allCells.Style.Border.Top.Color.SetColor(borderColor);
                        allCells.Style.Border.Bottom.Style = borderStyle;
                        allCells.Style.Border.Bottom.Color.SetColor(borderColor);
                        allCells.Style.Border.Right.Style = borderStyle;
                        allCells.Style.Border.Right.Color.SetColor(borderColor);

                        //设置列中数字格式
                        allCells.Style.Numberformat.Format = "_ * #,##0_ ;_ * -#,##0_ ;_ * \" - \"_ ;_ @_ ";
                    }

                    // Row 1 holds the column captions from LoadFromDataTable. The fill pattern was
                    // already set to Solid for all cells, so only the colour needs changing here.
                    using (ExcelRange head = extendWorkSheet.Cells[1, 1, 1, BillData.Columns.Count])
                    {
                        head.Style.Font.Bold = true;
                        head.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;

                        //设置填充颜色
                        head.Style.Fill.BackgroundColor.SetColor(Color.FromArgb(234, 241, 246));
                        //设置字体颜色
                        head.Style.Font.Color.SetColor(Color.FromArgb(51, 51, 51));
                    }
                    #endregion
                    // The whole workbook is serialised in memory first, and only then is the file
                    // opened. A failure while building the workbook therefore never touches the
                    // target file.
                    Byte[] bin = package.GetAsByteArray();
                    // Create truncates an existing file, so no bytes of an older, larger file remain.
                    using (FileStream file = new FileStream(strFileName, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
                    {
                        file.Write(bin, 0, bin.Length);
                        file.Flush();
                    }
                }
                // The method returns true only after the bytes have been written and flushed.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 根据Excel的Sheet
        /// 创建结构表格
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static DataTable GetExcelSheetStructure(string path)
        {
            // The result has one row per worksheet, pairing its 1-based position with its name.
            // For example, a workbook with sheets A and B gives the rows (1, A) and (2, B).
            var dataTable = new DataTable();
            dataTable.Columns.Add("Index", Type.GetType("System.Int32"));
            dataTable.Columns.Add("TableName", Type.GetType("System.String"));
            // FileMode.Open requires the file to exist. Unlike the bill export, exceptions here
            // reach the caller.
            using (Stream stream = new FileStream(path, FileMode.Open))
            {
                using (ExcelPackage package = new ExcelPackage(stream))
                {
                    var worksheets = package.Workbook.Worksheets;
                    // The sheet count is read once, before the loop starts.
                    for (int i = 1, count = worksheets.Count; i <= count; i++)
                    {
                        dataTable.NewRow();
                        dataTable.Rows.Add(i, worksheets[i].Name);
                    }
                    // Returning inside the using blocks still disposes the package and the stream
                    // before the caller gets the table.
                    return dataTable;
                }
            }
        }

        /// <summary>
        /// EPPlus 导出
        /// </summary>
        /// <param name="strFileName"></param>
        /// <param name="sourceTable"></param>
        /// <param name="printHeader"></param>
        public static void ExportExcel(string strFileName, DataTable sourceTable, bool printHeader = true)
        {
            // This is a single-sheet version of the detail export. It has no try/catch, so I/O and
            // EPPlus errors go to the caller, and unlike the bill sheet it applies no number
            // format.
            using (ExcelPackage package = new ExcelPackage())
            {
                var worksheet = package.Workbook.Worksheets.Add("Sheet1");
                ((OfficeOpenXml.ExcelWorksheet)worksheet).Cells["A1"].LoadFromDataTable(sourceTable, printHeader);
                //匹配字符串填充格式
                ExcelBorderStyle borderStyle = ExcelBorderStyle.Thin;
                Color borderColor = Color.FromArgb(155, 155, 155);
                // The range assumes a header row, covering Rows.Count+1 rows. With printHeader
                // false, row 1 holds data yet still gets the header styling below, and the styled
                // block runs one row past the last record.
                using (ExcelRange allCells = worksheet.Cells[1, 1, sourceTable.Rows.Count + 1, sourceTable.Columns.Count])
                {
                    //对单元格进行操作
                    allCells.Style.Font.Name = "宋体";
                    allCells.Style.Font.Size = 10;

                    //设置填充颜色
                    allCells.Style.Fill.PatternType = ExcelFillStyle.Solid;
                    allCells.Style.Fill.BackgroundColor.SetColor(Color.FromArgb(255, 255, 255));

                    //设置边框线型与颜色
                    allCells.Style.Border.Top.Style = borderStyle;
                    allCells.Style.Border.Top.Color.SetColor(borderColor);
                    allCells.Style.Border.Bottom.Style = borderStyle;
                    allCells.Style.Border.Bottom.Color.SetColor(borderColor);
                    allCells.Style.Border.Right.Style = borderStyle;
                    allCells.Style.Border.Right.Color.SetColor(borderColor);
                }

                using (ExcelRange head = worksheet.Cells[1, 1, 1, sourceTable.Columns.Count])
                {
                    head.Style.Font.Bold = true;
                    head.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;

                    //设置填充颜色
                    head.Style.Fill.BackgroundColor.SetColor(Color.FromArgb(234, 241, 246));
                    //设置字体颜色
                    head.Style.Font.Color.SetColor(Color.FromArgb(51, 51, 51));
                }

                Byte[] bin = package.GetAsByteArray();
                using (FileStream file = new FileStream(strFileName, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
                {
                    file.Write(bin, 0, bin.Length);
                    file.Flush();
                }
            }
        }

        /// <summary>
        /// 设置单独样式
        /// </summary>
        /// <param name="cellsStyle"></param>
        /// <param name="bold"></param>
        /// <param name="color"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        private static ExcelFont SetExcelFont(ExcelStyle cellsStyle, bool bold, Color color, float size)
        {
            // This changes the font of the given style in place, setting bold, colour, size and
            // always Arial. It then returns the same font object.
            var font = cellsStyle.Font;
            font.Bold = bold;
            font.Color.SetColor(color);
            font.Name = "Arial";
            font.Size = size;
            return font;
        }
        /// <summary>
        /// 设置EPPlus边框
        /// </summary>
        /// <param name="cellsStyle"></param>
        public static OfficeOpenXml.Style.Border SetBorder(ExcelStyle cellsStyle)
        {
            // Thin light-grey lines are set on all four sides of the given style's border, in
            // place. The same border object is returned.
            var result = cellsStyle.Border;
            result.Left.Style = ExcelBorderStyle.Thin;
            result.Left.Color.SetColor(Color.FromArgb(192, 192, 192));
            result.Right.Style = ExcelBorderStyle.Thin;
            result.Right.Color.SetColor(Color.FromArgb(192, 192, 192));
            result.Bottom.Style = ExcelBorderStyle.Thin;
            result.Bottom.Color.SetColor(Color.FromArgb(192, 192, 192));
            result.Top.Style = ExcelBorderStyle.Thin;
            result.Top.Color.SetColor(Color.FromArgb(192, 192, 192));
            return result;
        }

        /// <summary>
        /// 设置Excel边框(可设颜色)
        /// </summary>
        /// <param name="cellsStyle"></param>
        public static OfficeOpenXml.Style.Border SetBorder(ExcelStyle cellsStyle, Color color)
        {
            // This works the same as the grey overload, but the caller supplies the line colour
            // for all four sides.
            var result = cellsStyle.Border;
            result.Left.Style = ExcelBorderStyle.Thin;
            result.Left.Color.SetColor(color);
            result.Right.Style = ExcelBorderStyle.Thin;
            result.Right.Color.SetColor(color);
            result.Bottom.Style = ExcelBorderStyle.Thin;
            result.Bottom.Color.SetColor(color);
            result.Top.Style = ExcelBorderStyle.Thin;
            result.Top.Color.SetColor(color);
            return result;
        }


        public static List<string> ImportExcelToArray(string path)
        {

            // The first sheet is read row by row, left to right. Row 1 is skipped as a header, and
            // the text of every other non-empty cell is collected into one flat list.
            var listTypes = new List<string>();
            FileStream fs = null;
            try
            {
                fs = new FileStream(path, FileMode.Open);
                using (ExcelPackage package = new ExcelPackage(fs))
                {

                    ExcelWorksheet worksheet = package.Workbook.Worksheets[1];
                    // Only the used area, from A1 to Dimension.End, is scanned. An empty worksheet
                    // has no dimension, so the exception propagates to the caller.
                    int rowCount = worksheet.Dimension.End.Row;
                    int colCount = worksheet.Dimension.End.Column;
                    for (int i = 1; i <= rowCount; i++)
                    {
                        for (int j = 1; j <= colCount; j++)
                        {
                            // Empty cells give null and are skipped without ending the scan.
                            string value = worksheet.GetValue(i, j)?.ToString();
                            if (value != null)
                            {
                                // A cell whose text is an empty string ends the whole read at once
                                // and returns what has been collected so far. This check runs
                                // before the row-1 skip, so it applies to header cells too.
                                if (string.IsNullOrEmpty(value))
                                    return listTypes;
                                if (i == 1) continue;
                                // Values are appended in reading order. For a sheet with A2=x,
                                // B2=y and A3=z, the result is x, y, z.
                                listTypes.Add(value);
                            }

                        }
                    }
                }
            }
            catch (Exception o)
            {
                throw o;
            }
            finally
            {
                // The stream is closed whether the read succeeded or threw.
                if (fs != null) { fs.Close(); }
            }
            return listTypes;
        }
        /// <summary>
        /// 用于客户检索excel顺序导入
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static DataTable ImportCustomerExcelToDataTable(string path)
        {
            // Every cell of the first sheet is copied into a string-only table. Its columns are
            // named "0", "1" and so on, one for each used column.
            DataTable result = new DataTable();
            FileStream fs = null;
            try
            {
                fs = new FileStream(path, FileMode.Open);
                using (ExcelPackage package = new ExcelPackage(fs))
                {
                    ExcelWorksheet worksheet = package.Workbook.Worksheets[1];
                    int rowCount = worksheet.Dimension.End.Row;
                    int colCount = worksheet.Dimension.End.Column;
                    //两层for循环
                    for (int i = 0; i < colCount; i++)
                    {
                        // Sheet column c maps to table column index c-1. For example, a cell in
                        // column C at row 5 lands in column "2" of the fifth DataRow.
                        result.Columns.Add(i.ToString(), typeof(string));
                    }
                    for (int r = 1; r <= rowCount; r++)
                    {
                        DataRow row = result.NewRow();
                        for (int c = 1; c <= colCount; c++)
                        {
                            string value = worksheet.GetValue(r, c)?.ToString();
                            if (value != null)
                            {
                                // Cells with no value leave the DataRow field at DBNull.
                                row[c - 1] = value;
                            }
                        }
                        // r starts at 1, so every sheet row becomes a table row. That includes row
                        // 1, so the caller receives the header line as the first DataRow.
                        if (r > 0)
                        {
                            result.Rows.Add(row);
                        }
                    }
                }
            }
            catch (Exception o)
            {
                throw o;
            }
            finally
            {
                if (fs != null) { fs.Close(); }
            }
            return result;
        }
        public static DataTable ToDataTable(List<string> collection, string headerName)//将列表转换为Datatable
        {
            // The result is a one-column string table named headerName, with one row per list item
            // in list order. Duplicates are kept, and an empty list gives the column with no rows.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn(headerName, typeof(string)));
            if (collection.Count() > 0)
            {
                // LoadDataRow with acceptChanges true adds each row already in the Unchanged state
                // rather than Added.
                collection.ForEach(c => dt.LoadDataRow(new string[] { c }, true));
            }
            return dt;

        }
        public static List<string> GetExcelHeader(string path)
        {
            // Only row 1 of the first sheet is read, from column 1 to the last used column.
            var result = new List<string>();
            FileStream fs = null;
            try
            {
                fs = new FileStream(path, FileMode.Open);
                using (ExcelPackage package = new ExcelPackage(fs))
                {
                    ExcelWorksheet worksheet = package.Workbook.Worksheets[1];
                    int colcount = worksheet.Dimension.End.Column;  //get Column Count
                    for (int row = 1; row <= 1; row++)
                    {
                        for (int col = 1; col <= colcount; col++)
                        {
                            var value = worksheet.GetValue(row, col)?.ToString();
                            // A cell with no value is skipped, so a gap between captions is passed
                            // over. The later captions then move up in the list, with no
                            // placeholder left for the gap.
                            if (value != null)
                            {
                                // A caption whose text is an empty string ends the read, and only
                                // the captions before it are returned.
                                if (string.IsNullOrEmpty(value)) return result;
                                result.Add(value);
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The stream is closed on both the normal path and the exception path.
                if (fs != null) { fs.Close(); }
            }
            return result;
        }
    }

}
