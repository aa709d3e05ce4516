using System.Collections.Generic;

namespace ZalsaFen.Common.BusinessControl.Server
{
    /// <summary>
    /// Search box of several server channels from the cached table csi_servechannel, found by
    /// the channel's code or names or its server's code or name.
    /// </summary>
    public class uctrlServerChannelMultiple : MultipleTextSearchBox
    {
        public uctrlServerChannelMultiple()
        {
            CacheData = "csi_servechannel";
            DisplayMember = "formal_code";
            ValueMember = "server_channelid";
            DataPropertyNames = new List<string> { "formal_code", "server_channel_cnname", "server_channel_enname", "server_code", "server_shortname" };
            HeaderTexts = new List<string> { "渠道代码", "渠道中文名称", "渠道英文名称", "服务商代码", "服务商简称" };
        }

        /// <summary>
        /// The chosen channels' ids; null when none is chosen.
        /// </summary>
        public List<int> ServerChannelIdList
        {
            get { return GetSelectedList<int>("server_channelid"); }
        }

        /// <summary>
        /// The chosen channels' codes; null when none is chosen.
        /// </summary>
        public List<string> ServerChannelCodeList
        {
            get { return GetSelectedList<string>("formal_code"); }
        }
    }
}
