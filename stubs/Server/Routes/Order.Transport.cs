/*
 * Registers handlers on the Router for named service operations, and each handler answers from
 * DataTables held by the Store, skipping rows marked as deleted. Query handlers keep the rows that
 * match the request's conditions, where an empty value or an empty list applies no filter. They
 * then sort the rows and page them with a size and a page number counted from one, and a size of
 * zero or less returns every row. Results go out through Engine.Success or Engine.Failure, or, for
 * the TmsApiMamageService operations, as a ResponseResult object. The sign-in and arrival-remark
 * handlers write into the matched row of the Store, so later queries against that table see the
 * new values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// The other queries of the order screens of part 003's top folder: transport orders
    /// (tms_transportorder) and their sign-in, addresses validated against the carriers' known
    /// addresses (tms_knownaddress), income fees of businesses (bsn_income by fee kind
    /// xtd_customer_feekind), batches, boxes and packed orders of shipping marks
    /// (tms_mastershippingmark, tms_branchshippingmark, tms_packageshippingmark) and the
    /// customers of orders by their numbers.
    /// </summary>
    public class OrderTransportRoutes : IRoutes
    {
        private static readonly Dictionary<string, string> TransportStatus = new Dictionary<string, string> { ["1001"] = "已关联", ["1002"] = "签收中", ["1010"] = "已签收" };
        private static readonly string[] BoxStatus = { "已预报", "已取消", "已签收", "已完结" };
        private static readonly string[] Carriers = { "FEDEX", "UPS", "HYDHL" };

        public void Register(Router router)
        {
            Store store = router.Store;
            router.Add("OperationService", "GetAllTransportOrders", args =>
            {
                JToken paging = args["Data"];
                JToken cond = paging?["Data"];
                DataTable orders = store.Table("tms_transportorder");
                List<DataRow> rows = Live(orders)
                    .Where(r => Empty(cond, "TranSportNumber") || Engine.Same(V(r, "TranSportNumber"), Engine.Str(cond, "TranSportNumber")))
                    .Where(r => Empty(cond, "FirstTrackingNumber") || Engine.Same(V(r, "FirstTrackingNumber"), Engine.Str(cond, "FirstTrackingNumber")))
                    .Where(r => Empty(cond, "Created") || Engine.Same(V(r, "customer_id"), Engine.Str(cond, "Created")))
                    .Where(r => Empty(cond, "WarehouseCode") || Engine.Same(V(r, "SigninWareHouseCode"), Engine.Str(cond, "WarehouseCode")))
                    .Where(r => Empty(cond, "status") || V(r, "Status") == Engine.Str(cond, "status"))
                    .Where(r => Engine.InRange(r, "SignDate", cond?["signInDateBegin"], cond?["signInDateEnd"]))
                    .OrderByDescending(r => V(r, "SignDate")).ThenBy(r => V(r, "TranSportNumber")).ToList();
                int size = Engine.Int(paging, "PageNumber"), page = Math.Max(1, Engine.Int(paging, "CurrentPage", 1));
                JArray items = new JArray((size > 0 ? rows.Skip((page - 1) * size).Take(size) : rows).Select(r => Transport(store, r)));
                return Engine.Success(new JObject { ["RecordCount"] = rows.Count, ["Data"] = items });
            });
            router.Add("OperationService", "SignInTransportOrder", args =>
            {
                JToken data = args["Data"];
                DataRow order = Live(store.Table("tms_transportorder")).FirstOrDefault(r => Engine.Same(V(r, "TranSportNumber"), Engine.Str(data, "TranSportNumber")));
                if (order == null)
                    return Engine.Failure("0x00000201", "转运单不存在: " + Engine.Str(data, "TranSportNumber"));
                if (V(order, "Status") == "1010")
                    return Engine.Failure("0x00000202", "转运单已签收: " + V(order, "TranSportNumber"));
                Engine.Set(order, "Status", "1010");
                Engine.Set(order, "Signer", Engine.Str(data, "Signer"));
                Engine.Set(order, "SigninWareHouseCode", Engine.Str(data, "SigninWareHouseCode"));
                Engine.Set(order, "SignDate", Engine.Text(Engine.Now));
                Engine.Set(order, "SignInOrderNumber", V(order, "RelateOrderNumber"));
                // The boxes of this order signed before: the screen counts the rest of its boxes as signed now.
                int signed = Engine.Int(Row(order), "SignInLabelPackNumber");
                Engine.Set(order, "SignInLabelPackNumber", V(order, "RelateNumber"));
                int intercepted = (int)Engine.Sum(new[] { order }, "InterceptNumber");
                return Engine.Success(new JObject { ["HasSignInNumber"] = signed, ["InterceptNumber"] = intercepted });
            });
            router.Add("OperationService", "AddressValidation", args => ValidateAddress(store, args["Data"]));
            router.Add("FinancialAffairsService", "GetIncomeFeesInfoByShipperNumber", args => Engine.Success(IncomeFees(store, args["Data"])));
            router.Add("TmsApiMamageService", "SearchBranchShippingMark", args => SearchBatches(store, args));
            router.Add("TmsApiMamageService", "InternalSearchShippingMarks", args =>
            {
                string number = Engine.Str(args, "shippingMarkNumber");
                DataRow box = Live(store.Table("tms_branchshippingmark")).FirstOrDefault(r => Engine.Same(V(r, "ShippingMarkNumber"), number));
                if (box == null)
                    return TmsFailure("箱唛不存在: " + number);
                JArray packages = new JArray(Live(store.Table("tms_packageshippingmark")).Where(r => Engine.Same(V(r, "ShippingMarkNumber"), number))
                    .Select(r => new JObject { ["ID"] = Engine.Int(Row(r), "ID"), ["OrderId"] = V(r, "OrderId"), ["Number"] = V(r, "Number") }));
                return new JObject { ["ResponseResult"] = 1, ["Data"] = new JArray(new JObject { ["ShippingMarkNumber"] = number, ["PackageShippingMarks"] = packages }) };
            });
            router.Add("TmsApiMamageService", "MasterShippingArrivalEnterRemark", args =>
            {
                DataRow batch = Live(store.Table("tms_mastershippingmark")).FirstOrDefault(r => Engine.Same(V(r, "BatchNumber"), Engine.Str(args, "BatchNumber")));
                if (batch == null)
                    return TmsFailure("批次不存在: " + Engine.Str(args, "BatchNumber"));
                if (V(batch, "ArrivalEnterSatatus") == "2")
                    return TmsFailure("批次到货已确认: " + V(batch, "BatchNumber"));
                if (Engine.Str(args, "ArrivalEnterRemark") == "")
                    return TmsFailure("到货备注不能为空");
                Engine.Set(batch, "ArrivalEnterRemark", Engine.Str(args, "ArrivalEnterRemark"));
                Engine.Set(batch, "ArrivalEnterRemarkTime", Engine.Text(Engine.Now));
                Engine.Set(batch, "ArrivalEnterSatatus", 2);
                return new JObject { ["ResponseResult"] = 1 };
            });
            router.Add("OrderManageService", "GetShippingMarkByBasicPaging", args => SearchBoxes(store, args["Data"]));
            router.Add("OrderManageService", "GetCustomerOrderRelation", args =>
            {
                JToken data = args["Data"];
                List<string> refers = (data?["refer_hawbcodes"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
                List<string> serves = (data?["serve_hawbcodes"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
                JArray found = new JArray(Live(store.Table("bsn_business"))
                    .Where(r => refers.Any(x => x != "" && Engine.Same(V(r, "refer_hawbcode"), x)) && serves.Any(x => x != "" && Engine.Same(V(r, "server_hawbcode"), x)))
                    .Select(r => new JObject
                    {
                        ["refer_hawbcode"] = V(r, "refer_hawbcode"), ["serve_hawbcode"] = V(r, "server_hawbcode"),
                        ["customer_code"] = V(Engine.Find(store.Table("csi_customer"), "customer_id", V(r, "customer_id")), "customer_code")
                    }));
                return Engine.Success(found);
            });
        }

        private static JObject Transport(Store store, DataRow r)
        {
            return new JObject
            {
                ["TranSportNumber"] = V(r, "TranSportNumber"), ["FirstTrackingNumber"] = V(r, "FirstTrackingNumber"),
                ["TcmsCustomerCode"] = V(Engine.Find(store.Table("csi_customer"), "customer_id", V(r, "customer_id")), "customer_code"),
                ["RelateNumber"] = V(r, "RelateNumber"), ["SignInLabelPackNumber"] = Engine.Int(Row(r), "SignInLabelPackNumber"),
                ["ExNumber"] = V(r, "ExNumber"), ["RelateOrderNumber"] = V(r, "RelateOrderNumber"), ["SignInOrderNumber"] = V(r, "SignInOrderNumber"),
                ["SigninWareHouseCode"] = V(r, "SigninWareHouseCode"), ["Status"] = V(r, "Status"),
                ["Status_CN"] = TransportStatus.TryGetValue(V(r, "Status"), out string cn) ? cn : "", ["Signer"] = V(r, "Signer"),
                ["SignDate"] = V(r, "SignDate") == "" ? null : V(r, "SignDate")
            };
        }

        /// <summary>
        /// An address is matched when the carrier is one the service asks and a known address of
        /// the country has the postcode and the city (and the state where both give one); the
        /// known address tells its type.
        /// </summary>
        private static JObject ValidateAddress(Store store, JToken data)
        {
            string carrier = Engine.Str(data, "ChannelName").ToUpperInvariant();
            if (!Carriers.Contains(carrier))
                return Engine.Failure("0x00000210", "不支持的校验渠道: " + carrier);
            JToken address = data?["Address"];
            List<string> errors = new List<string>();
            List<DataRow> country = Live(store.Table("tms_knownaddress")).Where(r => Engine.Same(V(r, "Country"), Engine.Str(address, "Country"))).ToList();
            if (country.Count == 0)
                errors.Add("国家不可派送: " + Engine.Str(address, "Country"));
            List<DataRow> postcode = country.Where(r => Engine.Same(V(r, "ZIPCode").Replace(" ", ""), Engine.Str(address, "ZIPCode").Replace(" ", ""))).ToList();
            if (country.Count > 0 && postcode.Count == 0)
                errors.Add("邮编不存在: " + Engine.Str(address, "ZIPCode"));
            DataRow match = postcode.FirstOrDefault(r => Engine.Same(V(r, "City"), Engine.Str(address, "City"))
                && (Engine.Str(address, "State") == "" || V(r, "State") == "" || Engine.Same(V(r, "State"), Engine.Str(address, "State"))));
            if (postcode.Count > 0 && match == null)
                errors.Add("城市或州与邮编不符");
            JObject result = new JObject { ["AddressValidationResult"] = match != null ? 0 : 1, ["ErrorMessage"] = new JArray(errors) };
            if (match != null)
                result["ValidatedAddress"] = new JObject { ["Country"] = V(match, "Country"), ["State"] = V(match, "State"), ["City"] = V(match, "City"), ["ZIPCode"] = V(match, "ZIPCode"), ["AddressType"] = V(match, "AddressType") };
            return Engine.Success(result);
        }

        /// <summary>
        /// A row per business that matches, with a column per fee kind holding the sum of its
        /// income of that kind (in RMB) and the total.
        /// </summary>
        private static DataTable IncomeFees(Store store, JToken cond)
        {
            List<string> shipper = List(cond, "ShipperNumbers"), refer = List(cond, "ReferNumbers"), tracking = List(cond, "TrackingNumbers");
            bool numbers = shipper.Count + refer.Count + tracking.Count > 0;
            bool main = cond?["IsMainSelect"]?.Type == JTokenType.Boolean && (bool)cond["IsMainSelect"];
            DataTable pieces = store.Table("bsn_cargovolume");
            IEnumerable<DataRow> rows = Live(store.Table("bsn_business"));
            if (numbers)
                rows = rows.Where(r => Holds(shipper, V(r, "shipper_hawbcode")) || Holds(refer, V(r, "refer_hawbcode")) || Holds(tracking, V(r, "server_hawbcode"))
                    || (!main && shipper.Count > 0 && Live(pieces).Any(p => Engine.Same(V(p, "bs_id"), V(r, "bs_id")) && Holds(shipper, V(p, "child_forecast_number")))));
            else
                rows = rows.Where(r => In(cond, "ServerChannelIds", V(r, "server_channelid")) && In(cond, "ProductCodes", V(r, "product_code"))
                    && In(cond, "ForecastWarehouseIds", V(r, "forecast_og_id")) && In(cond, "ReceiveWarehouseIds", V(r, "checkin_og_id"))
                    && In(cond, "CustomerIds", V(r, "customer_id")) && In(cond, "CountryCodes", V(r, "destination_countrycode"))
                    && (Engine.Str(cond, "IsServerBill") != "Y" || V(r, "serverbill_sign") == "Y")
                    && (Engine.Int(cond, "CancelStatus") == 0 || V(r, "cancel_status") == Engine.Str(cond, "CancelStatus"))
                    && Engine.InRange(r, "forecast_date", cond?["ForecastStartTime"], cond?["ForecastEndTime"])
                    && Engine.InRange(r, "checkin_date", cond?["ReviewStartTime"], cond?["ReviewEndTime"]));
            DataTable kinds = store.Table("xtd_customer_feekind");
            DataTable result = new DataTable("IncomeFees");
            foreach (string c in new[] { "运单号", "参考号", "服务商单号", "客户代码", "产品", "目的国家" })
                result.Columns.Add(c, typeof(string));
            foreach (DataRow kind in Live(kinds))
                result.Columns.Add(V(kind, "fk_name"), typeof(decimal));
            result.Columns.Add("合计", typeof(decimal));
            DataTable income = store.Table("bsn_income");
            foreach (DataRow bs in rows.OrderBy(r => r["bs_id"], Comparer<object>.Create(Engine.Compare)))
            {
                DataRow row = result.NewRow();
                row["运单号"] = V(bs, "shipper_hawbcode");
                row["参考号"] = V(bs, "refer_hawbcode");
                row["服务商单号"] = V(bs, "server_hawbcode");
                row["客户代码"] = V(Engine.Find(store.Table("csi_customer"), "customer_id", V(bs, "customer_id")), "customer_code");
                row["产品"] = V(bs, "product_code");
                row["目的国家"] = V(bs, "destination_countrycode");
                List<DataRow> fees = Live(income).Where(f => Engine.Same(V(f, "bs_id"), V(bs, "bs_id"))).ToList();
                foreach (DataRow kind in Live(kinds))
                    row[V(kind, "fk_name")] = Engine.Sum(fees.Where(f => Engine.Same(V(f, "fk_code"), V(kind, "fk_code"))), "ic_amount_rmb");
                row["合计"] = Engine.Sum(fees, "ic_amount_rmb");
                result.Rows.Add(row);
            }
            return result;
        }

        private static JObject SearchBatches(Store store, JToken args)
        {
            DataTable batches = store.Table("tms_mastershippingmark");
            IEnumerable<DataRow> rows = Live(batches);
            if (Engine.Str(args, "BatchNumber") != "")
                rows = rows.Where(r => Engine.Same(V(r, "BatchNumber"), Engine.Str(args, "BatchNumber")));
            else
            {
                bool forecast = Engine.Str(args, "ForecastDateSpecified") == "True", remark = Engine.Str(args, "ArrivalEnterRemarkDateSpecified") == "True";
                List<string> created = List(args, "CreatedList");
                rows = rows.Where(r => Empty(args, "ReferenceNumber") || Engine.Same(V(r, "ReferenceNumber"), Engine.Str(args, "ReferenceNumber")))
                    .Where(r => Empty(args, "WarehouseCode") || Engine.Same(V(r, "WarehouseCode"), Engine.Str(args, "WarehouseCode")))
                    .Where(r => Empty(args, "ProductCode") || Engine.Same(V(r, "ProductCode"), Engine.Str(args, "ProductCode")))
                    .Where(r => Engine.Str(args, "IsHavePackageType") != "True" || V(r, "PackageType") == Engine.Str(args, "PackageType"))
                    .Where(r => Engine.Str(args, "IsHaveMasterShippingMarkStatus") != "True" || V(r, "MasterShippingMarkStatus") == Engine.Str(args, "MasterShippingMarkStatus"))
                    .Where(r => Engine.Int(args, "ArrivalEnterSatatus") == 0 || V(r, "ArrivalEnterSatatus") == Engine.Str(args, "ArrivalEnterSatatus"))
                    .Where(r => created.Count == 0 || created.Any(c => Engine.Same(V(r, "Created"), c)))
                    .Where(r => !forecast || Engine.InRange(r, "CreatedTime", args["StartDate"], args["EndDate"]))
                    .Where(r => !remark || Engine.InRange(r, "ArrivalEnterRemarkTime", args["StartDate"], args["EndDate"]));
            }
            List<DataRow> list = Engine.Str(args, "SortType") == "1" ? rows.OrderByDescending(r => V(r, "CreatedTime")).ToList() : rows.OrderBy(r => V(r, "CreatedTime")).ToList();
            int size = Engine.Int(args, "PageSize"), page = Math.Max(1, Engine.Int(args, "CurrentPage", 1));
            List<DataRow> shown = size > 0 ? list.Skip((page - 1) * size).Take(size).ToList() : list;
            JArray masters = new JArray(shown.Select(r => new JObject
            {
                ["Created"] = Engine.Int(Row(r), "Created"), ["CustomerCode"] = CustomerOfUser(store, V(r, "Created")), ["BatchNumber"] = V(r, "BatchNumber"),
                ["ReferenceNumber"] = V(r, "ReferenceNumber"), ["WarehouseCode"] = V(r, "WarehouseCode"), ["ProductCode"] = V(r, "ProductCode"),
                ["PackageType"] = Engine.Int(Row(r), "PackageType"), ["BoxNum"] = BoxesOf(store, V(r, "BatchNumber")).Count(),
                ["SignInBoxNum"] = BoxesOf(store, V(r, "BatchNumber")).Count(b => V(b, "Status") == "2"),
                ["CreatedTime"] = Time(V(r, "CreatedTime")), ["ArrivalEnterRemarkTime"] = Time(V(r, "ArrivalEnterRemarkTime")),
                ["ArrivalEnterSatatus"] = Engine.Int(Row(r), "ArrivalEnterSatatus"), ["MasterShippingMarkStatus"] = Engine.Int(Row(r), "MasterShippingMarkStatus"),
                ["ArrivalEnterRemark"] = V(r, "ArrivalEnterRemark")
            }));
            JArray boxes = new JArray(shown.SelectMany(r => BoxesOf(store, V(r, "BatchNumber"))).Select(b => new JObject
            {
                ["BatchNumber"] = V(b, "BatchNumber"), ["ShippingMarkNumber"] = V(b, "ShippingMarkNumber"), ["ReferenceBoxNumber"] = V(b, "ReferenceBoxNumber"),
                ["Status"] = Engine.Int(Row(b), "Status"), ["Remark"] = V(b, "Remark"), ["Signer"] = V(b, "Signer"), ["SignInDate"] = Time(V(b, "SignInDate"))
            }));
            return new JObject { ["ResponseResult"] = 1, ["Data"] = new JObject { ["count"] = list.Count, ["MasterShippingMarks"] = masters, ["BranchShippingMarks"] = boxes } };
        }

        private static JObject SearchBoxes(Store store, JToken paging)
        {
            JToken cond = paging?["Data"];
            List<string> marks = List(cond, "ShippingMarkNumber"), refs = List(cond, "ReferenceBoxNumber");
            IEnumerable<DataRow> rows = Live(store.Table("tms_branchshippingmark"));
            if (marks.Count + refs.Count > 0)
                rows = rows.Where(r => Holds(marks, V(r, "ShippingMarkNumber")) || Holds(refs, V(r, "ReferenceBoxNumber")));
            else
            {
                string column = Engine.Str(cond, "ForecastDateSpecified") == "True" ? "ForecastDate" : "SignInDate";
                List<string> created = List(cond, "CreatedList"), first = List(cond, "FirstTrackingNumber");
                rows = rows.Where(r => Engine.InRange(r, column, cond?["SignInStartDate"], cond?["SignInEndDate"]))
                    .Where(r => Empty(cond, "SigninWarehouseCode") || Engine.Same(V(r, "SigninWareHouseCode"), Engine.Str(cond, "SigninWarehouseCode")))
                    .Where(r => Empty(cond, "ForcastWarehouseCode") || Engine.Same(V(r, "ForcastWarehouseCode"), Engine.Str(cond, "ForcastWarehouseCode")))
                    .Where(r => Engine.Str(cond, "ShippingMarkStatusSpecified") != "True" || V(r, "Status") == Engine.Str(cond, "Status"))
                    .Where(r => Empty(cond, "Signer") || Engine.Same(V(r, "Signer"), Engine.Str(cond, "Signer")))
                    .Where(r => Empty(cond, "FirstChannel") || Engine.Same(V(r, "FirstChannel"), Engine.Str(cond, "FirstChannel")))
                    .Where(r => first.Count == 0 || Holds(first, V(r, "FirstTrackingNumber")))
                    .Where(r => created.Count == 0 || created.Any(c => Engine.Same(V(r, "Created"), c)))
                    .Where(r => cond?["IsHasPackage"] == null || cond["IsHasPackage"].Type == JTokenType.Null || HasPackage(store, r) == (bool)cond["IsHasPackage"]);
            }
            List<DataRow> list = rows.OrderByDescending(r => V(r, "ForecastDate")).ThenBy(r => V(r, "ShippingMarkNumber")).ToList();
            int size = Engine.Int(paging, "PageNumber"), page = Math.Max(1, Engine.Int(paging, "CurrentPage", 1));
            JArray data = new JArray((size > 0 ? list.Skip((page - 1) * size).Take(size) : list).Select(r =>
            {
                int status = Engine.Int(Row(r), "Status");
                return new JObject
                {
                    ["CustomerCode"] = CustomerOfUser(store, V(r, "Created")), ["ShippingMarkNumber"] = V(r, "ShippingMarkNumber"), ["ReferenceBoxNumber"] = V(r, "ReferenceBoxNumber"),
                    ["Status"] = status, ["StatusDesc"] = status >= 0 && status < BoxStatus.Length ? BoxStatus[status] : "",
                    ["FirstChannel"] = V(r, "FirstChannel"), ["FirstTrackingNumber"] = V(r, "FirstTrackingNumber"), ["ForcastWarehouseCode"] = V(r, "ForcastWarehouseCode"),
                    ["ForecastDate"] = Time(V(r, "ForecastDate")), ["IsHasPackageDesc"] = HasPackage(store, r) ? "是" : "否", ["SigninWareHouseCode"] = V(r, "SigninWareHouseCode"),
                    ["SignInDate"] = Time(V(r, "SignInDate")), ["Signer"] = V(r, "Signer"), ["Remark"] = V(r, "Remark")
                };
            }));
            return Engine.Success(new JObject { ["RecordCount"] = list.Count, ["Data"] = data });
        }

        private static bool HasPackage(Store store, DataRow box)
        {
            return Live(store.Table("tms_packageshippingmark")).Any(p => Engine.Same(V(p, "ShippingMarkNumber"), V(box, "ShippingMarkNumber")));
        }

        private static IEnumerable<DataRow> BoxesOf(Store store, string batch)
        {
            return Live(store.Table("tms_branchshippingmark")).Where(b => Engine.Same(V(b, "BatchNumber"), batch));
        }

        private static string CustomerOfUser(Store store, string tmsuserid)
        {
            return V(Live(store.Table("TmsUser_Customer")).FirstOrDefault(r => Engine.Same(V(r, "tmsuserid"), tmsuserid)), "customer_code");
        }

        private static JObject TmsFailure(string message)
        {
            return new JObject { ["ResponseResult"] = 0, ["ResponseError"] = new JObject { ["LongMessage"] = message } };
        }

        private static JToken Time(string text)
        {
            return text == "" ? JValue.CreateNull() : new JValue(text);
        }

        private static IEnumerable<DataRow> Live(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        private static JObject Row(DataRow row)
        {
            JObject o = new JObject();
            foreach (DataColumn c in row.Table.Columns)
                o[c.ColumnName] = V(row, c.ColumnName);
            return o;
        }

        private static bool Empty(JToken cond, string name)
        {
            return Engine.Str(cond, name) == "";
        }

        private static List<string> List(JToken cond, string name)
        {
            return (cond?[name] as JArray)?.Select(Engine.Text).Where(s => s != "").ToList() ?? new List<string>();
        }

        private static bool Holds(List<string> list, string value)
        {
            return value != "" && list.Any(x => Engine.Same(x, value));
        }

        private static bool In(JToken cond, string name, string value)
        {
            List<string> list = List(cond, name);
            return list.Count == 0 || Holds(list, value);
        }

        private static string V(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) ? Engine.Text(row[column]) : "";
        }
    }
}
