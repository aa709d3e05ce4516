namespace ZalsaFen.Client.ServicesQuote.InsideTrackService
{
    /// <summary>
    /// Query condition of the track contents; each non-empty text must be held by its column.
    /// </summary>
    public class Tak_trackcodeCondition
    {
        public string track_code { get; set; }
        public string track_cnname { get; set; }
        public string track_enname { get; set; }
    }

    /// <summary>
    /// A standard track content: its code, names, the track status it gives a business and the
    /// step (link) where it happens.
    /// </summary>
    public class Tak_trackcodeTR
    {
        public string track_code { get; set; }
        public string track_cnname { get; set; }
        public string track_enname { get; set; }
        public string track_status { get; set; }
        public string track_link { get; set; }
        public string create_date { get; set; }
        public string create_st_id { get; set; }
    }
}
