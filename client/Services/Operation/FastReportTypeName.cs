namespace ZalsaFen.Client.ServicesInterface.Operation
{
    /// <summary>
    /// The report templates of a print: label, customs and invoice.
    /// </summary>
    public class FastReportTypeName
    {
        public string LabelName { get; set; }
        public string CustomName { get; set; }
        public string InvoiecName { get; set; }
    }
}
