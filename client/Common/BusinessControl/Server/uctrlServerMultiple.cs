using System.Collections.Generic;

namespace ZalsaFen.Common.BusinessControl.Server
{
    /// <summary>
    /// Search box of several servers (carriers) from the cached table csi_server.
    /// </summary>
    public class uctrlServerMultiple : MultipleTextSearchBox
    {
        public uctrlServerMultiple()
        {
            CacheData = "csi_server";
            DisplayMember = "server_code";
            ValueMember = "server_id";
            DataPropertyNames = new List<string> { "server_code", "server_shortname" };
            HeaderTexts = new List<string> { "服务商代码", "服务商简称" };
        }

        /// <summary>
        /// The chosen servers' ids; null when none is chosen.
        /// </summary>
        public List<int> ServerIdList
        {
            get { return GetSelectedList<int>("server_id"); }
        }

        /// <summary>
        /// The chosen servers' codes; null when none is chosen.
        /// </summary>
        public List<string> ServerCodeList
        {
            get { return GetSelectedList<string>("server_code"); }
        }
    }
}
