using System.Collections.Generic;

namespace ZalsaFen.Client.ServicesQuote.CustomerServiceService
{
    /// <summary>
    /// Query condition of the track screen; empty fields do not filter. A waybill number (hawbcode
    /// or hawbcodeList) matches any of the business's numbers; datetimetype names the date that
    /// begindatetime/enddatetime bound (1 shipped, 2 latest track, 3 closed, 4 created).
    /// </summary>
    public class TrackingQueryParam
    {
        public string tms_id { get; set; }
        public string tbs_id { get; set; }
        public int pagesize { get; set; }
        public int currentpage { get; set; }
        /// <summary>
        /// Y only the businesses marked for track fetch testing.
        /// </summary>
        public string test_track { get; set; }
        public string hawbcode { get; set; }
        public List<string> hawbcodeList { get; set; }
        public string track_status { get; set; }
        public string datetimetype { get; set; }
        public string begindatetime { get; set; }
        public string enddatetime { get; set; }
        public string documentarystatus_code { get; set; }
        /// <summary>
        /// Y only the businesses not yet signed for (track status other than CC).
        /// </summary>
        public string query_notreceiving { get; set; }
        /// <summary>
        /// A only businesses with a track provider, B only those without one.
        /// </summary>
        public string filter_track_server { get; set; }
        public string customer_id { get; set; }
        public string product_code { get; set; }
        public string server_channelid { get; set; }
        public string checkin_og_id { get; set; }
        public string customerservicerid { get; set; }
        public string channelservicerid { get; set; }
        public string destination_countrycode { get; set; }
        public string productgroup_code { get; set; }
    }

    /// <summary>
    /// One track entry of a business (tak_trackdetails).
    /// </summary>
    public class Tak_trackdetailsTR
    {
        public string tbs_id { get; set; }
        public string track_occur_date { get; set; }
        public string track_area_description { get; set; }
        public string track_code { get; set; }
        public string track_create_person { get; set; }
        /// <summary>
        /// S entered by staff.
        /// </summary>
        public string track_source { get; set; }
    }

    /// <summary>
    /// An insurance request of a business: the insurance kind (atd_extraservice_kind) and the
    /// insured value.
    /// </summary>
    public class Bsn_insuranceTR
    {
        public string bs_id { get; set; }
        public string insurance_kind_code { get; set; }
        public string insurance_value { get; set; }
    }

    /// <summary>
    /// Query condition of the order processing records; empty fields do not filter.
    /// </summary>
    public class Order_processingCondition
    {
        public string shipper_hawbcode { get; set; }
        public List<string> shipper_hawbcodeList { get; set; }
        public string customer_id { get; set; }
        public string product_code { get; set; }
        public string server_channelid { get; set; }
        public string ops_create_dateStart { get; set; }
        public string ops_create_dateEnd { get; set; }
        public string ops_update_timeStart { get; set; }
        public string ops_update_timeEnd { get; set; }
        /// <summary>
        /// 0 untreated, 1 forecasting, 20 number change failed, 21 label failed, 22 address check
        /// failed, 23 release failed, 50 forecast done.
        /// </summary>
        public string ops_status { get; set; }
        /// <summary>
        /// 0 not released, 1 marked for release, 2 released.
        /// </summary>
        public string release_status { get; set; }
        public int pagesize { get; set; }
        public int currentpage { get; set; }
    }

    /// <summary>
    /// The changed fields of an order processing record (order_processing).
    /// </summary>
    public class Order_processingTR
    {
        public string ops_id { get; set; }
        public string ops_status { get; set; }
        public int? label_status { get; set; }
        public int? trackingnumber_status { get; set; }
        public int? release_status { get; set; }
        public string ops_note { get; set; }
        public string ops_update_time { get; set; }
    }

    /// <summary>
    /// An order processing record to release by force, and who asked.
    /// </summary>
    public class ForceReleaseCondition
    {
        public string ops_id { get; set; }
        public string order_id { get; set; }
        public string op_user_id { get; set; }
    }
}
