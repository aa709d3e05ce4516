namespace ZalsaFen.Client.ServicesQuote.ServerService
{
    /// <summary>
    /// Condition of a service channel query; empty fields do not filter.
    /// </summary>
    public class ServeChannelCondition
    {
        public string TMSID { get; set; }
        public string Formal_Code { get; set; }
        /// <summary>
        /// ON for the channels in use.
        /// </summary>
        public string Status { get; set; }
    }
}
