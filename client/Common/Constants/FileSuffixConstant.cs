namespace ZalsaFen.Common.Constants
{
    /// <summary>
    /// File extensions and file dialog filters.
    /// </summary>
    public static class FileSuffixConstant
    {
        /// <summary>
        /// Default extension of an Excel 97-2003 file.
        /// </summary>
        public const string FILESUFFIX_DEFALTEXT_XLS = ".xls";
        public const string FILESUFFIX_FILTER_XLS = "Excel 97-2003 (*.xls)|*.xls";
        public const string FILESUFFIX_FILTER_EXCEL = "Excel (*.xls;*.xlsx)|*.xls;*.xlsx";
        public const string FILESUFFIX_FILTER_XLSXCSV = "Excel (*.xlsx)|*.xlsx|CSV (*.csv)|*.csv";
        public const string FILESUFFIX_FILTER_ZIP = "Zip (*.zip)|*.zip";
    }
}
