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
    /// Businesses (bsn_business) as the order screens of part 003's top folder read and change
    /// them: queries joined with the names of customer, product, channel, country and statuses,
    /// their pieces at check-in (bsn_cargovolume) and check-out (bsn_checkout_cargovolume),
    /// shipper and consignee (bsn_shipperconsignee), declared goods (bsn_invoice) and extra
    /// services (bsn_extraservice); every change is logged in bsn_operationlog. A voided business
    /// has operation_status E; a business forecast to its service provider has manifest_sign Y.
    /// </summary>
    public class OrderRoutes : IRoutes
    {
        private const string Service = "ExpressExportDelegateService";
        private const string Voided = "E";
        private static readonly string[] Numbers = { "shipper_hawbcode", "server_hawbcode", "refer_hawbcode" };

        public void Register(Router router)
        {
            Store store = router.Store;
            router.Add(Service, "FindExpress", args =>
            {
                JToken cond = args["condition"];
                DataTable rows = Engine.ToTable(Joined(store), Select(store, cond), "Result");
                int count;
                DataTable page = Engine.Page(rows, Engine.Int(cond, "currentpage", 1), Engine.Int(cond, "pagesize"), out count);
                return Engine.Paged(page, "Result", count, "Count");
            });
            router.Add(Service, "FindExpressByVouching", args =>
            {
                JToken cond = args["condition"];
                DataTable rows = Vouching(store, Select(store, cond));
                int count;
                DataTable page = Engine.Page(rows, Engine.Int(cond, "currentpage", 1), Engine.Int(cond, "pagesize"), out count);
                return Engine.Paged(page, "Result", count, "Count");
            });
            router.Add(Service, "FindExpressByID", args =>
                Engine.ToTable(Joined(store), Joined(store).Rows.Cast<DataRow>().Where(r => Engine.Same(r["bs_id"], Engine.Str(args, "bs_id"))), "Business"));
            router.Add(Service, "FindExpressByHawbCode", args =>
            {
                string hawbcode = Engine.Str(args["condition"], "HawbCode");
                DataTable joined = Joined(store);
                return Engine.ToTable(joined, joined.Rows.Cast<DataRow>().Where(r => hawbcode != "" && Numbers.Any(n => Engine.Same(Value(r, n), hawbcode))), "Business");
            });
            router.Add(Service, "FindCargoVolume", args => Pieces(store, "bsn_cargovolume", Engine.Str(args, "bs_id")));
            router.Add(Service, "FindCheckoutCargoVolume", args => Pieces(store, "bsn_checkout_cargovolume", Engine.Str(args, "bs_id")));
            router.Add(Service, "CustomerCargoVolume", args =>
            {
                DataRow latest = Engine.Where(store.Table("bsn_business"), new JObject { ["customer_id"] = args["customer_id"], ["product_code"] = args["product_code"] })
                    .OrderByDescending(r => r["bs_id"], Comparer<object>.Create(Engine.Compare)).FirstOrDefault();
                return Pieces(store, "bsn_cargovolume", latest == null ? "" : Value(latest, "bs_id"));
            });
            router.Add(Service, "FindExpressShipperConsignee", args =>
            {
                DataTable result = Pieces(store, "bsn_shipperconsignee", Engine.Str(args, "bs_id"));
                Ensure(result, "shipper_company", "shipper_name", "shipper_street", "shipper_city", "shipper_province", "shipper_areacode", "shipper_postcode", "shipper_countrycode",
                    "shipper_countryename", "shipper_telephone", "shipper_mobile", "consignee_company", "consignee_name", "consignee_countrycode", "consignee_countryename", "consignee_street",
                    "consignee_street2", "consignee_street3", "consignee_doorplate", "consignee_city", "consignee_province", "consignee_areacode", "consignee_postcode", "consignee_telephone",
                    "consignee_mobile", "consignee_standardcity", "city_enname");
                // Addresses are kept in capitals (the adjustment screen compares them upper-cased), the names of their country and city too.
                foreach (DataRow row in result.Rows)
                {
                    row["shipper_countryename"] = Value(Engine.Find(store.Table("idd_country"), "country_code", Value(row, "shipper_countrycode")), "country_enname").ToUpperInvariant();
                    row["consignee_countryename"] = Value(Engine.Find(store.Table("idd_country"), "country_code", Value(row, "consignee_countrycode")), "country_enname").ToUpperInvariant();
                    row["city_enname"] = Value(Engine.Find(store.Table("idd_city"), "city_id", Value(row, "consignee_standardcity")), "city_enname").ToUpperInvariant();
                }
                return result;
            });
            router.Add(Service, "FindExpressInvoice", args =>
            {
                DataRow bs = Business(store, Engine.Str(args, "bs_id"));
                DataSet ds = new DataSet();
                DataTable invoice = Pieces(store, "bsn_invoice", Engine.Str(args, "bs_id"));
                Ensure(invoice, "invoice_enname", "invoice_cnname", "name_prefix", "invoice_quantity", "unit_code", "invoice_totalcharge", "invoice_totalWeight", "invoice_currencycode",
                    "sku", "hs_code", "invoice_url");
                ds.Tables.Add(invoice);
                ds.Tables[0].TableName = "Invoice";
                DataTable head = new DataTable("Head");
                head.Columns.Add("tariffno", typeof(string));
                head.Rows.Add(Value(bs, "tariffno"));
                ds.Tables.Add(head);
                return ds;
            });
            router.Add(Service, "FindExtraService", args => Pieces(store, "bsn_extraservice", Engine.Str(args, "bs_id")));
            router.Add(Service, "UpdateBusiness", args =>
            {
                JObject tr = (JObject)args["tr"];
                DataRow bs = Business(store, Engine.Str(tr, "bs_id"));
                foreach (JProperty p in tr.Properties().Where(p => p.Name != "bs_id" && !Engine.IsEmpty(p.Value)))
                    Engine.Set(bs, p.Name, p.Value);
                Replace(store, "bsn_cargovolume", "cv_id", bs, args["cargoVolumes"] as JArray);
                Replace(store, "bsn_checkout_cargovolume", "ccv_id", bs, args["checkoutVolumes"] as JArray);
                Log(store, bs, "修改运单(" + string.Join(",", tr.Properties().Where(p => p.Name != "bs_id" && !Engine.IsEmpty(p.Value)).Select(p => p.Name + "=" + Engine.Text(p.Value))) + "): " + Engine.Str(args, "note"), Engine.Str(args, "user_id"));
                return null;
            });
            router.Add(Service, "changeNO", args =>
            {
                DataRow bs = Business(store, Engine.Str(args, "bs_id"));
                string old = Value(bs, "server_hawbcode");
                string number = NextNumber(store, Engine.Str(args, "rule"));
                Engine.Set(bs, "server_hawbcode", number);
                Engine.Set(bs, "document_change_sign", "Y");
                Log(store, bs, "换单: " + old + " -> " + number, "");
                return null;
            });
            router.Add(Service, "ModifyExpressShipperConsignee", args =>
            {
                JObject tr = (JObject)args["tr"];
                DataTable table = store.Table("bsn_shipperconsignee");
                string bs_id = Engine.Str(tr, "bs_id");
                DataRow bs = Business(store, bs_id);
                JObject values = (JObject)tr.DeepClone();
                if (Engine.Str(args, "consignee_standardcity") != "")
                    values["consignee_standardcity"] = args["consignee_standardcity"];
                if (Engine.Find(table, "bs_id", bs_id) == null)
                    Engine.Insert(table, values, null);
                else
                    Engine.Update(table, "bs_id", bs_id, values);
                Log(store, bs, "修改收发件人信息", Engine.Str(args, "user_id"));
                return null;
            });
            router.Add(Service, "BatchChangeShipperChargeWeight", args => ChangeWeights(store, args, true));
            router.Add(Service, "BatchChangeServerChargeWeight", args => ChangeWeights(store, args, false));
            router.Add(Service, "CreateOrderToServer", args =>
            {
                List<DataRow> rows = (args["bs_ids"] as JArray ?? new JArray()).Select(id => Business(store, Engine.Text(id))).ToList();
                DataRow voided = rows.FirstOrDefault(r => Value(r, "operation_status") == Voided);
                if (voided != null)
                    throw new InvalidOperationException("运单已作废，不能预报: " + Value(voided, "shipper_hawbcode"));
                foreach (DataRow bs in rows)
                {
                    Engine.Set(bs, "manifest_sign", "Y");
                    Engine.Set(bs, "prealert_date", Engine.Text(Engine.Now));
                    Log(store, bs, "预报给服务商", "");
                }
                return null;
            });
            router.Add(Service, "InvalidExpresss", args =>
            {
                foreach (JToken id in args["bs_ids"] as JArray ?? new JArray())
                    Void(store, Engine.Text(id), Engine.Str(args, "user_id"), Engine.Str(args, "note"));
                return null;
            });
            router.Add(Service, "InvalidExpress", args =>
            {
                Void(store, Engine.Str(args, "bs_id"), Engine.Str(args, "user_id"), Engine.Str(args, "note"));
                return null;
            });
            router.Add(Service, "ModifyExpressShipperConsigneeA", args =>
            {
                JObject tr = (JObject)args["tr"];
                string bs_id = Engine.Str(args, "bs_id");
                DataRow bs = Business(store, bs_id);
                tr["bs_id"] = bs_id;
                DataTable table = store.Table("bsn_shipperconsignee");
                if (Engine.Find(table, "bs_id", bs_id) == null)
                    Engine.Insert(table, tr, null);
                else
                    Engine.Update(table, "bs_id", bs_id, tr);
                Log(store, bs, "单票调整修改收发件人信息", "");
                return null;
            });
            router.Add(Service, "GetIncomeAll", args => Weights(store, Engine.Str(args, "bs_id"), "checkin_grossweight", "shipper_chargeweight"));
            router.Add(Service, "GetPayment", args => Weights(store, Engine.Str(args, "bs_id"), "checkout_grossweight", "server_chargeweight"));
            router.Add("ChargeDelegateService", "FindBusinessIncome", args => Pieces(store, "bsn_income", Engine.Str(args, "bs_id")));
            router.Add("ChargeDelegateService", "FindBusinessPayment", args => Pieces(store, "bsn_payment", Engine.Str(args, "bs_id")));
            router.Add("ChargeDelegateService", "AddPayment", args =>
            {
                JToken tr = args["tr"];
                DataRow bs = Business(store, Engine.Str(tr, "bs_id"));
                decimal amount = Amount(Engine.Str(tr, "pm_amount")), rate = Amount(Engine.Str(tr, "pm_currencyrate"));
                if (Engine.Str(tr, "fk_code") == "" || amount <= 0)
                    throw new ArgumentException("费用种类或金额无效");
                Engine.Insert(store.Table("bsn_payment"), new JObject
                {
                    ["bs_id"] = Value(bs, "bs_id"), ["server_id"] = tr["server_id"], ["fk_code"] = tr["fk_code"], ["unit_code"] = tr["unit_code"],
                    ["pm_amount"] = amount, ["currency_code"] = tr["currency_code"], ["pm_currencyrate"] = rate, ["pm_amount_rmb"] = amount * rate,
                    ["st_id_creator"] = tr["st_id_creator"], ["pd_note"] = tr["pd_note"], ["pm_audit"] = (bool?)args["isAudit"] == true ? "Y" : "N",
                    ["pm_createdate"] = Engine.Text(Engine.Now)
                }, "pm_id");
                return null;
            });
            router.Add("ServerCurrentDelegateService", "BusinessQuoteAddIncome", args =>
            {
                DataRow bs = Business(store, Engine.Str(args, "bs_id"));
                decimal amount = Amount(Engine.Str(args, "amount")), rate = Amount(Engine.Str(args, "currencyrate"));
                if (Engine.Str(args, "fk_code") == "" || amount <= 0)
                    throw new ArgumentException("费用种类或金额无效");
                Engine.Insert(store.Table("bsn_income"), new JObject
                {
                    ["bs_id"] = Value(bs, "bs_id"), ["customer_id"] = args["customer_id"], ["fk_code"] = args["fk_code"], ["unit_code"] = args["unit_code"],
                    ["ic_amount"] = amount, ["currency_code"] = args["currency_code"], ["ic_currencyrate"] = rate, ["ic_amount_rmb"] = amount * rate,
                    ["st_id_creator"] = args["st_id_creator"], ["ic_note"] = args["ic_note"], ["ic_billingdate"] = args["billingdate"], ["ic_createdate"] = Engine.Text(Engine.Now)
                }, "ic_id");
                return null;
            });
            router.Add("OrderDelegateService", "UpdateBusinessA", args =>
            {
                DataRow bs = Business(store, Engine.Str(args, "bs_id"));
                Engine.Insert(store.Table("bsn_business_change"), new JObject
                {
                    ["bs_id"] = Value(bs, "bs_id"), ["product_code"] = args["product_code"], ["countrycode"] = args["countrycode"], ["st_id"] = args["user_id"],
                    ["change_date"] = Engine.Text(Engine.Now)
                }, "change_id");
                return null;
            });
            router.Add(Service, "FindExpressCargoVolume", args =>
            {
                List<DataRow> businesses = Select(store, args["condition"]).ToList();
                DataTable pieces = store.Table("bsn_cargovolume");
                DataTable result = pieces.Clone();
                result.TableName = "CargoVolume";
                if (!result.Columns.Contains("shipper_hawbcode"))
                    result.Columns.Add("shipper_hawbcode", typeof(string)).SetOrdinal(0);
                foreach (DataRow bs in businesses)
                    foreach (DataRow p in pieces.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Engine.Same(Value(r, "bs_id"), Value(bs, "bs_id"))))
                    {
                        DataRow row = result.NewRow();
                        foreach (DataColumn c in pieces.Columns)
                            row[c.ColumnName] = p[c];
                        row["shipper_hawbcode"] = Value(bs, "shipper_hawbcode");
                        result.Rows.Add(row);
                    }
                return result;
            });
            router.Add(Service, "FindExpressReturn", args =>
            {
                JToken cond = args["condition"];
                DataTable rows = Engine.ToTable(Joined(store), Select(store, cond).Where(r => Value(r, "transferstatus_code") != "" && Value(r, "transferstatus_code") != "S")
                    .Where(r => Engine.Str(cond, "Manual_return_fee_sign") == "" || (Value(r, "manual_return_fee_sign") == "Y") == (Engine.Str(cond, "Manual_return_fee_sign") == "Y"))
                    .Where(r => Engine.Str(cond, "manual_return_fee_Accrued_sign") == "" || (Value(r, "manual_return_fee_accrued_sign") == "Y") == (Engine.Str(cond, "manual_return_fee_Accrued_sign") == "Y")), "Result");
                rows.Columns.Add("intotalmoney", typeof(decimal));
                foreach (DataRow row in rows.Rows)
                    row["intotalmoney"] = Income(store, Value(row, "bs_id"));
                int count;
                DataTable page = Engine.Page(rows, Engine.Int(cond, "currentpage", 1), Engine.Int(cond, "pagesize"), out count);
                return Engine.Paged(page, "Result", count, "Count");
            });
            router.Add(Service, "FindInvoice", args => Pieces(store, "bsn_invoice", Engine.Str(args, "bs_id")));
            router.Add(Service, "CancelCheckOutExpresss", args =>
            {
                List<DataRow> rows = (args["bs_ids"] as JArray ?? new JArray()).Select(id => Business(store, Engine.Text(id))).ToList();
                DataRow notOut = rows.FirstOrDefault(r => Value(r, "operation_status") != "O");
                if (notOut != null)
                    throw new InvalidOperationException("运单未签出: " + Value(notOut, "shipper_hawbcode"));
                foreach (DataRow bs in rows)
                {
                    Engine.Set(bs, "operation_status", "C");
                    Engine.Set(bs, "checkout_date", null);
                    Log(store, bs, "取消签出: " + Engine.Str(args, "note"), Engine.Str(args, "user_id"));
                }
                return null;
            });
            router.Add(Service, "CheckOutExpresss", args =>
            {
                List<DataRow> rows = (args["bs_ids"] as JArray ?? new JArray()).Select(id => Business(store, Engine.Text(id))).ToList();
                DataRow notIn = rows.FirstOrDefault(r => Value(r, "operation_status") != "C");
                if (notIn != null)
                    throw new InvalidOperationException("运单不是已签入状态: " + Value(notIn, "shipper_hawbcode"));
                foreach (DataRow bs in rows)
                {
                    Engine.Set(bs, "operation_status", "O");
                    Engine.Set(bs, "checkout_date", Engine.Text(Engine.Now));
                    Engine.Set(bs, "checkout_st_id", Engine.Str(args, "user_id"));
                    Log(store, bs, "签出", Engine.Str(args, "user_id"));
                }
                return null;
            });
            router.Add(Service, "ManualRefund", args => ReturnSign(store, args, "manual_return_fee_sign", "手工退费"));
            router.Add(Service, "ManualAccrued", args => ReturnSign(store, args, "manual_return_fee_accrued_sign", "手工计提"));
            router.Add(Service, "ReturnStatusVerify", args =>
            {
                string state = Engine.Str(args, "state");
                foreach (JToken id in args["bs_ids"] as JArray ?? new JArray())
                {
                    DataRow bs = Business(store, Engine.Text(id));
                    if (Value(bs, "transferstatus_code") == "" || Value(bs, "transferstatus_code") == "S")
                        throw new InvalidOperationException("运单未退件: " + Value(bs, "shipper_hawbcode"));
                    Engine.Set(bs, "return_status_audit_state", state);
                    Log(store, bs, state == "Y" ? "退件审核" : "退件反审核", "");
                }
                return null;
            });
            router.Add(Service, "ManualChangeNO", args =>
            {
                DataRow bs = Business(store, Engine.Str(args, "bs_id"));
                string number = Engine.Str(args, "server_hawbcode");
                if (number == "")
                    throw new ArgumentException("新服务商单号不能为空");
                DataRow other = store.Table("bsn_business").Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && r != bs && Engine.Same(Value(r, "server_hawbcode"), number));
                if (other != null)
                    throw new InvalidOperationException("服务商单号已被使用: " + number);
                string old = Value(bs, "server_hawbcode");
                Engine.Set(bs, "server_hawbcode", number);
                Engine.Set(bs, "document_change_sign", "Y");
                Log(store, bs, "手工换单: " + old + " -> " + number + " " + Engine.Str(args, "note"), Engine.Str(args, "user_id"));
                return null;
            });
            router.Add(Service, "FindExpressTracks", args =>
            {
                DataTable tracks = store.Table("bsn_track");
                return Engine.ToTable(tracks, tracks.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Engine.Same(Value(r, "bs_id"), Engine.Str(args, "bs_id")))
                    .OrderByDescending(r => Value(r, "track_time")), "Tracks");
            });
            router.Add(Service, "FindDocumentary", args =>
            {
                DataTable result = Pieces(store, "bsn_documentary", Engine.Str(args, "bs_id"));
                Ensure(result, "documentarystatus_code", "documentarystatus_cnname", "note", "st_id", "st_name", "create_date");
                foreach (DataRow row in result.Rows)
                {
                    row["documentarystatus_cnname"] = Value(Engine.Find(store.Table("atd_documentarystatus"), "documentarystatus_code", Value(row, "documentarystatus_code")), "documentarystatus_cnname");
                    row["st_name"] = Value(Engine.Find(store.Table("hmr_staff"), "st_id", Value(row, "st_id")), "st_name");
                }
                return result;
            });
            router.Add(Service, "UpdateDocumentary", args =>
            {
                DataRow bs = Business(store, Engine.Str(args, "bs_id"));
                string code = Engine.Str(args, "documentarystatus_code");
                if (Engine.Find(store.Table("atd_documentarystatus"), "documentarystatus_code", code) == null)
                    throw new ArgumentException("跟单状态无效: " + code);
                Engine.Set(bs, "documentarystatus_code", code);
                Engine.Insert(store.Table("bsn_documentary"), new JObject
                {
                    ["bs_id"] = Value(bs, "bs_id"), ["documentarystatus_code"] = code, ["note"] = args["note"], ["st_id"] = args["user_id"], ["create_date"] = Engine.Text(Engine.Now)
                }, "documentary_id");
                return null;
            });
            router.Add("ServerDelegateService", "FindServeChannel", args =>
            {
                JToken cond = args["condition"];
                DataTable channels = store.Table("csi_servechannel");
                return Engine.ToTable(channels, channels.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                    && (Engine.Str(cond, "Formal_Code") == "" || Engine.Same(Value(r, "formal_code"), Engine.Str(cond, "Formal_Code")))
                    && (Engine.Str(cond, "Status") == "" || !channels.Columns.Contains("channel_status") || Value(r, "channel_status") == Engine.Str(cond, "Status"))), "ServeChannel");
            });
            router.Add("CustomerServiceDelegateService", "AddCustomerIssue", args =>
            {
                DataRow bs = Business(store, Engine.Str(args, "bs_id"));
                if (Engine.Find(store.Table("cts_customer_issuekind"), "issue_kind_code", Engine.Str(args, "issue_kind_code")) == null)
                    throw new ArgumentException("问题类型无效: " + Engine.Str(args, "issue_kind_code"));
                Engine.Insert(store.Table("cts_customerissues"), new JObject
                {
                    ["tms_id"] = Value(bs, "tms_id"), ["bs_id"] = Value(bs, "bs_id"), ["issue_kind_code"] = args["issue_kind_code"], ["issue_status"] = "N",
                    ["isu_note"] = args["note"], ["isu_createdate"] = Engine.Text(Engine.Now), ["st_id_create"] = args["user_id"]
                }, "issue_id");
                Log(store, bs, "登记问题件: " + Engine.Str(args, "issue_kind_code"), Engine.Str(args, "user_id"));
                return null;
            });
            router.Add("BasicDataDelegateService", "FindCityID", args =>
            {
                string name = Engine.Str(args, "city_name");
                DataRow city = store.Table("idd_city").Rows.Cast<DataRow>()
                    .FirstOrDefault(r => name != "" && (Engine.Same(Value(r, "city_cnname"), name) || Engine.Same(Value(r, "city_enname"), name)));
                return city == null ? "" : Value(city, "city_id");
            });
        }

        /// <summary>
        /// The businesses matching an ExpressExportCondition, in bs_id order.
        /// </summary>
        private static IEnumerable<DataRow> Select(Store store, JToken cond)
        {
            DataTable joined = Joined(store);
            List<string> hawbcodes = List(cond, "HawbCodeList").Concat(List(cond, "History_Code_List")).ToList();
            string hawbcode = Engine.Str(cond, "HawbCode");
            string history = Engine.Str(cond, "History_Code");
            Dictionary<string, string> fields = new Dictionary<string, string>
            {
                ["TMSID"] = "tms_id", ["BS_ID"] = "bs_id", ["Customer_ID"] = "customer_id", ["seller_id"] = "express_sallerid",
                ["Product_Code"] = "product_code", ["productgroup_code"] = "productgroup_code", ["Server_id"] = "server_id",
                ["Server_Channelid"] = "server_channelid", ["Checkin_Cargotype"] = "checkin_cargotype",
                ["Destination_Countrycode"] = "destination_countrycode", ["Departbatch_labelcode"] = "departbatch_labelcode",
                ["Operation_Status"] = "operation_status", ["transferstatus_code"] = "transferstatus_code",
                ["documentarystatus_code"] = "documentarystatus_code", ["return_status_audit_state"] = "return_status_audit_state",
                ["returnstatus_code"] = "returnstatus_code", ["OG_ID"] = "checkin_og_id", ["forecast_ogid"] = "forecast_og_id",
                ["Express_Servicerid"] = "customer_service_id", ["Channel_Servicerid"] = "channel_service_id"
            };
            List<string> childForecast = List(cond, "child_forecast_number_list").ToList(), childTrack = List(cond, "child_track_number_list").ToList();
            DataTable pieces = store.Table("bsn_cargovolume");
            string dateType = Engine.Str(cond, "DateTimeType");
            string dateColumn = dateType == "DD" ? "departure_date" : dateType == "AA" ? "return_time" : dateType == "QR" ? "checkin_date" : "arrival_date";
            return joined.Rows.Cast<DataRow>()
                .Where(r => fields.All(f => Engine.Str(cond, f.Key) == "" || OneOf(Value(r, f.Value), Engine.Str(cond, f.Key))))
                .Where(r => hawbcode == "" || Numbers.Any(n => Engine.Same(Value(r, n), hawbcode)))
                .Where(r => history == "" || Numbers.Any(n => Engine.Same(Value(r, n), history)))
                .Where(r => hawbcodes.Count == 0 || Numbers.Any(n => hawbcodes.Any(h => Engine.Same(Value(r, n), h))))
                .Where(r => childForecast.Count + childTrack.Count == 0 || pieces.Rows.Cast<DataRow>().Any(p => p.RowState != DataRowState.Deleted && Engine.Same(Value(p, "bs_id"), Value(r, "bs_id"))
                    && (childForecast.Any(c => Engine.Same(Value(p, "child_forecast_number"), c)) || childTrack.Any(c => Engine.Same(Value(p, "child_track_number"), c)))))
                .Where(r => Engine.Str(cond, "Operation_status_unequals") == "" || Value(r, "operation_status") != Engine.Str(cond, "Operation_status_unequals"))
                .Where(r => Engine.Str(cond, "ChannleIsNull") == "" || (Value(r, "server_channelid") == "") == (Engine.Str(cond, "ChannleIsNull") == "1"))
                .Where(r => Engine.Str(cond, "IsForecastQuery") != "Y" || (Value(r, "manifest_sign") != "Y" && Value(r, "operation_status") != Voided))
                .Where(r => Engine.InRange(r, dateColumn, cond?["StratDateTime"], cond?["EndDateTime"]))
                .OrderBy(r => r["bs_id"], Comparer<object>.Create(Engine.Compare));
        }

        /// <summary>
        /// The businesses (rows of Joined, which name their server and salesman) with their income
        /// and payment totals (RMB), typed as the vouching screens sum and group them.
        /// </summary>
        private static DataTable Vouching(Store store, IEnumerable<DataRow> rows)
        {
            Dictionary<string, Type> typed = new Dictionary<string, Type>
            {
                ["shipper_pieces"] = typeof(int), ["checkin_st_id"] = typeof(int), ["checkout_st_id"] = typeof(int), ["checkin_date"] = typeof(DateTime),
                ["shipper_chargeweight"] = typeof(decimal), ["income"] = typeof(decimal), ["getpayment"] = typeof(decimal)
            };
            List<DataRow> list = rows.ToList();
            DataTable result = new DataTable("Result");
            if (list.Count == 0)
                return result;
            foreach (DataColumn c in list[0].Table.Columns)
                result.Columns.Add(c.ColumnName, typed.TryGetValue(c.ColumnName, out Type t) ? t : typeof(string));
            foreach (string name in new[] { "income", "getpayment", "checkin_st_id", "checkout_st_id" })
                if (!result.Columns.Contains(name))
                    result.Columns.Add(name, typed.TryGetValue(name, out Type t) ? t : typeof(string));
            foreach (DataRow bs in list)
            {
                DataRow row = result.NewRow();
                foreach (DataColumn c in bs.Table.Columns)
                {
                    string text = Value(bs, c.ColumnName);
                    if (text == "")
                        row[c.ColumnName] = result.Columns[c.ColumnName].DataType == typeof(string) ? (object)"" : DBNull.Value;
                    else
                        row[c.ColumnName] = Convert.ChangeType(text, result.Columns[c.ColumnName].DataType, CultureInfo.InvariantCulture);
                }
                foreach (string name in new[] { "shipper_pieces", "shipper_chargeweight" })
                    if (row[name] == DBNull.Value)
                        row[name] = Convert.ChangeType(0, result.Columns[name].DataType);
                string bs_id = Value(bs, "bs_id");
                row["income"] = Income(store, bs_id);
                row["getpayment"] = Engine.Sum(store.Table("bsn_payment").Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Engine.Same(Value(r, "bs_id"), bs_id)), "pm_amount_rmb");
                result.Rows.Add(row);
            }
            return result;
        }

        /// <summary>
        /// The business's income in RMB, the sum of its bsn_income rows.
        /// </summary>
        private static decimal Income(Store store, string bs_id)
        {
            return Engine.Sum(store.Table("bsn_income").Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Engine.Same(Value(r, "bs_id"), bs_id)), "ic_amount_rmb");
        }

        /// <summary>
        /// A field that lists several values (a comma-separated OG_ID) matches any of them.
        /// </summary>
        private static bool OneOf(string value, string wanted)
        {
            return wanted.Split(',').Any(w => Engine.Same(value, w.Trim()));
        }

        private static IEnumerable<string> List(JToken cond, string name)
        {
            return (cond?[name] as JArray)?.Select(Engine.Text).Where(s => s != "") ?? Enumerable.Empty<string>();
        }

        /// <summary>
        /// Every business with the names the screens show beside its codes; serve_hawbcode is the
        /// server's number as the screens name it. Its salesman is its customer's
        /// (express_sallerid), its product group its product's, and its staff are those of its
        /// track (tak_trackbusiness): customer_service_id 前线客服, channel_service_id 后线客服.
        /// </summary>
        private static DataTable Joined(Store store)
        {
            DataTable business = store.Table("bsn_business");
            DataTable joined = business.Clone();
            Ensure(joined, "serve_hawbcode", "customer_code", "customer_name", "customer_channelname", "product_cnname", "server_channel_cnname", "server_channel_formal_code", "servicer_name", "server_id",
                "country_cnname", "country_enname", "operationstatus_cnname", "transferstatus_cnname", "checkin_cargotype_cnname", "checkout_cargotype_cnname", "cargo_type_cnname", "checkin_og_name",
                "paymentmode_cnname", "checkin_st_name", "checkout_st_name", "entry_st_name", "city_enname", "server_name", "forecast_og_name", "productgroup_code",
                "express_sallerid", "express_sallername", "customer_service_id", "channel_service_id");
            // Stored columns that a business may lack; the detail screen reads every one of them.
            Ensure(joined, "customer_channelcode", "shipper_pieces", "datasource_cnname", "lastoperate_og_name", "latestremark", "latestremarktime", "seller_name", "express_servicername",
                "holding", "tariffno", "battery_cnname", "track_status_cnname", "last_track", "arrivalbatch_labelcode", "channel_hawbcode", "entry_date", "booking_sign", "booking_code",
                "original_invoicesign", "invoice_referencesign", "label_printtimes", "balance_sign", "server_change", "manifest_sign", "return_sign", "oda_sign", "seekcargo_sign",
                "document_change_sign", "manual_shipper_chargeweight", "manual_server_chargeweight", "departure_date", "checkout_date", "checkin_date", "arrival_date", "destination_postcode",
                "departbatch_labelcode", "shipper_weight", "shipper_chargeweight", "checkin_grossweight", "checkin_volumeweight", "checkout_grossweight", "checkout_volumeweight",
                "estimate_chargeweight", "server_chargeweight", "refer_hawbcode", "paymentmode_code", "checkin_og_id", "server_channelid", "destination_countrycode", "checkin_cargotype");
            foreach (DataRow bs in business.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow row = joined.NewRow();
                foreach (DataColumn col in business.Columns)
                    row[col.ColumnName] = bs[col];
                row["serve_hawbcode"] = Value(bs, "server_hawbcode");
                Copy(row, store.Table("csi_customer"), "customer_id", Value(bs, "customer_id"), "customer_code", "customer_name", "express_sallerid", "express_sallername");
                row["seller_name"] = row["express_sallername"];
                Copy(row, store.Table("csi_productkind"), "product_code", Value(bs, "product_code"), "product_cnname", "productgroup_code");
                Copy(row, store.Table("tak_trackbusiness"), "bs_id", Value(bs, "bs_id"), "customer_service_id", "channel_service_id");
                DataRow channel = Engine.Find(store.Table("csi_servechannel"), "server_channelid", Value(bs, "server_channelid"));
                if (channel != null && Value(bs, "server_channelid") != "")
                {
                    row["server_channel_cnname"] = Value(channel, "server_channel_cnname");
                    row["server_channel_formal_code"] = Value(channel, "formal_code");
                    row["server_id"] = Value(channel, "server_id");
                }
                row["server_name"] = Value(Engine.Find(store.Table("csi_server"), "server_id", Value(row, "server_id")), "server_shortname");
                DataRow country = Engine.Find(store.Table("idd_country"), "country_code", Value(bs, "destination_countrycode"));
                if (country != null)
                {
                    row["country_cnname"] = Value(country, "country_cnname");
                    row["country_enname"] = Value(country, "country_enname");
                }
                DataRow status = Engine.Find(store.Table("bsd_operationstatus"), "operationstatus_code", Value(bs, "operation_status"));
                row["operationstatus_cnname"] = Value(status, "operationstatus_cnname");
                DataRow transfer = Engine.Find(store.Table("atd_transferstatus"), "transferstatus_code", Value(bs, "transferstatus_code"));
                row["transferstatus_cnname"] = Value(transfer, "transferstatus_cnname");
                DataRow cargo = Engine.Find(store.Table("atd_cargo_type"), "cargo_type", Value(bs, "checkin_cargotype"));
                row["checkin_cargotype_cnname"] = row["cargo_type_cnname"] = Value(cargo, "cargo_type_cnname");
                DataRow outCargo = Engine.Find(store.Table("atd_cargo_type"), "cargo_type", Value(bs, "checkout_cargotype"));
                row["checkout_cargotype_cnname"] = Value(outCargo, "cargo_type_cnname");
                DataRow paymode = Engine.Find(store.Table("atd_paymentmode"), "paymentmode_code", Value(bs, "paymentmode_code"));
                row["paymentmode_cnname"] = Value(paymode, "paymentmode_cnname");
                DataRow customerChannel = store.Table("csi_customer").Rows.Cast<DataRow>().FirstOrDefault(r => Value(r, "customer_channelcode") != "" && Engine.Same(Value(r, "customer_channelcode"), Value(bs, "customer_channelcode")));
                row["customer_channelname"] = Value(customerChannel, "customer_shortname");
                foreach (string who in new[] { "checkin", "checkout", "entry" })
                    row[who + "_st_name"] = Value(Engine.Find(store.Table("hmr_staff"), "st_id", Value(bs, who + "_st_id")), "st_name");
                row["express_servicername"] = Value(Engine.Find(store.Table("hmr_staff"), "st_id", Value(row, "customer_service_id")), "st_name");
                row["servicer_name"] = Value(Engine.Find(store.Table("hmr_staff"), "st_id", Value(row, "channel_service_id")), "st_name");
                DataRow city = Engine.Find(store.Table("idd_city"), "city_id", Value(bs, "destination_cityid"));
                row["city_enname"] = Value(city, "city_enname");
                foreach (string og in new[] { "checkin", "forecast" })
                    row[og + "_og_name"] = Value(Engine.Find(store.Table("sys_organization"), "og_id", Value(bs, og + "_og_id")), "og_name");
                joined.Rows.Add(row);
            }
            return joined;
        }

        /// <summary>
        /// Adds the named columns (text) that the table lacks.
        /// </summary>
        private static void Ensure(DataTable table, params string[] columns)
        {
            foreach (string name in columns)
                if (!table.Columns.Contains(name))
                    table.Columns.Add(name, typeof(string));
        }

        private static void Copy(DataRow target, DataTable table, string key, string value, params string[] columns)
        {
            DataRow source = value == "" ? null : Engine.Find(table, key, value);
            foreach (string column in columns)
                target[column] = Value(source, column);
        }

        /// <summary>
        /// The rows of a table that belong to the business.
        /// </summary>
        private static DataTable Pieces(Store store, string table, string bs_id)
        {
            DataTable t = store.Table(table);
            return Engine.ToTable(t, t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && bs_id != "" && Engine.Same(Value(r, "bs_id"), bs_id)), table);
        }

        /// <summary>
        /// Replaces the pieces of a business by the given ones; null leaves them as they are.
        /// </summary>
        private static void Replace(Store store, string table, string key, DataRow bs, JArray pieces)
        {
            if (pieces == null)
                return;
            DataTable t = store.Table(table);
            foreach (DataRow old in t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Engine.Same(Value(r, "bs_id"), Value(bs, "bs_id"))).ToList())
                t.Rows.Remove(old);
            foreach (JObject piece in pieces.OfType<JObject>())
            {
                piece["bs_id"] = Value(bs, "bs_id");
                Engine.Insert(t, piece, key);
            }
        }

        /// <summary>
        /// Sets the weights of each waybill; the answer has a row per waybill with its outcome
        /// (Msg "true", or why it was not changed).
        /// </summary>
        private static DataTable ChangeWeights(Store store, JToken args, bool shipper)
        {
            List<string> hawbcodes = List(args, "hawbcodes").ToList();
            List<string> weights = (args["weights"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
            List<string> charges = (args["chargeweights"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
            List<string> outCharges = (args["outChargeweights"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
            DataTable result = new DataTable("Result");
            result.Columns.Add("HawbCode", typeof(string));
            result.Columns.Add("Msg", typeof(string));
            for (int i = 0; i < hawbcodes.Count; i++)
            {
                DataRow bs = store.Table("bsn_business").Rows.Cast<DataRow>()
                    .FirstOrDefault(r => r.RowState != DataRowState.Deleted && Numbers.Any(n => Engine.Same(Value(r, n), hawbcodes[i])));
                decimal weight;
                if (bs == null)
                    result.Rows.Add(hawbcodes[i], "运单不存在");
                else if (Value(bs, "operation_status") == Voided)
                    result.Rows.Add(hawbcodes[i], "运单已作废");
                else if (i >= weights.Count || !decimal.TryParse(weights[i], NumberStyles.Number, CultureInfo.InvariantCulture, out weight) || weight <= 0)
                    result.Rows.Add(hawbcodes[i], "重量无效");
                else
                {
                    if (shipper)
                    {
                        Engine.Set(bs, "checkin_grossweight", weight);
                        if (i < charges.Count && charges[i] != "")
                            Engine.Set(bs, "shipper_chargeweight", decimal.Parse(charges[i], CultureInfo.InvariantCulture));
                        if (i < outCharges.Count && outCharges[i] != "")
                            Engine.Set(bs, "server_chargeweight", decimal.Parse(outCharges[i], CultureInfo.InvariantCulture));
                    }
                    else
                        Engine.Set(bs, "server_chargeweight", weight);
                    Log(store, bs, (shipper ? "修改收货重量: " : "修改服务商计费重量: ") + Engine.Text(weight), "");
                    result.Rows.Add(hawbcodes[i], "true");
                }
            }
            return result;
        }

        /// <summary>
        /// Voids a business: operation status E; a business already voided cannot be voided again.
        /// </summary>
        private static void Void(Store store, string bs_id, string user_id, string note)
        {
            DataRow bs = Business(store, bs_id);
            if (Value(bs, "operation_status") == Voided)
                throw new InvalidOperationException("运单已作废: " + Value(bs, "shipper_hawbcode"));
            Engine.Set(bs, "operation_status", Voided);
            Log(store, bs, "作废: " + note, user_id);
        }

        /// <summary>
        /// A new waybill number by a document rule: the rule's prefix and the next free
        /// sequence after the numbers already given with that prefix.
        /// </summary>
        private static string NextNumber(Store store, string prefix)
        {
            int max = 0;
            foreach (DataRow r in store.Table("bsn_business").Rows)
            {
                string n = Value(r, "server_hawbcode");
                int v;
                if (n.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && int.TryParse(n.Substring(prefix.Length), out v) && v > max)
                    max = v;
            }
            return prefix + (max + 1).ToString("D8");
        }

        /// <summary>
        /// Marks the return fee of returned businesses by hand (a sign column Y).
        /// </summary>
        private static object ReturnSign(Store store, JToken args, string column, string what)
        {
            foreach (JToken id in args["bs_ids"] as JArray ?? new JArray())
            {
                DataRow bs = Business(store, Engine.Text(id));
                if (Value(bs, "transferstatus_code") == "" || Value(bs, "transferstatus_code") == "S")
                    throw new InvalidOperationException("运单未退件: " + Value(bs, "shipper_hawbcode"));
                if (Value(bs, column) == "Y")
                    throw new InvalidOperationException("已" + what + ": " + Value(bs, "shipper_hawbcode"));
                Engine.Set(bs, column, "Y");
                Log(store, bs, what + " " + Engine.Str(args, "note"), Engine.Str(args, "user_id"));
            }
            return null;
        }

        /// <summary>
        /// The named weights of a business in a one-row table.
        /// </summary>
        private static DataTable Weights(Store store, string bs_id, params string[] columns)
        {
            DataRow bs = Business(store, bs_id);
            DataTable t = new DataTable("Weights");
            foreach (string c in columns)
                t.Columns.Add(c, typeof(string));
            t.Rows.Add(columns.Select(c => (object)Value(bs, c)).ToArray());
            return t;
        }

        private static decimal Amount(string text)
        {
            decimal d;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }
    }
}
