using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.BusinessRule.ChargeWeight;

namespace ZalsaFen.Common.BusinessRule.ChannelSelect
{
    /// <summary>
    /// Chooses the service channel of a business from the cached rules pbr_productchannel: the
    /// first rule (by priority) of the product whose cargo type, payment mode, country and
    /// postcode prefix (and organization) are empty or equal, and whose weight range holds the charge weight.
    /// </summary>
    public static class ChannelSelectRule
    {
        /// <summary>
        /// server_channelid of the chosen channel, or "" when no rule fits.
        /// </summary>
        public static string ChannelSelect(string product_code, string cargotype, string paymentmode_code, string countrycode, string postcode, string chargeweight, List<CargoVolumeTR> volumes)
        {
            return ChannelSelect(product_code, cargotype, paymentmode_code, countrycode, postcode, chargeweight, "", volumes);
        }

        /// <summary>
        /// As above, for a business checked in at the organization og_id (a rule naming another
        /// organization does not fit).
        /// </summary>
        public static string ChannelSelect(string product_code, string cargotype, string paymentmode_code, string countrycode, string postcode, string chargeweight, string og_id, List<CargoVolumeTR> volumes)
        {
            DataTable rules = CacheService.GetCacheTable("pbr_productchannel");
            if (rules == null)
                return "";
            decimal weight;
            decimal.TryParse(chargeweight, NumberStyles.Number, CultureInfo.InvariantCulture, out weight);
            foreach (DataRow rule in rules.Rows.Cast<DataRow>().OrderBy(r => Num(r, "priority")))
            {
                if (Text(rule, "product_code") != product_code
                    || !Fits(Text(rule, "cargo_type"), cargotype)
                    || !Fits(Text(rule, "paymentmode_code"), paymentmode_code)
                    || !Fits(Text(rule, "country_code"), countrycode)
                    || (og_id != "" && !Fits(Text(rule, "og_id"), og_id))
                    || !(postcode ?? "").StartsWith(Text(rule, "postcode_prefix"), StringComparison.OrdinalIgnoreCase))
                    continue;
                if (Text(rule, "weight_min") != "" && weight < Num(rule, "weight_min"))
                    continue;
                if (Text(rule, "weight_max") != "" && weight > Num(rule, "weight_max"))
                    continue;
                return Text(rule, "server_channelid");
            }
            return "";
        }

        private static bool Fits(string ruleValue, string value)
        {
            return ruleValue == "" || string.Equals(ruleValue, value, StringComparison.OrdinalIgnoreCase);
        }

        private static string Text(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column]).Trim() : "";
        }

        private static decimal Num(DataRow row, string column)
        {
            decimal d;
            return decimal.TryParse(Text(row, column), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }
    }
}
