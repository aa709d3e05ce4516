/*
 * Round-trips tabular data through the FileLib helpers for Excel, CSV, INI and plain text. Results
 * are read back either with the same helpers or directly with NPOI, EPPlus or SharpZipLib. Excel
 * is written through both NPOI (.xls and .xlsx) and EPPlus (.xlsx). xUnit creates a new instance
 * for each fact, so each test gets its own temp folder. The constructor creates that folder and
 * Dispose deletes it together with everything the test wrote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using OfficeOpenXml;
using Xunit;
using ZalsaFen.Library.FileLib;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// Excel (NPOI and EPPlus), CSV, INI and text files through FileLib (008).
    /// </summary>
    public class FileLibTests : IDisposable
    {
        /// <summary>
        /// A GUID in "N" form (32 hex digits, no hyphens) gives each test instance a folder of its
        /// own.
        /// </summary>
        private readonly string m_strDir = Path.Combine(Path.GetTempPath(), "zf-filelib-" + Guid.NewGuid().ToString("N"));

        public FileLibTests()
        {
            Directory.CreateDirectory(m_strDir);
        }

        public void Dispose()
        {
            Directory.Delete(m_strDir, true);
        }

        private string PathOf(string strName)
        {
            return Path.Combine(m_strDir, strName);
        }

        private static DataTable Table(params string[] columnsThenRows)
        {
            DataTable dt = new DataTable();
            string[] columns = columnsThenRows[0].Split(',');
            foreach (string c in columns) dt.Columns.Add(c);
            for (int i = 1; i < columnsThenRows.Length; i++) dt.Rows.Add(columnsThenRows[i].Split(','));
            return dt;
        }

        [Fact]
        public void XlsExportIsReadBackAsTable()
        {
            string strFile = PathOf("weight.xls");
            ExcelHelper.TableToExcelForXLS(Table("hawbcode,weight", "HAWB001,1.5", "HAWB002,2"), strFile);

            DataTable dt = ExcelHelper.ExcelToTable(strFile, 0);

            Assert.Equal("weight", dt.Columns[1].ColumnName);
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("HAWB002", dt.Rows[1]["hawbcode"]);
            // Cell values come back as text: the weight written as "2" reads back as "2".
            Assert.Equal("2", dt.Rows[1]["weight"]);
        }

        [Fact]
        public void ImportSkipsEmptyRowsAndReadsMissingCellsAsEmpty()
        {
            string strFile = PathOf("import.xls");
            HSSFWorkbook wb = new HSSFWorkbook();
            ISheet sheet = wb.CreateSheet("Sheet1");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("hawbcode");
            sheet.GetRow(0).CreateCell(1).SetCellValue("weight");
            // Row 1 is never created, and row 2 has only its second cell. The expected table has
            // one row, with DBNull for the missing hawbcode and the number 3.25 read as the text
            // "3.25".
            sheet.CreateRow(2).CreateCell(1).SetCellValue(3.25);
            using (FileStream fs = File.Create(strFile)) wb.Write(fs);

            DataTable dt = ExcelHelper.ExcelToTable(strFile, 0);

            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal(DBNull.Value, dt.Rows[0]["hawbcode"]);
            Assert.Equal("3.25", dt.Rows[0]["weight"]);
        }

        [Fact]
        public void ImportReadsTheTextResultOfAFormula()
        {
            string strFile = PathOf("formula.xls");
            HSSFWorkbook wb = new HSSFWorkbook();
            ISheet sheet = wb.CreateSheet("Sheet1");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("hawbcode");
            sheet.CreateRow(1).CreateCell(0).SetCellFormula("\"HAWB\"&\"001\"");
            // Stores each formula's result in its cell, so the saved file carries "HAWB001" for
            // the reader to take.
            HSSFFormulaEvaluator.EvaluateAllFormulaCells(wb);
            using (FileStream fs = File.Create(strFile)) wb.Write(fs);

            DataTable dt = ExcelHelper.ExcelToTable(strFile, 0);

            Assert.Equal("HAWB001", dt.Rows[0]["hawbcode"]);
        }

        [Fact]
        public void XlsxTemplateHoldsTheHeaders()
        {
            string strFile = PathOf("template.xlsx");
            // The expected table name is the title given to the template, its columns are the
            // given headers, and it has no data rows.
            ExcelHelper.ExportExcelTemplate(strFile, "收入轨迹模板", new List<string> { "账单日期", "跟踪号" });

            DataTable dt = ExcelHelper.ExcelToTable(strFile, 0);

            Assert.Equal("收入轨迹模板", dt.TableName);
            Assert.Equal(new[] { "账单日期", "跟踪号" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName });
            Assert.Equal(0, dt.Rows.Count);
        }

        [Fact]
        public void OtherExtensionIsNotReadAsExcel()
        {
            // Assert.Throws<Exception> needs exactly Exception, not a subclass. The file never
            // exists, so a file-not-found exception would fail the test. The extension must
            // therefore be rejected before any file access.
            Assert.Throws<Exception>(() => ExcelHelper.ExcelToTable(PathOf("orders.txt"), 0));
        }

        [Fact]
        public void CisInvoiceListsTheLinesAndTheirTotal()
        {
            string strFile = PathOf("invoice.xls");
            DataTable dt = Table("invoice_enname,hs_code,invoice_quantity,unit_price,invoice_totalcharge,hs_taxrate,certificate_remark",
                "Shoes,640299,2,0.75,1.5,0.1,", "Bags,420222,1,2.25,2.25,0.2,");

            ExcelHelper.ExportCisInvoice(strFile, dt);

            ISheet sheet;
            using (FileStream fs = File.OpenRead(strFile)) sheet = new HSSFWorkbook(fs).GetSheetAt(0);
            // Layout expected from the export: the second line item is at zero-based row 20. Cell
            // 8 holds the unit price "$2.25", and row 22, cell 7 holds the total US$3.75, which is
            // 1.5 + 2.25.
            Assert.Equal("Bags", sheet.GetRow(20).GetCell(0).StringCellValue);
            Assert.Equal("$2.25", sheet.GetRow(20).GetCell(8).StringCellValue);
            Assert.Equal("US$3.75", sheet.GetRow(22).GetCell(7).StringCellValue);
        }

        [Fact]
        public void EPPlusExportIsReadBack()
        {
            string strFile = PathOf("不存在的订单.xlsx");
            EPPlusHelper.ExportExcel(strFile, EPPlusHelper.ToDataTable(new List<string> { "T001", "T002" }, "跟踪号"), true);

            using (ExcelPackage package = new ExcelPackage(new FileInfo(strFile)))
            {
                ExcelWorksheet ws = package.Workbook.Worksheets[1];
                // EPPlus cells are 1-based: the header is row 1 and T001, T002 are rows 2 and 3,
                // so the last used row is 3.
                Assert.Equal(new object[] { 3, "跟踪号", "T002" }, new[] { ws.Dimension.End.Row, ws.Cells[1, 1].Value, ws.Cells[3, 1].Value });
            }
        }

        private static void WriteLargerOldWorkbook(string strFile)
        {
            List<string> lstMany = new List<string>();
            // 2000 rows make the old workbook larger than the two-row export that later replaces
            // it. Any old bytes left past the new end would then be read as the archive's tail.
            for (int i = 0; i < 2000; i++) lstMany.Add("OLD" + i);
            EPPlusHelper.ExportExcel(strFile, EPPlusHelper.ToDataTable(lstMany, "跟踪号"), true);
        }

        [Fact]
        public void EPPlusExportReplacesALargerOldFile()
        {
            string strFile = PathOf("不存在的订单.xlsx");
            WriteLargerOldWorkbook(strFile);

            EPPlusHelper.ExportExcel(strFile, EPPlusHelper.ToDataTable(new List<string> { "T001", "T002" }, "跟踪号"), true);

            // Read as Excel does, through the zip's central directory at the end of the file.
            using (ICSharpCode.SharpZipLib.Zip.ZipFile zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(strFile))
            {
                // Passing true also reads every entry's data and checks it, not only the
                // directory.
                Assert.True(zip.TestArchive(true));
            }
        }

        [Fact]
        public void EPPlusBillReplacesALargerOldFile()
        {
            string strFile = PathOf("bill.xlsx");
            WriteLargerOldWorkbook(strFile);

            // The method returns whether the bill was written, and the test expects true before
            // checking the archive.
            Assert.True(EPPlusHelper.ExportCustomerBillByEPPlus(strFile, 0, Table("email,customer_address,customer_allname,customer_city,customer_state", "bill@acme.cn,1 Road@Room 2,Acme,Shenzhen,GD"),
                Table("hawbcode,amount", "H001,10"), new DateTime(2026, 12, 1), new DateTime(2026, 11, 1), "C001", 10m));

            using (ICSharpCode.SharpZipLib.Zip.ZipFile zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(strFile))
            {
                Assert.True(zip.TestArchive(true));
            }
        }

        [Fact]
        public void BalanceBillTitleIsReadable()
        {
            string strFile = PathOf("balance.xlsx");
            DataTable zjjy = Table("customer_allname,sb_labelcode,customer_code,sb_billdate,last_date,express_servicerid,express_sallerid,上期余额,本期收入,本期支出,期末余额",
                "Acme,SB001,C001,2026-12-01,2026-11-01,S1,S2,0,10,5,5");

            // Four single-column tables plus one summary row. The first three columns are decimal;
            // the fourth, made by Table, is a string column.
            ExcelHelper.ExportExcel(strFile, new DataTable { Columns = { { "金额", typeof(decimal) } } }, new DataTable { Columns = { { "退款金额", typeof(decimal) } } },
                new DataTable { Columns = { { "收入金额", typeof(decimal) } } }, Table("支出金额"), zjjy);

            using (FileStream fs = File.OpenRead(strFile))
            {
                NPOI.XSSF.UserModel.XSSFWorkbook wb = new NPOI.XSSF.UserModel.XSSFWorkbook(fs);
                // The first sheet's title cell, A1, is expected to use a 15-point font. The file
                // is .xlsx, so it is opened with NPOI's XSSF reader.
                Assert.Equal(15, wb.GetSheetAt(0).GetRow(0).GetCell(0).CellStyle.GetFont(wb).FontHeightInPoints);
            }
        }

        [Fact]
        public void CsvIsReadBackAsSaved()
        {
            string strFile = PathOf("bill.csv");
            DataTable dtSaved = Table("code,amount", "C001,10.5", "C002,7");
            dtSaved.Rows.Add("C003, 5\" box", "line 1" + Environment.NewLine + "line 2");
            CsvHelper.SaveCSV(dtSaved, strFile);

            DataTable dt = CsvHelper.OpenCSV(strFile);

            Assert.Equal("amount", dt.Columns[1].ColumnName);
            Assert.Equal(new object[] { "C002", "7" }, dt.Rows[1].ItemArray);
            Assert.Equal(dtSaved.Rows[2].ItemArray, dt.Rows[2].ItemArray);
        }

        [Fact]
        public void CsvReadTakesTheAskedBlock()
        {
            string strFile = PathOf("block.csv");
            File.WriteAllLines(strFile, new[] { "skip", "a0,a1,a2", "b0,b1,b2", "c0,c1,c2" }, Encoding.Default);

            // The expected rows show that firstRow counts from 1 and firstColumn from 0. Row 2 is
            // the "a" line, column 1 skips a0, and getRows 2 stops before the "c" line. The result
            // is (a1,a2),(b1,b2).
            DataTable dt = CsvHelper.OpenCSV(strFile, firstRow: 2, firstColumn: 1, getRows: 2, getColumns: 2, haveTitleRow: false);

            Assert.Equal(new[] { "COL1", "COL2" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName });
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal(new object[] { "b1", "b2" }, dt.Rows[1].ItemArray);
        }

        [Fact]
        public void IniValuesAreWrittenAndReadBack()
        {
            string strFile = PathOf("AppSettingConfig.INI");
            File.WriteAllText(strFile, "; settings\r\n[CONECT_SECTION]\r\nIP_KEY=10.0.0.1\r\nPORT_KEY=8700\r\n");
            INIConfig ini = new INIConfig();

            // Overwrites an existing key in an existing section.
            ini.WritueINI("CONECT_SECTION", "IP_KEY", "127.0.0.1", strFile);
            // Adds a section that is not yet in the file.
            ini.WritueINI("LANG_SECTION", "LANGUAGE_KEY", "EN", strFile);

            Assert.Equal("127.0.0.1", ini.ReadINIValue("CONECT_SECTION", "IP_KEY", strFile));
            // A key the writes did not touch must keep its value.
            Assert.Equal("8700", ini.ReadINIValue("CONECT_SECTION", "PORT_KEY", strFile));
            Assert.Equal("EN", ini.ReadINIValue("LANG_SECTION", "LANGUAGE_KEY", strFile));
            // Reading from a file that does not exist is expected to give an empty string.
            Assert.Equal(string.Empty, ini.ReadINIValue("CONECT_SECTION", "IP_KEY", PathOf("missing.INI")));
        }

        [Fact]
        public void TextIsSavedInANewFolder()
        {
            // The "labels" folder does not exist yet. SaveToTxt is expected to create it, write
            // the text and return true.
            Assert.True(SaveToTxtFile.SaveToTxt(new StringBuilder("HAWB001"), PathOf("labels"), "list.txt"));
            Assert.Equal("HAWB001", File.ReadAllText(Path.Combine(PathOf("labels"), "list.txt")));
        }
    }
}
