using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.BusinessQuoteService;

namespace ZalsaFen.Client.ServicesInterface.BusinessQuote
{
    /// <summary>
    /// Business quotes: virtual businesses that carry a receipt's charge, and the records of
    /// files put on the FTP server.
    /// </summary>
    public partial class BusinessQuoteDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("BusinessQuoteDelegateService");

        /// <summary>
        /// Creates a virtual business with a charge of the money for the customer; returns its id.
        /// </summary>
        public string CreateShipperCurrentBusiness(VirtualBusinessParam param)
        {
            return m_Api.Post<string>("CreateShipperCurrentBusiness", new { param });
        }

        public void AddSysFtpOperation(Sys_ftp_operationTR tr)
        {
            m_Api.Post("AddSysFtpOperation", new { tr });
        }
    }
}

namespace ZalsaFen.Client.ServicesQuote.BusinessQuoteService
{
    public class VirtualBusinessParam
    {
        public string tms_id { get; set; }
        public string checkin_og_id { get; set; }
        public string st_id { get; set; }
        public string customer_id { get; set; }
        public string customer_code { get; set; }
        public string shipper_hawbcode { get; set; }
        public string arrival_date { get; set; }
        public string money { get; set; }
        public string note { get; set; }
    }

    /// <summary>
    /// A file put on the FTP server for a record.
    /// </summary>
    public class Sys_ftp_operationTR
    {
        public string ftp_config_id { get; set; }
        public string chargetype_id { get; set; }
        public string quote_id { get; set; }
        public string hawb_code { get; set; }
        public string field_name { get; set; }
        public string field_alias { get; set; }
        public string field_suffix { get; set; }
        public string field_type { get; set; }
        public string remark { get; set; }
        public string create_user { get; set; }
        public string create_date { get; set; }
    }
}
