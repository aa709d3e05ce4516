namespace ZalsaFen.Client.ServicesQuote.OrderService
{
    /// <summary>
    /// The fields of an order (csd_order) that a change writes; empty fields are left as they are.
    /// </summary>
    public class Csd_orderTR
    {
        public string order_id { get; set; }
        public string creater_id { get; set; }
        public string shipper_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        public string refer_hawbcode { get; set; }
        public string product_code { get; set; }
        public string country_code { get; set; }
        public string order_weight { get; set; }
        public string order_pieces { get; set; }
        public string length { get; set; }
        public string width { get; set; }
        public string height { get; set; }
        public string cancel_status { get; set; }
    }

    /// <summary>
    /// An order named by its id or waybill numbers, with the fields to change.
    /// </summary>
    public class Csd_orderCondition
    {
        public string order_id { get; set; }
        public string shipper_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        public string hold_sign { get; set; }
        public string cut_sing_note { get; set; }
    }

    /// <summary>
    /// A declared goods line of an order (csd_invoice).
    /// </summary>
    public class Csd_invoiceTR
    {
        public string invoice_id { get; set; }
        public string order_id { get; set; }
        public string invoice_enname { get; set; }
        public string invoice_cnname { get; set; }
        public string invoice_quantity { get; set; }
        public string unit_code { get; set; }
        public string invoice_totalcharge { get; set; }
        public string invoice_totalWeight { get; set; }
        public string invoice_weight { get; set; }
        public string sku { get; set; }
        public string hs_code { get; set; }
        public string invoice_note { get; set; }
        public string invoice_url { get; set; }
    }

    /// <summary>
    /// An entry of an order's log (csd_order_log).
    /// </summary>
    public class Order_logTR
    {
        public string ref_id { get; set; }
        public string log_content { get; set; }
        public string op_user_id { get; set; }
        public string create_time { get; set; }
        public int is_showtocustomer { get; set; }
        public string system { get; set; }
    }

    /// <summary>
    /// An order and its business (waybill).
    /// </summary>
    public class OrderAndBs
    {
        public string order_id { get; set; }
        public string bs_id { get; set; }
    }
}
