using System.Collections.Generic;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl.Server
{
    /// <summary>
    /// Search box of one server (carrier) from the cached table csi_server, found by its code or
    /// short name.
    /// </summary>
    public class uctrlServer : UserTextSearchBox
    {
        public uctrlServer()
        {
            CacheData = "csi_server";
            DisplayMember = "server_code";
            ValueMember = "server_id";
            DataPropertyNames = new List<string> { "server_code", "server_shortname" };
            HeaderTexts = new List<string> { "服务商代码", "服务商简称" };
        }

        /// <summary>
        /// The chosen server's id; empty when none is chosen.
        /// </summary>
        public string serverID
        {
            get { return GetSelectedValueByColumnName("server_id"); }
        }

        /// <summary>
        /// The chosen server's code.
        /// </summary>
        public string serverCode
        {
            get { return GetSelectedValueByColumnName("server_code"); }
        }

        /// <summary>
        /// The chosen server's short name.
        /// </summary>
        public string serverShortname
        {
            get { return GetSelectedValueByColumnName("server_shortname"); }
        }
    }
}
