using System.Collections.Generic;

namespace ZalsaFen.Client.ServicesQuote.ExpressExportService
{
    /// <summary>
    /// Condition of a business (waybill) query: every non-empty field narrows the rows; the date
    /// range applies to the date named by DateTimeType; pagesize and currentpage page the result.
    /// </summary>
    public class ExpressExportCondition
    {
        public string TMSID { get; set; }
        public string BS_ID { get; set; }
        public string OG_ID { get; set; }
        public string forecast_ogid { get; set; }
        public string Customer_ID { get; set; }
        public string seller_id { get; set; }
        public string HawbCode { get; set; }
        public List<string> HawbCodeList { get; set; }
        public string History_Code { get; set; }
        public List<string> History_Code_List { get; set; }
        public List<string> child_forecast_number_list { get; set; }
        public List<string> child_track_number_list { get; set; }
        public string Product_Code { get; set; }
        public string productgroup_code { get; set; }
        public string Server_id { get; set; }
        public string Server_Channelid { get; set; }
        public string Channel_Servicerid { get; set; }
        public string Express_Servicerid { get; set; }
        /// <summary>
        /// "1": only businesses without a service channel; "0": only those with one.
        /// </summary>
        public string ChannleIsNull { get; set; }
        public string Checkin_Cargotype { get; set; }
        public string Destination_Countrycode { get; set; }
        public string Departbatch_labelcode { get; set; }
        public string Operation_Status { get; set; }
        /// <summary>
        /// Leaves out the businesses of this operation status.
        /// </summary>
        public string Operation_status_unequals { get; set; }
        public string transferstatus_code { get; set; }
        public string documentarystatus_code { get; set; }
        public string returnstatus_code { get; set; }
        public string return_status_audit_state { get; set; }
        public string Manual_return_fee_sign { get; set; }
        public string manual_return_fee_Accrued_sign { get; set; }
        /// <summary>
        /// "Y": only businesses forecast (not yet checked in).
        /// </summary>
        public string IsForecastQuery { get; set; }
        /// <summary>
        /// Which date the range applies to: AD arrival, DD departure, AA creation (forecast).
        /// </summary>
        public string DateTimeType { get; set; }
        public string StratDateTime { get; set; }
        public string EndDateTime { get; set; }
        public int pagesize { get; set; }
        public int currentpage { get; set; }
    }
}
