using System.Collections.Generic;
using System.Linq;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.BusinessControl.AlterModelMultiple;

namespace ZalsaFen.Common.BusinessControl.Organization
{
    /// <summary>
    /// Search box choosing several organizations (warehouses) from the cached table
    /// sys_organization; the screens send the chosen og_ids.
    /// </summary>
    public class uctrlOrganizationMultiple : TextSearchBoxMultipleModel
    {
        public uctrlOrganizationMultiple()
        {
            DataPropertyNames = new List<string> { "og_shortcode", "og_name", "og_shortname" };
            HeaderTexts = new List<string> { "机构代码", "机构名称", "机构英文名称" };
        }

        /// <summary>
        /// og_id of each chosen organization; null when none is chosen.
        /// </summary>
        public List<int> OrganizationIdList
        {
            get
            {
                List<string> lst = GetSelectedColumnValues("og_id");
                return lst == null ? null : lst.Select(int.Parse).ToList();
            }
        }

        protected override void RefreshDataSource()
        {
            if (DesignMode)
                return;
            DataSource = CacheService.GetCacheTable("sys_organization", null, "og_shortcode");
        }
    }
}
