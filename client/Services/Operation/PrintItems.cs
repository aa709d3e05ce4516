namespace ZalsaFen.Client.ServicesInterface.Operation
{
    /// <summary>
    /// One record printed by the report library (a return slip, a receipt, a settlement
    /// statement), sent to it as JSON; VoucherPrint names the kind of voucher.
    /// </summary>
    public partial class OrderInfoItem
    {
        public string VoucherPrint { get; set; }

        // Return slip
        public string Shipper_HawbCode_AR { get; set; }
        public string Serve_HawbCode_AR { get; set; }
        public string Refer_HawbCode_AR { get; set; }
        public string Channel_Code_AR { get; set; }
        public string Shipper_Pieces_AR { get; set; }

        // Receipt
        public string CustomerName { get; set; }
        public string CustomerCode2 { get; set; }
        public string Transactionno { get; set; }
        public string CreateUser { get; set; }
        public string CreateDate { get; set; }
        public string ProductCnname { get; set; }
        public string ProductTotal { get; set; }
        public string CheckinGrossWeight { get; set; }
        public string ShipperChargeWeight { get; set; }
        public string IcAmount { get; set; }
        public string SalesmanName { get; set; }
        public string SalesmanPhone { get; set; }

        // Settlement statement
        public string SmCode { get; set; }
        public string SmStartDate { get; set; }
        public string SmEndDate { get; set; }
        public string SmTransactionNoStart { get; set; }
        public string SmTransactionNoEnd { get; set; }
        public string SmAmount { get; set; }
        public string SmTotalAmount { get; set; }
    }

    /// <summary>
    /// How the report library lays a print out: content, file and paper type.
    /// </summary>
    public partial class ConfigInfoItem
    {
        public string LableContentType { get; set; }
        public string LableFileType { get; set; }
        public string LablePaperType { get; set; }
    }
}
