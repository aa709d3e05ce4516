namespace ZalsaFen.Server.Web.Common.Enum
{
    /// <summary>
    /// The kind of a background task put in the server's task queue.
    /// </summary>
    public enum EnumExecuteTaskType
    {
        /// <summary>
        /// Export the orders listed in an uploaded file.
        /// </summary>
        Export = 1,

        /// <summary>
        /// Query the income fees of many orders at once.
        /// </summary>
        BulkQueryIncome = 2,

        /// <summary>
        /// Export the result of comparing a server bill with the system.
        /// </summary>
        ExportCompareResult = 3
    }
}
