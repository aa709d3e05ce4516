using System.Collections.Generic;
using System.Linq;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.BusinessControl.AlterModelMultiple;

namespace ZalsaFen.Common.BusinessControl.Server
{
    /// <summary>
    /// Search box of several servers (carriers) from the cached table csi_server.
    /// </summary>
    public class uctrlServerMultiple : TextSearchBoxMultipleModel
    {
        public uctrlServerMultiple()
        {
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
            get
            {
                List<string> lst = GetSelectedColumnValues("server_id");
                return lst == null ? null : lst.Select(int.Parse).ToList();
            }
        }

        /// <summary>
        /// The chosen servers' codes; null when none is chosen.
        /// </summary>
        public List<string> ServerCodeList
        {
            get { return GetSelectedColumnValues("server_code"); }
        }

        protected override void RefreshDataSource()
        {
            if (DesignMode)
                return;
            DataSource = CacheService.GetCacheTable("csi_server");
        }
    }
}
