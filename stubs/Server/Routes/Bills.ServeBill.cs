using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

using static ZalsaFen.StubServer.Routes.SharedRoutes;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// Provider bills (bil_servebill) with their waybills (bil_servebillhawb, linked to the
    /// businesses of bsn_business by code), the differences found in reconciling them
    /// (bil_servebilldifference), the payments of the businesses to the providers (bil_payment),
    /// the files handed in for comparison (bil_auditfinancebill), the file server that those files
    /// travel through, and the download of stored files.
    /// </summary>
    public class BillsServeBillRoutes : IRoutes
    {
        private const string Finance = "FinancialAffairsService";
        private const string ServeBill = "ServeBillDelegateService";
        private const string InvalidParameter = "0x00000002";

        // Bill states (ServeBillStatus)
        private const int Save = 1, ReceiveNotSure = 2, Verification = 3, FirstAuditPass = 4, FirstAuditNoPass = 5, Invalid = 6;
        private static readonly string[] s_BillStatus = { "全部", "待审核", "待确认", "已确认", "初审通过", "初审不通过", "已作废" };

        // Difference states (ServeBillDifferenceStatus) and processing types (DifferenceProcessingType)
        private const int Draft = 1, Active = 2, Resolve = 3, DiffInvalid = 4;
        private static readonly string[] s_DiffStatus = { "", "草稿", "处理中", "已处理", "作废" };
        private static readonly string[] s_ProcessType = { "", "接受差异", "以我方为准", "协商处理", "作废", "关联业务" };

        public void Register(Router router)
        {
            Store store = router.Store;

            router.Add(Finance, "GetServeBillByPaging", args =>
            {
                JToken cond = args["Data"]?["Data"];
                DataTable bills = store.Table("bil_servebill");
                IEnumerable<DataRow> rows = bills.Rows.Cast<DataRow>().Where(r => In(r, "og_id", cond?["og_id"]));
                string code = Engine.Str(cond, "serve_hawbcode");
                if (code != "")
                {
                    HashSet<string> ids = new HashSet<string>(Hawbs(store).Rows.Cast<DataRow>().Where(h => Engine.Same(h["sbh_servehawbcode"], code)).Select(h => Engine.Text(h["servebill_id"])));
                    rows = rows.Where(r => ids.Contains(Engine.Text(r["servebill_id"])));
                }
                else
                    rows = rows.Where(r => Engine.Like(r, "servebill_name", cond?["servebill_name"])
                        && (Engine.IsEmpty(cond?["server_id"]) || Engine.Same(r["server_id"], cond["server_id"]))
                        && In(r, "server_channelid", cond?["server_channelid"])
                        && (Engine.IsEmpty(cond?["st_id_creator"]) || Engine.Same(r["st_id_creator"], cond["st_id_creator"]))
                        && (Engine.Int(cond, "servebill_status") == 0 || Engine.Same(r["servebill_status"], Engine.Int(cond, "servebill_status")))
                        && Engine.InRange(r, "servebill_date", cond?["bill_start_time"], cond?["bill_end_time"])
                        && Engine.InRange(r, "servebill_createdate", cond?["create_start_time"], cond?["create_end_time"]));
                DataTable result = Engine.ToTable(bills, rows.OrderByDescending(r => Engine.Text(r["servebill_createdate"])));
                foreach (string c in new[] { "servebill_status_name", "servebill_hawbquantity", "servebill_chargeweighttotal", "servebill_paymenttotal", "difference_vote", "difference_amount" })
                    if (!result.Columns.Contains(c))
                        result.Columns.Add(c, c == "servebill_status_name" ? typeof(string) : c == "servebill_hawbquantity" || c == "difference_vote" ? typeof(int) : typeof(decimal));
                foreach (DataRow r in result.Rows)
                {
                    List<DataRow> hawbs = BillHawbs(store, r["servebill_id"]).ToList();
                    List<DataRow> diffs = Differences(store).Rows.Cast<DataRow>().Where(d => Engine.Same(d["servebill_id"], r["servebill_id"]) && Engine.Int(Row(d), "sds_status") != DiffInvalid).ToList();
                    r["servebill_status_name"] = s_BillStatus[Engine.Int(Row(r), "servebill_status")];
                    r["servebill_hawbquantity"] = hawbs.Count;
                    r["servebill_chargeweighttotal"] = Engine.Sum(hawbs, "sbh_chargeweight");
                    r["servebill_paymenttotal"] = Engine.Sum(hawbs, "sbh_fee_amount");
                    r["difference_vote"] = diffs.Count;
                    r["difference_amount"] = Engine.Sum(diffs, "sbd_differencecharge");
                }
                return Paged(args, result);
            });
            router.Add(Finance, "UpdateServerBillStatus", args =>
            {
                JToken data = args["Data"];
                DataRow bill = Bill(store, Engine.Str(data, "servebill_id"));
                int status = Engine.Int(Row(bill), "servebill_status"), to = Engine.Int(data, "ServeBillStatus");
                bool allowed = (to == FirstAuditPass || to == FirstAuditNoPass) ? status == Save : to == Invalid && status == ReceiveNotSure;
                if (!allowed)
                    return Engine.Failure(InvalidParameter, "账单状态为" + s_BillStatus[status] + "，不能改为" + s_BillStatus[to] + "！");
                Engine.Set(bill, "servebill_status", to);
                return Engine.Success();
            });
            router.Add(Finance, "InsertServeBill", args =>
            {
                JObject data = (JObject)args["Data"];
                if (Engine.Str(data, "servebill_name") == "" || Engine.Int(data, "server_channelid") == 0)
                    return Engine.Failure(InvalidParameter, "账单名称和服务渠道不能为空！");
                DataTable bills = store.Table("bil_servebill");
                if (bills.Rows.Cast<DataRow>().Any(r => Engine.Same(r["servebill_name"], data["servebill_name"])))
                    return Engine.Failure(InvalidParameter, "账单名称已存在！");
                List<Dictionary<string, string>> lines = ReadUploadedCsv(Engine.Str(data, "upload_file"));
                DataRow channel = Engine.Find(store.Table("csi_servechannel"), "server_channelid", data["server_channelid"]);
                DataRow server = Engine.Find(store.Table("csi_server"), "server_id", data["server_id"]);
                DataRow currency = Engine.Find(store.Table("atd_currency"), "currency_code", data["currency_code"]);
                DataRow bill = Engine.Insert(bills, new JObject
                {
                    ["servebill_name"] = data["servebill_name"], ["og_id"] = data["og_id"], ["og_name"] = Lookup(store, "sys_organization", "og_id", Engine.Str(data, "og_id"), "og_name"),
                    ["server_id"] = data["server_id"], ["server_shortname"] = server == null ? "" : Engine.Text(server["server_shortname"]),
                    ["server_channelid"] = data["server_channelid"], ["server_channel_cnname"] = channel == null || !channel.Table.Columns.Contains("server_channel_cnname") ? "" : Engine.Text(channel["server_channel_cnname"]),
                    ["servebill_status"] = Save, ["servebill_type"] = data["servebill_type"], ["servebill_date"] = Engine.Text(data["servebill_date"]),
                    ["servebill_createdate"] = Engine.Text(Engine.Now), ["currency_code"] = data["currency_code"],
                    ["currency_cnname"] = currency == null || !currency.Table.Columns.Contains("currency_cnname") ? "" : Engine.Text(currency["currency_cnname"]),
                    ["servebill_currencyrate"] = 1, ["difference_range"] = 0, ["servebill_note"] = data["servebill_note"], ["upload_file"] = data["upload_file"]
                }, "servebill_id");
                DataTable hawbs = Hawbs(store);
                foreach (Dictionary<string, string> line in lines)
                {
                    JObject h = new JObject { ["servebill_id"] = Engine.Text(bill["servebill_id"]) };
                    foreach (KeyValuePair<string, string> cell in line)
                        h[cell.Key] = cell.Value;
                    Engine.Insert(hawbs, h, "servebillhawb_id");
                }
                return Engine.Success();
            });
            router.Add(Finance, "GetServeBillNoCharge", args =>
            {
                List<string> ids = ((args["Data"] as JArray) ?? new JArray()).Select(v => Engine.Text(v)).ToList();
                if (ids.Count == 0)
                    return Engine.Failure(InvalidParameter, "请选择账单！");
                StringBuilder csv = new StringBuilder("servebill_name,sbh_servehawbcode,sbh_referencehawbcode,sbh_invoicenumber,sbh_fee_amount\r\n");
                foreach (string id in ids)
                {
                    DataRow bill = Bill(store, id);
                    foreach (DataRow h in BillHawbs(store, id).Where(h => Engine.Text(h["bs_id"]) == "" || !Payments(store).Rows.Cast<DataRow>().Any(p => Engine.Same(p["bs_id"], h["bs_id"]))))
                        csv.AppendFormat("{0},{1},{2},{3},{4}\r\n", Engine.Text(bill["servebill_name"]), Engine.Text(h["sbh_servehawbcode"]), Engine.Text(h["sbh_referencehawbcode"]), Engine.Text(h["sbh_invoicenumber"]), Engine.Text(h["sbh_fee_amount"]));
                }
                string relative = Path.Combine("ServeBillNoCharge", Engine.Now.ToString("yyyyMMdd"), Guid.NewGuid().ToString("N") + ".csv");
                string file = Path.Combine(UploadRoot(), relative);
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllText(file, csv.ToString(), new UTF8Encoding(true));
                return Engine.Success(relative);
            });
            router.Add(Finance, "GetServeBillHawbAbnormal", args =>
            {
                string id = Engine.Str(args, "Data");
                Bill(store, id);
                int greater = 0, less = 0, notExist = 0, negative = 0, same = 0;
                foreach (DataRow h in BillHawbs(store, id))
                {
                    decimal fee = Dec(h["sbh_fee_amount"]);
                    if (fee < 0)
                        negative++;
                    if (Engine.Text(h["bs_id"]) == "")
                    {
                        notExist++;
                        continue;
                    }
                    decimal paid = Paid(store, h["bs_id"]);
                    if (fee > paid) greater++;
                    else if (fee < paid) less++;
                    else same++;
                }
                return Engine.Success(new { GreaterThanDetailedFeeCount = greater, LessThanDetailedFeeCount = less, OrderNotExistCount = notExist, ShippingNegativeCount = negative, SameDetailFeeCount = same });
            });

            // Differences
            router.Add(Finance, "GetServerBillDifferenceByPaging", args =>
            {
                JToken cond = args["Data"]?["Data"];
                DataTable diffs = Differences(store);
                string id = Engine.Str(cond, "servebill_id");
                bool all = (bool?)cond?["ExportNoChargeData"] == true;
                int status = Engine.Int(cond, "status"), type = Engine.Int(cond, "type");
                decimal min = Dec(cond?["minThan"]), max = Dec(cond?["maxThan"]);
                IEnumerable<DataRow> rows = diffs.Rows.Cast<DataRow>().Where(d => Engine.Same(d["servebill_id"], id));
                if (!all)
                    rows = rows.Where(d => (status == 0 || Engine.Same(d["sds_status"], status))
                        && (type == 0 || (type == 1 ? Dec(d["sbd_differencecharge"]) > 0 : Dec(d["sbd_differencecharge"]) < 0))
                        && (min == 0 && max == 0 || (Math.Abs(Dec(d["sbd_differencecharge"])) >= min && Math.Abs(Dec(d["sbd_differencecharge"])) <= max)));
                DataTable result = Engine.ToTable(diffs, rows);
                DataRow bill = Engine.Find(store.Table("bil_servebill"), "servebill_id", id);
                foreach (string c in new[] { "servebill_name", "sbh_servehawbcode", "sbh_referencehawbcode", "shipper_hawbcode", "sds_status_name", "sdp_type_name", "server_shortname", "server_channel_cnname", "currency_cnname", "customer_allname", "seller_name" })
                    if (!result.Columns.Contains(c))
                        result.Columns.Add(c);
                foreach (string c in new[] { "sbh_fee_amount", "sbh_chargeweight", "pm_amount", "estimate_chargeweight" })
                    if (!result.Columns.Contains(c))
                        result.Columns.Add(c, typeof(decimal));
                foreach (DataRow d in result.Rows)
                {
                    DataRow h = Engine.Find(Hawbs(store), "servebillhawb_id", d["servebillhawb_id"]);
                    DataRow bs = h == null ? null : Engine.Find(store.Table("bsn_business"), "bs_id", h["bs_id"]);
                    d["servebill_name"] = bill == null ? "" : Engine.Text(bill["servebill_name"]);
                    d["server_shortname"] = bill == null ? "" : Engine.Text(bill["server_shortname"]);
                    d["server_channel_cnname"] = bill == null ? "" : Engine.Text(bill["server_channel_cnname"]);
                    d["currency_cnname"] = bill == null ? "" : Engine.Text(bill["currency_cnname"]);
                    d["sds_status_name"] = s_DiffStatus[Engine.Int(Row(d), "sds_status")];
                    d["sdp_type_name"] = s_ProcessType[Engine.Int(Row(d), "sdp_type")];
                    if (h != null)
                    {
                        d["sbh_servehawbcode"] = Engine.Text(h["sbh_servehawbcode"]);
                        d["sbh_referencehawbcode"] = Engine.Text(h["sbh_referencehawbcode"]);
                        d["sbh_fee_amount"] = Dec(h["sbh_fee_amount"]);
                        d["sbh_chargeweight"] = Dec(h["sbh_chargeweight"]);
                    }
                    if (bs != null)
                    {
                        d["shipper_hawbcode"] = Engine.Text(bs["shipper_hawbcode"]);
                        d["estimate_chargeweight"] = Dec(Value(bs, "estimate_chargeweight"));
                        d["pm_amount"] = Paid(store, bs["bs_id"]);
                        DataRow customer = Engine.Find(store.Table("csi_customer"), "customer_id", bs["customer_id"]);
                        d["customer_allname"] = Value(customer, "customer_name");
                        d["seller_name"] = Value(customer, "express_sallername");
                    }
                }
                return Paged(args, result);
            });
            router.Add(Finance, "GetServerBillDifference", args =>
            {
                JToken data = args["Data"];
                DataRow d = Engine.Find(Differences(store), "servebilldifference_id", Engine.Str(data, "servebilldifference_id"));
                if (d == null || !Engine.Same(d["servebill_id"], data?["servebill_id"]))
                    return Engine.Failure(InvalidParameter, "差异不存在！");
                DataRow h = Engine.Find(Hawbs(store), "servebillhawb_id", d["servebillhawb_id"]);
                string bs_id = h == null ? "" : Engine.Text(h["bs_id"]);
                DataRow bs = bs_id == "" ? null : Engine.Find(store.Table("bsn_business"), "bs_id", bs_id);
                return Engine.Success(new
                {
                    Servebillhawb = h == null ? null : Row(h),
                    ServebillDifference = Row(d),
                    ServebillhawbFee = h == null ? null : Row(h),
                    PaymentList = Payments(store).Rows.Cast<DataRow>().Where(p => bs_id != "" && Engine.Same(p["bs_id"], bs_id)).Select(Row).ToList(),
                    bsn_business = bs == null ? null : Row(bs)
                });
            });
            router.Add(Finance, "DifferenceProcessing", args =>
            {
                JToken data = args["Data"];
                DataRow d = Engine.Find(Differences(store), "servebilldifference_id", Engine.Str(data, "servebilldifference_id"));
                if (d == null || !Engine.Same(d["servebill_id"], data?["servebill_id"]))
                    return Engine.Failure(InvalidParameter, "差异不存在！");
                int status = Engine.Int(Row(d), "sds_status"), type = Engine.Int(data, "ProcessingType");
                if (status == DiffInvalid || status == Resolve)
                    return Engine.Failure(InvalidParameter, "差异已" + s_DiffStatus[status] + "，不能处理！");
                DataRow h = Engine.Find(Hawbs(store), "servebillhawb_id", d["servebillhawb_id"]);
                switch (type)
                {
                    case 1:
                    case 2:
                    case 3:
                        if (h == null || Engine.Text(h["bs_id"]) == "")
                            return Engine.Failure(InvalidParameter, "差异未关联业务，请先关联业务！");
                        if (type == 3 && Dec(data?["amount"]) <= 0)
                            return Engine.Failure(InvalidParameter, "协商金额必须大于0！");
                        if (type != 2)
                        {
                            DataRow bill = Bill(store, Engine.Text(d["servebill_id"]));
                            decimal amount = type == 1 ? Dec(h["sbh_fee_amount"]) : Dec(data["amount"]);
                            decimal paid = Paid(store, h["bs_id"]);
                            Engine.Insert(Payments(store), new JObject
                            {
                                ["bs_id"] = Engine.Text(h["bs_id"]), ["server_id"] = Engine.Text(bill["server_id"]), ["server_shortname"] = Engine.Text(bill["server_shortname"]),
                                ["fk_code"] = type == 1 ? "E1" : Engine.Str(data, "fk_code"), ["fk_name"] = s_ProcessType[type], ["pm_amount"] = amount - paid,
                                ["currency_code"] = Engine.Text(d["currency_code"]), ["pm_createdate"] = Engine.Text(Engine.Now)
                            }, "pm_id");
                        }
                        Engine.Set(d, "sds_status", Resolve);
                        break;
                    case 4:
                        Engine.Set(d, "sds_status", DiffInvalid);
                        break;
                    case 5:
                        DataRow bs = Engine.Find(store.Table("bsn_business"), "bs_id", Engine.Str(data, "bs_id"));
                        if (bs == null || h == null)
                            return Engine.Failure(InvalidParameter, "业务不存在！");
                        Engine.Set(h, "bs_id", Engine.Text(bs["bs_id"]));
                        Engine.Set(d, "sds_status", Active);
                        break;
                    default:
                        return Engine.Failure(InvalidParameter, "处理方式无效！");
                }
                Engine.Set(d, "sdp_type", type);
                Engine.Set(d, "sbd_note", Engine.Str(data, "Note"));
                Engine.Set(d, "sbd_processdate", Engine.Text(Engine.Now));
                return Engine.Success();
            });

            // Invoices
            router.Add(Finance, "GetServeBillInvoiceStatisticsByPaging", args =>
            {
                JToken cond = args["Data"]?["Data"];
                List<string> numbers = ((cond?["invoicenumber"] as JArray) ?? new JArray()).Select(v => Engine.Text(v)).ToList();
                DataTable bills = store.Table("bil_servebill");
                var hawbs = Hawbs(store).Rows.Cast<DataRow>().Select(h => new { h, bill = Engine.Find(bills, "servebill_id", h["servebill_id"]) })
                    .Where(x => x.bill != null && Engine.Int(Row(x.bill), "servebill_status") != Invalid && Engine.Text(x.h["sbh_invoicenumber"]) != "")
                    .Where(x => numbers.Count > 0 ? numbers.Any(n => Engine.Same(n, x.h["sbh_invoicenumber"])) :
                        In(x.bill, "og_id", cond?["og_id"]) && (Engine.IsEmpty(cond?["server_id"]) || Engine.Same(x.bill["server_id"], cond["server_id"]))
                        && In(x.bill, "server_channelid", cond?["server_channelid"]) && Engine.InRange(x.h, "sbh_invoicedate", cond?["start_time"], cond?["end_time"]));
                DataTable result = new DataTable("invoice");
                foreach (string c in "invoicenumber server_shortname formal_code og_name invoicedate".Split(' '))
                    result.Columns.Add(c);
                foreach (string c in "server_channelid servebill_totalvotes service_totalvotes notexist_totalvotes".Split(' '))
                    result.Columns.Add(c, typeof(int));
                foreach (string c in "servebill_totalpayment service_totalpayment service_totaldetailpayment service_totalchargeweight system_totalpayment system_totalchargeweight notexist_totalpayment".Split(' '))
                    result.Columns.Add(c, typeof(decimal));
                foreach (var g in hawbs.GroupBy(x => Engine.Text(x.h["sbh_invoicenumber"]) + "\u0001" + Engine.Text(x.bill["server_channelid"])).OrderBy(g => g.Key))
                {
                    var first = g.First();
                    List<DataRow> rows = g.Select(x => x.h).ToList();
                    List<DataRow> matched = rows.Where(h => Engine.Text(h["bs_id"]) != "").ToList();
                    List<DataRow> businesses = matched.Select(h => Engine.Find(store.Table("bsn_business"), "bs_id", h["bs_id"])).Where(b => b != null).ToList();
                    result.Rows.Add(Engine.Text(first.h["sbh_invoicenumber"]), Engine.Text(first.bill["server_shortname"]), Engine.Text(first.bill["server_channel_cnname"]),
                        Engine.Text(first.bill["og_name"]), Engine.Text(rows.Min(h => Engine.Text(h["sbh_invoicedate"]))),
                        Engine.Int(Row(first.bill), "server_channelid"), g.Select(x => Engine.Text(x.bill["servebill_id"])).Distinct().Count(), rows.Count, rows.Count - matched.Count,
                        Engine.Sum(rows, "sbh_fee_amount"), Engine.Sum(rows, "sbh_fee_amount"), Engine.Sum(rows, "Transportation_Charge") + Engine.Sum(rows, "Fuel_Surcharge") + Engine.Sum(rows, "Others"),
                        Engine.Sum(rows, "sbh_chargeweight"),
                        matched.Sum(h => Paid(store, h["bs_id"])),
                        Engine.Sum(businesses, "estimate_chargeweight"), Engine.Sum(rows.Except(matched), "sbh_fee_amount"));
                }
                return Paged(args, result);
            });
            router.Add(Finance, "GetServeBillByInvoice", args =>
            {
                JToken data = args["Data"];
                DataTable bills = store.Table("bil_servebill");
                List<string> ids = Hawbs(store).Rows.Cast<DataRow>().Where(h => Engine.Same(h["sbh_invoicenumber"], data?["invoicenumber"]))
                    .Select(h => Engine.Text(h["servebill_id"])).Distinct().ToList();
                return Engine.Success(ids.Select(id => Engine.Find(bills, "servebill_id", id)).Where(b => b != null && Engine.Same(b["server_channelid"], data?["server_channelid"]))
                    .Select(b => new { servebill_id = Engine.Int(Row(b), "servebill_id"), servebill_name = Engine.Text(b["servebill_name"]) }).ToList());
            });
            router.Add(Finance, "GetInvoiceReconciliationByPaging", args =>
            {
                JToken cond = args["Data"]?["Data"];
                DataTable hawbs = Hawbs(store);
                IEnumerable<DataRow> rows = hawbs.Rows.Cast<DataRow>().Where(h => Engine.Same(h["servebill_id"], cond?["servebill_id"])
                    && (Engine.IsEmpty(cond?["invoicenumber"]) || Engine.Same(h["sbh_invoicenumber"], cond["invoicenumber"]))
                    && Engine.Like(h, "sbh_servehawbcode", cond?["sbh_servehawbcode"])
                    && Engine.InRange(h, "sbh_invoicedate", cond?["sbh_invoicedate_begin"], cond?["sbh_invoicedate_end"]));
                if ((bool?)cond?["IsExistBussiness"] == true)
                    rows = rows.Where(h => Engine.Text(h["bs_id"]) != "");
                DataTable result = Engine.ToTable(hawbs, rows);
                foreach (string c in new[] { "sbh_comparesign_cname", "customer_code", "ascription" })
                    if (!result.Columns.Contains(c))
                        result.Columns.Add(c);
                foreach (DataRow h in result.Rows)
                {
                    DataRow bs = Engine.Text(h["bs_id"]) == "" ? null : Engine.Find(store.Table("bsn_business"), "bs_id", h["bs_id"]);
                    DataRow customer = bs == null ? null : Engine.Find(store.Table("csi_customer"), "customer_id", bs["customer_id"]);
                    h["sbh_comparesign_cname"] = Engine.Text(h["sbh_comparesign"]) == "Y" ? "已对账" : "未对账";
                    h["customer_code"] = customer == null ? "" : Engine.Text(customer["customer_code"]);
                    h["ascription"] = bs == null ? "系统中不存在" : "系统";
                }
                return Paged(args, result);
            });
            router.Add(Finance, "GetServeBillRepeatByPaging", args => Paged(args, Repeats(store, args["Data"]?["Data"])));
            router.Add(Finance, "VerifyServeBillRepeat", args =>
            {
                int count = 0;
                foreach (JToken line in (args["rows"] as JArray) ?? new JArray())
                    foreach (DataRow h in Hawbs(store).Rows.Cast<DataRow>().Where(h => Engine.Same(h["sbh_servehawbcode"], line["number"])))
                    {
                        Engine.Set(h, "verifystatus", 2);
                        Engine.Set(h, "remark", Engine.Str(line, "remark"));
                        Engine.Set(h, "process_time", Engine.Text(Engine.Now));
                        count++;
                    }
                return count;
            });

            // Reconciliation
            router.Add(ServeBill, "ExecutePrepare", args =>
            {
                DataRow bill = Bill(store, Engine.Str(args, "servebill_id"));
                int status = Engine.Int(Row(bill), "servebill_status");
                if (status != FirstAuditPass && status != ReceiveNotSure)
                    throw new InvalidOperationException("账单状态为" + s_BillStatus[status] + "，不能对账！");
                DataTable businesses = store.Table("bsn_business");
                foreach (DataRow h in BillHawbs(store, bill["servebill_id"]).Where(h => Engine.Text(h["bs_id"]) == ""))
                {
                    DataRow bs = businesses.Rows.Cast<DataRow>().FirstOrDefault(b => Engine.Same(b["server_hawbcode"], h["sbh_servehawbcode"]) || Engine.Same(b["shipper_hawbcode"], h["sbh_referencehawbcode"]));
                    if (bs != null)
                        Engine.Set(h, "bs_id", Engine.Text(bs["bs_id"]));
                }
                Engine.Set(bill, "servebill_status", ReceiveNotSure);
                return null;
            });
            router.Add(ServeBill, "QueryServeBillHawbNoReconciliation", args =>
            {
                DataTable hawbs = Hawbs(store);
                return Engine.ToTable(hawbs, BillHawbs(store, Engine.Str(args, "servebill_id")).Where(h => Engine.Text(h["sbh_comparesign"]) == ""));
            });
            router.Add(ServeBill, "QueryBillBusinessPayment", args =>
            {
                DataRow bill = Bill(store, Engine.Str(args, "servebill_id"));
                string checks = string.Join("_", Engine.Text(bill["servebill_type"]).Split('_').Select(t => t == "总金额" || t == "详细金额" ? "金额" : t).Distinct().Concat(new[] { "重量" }).Distinct());
                DataTable result = new DataTable("payment");
                result.Columns.Add("bs_id");
                result.Columns.Add("pm_amount", typeof(decimal));
                result.Columns.Add("estimate_chargeweight", typeof(decimal));
                result.Columns.Add("destination_countrycode");
                result.Columns.Add("servebill_type");
                result.Columns.Add("server_id");
                foreach (string bs_id in BillHawbs(store, bill["servebill_id"]).Select(h => Engine.Text(h["bs_id"])).Where(id => id != "").Distinct())
                {
                    DataRow bs = Engine.Find(store.Table("bsn_business"), "bs_id", bs_id);
                    List<DataRow> pays = Payments(store).Rows.Cast<DataRow>().Where(p => Engine.Same(p["bs_id"], bs_id)).ToList();
                    if (bs == null || pays.Count == 0)
                        continue;
                    result.Rows.Add(bs_id, Engine.Sum(pays, "pm_amount"), Dec(Value(bs, "estimate_chargeweight")), Value(bs, "destination_countrycode"), checks, Value(bs, "server_id"));
                }
                return result;
            });
            router.Add(ServeBill, "ModifyServeBillHawbCompareSignToPass", args =>
            {
                foreach (JToken id in (args["listServebillhawb_id"] as JArray) ?? new JArray())
                {
                    DataRow h = Engine.Find(Hawbs(store), "servebillhawb_id", id) ?? throw new ArgumentException("账单明细不存在: " + id);
                    Engine.Set(h, "sbh_comparesign", "Y");
                }
                return null;
            });
            router.Add(ServeBill, "AddServeBillDifference", args =>
            {
                DataTable diffs = Differences(store);
                foreach (JToken p in (args["list"] as JArray) ?? new JArray())
                {
                    JToken tr = p["bil_servebilldifferenceTR"];
                    DataRow h = Engine.Find(Hawbs(store), "servebillhawb_id", tr?["servebillhawb_id"]) ?? throw new ArgumentException("账单明细不存在: " + tr?["servebillhawb_id"]);
                    Engine.Set(h, "sbh_comparesign", "N");
                    Engine.Insert(diffs, new JObject
                    {
                        ["servebill_id"] = Engine.Text(h["servebill_id"]), ["servebillhawb_id"] = Engine.Text(h["servebillhawb_id"]), ["sds_status"] = Engine.Str(p, "accept_differences") == "Y" ? Resolve : Draft,
                        ["sdp_type"] = Engine.Str(p, "accept_differences") == "Y" ? 1 : 0,
                        ["sbd_differencecharge"] = Dec(tr["sbd_differencecharge"]), ["sbd_differencechargeweight"] = Dec(tr["sbd_differencechargeweight"]),
                        ["sbd_differencedescription"] = tr["sbd_differencedescription"], ["currency_code"] = tr["currency_code"],
                        ["sbd_createdate"] = tr["sbd_createdate"], ["st_id_create"] = tr["st_id_create"], ["sbd_note"] = ""
                    }, "servebilldifference_id");
                }
                return null;
            });
            router.Add(ServeBill, "ModifyServeBillStatusToFixed", args =>
            {
                DataRow bill = Bill(store, Engine.Str(args, "servebill_id"));
                bool open = Differences(store).Rows.Cast<DataRow>().Any(d => Engine.Same(d["servebill_id"], bill["servebill_id"]) && (Engine.Int(Row(d), "sds_status") == Draft || Engine.Int(Row(d), "sds_status") == Active));
                Engine.Set(bill, "servebill_status", open ? ReceiveNotSure : Verification);
                return null;
            });
            router.Add("ReceivablesDelegateService", "QueryBilBusinessByBs_id", args =>
            {
                DataTable businesses = store.Table("bsn_business");
                DataTable result = Engine.ToTable(businesses, Engine.Where(businesses, new JObject { ["bs_id"] = Engine.Str(args, "bs_id") }));
                if (!result.Columns.Contains("payment_count"))
                    result.Columns.Add("payment_count", typeof(int));
                foreach (DataRow r in result.Rows)
                    r["payment_count"] = Payments(store).Rows.Cast<DataRow>().Count(p => Engine.Same(p["bs_id"], r["bs_id"]));
                return result;
            });

            // Files handed in for comparison, and the file server
            router.Add(Finance, "GetAuditFinanceBills", args =>
            {
                DataTable table = store.Table("bil_auditfinancebill");
                return Engine.Success(Engine.Where(table, args["Data"]).OrderByDescending(r => Engine.Int(Row(r), "id")).Select(Row).ToList());
            });
            router.Add(Finance, "InsertAuditFinanceBill", args =>
            {
                JObject data = (JObject)args["Data"];
                if (Engine.Str(data, "upload_file") == "")
                    return Engine.Failure(InvalidParameter, "文件不能为空！");
                data.Remove("id");
                data["create_time"] = Engine.Text(Engine.Now);
                DataRow row = Engine.Insert(store.Table("bil_auditfinancebill"), data, "id");
                if (Engine.Str(data, "type") == "业务轨迹" && Engine.Int(data, "status") == 2)
                    ProcessTrackFile(store, row);
                return Engine.Success(Engine.Int(Row(row), "id"));
            });
            router.Add(Finance, "UpdateAuditFinanceBill", args =>
            {
                JObject data = (JObject)args["Data"];
                DataRow row = Engine.Find(store.Table("bil_auditfinancebill"), "id", Engine.Str(data, "id"));
                if (row == null)
                    return Engine.Failure(InvalidParameter, "记录不存在！");
                Engine.Set(row, "status", Engine.Int(data, "status"));
                if (!Engine.IsEmpty(data["completed_time"]))
                    Engine.Set(row, "completed_time", Engine.Text(data["completed_time"]));
                return Engine.Success();
            });
            router.Add(Finance, "RetryAuditFinanceBill", args =>
            {
                DataRow row = Engine.Find(store.Table("bil_auditfinancebill"), "id", Engine.Str(args, "Data"));
                if (row == null || Engine.Int(Row(row), "status") != 3)
                    return Engine.Failure(InvalidParameter, "该数据无法重试！");
                Engine.Set(row, "status", 2);
                ProcessTrackFile(store, row);
                return Engine.Success();
            });
            router.Add(Finance, "GetServeBillAudit", args =>
            {
                List<object> found = new List<object>();
                foreach (JToken q in (args["Data"] as JArray) ?? new JArray())
                    foreach (DataRow h in Hawbs(store).Rows.Cast<DataRow>().Where(h => Engine.Same(h["sbh_servehawbcode"], q["sbh_servehawbcode"])
                        && (Engine.IsEmpty(q["sbh_invoicenumber"]) || Engine.Same(h["sbh_invoicenumber"], q["sbh_invoicenumber"]))))
                        found.Add(new { sbh_servehawbcode = Engine.Text(h["sbh_servehawbcode"]), sbh_invoicenumber = Engine.Text(h["sbh_invoicenumber"]), sbh_fee_amount = Dec(h["sbh_fee_amount"]) });
                return Engine.Success(found);
            });
            router.Add("SystemSettingService", "GetFBAFTPInformation", args =>
            {
                SftpSetting sftp = SftpSetting.FromEnvironment();
                if (sftp == null)
                    return Engine.Failure(InvalidParameter, "文件服务器未配置！");
                return Engine.Success(new { sftp.Host, sftp.Port, Account = Encrypt(sftp.User), Password = Encrypt(sftp.Password), UploadPath = sftp.Root + "/upload/", DownloadPath = sftp.Root + "/download/" });
            });
            router.Add("File", "DownLoadFile", args =>
            {
                string relative = Engine.Str(args, "file");
                if (relative == "" || relative.Contains(".."))
                    throw new ArgumentException("文件名无效");
                string file = Path.Combine(UploadRoot(), relative);
                if (!File.Exists(file))
                    throw new FileNotFoundException("文件不存在: " + relative);
                return new { file_name = Path.GetFileName(file), content = Convert.ToBase64String(File.ReadAllBytes(file)) };
            });
        }

        /// <summary>
        /// The file server that bill files travel through (scripts/sftp.sh starts it): the
        /// environment variables ZF_SFTP_PORT (none: not set up), ZF_SFTP_HOST (127.0.0.1),
        /// ZF_SFTP_USER, ZF_SFTP_PASSWORD and ZF_SFTP_ROOT (the account's folder).
        /// </summary>
        private class SftpSetting
        {
            public string Host, User, Password, Root;
            public int Port;

            public static SftpSetting FromEnvironment()
            {
                int port;
                if (!int.TryParse(Environment.GetEnvironmentVariable("ZF_SFTP_PORT"), out port))
                    return null;
                return new SftpSetting
                {
                    Host = Environment.GetEnvironmentVariable("ZF_SFTP_HOST") ?? "127.0.0.1", Port = port,
                    User = Environment.GetEnvironmentVariable("ZF_SFTP_USER") ?? "zfsftp", Password = Environment.GetEnvironmentVariable("ZF_SFTP_PASSWORD") ?? "",
                    Root = (Environment.GetEnvironmentVariable("ZF_SFTP_ROOT") ?? "/srv/zfsftp").TrimEnd('/')
                };
            }
        }

        /// <summary>
        /// Processes an income-track file on the file server: the tracking numbers of its CSV
        /// files are looked up in the bills, and the result (number, invoice, fee, found) is
        /// written beside it as a zip for download; the file state becomes OutputSucc, or
        /// PushError when the file cannot be read.
        /// </summary>
        private static void ProcessTrackFile(Store store, DataRow row)
        {
            SftpSetting sftp = SftpSetting.FromEnvironment();
            string source = sftp == null ? null : Path.Combine(sftp.Root, "upload", Engine.Text(row["middle_file"]));
            if (source == null || !File.Exists(source))
            {
                Engine.Set(row, "status", 3);
                Engine.Set(row, "remark", "文件不存在");
                return;
            }
            try
            {
                StringBuilder result = new StringBuilder("跟踪号,账单号,账单金额,是否存在\r\n");
                foreach (KeyValuePair<string, byte[]> entry in MiniZip.Read(source).Where(e => e.Key.EndsWith(".csv", StringComparison.OrdinalIgnoreCase)))
                        using (StreamReader reader = new StreamReader(new MemoryStream(entry.Value), Encoding.UTF8))
                        {
                            reader.ReadLine();
                            string line;
                            while ((line = reader.ReadLine()) != null)
                            {
                                string[] columns = line.Split(',');
                                if (columns.Length < 6 || columns[5].Trim() == "")
                                    continue;
                                string number = columns[5].Replace("'", "").Trim();
                                List<DataRow> hawbs = Hawbs(store).Rows.Cast<DataRow>().Where(h => Engine.Same(h["sbh_servehawbcode"], number)).ToList();
                                if (hawbs.Count == 0)
                                    result.AppendFormat("{0},,0,N\r\n", number);
                                foreach (DataRow h in hawbs)
                                    result.AppendFormat("{0},{1},{2},Y\r\n", number, Engine.Text(h["sbh_invoicenumber"]), Engine.Text(h["sbh_fee_amount"]));
                            }
                        }
                string name = Path.GetFileNameWithoutExtension(Engine.Text(row["middle_file"])) + "_result.zip";
                string target = Path.Combine(sftp.Root, "download", name);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                MiniZip.Write(target, "result.csv", new UTF8Encoding(true).GetPreamble().Concat(Encoding.UTF8.GetBytes(result.ToString())).ToArray());
                Engine.Set(row, "download_file", name);
                Engine.Set(row, "status", 1);
                Engine.Set(row, "completed_time", Engine.Text(Engine.Now));
            }
            catch (Exception ex) when (ex is InvalidDataException || ex is IOException)
            {
                Engine.Set(row, "status", 3);
                Engine.Set(row, "remark", ex.Message);
            }
        }

        /// <summary>
        /// Encrypts as the client's Rijndael does (AES-CBC, PKCS7, the program's key), so that
        /// the client's Decryp reads the account back.
        /// </summary>
        private static string Encrypt(string text)
        {
            using (RijndaelManaged aes = new RijndaelManaged { Key = Encoding.ASCII.GetBytes("ZalsaFenTmsClientPasswordKey0001"), IV = Encoding.ASCII.GetBytes("ZalsaFenTmsIV016"), Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 })
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text ?? "");
                return Convert.ToBase64String(encryptor.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        private static string UploadRoot()
        {
            string root = Environment.GetEnvironmentVariable("ZF_UPLOAD_DIR");
            return string.IsNullOrEmpty(root) ? Path.Combine(Path.GetTempPath(), "zalsafen-upload") : root;
        }

        /// <summary>
        /// The rows of the bill file uploaded to the ServerBill folder (a zip holding one CSV
        /// with a header line).
        /// </summary>
        private static List<Dictionary<string, string>> ReadUploadedCsv(string relative)
        {
            string file = Path.Combine(UploadRoot(), "ServerBill", relative ?? "");
            if (relative == "" || !File.Exists(file))
                throw new FileNotFoundException("账单文件不存在: " + relative);
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
            foreach (KeyValuePair<string, byte[]> entry in MiniZip.Read(file).Where(e => e.Key.EndsWith(".csv", StringComparison.OrdinalIgnoreCase)))
                    using (StreamReader reader = new StreamReader(new MemoryStream(entry.Value), Encoding.UTF8))
                    {
                        string[] header = SplitCsv(reader.ReadLine() ?? "");
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            if (line.Trim() == "")
                                continue;
                            string[] cells = SplitCsv(line);
                            Dictionary<string, string> row = new Dictionary<string, string>();
                            for (int i = 0; i < header.Length && i < cells.Length; i++)
                                if (cells[i] != "")
                                    row[header[i]] = cells[i];
                            rows.Add(row);
                        }
                    }
            return rows;
        }

        private static string[] SplitCsv(string line)
        {
            List<string> cells = new List<string>();
            StringBuilder cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted)
                {
                    if (c == '"' && i + 1 < line.Length && line[i + 1] == '"') { cell.Append('"'); i++; }
                    else if (c == '"') quoted = false;
                    else cell.Append(c);
                }
                else if (c == '"') quoted = true;
                else if (c == ',') { cells.Add(cell.ToString()); cell.Clear(); }
                else cell.Append(c);
            }
            cells.Add(cell.ToString());
            return cells.ToArray();
        }

        private static DataTable Repeats(Store store, JToken cond)
        {
            DataTable hawbs = Hawbs(store);
            DataTable bills = store.Table("bil_servebill");
            var live = hawbs.Rows.Cast<DataRow>().Select(h => new { h, bill = Engine.Find(bills, "servebill_id", h["servebill_id"]) })
                .Where(x => x.bill != null && Engine.Int(Row(x.bill), "servebill_status") != Invalid).ToList();
            var repeated = live.GroupBy(x => Engine.Text(x.h["sbh_servehawbcode"])).Where(g => g.Key != "" && g.Select(x => Engine.Text(x.bill["servebill_id"])).Distinct().Count() > 1).SelectMany(g => g);
            List<string> serve = Codes(cond?["serve_hawbcodes"]), refer = Codes(cond?["refer_hawbcodes"]), shipper = Codes(cond?["shipper_hawbcodes"]);
            if (serve.Count + refer.Count + shipper.Count > 0)
                repeated = repeated.Where(x => serve.Any(c => Engine.Same(c, x.h["sbh_servehawbcode"])) || refer.Any(c => Engine.Same(c, x.h["sbh_referencehawbcode"]))
                    || shipper.Any(c => Engine.Same(c, Shipper(store, x.h))));
            else
                repeated = repeated.Where(x => Engine.InRange(x.bill, "servebill_createdate", cond?["servebill_startdate"], cond?["servebill_enddate"])
                    && Engine.InRange(x.h, "sbh_invoicedate", cond?["invoice_startedate"], cond?["invoice_enddate"])
                    && (Engine.IsEmpty(cond?["arrival_startedate"]) && Engine.IsEmpty(cond?["arrival_enddate"]) || Business(store, x.h) is DataRow a && Engine.InRange(a, "arrival_date", cond["arrival_startedate"], cond["arrival_enddate"]))
                    && Engine.InRange(x.h, "process_time", cond?["process_startedate"], cond?["process_enddate"])
                    && (Engine.IsEmpty(cond?["server_id"]) || Engine.Same(x.bill["server_id"], cond["server_id"]))
                    && (Engine.IsEmpty(cond?["st_id_creator"]) || Engine.Same(x.bill["st_id_creator"], cond["st_id_creator"]))
                    && In(x.bill, "og_id", cond?["og_id"]) && Engine.Like(x.bill, "servebill_name", cond?["servebill_name"])
                    && (Engine.IsEmpty(cond?["customer_id"]) || Business(store, x.h) is DataRow c && In(c, "customer_id", cond["customer_id"]))
                    && Engine.Like(x.h, "sbh_invoicenumber", cond?["sbh_invoicenumber"])
                    && (Engine.Int(cond, "verifystatus") == 0 || Engine.Int(cond, "verifystatus") == (Engine.Int(Row(x.h), "verifystatus") == 2 ? 2 : 1)));
            DataTable result = new DataTable("repeat");
            foreach (string c in "servebill_name sbh_shipperhawbcode sbh_servehawbcode sbh_referencehawbcode og_name sbh_invoicenumber sbh_invoicedate server_shortname server_channel_cnname currency_code arrival_date servebill_createdate process_time verifystatus_name remark customer_code st_name_creator".Split(' '))
                result.Columns.Add(c);
            foreach (string c in "sbh_fee_amount sbh_chargeweight totalpayment_amount estimate_chargeweight difference_amount difference_weight".Split(' '))
                result.Columns.Add(c, typeof(decimal));
            foreach (var x in repeated.OrderBy(x => Engine.Text(x.h["sbh_servehawbcode"])).ThenBy(x => Engine.Int(Row(x.bill), "servebill_id")))
            {
                DataRow bs = Business(store, x.h);
                DataRow customer = bs == null ? null : Engine.Find(store.Table("csi_customer"), "customer_id", bs["customer_id"]);
                decimal paid = bs == null ? 0 : Paid(store, bs["bs_id"]), weight = bs == null ? 0 : Dec(Value(bs, "estimate_chargeweight"));
                result.Rows.Add(Engine.Text(x.bill["servebill_name"]), Shipper(store, x.h), Engine.Text(x.h["sbh_servehawbcode"]), Engine.Text(x.h["sbh_referencehawbcode"]),
                    Engine.Text(x.bill["og_name"]), Engine.Text(x.h["sbh_invoicenumber"]), Engine.Text(x.h["sbh_invoicedate"]), Engine.Text(x.bill["server_shortname"]),
                    Engine.Text(x.bill["server_channel_cnname"]), Engine.Text(x.bill["currency_code"]), Value(bs, "arrival_date"), Engine.Text(x.bill["servebill_createdate"]),
                    Value(x.h, "process_time"), Engine.Int(Row(x.h), "verifystatus") == 2 ? "已核实" : "未核实", Value(x.h, "remark"),
                    Value(customer, "customer_code"), Engine.Text(x.bill["st_name_creator"]),
                    Dec(x.h["sbh_fee_amount"]), Dec(x.h["sbh_chargeweight"]), paid, weight, Dec(x.h["sbh_fee_amount"]) - paid, Dec(x.h["sbh_chargeweight"]) - weight);
            }
            return result;
        }

        private static string Shipper(Store store, DataRow hawb)
        {
            DataRow bs = Business(store, hawb);
            return bs == null ? "" : Engine.Text(bs["shipper_hawbcode"]);
        }

        /// <summary>
        /// The business of a waybill (by bs_id), or null.
        /// </summary>
        private static DataRow Business(Store store, DataRow hawb)
        {
            return Engine.Text(hawb["bs_id"]) == "" ? null : Engine.Find(store.Table("bsn_business"), "bs_id", hawb["bs_id"]);
        }

        private static List<string> Codes(JToken list)
        {
            return ((list as JArray) ?? new JArray()).Select(v => Engine.Text(v)).Where(v => v != "").ToList();
        }

        private static DataTable Hawbs(Store store) { return store.Table("bil_servebillhawb"); }
        private static DataTable Differences(Store store) { return store.Table("bil_servebilldifference"); }
        private static DataTable Payments(Store store) { return store.Table("bil_payment"); }

        /// <summary>
        /// A business's payable: the sum of its payments.
        /// </summary>
        private static decimal Paid(Store store, object bs_id)
        {
            return Engine.Sum(Payments(store).Rows.Cast<DataRow>().Where(p => Engine.Same(p["bs_id"], bs_id)), "pm_amount");
        }

        private static IEnumerable<DataRow> BillHawbs(Store store, object servebill_id)
        {
            return Hawbs(store).Rows.Cast<DataRow>().Where(h => Engine.Same(h["servebill_id"], servebill_id));
        }

        private static DataRow Bill(Store store, string servebill_id)
        {
            return Engine.Find(store.Table("bil_servebill"), "servebill_id", servebill_id) ?? throw new ArgumentException("账单不存在: " + servebill_id);
        }

        private static decimal Dec(object value)
        {
            decimal d;
            return decimal.TryParse(Engine.Text(value), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        private static bool In(DataRow row, string column, JToken list)
        {
            JArray values = list as JArray;
            return values == null || values.Count == 0 || values.Any(v => Engine.Same(row[column], v));
        }

        private static string Lookup(Store store, string table, string key, string value, string column)
        {
            DataRow row = Engine.Find(store.Table(table), key, value);
            return row == null || !row.Table.Columns.Contains(column) ? "" : Engine.Text(row[column]);
        }

        private static JObject Row(DataRow row)
        {
            JObject o = new JObject();
            foreach (DataColumn c in row.Table.Columns)
                if (row[c] != DBNull.Value)
                    o[c.ColumnName] = JToken.FromObject(row[c]);
            return o;
        }

        private static JObject Paged(JToken args, DataTable rows)
        {
            JToken paging = args["Data"];
            int count;
            DataTable page = Engine.Page(rows, Engine.Int(paging, "CurrentPage", 1), Engine.Int(paging, "PageNumber"), out count);
            return Engine.Success(new { RecordCount = count, Data = new JArray(page.Rows.Cast<DataRow>().Select(Row)) });
        }
    }
}
