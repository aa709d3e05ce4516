/*
 * Reports timings and counts of return handling to the monitor WebAPI. Each report is built by
 * Metrics. It holds a histogram of the response time and a meter under the transactions
 * measurement, plus a second histogram tagged as the total when a total time is positive. Tags
 * stamps every entry with the warehouse code and the topic, and InsertMetrics posts the whole list
 * in one request.
 */
using System.Collections.Generic;
using ZalsaFen.Client.Common;
using ZalsaFen.Common.Constants;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Monitor;
using ZalsaFen.Server.Web.Entity.Monitor.Data;

namespace ZalsaFen.Client.Services.WebAPI
{
    /// <summary>
    /// The monitor WebAPI: times and counts of the warehouse work.
    /// </summary>
    public partial class MonitorService
    {
        private readonly ServiceApi m_Api = new ServiceApi("MonitorService");

        public BasicResponse InsertMetrics(InsertMetricsRequest request)
        {
            return m_Api.Post<BasicResponse>("InsertMetrics", request);
        }

        /// <summary>
        /// The times of one return check (the service part and the whole pass, in ms) and its
        /// count.
        /// </summary>
        public BasicResponse OrderReturnMonitor(long costTime, long sumCostTime)
        {
            // Example: costTime 500 and sumCostTime 2000 post three entries. These are 500 and
            // 2000 under the same measurement (the second with the topic's total suffix) and one
            // meter. A sumCostTime of 0 drops the total entry.
            return InsertMetrics(Metrics(OperationBasicData.Warehouse_Label_Return_Response_Time, costTime, sumCostTime, "退件复核"));
        }

        /// <summary>
        /// The times of one re-shipment label (printing and the whole pass, in ms) and its count.
        /// </summary>
        public BasicResponse OrderReturnReshipmentLabelPrint(long printTime, long runTime)
        {
            // A total of 0 keeps Metrics to two entries. Example: printTime 300 and runTime 1200
            // post 1200 as the return time, one meter and then 300 under the PDF print
            // measurement.
            InsertMetricsRequest request = Metrics(OperationBasicData.Warehouse_Label_Return_Response_Time, runTime, 0, "退件重新发货");
            request.Data[0].responseTime = runTime;
            request.Data.Add(new InsertMetricsRequestData
            {
                measurement = OperationBasicData.Warehouse_Print_PDF_Response_Time,
                targer = "Histogram",
                responseTime = printTime,
                dic = Tags("退件重新发货")
            });
            return InsertMetrics(request);
        }

        private static InsertMetricsRequest Metrics(string measurement, long responseTime, long sumTime, string topic)
        {
            List<InsertMetricsRequestData> data = new List<InsertMetricsRequestData>
            {
                new InsertMetricsRequestData { measurement = measurement, targer = "Histogram", responseTime = responseTime, dic = Tags(topic) },
                new InsertMetricsRequestData { measurement = OperationBasicData.Warehouse_Label_Return_Transactions, targer = "Meter", dic = Tags(topic) }
            };
            // Zero or negative totals are left out, so a caller without a whole-pass time passes
            // 0.
            if (sumTime > 0)
                data.Add(new InsertMetricsRequestData { measurement = measurement, targer = "Histogram", responseTime = sumTime, dic = Tags(topic + "(合计)") });
            return new InsertMetricsRequest { Data = data };
        }

        private static Dictionary<string, string> Tags(string topic)
        {
            // The warehouse code is read from SystemUser on each call. Every entry therefore
            // carries the code that is set when the report is made.
            return new Dictionary<string, string> { { "WarehosueCode", SystemUser.OG_ShortCode }, { "Topic", topic } };
        }
    }
}
