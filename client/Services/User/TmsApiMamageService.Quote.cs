namespace ZalsaFen.Client.ServicesQuote.TmsApiMamageService
{
    /// <summary>
    /// The outcome of a call to the TMS API, sent as a number (0 failure, 1 success). The screens
    /// name the two values by several names; every name below is one of them.
    /// </summary>
    public enum Result
    {
        /// <summary>
        /// The call failed; ResponseError says why.
        /// </summary>
        Failure = 0,
        Error = Failure,
        No = Failure,

        /// <summary>
        /// The call succeeded.
        /// </summary>
        Success = 1,
        Successful = Success,
        Yes = Success,
        成功 = Success
    }

    /// <summary>
    /// The page a TMS API query asks for: the page (from 1) and the rows per page.
    /// </summary>
    public class Paging
    {
        public int CurrentPage { get; set; }

        public int RowsCount { get; set; }
    }
}
