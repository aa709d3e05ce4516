using System.Data;

namespace ZalsaFen.Library.FileLib
{
    /// <summary>
    /// One table to place on a sheet by ExcelHelper.TableToExcel.
    /// </summary>
    public class ExportData
    {
        /// <summary>
        /// The data; a null table is skipped.
        /// </summary>
        public DataTable ExportTable { get; set; }

        /// <summary>
        /// 1-based row offset from the end of the previous table.
        /// </summary>
        public int StartRow { get; set; }

        /// <summary>
        /// 1-based first column.
        /// </summary>
        public int StartColumn { get; set; }

        /// <summary>
        /// True: table rows run down the sheet; false: each table column becomes a sheet row.
        /// </summary>
        public bool HorizontalSign { get; set; }

        /// <summary>
        /// Whether the column names are written.
        /// </summary>
        public bool TitleSign { get; set; }
    }
}
