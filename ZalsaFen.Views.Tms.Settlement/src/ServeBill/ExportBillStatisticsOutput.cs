/*
 * Holds one exported statistics row as plain settable properties with no logic, so any values,
 * including null strings, are stored as given and read back unchanged.
 */
namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    public class ExportBillStatisticsOutput
    {
        public string customer_code { get; set; }

        public string customer_name { get; set; }

        public int servebill_month { get; set; }

        public string sbh_invoicenumber { get; set; }

        public string order_status { get; set; }

        public decimal income_amount { get; set; }

        public decimal sbh_fee_amount { get; set; }

        public int count { get; set; }
    }
}
