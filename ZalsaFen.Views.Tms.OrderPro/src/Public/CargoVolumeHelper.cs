/*
 * Builds the cargo dimension and weight summaries for check-in (揽收) and check-out (出仓). Each
 * public method loads the stored volume rows for a business id through one shared static service
 * and hands that table to a charge-weight rule. It then copies the rule's per-piece results into
 * row objects and formats the rule's totals as three-decimal strings. The check-in path uses a
 * product-based rule that also takes a postcode, while the check-out path uses a channel-based
 * rule keyed by sn_id. The two result classes at the end only carry those lists and totals.
 */
using System;
using System.Collections.Generic;
using System.Data;

using ZalsaFen.Common.BusinessRule.ChargeWeight;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;


namespace ZalsaFen.Views.Tms.OrderPro.Public
{
    /// <summary>
    /// 体积重量帮助类
    /// 工具类
    /// </summary>
    public class CargoVolumeHelper
    {
        /// <summary>
        /// Created once, the first time the class is used, and shared by every call of both
        /// methods; nothing in this class replaces it.
        /// </summary>
        static ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();

        /// <summary>
        /// 揽收显示的体积重量明细列表
        /// </summary>
        /// <param name="bs_id"></param>
        /// <param name="product_code"></param>
        /// <param name="countrycode"></param>
        /// <param name="arrival_date"></param>
        /// <param name="postcode"></param>
        /// <returns></returns>
        public static CheckinCargoVolumeItem ReCheckinCargoVolume(string bs_id, string product_code, string countrycode, string arrival_date, string postcode)
        {
            CheckinCargoVolumeItem oCheckinCargoVolumeItem = new CheckinCargoVolumeItem();

            DataTable oDtVolume = m_ExpressExportDelegateService.FindCargoVolume(bs_id);
            // When the lookup returns null or no rows, the rule never runs and arrival_date is
            // never parsed. The caller then gets an item whose list and three weight strings are
            // all null, not zero.
            if (oDtVolume != null && oDtVolume.Rows.Count > 0)
            {
                List<Bsn_cargovolumeTR> oListCargoVolume = new List<Bsn_cargovolumeTR>();
                ProductChargeWeightRule oProductChargeWeightRule = new ProductChargeWeightRule();
                // DateTime.Parse follows the current culture and throws on a null or unreadable
                // arrival_date, so a bad date only fails once volume rows exist. The fifth
                // argument is passed as null here. The list and totals read below come from the
                // rule's state after this call.
                oProductChargeWeightRule.CalculateChargeWeight(product_code, countrycode, DateTime.Parse(arrival_date), oDtVolume, null, postcode);
                List<CargoVolumeTR> listCargoVolume = oProductChargeWeightRule.LstCargoVolume;
                foreach (CargoVolumeTR item in listCargoVolume)
                {
                    // Each value is turned into text with ToString under the current culture, with
                    // no fixed number of decimals: a length of 12.5 becomes "12.5", unlike the
                    // totals below.
                    Bsn_cargovolumeTR oBsn_cargovolumeTR = new Bsn_cargovolumeTR()
                    {
                        bs_id = bs_id,
                        involume_length = item.Length.ToString(),
                        involume_width = item.Width.ToString(),
                        involume_height = item.Height.ToString(),
                        involume_grossweight = item.GrossWeight.ToString(),
                        involume_chargeweight = item.ChargeWeight.ToString(),
                        child_forecast_number = item.ChildCode.ToString(),
                        involume_volumeweight = item.VolumeWeight.ToString(),
                    };
                    oListCargoVolume.Add(oBsn_cargovolumeTR);
                }

                oCheckinCargoVolumeItem.ListCheckinCargoVolume = oListCargoVolume;

                // F3 rounds to exactly three decimals: a total of 2.3456 becomes "2.346" and 10
                // becomes "10.000". The decimal separator follows the current culture.
                oCheckinCargoVolumeItem.checkin_grossweight = string.Format("{0:F3}", oProductChargeWeightRule.TotalGrossWeight);
                oCheckinCargoVolumeItem.checkin_volumeweight = string.Format("{0:F3}", oProductChargeWeightRule.TotalVolumeWeight);
                oCheckinCargoVolumeItem.shipper_chargeweight = string.Format("{0:F3}",oProductChargeWeightRule.TotalChargeWeight);
            }
            return oCheckinCargoVolumeItem;
        }

        /// <summary>
        /// 出仓显示的体积重量明细列表
        /// </summary>
        /// <param name="bs_id"></param>
        /// <param name="sn_id"></param>
        /// <param name="countrycode"></param>
        /// <param name="arrival_date"></param>
        /// <returns></returns>
        public static CheckoutCargoVolumeItem ReCheckoutCargoVolume(string bs_id, string sn_id, string countrycode, string arrival_date)
        {
            CheckoutCargoVolumeItem oCheckoutCargoVolumeItem = new CheckoutCargoVolumeItem();
            
            // Uses a separate check-out lookup for the same bs_id. The same null-or-empty rule
            // applies, which leaves every property of the result null.
            DataTable oDtVolume = m_ExpressExportDelegateService.FindCheckoutCargoVolume(bs_id);
            if (oDtVolume != null && oDtVolume.Rows.Count > 0)
            {
                List<Bsn_checkout_cargovolumeTR> oListCargoVolume = new List<Bsn_checkout_cargovolumeTR>();
                ChannelChargeWeightRule oChannelChargeWeightRule = new ChannelChargeWeightRule();
                // Unlike the check-in path, this rule is keyed by sn_id and takes no postcode, and
                // the rows built below carry no child number.
                oChannelChargeWeightRule.CalculateChargeWeight(sn_id, countrycode, DateTime.Parse(arrival_date), oDtVolume);
                List<CargoVolumeTR> listCargoVolume = oChannelChargeWeightRule.LstCargoVolume;
                foreach (CargoVolumeTR item in listCargoVolume)
                {
                    Bsn_checkout_cargovolumeTR oBsn_checkout_cargovolumeTR = new Bsn_checkout_cargovolumeTR()
                    {
                        bs_id = bs_id,
                        outvolume_length = item.Length.ToString(),
                        outvolume_width = item.Width.ToString(),
                        outvolume_height = item.Height.ToString(),
                        outvolume_grossweight = item.GrossWeight.ToString(),
                        outvolume_chargeweight = item.ChargeWeight.ToString(),
                        outvolume_volumeweight = item.VolumeWeight.ToString(),
                    };
                    oListCargoVolume.Add(oBsn_checkout_cargovolumeTR);
                }

                oCheckoutCargoVolumeItem.ListCheckoutCargoVolume = oListCargoVolume;

                oCheckoutCargoVolumeItem.checkout_grossweight = string.Format("{0:F3}", oChannelChargeWeightRule.TotalGrossWeight);
                oCheckoutCargoVolumeItem.checkout_volumeweight = string.Format("{0:F3}", oChannelChargeWeightRule.TotalVolumeWeight);
                oCheckoutCargoVolumeItem.estimate_chargeweight = string.Format("{0:F3}", oChannelChargeWeightRule.TotalChargeWeight);
                // The estimated and the provider charge weight both come from the same
                // TotalChargeWeight, so the two strings are always equal when this branch runs.
                oCheckoutCargoVolumeItem.server_chargeweight = string.Format("{0:F3}", oChannelChargeWeightRule.TotalChargeWeight);
            }
            return oCheckoutCargoVolumeItem;
        }
    }

    /// <summary>
    /// Check-in result; all four members stay null when no volume rows were found for the bs_id.
    /// </summary>
    public class CheckinCargoVolumeItem
    {
        /// <summary>
        /// 揽收明细体积重量列表
        /// </summary>
        public List<Bsn_cargovolumeTR> ListCheckinCargoVolume { get; set; }
        /// <summary>
        /// 揽收毛重
        /// </summary>
        public string checkin_grossweight { get; set; }
        /// <summary>
        /// 揽收体积重
        /// </summary>
        public string checkin_volumeweight { get; set; }
        /// <summary>
        /// 揽收计费重
        /// </summary>
        public string shipper_chargeweight { get; set; }
    }

    /// <summary>
    /// Check-out result; all five members stay null when the check-out lookup returns no rows, and
    /// the two charge-weight strings otherwise match.
    /// </summary>
    public class CheckoutCargoVolumeItem
    {
        /// <summary>
        /// 出仓明细体积重量列表
        /// </summary>
        public List<Bsn_checkout_cargovolumeTR> ListCheckoutCargoVolume { get; set; }
        /// <summary>
        /// 出仓毛重
        /// </summary>
        public string checkout_grossweight { get; set; }
        /// <summary>
        /// 出仓体积重
        /// </summary>
        public string checkout_volumeweight { get; set; }
        /// <summary>
        /// 预计计费重
        /// </summary>
        public string estimate_chargeweight { get; set; }
        /// <summary>
        /// 服务商计费重
        /// </summary>
        public string server_chargeweight { get; set; }
    }
}
