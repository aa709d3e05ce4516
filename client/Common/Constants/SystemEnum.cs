namespace ZalsaFen.Common.Constants
{
    /// <summary>
    /// Program-wide choices passed between screens and shared dialogs.
    /// </summary>
    public static class SystemEnum
    {
        /// <summary>
        /// Which export the export dialog (frmExportExcel) runs for a screen.
        /// </summary>
        public enum OrderExportType
        {
            Default,
            DefaultExport,
            All,
            Table,
            Order,
            OptionExport,
            DetailExport,
            ExportSelf,
            CargoVolume,
            Metalist,
            BulkOnlineOrder,
            网上订单导出,
            RepeatOrder,
            QueryOrderReturn,
            ExportOrderIntercept,
            CustomerPaymentQuery,
            QueryUninvoiceOrderByPaging,
            ServeBillAbnormalExportExcel
        }

        /// <summary>
        /// Work order exports of the export dialog.
        /// </summary>
        public enum ExcelWorkOrderType
        {
            RequestPickUp
        }
    }
}
