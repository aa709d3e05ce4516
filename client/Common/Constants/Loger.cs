namespace ZalsaFen.Common.Constants
{
    /// <summary>
    /// Writes lines to the day's log file beside the exe (through the update program's Loger).
    /// </summary>
    public static class Loger
    {
        public static void Write(string strInfo)
        {
            ZalsaFen.AutoUpdate.Constant.Loger.Write(strInfo);
        }

        /// <summary>
        /// Writes one line headed by a title.
        /// </summary>
        public static void Write(string strTitle, string strInfo)
        {
            ZalsaFen.AutoUpdate.Constant.Loger.Write(strTitle + ": " + strInfo);
        }
    }
}
