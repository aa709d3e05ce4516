/*
 * Registers handlers for several services on the router, and all of them read and write tables of
 * the router's store. ExpressReturn sets a business's return fields and RevocationExpressReturn
 * clears them; both refuse a return whose audit state is Y, and both write each change to
 * bsn_operationlog. UnholdCustomerIssue moves an issue that is neither closed nor already released
 * to S, or to O when the release flag is Y, and records a UL response. FindCustomerIssues joins
 * each issue with its business row and with looked-up names, then filters the joined rows by
 * waybill number, checkout state and date ranges. The task and batch handlers check their required
 * names and return Engine.Failure with InvalidParameter instead of throwing. Value turns a missing
 * row or column into empty text, so a lookup that finds nothing gives an empty name rather than an
 * error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// The methods that screens of several parts call: the server's clock, exchange rates
    /// (atd_currencyrate), returns of businesses (bsn_business, logged in bsn_operationlog),
    /// customer issues (cts_customerissues, answers in cts_issueresponse), the invoices and
    /// consignees of orders (csd_invoice, csd_shipperconsignee), stored files (sys_file), the task
    /// queue (sys_executedatatask) and batches (sys_batchdata).
    /// </summary>
    public class SharedRoutes : IRoutes
    {
        /// <summary>
        /// The transfer status of a business that is not returned.
        /// </summary>
        private const string NotReturned = "S";

        private const string InvalidParameter = "0x00000002";

        public void Register(Router router)
        {
            Store store = router.Store;
            router.Add("BasicDataDelegateService", "GetSystemDateTime", args => Engine.Now);
            router.Add("CurrencyRateDelegateService", "QueryCurrencyRateValue", args => CurrencyRate(store, args));

            router.Add("ExpressExportDelegateService", "ExpressReturn", args =>
            {
                DataRow bs = Business(store, Engine.Str(args, "bs_id"));
                string code = Engine.Str(args, "transferstatus_code");
                if (code == "" || code == NotReturned)
                    throw new ArgumentException("退件类型无效: " + code);
                if (Value(bs, "return_status_audit_state") == "Y")
                    throw new InvalidOperationException("退件已审核，不能修改: " + Value(bs, "shipper_hawbcode"));
                // a new return is in the warehouse (A 退件在仓); a change of its type keeps where it is
                if (Value(bs, "transferstatus_code") == "" || Value(bs, "transferstatus_code") == NotReturned)
                    Engine.Set(bs, "returnstatus_code", "A");
                Engine.Set(bs, "transferstatus_code", code);
                Engine.Set(bs, "return_note", Engine.Str(args, "note"));
                Engine.Set(bs, "return_time", Engine.Now);
                Engine.Set(bs, "st_id_return", Engine.Str(args, "user_id"));
                Log(store, bs, "退件(" + code + "): " + Engine.Str(args, "note"), Engine.Str(args, "user_id"));
                return null;
            });
            router.Add("ExpressExportDelegateService", "RevocationExpressReturn", args =>
            {
                DataRow bs = Business(store, Engine.Str(args, "bs_id"));
                string code = Value(bs, "transferstatus_code");
                if (code == "" || code == NotReturned)
                    throw new InvalidOperationException("运单未退件: " + Value(bs, "shipper_hawbcode"));
                if (Value(bs, "return_status_audit_state") == "Y")
                    throw new InvalidOperationException("退件已审核，不能撤销: " + Value(bs, "shipper_hawbcode"));
                Engine.Set(bs, "transferstatus_code", NotReturned);
                Engine.Set(bs, "return_note", null);
                Engine.Set(bs, "return_time", null);
                Engine.Set(bs, "returnstatus_code", null);
                Log(store, bs, "撤销退件: " + Engine.Str(args, "note"), Engine.Str(args, "user_id"));
                return null;
            });

            router.Add("CustomerServiceDelegateService", "FindCustomerIssues", args => FindCustomerIssues(store, args["condition"]));
            router.Add("CustomerServiceDelegateService", "UnholdCustomerIssue", args =>
            {
                JToken p = args["param"];
                DataRow issue = Engine.Find(store.Table("cts_customerissues"), "issue_id", Engine.Str(p, "issue_id"))
                    ?? throw new KeyNotFoundException("问题件不存在: " + Engine.Str(p, "issue_id"));
                string status = Value(issue, "issue_status");
                if (status == "C")
                    throw new InvalidOperationException("问题件已结案，不能放行: " + Engine.Str(p, "issue_id"));
                if (status == "S" || status == "O")
                    throw new InvalidOperationException("问题件已放行: " + Engine.Str(p, "issue_id"));
                // Unhold alone leaves the goods waiting for release (S); with the release flag
                // the goods go as well (O).
                bool release = Engine.Str(p, "release_flag") == "Y";
                string user = Engine.Str(p, "st_id_create");
                DateTime now = Engine.Now;
                Engine.Set(issue, "issue_status", release ? "O" : "S");
                Engine.Set(issue, "isu_unholddate", now);
                Engine.Set(issue, "st_id_unhold", user);
                if (release)
                {
                    Engine.Set(issue, "isu_releasedate", now);
                    Engine.Set(issue, "st_id_release", user);
                }
                Engine.Insert(store.Table("cts_issueresponse"), new JObject
                {
                    ["issue_id"] = Value(issue, "issue_id"), ["bs_id"] = Value(issue, "bs_id"), ["issue_kind_code"] = Value(issue, "issue_kind_code"),
                    ["issue_response_code"] = "UL", ["message_content"] = Engine.Str(p, "message_content"), ["message_type"] = Engine.Str(p, "message_type"),
                    ["release_flag"] = release ? "Y" : "N", ["st_id_create"] = user, ["st_id_create_name"] = UserName(store, user),
                    ["replay_createdate"] = Engine.Text(now)
                }, "response_id");
                return null;
            });

            router.Add("OrderDelegateService", "FindInvoice", args =>
            {
                DataTable invoices = store.Table("csd_invoice");
                DataTable result = Engine.ToTable(invoices, Engine.Where(invoices, new JObject { ["order_id"] = Engine.Str(args, "order_id") })
                    .OrderBy(r => r["invoice_id"], Comparer<object>.Create(Engine.Compare)));
                result.Columns.Add("unit_cnname", typeof(string));
                result.Columns.Add("currency_name", typeof(string));
                foreach (DataRow row in result.Rows)
                {
                    row["unit_cnname"] = Value(Engine.Find(store.Table("add_declareunit"), "unit_code", Value(row, "unit_code")), "unit_cnname");
                    row["currency_name"] = Value(Engine.Find(store.Table("atd_currency"), "currency_code", Value(row, "invoice_currencycode")), "currency_cnname");
                }
                return result;
            });
            router.Add("OrderDelegateService", "FindShipperconsignee", args =>
            {
                DataTable table = store.Table("csd_shipperconsignee");
                DataTable result = Engine.ToTable(table, Engine.Where(table, new JObject { ["order_id"] = Engine.Str(args, "order_id") }));
                result.Columns.Add("consignee_country_enname", typeof(string));
                foreach (DataRow row in result.Rows)
                    row["consignee_country_enname"] = Value(Engine.Find(store.Table("idd_country"), "country_code", Value(row, "consignee_countrycode")), "country_enname");
                return result;
            });

            router.Add("FileManagementService", "GetImageToByte", args =>
            {
                JArray data = new JArray();
                foreach (JToken name in args["Data"] as JArray ?? new JArray())
                {
                    DataRow file = Engine.Find(store.Table("sys_file"), "file_path", Engine.Text(name));
                    data.Add(new JObject { ["FileName"] = Engine.Text(name), ["Image"] = file == null ? JValue.CreateNull() : new JValue(Value(file, "file_data")) });
                }
                return Engine.Success(data);
            });

            router.Add("BusinessService", "InsertExecuteDataTask", args =>
            {
                JToken data = args["Data"];
                if (Engine.Str(data, "name") == "")
                    return Engine.Failure(InvalidParameter, "任务名称不能为空");
                if (Engine.Str(data, "source") == "")
                    return Engine.Failure(InvalidParameter, "任务数据来源不能为空");
                Engine.Insert(store.Table("sys_executedatatask"), new JObject
                {
                    ["name"] = data["name"], ["type"] = data["type"], ["source"] = data["source"], ["operate_user"] = data["operate_user"],
                    ["task_status"] = "N", ["create_date"] = Engine.Text(Engine.Now)
                }, "task_id");
                return Engine.Success();
            });
            router.Add("BusinessService", "AddPatchData", args =>
            {
                JToken data = args["Data"];
                if (Engine.Str(data, "batch_name") == "")
                    return Engine.Failure(InvalidParameter, "批次名称不能为空");
                Engine.Insert(store.Table("sys_batchdata"), new JObject
                {
                    ["batch_name"] = data["batch_name"], ["business_type"] = data["business_type"], ["operate_type"] = data["operate_type"],
                    ["operate_data"] = data["operate_data"], ["batch_status"] = "N", ["create_date"] = Engine.Text(Engine.Now)
                }, "batch_id");
                return Engine.Success();
            });
        }

        /// <summary>
        /// The column's text, or empty when the row or the column is missing.
        /// </summary>
        internal static string Value(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) ? Engine.Text(row[column]) : "";
        }

        internal static string UserName(Store store, string user_id)
        {
            DataRow user = Engine.Find(store.Table("sys_user"), "user_id", user_id);
            return user == null ? user_id : Value(user, "user_name");
        }

        internal static DataRow Business(Store store, string bs_id)
        {
            return Engine.Find(store.Table("bsn_business"), "bs_id", bs_id) ?? throw new KeyNotFoundException("运单不存在: " + bs_id);
        }

        /// <summary>
        /// The salesmen a query's 业务员 (express_sallerid) names: that staff, with his group's
        /// (gp_id) when a group leader (gp_leader) picks himself; none when it names no one.
        /// </summary>
        internal static List<string> Sellers(Store store, JToken cond)
        {
            List<string> sellers = new List<string>();
            if (Engine.IsEmpty(cond?["express_sallerid"]))
                return sellers;
            sellers.Add(Engine.Str(cond, "express_sallerid"));
            if ((bool?)cond["gp_leader"] == true)
                sellers.AddRange(store.Table("hmr_staff").Rows.Cast<DataRow>().Where(s => s.Table.Columns.Contains("gp_id") && Engine.Same(s["gp_id"], cond["gp_id"])).Select(s => Engine.Text(s["st_id"])));
            return sellers;
        }

        internal static void Log(Store store, DataRow bs, string note, string user_id)
        {
            Engine.Insert(store.Table("bsn_operationlog"), new JObject
            {
                ["bs_id"] = Value(bs, "bs_id"), ["log_cnnote"] = note, ["st_id"] = user_id, ["st_name"] = UserName(store, user_id),
                ["log_createdate"] = Engine.Text(Engine.Now)
            }, "log_id");
        }

        /// <summary>
        /// The rate of the currency whose start (cr_startdate) is the latest one not after the
        /// given time; empty when none had started.
        /// </summary>
        private static string CurrencyRate(Store store, JToken args)
        {
            DataTable rates = store.Table("atd_currencyrate");
            DataRow rate = Engine.Where(rates, new JObject { ["currency_code"] = Engine.Str(args, "currency_code") })
                .Where(r => Engine.InRange(r, "cr_startdate", null, args["datetime"]))
                .OrderByDescending(r => r["cr_startdate"], Comparer<object>.Create(Engine.Compare))
                .FirstOrDefault();
            return Value(rate, "cr_value");
        }

        /// <summary>
        /// The issues matching the condition, each with the columns of its business (numbers,
        /// weights, customer, product, check-in), the names of its status, kind, customer and
        /// product where those tables hold them, the salesman of its customer (sellerName) and the
        /// staff names of its creator, unholder, releaser and closer (st_id_*_cname).
        /// </summary>
        private static DataTable FindCustomerIssues(Store store, JToken cond)
        {
            DataTable issues = store.Table("cts_customerissues");
            DataTable business = store.Table("bsn_business");
            DataTable joined = issues.Clone();
            joined.TableName = "customerissues";
            foreach (DataColumn col in business.Columns)
                if (!joined.Columns.Contains(col.ColumnName))
                    joined.Columns.Add(col.ColumnName, col.DataType);
            string[] staff = { "st_id_create", "st_id_unhold", "st_id_release", "st_id_close" };
            foreach (string name in new[] { "issue_status_cnname", "issuekind_cnname", "customer_code", "customer_shortname", "product_cnname", "sellerName" }.Concat(staff.Select(s => s + "_cname")))
                if (!joined.Columns.Contains(name))
                    joined.Columns.Add(name, typeof(string));
            foreach (DataRow issue in issues.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow row = joined.NewRow();
                foreach (DataColumn col in issues.Columns)
                    row[col.ColumnName] = issue[col];
                DataRow bs = Engine.Find(business, "bs_id", issue["bs_id"]);
                if (bs != null)
                    foreach (DataColumn col in business.Columns)
                        if (!issues.Columns.Contains(col.ColumnName))
                            row[col.ColumnName] = bs[col];
                Lookup(row, store.Table("cts_issuestatus"), "issue_status", "issue_status_cnname");
                Lookup(row, store.Table("cts_customer_issuekind"), "issue_kind_code", "issuekind_cnname");
                Lookup(row, store.Table("csi_customer"), "customer_id", "customer_code", "customer_shortname");
                Lookup(row, store.Table("csi_productkind"), "product_code", "product_cnname");
                row["sellerName"] = Value(Engine.Find(store.Table("csi_customer"), "customer_id", Value(row, "customer_id")), "express_sallername");
                foreach (string st in staff)
                    row[st + "_cname"] = Value(Engine.Find(store.Table("hmr_staff"), "st_id", Value(row, st)), "st_name");
                joined.Rows.Add(row);
            }

            string hawbcode = Engine.Str(cond, "hawbcode");
            List<string> hawbcodes = (cond?["HawbCodeList"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
            string type = Engine.Str(cond, "type");
            string[] numbers = { "shipper_hawbcode", "server_hawbcode", "refer_hawbcode" };
            IEnumerable<DataRow> rows = Engine.Where(joined, cond, "type")
                .Where(r => hawbcode == "" || numbers.Any(n => Engine.Same(Value(r, n), hawbcode)))
                .Where(r => hawbcodes.Count == 0 || numbers.Any(n => hawbcodes.Any(h => Engine.Same(Value(r, n), h))))
                .Where(r => type == "" || (Value(r, "checkout_date") != "") == (type == "Y"))
                .Where(r => Engine.InRange(r, "isu_createdate", cond?["isu_createdate_start"], cond?["isu_createdate_end"])
                    && Engine.InRange(r, "isu_unholddate", cond?["isu_unholddate_start"], cond?["isu_unholddate_end"])
                    && Engine.InRange(r, "isu_releasedate", cond?["isu_releasedate_start"], cond?["isu_releasedate_end"])
                    && Engine.InRange(r, "isu_closedate", cond?["isu_closedate_start"], cond?["isu_closedate_end"])
                    && Engine.InRange(r, "checkin_date", cond?["checkin_date_start"], cond?["checkin_date_end"]))
                .OrderBy(r => r["issue_id"], Comparer<object>.Create(Engine.Compare));
            return Engine.ToTable(joined, rows);
        }

        /// <summary>
        /// Copies the named columns from the row of the table whose key column equals the
        /// target's; nothing when the table or the row is missing.
        /// </summary>
        private static void Lookup(DataRow target, DataTable table, string key, params string[] columns)
        {
            DataRow source = Engine.Find(table, key, Value(target, key));
            if (source == null || Value(target, key) == "")
                return;
            foreach (string column in columns)
                if (source.Table.Columns.Contains(column))
                    target[column] = Value(source, column);
        }
    }
}
