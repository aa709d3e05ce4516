using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.Common.SystemSetting.Public
{
    /// <summary>
    /// Prints the receipts of a statement: one receipt label per transaction day.
    /// </summary>
    public class PrintInvoce
    {
        /// <summary>
        /// Prints one receipt per day of the receivables (sc_transactiondate, sc_transactionno,
        /// sc_currentamount), in the order the days first appear: the day's amount and the
        /// running total, the first and last transaction number of the day, from the day's first
        /// transaction to the statement's cutoff date. Problems are returned in strWrong, not
        /// thrown.
        /// </summary>
        public void PrintInvoceLable(DataTable dtReceivables, string strSmCode, string strCutoffDate, ref string strWrong)
        {
            try
            {
                List<DataRow> rows = dtReceivables.Rows.Cast<DataRow>()
                    .Where(r => !string.IsNullOrEmpty(r["sc_transactiondate"].ToString())).ToList();
                if (rows.Count == 0)
                {
                    strWrong = "没有可打印的收据！";
                    return;
                }
                JArray items = new JArray();
                decimal dTotal = 0;
                foreach (IGrouping<DateTime, DataRow> day in rows.GroupBy(r => Convert.ToDateTime(r["sc_transactiondate"]).Date))
                {
                    List<DataRow> inDay = day.OrderBy(r => Convert.ToDateTime(r["sc_transactiondate"])).ToList();
                    decimal dAmount = inDay.Sum(r => Convert.ToDecimal(r["sc_currentamount"], CultureInfo.InvariantCulture));
                    dTotal += dAmount;
                    items.Add(new JObject
                    {
                        ["SmCode"] = strSmCode,
                        ["SmStartDate"] = inDay[0]["sc_transactiondate"].ToString(),
                        ["SmEndDate"] = strCutoffDate,
                        ["SmTransactionNoStart"] = inDay[0]["sc_transactionno"].ToString(),
                        ["SmTransactionNoEnd"] = inDay[inDay.Count - 1]["sc_transactionno"].ToString(),
                        ["SmAmount"] = dAmount.ToString(CultureInfo.InvariantCulture),
                        ["SmTotalAmount"] = dTotal.ToString(CultureInfo.InvariantCulture),
                        ["VoucherPrint"] = "2"
                    });
                }
                JObject config = new JObject { ["LableContentType"] = "1", ["LableFileType"] = "1", ["LablePaperType"] = "1" };
                new ReportHandler().HandleRequest(string.Empty, config.ToString(), items.ToString(), "收款收据", PrinterHelper.GetPrintSetting("Invoice"));
            }
            catch (Exception ex)
            {
                strWrong = ex.Message;
            }
        }
    }
}
