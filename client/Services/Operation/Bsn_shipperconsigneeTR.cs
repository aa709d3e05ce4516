/*
 * Holds one business's shipper and consignee address and contact fields as plain strings.
 * ExpressExportDelegateService sends the whole object to the server through
 * ModifyExpressShipperConsignee, or through ModifyExpressShipperConsigneeA with the bs_id passed
 * beside it.
 */
namespace ZalsaFen.Client.ServicesInterface.Operation
{
    /// <summary>
    /// The shipper and consignee of a business (waybill) as saved (table bsn_shipperconsignee).
    /// </summary>
    public partial class Bsn_shipperconsigneeTR
    {
        /// <summary>
        /// Ties the record to its business; ModifyExpressShipperConsigneeA also takes a separate
        /// bs_id argument next to this object.
        /// </summary>
        public string bs_id { get; set; }
        public string shipper_company { get; set; }
        public string shipper_name { get; set; }
        public string shipper_countrycode { get; set; }
        public string shipper_province { get; set; }
        public string shipper_city { get; set; }
        public string shipper_street { get; set; }
        public string shipper_postcode { get; set; }
        public string shipper_areacode { get; set; }
        public string shipper_telephone { get; set; }
        public string shipper_mobile { get; set; }
        public string consignee_company { get; set; }
        public string consignee_name { get; set; }
        public string consignee_countrycode { get; set; }
        public string consignee_province { get; set; }
        public string consignee_city { get; set; }
        /// <summary>
        /// The consignee has up to three street lines plus a doorplate, while the shipper has a
        /// single street field.
        /// </summary>
        public string consignee_street { get; set; }
        public string consignee_street2 { get; set; }
        public string consignee_street3 { get; set; }
        public string consignee_doorplate { get; set; }
        public string consignee_postcode { get; set; }
        public string consignee_areacode { get; set; }
        public string consignee_telephone { get; set; }
        public string consignee_mobile { get; set; }
    }
}
