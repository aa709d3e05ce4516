namespace ZalsaFen.Library.ComLib.Options
{
    /// <summary>
    /// Texts of the Y/N signs of a business as the detail screen shows them.
    /// </summary>
    public static class ConversionTools
    {
        /// <summary>
        /// Remote area (ODA) sign: Y remote, otherwise not.
        /// </summary>
        public static string ODASignConversion(string sign)
        {
            return sign == "Y" ? "偏远" : "非偏远";
        }

        /// <summary>
        /// Lost-cargo search sign: Y searching, otherwise not.
        /// </summary>
        public static string SeekCargoSignConversion(string sign)
        {
            return sign == "Y" ? "查件中" : "未查件";
        }

        /// <summary>
        /// Document change sign: Y the waybill number was changed, otherwise not.
        /// </summary>
        public static string DocumentChangeSignConversion(string sign)
        {
            return sign == "Y" ? "已换单" : "未换单";
        }
    }
}
