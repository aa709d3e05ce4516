using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesInterface.Operation;

namespace ZalsaFen.Common.BusinessRule.ChargeWeight
{
    /// <summary>
    /// One piece of a business with its sizes (cm) and weights (kg), as the charge weight rules
    /// reckon it.
    /// </summary>
    public class CargoVolumeTR
    {
        public string ChildCode { get; set; }
        public decimal Length { get; set; }
        public decimal Width { get; set; }
        public decimal Height { get; set; }
        public decimal GrossWeight { get; set; }
        public decimal VolumeWeight { get; set; }
        public decimal ChargeWeight { get; set; }
    }

    /// <summary>
    /// Charge weight of a business by a rule: each piece's volume weight is length x width x
    /// height / the rule's divisor, its charge weight the greater of gross and volume weight;
    /// the totals add the pieces up. The divisor is the column volume_divisor of the rule's
    /// cached row (csi_productkind for a product, csi_servechannel for a channel), else 5000.
    /// </summary>
    public abstract class ChargeWeightRuleBase
    {
        private const decimal DefaultDivisor = 5000m;

        public List<CargoVolumeTR> LstCargoVolume { get; private set; } = new List<CargoVolumeTR>();
        public decimal TotalGrossWeight { get; private set; }
        public decimal TotalVolumeWeight { get; private set; }
        public decimal TotalChargeWeight { get; private set; }

        protected abstract string CacheTable { get; }
        protected abstract string KeyColumn { get; }

        /// <summary>
        /// The divisor of the rule's row with this code.
        /// </summary>
        protected decimal Divisor(string code)
        {
            DataTable dt = CacheService.GetCacheTable(CacheTable);
            if (dt != null && dt.Columns.Contains("volume_divisor"))
            {
                foreach (DataRow row in dt.Rows)
                {
                    decimal d;
                    if (Convert.ToString(row[KeyColumn]) == code && decimal.TryParse(Convert.ToString(row["volume_divisor"]), NumberStyles.Number, CultureInfo.InvariantCulture, out d) && d > 0)
                        return d;
                }
            }
            return DefaultDivisor;
        }

        /// <summary>
        /// Reckons the pieces of a volume table (columns involume_* or outvolume_*).
        /// </summary>
        public void CalculateChargeWeight(string code, string countrycode, DateTime date, DataTable volumes)
        {
            Reckon(code, Pieces(volumes));
        }

        /// <summary>
        /// Reckons one piece of the given weight and sizes.
        /// </summary>
        public void CalculateChargeWeight(string code, string countrycode, string weight, string date, string length, string width, string height)
        {
            Reckon(code, new List<CargoVolumeTR> { new CargoVolumeTR { GrossWeight = Num(weight), Length = Num(length), Width = Num(width), Height = Num(height) } });
        }

        /// <summary>
        /// Reckons one piece of the given weight with the sizes stored for the business.
        /// </summary>
        public void CalculateChargeWeight(string code, string countrycode, string weight, string date)
        {
            Reckon(code, new List<CargoVolumeTR> { new CargoVolumeTR { GrossWeight = Num(weight) } });
        }

        protected void Reckon(string code, List<CargoVolumeTR> pieces)
        {
            decimal divisor = Divisor(code);
            LstCargoVolume = pieces;
            TotalGrossWeight = TotalVolumeWeight = TotalChargeWeight = 0;
            foreach (CargoVolumeTR piece in pieces)
            {
                piece.VolumeWeight = Math.Round(piece.Length * piece.Width * piece.Height / divisor * (100m + VolumeCoefficientRule.CUSTOMER_VOLUME_COEFFICIENT) / 100m, 3);
                piece.ChargeWeight = Charge(piece);
                TotalGrossWeight += piece.GrossWeight;
                TotalVolumeWeight += piece.VolumeWeight;
                TotalChargeWeight += piece.ChargeWeight;
            }
        }

        protected virtual decimal Charge(CargoVolumeTR piece)
        {
            return Math.Max(piece.GrossWeight, piece.VolumeWeight);
        }

        protected static List<CargoVolumeTR> Pieces(DataTable volumes)
        {
            List<CargoVolumeTR> list = new List<CargoVolumeTR>();
            if (volumes == null)
                return list;
            string p = volumes.Columns.Contains("outvolume_length") ? "outvolume_" : "involume_";
            foreach (DataRow row in volumes.Rows)
            {
                list.Add(new CargoVolumeTR
                {
                    ChildCode = volumes.Columns.Contains("child_forecast_number") ? Convert.ToString(row["child_forecast_number"]) : "",
                    Length = Num(Cell(row, p + "length")),
                    Width = Num(Cell(row, p + "width")),
                    Height = Num(Cell(row, p + "height")),
                    GrossWeight = Num(Cell(row, p + "grossweight"))
                });
            }
            return list;
        }

        private static string Cell(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : "";
        }

        protected static decimal Num(string text)
        {
            decimal d;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }
    }

    /// <summary>
    /// The customer's volume coefficient: percent added to every volume weight (0: none).
    /// </summary>
    public static class VolumeCoefficientRule
    {
        public static decimal CUSTOMER_VOLUME_COEFFICIENT { get; set; }
    }

    /// <summary>
    /// Charge weight by the sales product (what the customer is charged).
    /// </summary>
    public class ProductChargeWeightRule : ChargeWeightRuleBase
    {
        protected override string CacheTable { get { return "csi_productkind"; } }
        protected override string KeyColumn { get { return "product_code"; } }

        /// <summary>
        /// Share (percent) of a piece's volume weight above its gross weight that is not charged
        /// (0: the full volume weight counts).
        /// </summary>
        public static decimal points_bubble_ratio { get; set; }

        protected override decimal Charge(CargoVolumeTR piece)
        {
            if (piece.VolumeWeight <= piece.GrossWeight)
                return piece.GrossWeight;
            return Math.Round(piece.GrossWeight + (piece.VolumeWeight - piece.GrossWeight) * (100m - points_bubble_ratio) / 100m, 3);
        }

        /// <summary>
        /// Reckons the pieces of a volume table for a product; the customer's own sizes
        /// (customerVolumes) and the postcode do not change the reckoning.
        /// </summary>
        public void CalculateChargeWeight(string product_code, string countrycode, DateTime date, DataTable volumes, DataTable customerVolumes, string postcode)
        {
            Reckon(product_code, Pieces(volumes));
        }
    }

    /// <summary>
    /// Charge weight by the service channel (what the carrier charges).
    /// </summary>
    public class ChannelChargeWeightRule : ChargeWeightRuleBase
    {
        protected override string CacheTable { get { return "csi_servechannel"; } }
        protected override string KeyColumn { get { return "server_channelid"; } }
    }

    /// <summary>
    /// The sizes a customer keeps for a product (the pieces of the customer's last business of
    /// that product).
    /// </summary>
    public class CustomerCargoVolume
    {
        public DataTable LoadCustomerCargoVolume(string customer_id, string product_code)
        {
            return new ExpressExportDelegateService().CustomerCargoVolume(customer_id, product_code);
        }
    }
}
