using System.Collections.Generic;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl.Server
{
    /// <summary>
    /// Search box of one server channel from the cached table csi_servechannel, found by its code
    /// or its Chinese or English name.
    /// </summary>
    public class uctrlServerChannel : UserTextSearchBox
    {
        public uctrlServerChannel()
        {
            CacheData = "csi_servechannel";
            DisplayMember = "formal_code";
            ValueMember = "server_channelid";
            DataPropertyNames = new List<string> { "formal_code", "server_channel_cnname", "server_channel_enname", "server_shortname" };
            HeaderTexts = new List<string> { "渠道代码", "渠道中文名称", "渠道英文名称", "服务商简称" };
        }

        /// <summary>
        /// The chosen channel's id, whatever ValueMember is; empty when none is chosen.
        /// </summary>
        public string server_channelid
        {
            get { return GetSelectedValueByColumnName("server_channelid"); }
        }

        /// <summary>
        /// The id of the server the chosen channel belongs to.
        /// </summary>
        public string server_id
        {
            get { return GetSelectedValueByColumnName("server_id"); }
        }

        /// <summary>
        /// The chosen channel's Chinese name.
        /// </summary>
        public string channelName
        {
            get { return GetSelectedValueByColumnName("server_channel_cnname"); }
        }
    }
}
