/*
 * Answers the receivables, credit and finance calls from the Store's in-memory DataTables.
 * Register gives the Router one handler per service and method. Each handler filters rows through
 * Engine, changes them in place and returns a table, a value or a Success or Failure reply.
 * Receipts, balance refunds and approved recharges are written by SaveReceivable, which also books
 * a row in xtd_banksurpluschange. A customer's balance is not stored: each call sums it anew from
 * stl_shippercurrent less the charges in bsn_arrearage, so any row added to either table changes
 * it at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// The customers' receivables of part 004: receipts, refunds and write-offs
    /// (stl_shippercurrent), receipt notices waiting for audit (stl_shippercurrentyt), change
    /// applications (stm_extraactionapplication), the customers' unpaid businesses
    /// (bsn_arrearage), credit quotas of the staff (cdt_systemcreditquota, cdt_creditquota,
    /// cdt_creditquotalog) and of the customers (cdt_customercreditrecharge,
    /// cdt_customercreditlog), the recharges to review (fin_accountchargerecord), files put on
    /// the FTP server (sys_ftp_operation) and the rendering of receipts as PDF.
    /// </summary>
    public class ReceivablesRoutes : IRoutes
    {
        private const string Receivables = "ReceivablesDelegateService";
        private const string Settlement = "SettlementDelegateService";
        private const string Credit = "CreditQuotaDelegateService";
        private const string Finance = "FinancialAffairsService";

        /// <summary>
        /// The receipt amount above which a notice waits for an audit before it becomes a
        /// receivable (the value of sys_config's row AuditQuota).
        /// </summary>
        private const string AuditQuotaKey = "AuditQuota";

        private const string Pending = "待审核";
        private const string Audited = "已审核";

        public void Register(Router router)
        {
            Store s = router.Store;
            RegisterReceivables(router, s);
            RegisterNotices(router, s);
            RegisterApplications(router, s);
            RegisterCustomers(router, s);
            RegisterCredits(router, s);
            RegisterFinance(router, s);
        }

        #region receivables
        private static void RegisterReceivables(Router router, Store s)
        {
            router.Add(Receivables, "QueryReceivables", args => QueryReceivables(s, args["param"]));
            router.Add(Receivables, "SaveReceivables", args => Engine.Text(SaveReceivable(s, (JObject)args["param"], 1)["sc_id"]));
            router.Add(Receivables, "SaveBalanceRefund", args =>
            {
                JObject p = (JObject)args["param"];
                decimal amount = Amount(p, "sc_currentamount");
                decimal balance = Balance(s, Engine.Str(p, "customer_id"), Engine.Str(p, "ck_code"));
                if (amount > balance)
                    throw new InvalidOperationException("退款金额超过客户余额: " + balance.ToString("0.00", CultureInfo.InvariantCulture));
                return Engine.Text(SaveReceivable(s, p, -1)["sc_id"]);
            });
            router.Add(Receivables, "SaveCashCheckinPayment", args =>
            {
                JObject p = (JObject)args["param"];
                List<DataRow> businesses = (args["listBs_id"] as JArray ?? new JArray())
                    .Select(id => Engine.Find(s.Table("bsn_arrearage"), "bs_id", id) ?? throw new KeyNotFoundException("业务不存在: " + Engine.Text(id)))
                    .ToList();
                decimal owed = businesses.Sum(b => Dec(b["owe_amount"]));
                if (Amount(p, "sc_currentamount") < owed)
                    throw new InvalidOperationException("收款金额小于欠费金额: " + owed.ToString("0.00", CultureInfo.InvariantCulture));
                DataRow receipt = SaveReceivable(s, p, 1);
                Engine.Set(receipt, "sc_writeoffsign", "Y");
                foreach (DataRow b in businesses)
                {
                    Engine.Set(b, "owe_amount", 0m);
                    Engine.Set(b, "sc_id", Engine.Text(receipt["sc_id"]));
                }
                return Engine.Text(receipt["sc_id"]);
            });
            router.Add(Receivables, "ModifyReceivablesFundsummaryType", args =>
            {
                Receivable(s, Engine.Str(args, "sc_id"))["ft_code"] = Engine.Str(args, "ft_code");
                return null;
            });
            router.Add(Receivables, "ModifyReceivablesNote", args =>
            {
                Receivable(s, Engine.Str(args, "sc_id"))["sc_note"] = Engine.Str(args, "sc_note");
                return null;
            });
            router.Add(Settlement, "QueryNewReceiveNo", args => NewReceiveNo(s, Engine.Str(args["param"], "sc_transactionno")));
            router.Add(Settlement, "SelectPrintParameterValue", args => PrintValues(s, Engine.Str(args, "id")));
            router.Add("ReportService", "GetReport", args => Pdf(args));
        }

        /// <summary>
        /// Adds a receipt (sign 1) or a refund (sign -1) from the values of a ReceivablesParam.
        /// </summary>
        private static DataRow SaveReceivable(Store s, JObject p, int sign)
        {
            decimal amount = Amount(p, "sc_currentamount");
            if (amount <= 0)
                throw new ArgumentException("金额必须大于0");
            if (Engine.Str(p, "customer_id") == "" || Customer(s, Engine.Str(p, "customer_id")) == null)
                throw new ArgumentException("客户不存在: " + Engine.Str(p, "customer_id"));
            if (Engine.Str(p, "ba_id") == "" || Engine.Find(s.Table("xtd_bankaccount"), "ba_id", Engine.Str(p, "ba_id")) == null)
                throw new ArgumentException("银行账户不存在: " + Engine.Str(p, "ba_id"));
            string no = Engine.Str(p, "sc_transactionno");
            if (no == "")
                no = NewReceiveNo(s, Engine.Str(p, "fm_code"));
            else if (Engine.Where(s.Table("stl_shippercurrent"), new JObject { ["sc_transactionno"] = no, ["tms_id"] = p["tms_id"] }).Any())
                throw new InvalidOperationException("收据号已存在: " + no);
            JObject values = new JObject
            {
                ["tms_id"] = p["tms_id"], ["og_id"] = p["og_id"], ["customer_id"] = p["customer_id"], ["ba_id"] = p["ba_id"],
                ["ck_code"] = p["ck_code"], ["sc_currencyrate"] = Engine.Str(p, "sc_currencyrate") == "" ? "1" : Engine.Str(p, "sc_currencyrate"),
                ["sc_currentamount"] = sign * amount, ["ft_code"] = p["ft_code"], ["fm_code"] = p["fm_code"], ["sm_code"] = p["sm_code"],
                ["sc_note"] = p["sc_note"], ["sc_transactionno"] = no, ["sc_transactiondate"] = p["sc_transactiondate"],
                ["st_id_create"] = p["st_id_create"], ["sc_createdate"] = Engine.Text(Engine.Now), ["sc_writeoffsign"] = "N",
                // The amounts of a recharge review (CreditReview sets them): a receipt saved
                // otherwise carries 0, which the refund screen reads as "refund sc_currentamount".
                ["actual_money_sum"] = 0m, ["recharge_amount"] = 0m, ["handling_fee"] = 0m
            };
            DataRow row = Engine.Insert(s.Table("stl_shippercurrent"), values, "sc_id");
            Engine.Insert(s.Table("xtd_banksurpluschange"), new JObject
            {
                ["tms_id"] = p["tms_id"], ["ba_id"] = p["ba_id"], ["currency_code"] = p["ck_code"], ["sc_currentamount"] = sign * amount,
                ["sc_transactionno"] = no, ["bsa_code"] = sign > 0 ? "R" : "F", ["ft_code"] = p["ft_code"], ["sc_note"] = p["sc_note"],
                ["sc_createrid"] = p["st_id_create"], ["sc_createdate"] = Engine.Now
            }, "sc_id");
            return row;
        }

        /// <summary>
        /// The next receipt number of that prefix: prefix, the Beijing date (Engine.Now) and a
        /// sequence of four digits over the numbers of that prefix and day already stored.
        /// </summary>
        private static string NewReceiveNo(Store s, string prefix)
        {
            string head = prefix + Engine.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            int max = 0;
            foreach (string table in new[] { "stl_shippercurrent", "stl_shippercurrentyt" })
            {
                DataTable t = s.Table(table);
                if (!t.Columns.Contains("sc_transactionno"))
                    continue;
                foreach (DataRow r in t.Rows)
                {
                    string no = Engine.Text(r["sc_transactionno"]);
                    int n;
                    if (no.StartsWith(head, StringComparison.Ordinal) && int.TryParse(no.Substring(head.Length), out n) && n > max)
                        max = n;
                }
            }
            return head + (max + 1).ToString("0000", CultureInfo.InvariantCulture);
        }

        private static DataTable QueryReceivables(Store s, JToken p)
        {
            DataTable t = s.Table("stl_shippercurrent");
            IEnumerable<DataRow> rows = Engine.Where(t, p, "st_id_create", "note_keyword", "status")
                .Where(r => InTime(r, p, new Dictionary<string, string> { ["create_time"] = "sc_createdate", ["transaction_time"] = "sc_transactiondate" }))
                .Where(r => Engine.Like(r, "sc_note", p?["note_keyword"]))
                .Where(r => StaffMatches(s, r, Engine.Str(p, "st_id_create")));
            return Decorate(s, Engine.ToTable(t, rows.OrderByDescending(r => Engine.Text(r["sc_createdate"]))));
        }

        /// <summary>
        /// True when the column that datetime_type names (through the map) lies between
        /// starttime and endtime; no type or no bounds hold always.
        /// </summary>
        private static bool InTime(DataRow r, JToken p, Dictionary<string, string> map)
        {
            string type = Engine.Str(p, "datetime_type");
            if (type == "" || (Engine.IsEmpty(p?["starttime"]) && Engine.IsEmpty(p?["endtime"])))
                return true;
            string column;
            if (!map.TryGetValue(type, out column))
                column = type;
            return Engine.InRange(r, column, p["starttime"], p["endtime"]);
        }

        /// <summary>
        /// True when the row's creator has that id, code or name (empty holds always).
        /// </summary>
        private static bool StaffMatches(Store s, DataRow r, string staff, string column = "st_id_create")
        {
            if (staff == "")
                return true;
            DataRow st = Engine.Find(s.Table("hmr_staff"), "st_id", r[column]);
            return Engine.Same(r[column], staff) || (st != null && (Engine.Same(st["st_code"], staff) || Engine.Same(st["st_name"], staff)));
        }

        private static DataRow Receivable(Store s, string sc_id)
        {
            return Engine.Find(s.Table("stl_shippercurrent"), "sc_id", sc_id) ?? throw new KeyNotFoundException("收款记录不存在: " + sc_id);
        }

        /// <summary>
        /// The values printed on a receipt: its customer, the businesses it wrote off (channel,
        /// count, weights) and its amount. The screens send a receipt's sc_id (frmReceipts) or a
        /// notice's id (frmReceiptsYT, frmReceiptsNotice); the notices' seeds number from 101,
        /// apart from the receipts' (1-4, and 4001 on from 004-bills), so that one id names one
        /// row.
        /// </summary>
        private static DataTable PrintValues(Store s, string id)
        {
            DataRow receipt = Engine.Find(s.Table("stl_shippercurrent"), "sc_id", id)
                ?? Engine.Find(s.Table("stl_shippercurrentyt"), "id", id);
            DataTable result = new DataTable("print");
            foreach (string c in new[] { "客户名称", "客户编码", "渠道", "总票数", "货物总重", "计费总重", "总金额" })
                result.Columns.Add(c, typeof(string));
            if (receipt == null)
                return result;
            DataTable arrears = s.Table("bsn_arrearage");
            List<DataRow> bs = arrears.Columns.Contains("sc_id") ? Engine.Where(arrears, new JObject { ["sc_id"] = Engine.Text(receipt.Table.Columns.Contains("sc_id") ? receipt["sc_id"] : null) }).ToList() : new List<DataRow>();
            if (receipt.Table.TableName == "stl_shippercurrentyt")
                bs.Clear();
            DataRow customer = Customer(s, Engine.Text(receipt["customer_id"]));
            result.Rows.Add(Col(customer, "customer_name"), Col(customer, "customer_code"), string.Join(",", bs.Select(b => Engine.Text(b["product_cnname"])).Distinct()), bs.Count.ToString(CultureInfo.InvariantCulture),
                Engine.Sum(bs, "checkin_grossweight").ToString("0.00", CultureInfo.InvariantCulture), Engine.Sum(bs, "shipper_chargeweight").ToString("0.00", CultureInfo.InvariantCulture),
                Dec(receipt["sc_currentamount"]).ToString("0.00", CultureInfo.InvariantCulture));
            return result;
        }

        /// <summary>
        /// The report service: a one-page PDF listing the print's rows, one line per value.
        /// </summary>
        private static byte[] Pdf(JToken args)
        {
            List<string> lines = new List<string> { Engine.Str(JObject.Parse(Engine.Str(args, "typeName") == "" ? "{}" : Engine.Str(args, "typeName")), "LabelName") };
            foreach (JToken item in JArray.Parse(Engine.Str(args, "orderInfo") == "" ? "[]" : Engine.Str(args, "orderInfo")))
                foreach (JProperty prop in ((JObject)item).Properties().Where(x => !Engine.IsEmpty(x.Value)))
                    lines.Add(prop.Name + ": " + Engine.Text(prop.Value));
            StringBuilder content = new StringBuilder("BT /F1 11 Tf 40 800 Td 14 TL\n");
            foreach (string line in lines)
                content.Append("<").Append(string.Concat(Encoding.BigEndianUnicode.GetBytes(line).Select(b => b.ToString("X2")))).Append("> Tj T*\n");
            content.Append("ET");
            // Text in UCS-2 through a CID font, so the Chinese values print as well.
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 5 0 R >> >> /Contents 4 0 R >>",
                "<< /Length " + Encoding.ASCII.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream",
                "<< /Type /Font /Subtype /Type0 /BaseFont /STSong-Light /Encoding /UniGB-UCS2-H /DescendantFonts [6 0 R] >>",
                "<< /Type /Font /Subtype /CIDFontType0 /BaseFont /STSong-Light /CIDSystemInfo << /Registry (Adobe) /Ordering (GB1) /Supplement 2 >> >>"
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(Encoding.ASCII.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = Encoding.ASCII.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int o in offsets)
                pdf.Append(o.ToString("0000000000", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
        #endregion

        #region receipt notices
        private static void RegisterNotices(Router router, Store s)
        {
            DataTable yt = s.Table("stl_shippercurrentyt");
            router.Add(Receivables, "QueryReceivablesYT", args => QueryNotices(s, args["param"]));
            router.Add(Receivables, "QueryReceivablesCount", args =>
            {
                JToken p = args["param"];
                return Engine.ToTable(yt, Engine.Where(yt, new JObject { ["tms_id"] = p?["tms_id"] })
                    .Where(r => InTime(r, p, new Dictionary<string, string> { ["create_time"] = "sc_createdate" })));
            });
            router.Add(Settlement, "GetAuditQuota", args =>
            {
                DataRow row = Engine.Find(s.Table("sys_config"), "config_key", AuditQuotaKey);
                return row == null ? "0" : Engine.Text(row["config_value"]);
            });
            router.Add(Settlement, "SaveReceivablesYT", args =>
            {
                JObject p = (JObject)args["param"];
                if (Amount(p, "sc_currentamount") <= 0)
                    throw new ArgumentException("金额必须大于0");
                if (Customer(s, Engine.Str(p, "customer_id")) == null)
                    throw new ArgumentException("客户不存在: " + Engine.Str(p, "customer_id"));
                JObject values = (JObject)p.DeepClone();
                values.Remove("sc_id");
                values.Remove("filling_cost");
                if (Engine.Str(values, "sc_transactionno") == "")
                    values["sc_transactionno"] = NewReceiveNo(s, Engine.Str(p, "fm_code"));
                values["sc_createdate"] = Engine.Text(Engine.Now);
                values["status_code"] = "0";
                return Engine.Text(Engine.Insert(yt, values, "id")["id"]);
            });
            router.Add(Settlement, "ModifyReceivablesYT", args =>
            {
                JObject p = (JObject)args["param"];
                DataRow row = Notice(s, Engine.Str(p, "sc_id"));
                if (Engine.Text(row["status_code"]) == "1")
                    throw new InvalidOperationException("已审核的记录不能修改: " + Engine.Text(row["sc_transactionno"]));
                JObject values = (JObject)p.DeepClone();
                foreach (string key in new[] { "sc_id", "filling_cost", "tms_id", "og_id", "st_id_create", "sc_transactionno" })
                    values.Remove(key);
                Engine.Update(yt, "id", row["id"], values);
                return null;
            });
            router.Add(Settlement, "ModifyStateYT", args =>
            {
                DataRow row = Notice(s, Engine.Str(args, "id"));
                if (Engine.Text(row["status_code"]) == "1")
                    throw new InvalidOperationException("记录已审核: " + Engine.Text(row["sc_transactionno"]));
                Engine.Set(row, "status_code", "1");
                Engine.Set(row, "audit_date", Engine.Str(args, "auditdate"));
                Engine.Set(row, "audit_id", Engine.Str(args, "st_id"));
                return null;
            });
            router.Add(Settlement, "ModifyShippercurrent", args =>
            {
                Engine.Set(Notice(s, Engine.Str(args, "id")), "sc_id", Engine.Str(args, "sc_id"));
                return null;
            });
        }

        private static DataRow Notice(Store s, string id)
        {
            return Engine.Find(s.Table("stl_shippercurrentyt"), "id", id) ?? throw new KeyNotFoundException("收款通知不存在: " + id);
        }

        private static DataTable QueryNotices(Store s, JToken p)
        {
            DataTable yt = s.Table("stl_shippercurrentyt");
            string status = Engine.Str(p, "status");
            IEnumerable<DataRow> rows = Engine.Where(yt, p, "sc_id", "status", "st_id_create", "note_keyword")
                .Where(r => Engine.Str(p, "sc_id") == "" || Engine.Same(r["id"], p["sc_id"]))
                .Where(r => status == "" || Engine.Same(r["status_code"], status))
                .Where(r => InTime(r, p, new Dictionary<string, string> { ["create_time"] = "sc_createdate", ["transaction_time"] = "sc_transactiondate", ["audit_time"] = "audit_date" }))
                .Where(r => Engine.Like(r, "sc_note", p?["note_keyword"]))
                .Where(r => StaffMatches(s, r, Engine.Str(p, "st_id_create")));
            DataTable result = Decorate(s, Engine.ToTable(yt, rows.OrderByDescending(r => Engine.Text(r["sc_createdate"]))));
            result.Columns.Add("status", typeof(string));
            foreach (DataRow r in result.Rows)
                r["status"] = Engine.Text(r["status_code"]) == "1" ? Audited : Pending;
            return result;
        }
        #endregion

        #region change applications
        private static void RegisterApplications(Router router, Store s)
        {
            DataTable apps = s.Table("stm_extraactionapplication");
            router.Add(Receivables, "CreateExtraActionApplication", args =>
            {
                JObject tr = (JObject)args["tr"];
                Receivable(s, Engine.Str(tr, "sc_id"));
                if (Engine.Find(s.Table("atd_extraactionapplytype"), "eaa_code", Engine.Str(tr, "eaa_code")) == null)
                    throw new ArgumentException("申请类型无效: " + Engine.Str(tr, "eaa_code"));
                if (Engine.Str(tr, "eaa_value") == "")
                    throw new ArgumentException("申请的值不能为空");
                JObject values = (JObject)tr.DeepClone();
                values.Remove("eaa_approvedate");
                values["eas_code"] = "C";
                values["eaa_createdate"] = Engine.Text(Engine.Now);
                Engine.Insert(apps, values, "eaa_id");
                return null;
            });
            router.Add(Receivables, "FindExtraActionApplication", args =>
            {
                JToken c = args["condition"];
                IEnumerable<DataRow> rows = Engine.Where(apps, c, "st_name_create")
                    .Where(r => Engine.Str(c, "sc_transactionno") == "" || Engine.Same(Engine.Find(s.Table("stl_shippercurrent"), "sc_id", r["sc_id"])?["sc_transactionno"], c["sc_transactionno"]))
                    .Where(r => StaffMatches(s, r, Engine.Str(c, "st_name_create")))
                    .Where(r => InTime(r, c, new Dictionary<string, string>()));
                DataTable result = Engine.ToTable(apps, rows.OrderByDescending(r => Engine.Text(r["eaa_createdate"])));
                foreach (string col in new[] { "sc_transactionno", "eaa_name", "eas_name", "st_name_create", "st_name_approve", "eaa_approvedate", "eaa_note" })
                    if (!result.Columns.Contains(col))
                        result.Columns.Add(col, typeof(string));
                foreach (DataRow r in result.Rows)
                {
                    r["sc_transactionno"] = Engine.Text(Engine.Find(s.Table("stl_shippercurrent"), "sc_id", r["sc_id"])?["sc_transactionno"]);
                    r["eaa_name"] = Engine.Text(Engine.Find(s.Table("atd_extraactionapplytype"), "eaa_code", r["eaa_code"])?["eaa_name"]);
                    r["eas_name"] = Engine.Text(Engine.Find(s.Table("bsd_extraactionapplicstatus"), "eas_code", r["eas_code"])?["eas_name"]);
                    r["st_name_create"] = StaffName(s, r["st_id_create"]);
                    r["st_name_approve"] = result.Columns.Contains("st_id_approve") ? StaffName(s, r["st_id_approve"]) : "";
                }
                return result;
            });
            router.Add(Receivables, "UpdateExtraActionApplicationStatus", args =>
            {
                DataRow app = Engine.Find(apps, "eaa_id", Engine.Str(args, "eaa_id")) ?? throw new KeyNotFoundException("申请不存在: " + Engine.Str(args, "eaa_id"));
                string eas = Engine.Str(args, "eas_code");
                if (eas != "A" && eas != "R")
                    throw new ArgumentException("审核状态无效: " + eas);
                if (Engine.Text(app["eas_code"]) != "C")
                    throw new InvalidOperationException("申请已审核");
                if (eas == "A")
                    Apply(s, app);
                Engine.Set(app, "eas_code", eas);
                Engine.Set(app, "st_id_approve", Engine.Str(args, "st_id"));
                Engine.Set(app, "eaa_approvedate", Engine.Text(Engine.Now));
                Engine.Set(app, "eaa_note", Engine.Str(args, "note"));
                return null;
            });
        }

        /// <summary>
        /// Applies an approved application to its receipt: B bank account, C rate, P customer,
        /// A settlement mode, D transaction date, R refund (a refund entry of the amount).
        /// </summary>
        private static void Apply(Store s, DataRow app)
        {
            DataRow receipt = Receivable(s, Engine.Text(app["sc_id"]));
            string value = Engine.Text(app["eaa_value"]);
            switch (Engine.Text(app["eaa_code"]))
            {
                case "B":
                    if (Engine.Find(s.Table("xtd_bankaccount"), "ba_id", value) == null)
                        throw new ArgumentException("银行账户不存在: " + value);
                    Engine.Set(receipt, "ba_id", value);
                    break;
                case "C":
                    decimal rate;
                    if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out rate) || rate <= 0)
                        throw new ArgumentException("汇率无效: " + value);
                    Engine.Set(receipt, "sc_currencyrate", value);
                    break;
                case "P":
                    if (Customer(s, value) == null)
                        throw new ArgumentException("客户不存在: " + value);
                    Engine.Set(receipt, "customer_id", value);
                    break;
                case "A":
                    Engine.Set(receipt, "sm_code", value);
                    break;
                case "D":
                    Engine.Set(receipt, "sc_transactiondate", value);
                    break;
                case "R":
                    decimal amount = Dec(value);
                    if (amount <= 0 || amount > Dec(receipt["sc_currentamount"]))
                        throw new ArgumentException("退款金额无效: " + value);
                    JObject refund = new JObject();
                    foreach (DataColumn c in receipt.Table.Columns)
                        if (c.ColumnName != "sc_id")
                            refund[c.ColumnName] = JToken.FromObject(receipt[c] == DBNull.Value ? "" : Engine.Text(receipt[c]));
                    refund["sc_currentamount"] = -amount;
                    refund["actual_money_sum"] = 0m;
                    refund["recharge_amount"] = 0m;
                    refund["handling_fee"] = 0m;
                    refund["sc_transactionno"] = Engine.Text(receipt["sc_transactionno"]) + "-R";
                    refund["sc_note"] = "退款: " + Engine.Text(app["eaa_content"]);
                    refund["sc_createdate"] = Engine.Text(Engine.Now);
                    Engine.Insert(receipt.Table, refund, "sc_id");
                    break;
            }
        }
        #endregion

        #region customers
        private static void RegisterCustomers(Router router, Store s)
        {
            router.Add("CustomerDelegateService", "FindCustomerAccountBalanceInfo", args =>
            {
                string customer = Engine.Str(args["condition"], "customer_id");
                DataTable result = new DataTable("balance");
                result.Columns.Add("currency", typeof(string));
                result.Columns.Add("csp_amount", typeof(decimal));
                result.Columns.Add("acceptamount", typeof(decimal));
                if (customer == "")
                    return result;
                foreach (string currency in Currencies(s, customer))
                {
                    decimal balance = Balance(s, customer, currency);
                    result.Rows.Add(currency, balance, balance + ActiveCredit(s, customer, currency));
                }
                return result;
            });
            router.Add("CustomerDelegateService", "SelectCustomerBalance", args => Balance(s, Engine.Str(args, "customer_id"), "RMB"));
            router.Add("StaffDelegateService", "FindStaff", args =>
            {
                DataTable staff = s.Table("hmr_staff");
                return Engine.ToTable(staff, Engine.Where(staff, args["condition"], "tms_id"));
            });
            router.Add("BusinessQuoteDelegateService", "CreateShipperCurrentBusiness", args =>
            {
                JObject p = (JObject)args["param"];
                decimal money = Amount(p, "money");
                if (Customer(s, Engine.Str(p, "customer_id")) == null)
                    throw new ArgumentException("客户不存在: " + Engine.Str(p, "customer_id"));
                DataRow bs = Engine.Insert(s.Table("bsn_arrearage"), new JObject
                {
                    ["tms_id"] = p["tms_id"], ["customer_id"] = p["customer_id"], ["og_id"] = p["checkin_og_id"], ["shipper_hawbcode"] = p["shipper_hawbcode"],
                    ["arrival_date"] = p["arrival_date"], ["currency_code"] = "RMB", ["ic_amount"] = money, ["owe_amount"] = 0m, ["note"] = p["note"], ["st_id"] = p["st_id"]
                }, "bs_id");
                return Engine.Text(bs["bs_id"]);
            });
            router.Add("BusinessQuoteDelegateService", "AddSysFtpOperation", args =>
            {
                JObject tr = (JObject)args["tr"];
                if (Engine.Str(tr, "field_alias") == "")
                    throw new ArgumentException("文件名不能为空");
                Engine.Insert(s.Table("sys_ftp_operation"), tr, "id");
                return null;
            });
            router.Add("ChargeDelegateService", "FindArrearageCustomer", args =>
            {
                JToken c = args["condition"];
                DataTable arrears = s.Table("bsn_arrearage");
                DataTable result = new DataTable("customer");
                foreach (string col in new[] { "customer_id", "customer_code", "customer_shortname", "express_sallerid", "express_sallername", "express_dunnername", "currency" })
                    result.Columns.Add(col, typeof(string));
                result.Columns.Add("owe_votes", typeof(int));
                result.Columns.Add("no_release_votes", typeof(int));
                result.Columns.Add("csp_amount", typeof(decimal));
                foreach (var g in Engine.Where(arrears, new JObject { ["tms_id"] = c?["tms_id"], ["customer_id"] = c?["customer_id"] })
                    .Where(r => Dec(r["owe_amount"]) != 0)
                    .Where(r => Engine.Str(c, "hawbcode") == "" || Engine.Same(r["shipper_hawbcode"], c["hawbcode"]) || Engine.Same(r["serve_hawbcode"], c["hawbcode"]))
                    .GroupBy(r => Engine.Text(r["customer_id"])).OrderBy(g => g.Key))
                {
                    DataRow customer = Customer(s, g.Key);
                    result.Rows.Add(g.Key, Col(customer, "customer_code"), Col(customer, "customer_shortname"), Col(customer, "express_sallerid"), Col(customer, "express_sallername"),
                        Col(customer, "express_dunnername"), "RMB", g.Count(), g.Count(r => Engine.Text(r["hold_amount"]) != "" && Dec(r["hold_amount"]) != 0),
                        Balance(s, g.Key, "RMB"));
                }
                return result;
            });
            router.Add("ChargeDelegateService", "FindCustomerArrearageBusiness", args =>
            {
                JToken c = args["condition"];
                DataTable arrears = s.Table("bsn_arrearage");
                List<string> codes = (c?["haw_bcode"] as JArray ?? new JArray()).Select(Engine.Text).ToList();
                // A business whose owed amount is not known (null) is listed too, as the screen
                // expects of the server.
                IEnumerable<DataRow> rows = Engine.Where(arrears, new JObject { ["customer_id"] = c?["customer_id"] })
                    .Where(r => Engine.Text(r["owe_amount"]) == "" || Dec(r["owe_amount"]) != 0)
                    .Where(r => codes.Count == 0 || codes.Any(x => Engine.Same(r["shipper_hawbcode"], x) || Engine.Same(r["serve_hawbcode"], x)))
                    .Where(r => Engine.Str(c, "hawbcode") == "" || Engine.Same(r["shipper_hawbcode"], c["hawbcode"]) || Engine.Same(r["serve_hawbcode"], c["hawbcode"]))
                    .Where(r => Engine.InRange(r, "arrival_date", c?["arrival_date_start"], c?["arrival_date_end"]))
                    .Where(r => Engine.Like(r, "arrivalbatch_labelcode", c?["arrivalBatchCode"]))
                    .OrderBy(r => Engine.Text(r["arrival_date"]));
                int count;
                DataTable page = Engine.Page(Engine.ToTable(arrears, rows, "business"), Engine.Int(c, "currentpage", 1), Engine.Int(c, "pagesize"), out count);
                page.TableName = "business";
                DataTable total = new DataTable("count");
                total.Columns.Add("count", typeof(int));
                total.Rows.Add(count);
                DataSet ds = new DataSet();
                ds.Tables.Add(page);
                ds.Tables.Add(total);
                return ds;
            });
        }

        /// <summary>
        /// The currencies a customer has receipts or charges in, RMB always.
        /// </summary>
        private static List<string> Currencies(Store s, string customer)
        {
            HashSet<string> set = new HashSet<string> { "RMB" };
            foreach (DataRow r in Engine.Where(s.Table("stl_shippercurrent"), new JObject { ["customer_id"] = customer }))
                set.Add(Engine.Text(r["ck_code"]));
            foreach (DataRow r in Engine.Where(s.Table("bsn_arrearage"), new JObject { ["customer_id"] = customer }))
                set.Add(Engine.Text(r["currency_code"]));
            return set.Where(x => x != "").OrderBy(x => x).ToList();
        }

        /// <summary>
        /// A customer's balance in a currency: receipts less refunds less charges.
        /// </summary>
        private static decimal Balance(Store s, string customer, string currency)
        {
            decimal receipts = Engine.Sum(Engine.Where(s.Table("stl_shippercurrent"), new JObject { ["customer_id"] = customer, ["ck_code"] = currency }), "sc_currentamount");
            decimal charges = Engine.Sum(Engine.Where(s.Table("bsn_arrearage"), new JObject { ["customer_id"] = customer, ["currency_code"] = currency }), "ic_amount");
            return receipts - charges;
        }

        /// <summary>
        /// The credits of a customer in a currency still in force.
        /// </summary>
        private static decimal ActiveCredit(Store s, string customer, string currency)
        {
            return Engine.Sum(CreditRows(s, customer, currency).Where(r => Engine.Compare(r["cca_enddate"], Engine.Now) >= 0), "cca_total");
        }
        #endregion

        #region credit quotas
        private static void RegisterCredits(Router router, Store s)
        {
            DataTable quotas = s.Table("cdt_creditquota");
            router.Add(Credit, "QueryCreditQuota", args =>
            {
                JToken c = args["condition"];
                IEnumerable<DataRow> rows = Engine.Where(quotas, c, "status_code").Where(r => Engine.Str(c, "status_code") == "" || Engine.Same(r["status_code"], c["status_code"]));
                return Quotas(s, rows);
            });
            router.Add(Credit, "EnableCreditQuota", args => SetQuotaStatus(s, args, "Y"));
            router.Add(Credit, "InvalidateCreditQuota", args => SetQuotaStatus(s, args, "N"));
            router.Add(Credit, "QueryStaffAvailableCreditQuota", args =>
            {
                DataRow q = Engine.Find(quotas, "st_id", Engine.Str(args, "st_id"));
                return q == null || Engine.Text(q["status_code"]) != "Y" ? 0m : Available(q);
            });
            router.Add(Credit, "QueryStaffCreditQuota", args => Quotas(s, Engine.Where(quotas, new JObject { ["st_id"] = Engine.Str(args, "st_id") })));
            router.Add(Credit, "QuerySystemTotalCreditQuota", args =>
            {
                DataTable system = s.Table("cdt_systemcreditquota");
                DataTable result = Engine.ToTable(system, Engine.Where(system, new JObject { ["tms_id"] = Engine.Str(args, "tms_id") }));
                result.Columns.Add("availablequota", typeof(decimal));
                foreach (DataRow r in result.Rows)
                    r["availablequota"] = Available(r);
                return result;
            });
            router.Add(Credit, "IncreaseCreditQuota", args =>
            {
                decimal amount = Amount(args, "amount", true);
                DataRow system = Engine.Find(s.Table("cdt_systemcreditquota"), "tms_id", Engine.Str(args, "tms_id")) ?? throw new KeyNotFoundException("系统信用额度不存在");
                DataRow q = Engine.Find(quotas, "st_id", Engine.Str(args, "st_id"))
                    ?? Engine.Insert(quotas, new JObject { ["st_id"] = Engine.Str(args, "st_id"), ["tms_id"] = args["tms_id"], ["cq_maxquota"] = 0m, ["cq_assignedquota"] = 0m, ["status_code"] = "Y" }, null);
                if (amount > Available(system))
                    throw new InvalidOperationException("超过系统可用额度: " + Available(system).ToString("0.00", CultureInfo.InvariantCulture));
                if (-amount > Available(q))
                    throw new InvalidOperationException("超过可支配额度: " + Available(q).ToString("0.00", CultureInfo.InvariantCulture));
                Engine.Set(q, "cq_maxquota", Dec(q["cq_maxquota"]) + amount);
                Engine.Set(system, "cq_assignedquota", Dec(system["cq_assignedquota"]) + amount);
                Log(s, "", Engine.Str(args, "st_id"), amount, Engine.Str(args, "note"), Engine.Str(args, "user_id"));
                return true;
            });
            router.Add(Credit, "TransferCreditQuota", args =>
            {
                decimal amount = Amount(args, "amount");
                string from = Engine.Str(args, "st_id_from"), to = Engine.Str(args, "st_id_to");
                if (from == to)
                    throw new ArgumentException("不能转派给自己");
                DataRow source = Engine.Find(quotas, "st_id", from) ?? throw new KeyNotFoundException("员工没有信用额度: " + from);
                if (Engine.Text(source["status_code"]) != "Y")
                    throw new InvalidOperationException("信用额度已禁用: " + StaffName(s, from));
                if (amount > Available(source))
                    throw new InvalidOperationException("超过可支配额度: " + Available(source).ToString("0.00", CultureInfo.InvariantCulture));
                DataRow target = Engine.Find(quotas, "st_id", to)
                    ?? Engine.Insert(quotas, new JObject { ["st_id"] = to, ["tms_id"] = args["tms_id"], ["cq_maxquota"] = 0m, ["cq_assignedquota"] = 0m, ["status_code"] = "Y" }, null);
                Engine.Set(source, "cq_assignedquota", Dec(source["cq_assignedquota"]) + amount);
                Engine.Set(target, "cq_maxquota", Dec(target["cq_maxquota"]) + amount);
                Log(s, from, to, amount, Engine.Str(args, "note"), Engine.Str(args, "user_id"));
                return true;
            });
            router.Add(Credit, "QueryCreditQuotaLog", args =>
            {
                DataTable log = s.Table("cdt_creditquotalog");
                string st = Engine.Str(args, "st_id");
                DataTable result = Engine.ToTable(log, log.Rows.Cast<DataRow>().Where(r => Engine.Same(r["st_id_from"], st) || Engine.Same(r["st_id_to"], st))
                    .OrderByDescending(r => Convert.ToInt64(r["al_id"])));
                foreach (string col in new[] { "st_id_from_name", "st_id_to_name", "st_name_create" })
                    result.Columns.Add(col, typeof(string));
                foreach (DataRow r in result.Rows)
                {
                    r["st_id_from_name"] = StaffName(s, r["st_id_from"]);
                    r["st_id_to_name"] = StaffName(s, r["st_id_to"]);
                    r["st_name_create"] = StaffName(s, r["st_id_create"]);
                }
                return result;
            });
            router.Add(Credit, "QueryCustomerCredit", args =>
            {
                JToken c = args["condition"];
                return CustomerCredits(s, Engine.Str(c, "customer_id")).Tables[0];
            });
            router.Add(Credit, "QueryCustomerCreditRecharge", args =>
            {
                DataTable t = s.Table("cdt_customercreditrecharge");
                DataTable result = Engine.ToTable(t, CreditRows(s, Engine.Str(args, "customer_id"), Engine.Str(args, "currency_code")).OrderByDescending(r => Convert.ToInt64(r["cca_id"])));
                result.Columns.Add("cca_type_name", typeof(string));
                result.Columns.Add("st_name_create", typeof(string));
                foreach (DataRow r in result.Rows)
                {
                    r["cca_type_name"] = Engine.Text(r["cca_type"]) == "2" ? "临时额度" : "固定额度";
                    r["st_name_create"] = StaffName(s, r["st_id"]);
                }
                return result;
            });
            router.Add(Credit, "QueryCustomerCreditLog", args =>
            {
                DataTable log = s.Table("cdt_customercreditlog");
                DataTable result = Engine.ToTable(log, Engine.Where(log, new JObject { ["customer_id"] = Engine.Str(args, "customer_id"), ["currency_code"] = Engine.Str(args, "currency_code") })
                    .OrderByDescending(r => Convert.ToInt64(r["ccl_id"])));
                result.Columns.Add("st_name_create", typeof(string));
                foreach (DataRow r in result.Rows)
                    r["st_name_create"] = StaffName(s, r["st_id"]);
                return result;
            });
        }

        private static decimal Available(DataRow quota)
        {
            return Dec(quota["cq_maxquota"]) - Dec(quota["cq_assignedquota"]);
        }

        private static DataTable Quotas(Store s, IEnumerable<DataRow> rows)
        {
            DataTable result = Engine.ToTable(s.Table("cdt_creditquota"), rows.OrderBy(r => Convert.ToInt64(r["st_id"])));
            result.Columns.Add("availablequota", typeof(decimal));
            result.Columns.Add("st_id_name", typeof(string));
            result.Columns.Add("status_codename", typeof(string));
            foreach (DataRow r in result.Rows)
            {
                r["availablequota"] = Available(r);
                r["st_id_name"] = StaffName(s, r["st_id"]);
                r["status_codename"] = Engine.Text(r["status_code"]) == "Y" ? "启用" : "禁用";
            }
            return result;
        }

        private static bool SetQuotaStatus(Store s, JToken args, string status)
        {
            DataRow q = Engine.Find(s.Table("cdt_creditquota"), "st_id", Engine.Str(args, "st_id")) ?? throw new KeyNotFoundException("员工没有信用额度: " + Engine.Str(args, "st_id"));
            if (Engine.Text(q["status_code"]) == status)
                return false;
            Engine.Set(q, "status_code", status);
            return true;
        }

        private static void Log(Store s, string from, string to, decimal amount, string note, string user)
        {
            Engine.Insert(s.Table("cdt_creditquotalog"), new JObject
            {
                ["st_id_from"] = from, ["st_id_to"] = to, ["al_amount"] = amount, ["al_note"] = note, ["st_id_create"] = user, ["al_createdate"] = Engine.Text(Engine.Now)
            }, "al_id");
        }

        private static IEnumerable<DataRow> CreditRows(Store s, string customer, string currency)
        {
            return Engine.Where(s.Table("cdt_customercreditrecharge"), new JObject { ["customer_id"] = customer, ["cca_currency"] = currency });
        }

        /// <summary>
        /// The credit a customer can still use (the column 可用信用额度): the credit in force less
        /// what a debt (a negative balance) already takes of it, never below 0.
        /// </summary>
        private static decimal AvailableCredit(decimal credit, decimal balance)
        {
            return Math.Max(0m, credit + Math.Min(0m, balance));
        }

        /// <summary>
        /// The customers' credits per currency (all customers with credits, or the one named):
        /// fixed and provisional totals, the provisional end, the credit still available, the credit
        /// no longer in force, and the balance.
        /// </summary>
        private static DataSet CustomerCredits(Store s, string customer)
        {
            DataTable t = s.Table("cdt_customercreditrecharge");
            DataTable result = new DataTable("credit");
            foreach (string col in new[] { "customer_id", "customer_code", "customer_shortname", "currency_code", "currency_cnname", "express_sallername", "express_dunnername", "temporary_enddate" })
                result.Columns.Add(col, typeof(string));
            foreach (string col in new[] { "cca_total", "cca_fixed", "cca_temporary", "cca_remain_noeffect", "cca_remain_invalidation", "csp_amount" })
                result.Columns.Add(col, typeof(decimal));
            DateTime now = Engine.Now;
            foreach (var g in Engine.Where(t, new JObject { ["customer_id"] = customer })
                .GroupBy(r => new { customer_id = Engine.Text(r["customer_id"]), currency = Engine.Text(r["cca_currency"]) })
                .OrderBy(g => g.Key.customer_id, StringComparer.Ordinal).ThenBy(g => g.Key.currency))
            {
                DataRow c = Customer(s, g.Key.customer_id);
                List<DataRow> live = g.Where(r => Engine.Compare(r["cca_enddate"], now) >= 0).ToList();
                List<DataRow> temporary = live.Where(r => Engine.Text(r["cca_type"]) == "2").ToList();
                DataRow row = result.NewRow();
                row["customer_id"] = g.Key.customer_id;
                row["customer_code"] = Col(c, "customer_code");
                row["customer_shortname"] = Col(c, "customer_shortname");
                row["express_sallername"] = Col(c, "express_sallername");
                row["express_dunnername"] = Col(c, "express_dunnername");
                row["currency_code"] = g.Key.currency;
                row["currency_cnname"] = Engine.Text(Engine.Find(s.Table("atd_currency"), "currency_code", g.Key.currency)?["currency_cnname"]);
                row["cca_fixed"] = Engine.Sum(live.Except(temporary), "cca_total");
                row["cca_temporary"] = Engine.Sum(temporary, "cca_total");
                row["cca_total"] = Engine.Sum(live, "cca_total");
                row["temporary_enddate"] = temporary.Count == 0 ? "" : temporary.Select(r => Engine.Text(r["cca_enddate"])).Max();
                row["cca_remain_noeffect"] = AvailableCredit(Engine.Sum(live, "cca_total"), Balance(s, g.Key.customer_id, g.Key.currency));
                row["cca_remain_invalidation"] = Engine.Sum(g.Except(live), "cca_total");
                row["csp_amount"] = Balance(s, g.Key.customer_id, g.Key.currency);
                result.Rows.Add(row);
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(result);
            return ds;
        }
        #endregion

        #region finance WebAPI
        private static void RegisterFinance(Router router, Store s)
        {
            router.Add(Finance, "QueryReceivables", args =>
            {
                JToken p = args["Data"];
                JToken c = p?["Data"];
                DataTable t = s.Table("stl_shippercurrent");
                IEnumerable<DataRow> rows = Engine.Where(t, c, "st_id_create")
                    .Where(r => StaffMatches(s, r, Engine.Str(c, "st_id_create")))
                    .Where(r => Engine.InRange(r, "sc_createdate", c?["sc_create_start_date"], c?["sc_create_end_date"]))
                    .Where(r => Engine.InRange(r, "sc_transactiondate", c?["sc_transaction_start_date"], c?["sc_transaction_end_date"]))
                    .Where(r => Engine.InRange(r, "collection_date", c?["sc_collection_start_date"], c?["sc_collection_end_date"]))
                    .OrderByDescending(r => Engine.Text(r["sc_transactiondate"]));
                int count;
                DataTable page = Engine.Page(Decorate(s, Engine.ToTable(t, rows)), Engine.Int(p, "CurrentPage", 1), Engine.Int(p, "PageNumber"), out count);
                JArray list = new JArray();
                foreach (DataRow r in page.Rows)
                {
                    JObject o = new JObject();
                    foreach (string col in new[] { "sc_id", "sc_transactionno", "customer_code", "customer_shortname", "sc_currentamount", "actual_money_sum", "recharge_amount", "handling_fee",
                        "underparty_name", "currency_cnname", "sm_name", "ba_code", "ba_name", "st_name_create", "sc_note", "sc_createdate", "sc_transactiondate", "collection_date" })
                        o[col] = page.Columns.Contains(col) && r[col] != DBNull.Value && Engine.Text(r[col]) != "" ? JToken.FromObject(r[col]) : null;
                    list.Add(o);
                }
                return Engine.Success(new JObject { ["Data"] = list, ["RecordCount"] = count });
            });
            router.Add(Finance, "CreditReview", args =>
            {
                JToken d = args["Data"];
                DataRow record = Engine.Find(s.Table("fin_accountchargerecord"), "id", Engine.Str(d, "id"));
                if (record == null)
                    return Engine.Failure("0x00000002", "充值记录不存在: " + Engine.Str(d, "id"));
                if (Engine.Text(record["status"]) != "0")
                    return Engine.Failure("0x00000003", "充值记录已审核");
                Engine.Set(record, "handel_note", Engine.Str(d, "handel_note"));
                Engine.Set(record, "handel_date", Engine.Text(Engine.Now));
                if (Engine.Int(d, "operationType") != 1)
                {
                    Engine.Set(record, "status", "2");
                    return Engine.Success();
                }
                decimal actual = Dec(d["actual_money_sum"]), fee = Dec(d["handling_fee"]), recharge = Dec(d["recharge_amount"]);
                if (actual <= 0 || actual > Dec(record["money_sum"]))
                    return Engine.Failure("0x00000002", "实际到账金额无效");
                Engine.Set(record, "status", "1");
                Engine.Set(record, "actual_money_sum", actual);
                Engine.Set(record, "handling_fee", fee);
                Engine.Set(record, "recharge_amount", recharge);
                Engine.Set(record, "underparty", Engine.Int(d, "underparty"));
                Engine.Set(record, "collection_date", Engine.Str(d, "collection_date"));
                DataRow receipt = SaveReceivable(s, new JObject
                {
                    ["tms_id"] = record["tms_id"].ToString(), ["og_id"] = "", ["customer_id"] = Engine.Text(record["customer_id"]), ["ba_id"] = Engine.Text(record["ba_id"]),
                    ["ck_code"] = Engine.Text(record["currency_code"]), ["sc_currencyrate"] = "1", ["sc_currentamount"] = recharge, ["fm_code"] = "PS",
                    ["sm_code"] = Engine.Text(record["sm_code"]), ["sc_note"] = Engine.Text(record["note"]), ["sc_transactiondate"] = Engine.Str(d, "collection_date"),
                    ["st_id_create"] = "", ["sc_transactionno"] = Engine.Text(record["account_flow"])
                }, 1);
                Engine.Set(receipt, "actual_money_sum", actual);
                Engine.Set(receipt, "recharge_amount", recharge);
                Engine.Set(receipt, "handling_fee", fee);
                Engine.Set(receipt, "collection_date", Engine.Str(d, "collection_date"));
                return Engine.Success();
            });
            router.Add(Finance, "GetCustomerCreditsInfo", args =>
            {
                int customer = Engine.Int(args["Data"], "customer_id");
                DataTable t = CustomerCredits(s, customer == 0 ? "" : customer.ToString(CultureInfo.InvariantCulture)).Tables[0];
                JArray list = new JArray();
                foreach (DataRow r in t.Rows)
                {
                    JObject o = new JObject();
                    foreach (DataColumn col in t.Columns)
                        o[col.ColumnName] = r[col] == DBNull.Value || Engine.Text(r[col]) == "" ? null : JToken.FromObject(r[col]);
                    list.Add(o);
                }
                return Engine.Success(list);
            });
            router.Add(Finance, "InsertCustomerCreditsRecharge", args =>
            {
                JToken d = args["Data"];
                decimal total = Dec(d?["cca_total"]);
                string st = Engine.Str(d, "st_id");
                DataRow quota = Engine.Find(s.Table("cdt_creditquota"), "st_id", st);
                if (total <= 0)
                    return Engine.Failure("0x00000002", "额度必须大于0");
                if (Customer(s, Engine.Str(d, "customer_id")) == null)
                    return Engine.Failure("0x00000002", "客户不存在");
                if (quota == null || Engine.Text(quota["status_code"]) != "Y" || total > Available(quota))
                    return Engine.Failure("0x00000004", "超过可支配额度");
                Engine.Set(quota, "cq_assignedquota", Dec(quota["cq_assignedquota"]) + total);
                DataRow row = Engine.Insert(s.Table("cdt_customercreditrecharge"), new JObject
                {
                    ["customer_id"] = Engine.Str(d, "customer_id"), ["cca_currency"] = Engine.Str(d, "cca_currency"), ["cca_total"] = total, ["cca_type"] = Engine.Str(d, "cca_type") == "Provisional" || Engine.Str(d, "cca_type") == "2" ? "2" : "1",
                    ["cca_enddate"] = Engine.Text(DateTime.Parse(Engine.Str(d, "cca_enddate"), CultureInfo.InvariantCulture)), ["cca_note"] = Engine.Str(d, "cca_note"), ["st_id"] = st,
                    ["cca_createdate"] = Engine.Text(Engine.Now)
                }, "cca_id");
                CreditLog(s, row, "分配额度: " + total.ToString("0.00", CultureInfo.InvariantCulture), st);
                return Engine.Success();
            });
            router.Add(Finance, "UpdateCustomerCreditsRecharge", args =>
            {
                JToken d = args["Data"];
                DataRow row = Engine.Find(s.Table("cdt_customercreditrecharge"), "cca_id", Engine.Str(d, "cca_id"));
                if (row == null)
                    return Engine.Failure("0x00000002", "信用额度不存在: " + Engine.Str(d, "cca_id"));
                decimal amount = Dec(d?["amount"]), old = Dec(row["cca_total"]);
                string st = Engine.Str(d, "operator_id");
                DataRow quota = Engine.Find(s.Table("cdt_creditquota"), "st_id", st);
                decimal more = amount - old;
                if (amount <= 0)
                    return Engine.Failure("0x00000002", "额度必须大于0");
                if (more > 0 && (quota == null || Engine.Text(quota["status_code"]) != "Y" || more > Available(quota)))
                    return Engine.Failure("0x00000004", "超过可支配额度");
                if (quota != null)
                    Engine.Set(quota, "cq_assignedquota", Dec(quota["cq_assignedquota"]) + more);
                Engine.Set(row, "cca_total", amount);
                Engine.Set(row, "cca_enddate", Engine.Text(DateTime.Parse(Engine.Str(d, "cca_enddate"), CultureInfo.InvariantCulture)));
                CreditLog(s, row, "修改额度: " + old.ToString("0.00", CultureInfo.InvariantCulture) + " -> " + amount.ToString("0.00", CultureInfo.InvariantCulture), st);
                return Engine.Success();
            });
            router.Add(Finance, "GetAccountChargeRecordByPaging", args =>
            {
                DataTable t = s.Table("fin_accountchargerecord");
                DataTable result = Engine.ToTable(t, Engine.Where(t, args["Data"]).OrderByDescending(r => Convert.ToInt64(r["id"])));
                foreach (string col in new[] { "statusname", "sm_codename", "currency_cnname", "ba_name", "ba_code", "underparty_name", "handel_name", "customer_code" })
                    if (!result.Columns.Contains(col))
                        result.Columns.Add(col, typeof(string));
                foreach (DataRow r in result.Rows)
                {
                    DataRow ba = Engine.Find(s.Table("xtd_bankaccount"), "ba_id", r["ba_id"]);
                    r["statusname"] = Engine.Text(r["status"]) == "1" ? "审核通过" : Engine.Text(r["status"]) == "2" ? "审核不通过" : "待审核";
                    r["sm_codename"] = Engine.Text(Engine.Find(s.Table("xtd_settlementmode"), "sm_code", r["sm_code"])?["sm_name"]);
                    r["currency_cnname"] = Engine.Text(Engine.Find(s.Table("atd_currency"), "currency_code", r["currency_code"])?["currency_cnname"]);
                    r["ba_name"] = Engine.Text(ba?["ba_name"]);
                    r["ba_code"] = Engine.Text(ba?["ba_code"]);
                    r["underparty_name"] = Engine.Text(r["underparty"]) == "" ? "" : Engine.Text(r["underparty"]) == "1" ? "公司承担" : "客户承担";
                    r["handel_name"] = result.Columns.Contains("handel_id") ? StaffName(s, r["handel_id"]) : "";
                    r["customer_code"] = Engine.Text(Customer(s, Engine.Text(r["customer_id"]))?["customer_code"]);
                }
                return result;
            });
        }

        private static void CreditLog(Store s, DataRow credit, string content, string st)
        {
            Engine.Insert(s.Table("cdt_customercreditlog"), new JObject
            {
                ["customer_id"] = Engine.Text(credit["customer_id"]), ["currency_code"] = Engine.Text(credit["cca_currency"]), ["cca_id"] = Engine.Text(credit["cca_id"]),
                ["ccl_content"] = content, ["st_id"] = st, ["ccl_createdate"] = Engine.Text(Engine.Now)
            }, "ccl_id");
        }
        #endregion

        #region shared helpers
        private static DataRow Customer(Store s, string customer_id)
        {
            return customer_id == "" ? null : Engine.Find(s.Table("csi_customer"), "customer_id", customer_id);
        }

        private static string StaffName(Store s, object st_id)
        {
            return Engine.Text(Engine.Find(s.Table("hmr_staff"), "st_id", st_id)?["st_name"]);
        }

        private static decimal Dec(object value)
        {
            decimal d;
            return decimal.TryParse(Engine.Text(value), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        /// <summary>
        /// A positive amount of the request (any sign when signed), else an error.
        /// </summary>
        private static decimal Amount(JToken args, string name, bool signed = false)
        {
            decimal d;
            if (!decimal.TryParse(Engine.Str(args, name), NumberStyles.Number, CultureInfo.InvariantCulture, out d) || (signed ? d == 0 : d <= 0))
                throw new ArgumentException("金额无效: " + Engine.Str(args, name));
            return d;
        }

        /// <summary>
        /// Adds to receipt rows the names the screens show: customer, currency, bank account,
        /// settlement mode, fund summary and fund mode, organization and creator.
        /// </summary>
        private static DataTable Decorate(Store s, DataTable t)
        {
            string[] names = { "customer_code", "customer_shortname", "ogcus_name", "currency_cnname", "ba_code", "ba_shortcode", "ba_bankname", "ba_name", "sm_name", "ft_name", "fm_name", "og_name", "st_name_create", "underparty_name" };
            foreach (string col in names)
                if (!t.Columns.Contains(col))
                    t.Columns.Add(col, typeof(string));
            foreach (DataRow r in t.Rows)
            {
                DataRow c = Customer(s, Text(r, "customer_id"));
                DataRow ba = Engine.Find(s.Table("xtd_bankaccount"), "ba_id", Text(r, "ba_id"));
                r["customer_code"] = Col(c, "customer_code");
                r["customer_shortname"] = Col(c, "customer_shortname");
                r["ogcus_name"] = Engine.Text(c == null ? null : Engine.Find(s.Table("sys_organization"), "og_id", c["og_id"])?["og_name"]);
                r["currency_cnname"] = Engine.Text(Engine.Find(s.Table("atd_currency"), "currency_code", Text(r, "ck_code"))?["currency_cnname"]);
                r["ba_code"] = Engine.Text(ba?["ba_code"]);
                r["ba_shortcode"] = Engine.Text(ba?["ba_shortcode"]);
                r["ba_bankname"] = Engine.Text(ba?["ba_bankname"]);
                r["ba_name"] = Engine.Text(ba?["ba_name"]);
                r["sm_name"] = Engine.Text(Engine.Find(s.Table("xtd_settlementmode"), "sm_code", Text(r, "sm_code"))?["sm_name"]);
                r["ft_name"] = Engine.Text(Engine.Find(s.Table("xtd_fundsummarytype"), "ft_code", Text(r, "ft_code"))?["ft_name"]);
                r["fm_name"] = Engine.Text(Engine.Find(s.Table("xtd_fundmode"), "fm_code", Text(r, "fm_code"))?["fm_name"]);
                r["og_name"] = Engine.Text(Engine.Find(s.Table("sys_organization"), "og_id", Text(r, "og_id"))?["og_name"]);
                r["st_name_create"] = StaffName(s, Text(r, "st_id_create"));
            }
            return t;
        }

        /// <summary>
        /// The text of a column of a row; empty when there is no row or no such column.
        /// </summary>
        private static string Col(DataRow r, string column)
        {
            return r == null ? "" : Text(r, column);
        }

        private static string Text(DataRow r, string column)
        {
            return r.Table.Columns.Contains(column) ? Engine.Text(r[column]) : "";
        }
        #endregion
    }
}
