/*
 * Reads the header row of one sheet of an Excel workbook into a table with one row per column,
 * holding its index and cell text. The .xls reader goes through HSSFWorkbook and the .xlsx reader
 * through XSSFWorkbook. Both open the file read-only with FileShare.ReadWrite, so another process
 * may hold it open, and both pass the chosen sheet to GetColumnsName.
 */
using System.Data;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace ZalsaFen.Library.FileLib
{
    public partial class ExcelHelper
    {
        /// <summary>
        /// 获取.xls指定Sheet的标题行：每列一行（Index, ColumnName）
        /// </summary>
        private static DataTable GetExcelColumnsNameForXLS(string strPath, int iSheetIndex)
        {
            using (FileStream file = new FileStream(strPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                return GetColumnsName(new HSSFWorkbook(file).GetSheetAt(iSheetIndex));
            }
        }

        /// <summary>
        /// 获取.xlsx指定Sheet的标题行：每列一行（Index, ColumnName）
        /// </summary>
        private static DataTable GetExcelColumnsNameForXLSX(string strPath, int iSheetIndex)
        {
            using (FileStream file = new FileStream(strPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                return GetColumnsName(new XSSFWorkbook(file).GetSheetAt(iSheetIndex));
            }
        }

        private static DataTable GetColumnsName(ISheet sheet)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Index", typeof(int));
            dt.Columns.Add("ColumnName", typeof(string));
            // FirstRowNum is the first row that exists. If that row is missing, GetRow gives null
            // and the table stays empty.
            IRow headerRow = sheet.GetRow(sheet.FirstRowNum);
            // LastCellNum is one past the last cell, and the loop starts at 0, so Index matches
            // the sheet column. With text in A and C, it is 3 and yields (0,A), (1,""), (2,C).
            for (int i = 0; headerRow != null && i < headerRow.LastCellNum; i++)
            {
                ICell cell = headerRow.GetCell(i);
                dt.Rows.Add(i, cell == null ? string.Empty : cell.ToString());
            }
            return dt;
        }
    }
}
