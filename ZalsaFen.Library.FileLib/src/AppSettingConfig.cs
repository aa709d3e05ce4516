/*
 * Holds application settings as plain string properties with no defaults or checks, so each stays
 * null until assigned. Each property carries a category attribute, which tools such as a property
 * grid use to group properties under the name given.
 */
using System.ComponentModel;

namespace ZalsaFen.Library.FileLib
{
    public class AppSettingConfig
    {
        #region CONECT_SECTION
        /// <summary>
        /// The four connection values are all strings, so a port is kept as text and any conversion
        /// to a number falls to the caller.
        /// </summary>
        [CategoryAttribute("CONECT_SECTION")]
        public string IP_KEY { get; set; }
        [CategoryAttribute("CONECT_SECTION")]
        public string PORT_KEY { get; set; }
        [CategoryAttribute("CONECT_SECTION")]
        public string ODA_IP { get; set; }
        [CategoryAttribute("CONECT_SECTION")]
        public string ODA_PORT { get; set; }
        #endregion
        #region CONECT_SYSTEM
        /// <summary>
        /// These six values share a second category; the grouping comes from the attribute string,
        /// not from the region around it.
        /// </summary>
        [CategoryAttribute("CONECT_SYSTEM")]
        public string SYSTEM_ID { get; set; }
        [CategoryAttribute("CONECT_SYSTEM")]
        public string SYSTEM_NAME_KEY { get; set; }
        [CategoryAttribute("CONECT_SYSTEM")]
        public string SYSTEM_LOGO_KEY { get; set; }
        [CategoryAttribute("CONECT_SYSTEM")]
        public string API_TOKEN { get; set; }
        [CategoryAttribute("CONECT_SYSTEM")]
        public string UPDATE_FTP_ID { get; set; }
        [CategoryAttribute("CONECT_SYSTEM")]
        public string SYSTEM_ENVIRONMENT_KEY { get; set; }
        #endregion
        #region LANGUAGE_SECTION
        [CategoryAttribute("LANG_SECTION")]
        public string LANGUAGE_KEY { get; set; }
        #endregion
    }
}
