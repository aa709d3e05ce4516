namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    /// <summary>
    /// The groups of track statuses that the track screen colours (tak_trackstatustype).
    /// </summary>
    public enum TrackStatus
    {
        /// <summary>
        /// No track yet.
        /// </summary>
        NO,
        /// <summary>
        /// Arrived at the facility.
        /// </summary>
        AF,
        /// <summary>
        /// In transit.
        /// </summary>
        NT,
        /// <summary>
        /// Signed for.
        /// </summary>
        CC,
        /// <summary>
        /// An exception.
        /// </summary>
        NE,
        /// <summary>
        /// Undeliverable.
        /// </summary>
        UE
    }
}
