/*
 * Register keeps the store, binds each service and method name to a handler over its tables, and
 * lastly starts the file listener whose URL base OnlineOrder puts into packing_list_url. Handlers
 * take the request JSON and return JSON objects, tables, a data set, a string or null. Refusals
 * come back either as failure results or as thrown exceptions, depending on the service. In the
 * order searches, given waybill numbers replace the other filters, and rows sort newest first by
 * create_date in whole seconds, then by order_id. Pages come from PageNumber and CurrentPage, or
 * from the sort_time and sort_id cursor past page one. The listener thread locks the store while
 * it looks a file up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

using static ZalsaFen.StubServer.Routes.SharedRoutes;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// Online orders (csd_order, statuses in csd_orderstatustype, log in csd_order_log, extra
    /// services in csd_extraservice, packing lists in csd_packinglist), their cancel requests
    /// (order_cancel) and interceptions (order_intercept), and the TMS records: API calls
    /// (tms_apicallrecord), small labels (tms_smalllabel), label requests (tms_labelrequest),
    /// tracking events (tms_trackevent) and proofs of delivery (tms_signcert).
    /// The packing lists are served by URL from a second listener on a free port of this machine
    /// (GET /packinglist/{file_name}), as the real server serves its stored files.
    /// </summary>
    public class OnlineOrderRoutes : IRoutes
    {
        private const string InvalidParameter = "0x00000002";

        private Store m_store;
        private string m_fileBase;

        public void Register(Router router)
        {
            Store store = m_store = router.Store;
            DataTable orders = store.Table("csd_order");

            router.Add("OrderManageService", "GetOnlineOrderByBasicPaging", args => OnlineOrders(args));
            router.Add("OrderManageService", "BulkOnlineOrderByBasicPaging", args => OnlineOrders(args));
            router.Add("OrderManageService", "GetRepeatOrdersByBasicPaging", args => RepeatOrders(args["Data"]));
            router.Add("OrderManageService", "Getshipperconsignee", args =>
            {
                JToken data = args["Data"];
                string shipper = Engine.Str(data, "shipper_hawbcode"), refer = Engine.Str(data, "refer_hawbcode");
                if (shipper == "" && refer == "")
                    return Engine.Failure(InvalidParameter, "运单号不能为空");
                DataRow order = Rows(orders).FirstOrDefault(r => (shipper != "" && Engine.Same(r["shipper_hawbcode"], shipper)) || (shipper == "" && Engine.Same(r["refer_hawbcode"], refer)));
                DataRow sc = order == null ? null : Engine.Find(store.Table("csd_shipperconsignee"), "order_id", order["order_id"]);
                if (sc == null)
                    return Engine.Failure(InvalidParameter, "未找到订单的收发件人: " + (shipper != "" ? shipper : refer));
                JObject result = new JObject();
                foreach (string c in new[] { "shipper_company", "shipper_name", "shipper_street", "shipper_city", "shipper_province", "shipper_areacode", "shipper_postcode", "shipper_countrycode", "shipper_telephone", "shipper_mobile",
                    "consignee_company", "consignee_name", "consignee_street", "consignee_street2", "consignee_street3", "consignee_city", "consignee_province", "consignee_areacode", "consignee_postcode", "consignee_countrycode", "consignee_telephone", "consignee_mobile", "consignee_email" })
                    result[c] = Value(sc, c);
                result["shipper_country_cnname"] = Name(store, "idd_country", "country_code", Value(sc, "shipper_countrycode"), "country_cnname");
                result["consignee_country_cnname"] = Name(store, "idd_country", "country_code", Value(sc, "consignee_countrycode"), "country_cnname");
                return Engine.Success(result);
            });
            router.Add("OrderManageService", "GetTrackingStatus", args =>
            {
                DataTable events = store.Table("tms_trackevent");
                JArray result = new JArray();
                foreach (string number in (args["Data"]?["TrackingNumbers"] as JArray ?? new JArray()).Select(Engine.Text).Where(n => n != "").Distinct())
                {
                    JArray status = new JArray(Engine.Where(events, new JObject { ["TrackingNumber"] = number })
                        .OrderBy(r => r["Timestamp"], Comparer<object>.Create(Engine.Compare))
                        .Select(r => new JObject { ["Timestamp"] = Value(r, "Timestamp"), ["Info"] = Value(r, "Info") }));
                    result.Add(new JObject { ["TrackingNumber"] = number, ["Status"] = status });
                }
                return Engine.Success(result);
            });
            router.Add("OrderManageService", "GetSignCertImage", args =>
            {
                string number = Engine.Str(args["Data"], "TrackingNumber");
                DataRow cert = Engine.Find(store.Table("tms_signcert"), "TrackingNumber", number);
                if (cert == null)
                    return Engine.Failure(InvalidParameter, "未找到签收证明: " + number);
                return Engine.Success(new JObject { ["TrackingNumber"] = number, ["LabelImage"] = Pdf("Proof of delivery " + number + " signed by " + Value(cert, "SignedBy") + " at " + Value(cert, "SignedTime")) });
            });

            router.Add("OrganizationDelegateService", "FindOrganization", args =>
            {
                DataTable og = store.Table("sys_organization");
                DataTable result = Engine.ToTable(og, Engine.Where(og, new JObject { ["og_enable"] = "Y" }));
                result.Columns.Add("og_name_shortcode", typeof(string));
                foreach (DataRow r in result.Rows)
                    r["og_name_shortcode"] = Value(r, "og_name") + "[" + Value(r, "og_shortcode") + "]";
                return result;
            });

            router.Add("OrderDelegateService", "FindOrder", args => FindOrder(args["condition"]));
            router.Add("OrderDelegateService", "FindOrderByCondition", args =>
            {
                JToken cond = args["condition"];
                return Engine.ToTable(orders, Rows(orders).Where(r => MatchCondition(r, cond)));
            });
            router.Add("OrderDelegateService", "QueryOrder", args => Engine.ToTable(orders, Rows(orders).Where(r => MatchCondition(r, args["condition"]))));
            router.Add("OrderDelegateService", "QueryOrders", args => Engine.ToTable(orders, Rows(orders).Where(r => Engine.Same(r["order_id"], Engine.Str(args["condition"], "order_id")))));
            router.Add("OrderDelegateService", "ModifyOrder", args =>
            {
                foreach (JToken c in args["conditions"] as JArray ?? new JArray())
                {
                    DataRow order = Order(Engine.Str(c, "order_id"));
                    Engine.Set(order, "hold_sign", Engine.Str(c, "hold_sign"));
                    Engine.Set(order, "cut_sing_note", Engine.Str(c, "cut_sing_note"));
                }
                return null;
            });
            router.Add("OrderDelegateService", "ModifyServerHawbcode", args =>
            {
                List<DataRow> changed = new List<DataRow>();
                foreach (JToken c in args["conditions"] as JArray ?? new JArray())
                {
                    DataRow order = Rows(orders).FirstOrDefault(r => Engine.Same(r["shipper_hawbcode"], Engine.Str(c, "shipper_hawbcode")))
                        ?? throw new KeyNotFoundException("运单号不存在: " + Engine.Str(c, "shipper_hawbcode"));
                    if (Value(order, "order_status") != "P")
                        throw new InvalidOperationException("订单不是已预报状态: " + Value(order, "shipper_hawbcode"));
                    changed.Add(order);
                }
                int i = 0;
                foreach (JToken c in args["conditions"])
                {
                    Engine.Set(changed[i], "server_hawbcode", Engine.Str(c, "server_hawbcode"));
                    Log(changed[i++], "修改服务商单号: " + Engine.Str(c, "server_hawbcode"), Engine.Str(args, "user_id"), 0);
                }
                return null;
            });
            router.Add("OrderDelegateService", "UpdateCSDOrder", args =>
            {
                JObject tr = (JObject)args["tr"];
                DataRow order = Order(Engine.Str(tr, "order_id"));
                foreach (JProperty p in tr.Properties().Where(p => p.Name != "order_id" && !Engine.IsEmpty(p.Value)))
                    Engine.Set(order, p.Name, p.Value);
                if (!Engine.IsEmpty(tr["cancel_status"]))
                    Engine.Set(order, "cancel_date", Engine.Text(Engine.Now));
                return null;
            });
            router.Add("OrderDelegateService", "DeleteCustomerOrder", args =>
            {
                JToken tr = args["tr"];
                DataRow order = Order(Engine.Str(tr, "order_id"));
                string status = Value(order, "order_status");
                if (status != "P" && status != "D")
                    throw new InvalidOperationException("当前状态不能作废: " + Value(order, "shipper_hawbcode"));
                Engine.Set(order, "order_status", "X");
                Log(order, "订单作废", Engine.Str(tr, "creater_id"), 1);
                return null;
            });
            router.Add("OrderDelegateService", "ModifyPredictionOrder", args =>
            {
                JObject tr = (JObject)args["tr"];
                DataRow order = Order(Engine.Str(tr, "order_id"));
                if (Value(order, "order_status") != "P")
                    throw new InvalidOperationException("只能修改已预报的订单: " + Value(order, "shipper_hawbcode"));
                foreach (JProperty p in tr.Properties().Where(p => p.Name != "order_id" && p.Value.Type != JTokenType.Null))
                    Engine.Set(order, p.Name, p.Value);
                JObject ship = (JObject)args["shiptr"];
                DataTable consignees = store.Table("csd_shipperconsignee");
                DataRow sc = Engine.Find(consignees, "order_id", order["order_id"]);
                if (sc == null)
                    Engine.Insert(consignees, ship, null);
                else
                    foreach (JProperty p in ship.Properties().Where(p => p.Name != "order_id" && p.Value.Type != JTokenType.Null))
                        Engine.Set(sc, p.Name, p.Value);
                DataTable invoices = store.Table("csd_invoice");
                List<DataRow> olds = Engine.Where(invoices, new JObject { ["order_id"] = Engine.Text(order["order_id"]) }).ToList();
                // what the screen does not send (currency, tax rate, audit) stays as the line had it
                Dictionary<string, JObject> kept = olds.ToDictionary(r => Engine.Text(r["invoice_id"]), r => new JObject(invoices.Columns.Cast<DataColumn>()
                    .Where(c => r[c] != DBNull.Value).Select(c => new JProperty(c.ColumnName, Engine.Text(r[c])))));
                foreach (DataRow old in olds)
                    invoices.Rows.Remove(old);
                foreach (JObject line in args["listInvTR"] as JArray ?? new JArray())
                {
                    line["order_id"] = Engine.Text(order["order_id"]);
                    JObject had;
                    if (kept.TryGetValue(Engine.Str(line, "invoice_id"), out had))
                        foreach (JProperty p in had.Properties().Where(p => line[p.Name] == null))
                            line[p.Name] = p.Value;
                    line.Remove("invoice_weight");
                    Engine.Insert(invoices, line, "invoice_id");
                }
                JToken log = args["logtr"];
                Log(order, Engine.Str(log, "log_content"), Engine.Str(log, "op_user_id"), Engine.Int(log, "is_showtocustomer"));
                return null;
            });
            router.Add("OrderDelegateService", "FindExtraservice", args =>
            {
                DataTable table = store.Table("csd_extraservice");
                return Engine.ToTable(table, Engine.Where(table, new JObject { ["order_id"] = Engine.Str(args, "order_id") }));
            });
            router.Add("OrderDelegateService", "FindOrderLog", args =>
            {
                DataTable logs = store.Table("csd_order_log");
                DataTable result = Engine.ToTable(logs, Engine.Where(logs, new JObject { ["ref_id"] = Engine.Str(args, "order_id") })
                    .OrderByDescending(r => r["create_time"], Comparer<object>.Create(Engine.Compare)).ThenByDescending(r => Convert.ToInt64(r["log_id"])));
                result.Columns.Add("op_user_id_name", typeof(string));
                foreach (DataRow r in result.Rows)
                    r["op_user_id_name"] = Name(store, "sys_user", "user_id", Value(r, "op_user_id"), "user_name");
                return result;
            });
            router.Add("OrderDelegateService", "AddOrder_Log", args =>
            {
                JToken tr = args["tr"];
                if (Engine.Str(tr, "log_content") == "")
                    throw new ArgumentException("日志内容不能为空");
                DataRow order = Order(Engine.Str(tr, "ref_id"));
                return Engine.Text(Log(order, Engine.Str(tr, "log_content"), Engine.Str(tr, "op_user_id"), Engine.Int(tr, "is_showtocustomer"), Engine.Str(tr, "system"))["log_id"]);
            });

            router.Add("OperationService", "GetOrderCancelByPaging", args => Cancels(args["Data"]));
            router.Add("OperationService", "UpdateCancelOrderStatus", args => UpdateCancel(args["Data"]));
            router.Add("OperationService", "GetOrderInterceptByPaging", args => Intercepts(args["Data"]));
            router.Add("OperationService", "GetAnyLabelRecord", args => LabelRequests(args["Data"], "N"));
            router.Add("OperationService", "GetReturnLabelRequestRecord", args => LabelRequests(args["Data"], "Y"));

            router.Add("TmsApiMamageService", "GetAnyApiCallRecord", args =>
            {
                DataTable calls = store.Table("tms_apicallrecord");
                JToken record = args["Record"];
                int status = Engine.Int(record, "Status", -1);
                IEnumerable<DataRow> rows = Rows(calls).Where(r => InDate(r, "RequestTime", args["RequestDate"])
                    && (status < 0 || Engine.Same(r["Status"], status))
                    && Engine.Like(r, "ApiName", record?["ApiName"]) && Engine.Like(r, "RequestData", record?["RequestData"]))
                    .OrderByDescending(r => r["RequestTime"], Comparer<object>.Create(Engine.Compare));
                return TmsPage(calls, rows, args["Paging"]);
            });
            router.Add("TmsApiMamageService", "GetAnySmallLabelRecord", args =>
            {
                DataTable labels = store.Table("tms_smalllabel");
                JToken record = args["Record"];
                IEnumerable<DataRow> rows = Rows(labels).Where(r => InDate(r, "CreateDate", args["Date"])
                    && InList(r, "SmallNumber", record?["SmallNumber"]) && InList(r, "TrackingNumber", record?["TrackingNumber"]) && InList(r, "OrderId", record?["OrderId"])
                    && (Engine.IsEmpty(record?["ChannelName"]) || Engine.Same(r["ChannelName"], record["ChannelName"]))
                    && (Engine.IsEmpty(record?["Status"]) || Engine.Same(r["Status"], record["Status"])))
                    .OrderByDescending(r => r["CreateDate"], Comparer<object>.Create(Engine.Compare));
                return TmsPage(labels, rows, args["Paging"]);
            });
            router.Add("TmsApiMamageService", "InvalidSmallLabel", args =>
            {
                DataRow label = Engine.Find(store.Table("tms_smalllabel"), "OrderId", Engine.Str(args, "smallNumber"));
                if (label == null)
                    return TmsFailure("小标签不存在: " + Engine.Str(args, "smallNumber"));
                if (Value(label, "Status") == "True")
                    return TmsFailure("小标签已取消: " + Engine.Str(args, "smallNumber"));
                Engine.Set(label, "Status", true);
                CancelOrders("refer_hawbcode", Engine.Str(args, "smallNumber"));
                return new JObject { ["ResponseResult"] = 1 };
            });
            router.Add("TmsApiMamageService", "CancelLabel", args =>
            {
                DataTable requests = store.Table("tms_labelrequest");
                DataRow label = Rows(requests).FirstOrDefault(r => Engine.Same(r["OrderID"], Engine.Str(args, "orderId")) && Engine.Same(r["TrackingNumber"], Engine.Str(args, "trackingNumber")));
                if (label == null)
                    return TmsFailure("未找到标签: " + Engine.Str(args, "orderId") + "/" + Engine.Str(args, "trackingNumber"));
                requests.Rows.Remove(label);
                CancelOrders("server_hawbcode", Engine.Str(args, "trackingNumber"));
                return new JObject { ["ResponseResult"] = 1 };
            });

            m_fileBase = ServeFiles();
        }

        #region online orders
        private static IEnumerable<DataRow> Rows(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        private DataRow Order(string order_id)
        {
            return Engine.Find(m_store.Table("csd_order"), "order_id", order_id) ?? throw new KeyNotFoundException("订单不存在: " + order_id);
        }

        private DataRow Log(DataRow order, string content, string user_id, int show, string system = "tcms")
        {
            return Engine.Insert(m_store.Table("csd_order_log"), new JObject
            {
                ["ref_id"] = Engine.Text(order["order_id"]), ["log_content"] = content, ["op_user_id"] = user_id,
                ["create_time"] = Engine.Text(Engine.Now), ["is_showtocustomer"] = show, ["system"] = system
            }, "log_id");
        }

        /// <summary>
        /// The forecast orders whose column holds the number become void once their label is
        /// cancelled.
        /// </summary>
        private void CancelOrders(string column, string number)
        {
            foreach (DataRow order in Rows(m_store.Table("csd_order")).Where(r => Engine.Same(r[column], number) && Value(r, "order_status") == "P").ToList())
            {
                Engine.Set(order, "order_status", "X");
                Log(order, "取消标签: " + number, "", 1);
            }
        }

        private static bool InList(DataRow row, string column, JToken values)
        {
            JArray list = values as JArray;
            return list == null || !list.HasValues || list.Any(v => row.Table.Columns.Contains(column) && Engine.Same(row[column], v));
        }

        /// <summary>
        /// The online orders matching the request: the waybill numbers (shipper, server or
        /// reference) win over every other filter; with IsNeedMainSel the orders of the same main
        /// tracking number come along. Newest first; a cursor (sort_id, sort_time) continues after
        /// that row.
        /// </summary>
        private JObject OnlineOrders(JToken args)
        {
            JToken paging = args["Data"];
            JToken d = paging?["Data"];
            DataTable orders = m_store.Table("csd_order");
            List<DataRow> rows;
            JArray codes = d?["HawbCode"] as JArray;
            if (codes != null && codes.HasValues)
            {
                HashSet<string> set = new HashSet<string>(codes.Select(Engine.Text).Where(c => c != ""), StringComparer.OrdinalIgnoreCase);
                rows = Rows(orders).Where(r => set.Contains(Value(r, "shipper_hawbcode")) || set.Contains(Value(r, "server_hawbcode")) || set.Contains(Value(r, "refer_hawbcode"))).ToList();
                if (d["IsNeedMainSel"]?.Value<bool>() == true)
                {
                    HashSet<string> mains = new HashSet<string>(rows.Select(r => Value(r, "trackingnumber_main")).Where(m => m != ""));
                    rows = Rows(orders).Where(r => rows.Contains(r) || mains.Contains(Value(r, "trackingnumber_main"))).ToList();
                }
            }
            else
            {
                rows = Rows(orders).Where(r => Engine.InRange(r, "create_date", d?["CreateStratDateTime"], d?["CreateEndDateTime"])
                    && Engine.InRange(r, "post_date", d?["PostStratDateTime"], d?["PostEndDateTime"])
                    && Engine.InRange(r, "checkin_date", d?["CheckInStratDateTime"], d?["CheckInEndDateTime"])
                    && Engine.InRange(r, "checkout_date", d?["CheckOutStratDateTime"], d?["CheckOutEndDateTime"])
                    && InList(r, "channel_code", d?["channel_code"]) && InList(r, "product_code", d?["Product_Code"])
                    && InList(r, "service_type_code", d?["service_type_code"]) && InList(r, "order_status", d?["order_status"])
                    && InList(r, "cancel_status", d?["order_cancelstatus"]) && InList(r, "og_id", d?["organization_id"])
                    && InList(r, "checkin_og_id", d?["checkin_og_id"]) && InList(r, "customer_id", d?["Customer_ID"])
                    && (Engine.IsEmpty(d?["label_type"]) || Engine.Same(r["label_type"], d["label_type"]))
                    && (Engine.IsEmpty(d?["is_advance"]) || Value(r, "is_advance") == (d["is_advance"].Value<bool>() ? "Y" : "N"))).ToList();
            }
            rows = rows.OrderByDescending(r => SortTime(r)).ThenByDescending(r => Convert.ToInt64(r["order_id"])).ToList();
            int size = Engine.Int(paging, "PageNumber"), page = Engine.Int(paging, "CurrentPage", 1);
            IEnumerable<DataRow> shown;
            string sort_id = Engine.Str(d, "sort_id");
            if (sort_id != "" && page > 1)
            {
                long time = (long)(d["sort_time"] ?? 0);
                shown = rows.Where(r => SortTime(r) < time || (SortTime(r) == time && Convert.ToInt64(r["order_id"]) < Convert.ToInt64(sort_id)));
            }
            else
                shown = rows.Skip(Math.Max(page - 1, 0) * size);
            if (size > 0)
                shown = shown.Take(size);
            return Engine.Success(new JObject { ["RecordCount"] = rows.Count, ["Data"] = new JArray(shown.Select(OnlineOrder)) });
        }

        private static long SortTime(DataRow row)
        {
            DateTime t;
            return DateTime.TryParse(Value(row, "create_date"), CultureInfo.InvariantCulture, DateTimeStyles.None, out t) ? t.Ticks / TimeSpan.TicksPerSecond : 0;
        }

        /// <summary>
        /// An order with the names the screens show: statuses, customer, product, country,
        /// organizations, label type, and the packing list's URL.
        /// </summary>
        private JObject OnlineOrder(DataRow r)
        {
            JObject o = new JObject();
            foreach (DataColumn c in r.Table.Columns)
                if (c.ColumnName != "packing_list_file")
                    o[c.ColumnName] = r[c] == DBNull.Value ? null : Engine.Text(r[c]);
            o["order_id"] = Convert.ToInt32(r["order_id"]);
            o["order_status_name"] = Status(Value(r, "order_status"), "O");
            o["cancel_status_cname"] = Status(Value(r, "cancel_status"), "C");
            DataRow customer = Customer(r);
            o["customer_code"] = Value(customer, "customer_code");
            o["customer_name"] = Value(customer, "customer_name");
            o["customer_channelname"] = Value(customer, "customer_shortname");
            o["SalePersonName"] = Value(customer, "express_sallername");
            o["product_cnname"] = Name(m_store, "csi_productkind", "product_code", Value(r, "product_code"), "product_cnname");
            o["country_cnname"] = Name(m_store, "idd_country", "country_code", Value(r, "country_code"), "country_cnname");
            o["organization_name"] = Name(m_store, "sys_organization", "og_id", Value(r, "og_id"), "og_name");
            o["checkin_og_name"] = Name(m_store, "sys_organization", "og_id", Value(r, "checkin_og_id"), "og_name");
            o["label_typename"] = Value(r, "label_type") == "1" ? "小标签" : "大标签";
            o["is_advance_name"] = Value(r, "is_advance") == "Y" ? "是" : "否";
            string file = Value(r, "packing_list_file");
            o["packing_list_url"] = file == "" ? null : m_fileBase + Uri.EscapeDataString(file);
            o["sort_id"] = Engine.Text(r["order_id"]);
            o["sort_time"] = SortTime(r);
            return o;
        }

        /// <summary>
        /// The order's customer; its salesman is the order's.
        /// </summary>
        private DataRow Customer(DataRow order)
        {
            return Engine.Find(m_store.Table("csi_customer"), "customer_id", Value(order, "customer_id"));
        }

        private string Status(string code, string note)
        {
            DataRow status = Rows(m_store.Table("csd_orderstatustype")).FirstOrDefault(s => Value(s, "ORDER_STATUS_CODE") == code && Value(s, "ORDER_STATUS_NOTE") == note);
            return Value(status, "ORDER_STATUS_CNNAME");
        }

        /// <summary>
        /// One page of orders for the cancel confirmation screen, by the old order condition.
        /// </summary>
        private DataSet FindOrder(JToken cond)
        {
            DataTable orders = m_store.Table("csd_order");
            List<DataRow> rows = Rows(orders).Where(r => MatchCondition(r, cond))
                .OrderByDescending(r => SortTime(r)).ThenByDescending(r => Convert.ToInt64(r["order_id"])).ToList();
            int count;
            DataTable all = Engine.ToTable(orders, rows, "csd_order");
            foreach (string c in new[] { "customer_code", "customer_name", "product_cnname", "country_cnname", "order_status_name", "cancel_status_cname", "SalePersonName" })
                all.Columns.Add(c, typeof(string));
            foreach (DataRow r in all.Rows)
            {
                JObject o = OnlineOrder(r);
                foreach (string c in new[] { "customer_code", "customer_name", "product_cnname", "country_cnname", "order_status_name", "cancel_status_cname", "SalePersonName" })
                    r[c] = Engine.Text(o[c]);
            }
            DataTable page = Engine.Page(all, Engine.Int(cond, "currentpage", 1), Engine.Int(cond, "pagesize"), out count);
            return Engine.Paged(page, "csd_order", count, "RecordCount");
        }

        private static bool MatchCondition(DataRow r, JToken cond)
        {
            List<string> codes = new List<string>();
            foreach (string list in new[] { "HawbCodeList", "HawbCodeListHistory" })
                codes.AddRange((cond?[list] as JArray ?? new JArray()).Select(Engine.Text));
            if (Engine.Str(cond, "HawbCode") != "")
                codes.Add(Engine.Str(cond, "HawbCode"));
            bool byCode = codes.Count > 0;
            if (byCode && !codes.Any(c => Engine.Same(r["shipper_hawbcode"], c) || Engine.Same(r["server_hawbcode"], c) || Engine.Same(r["refer_hawbcode"], c)))
                return false;
            if (!byCode)
            {
                string column = Engine.Str(cond, "DateTimeType") == "CD" ? "create_date" : Engine.Str(cond, "DateTimeType") == "PD" ? "post_date" : null;
                if (column != null && !Engine.InRange(r, column, cond["StratDateTime"], cond["EndDateTime"]))
                    return false;
                if (Engine.Str(cond, "Customer_ID") != "" && !Engine.Same(r["customer_id"], cond["Customer_ID"]))
                    return false;
                if (Engine.Str(cond, "Product_Code") != "" && !Engine.Same(r["product_code"], cond["Product_Code"]))
                    return false;
                if (Engine.Str(cond, "Destination_Countrycode") != "" && !Engine.Same(r["country_code"], cond["Destination_Countrycode"]))
                    return false;
                if (Engine.Str(cond, "Hold_Sign") != "" && !Engine.Same(r["hold_sign"], cond["Hold_Sign"]))
                    return false;
            }
            if (Engine.Str(cond, "TMSID") != "" && !Engine.Same(r["tms_id"], cond["TMSID"]))
                return false;
            if (Engine.Str(cond, "Order_Status") != "" && !Engine.Same(r["order_status"], cond["Order_Status"]))
                return false;
            if (Engine.Str(cond, "cancel_status") != "" && !Engine.Same(r["cancel_status"], cond["cancel_status"]))
                return false;
            return true;
        }

        /// <summary>
        /// Orders of a customer whose reference number the customer used on more than one
        /// order (void orders left out).
        /// </summary>
        private JObject RepeatOrders(JToken paging)
        {
            JToken d = paging?["Data"];
            List<DataRow> live = Rows(m_store.Table("csd_order")).Where(r => Value(r, "order_status") != "X" && Value(r, "refer_hawbcode") != "").ToList();
            HashSet<string> repeated = new HashSet<string>(live.GroupBy(r => Value(r, "customer_id") + "/" + Value(r, "refer_hawbcode").ToUpperInvariant()).Where(g => g.Count() > 1).Select(g => g.Key));
            List<string> refs = (d?["refer_hawbcode"] as JArray ?? new JArray()).Select(Engine.Text).Where(s => s != "").ToList();
            List<DataRow> rows = live.Where(r => repeated.Contains(Value(r, "customer_id") + "/" + Value(r, "refer_hawbcode").ToUpperInvariant())
                && (refs.Count == 0 || refs.Any(x => Engine.Same(r["refer_hawbcode"], x)))
                && (Engine.IsEmpty(d?["customer_id"]) || Engine.Same(r["customer_id"], d["customer_id"]))
                && (Engine.IsEmpty(d?["channel_name"]) || Engine.Same(r["channel_code"], d["channel_name"]))
                && (Engine.IsEmpty(d?["organization_id"]) || Engine.Same(r["og_id"], d["organization_id"]))
                && (Engine.IsEmpty(d?["product_code"]) || Engine.Same(r["product_code"], d["product_code"]))
                && (Engine.IsEmpty(d?["order_status"]) || Engine.Same(r["order_status"], d["order_status"]))
                && (refs.Count > 0 || Engine.InRange(r, "create_date", d?["create_begin_date"], d?["create_end_date"])))
                .OrderBy(r => Value(r, "refer_hawbcode")).ThenBy(r => Convert.ToInt64(r["order_id"])).ToList();
            int size = Engine.Int(paging, "PageNumber"), page = Math.Max(Engine.Int(paging, "CurrentPage", 1), 1);
            IEnumerable<DataRow> shown = size > 0 ? rows.Skip((page - 1) * size).Take(size) : rows;
            DataTable consignees = m_store.Table("csd_shipperconsignee");
            JArray data = new JArray();
            foreach (DataRow r in shown)
            {
                JObject o = OnlineOrder(r);
                DataRow sc = Engine.Find(consignees, "order_id", r["order_id"]);
                JObject row = new JObject
                {
                    ["order_id"] = Value(r, "order_id"), ["channel_name"] = Value(r, "channel_name"), ["customer_code"] = o["customer_code"], ["customer_name"] = o["customer_name"],
                    ["cuchannel_name"] = o["customer_channelname"], ["refer_hawbcode"] = Value(r, "refer_hawbcode"), ["server_hawbcode"] = Value(r, "server_hawbcode"),
                    ["product_code"] = Value(r, "product_code"), ["organization_name"] = o["organization_name"], ["order_weight"] = Value(r, "order_weight"),
                    ["status_name"] = o["order_status_name"], ["length"] = Value(r, "length"), ["width"] = Value(r, "width"), ["height"] = Value(r, "height"), ["create_date"] = Value(r, "create_date")
                };
                foreach (string c in new[] { "consignee_name", "consignee_countrycode", "consignee_province", "consignee_city", "consignee_company", "consignee_street", "consignee_street2", "consignee_street3", "consignee_postcode", "consignee_telephone" })
                    row[c] = sc != null ? Value(sc, c) : Value(r, c);
                data.Add(row);
            }
            return Engine.Success(new JObject { ["RecordCount"] = rows.Count, ["Data"] = data });
        }
        #endregion

        #region cancel requests and interceptions
        /// <summary>
        /// The cancel requests joined with their orders: the waybill numbers win over every other
        /// filter. Newest first.
        /// </summary>
        private JObject Cancels(JToken paging)
        {
            JToken d = paging?["Data"];
            DataTable cancels = m_store.Table("order_cancel");
            List<string> codes = (d?["HawbCode"] as JArray ?? new JArray()).Select(Engine.Text).Where(c => c != "").ToList();
            // the channels by their formal code, the code csd_order keeps as service_type_code
            List<string> channels = (d?["serverchannel_id"] as JArray ?? new JArray())
                .Select(id => Name(m_store, "csi_servechannel", "server_channelid", Engine.Text(id), "formal_code")).ToList();
            List<string> sellers = Sellers(m_store, d);
            List<JObject> rows = new List<JObject>();
            foreach (DataRow c in Rows(cancels))
            {
                DataRow o = Engine.Find(m_store.Table("csd_order"), "order_id", c["order_id"]);
                if (o == null)
                    continue;
                if (codes.Count > 0)
                {
                    if (!codes.Any(x => Engine.Same(o["shipper_hawbcode"], x) || Engine.Same(o["server_hawbcode"], x) || Engine.Same(o["refer_hawbcode"], x)))
                        continue;
                }
                else if (!(Engine.InRange(o, "post_date", d?["PostStratDateTime"], d?["PostEndDateTime"])
                    && Engine.InRange(c, "create_time", d?["CancelStratDateTime"], d?["CancelEndDateTime"])
                    && InList(c, "cancel_status", d?["cancel_status"]) && InList(o, "og_id", d?["og_id"])
                    && InList(o, "customer_id", d?["customer_id"]) && InList(o, "product_code", d?["product_code"])
                    && (Engine.IsEmpty(d?["reviewer_id"]) || Engine.Same(c["reviewer_id"], d["reviewer_id"]))
                    && (Engine.IsEmpty(d?["approver_id"]) || Engine.Same(c["approver_id"], d["approver_id"]))
                    && (channels.Count == 0 || channels.Any(f => Engine.Same(o["service_type_code"], f)))
                    && (sellers.Count == 0 || sellers.Any(s => Engine.Same(Value(Customer(o), "express_sallerid"), s)))))
                    continue;
                rows.Add(CancelRow(c, o));
            }
            rows = rows.OrderByDescending(r => (string)r["create_time"], StringComparer.Ordinal).ThenByDescending(r => (int)r["cancel_id"]).ToList();
            return Engine.Success(Page(rows, paging));
        }

        private JObject CancelRow(DataRow c, DataRow o)
        {
            JObject order = OnlineOrder(o);
            int status = Convert.ToInt32(c["cancel_status"]);
            return new JObject
            {
                ["cancel_id"] = Convert.ToInt32(c["cancel_id"]), ["order_id"] = Convert.ToInt32(o["order_id"]), ["cancel_status"] = status,
                ["cancel_status_name"] = CancelStatusName(status), ["shipper_hawbcode"] = Value(o, "shipper_hawbcode"), ["refer_hawbcode"] = Value(o, "refer_hawbcode"),
                ["server_hawbcode"] = Value(o, "server_hawbcode"), ["product_cnname"] = order["product_cnname"], ["formal_code"] = Value(o, "service_type_code"),
                ["og_name"] = order["organization_name"], ["customer_code"] = order["customer_code"],
                ["customer_shortname"] = order["customer_channelname"], ["sale_name"] = order["SalePersonName"],
                ["reviewer_name"] = Name(m_store, "hmr_staff", "st_id", Value(c, "reviewer_id"), "st_name"), ["reviewer_time"] = Value(c, "reviewer_time"),
                ["approver_name"] = Name(m_store, "hmr_staff", "st_id", Value(c, "approver_id"), "st_name"), ["approver_time"] = Value(c, "approver_time"),
                ["refund_name"] = Name(m_store, "hmr_staff", "st_id", Value(c, "refund_id"), "st_name"), ["refund_time"] = Value(c, "refund_time"),
                ["refund_amount"] = Value(c, "refund_amount"), ["refund_currency_code"] = Value(c, "refund_currency_code"),
                ["arrival_date"] = Value(o, "checkin_date"), ["create_time"] = Value(c, "create_time"), ["change_time"] = Value(c, "change_time"), ["remark"] = Value(c, "remark")
            };
        }

        /// <summary>
        /// The names of the cancel statuses (the client's CancelStatus).
        /// </summary>
        private static readonly Dictionary<int, string> CancelStatusNames = new Dictionary<int, string>
        {
            { 1, "待回访" }, { 2, "待复核" }, { 3, "审核不通过" }, { 4, "待退款" }, { 5, "复核不通过" }, { 7, "已取消" }
        };

        private static string CancelStatusName(int status)
        {
            string name;
            return CancelStatusNames.TryGetValue(status, out name) ? name : status.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The statuses each step (1 reviewer's call, 2 approver's audit, 3 refund) may decide,
        /// and the statuses it may move a request to.
        /// </summary>
        private static readonly Dictionary<int, int[][]> Steps = new Dictionary<int, int[][]>
        {
            { 1, new[] { new[] { 1, 3 }, new[] { 1, 2, 3 } } },
            { 2, new[] { new[] { 2 }, new[] { 3, 4 } } },
            { 3, new[] { new[] { 4 }, new[] { 5, 7 } } }
        };

        private object UpdateCancel(JToken d)
        {
            int type = Engine.Int(d, "operate_type"), status = Engine.Int(d, "status");
            int[][] step;
            if (!Steps.TryGetValue(type, out step) || !step[1].Contains(status))
                return Engine.Failure(InvalidParameter, "操作类型或状态无效");
            if ((status == 3 || status == 5) && Engine.Str(d, "remark") == "")
                return Engine.Failure(InvalidParameter, "请填写备注信息！");
            List<DataRow> rows = new List<DataRow>();
            foreach (JToken id in d["cancel_ids"] as JArray ?? new JArray())
            {
                DataRow c = Engine.Find(m_store.Table("order_cancel"), "cancel_id", Engine.Text(id));
                if (c == null)
                    return Engine.Failure(InvalidParameter, "取消单不存在: " + Engine.Text(id));
                if (!step[0].Contains(Convert.ToInt32(c["cancel_status"])))
                    return Engine.Failure(InvalidParameter, "取消单状态不允许此操作: " + Engine.Text(id));
                rows.Add(c);
            }
            if (rows.Count == 0)
                return Engine.Failure(InvalidParameter, "请选择取消单");
            string now = Engine.Text(Engine.Now), user = Engine.Str(d, "operate_id");
            string who = type == 1 ? "reviewer" : type == 2 ? "approver" : "refund";
            foreach (DataRow c in rows)
            {
                Engine.Set(c, "cancel_status", status);
                Engine.Set(c, who + "_id", user);
                Engine.Set(c, who + "_time", now);
                Engine.Set(c, "change_time", now);
                if (Engine.Str(d, "remark") != "")
                    Engine.Set(c, "remark", Engine.Str(d, "remark"));
                DataRow order = Engine.Find(m_store.Table("csd_order"), "order_id", c["order_id"]);
                if (order != null && status == 7)
                {
                    Engine.Set(order, "cancel_status", "H");
                    Log(order, "取消单已退款，订单已取消", user, 1);
                }
            }
            return Engine.Success();
        }

        private static readonly string[] InterceptStatusNames = { "全部", "拦截中", "已拦截", "已取消拦截" };
        private static readonly string[] InterceptTypeNames = { "全部", "欠费拦截", "客户拦截" };

        private JObject Intercepts(JToken paging)
        {
            JToken d = paging?["Data"];
            string code = Engine.Str(d, "HawbCode");
            int status = Engine.Int(d, "intercept_status"), type = Engine.Int(d, "intercept_type");
            List<JObject> rows = new List<JObject>();
            foreach (DataRow i in Rows(m_store.Table("order_intercept")))
            {
                DataRow o = Engine.Find(m_store.Table("csd_order"), "order_id", i["order_id"]);
                if (o == null)
                    continue;
                if (code != "")
                {
                    if (!(Engine.Same(o["shipper_hawbcode"], code) || Engine.Same(o["server_hawbcode"], code) || Engine.Same(o["refer_hawbcode"], code)))
                        continue;
                }
                else if (!(Engine.InRange(o, "post_date", d?["PostStratDateTime"], d?["PostEndDateTime"])
                    && Engine.InRange(i, "intercept_time", d?["InterceptStratDateTime"], d?["InterceptEndDateTime"])
                    && (status == 0 || Engine.Same(i["intercept_status"], status)) && (type == 0 || Engine.Same(i["intercept_type"], type))
                    && (Engine.IsEmpty(d?["customer_id"]) || Engine.Same(o["customer_id"], d["customer_id"]))
                    && (Engine.IsEmpty(d?["intercept_st_id"]) || Engine.Same(i["intercept_st_id"], d["intercept_st_id"]))))
                    continue;
                JObject order = OnlineOrder(o);
                rows.Add(new JObject
                {
                    ["intercept_id"] = Convert.ToInt32(i["intercept_id"]), ["shipper_hawbcode"] = Value(o, "shipper_hawbcode"), ["refer_hawbcode"] = Value(o, "refer_hawbcode"),
                    ["server_hawbcode"] = Value(o, "server_hawbcode"), ["intercept_status_name"] = Pick(InterceptStatusNames, Value(i, "intercept_status")),
                    ["intercept_type_name"] = Pick(InterceptTypeNames, Value(i, "intercept_type")), ["product_cnname"] = order["product_cnname"],
                    ["formal_code"] = Value(o, "service_type_code"), ["og_name"] = order["organization_name"], ["customer_code"] = order["customer_code"],
                    ["customer_shortname"] = order["customer_channelname"], ["intercept_st_name"] = Name(m_store, "hmr_staff", "st_id", Value(i, "intercept_st_id"), "st_name"),
                    ["arrival_date"] = Value(o, "checkin_date"), ["intercept_time"] = Value(i, "intercept_time"), ["remark"] = Value(i, "remark")
                });
            }
            rows = rows.OrderByDescending(r => (string)r["intercept_time"], StringComparer.Ordinal).ToList();
            return Engine.Success(Page(rows, paging));
        }

        private static string Pick(string[] names, string value)
        {
            int i;
            return int.TryParse(value, out i) && i >= 0 && i < names.Length ? names[i] : value;
        }

        private static JObject Page(List<JObject> rows, JToken paging)
        {
            int size = Engine.Int(paging, "PageNumber"), page = Math.Max(Engine.Int(paging, "CurrentPage", 1), 1);
            IEnumerable<JObject> shown = size > 0 ? rows.Skip((page - 1) * size).Take(size) : rows;
            return new JObject { ["RecordCount"] = rows.Count, ["Data"] = new JArray(shown) };
        }
        #endregion

        #region TMS records
        private static bool InDate(DataRow row, string column, JToken range)
        {
            return Engine.InRange(row, column, range?["StartDate"], range?["EndDate"]);
        }

        private static JObject TmsPage(DataTable table, IEnumerable<DataRow> rows, JToken paging)
        {
            List<DataRow> all = rows.ToList();
            int size = Engine.Int(paging, "RowsCount"), page = Math.Max(Engine.Int(paging, "CurrentPage", 1), 1);
            IEnumerable<DataRow> shown = size > 0 ? all.Skip((page - 1) * size).Take(size) : all;
            JArray list = new JArray();
            foreach (DataRow r in shown)
            {
                JObject o = new JObject();
                foreach (DataColumn c in table.Columns)
                    o[c.ColumnName] = r[c] == DBNull.Value ? null : JToken.FromObject(c.DataType == typeof(string) ? Engine.Text(r[c]) : r[c]);
                list.Add(o);
            }
            return new JObject { ["ResponseResult"] = 1, ["Data"] = new JObject { ["RecordCount"] = all.Count, ["RecordList"] = list } };
        }

        private static JObject TmsFailure(string message)
        {
            return new JObject { ["ResponseResult"] = 0, ["ResponseError"] = new JObject { ["Code"] = InvalidParameter, ["LongMessage"] = message } };
        }

        private object LabelRequests(JToken d, string isReturn)
        {
            DataTable requests = m_store.Table("tms_labelrequest");
            JToken record = d?["Record"];
            IEnumerable<DataRow> rows = Rows(requests).Where(r => Value(r, "IsReturn") == isReturn && InDate(r, "CreateDate", d?["Date"])
                && InList(r, "TrackingNumber", record?["TrackingNumber"]) && InList(r, "OrderID", record?["OrderID"])
                && (Engine.IsEmpty(record?["ProductName"]) || Engine.Same(r["ProductName"], record["ProductName"]))
                && (Engine.IsEmpty(record?["ChannelName"]) || Engine.Same(r["ChannelName"], record["ChannelName"])))
                .OrderByDescending(r => r["CreateDate"], Comparer<object>.Create(Engine.Compare));
            JObject page = TmsPage(requests, rows, d?["Paging"]);
            return Engine.Success(page["Data"]);
        }

        /// <summary>
        /// A one-page PDF showing the text.
        /// </summary>
        private static byte[] Pdf(string text)
        {
            string escaped = text.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
            string stream = "BT /F1 12 Tf 50 750 Td (" + escaped + ") Tj ET";
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + stream.Length + " >>\nstream\n" + stream + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
        #endregion

        #region packing list files
        /// <summary>
        /// Serves the packing lists of csd_packinglist (GET /packinglist/{file_name}) on a free
        /// port of this machine; returns the base of their URLs.
        /// </summary>
        private string ServeFiles()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string prefix = "http://127.0.0.1:" + port + "/packinglist/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    string name = Uri.UnescapeDataString(context.Request.Url.AbsolutePath.Substring("/packinglist/".Length));
                    DataRow file;
                    lock (m_store)
                        file = Engine.Find(m_store.Table("csd_packinglist"), "file_name", name);
                    byte[] bytes = Encoding.UTF8.GetBytes(file == null ? "Not found" : Value(file, "content"));
                    context.Response.StatusCode = file == null ? 404 : 200;
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.OutputStream.Close();
                }
            }) { IsBackground = true, Name = "stub-packinglist" };
            thread.Start();
            return prefix;
        }
        #endregion


        private static string Name(Store store, string table, string keyColumn, string key, string nameColumn)
        {
            return key == "" ? "" : Value(Engine.Find(store.Table(table), keyColumn, key), nameColumn);
        }
    }
}
