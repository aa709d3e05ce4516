using System;
using System.Text;

namespace ZalsaFen.Library.ComLib.Public
{
    /// <summary>
    /// Amounts written out in Chinese capital numerals, as on receipts.
    /// </summary>
    public static class CurrencyHelper
    {
        private const string Digits = "零壹贰叁肆伍陆柒捌玖";
        private const string Units = " 拾佰仟";
        private const string Sections = " 万亿万";

        /// <summary>
        /// Writes an amount such as "100010.5" as "壹拾万零壹拾元伍角整"; zero gives "零元整".
        /// The amount is rounded to cents.
        /// </summary>
        public static string DoNumberCurrencyToChineseCurrency(string strNumber)
        {
            decimal value = Math.Round(decimal.Parse(strNumber), 2);
            StringBuilder sb = new StringBuilder();
            if (value < 0)
            {
                sb.Append('负');
                value = -value;
            }
            string strYuan = decimal.Truncate(value).ToString("0");
            int cents = (int)((value - decimal.Truncate(value)) * 100);
            int jiao = cents / 10, fen = cents % 10;
            bool zero = false, section = false;
            for (int i = 0; i < strYuan.Length; i++)
            {
                int d = strYuan[i] - '0';
                int pos = strYuan.Length - 1 - i;
                if (d == 0)
                {
                    zero = true;
                }
                else
                {
                    if (zero && sb.Length > 0 && sb[sb.Length - 1] != '负')
                        sb.Append('零');
                    zero = false;
                    section = true;
                    sb.Append(Digits[d]);
                    if (pos % 4 != 0)
                        sb.Append(Units[pos % 4]);
                }
                if (pos % 4 == 0)
                {
                    if (pos > 0 && section)
                        sb.Append(Sections[pos / 4 % 4]);
                    section = false;
                }
            }
            bool hasYuan = strYuan != "0";
            if (hasYuan || cents == 0)
                sb.Append(hasYuan ? "元" : "零元");
            if (jiao > 0)
                sb.Append(Digits[jiao]).Append('角');
            else if (fen > 0 && hasYuan)
                sb.Append('零');
            if (fen > 0)
                sb.Append(Digits[fen]).Append('分');
            else
                sb.Append('整');
            return sb.ToString();
        }
    }
}
