/*
 * Carries one order's consignee, and ModifyPredictionOrder sends it along with the order. It is
 * serialized as JSON by property name, so the lower-case names must match the server's fields.
 */
namespace ZalsaFen.Client.ServicesInterface.Order
{
    /// <summary>
    /// The consignee of a customer's order as saved (table csd_shipperconsignee).
    /// </summary>
    public partial class Csd_shipperconsigneeTR
    {
        /// <summary>
        /// Ties the consignee to its order; every field here is text, the postcode and phone
        /// numbers included.
        /// </summary>
        public string order_id { get; set; }
        public string consignee_company { get; set; }
        public string consignee_name { get; set; }
        public string consignee_countrycode { get; set; }
        public string consignee_province { get; set; }
        public string consignee_city { get; set; }
        public string consignee_street { get; set; }
        public string consignee_street2 { get; set; }
        public string consignee_street3 { get; set; }
        public string consignee_doorplate { get; set; }
        public string consignee_postcode { get; set; }
        public string consignee_telephone { get; set; }
        public string consignee_mobile { get; set; }
        public string consignee_email { get; set; }
    }
}
