/*
 * Reads Excel workbooks into DataTables and writes DataTables, header templates and fixed-layout
 * sheets back to .xls or .xlsx files through NPOI. The fixed layouts are a customs invoice, a fund
 * balance bill with detail sheets, and a customer statement. The readers choose HSSF for .xls and
 * XSSF for .xlsx through GetExtFileType, which takes the lower-cased extension from
 * GetExtFileTypeName, and they use the first present row of a sheet as the column names. The
 * writers build the whole workbook in memory and serialize it to a byte array before they create
 * the output file. ExportExcel and WriteZC work as a pair on one file: ExportExcel saves the
 * expense sheet with only its header, and WriteZC reopens that file to append the rows under the
 * same sheet name. Every member is static, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using ZalsaFen.Common.Constants;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.POIFS.FileSystem;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace ZalsaFen.Library.FileLib
{
    public partial class ExcelHelper
    {
        /// <summary>
        /// 导出数据到EXCEL模版
        /// </summary>
        /// <param name="strExportPath">导出路径</param>
        /// <param name="dt">数据表</param>
        public static void AddDataToSheet(string strExportPath, DataTable dt)
        {
            // Declared outside the using block so the loaded workbook can still be used after the
            // template stream closes. HSSFWorkbook reads only the binary .xls format, so the
            // template file must be an .xls workbook.
            HSSFWorkbook hssfworkbook;
            // The template is read fully into memory and the stream is closed before the output is
            // written, so the output path may be the template's own path.
            using (FileStream file = new FileStream(BasicConstant.ORDERMODEL_FILENAME, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                hssfworkbook = new HSSFWorkbook(file);
            }

            // Data goes into the first sheet only. Any further sheets of the template are carried
            // into the output without edits.
            ISheet sheet = hssfworkbook.GetSheetAt(0);
            // The template's column count, taken from GetExcelColumnsName, sets how many values
            // are copied per row. The table needs at least that many columns.
            int iCount = GetExcelColumnsName(BasicConstant.ORDERMODEL_FILENAME, 0).Rows.Count;

            // Each table row becomes one sheet row. CreateRow replaces the row the template had at
            // that index, so template rows below the header are overwritten as far as the data
            // reaches. An empty table writes the template back as it was loaded.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Data starts at row 1, so the template's header row 0 is kept.
                IRow dataRow = sheet.CreateRow(i + 1);
                for (int j = 0; j < iCount; j++)
                {
                    ICell cell = dataRow.CreateCell(j);
                    // Every value is written through ToString as a text cell, so numbers and dates
                    // lose their type in the sheet, and DBNull gives an empty string.
                    cell.SetCellValue(dt.Rows[i][j].ToString());
                }
            }

            // The workbook is serialized into memory before the output file is opened. If Write
            // throws, the existing output file has not yet been truncated and keeps its old
            // content.
            MemoryStream ms = new MemoryStream();
            hssfworkbook.Write(ms);
            byte[] bt = ms.ToArray();

            // FileMode.Create truncates an existing file, so the output is always fully replaced.
            using (FileStream file = new FileStream(strExportPath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                // The whole serialized workbook goes out in one Write call, and Flush runs before
                // the using block closes the stream.
                file.Write(bt, 0, bt.Length);
                file.Flush();
            }
        }

        /// <summary>
        /// 导出Excel模版
        /// </summary>
        /// <param name="ExportExcelFilpath">导出路径</param>
        /// <param name="DataTableHeader"></param>
        public static void ExportExcelTemplate(string ExportExcelFilpath, string SheetName, List<string> DataTableHeader)
        {
            // The template is always .xlsx, whatever extension the path has.
            XSSFWorkbook workbook = new XSSFWorkbook();

            // The caller's sheet name is used as given. The header row is the only content of the
            // new workbook.
            ISheet sheet = workbook.CreateSheet(SheetName);
            IRow labelrow;
            ICell labelcell;
            string strLabelColimns = string.Empty;



            labelrow = sheet.CreateRow(0);
            // One header cell per list entry, in list order from column 0. An empty list still
            // produces a file whose sheet holds an empty row 0. A null list throws here before any
            // file is opened.
            for (int i = 0; i < DataTableHeader.Count; i++)
            {
                labelcell = labelrow.CreateCell(i);
                labelcell.SetCellValue(DataTableHeader[i]);
            }

            // As in the other writers, the workbook is fully serialized before FileMode.Create
            // truncates the target file.
            MemoryStream ms = new MemoryStream();
            workbook.Write(ms);
            byte[] bt = ms.ToArray();

            using (FileStream file = new FileStream(ExportExcelFilpath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                file.Write(bt, 0, bt.Length);
                file.Flush();
            }
        }


        /// <summary>
        /// 导出Excel模版
        /// </summary>
        /// <param name="ExportExcelFilpath">导出路径</param>
        /// <param name="DataTableHeader"></param>
        public static void ExportExcelTemplate(string ExportExcelFilpath, List<string> DataTableHeader)
        {
            // Uses the default sheet name for the surcharge import template.
            ExportExcelTemplate(ExportExcelFilpath, "费用加收", DataTableHeader);
        }



        /// <summary>
        /// 导出数据到Excel的指定行
        /// </summary>
        /// <param name="strExportPath"></param>
        /// <param name="savePath"></param>
        /// <param name="dt"></param>
        /// <param name="startIndex"></param>
        public static void AddDataToSheetAndIndex(string strExportPath, string savePath, DataTable dt, int startIndex, bool isTitle, string customerCode)
        {
            // strExportPath is only read as the source workbook and savePath receives the result,
            // so the source keeps its content unless both paths are equal. The source must be an
            // .xls file because it is loaded as HSSFWorkbook.
            HSSFWorkbook hssfworkbook;
            using (FileStream file = new FileStream(strExportPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                hssfworkbook = new HSSFWorkbook(file);
            }
            ISheet sheet = hssfworkbook.GetSheetAt(0);
            // The column count comes from the source file and bounds every row written below,
            // including the info, header and total rows. The table must therefore have at least
            // this many columns.
            int iCount = GetExcelColumnsName(strExportPath, 0).Rows.Count;

            //添加客户代码和打印日期
            if (isTitle)
            {
                // With the title, the block begins one row below startIndex. For example, with
                // startIndex 2 and 10 rows: info at row 3, headers at row 4, data at rows 5 to 14
                // and the total at row 15.
                var dataRow = sheet.CreateRow(startIndex + 1);
                // Only positions 0 to 3 receive text. With a column count under 4 the later labels
                // are not written at all, and with more than 4 the extra cells are created empty.
                for (int j = 0; j < iCount; j++)
                {
                    var cell = dataRow.CreateCell(j);
                    if (j == 0)
                    {
                        cell.SetCellValue("客户代码:");
                    }
                    else if (j == 1)
                    {
                        cell.SetCellValue(customerCode);
                    }
                    else if (j == 2)
                    {
                        cell.SetCellValue("打印日期：");
                    }
                    else if (j == 3)
                    {
                        // The print time is written in local time using the current culture's
                        // default format.
                        cell.SetCellValue(DateTime.Now.ToString());
                    }
                }
                // Moving startIndex down by one pushes the header, data and total rows down one
                // row, which makes room for the info row.
                startIndex++;
            }

            //添加标题
            var titleRow = sheet.CreateRow(startIndex + 1);
            for (int j = 0; j < iCount; j++)
            {
                var cell = titleRow.CreateCell(j);
                // The headers come from the table's own column names, while the count still comes
                // from the file's column row.
                cell.SetCellValue(dt.Columns[j].ColumnName);
            }
            // After this increment the data starts at startIndex + 1. Without the info row and
            // with startIndex 2, the header is on row 3, startIndex becomes 3 and the data starts
            // on row 4.
            startIndex++;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The row index is i + startIndex + 1. With startIndex 3 the first data row (i =
                // 0) lands on sheet row 4 and the tenth (i = 9) on row 13.
                IRow dataRow = sheet.CreateRow(i + startIndex + 1);
                for (int j = 0; j < iCount; j++)
                {
                    ICell cell = dataRow.CreateCell(j);
                    // Only values whose runtime type name contains "string" are treated as text;
                    // all others take the numeric branch.
                    if (dt.Rows[i][j].GetType().Name.ToLower().Contains("string"))
                    {
                        cell.SetCellValue(dt.Rows[i][j].ToString());
                    }
                    else
                    {
                        //数值
                        cell.SetCellType(CellType.Numeric);
                        cell.SetCellValue(dt.Rows[i][j].ToString());
                    }
                }
            }

            //处理合计项
            int totalLineIndex = dt.Rows.Count + startIndex + 1;
            // The total row sits directly after the last data row. Continuing the example without
            // the info row, 10 data rows on rows 4 to 13 give totalLineIndex 10 + 3 + 1 = 14.
            var totalRow = sheet.CreateRow(totalLineIndex);
            for (int j = 0; j < iCount; j++)
            {
                var cell = totalRow.CreateCell(j);

                // Column 0 holds the label, and every other column is either summed or left as an
                // empty cell.
                if (j == 0)
                {
                    //合计项
                    cell.SetCellValue("合计");
                }
                else
                {
                    // The first data row decides which columns get a sum, so the table needs at
                    // least one row here. Text or null in that row leaves the total cell empty.
                    if (dt.Rows[0][j].GetType().Name.ToLower().Contains("string")
                        || dt.Rows[0][j].GetType().Name.ToLower().Contains("dbnull"))
                    {
                        //老的客户代码存在字符串
                        continue;
                    }
                    string colName = dt.Columns[j].ColumnName;
                    // The column name goes into the Compute expression unbracketed, so names with
                    // spaces or operators change how the expression parses.
                    double sum = Convert.ToDouble(dt.Compute("Sum(" + colName + ")", ""));
                    // The sum covers every row of the table and is stored as a true double with
                    // numeric cell type.
                    cell.SetCellType(CellType.Numeric);
                    cell.SetCellValue(sum);
                }
            }

            MemoryStream ms = new MemoryStream();
            hssfworkbook.Write(ms);
            byte[] bt = ms.ToArray();

            // The source stream is already closed, so savePath may be the same path as
            // strExportPath.
            using (FileStream file = new FileStream(savePath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                file.Write(bt, 0, bt.Length);
                file.Flush();
            }
        }

        /// <summary>
        /// 获取EXCEL Sheet结构
        /// </summary>
        /// <param name="strPath"></param>
        /// <returns></returns>
        public static DataTable GetExcelSheetStructure(string strPath)
        {
            // Only .xls and .xlsx produce a structure. A .csv path passes the type check but
            // returns an empty table.
            ExcelIdeType type = GetExtFileType(strPath);
            DataTable dt = new DataTable();
            // Dispatches on the extension. Each format has its own reader, and both return one row
            // per sheet with its index and name.
            if (type.Equals(ExcelIdeType.Excel2003))
            {
                //2003格式
                dt = GetExcelSheetStructureForXLS(strPath);
            }
            else if (type.Equals(ExcelIdeType.Excel2007))
            {
                //2007格式
                dt = GetExcelSheetStructureForXLSX(strPath);
            }
            return dt;
        }

        /// <summary>
        /// 获取Excel指定Sheet内最大行列和标题内容
        /// </summary>
        /// <param name="strPath">xls或xlsx格式的绝对路径</param>
        /// <param name="iSheetIndex">指定Sheet的索引值,现在项目内指定为0</param>
        /// <returns></returns>
        public static DataTable GetExcelColumnsName(string strPath, int iSheetIndex)
        {
            //判断Excel文件类型
            ExcelIdeType type = GetExtFileType(strPath);
            // An empty table is returned for .csv. Any other extension throws in GetExtFileType.
            DataTable dt = new DataTable();
            // The format-specific helpers build the result. AddDataToSheet and
            // AddDataToSheetAndIndex use only its row count, as the number of columns to write.
            if (type.Equals(ExcelIdeType.Excel2003))
            {
                //2003格式
                dt = GetExcelColumnsNameForXLS(strPath, iSheetIndex);
            }
            else if (type.Equals(ExcelIdeType.Excel2007))
            {
                //2007格式
                dt = GetExcelColumnsNameForXLSX(strPath, iSheetIndex);
            }


            return dt;
        }

        /// <summary>
        /// Excel转化为DataTable
        /// </summary>
        /// <param name="file">xls或xlsx格式的绝对路径</param>
        /// <param name="iIndex">指定Sheet的索引值</param>
        /// <returns></returns>
        public static DataTable ExcelToTable(string file, int iIndex)
        {
            //判断Excel文件类型
            ExcelIdeType type = GetExtFileType(file);
            // For a path ending in .csv the table stays empty, with no columns and no rows. An
            // unknown extension has already thrown in GetExtFileType.
            DataTable dt = new DataTable();
            // Both readers take iIndex as a zero-based sheet index and name the result after that
            // sheet.
            if (type.Equals(ExcelIdeType.Excel2003))
            {
                //2003格式
                dt = ExcelToTableForXLS(file, iIndex);
            }
            else if (type.Equals(ExcelIdeType.Excel2007))
            {
                //2007格式
                dt = ExcelToTableForXLSX(file, iIndex);
            }

            return dt;
        }

        /// <summary>
        /// 获取EXCEL Sheet结构
        /// </summary>
        /// <param name="strPath">excel文件</param>
        /// <returns></returns>
        private static DataTable GetExcelSheetStructureForXLS(string strPath)
        {
            // The result has one row per sheet: its zero-based Index and its TableName.
            DataTable dt = new DataTable();
            dt.Columns.Add("Index", typeof(int));
            dt.Columns.Add("TableName", typeof(string));
            // Only the sheet names are needed, so the workbook is loaded and its stream closed
            // before they are read.
            HSSFWorkbook hssfworkbook;
            using (FileStream file = new FileStream(strPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                hssfworkbook = new HSSFWorkbook(file);
            }

            // Rows are added in workbook order. A workbook with sheets "A" and "B" gives the rows
            // (0, "A") and (1, "B").
            int iSheetCount = hssfworkbook.NumberOfSheets;
            for (int i = 0; i < iSheetCount; i++)
            {
                dt.NewRow();
                // Rows.Add maps the values by position, so the first goes to Index and the second
                // to TableName.
                dt.Rows.Add(i, hssfworkbook.GetSheetName(i));
            }




            return dt;
        }

        /// <summary>
        /// Excel传化为DataTable
        /// </summary>
        /// <param name="file">excel路径</param>
        /// <param name="iIndex">需要传话的index</param>
        /// <returns></returns>
        private static DataTable ExcelToTableForXLS(string file, int iIndex)
        {
            DataTable dt = new DataTable();
            // All reading happens inside this using block, and the stream closes once the table is
            // filled.
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                HSSFWorkbook hssfworkbook = new HSSFWorkbook(fs);
                // iIndex is zero-based. An index outside the workbook's sheets fails here, before
                // any column is built.
                ISheet sheet = hssfworkbook.GetSheetAt(iIndex);
                dt.TableName = hssfworkbook.GetSheetName(iIndex);

                // FirstRowNum is the first row that exists in the sheet, so leading empty rows are
                // skipped and the first present row supplies the names. A sheet with no rows gives
                // null here, and the header loop below then throws.
                IRow headerRow = sheet.GetRow(sheet.FirstRowNum);//取得第一行，用来生成列名
                List<int> columns = new List<int>();
                // LastCellNum is one past the last cell index, so gaps are included. Header cells
                // only in columns 0 and 2 give LastCellNum 3 and three table columns, with the
                // middle one named from index 1.
                for (int i = 0; i < headerRow.LastCellNum; i++)
                {
                    // Header values go through the same reader as the data, so a numeric or date
                    // header becomes its text. A DataColumn built from a name alone has type
                    // string, so every value stored below is kept as text.
                    object obj = GetValueTypeForXLS((headerRow.GetCell(i) as HSSFCell));
                    if (obj == null || obj.ToString() == string.Empty)
                    {
                        // A blank header cell gets a placeholder name built from its index. Two
                        // equal header texts make DataColumnCollection throw a
                        // DuplicateNameException.
                        dt.Columns.Add(new DataColumn("列" + i.ToString()));
                    }
                    else
                        dt.Columns.Add(new DataColumn(obj.ToString()));

                    // Every index is added, so table column j maps to sheet column j. The list
                    // only drives the loops below.
                    columns.Add(i);
                }

                //第一行是标题,不要拿来当做数据                
                int rowIndex = sheet.FirstRowNum;
                // LastRowNum is the index of the last present row, not a count, which is why the
                // loop below uses <=.
                int rowCount = sheet.LastRowNum;

                // The first row holds the headers, so it is skipped for every sheet index.
                if (headerRow != null)
                {
                    rowIndex = rowIndex + 1;
                }

                for (int i = rowIndex; i <= rowCount; ++i)
                {
                    // NewRow builds a row that matches the columns, but the row is not part of the
                    // table until Rows.Add.
                    DataRow dr = dt.NewRow();
                    bool haveContext = false;
                    foreach (int j in columns)
                    {
                        // An absent sheet row skips every cell and leaves haveContext false, so
                        // the row is not added.
                        if (sheet.GetRow(i) == null)
                        {
                            continue;
                        }
                        // The cell at the same index as the table column is read. The assigned
                        // value is converted to the column's string type, so a date or number is
                        // stored as its text.
                        dr[j] = GetValueTypeForXLS(sheet.GetRow(i).GetCell(j) as HSSFCell);
                        // Only text that is not empty counts as content. A blank cell reads back
                        // as an empty value and does not count.
                        if (dr[j] != null && dr[j].ToString() != string.Empty)
                        {
                            haveContext = true;
                        }
                    }

                    // Rows with no non-empty cell, including rows missing from the sheet, are
                    // dropped, so the table can hold fewer rows than the sheet.
                    if (haveContext)
                    {
                        dt.Rows.Add(dr);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// 导出DataTable至Excel
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <param name="file">路径</param>
        public static void TableToExcelForXLS(DataTable dt, string file)
        {
            // The .xls format holds at most 65536 rows, so a table with more than 65535 data rows
            // cannot fit under the header row.
            HSSFWorkbook hssfworkbook = new HSSFWorkbook();
            ISheet sheet = hssfworkbook.CreateSheet("Sheet1");
            IRow headerRow = sheet.CreateRow(0);
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                ICell cell = headerRow.CreateCell(i);
                // The column names become the header row, and the data starts at row 1.
                cell.SetCellValue(dt.Columns[i].ColumnName);
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                IRow dataRow = sheet.CreateRow(i + 1);
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    ICell cell = dataRow.CreateCell(j);
                    // Every value is written as text through ToString, so numbers keep no numeric
                    // type and DBNull becomes an empty cell.
                    cell.SetCellValue(dt.Rows[i][j].ToString());
                }
            }
            MemoryStream ms = new MemoryStream();
            hssfworkbook.Write(ms);
            byte[] bt = ms.ToArray();

            using (FileStream file1 = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                file1.Write(bt, 0, bt.Length);
                file1.Flush();
            }
        }

        /// <summary>
        ///导出DataTable至Excel带有检疫下拉框
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="file"></param>
        /// <param name="listDictionary"></param>
        public static void TableToExcelForXLS(DataTable dt, string file, Dictionary<int, DictionaryData> listDictionary)
        {
            // The main sheet is created first, so it stays the first sheet. The lookup sheets
            // follow it in the order of the keyed columns.
            HSSFWorkbook hssfworkbook = new HSSFWorkbook();
            ISheet sheet = hssfworkbook.CreateSheet("Sheet1");
            IRow headerRow = sheet.CreateRow(0);

            //生成检疫参考数据表
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // The headers are written in the same loop as the lookup work, so column i's
                // header exists even when its lookup sheet fails.
                ICell cell = headerRow.CreateCell(i);
                cell.SetCellValue(dt.Columns[i].ColumnName);

                // Errors while building one lookup sheet are swallowed, so the header and data are
                // still written for all columns.
                try
                {
                    //检疫参考值处理
                    if (listDictionary != null && listDictionary.Count > 0 && listDictionary.ContainsKey(i) && !string.IsNullOrWhiteSpace(listDictionary[i].SheetName))
                    {
                        // A lookup sheet is created for each keyed column. Two keys with the same
                        // SheetName would make CreateSheet fail, and that is swallowed too.
                        ISheet dicSheet = hssfworkbook.CreateSheet(listDictionary[i].SheetName);

                        // A keyed entry with no list still creates its sheet, but that sheet stays
                        // empty and column i gets no dropdown.
                        if (listDictionary[i].ListDictionaryModel != null && listDictionary[i].ListDictionaryModel.Count > 0)
                        {
                            //创建 代码-名称
                            IRow row1 = dicSheet.CreateRow(0);
                            row1.CreateCell(0).SetCellValue("代码");
                            row1.CreateCell(1).SetCellValue("名称");
                            // Lookup entries go below the header row, one per row from row 1, with
                            // the code in column A and the name in column B.
                            for (int k = 0; k < listDictionary[i].ListDictionaryModel.Count; ++k)
                            {
                                IRow row = dicSheet.CreateRow(k + 1);
                                row.CreateCell(0).SetCellValue(listDictionary[i].ListDictionaryModel[k].Code);
                                row.CreateCell(1).SetCellValue(listDictionary[i].ListDictionaryModel[k].Name);
                            }

                            //创建Excel数据区引用
                            HSSFName name = (HSSFName)hssfworkbook.CreateName();
                            // The named range starts at row 2 of the lookup sheet, below its
                            // header. With 5 entries it reads $A2:$A6.
                            name.RefersToFormula = listDictionary[i].SheetName + "!$A2:$A" + (listDictionary[i].ListDictionaryModel.Count + 1);
                            name.NameName = listDictionary[i].SheetName;
                            // 65535 is the last row index of an .xls sheet, so the dropdown covers
                            // every row below the header in column i.
                            CellRangeAddressList cellRangeAddressList = new CellRangeAddressList(1, 65535, i, i);  //从第二行至最后一行 第i列
                            // The list constraint refers to the range by the name just defined, so
                            // NameName and this argument must match.
                            DVConstraint constraint = DVConstraint.CreateFormulaListConstraint(listDictionary[i].SheetName);//依据名字设置取值数量
                            //绑定
                            HSSFDataValidation dataValidation = new HSSFDataValidation(cellRangeAddressList, constraint);
                            // The dropdown offers the codes from column A of the lookup sheet,
                            // because the named range covers column A only.
                            sheet.AddValidationData(dataValidation);
                        }
                    }
                }
                catch
                { }
            }

            // Data rows are written after every header and lookup sheet is done. They lie inside
            // the dropdown range, which starts at row 1.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                IRow dataRow = sheet.CreateRow(i + 1);
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    ICell cell = dataRow.CreateCell(j);
                    // Values are written as text here too, so codes already present in the data
                    // show as text in the dropdown cells.
                    cell.SetCellValue(dt.Rows[i][j].ToString());
                }
            }
            MemoryStream ms = new MemoryStream();
            hssfworkbook.Write(ms);
            byte[] bt = ms.ToArray();

            using (FileStream file1 = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                file1.Write(bt, 0, bt.Length);
                file1.Flush();
            }
        }

        /// <summary>
        /// 获取单元格的值
        /// </summary>
        /// <param name="cell">单元格</param>
        /// <returns></returns>
        private static object GetValueTypeForXLS(HSSFCell cell)
        {
            // A missing cell and a blank cell both read as null.
            if (cell == null)
                return null;
            // The returned object keeps the cell's own type: bool, DateTime, double, string or the
            // stored error code.
            switch (cell.CellType)
            {
                case CellType.Blank:
                    return null;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                case CellType.Numeric:
                    // Numbers in a date format are returned as DateTime, other numbers as double.
                    if (DateUtil.IsCellDateFormatted(cell))
                    {
                        return cell.DateCellValue;
                    }
                    return cell.NumericCellValue;
                case CellType.String:
                    return cell.StringCellValue;
                case CellType.Error:
                    // ErrorCellValue is the error code stored in the cell, not its displayed text.
                    return cell.ErrorCellValue;
                // A formula cell is read through its cached result.
                case CellType.Formula:    //计算公式
                    // The cached result is the value the file last stored, and nothing is
                    // recalculated here.
                    switch (cell.CachedFormulaResultType)
                    {
                        case CellType.String:
                            return cell.StringCellValue;
                        case CellType.Boolean:
                            return cell.BooleanCellValue;
                        case CellType.Error:
                            return cell.ErrorCellValue;
                        default:
                            // A numeric cached result comes back as a double even when the cell is
                            // formatted as a date, because this branch has no date check.
                            return cell.NumericCellValue;
                    }
                default:
                    return "=" + cell.CellFormula;
            }
        }

        /// <summary>
        /// 将EXCEL内的数据导出到DataTable
        /// </summary>
        /// <param name="file">导出路径(绝对路径)</param>
        /// <param name="iIndex">工作表索引</param>
        /// <returns></returns>
        private static DataTable ExcelToTableForXLSX(string file, int iIndex)
        {
            DataTable dt = new DataTable();
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                XSSFWorkbook xssfworkbook = new XSSFWorkbook(fs);
                // The sheet is cast to XSSFSheet so that its cells come back as XSSF types for
                // GetValueTypeForXLSX.
                XSSFSheet sheet = (XSSFSheet)xssfworkbook.GetSheetAt(iIndex);
                //表名
                dt.TableName = xssfworkbook.GetSheetName(iIndex);

                // As in the .xls reader, the first present row gives the names. A sheet with no
                // rows leaves headerRow null, and the loop below then throws.
                IRow headerRow = sheet.GetRow(sheet.FirstRowNum);//取得第一行，用来生成列名
                List<int> columns = new List<int>();
                for (int i = 0; i < headerRow.LastCellNum; i++)
                {
                    object obj = GetValueTypeForXLSX((headerRow.GetCell(i) as XSSFCell));
                    if (obj == null || obj.ToString() == string.Empty)
                    {
                        dt.Columns.Add(new DataColumn("列" + i.ToString()));
                    }
                    else
                    {
                        dt.Columns.Add(new DataColumn(obj.ToString()));
                    }
                    // Column positions follow the sheet one to one, blank header cells included.
                    columns.Add(i);
                }

                //第一行是标题,不要拿来当做数据                
                int rowIndex = sheet.FirstRowNum;
                // This is the inclusive last row index, so the loop runs from the row after the
                // header through rowCount.
                int rowCount = sheet.LastRowNum;
                // As in the .xls reader, the first row is always skipped here, whatever the sheet
                // index.
                rowIndex = rowIndex + 1;

                for (int i = rowIndex; i <= rowCount; ++i)
                {
                    DataRow dr = dt.NewRow();
                    bool haveContext = false;
                    foreach (int j in columns)
                    {
                        if (sheet.GetRow(i) == null)
                        {
                            continue;
                        }
                        // Unlike the .xls reader, a numeric cell comes back as a double even when
                        // formatted as a date, unless the marker check in GetValueTypeForXLSX
                        // catches it. It is then stored as its number text.
                        dr[j] = GetValueTypeForXLSX(sheet.GetRow(i).GetCell(j) as XSSFCell);
                        if (dr[j] != null && dr[j].ToString() != string.Empty)
                        {
                            haveContext = true;
                        }
                    }

                    // Rows whose cells all read as empty are dropped, as in the .xls reader.
                    if (haveContext)
                    {
                        dt.Rows.Add(dr);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// 导出DataTable至Excel
        /// </summary>
        /// <param name="dt">DataTable,以列名为标题</param>
        /// <param name="file">存储路径</param>
        /// <returns></returns>
        public static void TableToExcelForXLSX(DataTable dt, string file)
        {
            // The .xlsx format is used whatever extension the target path has.
            XSSFWorkbook hssfworkbook = new XSSFWorkbook();
            ISheet sheet = hssfworkbook.CreateSheet("Sheet1");
            IRow headerRow = sheet.CreateRow(0);
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                ICell cell = headerRow.CreateCell(i);
                cell.SetCellValue(dt.Columns[i].ColumnName);
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                IRow dataRow = sheet.CreateRow(i + 1);
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    //需要根据数据类型导出
                    object obj = dt.Rows[i][j];
                    ICell cell = dataRow.CreateCell(j);
                    // Only decimal, int, double and Single become numeric cells. Everything else,
                    // including DBNull, is written as text.
                    if (obj.GetType() == typeof(decimal) ||
                        obj.GetType() == typeof(int) ||
                        obj.GetType() == typeof(double) ||
                        obj.GetType() == typeof(Single))
                    {
                        cell.SetCellType(CellType.Numeric);
                        cell.SetCellValue(Convert.ToDouble(obj));
                    }
                    else
                    {
                        cell.SetCellType(CellType.String);
                        // DBNull.ToString gives an empty string, so a null value becomes an empty
                        // text cell.
                        cell.SetCellValue(obj.ToString());
                    }

                }
            }
            MemoryStream ms = new MemoryStream();
            hssfworkbook.Write(ms);
            byte[] bt = ms.ToArray();

            using (FileStream file1 = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                file1.Write(bt, 0, bt.Length);
                file1.Flush();
            }
        }

        /// <summary>
        /// 获取单元格的值
        /// </summary>
        /// <param name="cell">单元格</param>
        /// <returns></returns>
        private static object GetValueTypeForXLSX(XSSFCell cell)
        {
            // An absent cell reads as null, the same as a blank cell below.
            if (cell == null)
                return null;
            // A cell whose display text contains this marker is returned as a date before the type
            // switch, so this check overrides the cell's stored type.
            if (cell.ToString().IndexOf("月-") > -1)
                return cell.DateCellValue;

            switch (cell.CellType)
            {
                case CellType.Blank:
                    return null;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                case CellType.Numeric:
                    // Numbers come back as doubles with no date-format check.
                    return cell.NumericCellValue;
                case CellType.String:
                    return cell.StringCellValue;
                case CellType.Error:
                    return cell.ErrorCellValue;
                case CellType.Formula:
                    // A formula cell returns its cached result, so the value is as of the last
                    // save and is not recalculated.
                    switch (cell.CachedFormulaResultType)
                    {
                        case CellType.Boolean:
                            return cell.BooleanCellValue;
                        case CellType.Error:
                            return cell.ErrorCellValue;
                        case CellType.Numeric:
                            return cell.NumericCellValue;
                        case CellType.String:
                            return cell.StringCellValue;
                        default:
                            // An unrecognized cached result type reads as an empty string, which
                            // the readers treat as no content.
                            return string.Empty;
                    }
                default:
                    // Any other cell type also gives an empty string rather than null.
                    return string.Empty;
            }
        }

        /// <summary>
        /// 获取EXCEL Sheet结构
        /// </summary>
        /// <param name="strPath"></param>
        /// <returns></returns>
        private static DataTable GetExcelSheetStructureForXLSX(string strPath)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Index", typeof(int));
            dt.Columns.Add("TableName", typeof(string));
            // This gives the same output as the .xls version. The workbook is loaded, the stream
            // is closed, and each sheet contributes one row with its index and name.
            XSSFWorkbook hssfworkbook;
            using (FileStream file = new FileStream(strPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                hssfworkbook = new XSSFWorkbook(file);
            }

            int iSheetCount = hssfworkbook.NumberOfSheets;
            for (int i = 0; i < iSheetCount; i++)
            {
                dt.NewRow();
                dt.Rows.Add(i, hssfworkbook.GetSheetName(i));
            }

            return dt;
        }

        /// <summary>
        /// 复制的临时文件的文件名（CSV类型）
        /// </summary>
        /// <param name="strPath"></param>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        private static string CopyCustomSheetFileForCSV(string strPath, string strFileName)
        {
            // The copy overwrites an existing file with the same name. The name is resolved
            // against the current directory, while the returned path is built on APLICATION_PATH.
            File.Copy(strPath, strFileName, true);

            // The returned path is a plain concatenation, so APLICATION_PATH must already end with
            // a separator for the result to point at the copied file.
            return BasicConstant.APLICATION_PATH + strFileName;
        }

        /// <summary>
        /// 获取指定文件属于2003还是2007的类型
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        private static ExcelIdeType GetExtFileType(string strFileName)
        {
            // .xls, .xlsx and .csv are mapped to a type, compared in lower case. Any other
            // extension throws.
            ExcelIdeType type = ExcelIdeType.Excel2003;

            // The extension arrives lower-cased, so "Book.XLS" and "book.xls" both map to
            // Excel2003.
            switch (GetExtFileTypeName(strFileName))
            {
                case ".xls":
                    type = ExcelIdeType.Excel2003;
                    break;
                case ".xlsx":
                    type = ExcelIdeType.Excel2007;
                    break;
                case ".csv":
                    type = ExcelIdeType.ExcelCSV;
                    break;
                default:
                    // Any other extension ends the call with an exception, and no method in this
                    // class catches it.
                    throw new Exception($"操作失败：这不是一個有效的Excel文件。");
            }
            return type;
        }

        /// <summary>
        /// 获取文件名后缀
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        private static string GetExtFileTypeName(string strFileName)
        {
            string strPath = strFileName;
            // Only the part after the last backslash is used, so a dot in a folder name is
            // ignored. For example, "C:\\d.x\\Book.XLSX" gives ".xlsx". A name without a dot makes
            // Substring throw.
            strPath = strPath.Substring(strPath.LastIndexOf(@"\") + 1);
            // The result keeps the dot. A path with forward slashes has no backslash, so
            // LastIndexOf gives -1, the first Substring starts at 0 and the last dot of the whole
            // path is used.
            strPath = strPath.Substring(strPath.LastIndexOf(".")).ToLower();

            return strPath;
        }


        /// <summary>
        /// 导出Table到Xcel(2014/12/01)
        /// </summary>
        /// <param name="listExportData"></param>
        /// <param name="file"></param>
        /// <param name="template"></param>
        public static void TableToExcel(List<ExportData> listExportData, string file, string template)
        {
            // The workbook type decides the output format. When a template is used, the format
            // follows the template's extension, not the output path's.
            IWorkbook hssfworkbook;
            ISheet sheet;

            // A template path that is blank or does not exist falls back to a new workbook,
            // without an error.
            if (!string.IsNullOrWhiteSpace(template) && File.Exists(template))
            {
                #region 模板
                string strExt = Path.GetExtension(template);
                using (FileStream fs = new FileStream(template, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    // Only the .xls extension selects HSSF; any other extension is opened as XSSF.
                    if (strExt.ToLower() == FileSuffixConstant.FILESUFFIX_DEFALTEXT_XLS)
                    {
                        //2003
                        hssfworkbook = new HSSFWorkbook(fs);
                    }
                    else
                    {
                        //2007
                        hssfworkbook = new XSSFWorkbook(fs);
                    }

                    // Output goes into the template's first sheet. CreateRow replaces any template
                    // row at the same index.
                    sheet = hssfworkbook.GetSheetAt(0);

                    #endregion
                }
            }
            else
            {
                #region 不存在模板

                string strExt = Path.GetExtension(file);
                if (strExt.ToLower() == FileSuffixConstant.FILESUFFIX_DEFALTEXT_XLS)
                {
                    //2003
                    hssfworkbook = new HSSFWorkbook();
                }
                else
                {
                    //2007
                    hssfworkbook = new XSSFWorkbook();
                }

                // Without a usable template, the format follows the extension of the output file.
                sheet = hssfworkbook.CreateSheet("Sheet1");

                #endregion
            }

            //样式
            ICellStyle style = null;
            // A style can only be used in the workbook that created it, so it is made from
            // hssfworkbook whichever format was chosen.
            if (hssfworkbook is HSSFWorkbook)
            {
                //2003
                style = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            }
            else
            {
                //2007
                style = (XSSFCellStyle)hssfworkbook.CreateCellStyle();
            }

            //当前行数
            int startRow = 0;
            // One bordered style object is shared by all styled cells, so the workbook gains a
            // single style however many cells are written.
            style.BorderBottom = BorderStyle.Thin;
            style.BorderLeft = BorderStyle.Thin;
            style.BorderRight = BorderStyle.Thin;
            style.BorderTop = BorderStyle.Thin;

            //循环报表数据
            foreach (ExportData exportOjb in listExportData)
            {
                #region 输出一个报表

                // A report with no table is skipped entirely, and its StartRow is not applied to
                // the running row position.
                if (exportOjb.ExportTable == null)
                {
                    continue;
                }

                #region 报表开始行或列

                //跳转到指定行
                startRow = startRow + exportOjb.StartRow - 1;
                //报表开始列
                int iFirstColumn = exportOjb.StartColumn - 1;

                #endregion

                #region 横列方向

                // At this point startRow holds where this report begins. StartRow counts from the
                // row after the previous report. A first report with StartRow 1 starts at row 0,
                // and if it writes a title and 3 rows, a second report with StartRow 2 starts at
                // row 4 + 2 - 1 = 5, which leaves row 4 empty.
                if (exportOjb.HorizontalSign)
                {
                    //显示标题
                    if (exportOjb.TitleSign)
                    {
                        //标题
                        IRow headerRow = sheet.CreateRow(startRow);
                        // StartColumn is 1-based, so StartColumn 1 puts the first table column at
                        // sheet column 0.
                        for (int i = 0; i < exportOjb.ExportTable.Columns.Count; i++)
                        {
                            ICell cell = headerRow.CreateCell(iFirstColumn + i);
                            cell.CellStyle = style;
                            cell.SetCellValue(exportOjb.ExportTable.Columns[i].ColumnName);
                        }
                        //跳入下一行
                        startRow++;
                    }
                    //显示数据
                    if (exportOjb.ExportTable.Rows.Count > 0)
                    {
                        // Each table row takes the next sheet row. startRow advances per row, so
                        // the next report continues below this one.
                        for (int i = 0; i < exportOjb.ExportTable.Rows.Count; i++)
                        {
                            IRow dataRow = sheet.CreateRow(startRow);
                            for (int j = 0; j < exportOjb.ExportTable.Columns.Count; j++)
                            {
                                ICell cell = dataRow.CreateCell(iFirstColumn + j);
                                cell.CellStyle = style;

                                // The match is on exact type names, so types such as Int64 or
                                // Single fall through to text.
                                if (exportOjb.ExportTable.Rows[i][j].GetType().Name.ToLower() == "decimal"
                                    || exportOjb.ExportTable.Rows[i][j].GetType().Name.ToLower() == "int32"
                                    || exportOjb.ExportTable.Rows[i][j].GetType().Name.ToLower() == "double")
                                {
                                    cell.SetCellType(CellType.Numeric);
                                    // An empty numeric value is written as 0; any other value must
                                    // parse as a double.
                                    cell.SetCellValue(string.IsNullOrEmpty(exportOjb.ExportTable.Rows[i][j].ToString()) ? 0 : Convert.ToDouble(exportOjb.ExportTable.Rows[i][j].ToString()));
                                }
                                else
                                {
                                    // DBNull and every type not matched above are written as text,
                                    // with DBNull as an empty string.
                                    cell.SetCellValue(exportOjb.ExportTable.Rows[i][j].ToString());
                                }

                            }

                            //跳入下一行
                            startRow++;
                        }
                    }
                }

                #endregion
                #region 直向

                else
                {
                    // In vertical mode each table column becomes one sheet row, and table rows run
                    // across the columns.
                    for (int i = 0; i < exportOjb.ExportTable.Columns.Count; i++)
                    {
                        //跳转到指定行
                        IRow var_row = sheet.CreateRow(startRow);

                        if (exportOjb.TitleSign)
                        {
                            ICell cell = var_row.CreateCell(iFirstColumn);
                            cell.SetCellValue(exportOjb.ExportTable.Columns[i].ColumnName);
                        }


                        //显示数据
                        if (exportOjb.ExportTable.Rows.Count > 0)
                        {
                            // A table with 2 rows and 3 columns gives 3 sheet rows of 2 values
                            // each. Table row j lands in sheet column iFirstColumn + j, or one
                            // column further right when a title is shown.
                            for (int j = 0; j < exportOjb.ExportTable.Rows.Count; j++)
                            {

                                ICell cell;
                                // With a title, the column name takes the first cell, so the data
                                // shifts one column to the right.
                                if (exportOjb.TitleSign)
                                {
                                    cell = var_row.CreateCell(iFirstColumn + 1 + j);
                                }
                                else
                                {
                                    cell = var_row.CreateCell(iFirstColumn + j);
                                }
                                cell.CellStyle = style;

                                // Vertical mode writes every value as text. The numeric typing of
                                // the horizontal mode is not applied here.
                                cell.SetCellValue(exportOjb.ExportTable.Rows[j][i].ToString());
                            }
                        }

                        //跳入下一行
                        startRow++;
                    }
                }
                #endregion

                #endregion
            }

            // Only the first five columns are widened, to 15 characters each (15 * 256 units).
            for (int i = 0; i < 5; i++)
            {
                sheet.SetColumnWidth(i, 15 * 256);
            }

            // The output is written only after every report is placed, and FileMode.Create
            // replaces any earlier file at that path.
            MemoryStream ms = new MemoryStream();
            hssfworkbook.Write(ms);
            byte[] bt = ms.ToArray();

            using (FileStream file1 = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                file1.Write(bt, 0, bt.Length);
                file1.Flush();
            }
        }







        /// <summary>
        /// 导出清关发票
        /// </summary>
        /// <param name="file">导出路径</param>
        /// <param name="table">数据</param>
        public static void ExportCisInvoice(string file, DataTable table)
        {
            //创建Excel文件的对象
            HSSFWorkbook hssfworkbook = new HSSFWorkbook();

            #region 样式

            //单元格样式
            HSSFCellStyle fontstyle = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            // This font serves only the title style. The default style below has borders only.
            HSSFFont font = (HSSFFont)hssfworkbook.CreateFont();
            // 15 * 20 twentieths of a point gives a 15-point font.
            font.FontHeight = 15 * 20;
            //字体族
            font.FontName = "宋体";
            //粗体
            font.Boldweight = 20;
            //颜色
            font.Color = HSSFColor.RED.index;
            fontstyle.SetFont(font);
            //居中
            fontstyle.Alignment = HorizontalAlignment.CENTER;

            //默认
            HSSFCellStyle style = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            // fontstyle has no borders, so title rows 0 to 3 show no grid, while cells with this
            // bordered style do.
            style.BorderBottom = BorderStyle.Thin;
            style.BorderLeft = BorderStyle.Thin;
            style.BorderRight = BorderStyle.Thin;
            style.BorderTop = BorderStyle.Thin;

            #endregion

            //创建工作表
            ISheet sheet = hssfworkbook.CreateSheet("清关发票");
            //对Excel进行赋值
            if (table.Rows.Count == 0)
                return;
            // Reaching this loop needs at least one table row, because with none the method has
            // already returned without writing any file. The loop fills the fixed block of 19
            // rows, 0 to 18, each with 9 cells in columns 0 to 8.
            for (int i = 0; i <= 18; i++)
            {
                IRow row1 = sheet.CreateRow(i);
                //因为前18行的格式固定，所以在这里设置
                row1.Height = 20 * 20;
                for (int j = 0; j < 9; j++)
                {
                    ICell cells1;
                    #region 处理样式
                    // Every cell gets the bordered default first. The switch then puts the title
                    // style on rows 0 to 3 and writes any fixed text.
                    cells1 = row1.CreateCell(j);
                    cells1.CellStyle = style;
                    //单元格样式结束
                    #endregion
                    switch (i)
                    {
                        // Rows 0 and 3 are empty, title-styled rows around the two title lines.
                        case 0:
                            cells1.CellStyle = fontstyle;
                            break;
                        case 1:
                            cells1.SetCellValue("Commercial Invoice");
                            cells1.CellStyle = fontstyle;
                            break;
                        case 2:
                            cells1.SetCellValue("商业发票");
                            cells1.CellStyle = fontstyle;
                            break;
                        case 3:
                            cells1.CellStyle = fontstyle;
                            break;
                        // Rows 4 and 5 carry the English and Chinese labels side by side. The
                        // merges at the end of the method split these rows into a left part from
                        // column 0 and a right part from column 4.
                        case 4:
                            if (j == 0)
                                cells1.SetCellValue("Internatioal Air Waybill No.：");
                            else if (j == 4)
                                cells1.SetCellValue("Date of Exportation：");
                            break;
                        case 5:
                            if (j == 0)
                                cells1.SetCellValue("航空运单：");
                            else if (j == 4)
                                cells1.SetCellValue("出口日期：");
                            break;
                        case 6:
                            if (j == 0)
                                cells1.SetCellValue("Shipper/Exporter(name and addr)");
                            else if (j == 4)
                                cells1.SetCellValue("IMPORT OF RECORD");
                            else if (j == 7)
                                cells1.SetCellValue("SOLD TO:");
                            break;
                        case 7:
                            if (j == 0)
                                cells1.SetCellValue("Company：");
                            else if (j == 1)
                            {
                                cells1.SetCellValue("SAMPLE EXPORT TRADING CO., LTD");
                                // This style object is shared with the other default cells, so the
                                // wrap setting applies to all of them and the next assignment
                                // overrides it.
                                cells1.CellStyle.WrapText = false;
                            }
                            if (j == 4)
                            {
                                cells1.CellStyle = style;
                                cells1.SetCellValue("Company: ");
                            }
                            else if (j == 5)
                                cells1.SetCellValue("Sample Import Limited");
                            break;
                        case 8:
                            if (j == 0)
                            {
                                cells1.SetCellValue("UNIT 1 BLDG 1 NO.1 EXAMPLE RD               EXAMPLE DISTRICT EXAMPLE CITY");
                                cells1.CellStyle.WrapText = true;
                            }
                            //卖家地址数据
                            else if (j == 4)
                            {
                                cells1.SetCellValue("Shipping Dept                                                                     100 Example Ave,Unit A                                                    Example City,CA,00000");
                                cells1.CellStyle.WrapText = true;
                            }
                            // Height is in twentieths of a point, so this raises row 8 from 20 to
                            // 45 points to fit the wrapped address lines.
                            row1.Height = 20 * 45;
                            break;
                        case 9:
                            if (j == 0)
                                cells1.SetCellValue("ATTN: ");
                            else if (j == 1)
                                cells1.SetCellValue("Sample Contact  +86 000 0000 0000");
                            else if (j == 4)
                                cells1.SetCellValue("SHIP TO: ");
                            break;
                        case 10:
                            if (j == 4)
                                cells1.SetCellValue("Company: ");
                            else if (j == 5)
                                cells1.SetCellValue("Sample Import Limited CO US Logistics ");
                            break;
                        // Rows 12 to 14 have no case and stay as empty bordered cells. The merge
                        // of rows 11 to 14 at the end joins them into one block with row 11.
                        case 11:
                            //收件人收件信息
                            if (j == 4)
                            {
                                cells1.SetCellValue("Shipping Dept                                                            100 Example Ave,Unit A                                                Example City,CA,00000,US                                    Sample Receiver  (000)000-0000");
                                cells1.CellStyle.WrapText = true;
                            }
                            break;
                        // Rows 15 and 16 hold the country labels, English first and Chinese below.
                        // Row 16 also carries the fixed country values.
                        case 15:
                            if (j == 0)
                                cells1.SetCellValue("Country of Origin");
                            else if (j == 3)
                                cells1.SetCellValue("Country of Export");
                            else if (j == 6)
                                cells1.SetCellValue("Coutry of destination");
                            break;
                        case 16:
                            if (j == 0)
                            {
                                cells1.CellStyle = style;
                                cells1.SetCellValue("原产国");
                            }
                            else if (j == 2)
                                cells1.SetCellValue("CHINA");
                            else if (j == 3)
                                cells1.SetCellValue("出口国");
                            else if (j == 4)
                                cells1.SetCellValue("CHINA");
                            else if (j == 6)
                                cells1.SetCellValue("进口国");
                            else if (j == 8)
                                cells1.SetCellValue("USA");
                            break;
                        // Rows 17 and 18 are the bilingual column headers. Their positions 0, 3,
                        // 4, 6 and 8 match the columns the data lines fill below.
                        case 17:
                            if (j == 0)
                                cells1.SetCellValue("Description of Goods");
                            else if (j == 3)
                                cells1.SetCellValue("HS Code");
                            else if (j == 4)
                                cells1.SetCellValue("Qty");
                            else if (j == 6)
                                cells1.SetCellValue("Unit Value");
                            else if (j == 8)
                                cells1.SetCellValue("Total Value");
                            break;
                        case 18:
                            //双语
                            if (j == 0)
                                cells1.SetCellValue("申报英文名");
                            else if (j == 3)
                                cells1.SetCellValue("海关编码");
                            else if (j == 4)
                                cells1.SetCellValue("数量");
                            else if (j == 6)
                                cells1.SetCellValue("单价");
                            else if (j == 8)
                            {
                                cells1.SetCellValue("总价");
                            }
                            break;
                    }
                }
            }

            //总价
            double topCharge = 0;
            // topCharge adds up across all lines and is printed in the closing block. Data line k
            // is on row 19 + k, so the third line (k = 2) is on row 21.
            for (int k = 0; k < table.Rows.Count; k++)
            {
                // Data lines start at row 19, directly below the fixed 19-row header block.
                IRow row1 = sheet.CreateRow(19 + k);
                //上为确定格式，第二09行开始需要实施处理
                row1.Height = 20 * 20;
                // Columns 9 and 10 carry tax rate and remark beyond the 0 to 8 width of the merged
                // header.
                for (int j = 0; j < 11; j++)
                {
                    // All line cells share the bordered default style, including columns 9 and 10
                    // outside the framed width.
                    ICell cells1 = row1.CreateCell(j);
                    cells1.CellStyle = style;
                    if (j == 0)
                    {
                        // These two settings change the shared default style object, not only this
                        // cell, so every cell that uses it is centred from here on.
                        cells1.CellStyle.Alignment = HorizontalAlignment.CENTER;
                        cells1.CellStyle.VerticalAlignment = VerticalAlignment.CENTER;
                        // The table must have every column read below. An absent column name makes
                        // the DataRow indexer throw.
                        cells1.SetCellValue(table.Rows[k]["invoice_enname"].ToString());
                    }
                    else if (j == 3)
                        cells1.SetCellValue(table.Rows[k]["hs_code"].ToString());
                    else if (j == 4)
                        cells1.SetCellValue(table.Rows[k]["invoice_quantity"].ToString());
                    else if (j == 6)
                        cells1.SetCellValue(table.Rows[k]["unit_price"].ToString());
                    else if (j == 8)
                    {
                        // The total is summed from each line's own charge text, which must parse
                        // as a double or the export throws.
                        topCharge += double.Parse(table.Rows[k]["invoice_totalcharge"].ToString());
                        // The dollar sign makes this a text cell, so the per-line totals are not
                        // numbers in the sheet.
                        cells1.SetCellValue("$" + table.Rows[k]["invoice_totalcharge"].ToString());
                    }
                    else if (j == 9)
                        cells1.SetCellValue(table.Rows[k]["hs_taxrate"].ToString());
                    else if (j == 10)
                        cells1.SetCellValue(table.Rows[k]["certificate_remark"].ToString());
                }
                //合并单元格
                sheet.AddMergedRegion(new CellRangeAddress(19 + k, 19 + k, 0, 2));
                //4.6
                sheet.AddMergedRegion(new CellRangeAddress(19 + k, 19 + k, 4, 5));
                //6.7
                sheet.AddMergedRegion(new CellRangeAddress(19 + k, 19 + k, 6, 7));
            }
            //添加上方需要添加的格式和数据

            //右边框
            HSSFCellStyle cwstyle = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            // These five border-only styles draw a frame around the closing rows: left edge, right
            // edge, bottom line and the two bottom corners.
            cwstyle.BorderRight = BorderStyle.Thin;
            //下边框
            HSSFCellStyle rlstyle = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            rlstyle.BorderBottom = BorderStyle.Thin;
            //左边框
            HSSFCellStyle lstyle = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            lstyle.BorderLeft = BorderStyle.Thin;
            //下边框加右边框
            HSSFCellStyle lkstyle = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            lkstyle.BorderBottom = BorderStyle.Thin;
            lkstyle.BorderRight = BorderStyle.Thin;
            //左边框加下边框
            HSSFCellStyle ddlstyle = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            ddlstyle.BorderLeft = BorderStyle.Thin;
            ddlstyle.BorderBottom = BorderStyle.Thin;

            //最后加五行
            for (int k = 0; k < 5; k++)
            {
                // The five closing rows start right after the data. With 3 data lines they are
                // rows 22 to 26, and the total value is on row 23.
                IRow row1 = sheet.CreateRow((19 + table.Rows.Count) + k);
                row1.Height = 20 * 20;
                // The closing rows use columns 0 to 8 only, the framed width of the header.
                for (int j = 0; j < 9; j++)
                {
                    ICell cells1 = row1.CreateCell(j);
                    switch (k)
                    {
                        // Row k = 0 is an empty row that has only the left and right frame edges.
                        case 0:
                            if (j == 0)
                                cells1.CellStyle = lstyle;
                            else if (j == 8)
                                cells1.CellStyle = cwstyle;
                            break;
                        case 1:
                            if (j == 0)
                                cells1.CellStyle = lstyle;
                            else if (j == 4)
                            {
                                cells1.SetCellValue("Total Invoice Value : ");
                                // The merge is added when the j loop reaches column 4, so each
                                // region is added once for its row.
                                sheet.AddMergedRegion(new CellRangeAddress((19 + table.Rows.Count) + k, (19 + table.Rows.Count) + k, 4, 5));
                            }
                            else if (j == 7)
                            {
                                // The total is written as text after the prefix. With lines of
                                // 12.5 and 7.25 this cell reads US$19.75.
                                cells1.SetCellValue("US$" + topCharge.ToString());
                                // The total value cell spans two rows, covering the English and
                                // Chinese total labels.
                                sheet.AddMergedRegion(new CellRangeAddress((19 + table.Rows.Count) + k, (19 + table.Rows.Count) + k + 1, 7, 7));
                            }
                            else if (j == 8)
                                cells1.CellStyle = cwstyle;
                            break;
                        case 2:
                            // Row k = 2 closes the frame. Every cell gets a bottom border, then
                            // column 0 and column 8 take the corner styles.
                            cells1.CellStyle = rlstyle;
                            if (j == 0)
                                cells1.CellStyle = ddlstyle;
                            if (j == 4)
                            {
                                cells1.SetCellValue("总价值: ");
                                sheet.AddMergedRegion(new CellRangeAddress((19 + table.Rows.Count) + k, (19 + table.Rows.Count) + k, 4, 5));
                            }
                            else if (j == 8)
                                cells1.CellStyle = lkstyle;
                            break;
                        case 3:
                            // Rows k = 3 and 4 lie below the frame and hold the signature labels,
                            // merged over columns 0 to 2.
                            if (j == 0)
                            {
                                cells1.SetCellValue("Shipper's Signature & Stamp ");
                                sheet.AddMergedRegion(new CellRangeAddress((19 + table.Rows.Count) + k, (19 + table.Rows.Count) + k, 0, 2));
                            }
                            break;
                        case 4:
                            if (j == 0)
                            {
                                cells1.SetCellValue("      发件人签字、盖章");
                                sheet.AddMergedRegion(new CellRangeAddress((19 + table.Rows.Count) + k, (19 + table.Rows.Count) + k, 0, 2));
                            }
                            break;
                    }
                }
            }

            // Only columns 0, 1, 4 and 8 get explicit widths, and the others keep the default
            // width.
            sheet.SetColumnWidth(0, 12 * 256);
            sheet.SetColumnWidth(1, 30 * 256);
            sheet.SetColumnWidth(4, 12 * 256);
            sheet.SetColumnWidth(8, 12 * 256);

            //合并单元格
            sheet.AddMergedRegion(new CellRangeAddress(0, 0, 0, 8));
            sheet.AddMergedRegion(new CellRangeAddress(1, 1, 0, 8));
            sheet.AddMergedRegion(new CellRangeAddress(2, 2, 0, 8));
            sheet.AddMergedRegion(new CellRangeAddress(3, 3, 0, 8));

            sheet.AddMergedRegion(new CellRangeAddress(4, 4, 0, 3));
            sheet.AddMergedRegion(new CellRangeAddress(4, 4, 4, 8));
            sheet.AddMergedRegion(new CellRangeAddress(5, 5, 1, 3));
            sheet.AddMergedRegion(new CellRangeAddress(5, 5, 5, 8));

            sheet.AddMergedRegion(new CellRangeAddress(6, 6, 0, 3));
            sheet.AddMergedRegion(new CellRangeAddress(6, 6, 4, 6));
            sheet.AddMergedRegion(new CellRangeAddress(6, 6, 7, 8));

            sheet.AddMergedRegion(new CellRangeAddress(7, 7, 1, 3));
            sheet.AddMergedRegion(new CellRangeAddress(7, 7, 5, 8));

            sheet.AddMergedRegion(new CellRangeAddress(8, 8, 0, 3));
            sheet.AddMergedRegion(new CellRangeAddress(8, 8, 4, 8));

            sheet.AddMergedRegion(new CellRangeAddress(9, 9, 1, 3));
            sheet.AddMergedRegion(new CellRangeAddress(9, 9, 4, 8));

            sheet.AddMergedRegion(new CellRangeAddress(10, 10, 0, 3));
            sheet.AddMergedRegion(new CellRangeAddress(10, 10, 5, 8));

            // Rows 11 to 14 are merged so the receiver block has room for its wrapped address.
            sheet.AddMergedRegion(new CellRangeAddress(11, 14, 0, 3));
            sheet.AddMergedRegion(new CellRangeAddress(11, 14, 4, 8));

            sheet.AddMergedRegion(new CellRangeAddress(15, 15, 0, 2));
            sheet.AddMergedRegion(new CellRangeAddress(15, 15, 3, 5));
            sheet.AddMergedRegion(new CellRangeAddress(15, 15, 6, 8));

            sheet.AddMergedRegion(new CellRangeAddress(16, 16, 0, 1));
            sheet.AddMergedRegion(new CellRangeAddress(16, 16, 4, 5));
            sheet.AddMergedRegion(new CellRangeAddress(16, 16, 6, 7));

            sheet.AddMergedRegion(new CellRangeAddress(17, 17, 0, 2));
            sheet.AddMergedRegion(new CellRangeAddress(17, 17, 4, 5));
            sheet.AddMergedRegion(new CellRangeAddress(17, 17, 6, 7));

            sheet.AddMergedRegion(new CellRangeAddress(18, 18, 0, 2));
            sheet.AddMergedRegion(new CellRangeAddress(18, 18, 4, 5));
            sheet.AddMergedRegion(new CellRangeAddress(18, 18, 6, 7));

            //转换为字节数组-以HSSFWorkbook类型为转对象
            MemoryStream ms = new MemoryStream();
            hssfworkbook.Write(ms);
            byte[] bt = ms.ToArray();

            using (FileStream file1 = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                file1.Write(bt, 0, bt.Length);
                file1.Flush();
            }
        }

        /// <summary>
        /// api接口账单导出
        /// </summary>
        /// <param name="file"></param>
        /// <param name="yf"></param>
        /// <param name="tj"></param>
        /// <param name="cz"></param>
        /// <param name="zc"></param>
        /// <param name="zjjy"></param>
        public static void ExportExcel(string file, DataTable yf, DataTable tj, DataTable cz, DataTable zc, DataTable zjjy)
        {
            // With no fund balance row, the method returns before anything is written, so no file
            // is created.
            if (zjjy.Rows.Count == 0)
                return;

            // These two counters are reused for each detail sheet and reset before each one.
            int rowindex = 0;
            int colindex = 0;
            //创建Excel文件的对象
            IWorkbook hssfworkbook = new XSSFWorkbook();

            #region 样式

            //单元格样式
            XSSFCellStyle fontstyle = (XSSFCellStyle)hssfworkbook.CreateCellStyle();
            XSSFFont font = (XSSFFont)hssfworkbook.CreateFont();
            // 15 * 20 twentieths of a point gives a 15-point font.
            font.FontHeight = 15 * 20;
            //字体族
            font.FontName = "宋体";
            //粗体
            font.Boldweight = 20;
            //颜色
            font.Color = HSSFColor.RED.index;
            fontstyle.SetFont(font);
            //居中
            fontstyle.Alignment = HorizontalAlignment.CENTER;

            //默认
            XSSFCellStyle style = (XSSFCellStyle)hssfworkbook.CreateCellStyle();
            // This bordered style is shared by the summary cells and by every detail sheet cell.
            style.BorderBottom = BorderStyle.Thin;
            style.BorderLeft = BorderStyle.Thin;
            style.BorderRight = BorderStyle.Thin;
            style.BorderTop = BorderStyle.Thin;

            #endregion

            //创建工作表
            ISheet sheet1 = hssfworkbook.CreateSheet("客户资金结余");
            // Rows 0 to 21 get five bordered cells first. The switch then recreates the cells it
            // fills, replacing those cells.
            for (int j = 0; j < 22; j++)
            {
                // Each of rows 0 to 21 is 20 points high, except row 0, which is raised to 30
                // points in its case.
                IRow row1 = sheet1.CreateRow(j);
                row1.Height = 20 * 20;
                for (int i = 0; i < 5; i++)
                {
                    ICell cells1 = row1.CreateCell(i);
                    cells1.CellStyle = style;
                }

                switch (j)
                {
                    case 0:

                        // Row 0 is the title, merged across the five columns and set in the red
                        // title font.
                        ICell cell = row1.CreateCell(0);
                        cell.SetCellValue("示例物流电子账单");
                        sheet1.AddMergedRegion(new CellRangeAddress(0, 0, 0, 4));
                        cell.CellStyle = fontstyle;
                        row1.Height = 20 * 30;
                        break;
                    case 1:
                        ICell cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("客户名称：");
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        // Customer fields come from the first row of zjjy only, and any further
                        // rows are ignored.
                        cell2.SetCellValue(zjjy.Rows[0]["customer_allname"].ToString());
                        cell2 = row1.CreateCell(2);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("账单编号：");
                        cell2 = row1.CreateCell(3);
                        cell2.SetCellValue(zjjy.Rows[0]["sb_labelcode"].ToString());
                        break;
                    case 2:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("客户代码：");
                        //1
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        cell2.SetCellValue(zjjy.Rows[0]["customer_code"].ToString());
                        //
                        cell2 = row1.CreateCell(2);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("下载时间：");
                        //
                        cell2 = row1.CreateCell(3);
                        cell2.CellStyle = style;
                        // A fixed pattern keeps the download time in the same form whatever the
                        // machine's culture.
                        cell2.SetCellValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        break;
                    case 3:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("账单截止日期：");
                        //
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        // sb_billdate must parse as a date. The period cell stays empty when
                        // last_date is blank.
                        cell2.SetCellValue(DateTime.Parse(zjjy.Rows[0]["sb_billdate"].ToString()).ToString("yyyy-MM-dd"));
                        //
                        cell2 = row1.CreateCell(2);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("账单周期：");
                        cell2 = row1.CreateCell(3);
                        cell2.CellStyle = style;
                        //上次账单日期
                        if (!string.IsNullOrWhiteSpace(zjjy.Rows[0]["last_date"].ToString()))
                        {
                            // The period is written as two yyyy-MM-dd dates joined by a tilde,
                            // with the previous bill date first.
                            cell2.SetCellValue(DateTime.Parse(zjjy.Rows[0]["last_date"].ToString()).ToString("yyyy-MM-dd") + "~" +
                                               DateTime.Parse(zjjy.Rows[0]["sb_billdate"].ToString()).ToString("yyyy-MM-dd"));
                        }
                        break;
                    case 4:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("客户经理：");
                        //
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        cell2.SetCellValue(zjjy.Rows[0]["express_servicerid"].ToString());
                        //
                        cell2 = row1.CreateCell(2);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("客户客服：");
                        //
                        cell2 = row1.CreateCell(3);
                        cell2.CellStyle = style;
                        cell2.SetCellValue(zjjy.Rows[0]["express_sallerid"].ToString());
                        break;
                    case 5:
                        break;
                    case 6:

                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("资金结余情况：");
                        break;
                    case 7:
                        // Row 7 heads the four currency columns. In rows 8 to 12 only the first
                        // currency column receives values.
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("人民币");
                        cell2 = row1.CreateCell(2);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("美元");
                        cell2 = row1.CreateCell(3);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("欧元");
                        cell2 = row1.CreateCell(4);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("港币");
                        break;
                    case 8:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("上期余额");
                        //值
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        // The balance figures are written as text straight from the table, with no
                        // number formatting.
                        cell2.SetCellValue(zjjy.Rows[0]["上期余额"].ToString());
                        break;
                    case 9:
                        //值
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("本期收入");
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        cell2.SetCellValue(zjjy.Rows[0]["本期收入"].ToString());
                        break;
                    case 10:
                        //值

                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("本期支出");
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        cell2.SetCellValue(zjjy.Rows[0]["本期支出"].ToString());
                        break;
                    case 11:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("本期余额");
                        //值
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        cell2.SetCellValue(zjjy.Rows[0]["期末余额"].ToString());
                        break;
                    case 12:
                        //值
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("本期需支付");
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        // The amount to pay is "0" when the closing balance is positive; otherwise
                        // it is the balance itself. The value must parse as a double or the call
                        // throws.
                        cell2.SetCellValue(double.Parse(zjjy.Rows[0]["期末余额"].ToString()) > 0 ? "0" : zjjy.Rows[0]["期末余额"].ToString());
                        break;
                    case 13:
                        break;
                    case 14:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("业务汇总情况：");
                        break;
                    case 15:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("性质");
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("数量");
                        cell2 = row1.CreateCell(2);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("金额");
                        cell2 = row1.CreateCell(3);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("币种");
                        break;
                    case 16:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("充值");
                        //值
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        // The count is the number of rows in the detail table and is written as a
                        // number. The amount next to it is summed over the same rows.
                        cell2.SetCellValue(cz.Rows.Count);
                        //值    
                        cell2 = row1.CreateCell(2);
                        cell2.CellStyle = style;
                        // The filter "1>0" matches every row. On an empty table the sum is DBNull,
                        // which prints as an empty string.
                        cell2.SetCellValue(cz.Compute("sum([收入金额])", "1>0").ToString());
                        cell2 = row1.CreateCell(3);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("人民币");
                        break;
                    case 17:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("退件");
                        //值
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        cell2.SetCellValue(tj.Rows.Count);
                        //值
                        cell2 = row1.CreateCell(2);
                        cell2.CellStyle = style;
                        // The summed column must exist in the table, or Compute throws before any
                        // file is written.
                        cell2.SetCellValue(tj.Compute("sum([退款金额])", "1>0").ToString());
                        cell2 = row1.CreateCell(3);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("人民币");
                        break;
                    case 18:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("运费");
                        //值
                        cell2 = row1.CreateCell(1);
                        cell2.CellStyle = style;
                        cell2.SetCellValue(yf.Rows.Count);
                        //值
                        cell2 = row1.CreateCell(2);
                        cell2.CellStyle = style;
                        cell2.SetCellValue(yf.Compute("sum([金额])", "1>0").ToString());
                        cell2 = row1.CreateCell(3);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("人民币");
                        break;
                    case 19:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("温馨提示：");
                        break;
                    case 20:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("            若有账单或付款上的任何疑问，请于周一至周五（工作日）9:00-18:00 联系张小姐：10000001 李小姐：10000002");
                        break;
                    case 21:
                        cell2 = row1.CreateCell(0);
                        cell2.CellStyle = style;
                        cell2.SetCellValue("        请及时核对账单，谢谢！");
                        break;
                }
            }

            for (int i = 0; i < 5; i++)
            {
                // Width units are 1/256 of a character, so 100 * 60 = 6000 is about 23 characters.
                sheet1.SetColumnWidth(i, 100 * 60);
            }

            // Merged rows 5, 6, 13, 14 and 19 to 21 span all five columns, so the single text cell
            // in each can use the full width.
            sheet1.AddMergedRegion(new CellRangeAddress(5, 5, 0, 4));
            sheet1.AddMergedRegion(new CellRangeAddress(6, 6, 0, 4));
            //处理资金结余额格式
            sheet1.AddMergedRegion(new CellRangeAddress(13, 13, 0, 4));
            sheet1.AddMergedRegion(new CellRangeAddress(14, 14, 0, 4));
            sheet1.AddMergedRegion(new CellRangeAddress(19, 19, 0, 4));
            sheet1.AddMergedRegion(new CellRangeAddress(20, 20, 0, 4));
            sheet1.AddMergedRegion(new CellRangeAddress(21, 21, 0, 4));

            ICell cell1;
            IRow row;
            //处理运费明细
            ISheet sheet2 = hssfworkbook.CreateSheet("运费明细");
            // Each detail sheet has the same layout: the table's column names in row 0, then one
            // sheet row per table row.
            row = sheet2.CreateRow(rowindex);
            row.Height = 15 * 20;
            // Every header column is set to 15 characters wide.
            foreach (DataColumn dr in yf.Columns)
            {
                cell1 = row.CreateCell(colindex);
                cell1.SetCellValue(dr.ColumnName);
                cell1.CellStyle = style;
                sheet2.SetColumnWidth(colindex, 15 * 256);
                colindex++;
            }

            rowindex++;
            foreach (DataRow item in yf.Rows)
            {
                colindex = 0;
                IRow dataRow = sheet2.CreateRow(rowindex);
                row.Height = 15 * 20;
                // The loop walks ItemArray only to count columns, and each value is read again by
                // index through the row.
                foreach (var value in item.ItemArray)
                {
                    cell1 = dataRow.CreateCell(colindex);
                    // The marker text is stripped from every freight value before it is written.
                    cell1.SetCellValue(item[colindex] != null ? item[colindex].ToString().Replace("币种", "") : "");
                    cell1.CellStyle = style;
                    colindex++;
                }

                rowindex++;
            }

            //退件明细
            rowindex = 0;
            colindex = 0;
            ISheet sheet3 = hssfworkbook.CreateSheet("退件明细");
            row = sheet3.CreateRow(rowindex);
            row.Height = 15 * 20;
            foreach (DataColumn dr in tj.Columns)
            {
                cell1 = row.CreateCell(colindex);
                cell1.SetCellValue(dr.ColumnName);
                cell1.CellStyle = style;
                sheet3.SetColumnWidth(colindex, 15 * 256);
                colindex++;
            }

            rowindex++;

            foreach (DataRow item in tj.Rows)
            {
                colindex = 0;
                IRow dataRow = sheet3.CreateRow(rowindex);
                row.Height = 15 * 20;
                foreach (var value in item.ItemArray)
                {
                    cell1 = dataRow.CreateCell(colindex);
                    // The DataRow indexer returns DBNull rather than null for empty values, and
                    // DBNull's text is empty, so such cells come out blank.
                    cell1.SetCellValue(item[colindex] != null ? item[colindex].ToString() : "");
                    cell1.CellStyle = style;
                    colindex++;
                }

                rowindex++;
            }

            //客户充值记录
            rowindex = 0;
            colindex = 0;
            ISheet sheet4 = hssfworkbook.CreateSheet("客户充值记录");
            row = sheet4.CreateRow(rowindex);
            row.Height = 15 * 20;
            foreach (DataColumn dr in cz.Columns)
            {
                cell1 = row.CreateCell(colindex);
                cell1.SetCellValue(dr.ColumnName);
                cell1.CellStyle = style;
                sheet4.SetColumnWidth(colindex, 15 * 256);
                colindex++;
            }

            rowindex++;

            foreach (DataRow item in cz.Rows)
            {
                colindex = 0;
                IRow dataRow = sheet4.CreateRow(rowindex);
                row.Height = 15 * 20;
                foreach (var value in item.ItemArray)
                {
                    cell1 = dataRow.CreateCell(colindex);
                    cell1.SetCellValue(item[colindex] != null ? item[colindex].ToString() : "");
                    cell1.CellStyle = style;
                    colindex++;
                }

                rowindex++;
            }

            //客户支出记录
            rowindex = 0;
            colindex = 0;
            // WriteZC finds this sheet by its name, so the name here and the one in WriteZC must
            // stay identical.
            ISheet sheet5 = hssfworkbook.CreateSheet("客户支出记录");
            row = sheet5.CreateRow(rowindex);
            row.Height = 15 * 20;
            foreach (DataColumn dr in zc.Columns)
            {
                cell1 = row.CreateCell(colindex);
                cell1.SetCellValue(dr.ColumnName);
                cell1.CellStyle = style;
                sheet5.SetColumnWidth(colindex, 15 * 256);
                colindex++;
            }

            // This header adds one column beyond the table's own columns. WriteZC fills that
            // column for each data row.
            cell1 = row.CreateCell(colindex);
            // The extra header goes at colindex, which the loop above left one past the last table
            // column.
            cell1.SetCellValue("总运费");
            cell1.CellStyle = style;
            sheet5.SetColumnWidth(colindex, 15 * 256);


            // This sheet gets only its header here; its data rows are written afterwards by
            // WriteZC into the saved file.
            rowindex++;

            //收款帐号
            ISheet sheet = hssfworkbook.CreateSheet("收款帐号");
            //处理图片
            if (File.Exists(System.Windows.Forms.Application.StartupPath + "\\image\\收款帐号.png"))
            {

                // The picture is placed only when the image file exists next to the executable;
                // otherwise the sheet stays empty.
                byte[] bytes = File.ReadAllBytes(System.Windows.Forms.Application.StartupPath + "\\image\\收款帐号.png");
                // AddPicture stores the PNG bytes in the workbook and returns the index that
                // CreatePicture uses to link the picture shape to them.
                int pictureIdx = hssfworkbook.AddPicture(bytes, NPOI.SS.UserModel.PictureType.PNG);
                IDrawing patriarch = sheet.CreateDrawingPatriarch();
                ICreationHelper helper = hssfworkbook.GetCreationHelper();
                IClientAnchor anchor = helper.CreateClientAnchor();
                IPicture pict = patriarch.CreatePicture(anchor, pictureIdx);
                // Resize scales the anchor to the image's own size, starting at the top-left cell.
                pict.Resize();
            }

            //写入文件流
            MemoryStream ms = new MemoryStream();
            // Serialization happens after all six sheets are built, so a failure above leaves no
            // new file.
            hssfworkbook.Write(ms);
            byte[] bt = ms.ToArray();

            using (FileStream file1 = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                file1.Write(bt, 0, bt.Length);
                file1.Flush();
            }
        }
        /// <summary>
        /// 处理客户支出记录
        /// </summary>
        /// <param name="file"></param>
        /// <param name="zc"></param>
        /// <param name="i"></param>
        public static void WriteZC(string file, DataTable zc, int i)
        {
            // The file must already exist and be an .xlsx workbook that holds a sheet with the
            // expense name, as ExportExcel writes it.
            FileStream fs = File.Open(file, FileMode.Open);
            //创建一个Excel对象
            IWorkbook wk = new XSSFWorkbook(fs);

            //设置边框颜色
            XSSFCellStyle cellStyle = (XSSFCellStyle)wk.CreateCellStyle();
            // A style belongs to one workbook, so the bordered style is created again in this
            // reopened workbook.
            cellStyle.BorderLeft = BorderStyle.Thin;
            cellStyle.BorderRight = BorderStyle.Thin;
            cellStyle.BorderTop = BorderStyle.Thin;
            cellStyle.BorderBottom = BorderStyle.Thin;

            // GetSheet returns null when no sheet has this name, and the first CreateRow below
            // then throws.
            ISheet sheet = wk.GetSheet("客户支出记录");
            int colindex = 0;
            IRow row = null;
            ICell cell1 = null;
            // Each table row replaces the sheet row at index i. Passing 1 starts right under the
            // header row that ExportExcel wrote.
            foreach (DataRow item in zc.Rows)
            {
                colindex = 0;
                // i is the first sheet row to write and moves down one row per table row, so the
                // caller picks the start row, usually just below the header.
                row = sheet.CreateRow(i);
                int dd = 0;
                foreach (var value in item.ItemArray)
                {
                    cell1 = row.CreateCell(colindex);

                    // dd counts the cells written in this row, so this branch handles only the
                    // row's last column.
                    if (dd == item.ItemArray.Length - 1)
                    {
                        string bigcode = item[colindex] != null ? item[colindex].ToString() : "";
                        // Only text after the last comma is kept, and only when a comma appears
                        // after position 0. For example, "A,B,C" becomes "C".
                        if (bigcode.IndexOf(",") > 0)
                        {
                            bigcode = bigcode.Substring(bigcode.LastIndexOf(",") + 1,
                                                        bigcode.Length - bigcode.LastIndexOf(",") - 1);
                        }
                        cell1.SetCellValue(bigcode);
                    }
                    else
                    {
                        cell1.SetCellValue(item[colindex] != null ? item[colindex].ToString() : "");
                    }


                    cell1.CellStyle = cellStyle;
                    dd++;
                    colindex++;
                }

                // After the loop, colindex equals the column count n, so this total goes one
                // column past the data and sums columns n-2, n-3 and n-4. With 6 columns it adds
                // columns 4, 3 and 2 into column 6, so "1.10", "2.20" and "0" give 3.30. Each
                // value must parse as a decimal, so the table needs at least four columns.
                cell1 = row.CreateCell(colindex);
                cell1.SetCellValue(string.Format("{0}", decimal.Parse(item[colindex - 2].ToString()) + decimal.Parse(item[colindex - 3].ToString()) + decimal.Parse(item[colindex - 4].ToString())));


                cell1.CellStyle = cellStyle;
                i++;
            }

            // FileMode.Open does not truncate. If the new content is shorter than the old file,
            // the old tail bytes remain.
            using (FileStream test = new FileStream(file, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                wk.Write(test);
            }

            fs.Close();
            zc.Dispose();
            sheet = null;
            wk = null;
            // The table passed in is disposed here, so callers must not use it afterwards.
            GC.Collect();
        }

        /// <summary>
        /// Builds a two-sheet .xlsx statement: a fixed summary page on the first sheet and the bill
        /// lines on the second. It then saves the file and returns whether the save succeeded.
        /// customerInfo must have at least one row and every column read below.
        /// </summary>
        public static bool ExcelToCustomerBill(string SaveFile, double account, DataTable customerInfo, DataTable BillData, DateTime NowDate, DateTime LastDate, string CustomserCode, decimal billTotal)
        {
            IWorkbook wk = new XSSFWorkbook();
            IRow row;
            ICell cell;
            ISheet sheet = wk.CreateSheet("汇总账单");
            // Gridlines are hidden, so only the borders set by the styles show.
            sheet.DisplayGridlines = false;
            // Columns 0 to 5 are 11 characters wide, except the description column 2, which is 30.
            for (int i = 0; i < 6; i++)
            {
                int iwidth = 11;
                if (i == 2) { iwidth = 30; }
                sheet.SetColumnWidth(i, iwidth * 256);
            }

            // The address is stored as '@'-separated parts. Rows 9 and 10 show the first two
            // parts, and any further parts are not shown.
            string[] strAddress = customerInfo.Rows[0]["customer_address"].ToString().Split('@');
            // Rows 0 to 28 are built one by one; the switch gives each row its fixed content of
            // the statement page.
            for (int i = 0; i < 29; i++)
            {
                // HeightInPoints sets 20 points directly, the same height the other writers give
                // as 20 * 20 twentieths of a point.
                row = sheet.CreateRow(i);
                row.HeightInPoints = 20;//行高

                switch (i)
                {
                    case 0:
                        cell = row.CreateCell(0);
                        cell.SetCellValue("SAMPLE TRADING LIMITED");
                        // The GetCellStyle arguments here are alignment, indent and fill colour,
                        // with none given. The optional flags in later calls add, in order, top
                        // and bottom borders, a right border, a left border and the money format.
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 20, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null);
                        // Merging columns 0 to 2 lets the company name run across the left half of
                        // the page.
                        var area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);

                        cell = row.CreateCell(4);
                        cell.SetCellValue("Statement");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", HSSFColor.DARK_BLUE.index, 20, FontBoldWeight.Bold), HorizontalAlignment.CENTER, null, null);
                        area = new CellRangeAddress(i, i, 4, 5);
                        sheet.AddMergedRegion(area);
                        break;
                    case 1:
                        cell = row.CreateCell(0);
                        cell.SetCellValue("Rm.1A,Example Ctr.,");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null);
                        area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);
                        break;
                    case 2:
                        cell = row.CreateCell(0);
                        cell.SetCellValue("1-3 Example Rd.,");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null); area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);

                        cell = row.CreateCell(3);
                        cell.SetCellValue("Date:");
                        // The label has top, bottom, right and left borders, so it forms a closed
                        // box by itself.
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, true, true);
                        cell = row.CreateCell(4);
                        // ToShortDateString follows the current culture, so the date text differs
                        // between machines.
                        cell.SetCellValue(NowDate.ToShortDateString());
                        // Cell 4 has top, bottom and left borders, and cell 5 has top, bottom and
                        // right borders. After columns 4 and 5 are merged, the two halves form one
                        // closed box.
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, false, true, false);
                        cell = row.CreateCell(5);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, true, false, false);
                        area = new CellRangeAddress(i, i, 4, 5);
                        sheet.AddMergedRegion(area);
                        break;
                    case 3:

                        cell = row.CreateCell(0);
                        cell.SetCellValue("Example District,");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null);
                        area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);

                        cell = row.CreateCell(3);
                        cell.SetCellValue("Statement #");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, true, true, false);
                        cell = row.CreateCell(4);
                        // The date is written as a number in ddMMyyyy order. Leading zeros are
                        // lost, so 5 March 2024 appears as 5032024.
                        cell.SetCellValue(Convert.ToDouble(NowDate.Date.ToString("ddMMyyyy")));
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, false, true, false);
                        cell = row.CreateCell(5);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, true, false, false);
                        area = new CellRangeAddress(i, i, 4, 5);
                        sheet.AddMergedRegion(area);
                        break;
                    case 4:
                        cell = row.CreateCell(0);
                        cell.SetCellValue("Hong Kong.");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null);
                        area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);
                        //
                        cell = row.CreateCell(3);
                        cell.SetCellValue("Customer ID:");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, true, true, false);
                        cell = row.CreateCell(4);
                        cell.SetCellValue(CustomserCode);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, false, true, false);
                        cell = row.CreateCell(5);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, true, false, false);
                        area = new CellRangeAddress(i, i, 4, 5);
                        sheet.AddMergedRegion(area);
                        break;
                    case 5:
                        //
                        cell = row.CreateCell(3);
                        cell.SetCellValue("Page       1 of");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, true, true, false);
                        cell = row.CreateCell(4);
                        cell.SetCellValue(1);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, false, true, false);
                        cell = row.CreateCell(5);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, null, null, true, true, false, false);
                        // The page count is fixed at 1 of 1.
                        area = new CellRangeAddress(i, i, 4, 5);
                        sheet.AddMergedRegion(area);
                        break;
                    case 6:
                        break;
                    case 7:
                        cell = row.CreateCell(0);
                        cell.SetCellValue("Bill To:");
                        // A bold label over the two left columns. The customer block follows in
                        // rows 8 to 12.
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.Bold), HorizontalAlignment.LEFT, 1, null);
                        area = new CellRangeAddress(i, i, 0, 1);
                        sheet.AddMergedRegion(area);

                        cell = row.CreateCell(3);
                        cell.SetCellValue("Account Summary");
                        // White bold text on a dark blue background setting marks the Account
                        // Summary band over columns 3 to 5.
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", HSSFColor.WHITE.index, 9, FontBoldWeight.Bold), HorizontalAlignment.LEFT, null, HSSFColor.DARK_BLUE.index);
                        area = new CellRangeAddress(i, i, 3, 5);
                        sheet.AddMergedRegion(area);
                        break;
                    case 8:
                        cell = row.CreateCell(0);
                        cell.SetCellValue(customerInfo.Rows[0]["customer_allname"].ToString());
                        // GetCellStyle returns a new style, so setting WrapText here affects only
                        // this cell.
                        var style = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null);
                        style.WrapText = true;
                        cell.CellStyle = style;

                        area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);

                        cell = row.CreateCell(3);
                        cell.SetCellValue("Previous Balance");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 0, null);

                        cell = row.CreateCell(5);
                        // Cell 5 is right-aligned and gets the #,##0.00 money format, but no value
                        // is written to it in this row.
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.RIGHT, 0, null, false, false, false, true);
                        break;
                    case 9:
                        cell = row.CreateCell(0);
                        if (strAddress != null && strAddress.Length != 0)
                        {
                            // The address is split on '@', so "Line A@Line B@Line C" puts Line A
                            // here and Line B in row 10. Split does not return null, and an empty
                            // address gives one empty part, so this row then gets an empty string.
                            cell.SetCellValue(strAddress[0]);
                        }
                        style = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null);
                        style.WrapText = true;
                        cell.CellStyle = style;
                        area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);

                        cell = row.CreateCell(3);
                        cell.SetCellValue("Payments");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 0, null);

                        cell = row.CreateCell(5);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.RIGHT, 0, null, false, false, false, true);
                        break;
                    case 10:
                        cell = row.CreateCell(0);
                        if (strAddress != null && strAddress.Length > 1)
                        {
                            cell.SetCellValue(strAddress[1]);
                        }
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null);
                        area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);

                        cell = row.CreateCell(3);
                        cell.SetCellValue("Current Charges ");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 0, null);

                        cell = row.CreateCell(5);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.RIGHT, 0, null, false, false, false, true);
                        break;
                    case 11:
                        cell = row.CreateCell(0);
                        cell.SetCellValue(customerInfo.Rows[0]["customer_city"].ToString());
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null);
                        area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);

                        cell = row.CreateCell(3);
                        cell.SetCellValue("Total Balance Due");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 0, null);

                        cell = row.CreateCell(5);
                        // The total due shown comes only from billTotal; the account argument is
                        // not shown on this sheet.
                        cell.SetCellValue(Convert.ToDouble(billTotal));
                        // The money format shows billTotal with thousands separators and two
                        // decimals, so 1234.5 appears as 1,234.50.
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.RIGHT, 0, null, false, false, false, true);
                        break;
                    case 12:
                        cell = row.CreateCell(0);
                        cell.SetCellValue(customerInfo.Rows[0]["customer_state"].ToString());
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null);
                        area = new CellRangeAddress(i, i, 0, 2);
                        sheet.AddMergedRegion(area);

                        cell = row.CreateCell(3);
                        cell.SetCellValue("Payment Due Date");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 0, null);

                        cell = row.CreateCell(5);
                        // The payment due date is always seven days after NowDate.
                        cell.SetCellValue(NowDate.AddDays(7).ToShortDateString());//PaymentDueDate
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.RIGHT, 0, null);
                        break;
                    case 13:
                        break;
                    case 14:
                        // This is the header row of the statement table, white on dark blue and
                        // centred across all six columns.
                        style = GetCellStyle(wk, GetFontStyle(wk, "Arial", HSSFColor.WHITE.index, 9, FontBoldWeight.Bold), HorizontalAlignment.CENTER, 0, HSSFColor.DARK_BLUE.index);
                        cell = row.CreateCell(0);
                        cell.SetCellValue("Date");
                        cell.CellStyle = style;
                        cell = row.CreateCell(1);
                        cell.SetCellValue("Invoice #");
                        cell.CellStyle = style;
                        cell = row.CreateCell(2);
                        cell.SetCellValue("Description");
                        cell.CellStyle = style;
                        cell = row.CreateCell(3);
                        cell.SetCellValue("Charges");
                        cell.CellStyle = style;
                        cell = row.CreateCell(4);
                        cell.SetCellValue("Payments");
                        cell.CellStyle = style;
                        cell = row.CreateCell(5);
                        cell.SetCellValue("Balance Due");
                        cell.CellStyle = style;
                        break;
                    case 15:
                        cell = row.CreateCell(0);
                        cell.SetCellValue(LastDate.ToShortDateString());
                        // Row 15 is dated with LastDate and row 16 with NowDate. Their charge and
                        // balance cells get borders and the money format but stay empty.
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true);
                        cell = row.CreateCell(1);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true);
                        cell = row.CreateCell(2);
                        cell.SetCellValue(" Previous Balance (Forwarded) ");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true);
                        cell = row.CreateCell(3);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
                        cell = row.CreateCell(4);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
                        cell = row.CreateCell(5);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
                        break;
                    case 16:
                        cell = row.CreateCell(0);
                        cell.SetCellValue(NowDate.ToShortDateString());
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true);
                        cell = row.CreateCell(1);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true);
                        cell = row.CreateCell(2);
                        // The description holds the two dates in the current culture's short
                        // format, joined by "--", and wraps inside column 2.
                        cell.SetCellValue(string.Format(" Current Charges for postage({0}--{1}) ", LastDate.ToShortDateString(), NowDate.ToShortDateString()));
                        style = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true);
                        style.WrapText = true;
                        cell.CellStyle = style;
                        cell = row.CreateCell(3);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
                        cell = row.CreateCell(4);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
                        cell = row.CreateCell(5);
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
                        break;
                    case 17:
                        // Rows 17 to 21 are identical empty bordered lines produced by the shared
                        // helper.
                        SetRows17To21(wk, row);
                        break;
                    case 18:
                        SetRows17To21(wk, row);
                        break;
                    case 19:
                        SetRows17To21(wk, row);
                        break;
                    case 20:
                        SetRows17To21(wk, row);
                        break;
                    case 21:
                        SetRows17To21(wk, row);
                        break;
                    case 22:
                        // Closing band: all six cells get the same white-on-blue style, and the
                        // label sits in column 3.
                        style = GetCellStyle(wk, GetFontStyle(wk, "Arial", HSSFColor.WHITE.index, 9, FontBoldWeight.Bold), HorizontalAlignment.LEFT, 0, HSSFColor.DARK_BLUE.index);
                        cell = row.CreateCell(0);
                        cell.CellStyle = style;
                        cell = row.CreateCell(1);
                        cell.CellStyle = style;
                        cell = row.CreateCell(2);
                        cell.CellStyle = style;
                        cell = row.CreateCell(3);
                        cell.SetCellValue("Account Current Balance");
                        cell.CellStyle = style;
                        cell = row.CreateCell(4);
                        cell.CellStyle = style;
                        // This area is built but never merged, so columns 3 and 4 stay separate in
                        // this row.
                        area = new CellRangeAddress(i, i, 3, 4);
                        cell = row.CreateCell(5);
                        cell.CellStyle = style;
                        break;
                    case 23:
                        break;
                    case 24:
                        cell = row.CreateCell(0);
                        cell.SetCellValue("Please make your payment to cover the balance by the due date.");
                        // The text is centred and merged over all six columns.
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.CENTER, null, null);
                        area = new CellRangeAddress(i, i, 0, 5);
                        sheet.AddMergedRegion(area);
                        break;
                    case 25:
                        break;
                    case 26:
                        cell = row.CreateCell(0);
                        // The contact address comes from the email column of customerInfo's first
                        // row.
                        cell.SetCellValue(string.Format("If you have any questions, please contact {0}", customerInfo.Rows[0]["email"].ToString()));
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.CENTER, null, null);
                        area = new CellRangeAddress(i, i, 0, 5);
                        sheet.AddMergedRegion(area);
                        break;
                    case 27:
                        break;
                    case 28:
                        cell = row.CreateCell(0);
                        cell.SetCellValue("Thank you for your business!");
                        cell.CellStyle = GetCellStyle(wk, GetFontStyle(wk, "Arial", null, 9, FontBoldWeight.Bold), HorizontalAlignment.CENTER, null, null);
                        area = new CellRangeAddress(i, i, 0, 5);
                        sheet.AddMergedRegion(area);
                        break;
                }
            }

            #region 明细账单
            // The second sheet lists BillData with its column names in row 0 and one bill line per
            // row from row 1.
            sheet = wk.CreateSheet("明细账单");
            row = sheet.CreateRow(0);
            for (int i = 0; i < BillData.Columns.Count; i++)
            {
                cell = row.CreateCell(i);
                cell.SetCellValue(BillData.Columns[i].ColumnName);
            }

            string columnName = string.Empty;
            for (int i = 0; i < BillData.Rows.Count; i++)
            {
                row = sheet.CreateRow(i + 1);
                for (int j = 0; j < BillData.Columns.Count; j++)
                {
                    columnName = BillData.Columns[j].ColumnName;
                    object obj = BillData.Rows[i][j];
                    cell = row.CreateCell(j);

                    // Detail values follow the same numeric rule as TableToExcelForXLSX, with zero
                    // shown as a dash.
                    if (obj.GetType() == typeof(decimal) ||
                        obj.GetType() == typeof(int) ||
                        obj.GetType() == typeof(double) ||
                        obj.GetType() == typeof(Single))
                    {
                        // A numeric zero is shown as a centred "-" instead of 0. Each such cell
                        // creates its own style.
                        if (Convert.ToDouble(obj) == 0)
                        {
                            var myStyle = wk.CreateCellStyle();
                            myStyle.Alignment = HorizontalAlignment.CENTER;
                            cell.CellStyle = myStyle;
                            cell.SetCellValue("-");
                        }
                        else
                        {
                            cell.SetCellType(CellType.Numeric);
                            // Non-zero numbers are stored as numeric cells, so they can be summed
                            // in Excel.
                            cell.SetCellValue(Convert.ToDouble(obj));
                        }
                    }
                    else
                    {
                        cell.SetCellType(CellType.String);
                        // DBNull and other types become text, with DBNull as an empty string.
                        cell.SetCellValue(obj.ToString());
                    }
                }
            }

            //根据内容自动调整宽度
            for (int i = 0; i < BillData.Columns.Count; i++)
            {
                // Auto-sizing runs after all rows are filled, so widths follow the longest value
                // in each column.
                sheet.AutoSizeColumn(i);
            }
            #endregion

            // Only the save step is guarded. Errors while building the sheets still propagate,
            // while a save failure is logged and reported as false.
            try
            {
                MemoryStream ms = new MemoryStream();
                wk.Write(ms);
                byte[] bt = ms.ToArray();

                using (FileStream file1 = new FileStream(SaveFile, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
                {
                    file1.Write(bt, 0, bt.Length);
                    file1.Flush();
                }
                return true;

            }
            catch (Exception ex)
            {
                Loger.Write(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Each call makes six new fonts and six new styles, one for each cell. All six cells use
        /// the four-flag settings of the charge columns in rows 15 and 16: borders on every side
        /// plus the money format.
        /// </summary>
        public static void SetRows17To21(IWorkbook workbook, IRow row)
        {
            // Writes the six bordered, two-decimal cells used for the empty lines between the
            // previous balance and the closing band.
            ICell cell = row.CreateCell(0);
            cell.CellStyle = GetCellStyle(workbook, GetFontStyle(workbook, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
            cell = row.CreateCell(1);
            cell.CellStyle = GetCellStyle(workbook, GetFontStyle(workbook, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
            cell = row.CreateCell(2);
            cell.CellStyle = GetCellStyle(workbook, GetFontStyle(workbook, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
            cell = row.CreateCell(3);
            cell.CellStyle = GetCellStyle(workbook, GetFontStyle(workbook, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
            cell = row.CreateCell(4);
            cell.CellStyle = GetCellStyle(workbook, GetFontStyle(workbook, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
            cell = row.CreateCell(5);
            cell.CellStyle = GetCellStyle(workbook, GetFontStyle(workbook, "Arial", null, 9, FontBoldWeight.None), HorizontalAlignment.LEFT, 1, null, true, true, true, true);
        }

        /// <summary>
        /// 取得字体样式
        /// </summary>
        /// <param name="workbook"></param>
        /// <param name="fontfamily">字体名称</param>
        /// <param name="index">字体颜色</param>
        /// <param name="fontsize">字体大小</param>
        /// <param name="fontBoldWeight">字体加粗样式</param>
        /// <returns></returns>
        private static IFont GetFontStyle(IWorkbook workbook, string fontfamily, short? index, int fontsize, FontBoldWeight fontBoldWeight)
        {
            // Each call adds a new font to the workbook, and no font is reused.
            IFont font = workbook.CreateFont();
            // A null or empty family keeps the workbook's default font name.
            if (!string.IsNullOrEmpty(fontfamily))
            {
                font.FontName = fontfamily;
            }
            // Without a colour index the font keeps its default colour.
            if (index.HasValue)
            {
                font.Color = index.Value;
            }
            // The enum value is cast straight to the workbook's bold weight.
            font.Boldweight = (short)fontBoldWeight;
            // The size is in points and is cast to short. The callers in this class pass only 9
            // and 20.
            font.FontHeightInPoints = (short)fontsize;

            return font;
        }

        /// <summary>
        /// 取得单元格样式
        /// </summary>
        /// <param name="workbook"></param>
        /// <param name="font">字体</param>
        /// <param name="alignment">水平方向</param>
        /// <param name="Indention">缩进</param>
        /// <param name="colorIndex">背景颜色</param>
        /// <param name="AddTopAndBottomBorder">是否添加上下边框</param>
        /// <returns></returns>
        private static ICellStyle GetCellStyle(IWorkbook workbook, IFont font, HorizontalAlignment alignment, short? Indention, short? colorIndex, bool AddTopAndBottomBorder = false
            , bool AddRightBorder = false, bool AddLeftBorder = false, bool AddPriceDataFormat = false)
        {
            // Every call creates a new style, and callers also create a new font per call, so each
            // styled cell adds its own style and font to the workbook.
            ICellStyle cellstyle = workbook.CreateCellStyle();
            cellstyle.Alignment = alignment;
            //vertical
            cellstyle.VerticalAlignment = VerticalAlignment.CENTER;
            cellstyle.SetFont(font);

            #region 数值
            if (AddPriceDataFormat)
            {
                // The cast limits this option to XSSF workbooks. An HSSF workbook passed with
                // AddPriceDataFormat set would fail here.
                XSSFDataFormat df = (XSSFDataFormat)workbook.CreateDataFormat();
                //设置数据类型为保留两位小数的类型
                cellstyle.DataFormat = df.GetFormat("#,##0.00");
            }
            #endregion
            if (Indention.HasValue)
            {
                // Indention moves the text inward by the given number of indent steps. The callers
                // pass 0 for the summary labels and 1 for the left-hand blocks.
                cellstyle.Indention = Indention.Value;
            }
            if (colorIndex.HasValue)
            {
                // The fill pattern must be set for the background colour to show.
                cellstyle.FillPattern = FillPatternType.LEAST_DOTS;
                cellstyle.FillBackgroundColor = colorIndex.Value;
            }
            if (AddTopAndBottomBorder)
            {
                cellstyle.BorderBottom = BorderStyle.Thin;
                // The border lines are thin and light grey rather than black.
                cellstyle.BottomBorderColor = HSSFColor.GREY_25_PERCENT.index;
                cellstyle.BorderTop = BorderStyle.Thin;
                cellstyle.TopBorderColor = HSSFColor.GREY_25_PERCENT.index;
            }
            if (AddRightBorder)
            {
                cellstyle.BorderRight = BorderStyle.Thin;
                cellstyle.RightBorderColor = HSSFColor.GREY_25_PERCENT.index;
            }
            if (AddLeftBorder)
            {
                cellstyle.BorderLeft = BorderStyle.Thin;
                cellstyle.LeftBorderColor = HSSFColor.GREY_25_PERCENT.index;
            }

            return cellstyle;
        }
    }
}
