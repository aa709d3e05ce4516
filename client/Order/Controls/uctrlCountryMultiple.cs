using System.Collections.Generic;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.BusinessControl.AlterModelMultiple;

namespace ZalsaFen.Common.BusinessControl.Country
{
    /// <summary>
    /// Search box choosing several countries from the cached table idd_country, found by code or
    /// name; the screens send the chosen two-letter codes.
    /// </summary>
    public class uctrlCountryMultiple : TextSearchBoxMultipleModel
    {
        public uctrlCountryMultiple()
        {
            DisplayMember = "country_code";
            ValueMember = "country_code";
            DataPropertyNames = new List<string> { "country_code", "country_cnname", "country_enname" };
            HeaderTexts = new List<string> { "国家二字码", "国家名称", "国家英文名称" };
        }

        /// <summary>
        /// country_code of each chosen country; null when none is chosen.
        /// </summary>
        public List<string> CountryCodeList
        {
            get { return GetSelectedColumnValues("country_code"); }
        }

        protected override void RefreshDataSource()
        {
            if (DesignMode)
                return;
            DataSource = CacheService.GetCacheTable("idd_country", null, "country_code");
        }
    }
}
