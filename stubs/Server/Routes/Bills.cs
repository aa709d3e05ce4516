/*
 * Registers handlers on the router, keyed by service and method name, that read and change
 * in-memory DataTables taken from the router's Store. Query handlers filter rows with the Engine
 * helpers and return them either paged, through Paged reading CurrentPage and PageNumber from the
 * request's Data, or as table copies with looked-up name columns added. Settlement handlers move
 * an stm_settlement row between status codes through SettlementRow and SettlementStep, which throw
 * when the current code is not one of the allowed ones. GenerateStatement links the user's
 * unsettled receipts up to the cutoff date to a new settlement row, and CancelStatement clears
 * those links before removing the row. Payment handlers add or edit stl_servercurrent rows, and
 * Balance multiplies each of a server's amounts by a rate fetched from another service through
 * router.Call before summing them. Paying for specific businesses marks the matching bsn_business
 * rows as paid and rejects businesses that are already paid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

using static ZalsaFen.StubServer.Routes.SharedRoutes;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// Bills of the providers (servers): LMS bills (bil_lmsservebill, their waybills in
    /// bil_lmsservebillhawb), orders without a bill (bsn_uninvoice, monitor rules in
    /// bil_uninvoiceconfig), internal settlements (stm_settlement closing the receipts of
    /// stl_shippercurrent), payments to servers (stl_servercurrent; a balance is their sum in RMB) and
    /// the review of their invalidation (stm_servicepaymentreview).
    /// </summary>
    public class BillsRoutes : IRoutes
    {
        private const string Settlement = "SettlementDelegateService";
        private const string ServerCurrent = "ServerCurrentDelegateService";

        /// <summary>
        /// Settlement states: D generated, A confirmed (handed over), C verified, E rolled back.
        /// </summary>
        private static readonly Dictionary<string, string> s_SettlementStatus = new Dictionary<string, string>
        {
            ["D"] = "草稿", ["A"] = "交接", ["C"] = "确认", ["E"] = "回退"
        };

        private static readonly string[] s_AuditStatus = { "全部", "待审核", "已审核" };
        private static readonly string[] s_ExceptionType = { "全部", "预报超期未导入", "签收超期未导入", "上网超期未导入", "未上网超期未导入" };

        public void Register(Router router)
        {
            Store store = router.Store;

            // LMS provider bills
            router.Add("FinancialAffairsService", "GetLmsServeBillByPaging", args =>
            {
                DataTable table = store.Table("bil_lmsservebill");
                JToken cond = args["Data"]?["Data"];
                return Paged(args, table, table.Rows.Cast<DataRow>().Where(r => Engine.Like(r, "bill_name", cond?["bill_name"])
                    && Engine.Like(r, "channel_code", cond?["channel_code"]) && Engine.Like(r, "server_code", cond?["server_code"])));
            });
            router.Add("FinancialAffairsService", "GetLmsServeBillHawbByPaging", args =>
            {
                DataTable table = store.Table("bil_lmsservebillhawb");
                JToken cond = args["Data"]?["Data"];
                string bill_id = Engine.Str(cond, "bill_id");
                return Paged(args, table, table.Rows.Cast<DataRow>().Where(r => Engine.Same(r["bill_id"], bill_id)
                    && Engine.Like(r, "serve_hawbcode", cond?["serve_hawbcode"]) && Engine.Like(r, "shipper_hawbcode", cond?["shipper_hawbcode"])));
            });

            // Orders without a provider bill
            router.Add("BusinessService", "QueryUninvoiceOrderByPaging", args => Paged(args, UninvoiceRows(store, args["Data"]?["Data"])));
            router.Add("BusinessService", "AuditUninvoiceOrder", args =>
            {
                DataTable table = store.Table("bsn_uninvoice");
                List<DataRow> rows = (args["Data"]?["Ids"] ?? new JArray()).Select(id => Engine.Find(table, "bs_id", id) ?? throw new ArgumentException("运单不存在: " + id)).ToList();
                if (rows.Count == 0)
                    return Engine.Failure("0x00000002", "请选择要审核的运单！");
                DataRow audited = rows.FirstOrDefault(r => Engine.Int(Row(r), "audit_status") != 1);
                if (audited != null)
                    return Engine.Failure("0x00000002", "非待审核状态不能审核！" + Engine.Text(audited["server_hawbcode"]));
                foreach (DataRow r in rows)
                {
                    Engine.Set(r, "audit_status", 2);
                    Engine.Set(r, "audit_time", Engine.Now);
                }
                return Engine.Success();
            });
            router.Add("BusinessService", "GetUninvoiceConfig", args =>
            {
                DataRow row = store.Table("bil_uninvoiceconfig").Rows.Cast<DataRow>().FirstOrDefault();
                return Engine.Success(row == null ? null : Row(row));
            });
            router.Add("BusinessService", "SettingUninvoiceConfig", args =>
            {
                JObject data = (JObject)args["Data"];
                foreach (string name in new[] { "monitordays", "dscan_trackdays", "ascan_trackdays", "no_ascan_trackdays" })
                    if (Engine.Int(data, name) <= 0)
                        return Engine.Failure("0x00000002", "天数必须大于0！");
                DataTable table = store.Table("bil_uninvoiceconfig");
                if (Engine.Update(table, "id", Engine.Str(data, "id"), data) == null)
                {
                    data.Remove("id");
                    Engine.Insert(table, data, "id");
                }
                return Engine.Success();
            });

            // Internal settlements
            router.Add(Settlement, "FindSettlement", args => FindSettlement(store, args["condition"]));
            router.Add(Settlement, "GenerateStatement", args =>
            {
                string user = Engine.Str(args, "user_id");
                DataTable receipts = store.Table("stl_shippercurrent");
                List<DataRow> rows = receipts.Rows.Cast<DataRow>().Where(r => Engine.Same(r["st_id_create"], user)
                    && Engine.Text(r["sm_id_incomesettle"]) == "" && Engine.InRange(r, "sc_transactiondate", null, args["cutoffdate"])).ToList();
                if (rows.Count == 0)
                    return "";
                DataTable table = store.Table("stm_settlement");
                DataRow user_row = Engine.Find(store.Table("sys_user"), "user_id", user);
                string og_id = user_row == null ? "" : Engine.Text(user_row["og_id"]);
                List<string> numbers = rows.Select(r => Engine.Text(r["sc_transactionno"])).OrderBy(n => n, StringComparer.Ordinal).ToList();
                long id = Engine.NextId(table, "sm_id");
                DataRow sm = Engine.Insert(table, new JObject
                {
                    ["sm_id"] = id, ["tms_id"] = args["tms_id"], ["og_id"] = og_id, ["og_name"] = Lookup(store, "sys_organization", "og_id", og_id, "og_name"),
                    ["sm_code"] = "JZ" + Engine.Now.ToString("yyyyMMdd") + id.ToString("0000"), ["sm_cutoffdate"] = args["cutoffdate"],
                    ["sm_createdate"] = Engine.Text(Engine.Now), ["sm_note"] = args["note"], ["sms_code"] = "D", ["sms_name"] = s_SettlementStatus["D"],
                    ["st_id_settle"] = user, ["st_name_settle"] = user_row == null ? "" : Engine.Text(user_row["user_name"]),
                    ["sm_amount"] = Engine.Sum(rows, "sc_currentamount"), ["sm_totalreceiptpieces"] = rows.Count,
                    ["sm_canceledreceiptpieces"] = rows.Count(r => Engine.Text(r["status"]) == "I"),
                    ["sm_transactionnostart"] = numbers.First(), ["sm_transactionnoend"] = numbers.Last(), ["sm_withdrawsign"] = "N",
                    ["ck_name"] = string.Join(",", rows.Select(r => Lookup(store, "atd_currency", "currency_code", Engine.Text(r["ck_code"]), "currency_cnname")).Distinct())
                }, "sm_id");
                foreach (DataRow r in rows)
                    Engine.Set(r, "sm_id_incomesettle", Engine.Text(sm["sm_id"]));
                return Engine.Text(sm["sm_id"]);
            });
            router.Add(Settlement, "ConfirmSettlement", args => SettlementStep(store, args, new[] { "D", "E" }, "A", "st_id_confirm"));
            router.Add(Settlement, "AcceptSettlement", args => SettlementStep(store, args, new[] { "A" }, "A", "st_id_accept"));
            router.Add(Settlement, "VerifySettlement", args => SettlementStep(store, args, new[] { "A" }, "C", "st_id_verify"));
            router.Add(Settlement, "RollbackSettlement", args =>
            {
                DataRow sm = SettlementStep(store, args, new[] { "A" }, "E", "st_id_rollback");
                Engine.Set(sm, "sm_withdrawsign", "Y");
                return null;
            });
            router.Add(Settlement, "CancelStatement", args =>
            {
                DataRow sm = SettlementRow(store, args, new[] { "D", "E" });
                foreach (DataRow r in store.Table("stl_shippercurrent").Rows.Cast<DataRow>().Where(r => Engine.Same(r["sm_id_incomesettle"], sm["sm_id"])))
                    Engine.Set(r, "sm_id_incomesettle", null);
                store.Table("stm_settlement").Rows.Remove(sm);
                return null;
            });

            // Payments to servers
            router.Add(ServerCurrent, "QueryServerAccountBalanceInfo", args =>
            {
                DataTable servers = store.Table("csi_server");
                JToken cond = args["condition"];
                DataTable result = Engine.ToTable(servers, Engine.Where(servers, new JObject { ["server_id"] = cond?["server_id"] }));
                if (!result.Columns.Contains("ssp_amount"))
                    result.Columns.Add("ssp_amount", typeof(decimal));
                foreach (DataRow r in result.Rows)
                    r["ssp_amount"] = Balance(router, Engine.Text(r["server_id"]));
                return result;
            });
            router.Add(ServerCurrent, "QueryServerCurrent", args => QueryServerCurrent(store, args["param"]));
            router.Add(ServerCurrent, "SelectServerBalance", args => Balance(router, Engine.Str(args, "server_id")));
            router.Add(ServerCurrent, "SaveServerPayment", args => Engine.Text(SaveServerCurrent(store, (JObject)args["param"], 1)["sc_id"]));
            router.Add(ServerCurrent, "SaveServerRefund", args => { SaveServerCurrent(store, (JObject)args["param"], -1); return null; });
            router.Add(ServerCurrent, "SaveServerBusinessPayment", args =>
            {
                List<string> ids = Ids(args["listBs_id"]);
                DataRow sc = SaveServerCurrent(store, (JObject)args["param"], 1);
                Engine.Set(sc, "bs_ids", string.Join(",", ids));
                PayBusinesses(store, Engine.Text(sc["customer_id"]), ids, Engine.Text(sc["sc_transactionno"]));
                return null;
            });
            router.Add(ServerCurrent, "ServerBusinessPayment", args =>
            {
                string server_id = Engine.Str(args, "server_id");
                List<string> ids = Ids(args["listBs_id"]);
                decimal amount = ids.Sum(id => Engine.Sum(store.Table("bil_payment").Rows.Cast<DataRow>().Where(r => Engine.Same(r["bs_id"], id)), "pm_amount"));
                if (ids.Count == 0)
                    throw new ArgumentException("请选择要付款的业务！");
                if (amount > Balance(router, server_id))
                    throw new InvalidOperationException("服务商余额不足！");
                PayBusinesses(store, server_id, ids, "");
                Engine.Insert(store.Table("stl_servercurrent"), new JObject
                {
                    ["customer_id"] = server_id, ["sc_currentamount"] = -amount, ["ck_code"] = "RMB", ["fm_code"] = "BP", ["bs_ids"] = string.Join(",", ids),
                    ["sc_note"] = "指定业务付款", ["create_time"] = Engine.Text(Engine.Now)
                }, "sc_id");
                return null;
            });
            router.Add(ServerCurrent, "ServerPaymentInvalid", args =>
            {
                DataRow sc = Payment(store, Engine.Str(args, "sc_id"));
                DataTable reviews = store.Table("stm_servicepaymentreview");
                if (reviews.Rows.Cast<DataRow>().Any(r => Engine.Same(r["sc_transactionno"], sc["sc_transactionno"]) && Engine.Text(r["spr_reviewState"]) == "E"))
                    throw new InvalidOperationException("该付款已申请作废，等待审核！");
                Engine.Insert(reviews, new JObject
                {
                    ["sc_transactionno"] = Engine.Text(sc["sc_transactionno"]), ["spr_reviewState"] = "E", ["spr_proposer"] = UserName(store, Engine.Str(args, "user_id")),
                    ["spr_applydate"] = Engine.Text(Engine.Now), ["spr_note"] = args["note"]
                }, "spr_id");
                return null;
            });
            router.Add(ServerCurrent, "MidifyServerPaymentCurrency", args => ModifyPayment(store, args, "sc_currencyrate", "currencyrate"));
            router.Add(ServerCurrent, "MidifyServerPaymentServer", args => ModifyPayment(store, args, "customer_id", "server_id"));
            router.Add(ServerCurrent, "ModifyServerPaymentFundsummaryType", args => ModifyPayment(store, args, "ft_code", "ft_code"));
            router.Add(ServerCurrent, "ModifyServerPaymentNote", args => ModifyPayment(store, args, "sc_note", "note"));
            router.Add(ServerCurrent, "ModifyServerPaymentSettlementProject", args => ModifyPayment(store, args, "sm_code", "sm_code"));
            router.Add(ServerCurrent, "QueryServicePaymentReview", args =>
            {
                DataTable reviews = store.Table("stm_servicepaymentreview");
                JToken cond = args["condition"];
                string column = Engine.Str(cond, "datetime_type");
                return Engine.ToTable(reviews, Engine.Where(reviews, cond, "spr_proposer").Where(r => Engine.Like(r, "spr_proposer", cond?["spr_proposer"])
                    && (column == "" || Engine.InRange(r, column, cond?["starttime"], cond?["endtime"]))));
            });
            router.Add(ServerCurrent, "UpdateServicePaymentReview", args =>
            {
                JObject tr = (JObject)args["tr"];
                DataRow review = Engine.Find(store.Table("stm_servicepaymentreview"), "spr_id", Engine.Str(tr, "spr_id")) ?? throw new ArgumentException("申请不存在: " + tr["spr_id"]);
                if (Engine.Text(review["spr_reviewState"]) != "E")
                    throw new InvalidOperationException("该申请已审核！");
                tr["spr_reviewer"] = UserName(store, Engine.Str(tr, "spr_reviewer"));
                Engine.Update(review.Table, "spr_id", review["spr_id"], tr);
                return null;
            });
            router.Add(ServerCurrent, "DeleteServerPayment", args =>
            {
                string number = Engine.Str(args["tr"], "sc_transactionno");
                DataTable payments = store.Table("stl_servercurrent");
                DataRow sc = payments.Rows.Cast<DataRow>().FirstOrDefault(r => Engine.Same(r["sc_transactionno"], number)) ?? throw new ArgumentException("付款不存在: " + number);
                payments.Rows.Remove(sc);
                return null;
            });
        }

        private static JObject Paged(JToken args, DataTable table, IEnumerable<DataRow> rows)
        {
            return Paged(args, Engine.ToTable(table, rows));
        }

        private static JObject Paged(JToken args, DataTable rows)
        {
            JToken paging = args["Data"];
            int count;
            DataTable page = Engine.Page(rows, Engine.Int(paging, "CurrentPage", 1), Engine.Int(paging, "PageNumber"), out count);
            return Engine.Success(new { RecordCount = count, Data = new JArray(page.Rows.Cast<DataRow>().Select(Row)) });
        }

        private static JObject Row(DataRow row)
        {
            JObject o = new JObject();
            foreach (DataColumn c in row.Table.Columns)
                if (row[c] != DBNull.Value)
                    o[c.ColumnName] = JToken.FromObject(row[c]);
            return o;
        }

        private static DataTable UninvoiceRows(Store store, JToken cond)
        {
            DataTable table = store.Table("bsn_uninvoice");
            List<string> numbers = (cond?["Number"] as JArray ?? new JArray()).Select(n => Engine.Text(n)).Where(n => n != "").ToList();
            IEnumerable<DataRow> rows = table.Rows.Cast<DataRow>();
            if (numbers.Count > 0)
                rows = rows.Where(r => numbers.Any(n => Engine.Same(r["server_hawbcode"], n) || Engine.Same(r["shipper_hawbcode"], n) || Engine.Same(r["refer_hawbcode"], n)));
            else
            {
                rows = rows.Where(r => Engine.InRange(r, "register_time", cond?["RegisterStratDateTime"], cond?["RegisterEndDateTime"])
                    && Engine.InRange(r, "audit_time", cond?["AuditStratDateTime"], cond?["AuditEndDateTime"])
                    && Engine.InRange(r, "forecast_time", cond?["ForecaetStratDateTime"], cond?["ForecaetEndDateTime"])
                    && In(r, "customer_id", cond?["Customer_IDs"]) && In(r, "server_id", cond?["server_id"])
                    && In(r, "server_channelid", cond?["server_channelid"]) && In(r, "og_id", cond?["og_id"]) && In(r, "product_code", cond?["product_code"])
                    && (Engine.Int(cond, "audit_status") == 0 || Engine.Same(r["audit_status"], Engine.Int(cond, "audit_status")))
                    && (Engine.Int(cond, "exception_type") == 0 || Engine.Same(r["exception_type"], Engine.Int(cond, "exception_type")))
                    && (Engine.IsEmpty(cond?["is_bill"]) || Engine.Same(r["is_bill"], cond["is_bill"])));
            }
            List<string> sellers = Sellers(store, cond);
            if (sellers.Count > 0)
                rows = rows.Where(r => sellers.Any(s => Engine.Same(r["express_sallerid"], s)));
            DataTable result = Engine.ToTable(table, rows);
            foreach (string c in new[] { "audit_status_name", "exception_type_name", "is_bill_name" })
                if (!result.Columns.Contains(c))
                    result.Columns.Add(c);
            foreach (DataRow r in result.Rows)
            {
                r["audit_status_name"] = s_AuditStatus[Engine.Int(Row(r), "audit_status")];
                r["exception_type_name"] = s_ExceptionType[Engine.Int(Row(r), "exception_type")];
                r["is_bill_name"] = Engine.Same(r["is_bill"], true) ? "是" : "否";
            }
            return result;
        }

        private static bool In(DataRow row, string column, JToken list)
        {
            JArray values = list as JArray;
            return values == null || values.Count == 0 || values.Any(v => Engine.Same(row[column], v));
        }

        private static DataTable FindSettlement(Store store, JToken cond)
        {
            DataTable table = store.Table("stm_settlement");
            foreach (string c in new[] { "st_id_accept", "st_name_accept", "sm_acceptdate", "st_name_verify", "sm_verifydate" })
                if (!table.Columns.Contains(c))
                    table.Columns.Add(c);
            return Engine.ToTable(table, Engine.Where(table, cond, "sm_transactionno").Where(r =>
                Engine.InRange(r, "sm_createdate", cond?["sm_createdate_start"], cond?["sm_createdate_end"])
                && (Engine.IsEmpty(cond?["sm_transactionno"]) || (Engine.Compare(r["sm_transactionnostart"], cond["sm_transactionno"]) <= 0
                    && Engine.Compare(r["sm_transactionnoend"], cond["sm_transactionno"]) >= 0))));
        }

        private static DataRow SettlementRow(Store store, JToken args, string[] from)
        {
            DataRow sm = Engine.Find(store.Table("stm_settlement"), "sm_id", Engine.Str(args, "sm_id")) ?? throw new ArgumentException("结账单不存在: " + Engine.Str(args, "sm_id"));
            if (!from.Contains(Engine.Text(sm["sms_code"])))
                throw new InvalidOperationException("结账单状态为" + Engine.Text(sm["sms_name"]) + "，不能操作！");
            return sm;
        }

        private static DataRow SettlementStep(Store store, JToken args, string[] from, string to, string userColumn)
        {
            DataRow sm = SettlementRow(store, args, from);
            Engine.Set(sm, "sms_code", to);
            Engine.Set(sm, "sms_name", s_SettlementStatus[to]);
            Engine.Set(sm, userColumn, Engine.Str(args, "user_id"));
            if (userColumn == "st_id_accept" || userColumn == "st_id_verify")
            {
                string step = userColumn.Substring("st_id_".Length);
                Engine.Set(sm, "st_name_" + step, UserName(store, Engine.Str(args, "user_id")));
                Engine.Set(sm, "sm_" + step + "date", Engine.Text(Engine.Now));
            }
            return sm;
        }

        private static string Lookup(Store store, string table, string key, string value, string column)
        {
            DataRow row = Engine.Find(store.Table(table), key, value);
            return row == null || !row.Table.Columns.Contains(column) ? "" : Engine.Text(row[column]);
        }

        /// <summary>
        /// The balance in RMB: each payment converted at the rate of its currency now.
        /// </summary>
        private static decimal Balance(Router router, string server_id)
        {
            decimal balance = 0;
            foreach (DataRow r in router.Store.Table("stl_servercurrent").Rows.Cast<DataRow>().Where(r => Engine.Same(r["customer_id"], server_id)))
            {
                string rate = Engine.Text(router.Call("CurrencyRateDelegateService/QueryCurrencyRateValue", new JObject { ["currency_code"] = Engine.Text(r["ck_code"]), ["datetime"] = Engine.Text(Engine.Now) }));
                balance += decimal.Parse(Engine.Text(r["sc_currentamount"]), NumberStyles.Any, CultureInfo.InvariantCulture) * decimal.Parse(rate, NumberStyles.Any, CultureInfo.InvariantCulture);
            }
            return balance;
        }

        private static DataTable QueryServerCurrent(Store store, JToken param)
        {
            DataTable table = store.Table("stl_servercurrent");
            string column = Engine.Str(param, "datetime_type");
            DataTable result = Engine.ToTable(table, Engine.Where(table, param).Where(r => column == "" || Engine.InRange(r, column, param?["starttime"], param?["endtime"]))
                .OrderByDescending(r => Engine.Text(r["create_time"])));
            foreach (string c in new[] { "server_id", "server_code", "server_shortname", "currency_cnname", "ft_name", "sm_name" })
                if (!result.Columns.Contains(c))
                    result.Columns.Add(c);
            foreach (DataRow r in result.Rows)
            {
                string server = Engine.Text(r["customer_id"]);
                r["server_id"] = server;
                r["server_code"] = Lookup(store, "csi_server", "server_id", server, "server_code");
                r["server_shortname"] = Lookup(store, "csi_server", "server_id", server, "server_shortname");
                r["currency_cnname"] = Lookup(store, "atd_currency", "currency_code", Engine.Text(r["ck_code"]), "currency_cnname");
                r["ft_name"] = Lookup(store, "xtd_fundsummarytype", "ft_code", Engine.Text(r["ft_code"]), "ft_name");
                r["sm_name"] = Engine.Text(r["sm_code"]);
            }
            return result;
        }

        private static DataRow SaveServerCurrent(Store store, JObject param, int sign)
        {
            decimal amount;
            if (!decimal.TryParse(Engine.Str(param, "sc_currentamount"), NumberStyles.Any, CultureInfo.InvariantCulture, out amount) || amount == 0 || Math.Sign(amount) != sign)
                throw new ArgumentException("金额无效: " + Engine.Str(param, "sc_currentamount"));
            if (Engine.Str(param, "customer_id") == "")
                throw new ArgumentException("服务商不能为空");
            DataTable table = store.Table("stl_servercurrent");
            string number = Engine.Str(param, "sc_transactionno");
            if (number != "" && table.Rows.Cast<DataRow>().Any(r => Engine.Same(r["sc_transactionno"], number)))
                throw new InvalidOperationException("收据号已存在请重新输入！");
            param.Remove("sc_id");
            param["create_time"] = Engine.Text(Engine.Now);
            param["sc_currentamount"] = amount;
            param["server_shortname"] = Lookup(store, "csi_server", "server_id", Engine.Str(param, "customer_id"), "server_shortname");
            return Engine.Insert(table, param, "sc_id");
        }

        private static DataRow Payment(Store store, string sc_id)
        {
            return Engine.Find(store.Table("stl_servercurrent"), "sc_id", sc_id) ?? throw new ArgumentException("付款不存在: " + sc_id);
        }

        private static object ModifyPayment(Store store, JToken args, string column, string field)
        {
            DataRow sc = Payment(store, Engine.Str(args, "sc_id"));
            string value = Engine.Str(args, field);
            if (value == "")
                throw new ArgumentException("值不能为空: " + field);
            Engine.Set(sc, column, value);
            if (column == "customer_id")
                Engine.Set(sc, "server_shortname", Lookup(store, "csi_server", "server_id", value, "server_shortname"));
            if (!Engine.IsEmpty(args["note"]) && column != "sc_note")
                Engine.Set(sc, "sc_modifynote", Engine.Str(args, "note"));
            return null;
        }

        private static List<string> Ids(JToken list)
        {
            return (list as JArray ?? new JArray()).Select(v => Engine.Text(v)).Where(v => v != "").ToList();
        }

        private static void PayBusinesses(Store store, string server_id, List<string> ids, string number)
        {
            DataTable businesses = store.Table("bsn_business");
            foreach (string id in ids)
            {
                DataRow bs = Engine.Find(businesses, "bs_id", id) ?? throw new ArgumentException("业务不存在: " + id);
                if (businesses.Columns.Contains("server_id") && !Engine.Same(bs["server_id"], server_id))
                    throw new InvalidOperationException("业务不属于该服务商: " + id);
                if (businesses.Columns.Contains("server_paysign") && Engine.Text(bs["server_paysign"]) == "Y")
                    throw new InvalidOperationException("业务已付款: " + id);
                Engine.Set(bs, "server_paysign", "Y");
                Engine.Set(bs, "server_paytransactionno", number);
            }
        }
    }
}
