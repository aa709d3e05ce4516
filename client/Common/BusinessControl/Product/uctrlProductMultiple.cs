using System.Collections.Generic;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.BusinessControl.AlterModelMultiple;

namespace ZalsaFen.Common.BusinessControl.Product
{
    /// <summary>
    /// Search box choosing several sales products from the cached table csi_productkind; the
    /// screens send the chosen product codes.
    /// </summary>
    public class uctrlProductMultiple : TextSearchBoxMultipleModel
    {
        public uctrlProductMultiple()
        {
            DataPropertyNames = new List<string> { "product_code", "product_cnname" };
            HeaderTexts = new List<string> { "产品代码", "产品名称" };
        }

        /// <summary>
        /// product_code of each chosen product; null when none is chosen.
        /// </summary>
        public List<string> ProductCodeList
        {
            get { return GetSelectedColumnValues("product_code"); }
        }

        protected override void RefreshDataSource()
        {
            if (DesignMode)
                return;
            DataSource = CacheService.GetCacheTable("csi_productkind", null, "product_code");
        }
    }
}
