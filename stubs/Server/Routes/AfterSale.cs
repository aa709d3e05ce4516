/*
 * Serves after-sale screens and a few operation, order, finance, setting and monitor calls by
 * adding one handler per method to the router. Each handler reads the posted JSON's Data, reads or
 * changes rows of the shared in-memory Store tables through Engine, and answers with
 * Engine.Success or Engine.Failure. Register has to run first, because it sets the store that
 * every table lookup here reads. Paged lists filter rows with helpers where an empty condition
 * matches every row, then return RecordCount and one page. Label calls build PDF pages or ZPL text
 * from the rows, and image uploads write files under the upload folder and keep their comma-joined
 * paths in the row's images column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

using static ZalsaFen.StubServer.Routes.SharedRoutes;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// The after-sale part (002): locations (as_location), abnormal causes (as_abnormal), abnormal
    /// orders and shipping marks (as_orderabnormal, as_shippingmarkabnormal), returned parcels
    /// (as_orderreturn) with their putaway, pick-up and re-shipment, buyer return forecasts
    /// (as_purchaserreturn), review rules (as_returndifferenceconfig, as_reviewdifference) and
    /// MAWB sign-offs (as_wambsign); the orders come from bsn_business, shipping marks from
    /// tms_branchshippingmark. Labels are made from the rows: PDF pages or ZPL text.
    /// </summary>
    public class AfterSaleRoutes : IRoutes
    {
        private const string Service = "AfterSaleService";
        private const string NotFound = "0x00000001";
        private const string Invalid = "0x00000002";
        private const string Duplicate = "0x00000003";
        private const string WrongState = "0x00000004";
        private const string NoAbnormalCause = "0x00000136";
        private const string PurchaserReturned = "0x00000017";
        private const string NoPurchaserReturn = "0x00000016";
        private const string AbnormalIsSystem = "0x00000135";

        private static readonly string[] AbnormalProcessNames = { "全部", "待处理", "已答复", "已处理", "已提交", "重新发货" };
        private static readonly string[] AbnormalMethodNames = { "无", "销毁", "自提", "直接放行", "重新发货" };
        private static readonly string[] ReturnProcessNames = { "全部", "待处理", "已答复", "已处理", "待确认", "已确认", "已签出", "已关闭", "桐橙撤销" };
        private static readonly string[] ReturnMethodNames = { "", "销毁", "重新发货", "自提" };
        private static readonly string[] ReturnTypeNames = { "", "服务商退件", "买家退件", "采购员退货" };

        // Values of the enums the screens send.
        private const int AbnormalWaiting = 1, AbnormalReplied = 2;
        private const int ReturnPending = 1, ReturnReplied = 2, ReturnProcessed = 3, ReturnConfirmed = 5, ReturnCheckout = 6, ReturnClosed = 7;
        private const int MethodReshipment = 2;
        private const int TypeServer = 1, TypePurchaser = 3;

        private Store m_Store;

        public void Register(Router router)
        {
            m_Store = router.Store;
            RegisterLocations(router);
            RegisterAbnormals(router);
            RegisterReturns(router);
            RegisterMawb(router);
            RegisterOtherServices(router);
        }

        private DataTable T(string name)
        {
            return m_Store.Table(name);
        }

        #region Locations and abnormal causes

        private void RegisterLocations(Router router)
        {
            router.Add(Service, "GetLocation", args =>
            {
                string warehouse = Engine.Str(args["Data"], "warehouse_id");
                return Engine.Success(new JArray(Rows("as_location").Where(r => warehouse == "" || Engine.Same(r["warehouse_id"], warehouse))
                    .OrderBy(r => Engine.Text(r["location"])).Select(Json)));
            });
            router.Add(Service, "GetLocationByPaging", args =>
            {
                JToken c = args["Data"]?["Data"];
                IEnumerable<DataRow> rows = Rows("as_location").Where(r =>
                    Engine.Like(r, "location", c?["location"]) && Eq(r, "warehouse_id", c?["warehouse_id"])
                    && Engine.Like(r, "creator", c?["creator"]) && Engine.Like(r, "editor", c?["editor"])
                    && Engine.InRange(r, "createtime", c?["create_begin_date"], c?["create_end_date"])
                    && Engine.InRange(r, "updatetime", c?["update_begin_date"], c?["update_end_date"]));
                return Paged(args, rows.OrderByDescending(r => Engine.Text(r["createtime"])), r =>
                {
                    JObject o = Json(r);
                    o["warehouseName"] = OrganizationName(r["warehouse_id"]);
                    return o;
                });
            });
            router.Add(Service, "InsertLocation", args =>
            {
                List<JObject> items = (args["Data"] as JArray ?? new JArray()).OfType<JObject>().ToList();
                if (items.Count == 0)
                    return Engine.Failure(Invalid, "库位不能为空");
                foreach (JObject item in items)
                {
                    if (Engine.Str(item, "location") == "" || Engine.Str(item, "warehouse_id") == "")
                        return Engine.Failure(Invalid, "仓库和库位不能为空");
                    if (FindLocation(Engine.Str(item, "warehouse_id"), Engine.Str(item, "location"), null) != null)
                        return Engine.Failure(Duplicate, "库位已存在：" + Engine.Str(item, "location"));
                }
                foreach (JObject item in items)
                {
                    item.Remove("id");
                    item.Remove("editor");
                    item["createtime"] = Engine.Text(Engine.Now);
                    Engine.Insert(T("as_location"), item, "id");
                }
                return Engine.Success();
            });
            router.Add(Service, "UpdateLocation", args =>
            {
                JObject item = (JObject)args["Data"];
                string id = Engine.Str(item, "id");
                if (Engine.Find(T("as_location"), "id", id) == null)
                    return Engine.Failure(NotFound, "库位不存在");
                if (Engine.Str(item, "location") == "" || Engine.Str(item, "warehouse_id") == "")
                    return Engine.Failure(Invalid, "仓库和库位不能为空");
                if (FindLocation(Engine.Str(item, "warehouse_id"), Engine.Str(item, "location"), id) != null)
                    return Engine.Failure(Duplicate, "库位已存在：" + Engine.Str(item, "location"));
                item.Remove("creator");
                item["updatetime"] = Engine.Text(Engine.Now);
                Engine.Update(T("as_location"), "id", id, item);
                return Engine.Success();
            });
            router.Add(Service, "DeleteLocationById", args =>
                Engine.Delete(T("as_location"), "id", Engine.Text(args["Data"])) == 0 ? Engine.Failure(NotFound, "库位不存在") : Engine.Success());

            router.Add(Service, "GetAbnormalList", args =>
            {
                string text = Engine.Text(args["Data"]);
                return Engine.Success(new JArray(Rows("as_abnormal")
                    .Where(r => text == "" || Engine.Like(r, "abnormal_code", text) || Engine.Like(r, "abnormal_name", text))
                    .OrderBy(r => Engine.Text(r["abnormal_code"])).Select(Json)));
            });
            router.Add(Service, "InsertAbnormal", args =>
            {
                JObject item = (JObject)args["Data"];
                string code = Engine.Str(item, "abnormal_code");
                if (code.Length != 2 || !code.All(ch => ch >= 'A' && ch <= 'Z'))
                    return Engine.Failure(Invalid, "异常原因代码只能是两位大写字母");
                if (Engine.Str(item, "abnormal_name") == "")
                    return Engine.Failure(Invalid, "异常原因名称不能为空");
                if (Engine.Find(T("as_abnormal"), "abnormal_code", code) != null)
                    return Engine.Failure(Duplicate, "异常原因代码已存在：" + code);
                item.Remove("id");
                item["is_system"] = 0;
                Engine.Insert(T("as_abnormal"), item, "id");
                return Engine.Success();
            });
            router.Add(Service, "UpdateAbnormal", args =>
            {
                JObject item = (JObject)args["Data"];
                DataRow row = Engine.Find(T("as_abnormal"), "id", Engine.Str(item, "id"));
                if (row == null)
                    return Engine.Failure(NotFound, "异常原因不存在");
                if (Engine.Same(row["is_system"], 1))
                    return Engine.Failure(AbnormalIsSystem, "系统内置的异常原因不允许修改");
                if (Engine.Str(item, "abnormal_name") == "")
                    return Engine.Failure(Invalid, "异常原因名称不能为空");
                Engine.Update(T("as_abnormal"), "id", row["id"], new JObject
                {
                    ["abnormal_name"] = item["abnormal_name"], ["abnormal_ename"] = item["abnormal_ename"], ["abnormal_remarks"] = item["abnormal_remarks"]
                });
                return Engine.Success();
            });
        }

        private DataRow FindLocation(string warehouse, string location, string exceptId)
        {
            return Rows("as_location").FirstOrDefault(r => Engine.Same(r["warehouse_id"], warehouse) && Engine.Same(r["location"], location)
                && (exceptId == null || !Engine.Same(r["id"], exceptId)));
        }

        #endregion

        #region Abnormal orders and shipping marks

        private void RegisterAbnormals(Router router)
        {
            router.Add(Service, "GetOrderAbnormalByPaging", args =>
            {
                JToken c = args["Data"]?["Data"];
                IEnumerable<DataRow> rows = Rows("as_orderabnormal").Where(r =>
                    In(r, "server_hawbcode_old", c?["server_hawbcode_old"]) && In(r, "small_labelcode_old", c?["small_labelcode_old"])
                    && In(r, "refer_hawbcode_old", c?["refer_hawbcode_old"]) && In(r, "pickup_code", c?["pickup_code"])
                    && Eq(r, "channel_code_old", c?["channel_code_old"]) && AbnormalCommon(r, c));
                return Paged(args, rows.OrderByDescending(r => Engine.Text(r["createtime"])), AbnormalJson);
            });
            router.Add(Service, "GetShippingmarkAbnormalByPaging", args =>
            {
                JToken c = args["Data"]?["Data"];
                IEnumerable<DataRow> rows = Rows("as_shippingmarkabnormal").Where(r =>
                    In(r, "shippingmark_number", c?["shippingmark_number"]) && In(r, "pickup_code", c?["pickup_code"]) && AbnormalCommon(r, c));
                return Paged(args, rows.OrderByDescending(r => Engine.Text(r["createtime"])), AbnormalJson);
            });
            router.Add(Service, "GetOrderAbnormalByCode", args =>
            {
                string code = Engine.Text(args["Data"]);
                DataRow row = Rows("as_orderabnormal").Where(r => code != "" && new[] { "server_hawbcode_old", "server_hawbcode_new", "refer_hawbcode_old", "refer_hawbcode_new", "small_labelcode_old" }
                    .Any(col => Engine.Same(r[col], code))).OrderByDescending(r => Convert.ToInt64(r["id"])).FirstOrDefault();
                return row == null ? Engine.Failure(NotFound, "未找到异常件：" + code) : Engine.Success(AbnormalJson(row));
            });
            router.Add(Service, "RegisterOrderAbnormal", args =>
            {
                JToken d = args["Data"];
                string code = Engine.Str(d, "code");
                DataRow order = FindOrder(code, "server_hawbcode", "shipper_hawbcode", "refer_hawbcode", "small_labelcode");
                if (order == null)
                    return Engine.Failure(NotFound, "订单号不存在：" + code);
                JObject check = CheckRegister(d);
                if (check != null)
                    return check;
                if (Rows("as_orderabnormal").Any(r => Engine.Same(r["server_hawbcode_old"], order["server_hawbcode"]) && IsOpen(r)))
                    return Engine.Failure(Duplicate, "该订单已登记异常，请勿重复登记");
                string channel = ChannelCode(order);
                DataRow row = Engine.Insert(T("as_orderabnormal"), new JObject
                {
                    ["code"] = code, ["customer_id"] = Engine.Text(order["customer_id"]), ["receipts_warehouse_id"] = Engine.Str(d, "receipts_warehouse_id"),
                    ["product_old"] = Engine.Text(order["product_code"]), ["product_new"] = Engine.Text(order["product_code"]),
                    ["channel_code_old"] = channel, ["channel_code_new"] = channel,
                    ["server_hawbcode_old"] = Engine.Text(order["server_hawbcode"]), ["server_hawbcode_new"] = Engine.Text(order["server_hawbcode"]),
                    ["refer_hawbcode_old"] = Engine.Text(order["refer_hawbcode"]), ["refer_hawbcode_new"] = Engine.Text(order["refer_hawbcode"]),
                    ["small_labelcode_old"] = Value(order, "small_labelcode"), ["pickup_code"] = "",
                    ["process_opinion"] = Engine.Int(d, "process_opinion"), ["opinion_method"] = 0, ["abnormal_code"] = d["abnormal_code"],
                    ["location_id"] = Engine.Int(d, "location_id"), ["weight_old"] = Engine.Text(order["shipper_weight"]),
                    ["size_old"] = Size(order, "length", "width", "height"), ["creator"] = d["creator"], ["createtime"] = Engine.Text(Engine.Now), ["images"] = ""
                }, "id");
                return Engine.Success(AbnormalJson(row));
            });
            router.Add(Service, "RegisterShippingmarkAbnormal", args =>
            {
                JToken d = args["Data"];
                string number = Engine.Str(d, "shippingmark_number");
                if (Engine.Find(T("tms_branchshippingmark"), "ShippingMarkNumber", number) == null)
                    return Engine.Failure(NotFound, "箱唛号不存在：" + number);
                JObject check = CheckRegister(d);
                if (check != null)
                    return check;
                if (Rows("as_shippingmarkabnormal").Any(r => Engine.Same(r["shippingmark_number"], number) && IsOpen(r)))
                    return Engine.Failure(Duplicate, "该箱唛已登记异常，请勿重复登记");
                DataRow row = Engine.Insert(T("as_shippingmarkabnormal"), new JObject
                {
                    ["customer_id"] = Engine.Int(d, "customer_id"), ["receipts_warehouse_id"] = Engine.Str(d, "receipts_warehouse_id"), ["shippingmark_number"] = number,
                    ["pickup_code"] = "", ["process_opinion"] = Engine.Int(d, "process_opinion"), ["opinion_method"] = 0, ["abnormal_code"] = d["abnormal_code"],
                    ["location_id"] = Engine.Int(d, "location_id"), ["creator"] = d["creator"], ["createtime"] = Engine.Text(Engine.Now), ["images"] = ""
                }, "id");
                return Engine.Success(AbnormalJson(row));
            });
            router.Add(Service, "UploadOrderAbnormalImage", args => UploadImages("as_orderabnormal", "id", Engine.Str(args["Data"], "id"), args["Data"]?["images"], "abnormal/order"));
            router.Add(Service, "UploadShippingmarkAbnormalImage", args => UploadImages("as_shippingmarkabnormal", "id", Engine.Str(args["Data"], "id"), args["Data"]?["images"], "abnormal/shippingmark"));
            router.Add(Service, "UpdateOrderAbnormalProcess", args =>
            {
                JToken d = args["Data"];
                DataRow row = Engine.Update(T("as_orderabnormal"), "id", Engine.Str(d, "id"), new JObject
                {
                    ["process_opinion"] = Engine.Int(d, "process_opinion"), ["processor"] = d["processor"], ["process_time"] = Engine.Text(Engine.Now)
                });
                return row == null ? Engine.Failure(NotFound, "异常件不存在") : Engine.Success();
            });
            router.Add(Service, "PrintOrderAbnormalLabel", args => PrintAbnormal("as_orderabnormal", args["Data"], r => new[]
            {
                "ABNORMAL PARCEL", "No: " + Value(r, "server_hawbcode_old"), "Ref: " + Value(r, "refer_hawbcode_old"),
                "Customer: " + CustomerCode(r["customer_id"]), "Cause: " + Value(r, "abnormal_code"), "Location: " + LocationName(r["location_id"]),
                "Pick-up code: " + Value(r, "pickup_code"), "Method: " + Value(r, "opinion_method")
            }));
            router.Add(Service, "PrintShippingmarkAbnormalLabel", args => PrintAbnormal("as_shippingmarkabnormal", args["Data"], r => new[]
            {
                "ABNORMAL SHIPPING MARK", "Mark: " + Value(r, "shippingmark_number"), "Customer: " + CustomerCode(r["customer_id"]),
                "Cause: " + Value(r, "abnormal_code"), "Location: " + LocationName(r["location_id"]), "Pick-up code: " + Value(r, "pickup_code"),
                "Method: " + Value(r, "opinion_method")
            }));
        }

        /// <summary>
        /// The checks every registration shares: a cause, a location of the warehouse.
        /// </summary>
        private JObject CheckRegister(JToken d)
        {
            string cause = Engine.Str(d, "abnormal_code");
            if (cause == "")
                return Engine.Failure(NoAbnormalCause, "请选择异常原因");
            if (Engine.Find(T("as_abnormal"), "abnormal_code", cause) == null)
                return Engine.Failure(NotFound, "异常原因不存在：" + cause);
            if (Engine.Find(T("as_location"), "id", Engine.Str(d, "location_id")) == null)
                return Engine.Failure(NotFound, "库位不存在");
            return null;
        }

        private static bool IsOpen(DataRow r)
        {
            int process = Convert.ToInt32(r["process_opinion"]);
            return process == AbnormalWaiting || process == AbnormalReplied;
        }

        private bool AbnormalCommon(DataRow r, JToken c)
        {
            return Engine.InRange(r, "createtime", c?["create_begin_date"], c?["create_end_date"])
                && Engine.InRange(r, "process_time", c?["process_begin_date"], c?["process_end_date"])
                && Engine.Like(r, "creator", c?["creator"]) && Eq(r, "customer_id", c?["customer_id"]) && NonZero(r, "location_id", c?["location_id"])
                && Eq(r, "receipts_warehouse_id", c?["receipts_warehouse_id"]) && NonZero(r, "process_opinion", c?["process_opinion"])
                && NonZero(r, "opinion_method", c?["opinion_method"]);
        }

        private JObject AbnormalJson(DataRow r)
        {
            JObject o = Json(r);
            AddCustomer(o, r["customer_id"]);
            o["og_name"] = OrganizationName(r["receipts_warehouse_id"]);
            o["process_opinion_name"] = Name(AbnormalProcessNames, r["process_opinion"]);
            o["opinion_method_name"] = Name(AbnormalMethodNames, r["opinion_method"]);
            DataRow cause = Engine.Find(T("as_abnormal"), "abnormal_code", Value(r, "abnormal_code"));
            o["abnormal_name"] = cause == null ? "" : Value(cause, "abnormal_name");
            o["location"] = LocationName(r["location_id"]);
            o["time_left"] = TimeLeft(r["createtime"]);
            return o;
        }

        private JObject PrintAbnormal(string table, JToken d, Func<DataRow, string[]> lines)
        {
            List<DataRow> rows = Ids(d?["id"]).Select(id => Engine.Find(T(table), "id", id)).ToList();
            if (rows.Count == 0)
                return Engine.Failure(Invalid, "请选择要打印的数据");
            if (rows.Any(r => r == null))
                return Engine.Failure(NotFound, "异常件不存在");
            int method = Engine.Int(d, "opinion_method");
            DataRow other = rows.FirstOrDefault(r => Convert.ToInt32(r["opinion_method"]) != method);
            if (other != null)
                return Engine.Failure(WrongState, "处理方式不一致：" + Value(other, "id"));
            foreach (DataRow r in rows)
                Engine.Set(r, "print_count", (int)Number(r, "print_count") + 1);
            return Engine.Success(Convert.ToBase64String(Pdf(rows.Select(r => lines(r).ToList()).ToList())));
        }

        #endregion

        #region Returns

        private void RegisterReturns(Router router)
        {
            router.Add(Service, "GetOrderReturnByPaging", args =>
            {
                JToken c = args["Data"]?["Data"];
                IEnumerable<DataRow> rows = Rows("as_orderreturn").Where(r =>
                    In(r, "return_code", c?["return_code"]) && In(r, "refer_hawbcode_old", c?["refer_hawbcode_old"])
                    && In(r, "server_hawbcode_old", c?["server_hawbcode_old"]) && In(r, "shipper_hawbcode_old", c?["shipper_hawbcode_old"])
                    && In(r, "pickup_code", c?["pickup_code"]) && In(r, "customer_id", c?["customer_id"])
                    && Engine.InRange(r, "createtime", c?["create_begin_date"], c?["create_end_date"])
                    && Engine.InRange(r, "updatetime", c?["update_begin_date"], c?["update_end_date"])
                    && Engine.InRange(r, "shelftime", c?["shelf_begin_date"], c?["shelf_end_date"])
                    && Engine.InRange(r, "submittime", c?["submit_begin_date"], c?["submit_end_date"])
                    && Engine.InRange(r, "replytime", c?["reply_begin_date"], c?["reply_end_date"])
                    && Engine.InRange(r, "confirmtime", c?["confirm_begin_date"], c?["confirm_end_date"])
                    && Engine.InRange(r, "lost_time", c?["lost_begin_date"], c?["lost_end_date"])
                    && Eq(r, "product_old", c?["product_old"]) && Engine.Like(r, "creator", c?["creator"]) && Engine.Like(r, "editor", c?["editor"])
                    && NonZero(r, "location_id", c?["LocationId"]) && Eq(r, "receipts_warehouse_id", c?["receipts_warehouse_id"])
                    && Eq(r, "channel_code_new", c?["channel_code_new"]) && NonZero(r, "process_opinion", c?["process_opinion"])
                    && NonZero(r, "opinion_method", c?["opinion_method"]) && NonZero(r, "return_type", c?["return_type"])
                    && Eq(r, "lost_mark", c?["lost_mark"]) && PrintState(r, Engine.Int(c, "pick_print_type")));
                return Paged(args, rows.OrderByDescending(r => Engine.Text(r["createtime"])), ReturnJson);
            });
            router.Add(Service, "GetOrderReturnByServerHawbcode", args =>
            {
                string number = Engine.Str(args["Data"], "server_hawbcode");
                DataRow row = Rows("as_orderreturn").Where(r => number != "" && Engine.Same(r["server_hawbcode_old"], number))
                    .OrderByDescending(r => Convert.ToInt64(r["id"])).FirstOrDefault();
                if (row == null)
                    return Engine.Failure(NotFound, "未找到退件：" + number);
                return Engine.Success(new JObject
                {
                    ["OrderReturn"] = Json(row), ["customer_code"] = CustomerCode(row["customer_id"]), ["channel_code"] = Value(row, "channel_code_old")
                });
            });
            router.Add(Service, "FindPurchaserOrder_return", args =>
            {
                string number = Engine.Text(args["Data"]);
                DataRow row = Rows("as_purchaserreturn").FirstOrDefault(r => number != "" && new[] { "shipper_hawbcode_old", "server_hawbcode_old", "refer_hawbcode_old" }.Any(col => Engine.Same(r[col], number)));
                if (row == null)
                    return Engine.Failure(NoPurchaserReturn, "没有采购员退货预报：" + number);
                if (Engine.Same(row["returned"], 1))
                    return Engine.Failure(PurchaserReturned, "该采购员退货已退件：" + number);
                return Engine.Success(Json(row));
            });
            router.Add(Service, "InsertOrderReturn", args => InsertOrderReturn(args["Data"] as JObject));
            router.Add(Service, "GetOrderReturnImage", args =>
            {
                DataRow row = Engine.Find(T("as_orderreturn"), "return_code", Engine.Text(args["Data"]));
                if (row == null)
                    return Engine.Failure(NotFound, "退件不存在");
                List<string> files = Value(row, "images").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                if (files.Count == 0)
                    return Engine.Failure(NotFound, "该退件没有图片");
                return Engine.Success(new JArray(files.Select(f => new JObject
                {
                    ["imageData"] = Convert.ToBase64String(File.ReadAllBytes(Path.Combine(UploadRoot(), f))), ["imageType"] = ImageKind(f)
                })));
            });
            router.Add(Service, "UploadReturnImage", args => UploadImages("as_orderreturn", "return_code", Engine.Str(args["Data"], "return_code"), args["Data"]?["images"], "return"));
            router.Add(Service, "GetPickupGoodsByPaging", args =>
            {
                JToken c = args["Data"]?["Data"];
                if (Engine.Str(c, "pickup_code") == "")
                    return Engine.Failure(Invalid, "自提码不能为空");
                IEnumerable<DataRow> rows = Rows("as_orderreturn").Where(r => Eq(r, "receipts_warehouse_id", c?["receipts_warehouse_id"])
                    && Eq(r, "opinion_method", c?["opinion_method"]) && Engine.Same(r["pickup_code"], c?["pickup_code"]));
                return Paged(args, rows.OrderBy(r => Convert.ToInt64(r["id"])), ReturnJson);
            });
            router.Add(Service, "UpdatePickupGoodsStatus", args =>
            {
                JToken d = args["Data"];
                List<DataRow> rows = Ids(d?["id"]).Select(id => Engine.Find(T("as_orderreturn"), "id", id)).ToList();
                if (rows.Count == 0 || rows.Any(r => r == null))
                    return Engine.Failure(Invalid, "请选择要操作的退件");
                int target = Engine.Int(d, "processopinion");
                int from = target == ReturnConfirmed ? ReturnReplied : target == ReturnCheckout ? ReturnConfirmed : -1;
                if (from < 0)
                    return Engine.Failure(Invalid, "不支持的状态：" + target);
                DataRow wrong = rows.FirstOrDefault(r => Convert.ToInt32(r["process_opinion"]) != from);
                if (wrong != null)
                    return Engine.Failure(WrongState, Value(wrong, "return_code") + " 当前状态为" + Name(ReturnProcessNames, wrong["process_opinion"]));
                foreach (DataRow r in rows)
                {
                    Engine.Set(r, "process_opinion", target);
                    Engine.Set(r, target == ReturnConfirmed ? "confirmtime" : "updatetime", Engine.Text(Engine.Now));
                    Engine.Set(r, "editor", Engine.Str(d, "user_code"));
                }
                return Engine.Success();
            });
            router.Add(Service, "PrintPickUpLabel", args =>
            {
                JToken d = args["Data"];
                List<DataRow> rows = Ids(d?["id"]).Select(id => Engine.Find(T("as_orderreturn"), "id", id)).ToList();
                if (rows.Count == 0 || rows.Any(r => r == null))
                    return Engine.Failure(Invalid, "请选择要打印的退件");
                if (rows.Any(r => !Engine.Same(r["opinion_method"], Engine.Int(d, "opinion_method"))))
                    return Engine.Failure(WrongState, "处理方式不一致");
                foreach (DataRow r in rows)
                    Engine.Set(r, "pick_print_count", (int)Number(r, "pick_print_count") + 1);
                List<string> page = new List<string> { "RETURN PICK-UP LIST", "Pick-up code: " + Value(rows[0], "pickup_code"), "Customer: " + CustomerCode(rows[0]["customer_id"]), "Parcels: " + rows.Count };
                page.AddRange(rows.Select(r => Value(r, "return_code") + "  " + Value(r, "shipper_hawbcode_old") + "  " + LocationName(r["location_id"])));
                return Engine.Success(Convert.ToBase64String(Pdf(new List<List<string>> { page })));
            });
            router.Add(Service, "OriginalReturnPutaway", args =>
            {
                JToken d = args["Data"];
                string code = Engine.Str(d, "return_code");
                DataRow row = Engine.Find(T("as_orderreturn"), "return_code", code);
                if (row == null)
                    return Engine.Failure(NotFound, "退件码不存在：" + code);
                if (row["location_id"] != DBNull.Value)
                    return Engine.Failure(Duplicate, "该退件已上架：" + LocationName(row["location_id"]));
                DataRow location = Engine.Find(T("as_location"), "id", Engine.Str(d, "LocationId"));
                if (location == null)
                    return Engine.Failure(NotFound, "库位不存在");
                DateTime now = Engine.Now;
                Engine.Set(row, "location_id", Convert.ToInt64(location["id"]));
                Engine.Set(row, "shelftime", Engine.Text(now));
                Engine.Set(row, "shelver", Engine.Str(d, "PutawayBy"));
                DataRow user = Engine.Find(T("sys_user"), "user_code", Engine.Str(d, "PutawayBy"));
                DataRow og = Engine.Find(T("sys_organization"), "og_id", Value(row, "receipts_warehouse_id"));
                return Engine.Success(new JObject
                {
                    ["return_code"] = code, ["og_shortcode"] = og == null ? "" : Value(og, "og_shortcode"), ["locationName"] = Value(location, "location"),
                    ["refer_hawbcode_old"] = Value(row, "refer_hawbcode_old"), ["server_hawbcode_old"] = Value(row, "server_hawbcode_old"),
                    ["shipper_hawbcode_old"] = Value(row, "shipper_hawbcode_old"), ["PutawayByName"] = user == null ? Engine.Str(d, "PutawayBy") : Value(user, "user_name"),
                    ["PutawayTime"] = now
                });
            });
            router.Add(Service, "UpdateReturnPutaway", args =>
            {
                JToken d = args["Data"];
                if (Engine.Find(T("as_location"), "id", Engine.Str(d, "LocationId")) == null)
                    return Engine.Failure(NotFound, "库位不存在");
                DataRow row = Engine.Update(T("as_orderreturn"), "id", Engine.Str(d, "OrderRuturnId"), new JObject
                {
                    ["location_id"] = Engine.Int(d, "LocationId"), ["shelver"] = d?["PutawayBy"], ["shelftime"] = Engine.Text(Engine.Now)
                });
                return row == null ? Engine.Failure(NotFound, "退件不存在") : Engine.Success();
            });
            router.Add(Service, "UpdateReturnLabelFee", args =>
            {
                JToken d = args["Data"];
                List<string> ids = Ids(d?["Ids"]);
                if (ids.Count == 0 || ids.Any(id => Engine.Find(T("as_orderreturn"), "id", id) == null))
                    return Engine.Failure(Invalid, "请选择要修改的退件");
                foreach (string id in ids)
                    Engine.Update(T("as_orderreturn"), "id", id, new JObject { ["labelfee"] = d["labelfee"], ["editor"] = d["editor"], ["updatetime"] = Engine.Text(Engine.Now) });
                return Engine.Success();
            });
            router.Add(Service, "UpdateReviewWeight", args =>
            {
                JToken d = args["Data"];
                decimal weight;
                if (!decimal.TryParse(Engine.Str(d, "weight"), NumberStyles.Number, CultureInfo.InvariantCulture, out weight) || weight <= 0)
                    return Engine.Failure(Invalid, "重量必须大于0");
                DataRow row = Engine.Update(T("as_orderreturn"), "id", Engine.Str(d, "id"), new JObject { ["weight_new"] = weight, ["updatetime"] = Engine.Text(Engine.Now) });
                return row == null ? Engine.Failure(NotFound, "退件不存在") : Engine.Success();
            });
            router.Add(Service, "LostOrderReturn", args =>
            {
                JToken d = args["Data"];
                List<string> ids = Ids(d?["ids"]);
                if (ids.Count == 0 || ids.Any(id => Engine.Find(T("as_orderreturn"), "id", id) == null))
                    return Engine.Failure(Invalid, "请选择退件");
                bool lost = d?["Lost"]?.Type == JTokenType.Boolean && (bool)d["Lost"];
                foreach (string id in ids)
                {
                    DataRow row = Engine.Find(T("as_orderreturn"), "id", id);
                    Engine.Set(row, "lost_mark", lost ? 1 : 0);
                    Engine.Set(row, "lost_time", lost ? Engine.Text(Engine.Now) : null);
                }
                return Engine.Success();
            });
            router.Add(Service, "GetReturnDifferenceConfig", args =>
            {
                DataRow row = Rows("as_returndifferenceconfig").FirstOrDefault();
                return row == null ? Engine.Success() : Engine.Success(Json(row));
            });
            router.Add(Service, "SettingReturnDifferenceConfig", args =>
            {
                JObject d = (JObject)args["Data"];
                decimal value;
                decimal.TryParse(Engine.Str(d, "reminder_value"), NumberStyles.Number, CultureInfo.InvariantCulture, out value);
                int method = Engine.Int(d, "judgment_method");
                if (method < 1 || method > 2)
                    return Engine.Failure(Invalid, "请选择判断方式");
                if (value <= 0 || (method == 2 && value > 1))
                    return Engine.Failure(Invalid, "提醒值无效");
                JObject values = new JObject { ["judgment_method"] = method, ["reminder_value"] = value };
                if (Engine.Find(T("as_returndifferenceconfig"), "id", Engine.Str(d, "id")) == null)
                    Engine.Insert(T("as_returndifferenceconfig"), values, "id");
                else
                    Engine.Update(T("as_returndifferenceconfig"), "id", Engine.Str(d, "id"), values);
                return Engine.Success();
            });
            router.Add(Service, "PrintShipLabelAndReShipment", args =>
            {
                string code = Engine.Text(args["Data"]);
                DataRow row = Engine.Find(T("as_orderreturn"), "return_code", code);
                // A failure carries empty numbers too, which the screen shows before the result.
                if (row == null)
                    return WithEmptyData(Engine.Failure(NotFound, "退件码不存在：" + code));
                if (!Engine.Same(row["opinion_method"], MethodReshipment))
                    return WithEmptyData(Engine.Failure(WrongState, "该退件处理方式为" + Name(ReturnMethodNames, row["opinion_method"]) + "，不能重新发货"));
                if (Value(row, "server_hawbcode_new") == "")
                {
                    Engine.Set(row, "shipper_hawbcode_new", Value(row, "shipper_hawbcode_old") + "R");
                    Engine.Set(row, "server_hawbcode_new", "RS" + Value(row, "return_code").Substring(1));
                    Engine.Set(row, "refer_hawbcode_new", Value(row, "refer_hawbcode_old") + "R");
                    Engine.Set(row, "process_opinion", ReturnProcessed);
                    Engine.Set(row, "updatetime", Engine.Text(Engine.Now));
                }
                DataRow channel = Engine.Find(T("csi_servechannel"), "formal_code", Value(row, "channel_code_new"));
                return Engine.Success(new JObject
                {
                    ["shipper_hawbcode"] = Value(row, "shipper_hawbcode_new"), ["server_hawbcode"] = Value(row, "server_hawbcode_new"),
                    ["refer_hawbcode"] = Value(row, "refer_hawbcode_new"), ["server_channel_name"] = channel == null ? Value(row, "channel_code_new") : Value(channel, "server_channel_cnname"),
                    ["image_type"] = 3, ["label_image"] = Zpl(Value(row, "server_hawbcode_new"), "Channel " + Value(row, "channel_code_new"), "Ref " + Value(row, "refer_hawbcode_new"))
                });
            });
        }

        /// <summary>
        /// A return of a forecast order or of a buyer's return; its return code is R, the date
        /// (yyMMdd) and the number of the record, and its label is ZPL.
        /// </summary>
        private JObject InsertOrderReturn(JObject d)
        {
            if (d == null || (Engine.Str(d, "server_hawbcode_old") == "" && Engine.Str(d, "shipper_hawbcode_old") == ""))
                return Engine.Failure(Invalid, "订单号不能为空");
            string server = Engine.Str(d, "server_hawbcode_old"), shipper = Engine.Str(d, "shipper_hawbcode_old");
            DataRow open = Rows("as_orderreturn").FirstOrDefault(r => (server != "" ? Engine.Same(r["server_hawbcode_old"], server) : Engine.Same(r["shipper_hawbcode_old"], shipper))
                && Convert.ToInt32(r["process_opinion"]) != ReturnClosed);
            if (open != null)
                return Engine.Failure(Duplicate, "该订单已退件：" + Value(open, "return_code"));
            DataRow purchaser = Rows("as_purchaserreturn").FirstOrDefault(r => shipper != "" && Engine.Same(r["shipper_hawbcode_old"], shipper));
            DataRow order = FindOrder(server != "" ? server : shipper, "server_hawbcode", "shipper_hawbcode");
            string channel = order == null ? "" : ChannelCode(order);
            long id = Engine.NextId(T("as_orderreturn"), "id");
            DateTime now = Engine.Now;
            string code = "R" + now.ToString("yyMMdd", CultureInfo.InvariantCulture) + id.ToString("0000", CultureInfo.InvariantCulture);
            foreach (string key in new[] { "id", "createtime", "return_type", "process_opinion", "order_images" })
                d.Remove(key);
            d["id"] = id;
            d["return_code"] = code;
            d["return_type"] = purchaser != null ? TypePurchaser : TypeServer;
            d["process_opinion"] = ReturnPending;
            d["opinion_method"] = 0;
            d["channel_code_old"] = channel;
            d["channel_code_new"] = channel;
            d["lost_mark"] = 0;
            d["pick_print_count"] = 0;
            d["createtime"] = Engine.Text(now);
            d["images"] = "";
            if (purchaser != null)
                Engine.Set(purchaser, "returned", 1);
            DataRow row = Engine.Insert(T("as_orderreturn"), d, "id");
            string customer = CustomerCode(row["customer_id"]);
            return Engine.Success(new JObject
            {
                ["return_code"] = code, ["creator"] = Value(row, "creator"), ["refer_hawbcode"] = Value(row, "refer_hawbcode_old"),
                ["server_hawbcode"] = server, ["channel_code_old"] = channel, ["customer_code"] = customer,
                ["labelfee"] = row.Table.Columns.Contains("labelfee") && row["labelfee"] != DBNull.Value ? Convert.ToDecimal(row["labelfee"]) : 0m,
                ["currency_code"] = Value(row, "currency_code"),
                ["image"] = Zpl(code, "Customer " + customer, "No " + (server != "" ? server : shipper), "Weight " + Value(row, "weight_new") + " kg")
            });
        }

        private static JObject WithEmptyData(JObject answer)
        {
            answer["Data"] = new JObject();
            return answer;
        }

        private static bool PrintState(DataRow r, int state)
        {
            decimal count = Number(r, "pick_print_count");
            return state == 0 || (state == 1 && count > 0) || (state == 2 && count == 0);
        }

        private JObject ReturnJson(DataRow r)
        {
            JObject o = Json(r);
            AddCustomer(o, r["customer_id"]);
            o["og_name"] = OrganizationName(r["receipts_warehouse_id"]);
            o["return_typetext"] = Name(ReturnTypeNames, r["return_type"]);
            DataRow product = Engine.Find(T("csi_productkind"), "product_code", Value(r, "product_old"));
            o["product_old_cnname"] = product == null ? Value(r, "product_old") : Value(product, "product_cnname");
            o["process_opinion_name"] = Name(ReturnProcessNames, r["process_opinion"]);
            o["opinion_method_name"] = Name(ReturnMethodNames, r["opinion_method"]);
            o["location"] = LocationName(r["location_id"]);
            o["size_old"] = Size(r, "length_old", "width_old", "height_old");
            o["size_new"] = Size(r, "length_new", "width_new", "height_new");
            o["lost_mark_name"] = Engine.Same(r["lost_mark"], 1) ? "是" : "否";
            o["time_left"] = TimeLeft(r["createtime"]);
            bool printed = PrintState(r, 1);
            o["pick_print_type"] = printed ? 1 : 2;
            o["PrintLabelTypeName"] = printed ? "已打印" : "未打印";
            return o;
        }

        #endregion

        #region MAWB sign

        private void RegisterMawb(Router router)
        {
            router.Add(Service, "SignMAWB", args =>
            {
                JToken d = args["Data"];
                DataRow customer = Engine.Find(T("csi_customer"), "customer_code", Engine.Str(d, "CustomerCode"));
                if (customer == null)
                    return Engine.Failure(NotFound, "客户不存在：" + Engine.Str(d, "CustomerCode"));
                if (Engine.Str(d, "WAMBNumber") == "")
                    return Engine.Failure(Invalid, "MAWB号不能为空");
                if (Engine.Int(d, "BoxNumber") <= 0)
                    return Engine.Failure(Invalid, "箱数必须大于0");
                if (Engine.Str(d, "Image") == "")
                    return Engine.Failure(Invalid, "请拍照");
                long id = Engine.NextId(T("as_wambsign"), "id");
                string path = "mawb/" + Engine.Str(d, "WAMBNumber") + "_" + id + ".jpg";
                Engine.Insert(T("sys_file"), new JObject { ["file_path"] = path, ["file_data"] = Engine.Str(d, "Image") }, null);
                Engine.Insert(T("as_wambsign"), new JObject
                {
                    ["id"] = id, ["customer_id"] = Engine.Text(customer["customer_id"]), ["number"] = Engine.Str(d, "WAMBNumber"), ["box_number"] = Engine.Int(d, "BoxNumber"),
                    ["og_id"] = Engine.Str(args, "og_id"), ["status"] = 1, ["created"] = Engine.Str(args, "user_code"), ["create_date"] = Engine.Text(Engine.Now), ["image_path"] = path
                }, "id");
                return Engine.Success();
            });
            router.Add(Service, "GetWAMBSignByPaging", args =>
            {
                JToken c = args["Data"]?["Data"];
                IEnumerable<DataRow> rows = Rows("as_wambsign").Where(r => In(r, "number", c?["number"])
                    && Engine.InRange(r, "create_date", c?["start_create_date"], c?["end_create_date"]) && Eq(r, "customer_id", c?["customer_id"])
                    && Eq(r, "created", c?["created"]) && Eq(r, "og_id", c?["og_id"]) && NonZero(r, "status", c?["status"]));
                return Paged(args, rows.OrderByDescending(r => Engine.Text(r["create_date"])), r =>
                {
                    JObject o = Json(r);
                    AddCustomer(o, r["customer_id"]);
                    o["og_name"] = OrganizationName(r["og_id"]);
                    o["status_name"] = Engine.Same(r["status"], 2) ? "审核" : "预备";
                    DataRow user = Engine.Find(T("sys_user"), "user_code", Value(r, "created"));
                    o["create_st_name"] = user == null ? Value(r, "created") : Value(user, "user_name");
                    return o;
                });
            });
            router.Add(Service, "ReviewWAMBSign", args =>
            {
                DataRow row = Engine.Find(T("as_wambsign"), "id", Engine.Str(args["Data"], "id"));
                if (row == null)
                    return Engine.Failure(NotFound, "签收记录不存在");
                if (Engine.Same(row["status"], 2))
                    return Engine.Failure(WrongState, "该记录已审核");
                Engine.Set(row, "status", 2);
                return Engine.Success();
            });
        }

        #endregion

        #region Operation, order, finance, setting and monitor methods

        private void RegisterOtherServices(Router router)
        {
            router.Add("OperationService", "CheckInOut", args =>
            {
                JToken d = args["Data"];
                string tracking = Engine.Str(d, "trackingNumber"), refer = Engine.Str(d, "refer_hawbcode");
                DataRow order = tracking != "" ? FindOrder(tracking, "server_hawbcode") : refer != "" ? FindOrder(refer, "refer_hawbcode") : null;
                if (order == null)
                    return Engine.Failure(NotFound, "订单不存在：" + (tracking != "" ? tracking : refer));
                DataRow user = Engine.Find(T("sys_user"), "user_id", Engine.Str(d, "st_id_operator"));
                if (user == null)
                    return Engine.Failure(NotFound, "操作员不存在");
                bool dif = d?["IsDifCheckInOut"]?.Type == JTokenType.Boolean && (bool)d["IsDifCheckInOut"];
                if (!dif && !Engine.Same(order["checkin_og_id"], user["og_id"]))
                    return Engine.Failure(WrongState, "该订单不是本仓签入的订单，请勾选异仓签出");
                Engine.Set(order, "checkout_date", Engine.Text(Engine.Now));
                Engine.Set(order, "checkout_og_id", Engine.Text(user["og_id"]));
                DataRow channel = Engine.Find(T("csi_servechannel"), "server_channelid", Value(order, "server_channelid"));
                return Engine.Success(new JObject
                {
                    ["product_code"] = Value(order, "product_code"), ["refer_hawbcode"] = Value(order, "refer_hawbcode"), ["shipper_hawbcode"] = Value(order, "shipper_hawbcode"),
                    ["server_hawbcode"] = Value(order, "server_hawbcode"), ["server_channel_srname"] = channel == null ? "" : Value(channel, "server_channel_cnname"),
                    ["label_type"] = Engine.Same(Value(order, "label_type"), 1) ? 1 : 0, ["small_labelcode"] = Value(order, "small_labelcode")
                });
            });
            router.Add("OperationService", "GetShippingMarks", args =>
            {
                string number = Engine.Text(args["Data"]);
                List<DataRow> marks = Rows("tms_branchshippingmark").Where(r => number != "" && Value(r, "ShippingMarkNumber").StartsWith(number, StringComparison.OrdinalIgnoreCase)).ToList();
                if (marks.Count == 0)
                    return Engine.Failure(NotFound, "箱唛号不存在：" + number);
                return Engine.Success(new JArray(marks.Select(r => new JObject { ["BranchShippingMark"] = Json(r) })));
            });
            router.Add("OperationService", "GetReviewDifferences", args => Engine.Success(new JArray(Rows("as_reviewdifference").Select(Json))));
            router.Add("OperationService", "GetSmallOrderImage", args =>
            {
                DataRow order = FindOrder(Engine.Str(args["Data"], "OrderNumber"), "small_labelcode");
                if (order == null)
                    return Engine.Failure(NotFound, "小标签号不存在：" + Engine.Str(args["Data"], "OrderNumber"));
                return Engine.Success(new JObject { ["FileType"] = 3, ["image"] = Zpl(Value(order, "small_labelcode"), "Order " + Value(order, "server_hawbcode"), "Product " + Value(order, "product_code")) });
            });
            router.Add("OperationService", "PrintLabelByTrackingNumber", args =>
            {
                JToken d = args["Data"];
                DataRow order = FindOrder(Engine.Str(d, "TrackingNumber"), "server_hawbcode");
                if (order == null)
                    return Engine.Failure(NotFound, "跟踪号不存在：" + Engine.Str(d, "TrackingNumber"));
                return Engine.Success(new JObject { ["ImageType"] = 3, ["LabelImage"] = Zpl(Value(order, "server_hawbcode"), Engine.Str(d, "ChannelName"), "Ref " + Value(order, "refer_hawbcode")) });
            });
            router.Add("SystemSettingService", "GetCutOffNumber", args =>
            {
                string text = Engine.Text(args["Data"]);
                if (text == "")
                    return Engine.Failure(Invalid, "单号不能为空");
                if (FindOrder(text, "server_hawbcode", "shipper_hawbcode", "refer_hawbcode") != null)
                    return Engine.Success(text);
                string held = Rows("bsn_business").Select(r => Value(r, "server_hawbcode"))
                    .Where(n => n != "" && text.EndsWith(n, StringComparison.OrdinalIgnoreCase)).OrderByDescending(n => n.Length).FirstOrDefault();
                return Engine.Success(held ?? text);
            });
            router.Add("SystemSettingService", "InsertClientLog", args =>
            {
                JObject log = args["Data"] as JObject ?? new JObject();
                log["createtime"] = Engine.Text(Engine.Now);
                Engine.Insert(T("sys_clientlog"), log, "id");
                return Engine.Success();
            });
            router.Add("ExpressExportDelegateService", "InsertSystemErrorLog", args =>
            {
                JObject tr = args["tr"] as JObject ?? new JObject();
                tr["createtime"] = Engine.Text(Engine.Now);
                Engine.Insert(T("sys_system_error"), tr, "id");
                return null;
            });
            router.Add("OrderManageService", "GetForecastOrderInfoByNumber", args =>
            {
                JToken d = args["Data"];
                string number = Engine.Str(d, "server_hawbcode");
                List<DataRow> orders = Rows("bsn_business").Where(r => number != "" && new[] { "server_hawbcode", "shipper_hawbcode", "refer_hawbcode" }.Any(col => r.Table.Columns.Contains(col) && Engine.Same(r[col], number))
                    && Engine.InRange(r, "create_date", d?["cre_begin_Time"], d?["cre_end_Time"])).ToList();
                if (orders.Count == 0)
                    return Engine.Failure(NotFound, "未找到预报订单：" + number);
                return Engine.Success(new JArray(orders.Select(r => new JObject
                {
                    ["customer_id"] = Convert.ToInt32(r["customer_id"]), ["customer_code"] = CustomerCode(r["customer_id"]),
                    ["product_code"] = Value(r, "product_code"), ["product_currency_code"] = Value(r, "product_currency_code"),
                    ["refer_hawbcode"] = Value(r, "refer_hawbcode"), ["server_hawbcode"] = Value(r, "server_hawbcode"), ["shipper_hawbcode"] = Value(r, "shipper_hawbcode"),
                    ["order_weight"] = Plain(Number(r, "shipper_weight")), ["length"] = Plain(Number(r, "length")), ["width"] = Plain(Number(r, "width")), ["height"] = Plain(Number(r, "height"))
                })));
            });
            router.Add("FinancialAffairsService", "QueryPaymentFeesByShipperNumber", args =>
            {
                string number = Engine.Text(args["Data"]);
                return Engine.Success(new JArray(Rows("bil_paymentfee").Where(r => number != "" && Engine.Same(r["shipper_hawbcode"], number)).Select(Json)));
            });
            router.Add("MonitorService", "InsertMetrics", args =>
            {
                foreach (JObject metric in (args["Data"] as JArray ?? new JArray()).OfType<JObject>())
                {
                    JObject row = new JObject
                    {
                        ["measurement"] = metric["measurement"], ["targer"] = metric["targer"], ["responseTime"] = metric["responseTime"],
                        ["tags"] = metric["dic"]?.ToString(Newtonsoft.Json.Formatting.None), ["createtime"] = Engine.Text(Engine.Now)
                    };
                    Engine.Insert(T("sys_metrics"), row, "id");
                }
                return Engine.Success();
            });
        }

        #endregion

        #region Helpers

        private IEnumerable<DataRow> Rows(string table)
        {
            return T(table).Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
        }

        /// <summary>
        /// The row's filled columns as JSON (an empty column is left out).
        /// </summary>
        private static JObject Json(DataRow r)
        {
            JObject o = new JObject();
            foreach (DataColumn c in r.Table.Columns)
                if (r[c] != DBNull.Value)
                    o[c.ColumnName] = JToken.FromObject(r[c]);
            return o;
        }

        /// <summary>
        /// One page of the rows as {RecordCount, Data}; PageNumber is the page size, CurrentPage
        /// the page from 1.
        /// </summary>
        private static JObject Paged(JToken args, IEnumerable<DataRow> rows, Func<DataRow, JObject> map)
        {
            List<DataRow> all = rows.ToList();
            int size = Engine.Int(args["Data"], "PageNumber");
            int page = Math.Max(1, Engine.Int(args["Data"], "CurrentPage", 1));
            IEnumerable<DataRow> shown = size > 0 ? all.Skip((page - 1) * size).Take(size) : all;
            return Engine.Success(new JObject { ["RecordCount"] = all.Count, ["Data"] = new JArray(shown.Select(map)) });
        }

        private static bool Eq(DataRow r, string column, JToken value)
        {
            return Engine.IsEmpty(value) || (r.Table.Columns.Contains(column) && Engine.Same(r[column], value));
        }

        /// <summary>
        /// A condition of an enum or an id whose 0 means any.
        /// </summary>
        private static bool NonZero(DataRow r, string column, JToken value)
        {
            return Engine.IsEmpty(value) || Engine.Same(value, 0) || (r.Table.Columns.Contains(column) && Engine.Same(r[column], value));
        }

        /// <summary>
        /// True when the list is empty or holds the column's value.
        /// </summary>
        private static bool In(DataRow r, string column, JToken list)
        {
            if (Engine.IsEmpty(list))
                return true;
            if (!(list is JArray array))
                return Eq(r, column, list);
            // An empty text or a 0 in the list stands for no value chosen.
            List<JToken> values = array.Where(v => !Engine.IsEmpty(v) && !Engine.Same(v, 0)).ToList();
            return values.Count == 0 || (r.Table.Columns.Contains(column) && values.Any(v => Engine.Same(r[column], v)));
        }

        private static List<string> Ids(JToken list)
        {
            return (list as JArray ?? new JArray()).Select(Engine.Text).Where(s => s != "").ToList();
        }

        private static decimal Number(DataRow r, string column)
        {
            decimal v;
            return decimal.TryParse(Value(r, column), NumberStyles.Number, CultureInfo.InvariantCulture, out v) ? v : 0m;
        }

        /// <summary>
        /// A whole number as an integer (30, not 30.0), so that the client reads it without
        /// decimals.
        /// </summary>
        private static JToken Plain(decimal value)
        {
            return value == decimal.Truncate(value) ? new JValue((long)value) : new JValue(value);
        }

        private static string Name(string[] names, object value)
        {
            int i;
            return int.TryParse(Engine.Text(value), out i) && i >= 0 && i < names.Length ? names[i] : "";
        }

        private static string Size(DataRow r, string length, string width, string height)
        {
            return Number(r, length).ToString("0.##", CultureInfo.InvariantCulture) + "*" + Number(r, width).ToString("0.##", CultureInfo.InvariantCulture)
                + "*" + Number(r, height).ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Days left of the 30 days a parcel is kept after it was registered.
        /// </summary>
        private static string TimeLeft(object created)
        {
            DateTime time;
            if (!DateTime.TryParse(Engine.Text(created), CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
                return "";
            int days = (int)Math.Ceiling(30 - (Engine.Now - time).TotalDays);
            return days > 0 ? days + "天" : "已超期";
        }

        private DataRow FindOrder(string number, params string[] columns)
        {
            if (string.IsNullOrWhiteSpace(number))
                return null;
            return Rows("bsn_business").FirstOrDefault(r => columns.Any(c => r.Table.Columns.Contains(c) && Engine.Same(r[c], number)));
        }

        private string ChannelCode(DataRow order)
        {
            DataRow channel = Engine.Find(T("csi_servechannel"), "server_channelid", Value(order, "server_channelid"));
            return channel == null ? "" : Value(channel, "formal_code");
        }

        private string CustomerCode(object customerId)
        {
            DataRow c = Engine.Find(T("csi_customer"), "customer_id", customerId);
            return c == null ? "" : Value(c, "customer_code");
        }

        private void AddCustomer(JObject o, object customerId)
        {
            DataRow c = Engine.Find(T("csi_customer"), "customer_id", customerId);
            o["customer_code"] = c == null ? "" : Value(c, "customer_code");
            o["customer_name"] = c == null ? "" : Value(c, "customer_name");
        }

        private string OrganizationName(object ogId)
        {
            DataRow og = Engine.Find(T("sys_organization"), "og_id", ogId);
            return og == null ? "" : Value(og, "og_name");
        }

        private string LocationName(object locationId)
        {
            DataRow location = locationId == null || locationId == DBNull.Value ? null : Engine.Find(T("as_location"), "id", locationId);
            return location == null ? "" : Value(location, "location");
        }

        private static string UploadRoot()
        {
            string root = Environment.GetEnvironmentVariable("ZF_UPLOAD_DIR");
            return string.IsNullOrEmpty(root) ? Path.Combine(Path.GetTempPath(), "zalsafen-upload") : root;
        }

        private static int ImageKind(string file)
        {
            string ext = Path.GetExtension(file).ToLowerInvariant();
            return ext == ".png" ? 1 : ext == ".jpg" ? 2 : 3;
        }

        /// <summary>
        /// Keeps the images (base64 with their format) in the upload folder under
        /// aftersale/{folder}/{key}/ and adds their paths to the row's images column.
        /// </summary>
        private JObject UploadImages(string table, string keyColumn, string key, JToken images, string folder)
        {
            DataRow row = key == "" ? null : Engine.Find(T(table), keyColumn, key);
            if (row == null)
                return Engine.Failure(NotFound, "记录不存在：" + key);
            List<JObject> list = (images as JArray ?? new JArray()).OfType<JObject>().ToList();
            if (list.Count == 0)
                return Engine.Failure(Invalid, "请选择图片");
            List<string> paths = Value(row, "images").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            foreach (JObject image in list)
            {
                byte[] bytes;
                try
                {
                    bytes = Convert.FromBase64String(Engine.Str(image, "image"));
                }
                catch (FormatException)
                {
                    return Engine.Failure(Invalid, "图片数据无效");
                }
                int kind = Engine.Int(image, "imageType");
                string ext = kind == 1 || kind == 4 ? ".png" : kind == 2 || kind == 3 || kind == 5 ? ".jpg" : ".img";
                string relative = Path.Combine("aftersale", folder, key, (paths.Count + 1) + ext);
                string file = Path.Combine(UploadRoot(), relative);
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllBytes(file, bytes);
                paths.Add(relative);
            }
            Engine.Set(row, "images", string.Join(",", paths));
            return Engine.Success();
        }

        /// <summary>
        /// A 4x6 inch ZPL label: the number as a barcode and text, then the lines.
        /// </summary>
        private static string Zpl(string number, params string[] lines)
        {
            StringBuilder zpl = new StringBuilder("^XA^CI28\n^FO50,40^BY3^BCN,120,Y,N,N^FD" + number + "^FS\n");
            for (int i = 0; i < lines.Length; i++)
                zpl.Append("^FO50," + (220 + i * 50) + "^A0N,36,36^FD" + lines[i] + "^FS\n");
            return zpl.Append("^XZ").ToString();
        }

        /// <summary>
        /// A PDF of 100 x 150 mm pages, one a list of text lines (Helvetica; characters outside
        /// ASCII are written as '?').
        /// </summary>
        private static byte[] Pdf(List<List<string>> pages)
        {
            List<string> objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
            List<int> kids = new List<int>();
            foreach (List<string> page in pages)
            {
                StringBuilder text = new StringBuilder("BT /F1 12 Tf 20 400 Td 16 TL\n");
                foreach (string line in page)
                    text.Append("(" + new string((line ?? "").Select(ch => ch < 32 || ch > 126 ? '?' : ch).ToArray()).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '\n");
                text.Append("ET");
                objects.Add("<< /Length " + Encoding.ASCII.GetByteCount(text.ToString()) + " >>\nstream\n" + text + "\nendstream");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 283 425] /Resources << /Font << /F1 3 0 R >> >> /Contents " + objects.Count + " 0 R >>");
                kids.Add(objects.Count);
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids.Select(k => k + " 0 R")) + "] /Count " + kids.Count + " >>";
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(Encoding.ASCII.GetByteCount(pdf.ToString()));
                pdf.Append((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            int xref = Encoding.ASCII.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("0000000000", CultureInfo.InvariantCulture) + " 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        #endregion
    }
}
