namespace ZalsaFen.Common.Constants
{
    /// <summary>
    /// The signed-in user, filled by the sign-in at the start.
    /// </summary>
    public static class SystemUser
    {
        public static string User_ID = "";
        public static string User_Code = "";
        public static string User_Name = "";
        /// <summary>
        /// The password as Rijndael.Encryp gives it.
        /// </summary>
        public static string User_PassWord = "";
        public static string Tms_id = "";
        public static string OG_ID = "";
        public static string OG_ShortCode = "";
        public static string OG_ShortName = "";
    }
}
