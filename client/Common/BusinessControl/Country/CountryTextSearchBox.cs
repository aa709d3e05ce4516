using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl.Country
{
    /// <summary>
    /// Search box choosing one country from the cached table named by CacheData (idd_country:
    /// country_code, country_cnname, country_enname).
    /// </summary>
    public class CountryTextSearchBox : UserTextSearchBox
    {
        public CountryTextSearchBox()
        {
            DataPropertyNames = new List<string> { "country_code", "country_cnname", "country_enname" };
            HeaderTexts = new List<string> { "国家二字码", "国家名称", "国家英文名称" };
        }

        /// <summary>
        /// Two-letter code of the chosen country, empty when none; setting a code chooses that
        /// country, an unknown or empty code none.
        /// </summary>
        [Category("自定义的属性"), Description("国家二字码")]
        public string CountryCode
        {
            get { return GetChosenValue("country_code"); }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    SelectedRow = null;
                    return;
                }
                if (DataSource == null)
                    RefreshData();
                if (DataSource == null || !DataSource.Columns.Contains("country_code"))
                {
                    SelectedRow = null;
                    return;
                }
                DataRow[] drs = DataSource.Select("country_code = '" + value.Trim().Replace("'", "''") + "'");
                SelectedRow = drs.Length > 0 ? drs[0] : null;
            }
        }

        /// <summary>
        /// English name of the chosen country, empty when none.
        /// </summary>
        public string CountryEnName
        {
            get { return GetChosenValue("country_enname"); }
        }

        /// <summary>
        /// A column of the chosen row; typed text not yet looked up is looked up first.
        /// </summary>
        private string GetChosenValue(string strColumnName)
        {
            if (SelectedRow == null && !string.IsNullOrWhiteSpace(Text))
            {
                string strValue = SelectedValue;
            }
            return GetSelectedValueByColumnName(strColumnName);
        }
    }
}
