using System;
using System.Data;
using System.Globalization;
using ZalsaFen.Library.ControlLib.ComboBox;

namespace ZalsaFen.Common.BusinessControl.BusinessType
{
    /// <summary>
    /// Weight unit of a provider bill file: the cached table bill_weight_unit, showing
    /// weight_code_cnname and giving weight_code; its conversion_rate turns the unit into KG.
    /// </summary>
    public class cobBillWeightUnit : UserComboBox
    {
        public cobBillWeightUnit()
        {
            CacheData = "bill_weight_unit";
            DisplayMember = "weight_code_cnname";
            ValueMember = "weight_code";
        }

        /// <summary>
        /// The conversion rate of the chosen unit (1 when none is chosen).
        /// </summary>
        public decimal GetSelectConversionRate()
        {
            return BillUnit.ConversionRate(SelectedItem);
        }
    }

    /// <summary>
    /// Length unit of a provider bill file: the cached table bill_length_unit, showing
    /// length_code_cnname and giving length_code; its conversion_rate turns the unit into CM.
    /// </summary>
    public class cobBillLengthUnit : UserComboBox
    {
        public cobBillLengthUnit()
        {
            CacheData = "bill_length_unit";
            DisplayMember = "length_code_cnname";
            ValueMember = "length_code";
        }

        /// <summary>
        /// The conversion rate of the chosen unit (1 when none is chosen).
        /// </summary>
        public decimal GetSelectConversionRate()
        {
            return BillUnit.ConversionRate(SelectedItem);
        }
    }

    internal static class BillUnit
    {
        public static decimal ConversionRate(object item)
        {
            DataRowView row = item as DataRowView;
            if (row == null || !row.Row.Table.Columns.Contains("conversion_rate"))
                return 1m;
            return Convert.ToDecimal(row["conversion_rate"], CultureInfo.InvariantCulture);
        }
    }
}
