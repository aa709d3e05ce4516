using System;

namespace ZalsaFen.Library.ControlLib.Public
{
    /// <summary>
    /// The server keeps Beijing time (UTC+8, no daylight saving); the user works in this
    /// machine's time.
    /// </summary>
    internal static class BeiJingTime
    {
        private static readonly TimeSpan BEIJING_UTC_OFFSET = TimeSpan.FromHours(8);

        /// <summary>
        /// This machine's time as Beijing time.
        /// </summary>
        public static DateTime FromLocal(DateTime dtLocal)
        {
            return new DateTimeOffset(DateTime.SpecifyKind(dtLocal, DateTimeKind.Local)).ToOffset(BEIJING_UTC_OFFSET).DateTime;
        }

        /// <summary>
        /// Beijing time as this machine's time.
        /// </summary>
        public static DateTime ToLocal(DateTime dtBeiJing)
        {
            return new DateTimeOffset(DateTime.SpecifyKind(dtBeiJing, DateTimeKind.Unspecified), BEIJING_UTC_OFFSET).LocalDateTime;
        }
    }
}
