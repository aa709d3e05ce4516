/*
 * Lists three export format choices: Excel 2003, Excel 2007 and CSV.
 */
namespace ZalsaFen.Library.FileLib
{
    /// <summary>
    /// 导出类型
    /// </summary>
    public enum ExcelIdeType
    {
        Excel2003, Excel2007, ExcelCSV
    }
}
