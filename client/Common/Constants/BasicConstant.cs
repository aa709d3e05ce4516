using System;
using System.IO;
using ZalsaFen.Client.Common;

namespace ZalsaFen.Common.Constants
{
    /// <summary>
    /// Program-wide constants: date formats, language, file names and paths beside the exe.
    /// </summary>
    public static class BasicConstant
    {
        /// <summary>
        /// Date and time as the server reads it.
        /// </summary>
        public const string FORMAT_DATETIME_MODEL = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Start of the given day (parsed back to a DateTime by the callers).
        /// </summary>
        public const string FORMAT_START_DATETIME_MODEL = "yyyy-MM-dd 00:00:00";

        /// <summary>
        /// Last second of the given day.
        /// </summary>
        public const string FORMAT_END_DATETIME_MODEL = "yyyy-MM-dd 23:59:59";

        /// <summary>
        /// Date only.
        /// </summary>
        public const string FORMAT_DATETIME = "yyyy-MM-dd";

        /// <summary>
        /// Code of the "none" choice in a list.
        /// </summary>
        public const string SYMBOL_NONE = "NONE";

        /// <summary>
        /// Language of the screens, "CN" or "EN".
        /// </summary>
        public static string CURRENT_LANGUAGE = "CN";

        /// <summary>
        /// Hours between the stored times (Beijing time, UTC+8) and this desk's local time:
        /// the local offset less 8, so 0 where the desk keeps Beijing time.
        /// </summary>
        public static double TimeDiffer = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow).TotalHours - 8;

        /// <summary>
        /// Folder of the exe, ending with a separator.
        /// </summary>
        public static string APLICATION_PATH = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;

        /// <summary>
        /// Local SQLite database file beside the exe.
        /// </summary>
        public static string DB_FILENAME = Path.Combine(APLICATION_PATH, "LocalData.db");

        /// <summary>
        /// Order import template (.xls) beside the exe.
        /// </summary>
        public static string ORDERMODEL_FILENAME = Path.Combine(APLICATION_PATH, "OrderModel.xls");

        /// <summary>
        /// Serial port (weighing scale) settings file beside the exe.
        /// </summary>
        public static string CONFIG_COM_PATH = Path.Combine(APLICATION_PATH, "ComConfig.INI");

        /// <summary>
        /// Server address from which exported files are downloaded.
        /// </summary>
        public static string WebAPI_DownLoadFileUrl
        {
            get { return ServiceApi.ServerAddress.TrimEnd('/') + "/File/DownLoadFile"; }
        }
    }
}
