using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// Paged queries that only the Excel export reads (frmExportExcel posts the screen's request
    /// to them page after page): {Data: {Data: conditions, PageNumber, CurrentPage}} answered
    /// with {Result, ErrorCode, Data: {RecordCount, Data: rows}}.
    /// </summary>
    public class CommonProExportRoutes : IRoutes
    {
        public void Register(Router router)
        {
            Store store = router.Store;
            // The abnormal waybills of a provider's bill (frmServeBillAudit's download).
            router.Add("FinancialAffairsService", "GetServeBillHawbAbnormalByPaging", args =>
            {
                DataTable table = store.Table("bil_servebillhawb_abnormal");
                JToken paging = args["Data"];
                string servebill_id = Engine.Str(paging?["Data"], "servebill_id");
                DataTable rows = Engine.ToTable(table, Engine.Where(table, new JObject { ["servebill_id"] = servebill_id }).Where(r => servebill_id != ""));
                int count;
                DataTable page = Engine.Page(rows, Engine.Int(paging, "CurrentPage", 1), Engine.Int(paging, "PageNumber"), out count);
                return new { Result = "Success", ErrorCode = (object)null, Data = new { RecordCount = count, Data = page } };
            });
        }
    }
}
