using System.Collections.Generic;
using System.Linq;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.BusinessControl.AlterModelMultiple;

namespace ZalsaFen.Common.BusinessControl.Server
{
    /// <summary>
    /// Search box of several server channels from the cached table csi_servechannel, found by
    /// the channel's code or names or its server's code or name.
    /// </summary>
    public class uctrlServerChannelMultiple : TextSearchBoxMultipleModel
    {
        public uctrlServerChannelMultiple()
        {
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
            get
            {
                List<string> lst = GetSelectedColumnValues("server_channelid");
                return lst == null ? null : lst.Select(int.Parse).ToList();
            }
        }

        /// <summary>
        /// The chosen channels' codes; null when none is chosen.
        /// </summary>
        public List<string> ServerChannelCodeList
        {
            get { return GetSelectedColumnValues("formal_code"); }
        }

        protected override void RefreshDataSource()
        {
            if (DesignMode)
                return;
            DataSource = CacheService.GetCacheTable("csi_servechannel");
        }
    }
}
