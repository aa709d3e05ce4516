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
    /// Part 007, customer service: the tracked businesses (tak_trackbusiness) and their track
    /// entries (tak_trackdetails), the standard track contents (tak_trackcode), the answers to
    /// customer issues (cts_customerissues, cts_issueresponse), insurance requests
    /// (bsn_insurance), the order processing records (order_processing) and the orders whose
    /// customs declaration is audited (csd_order).
    /// </summary>
    public class CustomerServiceRoutes : IRoutes
    {
        private const string Service = "CustomerServiceDelegateService";

        private static readonly Dictionary<string, string> s_OpsStatus = new Dictionary<string, string>
        {
            ["0"] = "未处理", ["1"] = "预报中", ["20"] = "换号失败", ["21"] = "获取标签失败", ["22"] = "地址校验失败", ["23"] = "放行失败", ["50"] = "预报完成"
        };

        private static readonly Dictionary<string, string> s_ReleaseStatus = new Dictionary<string, string>
        {
            ["0"] = "未放行", ["1"] = "标记放行", ["2"] = "放行完成"
        };

        private static readonly Dictionary<string, string> s_FetchStatus = new Dictionary<string, string>
        {
            ["0"] = "未获取", ["1"] = "已获取", ["2"] = "获取失败"
        };

        public void Register(Router router)
        {
            Store store = router.Store;
            RegisterTracks(router, store);
            RegisterTrackCodes(router, store);
            RegisterIssues(router, store);
            RegisterOrderProcessing(router, store);

            router.Add(Service, "CreateInsurance", args =>
            {
                JToken tr = args["tr"];
                DataRow bs = Business(store, Engine.Str(tr, "bs_id"));
                string kind = Engine.Str(tr, "insurance_kind_code");
                if (Engine.Find(store.Table("atd_extraservice_kind"), "extra_service_kind", kind) == null)
                    throw new ArgumentException("保险类型无效: " + kind);
                decimal value;
                if (!decimal.TryParse(Engine.Str(tr, "insurance_value"), NumberStyles.Number, CultureInfo.InvariantCulture, out value) || value <= 0)
                    throw new ArgumentException("投保金额无效: " + Engine.Str(tr, "insurance_value"));
                Engine.Set(bs, "insurance_kind_code", kind);
                Engine.Set(bs, "insurance_value", value);
                Engine.Set(bs, "insurance_status", "N");
                DataTable insurance = store.Table("bsn_insurance");
                JObject row = new JObject { ["bs_id"] = Value(bs, "bs_id"), ["insurance_kind_code"] = kind, ["insurance_value"] = value, ["insurance_status"] = "N", ["create_date"] = Engine.Text(Engine.Now) };
                if (Engine.Update(insurance, "bs_id", Value(bs, "bs_id"), row) == null)
                    Engine.Insert(insurance, row, "insurance_id");
                return null;
            });
            router.Add("ExpressExportDelegateService", "QueryInsuranceBusiness", args =>
            {
                string bs_id = Engine.Str(args, "bs_id");
                string hawbcode = Engine.Str(args, "hawbcode");
                IEnumerable<DataRow> rows = bs_id != ""
                    ? Engine.Where(store.Table("bsn_business"), new JObject { ["bs_id"] = bs_id })
                    : BusinessesByNumber(store, new List<string> { hawbcode });
                return InsuranceRows(store, rows);
            });
            router.Add("ExpressExportDelegateService", "FindBusinessByHawbCode", args =>
            {
                List<string> numbers = (args["listHawbCode"] as JArray ?? new JArray()).Select(Engine.Text).ToList();
                DataTable business = store.Table("bsn_business");
                DataTable result = Engine.ToTable(business, BusinessesByNumber(store, numbers), "business");
                AddColumns(result, "customer_code", "customer_shortname", "product_cnname");
                foreach (DataRow row in result.Rows)
                {
                    Lookup(row, store.Table("csi_customer"), "customer_id", "customer_code", "customer_shortname");
                    Lookup(row, store.Table("csi_productkind"), "product_code", "product_cnname");
                }
                return result;
            });
            router.Add("ExpressExportDelegateService", "FindExpressOperationLog", args =>
            {
                DataTable log = store.Table("bsn_operationlog");
                return Engine.ToTable(log, Engine.Where(log, new JObject { ["bs_id"] = Engine.Str(args, "bs_id") })
                    .OrderByDescending(r => r["log_createdate"], Comparer<object>.Create(Engine.Compare)), "operationlog");
            });
            router.Add("ExpressExportDelegateService", "GetOrderAndUpdate", args =>
            {
                string hawbcode = Engine.Str(args, "shipper_hawbcode");
                DataRow order = Engine.Where(store.Table("csd_order"), new JObject { ["shipper_hawbcode"] = hawbcode }).FirstOrDefault();
                DataRow bs = Engine.Where(store.Table("bsn_business"), new JObject { ["shipper_hawbcode"] = hawbcode }).FirstOrDefault();
                if (order == null || bs == null || hawbcode == "")
                    return false;
                Engine.Set(bs, "order_id", Value(order, "order_id"));
                foreach (DataRow issue in Engine.Where(store.Table("cts_customerissues"), new JObject { ["bs_id"] = Value(bs, "bs_id"), ["is_get_order"] = "1" }).ToList())
                    Engine.Set(issue, "is_get_order", "2");
                Log(store, bs, "获取预报数据: " + Value(order, "order_id"), Engine.Str(args, "user_id"));
                return true;
            });
            router.Add("OrderDelegateService", "FindAuditOrder", args => FindAuditOrder(store, args["condition"]));
        }

        #region tracks
        private static void RegisterTracks(Router router, Store store)
        {
            DataTable tracks = store.Table("tak_trackbusiness");
            router.Add(Service, "QueryTracking", args =>
            {
                JToken p = args["param"];
                List<DataRow> rows = TrackRows(store, p).ToList();
                DataTable all = TrackTable(store, rows);
                int count;
                DataTable page = Engine.Page(all, Engine.Int(p, "currentpage", 1), Engine.Int(p, "pagesize"), out count);
                return Engine.Paged(page, "tracking", count, "count");
            });
            router.Add(Service, "FindTrackingDetails", args =>
            {
                DataTable details = store.Table("tak_trackdetails");
                DataTable result = Engine.ToTable(details, Engine.Where(details, new JObject { ["tbs_id"] = Engine.Str(args, "tbs_id") })
                    .OrderByDescending(r => r["track_occur_date"], Comparer<object>.Create(Engine.Compare)), "trackdetails");
                AddColumns(result, "track_status_cnname");
                foreach (DataRow row in result.Rows)
                    Lookup(row, store.Table("tak_trackstatustype"), "track_status", "track_status_cnname");
                return result;
            });
            router.Add(Service, "AddTrackingDetails", args =>
            {
                JToken tr = args["tr"];
                DataRow track = Engine.Find(tracks, "tbs_id", Engine.Str(tr, "tbs_id"));
                if (track == null || !Engine.Same(track["bs_id"], Engine.Str(args, "bs_id")))
                    throw new KeyNotFoundException("轨迹运单不存在: " + Engine.Str(tr, "tbs_id"));
                AddDetail(store, track, Engine.Str(tr, "track_occur_date"), Engine.Str(tr, "track_code"), Engine.Str(tr, "track_area_description"),
                    Engine.Str(args, "track_description"), Engine.Str(args, "track_status"), Engine.Str(tr, "track_create_person"), Engine.Str(tr, "track_source"));
                if (Engine.Str(args, "signatory_name") != "")
                    Engine.Set(track, "signatory_name", Engine.Str(args, "signatory_name"));
                return null;
            });
            router.Add(Service, "BatchAddTrackingDetails", args =>
            {
                List<string> errors = new List<string>();
                foreach (JToken id in args["listBs_id"] as JArray ?? new JArray())
                {
                    DataRow track = Engine.Where(tracks, new JObject { ["bs_id"] = Engine.Text(id), ["tms_id"] = Engine.Str(args, "tms_id") }).FirstOrDefault();
                    if (track == null)
                    {
                        errors.Add(Engine.Text(id));
                        continue;
                    }
                    AddDetail(store, track, Engine.Str(args, "track_occur_date"), Engine.Str(args, "track_code"), Engine.Str(args, "track_area_description"),
                        Engine.Str(args, "track_description"), Engine.Str(args, "track_status"), Engine.Str(args, "track_create_person"), "S");
                }
                return errors;
            });
            router.Add(Service, "EditDocumentary", args =>
            {
                string code = Engine.Str(args, "documentarystatus_code");
                if (Engine.Find(store.Table("atd_documentarystatus"), "documentarystatus_code", code) == null)
                    throw new ArgumentException("跟单状态无效: " + code);
                foreach (JToken id in args["listBs_id"] as JArray ?? new JArray())
                    foreach (DataRow track in Engine.Where(tracks, new JObject { ["bs_id"] = Engine.Text(id) }).ToList())
                    {
                        Engine.Set(track, "documentarystatus_code", code);
                        Engine.Set(track, "last_documentary", Engine.Str(args, "documentary_note"));
                        Engine.Set(track, "last_documentary_date", Engine.Str(args, "documentary_date"));
                        Engine.Set(track, "documentary_st_id", Engine.Str(args, "user_id"));
                    }
                return null;
            });
            router.Add(Service, "EditTrackServerCode", args =>
            {
                string code = Engine.Str(args, "track_server_code");
                if (Engine.Find(store.Table("tak_trackserverkind"), "server_code", code) == null)
                    throw new ArgumentException("轨迹服务商无效: " + code);
                foreach (JToken id in args["listTbs_id"] as JArray ?? new JArray())
                {
                    DataRow track = Engine.Find(tracks, "tbs_id", Engine.Text(id)) ?? throw new KeyNotFoundException("轨迹运单不存在: " + Engine.Text(id));
                    Engine.Set(track, "track_server_code", code);
                }
                return null;
            });
        }

        /// <summary>
        /// The tracked businesses matching the track screen's condition, by tbs_id.
        /// </summary>
        private static IEnumerable<DataRow> TrackRows(Store store, JToken p)
        {
            DataTable tracks = store.Table("tak_trackbusiness");
            DataTable business = store.Table("bsn_business");
            List<string> numbers = (p?["hawbcodeList"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
            if (Engine.Str(p, "hawbcode") != "")
                numbers.Add(Engine.Str(p, "hawbcode"));
            string[] dateColumns = { "", "checkout_date", "new_track_date", "close_date", "create_date" };
            int dateType = Engine.Int(p, "datetimetype");
            string dateColumn = dateType > 0 && dateType < dateColumns.Length ? dateColumns[dateType] : "";
            foreach (DataRow track in Engine.Where(tracks, new JObject { ["tbs_id"] = p?["tbs_id"], ["tms_id"] = p?["tms_id"], ["track_status"] = p?["track_status"], ["documentarystatus_code"] = p?["documentarystatus_code"], ["customer_service_id"] = p?["customerservicerid"], ["channel_service_id"] = p?["channelservicerid"] })
                .OrderBy(r => r["tbs_id"], Comparer<object>.Create(Engine.Compare)))
            {
                DataRow bs = Engine.Find(business, "bs_id", track["bs_id"]);
                if (bs == null)
                    continue;
                if (numbers.Count > 0 && !numbers.Any(n => Engine.Same(Value(bs, "shipper_hawbcode"), n) || Engine.Same(Value(bs, "server_hawbcode"), n) || Engine.Same(Value(bs, "refer_hawbcode"), n)))
                    continue;
                if (Engine.Str(p, "test_track") == "Y" && Value(track, "test_track") != "Y")
                    continue;
                if (Engine.Str(p, "query_notreceiving") == "Y" && Value(track, "track_status") == "CC")
                    continue;
                string server = Engine.Str(p, "filter_track_server");
                if ((server == "A" && Value(track, "track_server_code") == "") || (server == "B" && Value(track, "track_server_code") != ""))
                    continue;
                if (!Matches(bs, p, "customer_id", "customer_id") || !Matches(bs, p, "product_code", "product_code") || !Matches(bs, p, "server_channelid", "server_channelid")
                    || !Matches(bs, p, "checkin_og_id", "checkin_og_id") || !Matches(bs, p, "destination_countrycode", "destination_countrycode"))
                    continue;
                if (Engine.Str(p, "productgroup_code") != "" && !Engine.Same(Value(Engine.Find(store.Table("csi_productkind"), "product_code", Value(bs, "product_code")), "productgroup_code"), Engine.Str(p, "productgroup_code")))
                    continue;
                if (dateColumn != "")
                {
                    DataRow dated = track.Table.Columns.Contains(dateColumn) ? track : bs;
                    if (!Engine.InRange(dated, dateColumn, p?["begindatetime"], p?["enddatetime"]))
                        continue;
                }
                yield return track;
            }
        }

        private static bool Matches(DataRow row, JToken p, string column, string field)
        {
            return Engine.Str(p, field) == "" || Engine.Same(Value(row, column), Engine.Str(p, field));
        }

        /// <summary>
        /// The track screen's rows: each tracked business with its business, customer, channel,
        /// country, the consignee postcode of its order and the names of its statuses.
        /// </summary>
        private static DataTable TrackTable(Store store, IEnumerable<DataRow> rows)
        {
            DataTable result = new DataTable("tracking");
            string[] columns = { "tbs_id", "sys_bs_id", "shipper_hawbcode", "server_hawbcode", "customer_id", "customer_code", "customer_shortname", "customer_allname",
                "product_cnname", "server_channel_cnname", "country_code", "country_name", "destination_postcode", "servicer_name", "reference_date",
                "track_status", "track_status_cnname", "track_server_code", "new_track_date", "new_track_location", "new_track_comment",
                "documentarystatus_code", "documentarystatus_cnname", "last_documentary", "last_documentary_date", "last_comment", "last_comment_date",
                "last_st_name_comment", "new_operation_date", "operation_cnname", "signatory_name" };
            AddColumns(result, columns);
            foreach (DataRow track in rows)
            {
                DataRow bs = Engine.Find(store.Table("bsn_business"), "bs_id", track["bs_id"]);
                DataRow customer = Engine.Find(store.Table("csi_customer"), "customer_id", Value(bs, "customer_id"));
                DataRow row = result.NewRow();
                foreach (string column in columns)
                    row[column] = Value(track, column) != "" ? Value(track, column) : Value(bs, column);
                row["sys_bs_id"] = Value(track, "bs_id");
                row["customer_code"] = Value(customer, "customer_code");
                row["customer_shortname"] = Value(customer, "customer_shortname");
                row["customer_allname"] = Value(customer, "customer_name");
                row["product_cnname"] = Value(Engine.Find(store.Table("csi_productkind"), "product_code", Value(bs, "product_code")), "product_cnname");
                row["server_channel_cnname"] = Value(Engine.Find(store.Table("csi_servechannel"), "server_channelid", Value(bs, "server_channelid")), "server_channel_cnname");
                row["country_code"] = Value(bs, "destination_countrycode");
                row["country_name"] = Value(Engine.Find(store.Table("idd_country"), "country_code", Value(bs, "destination_countrycode")), "country_cnname");
                row["destination_postcode"] = Value(Engine.Find(store.Table("csd_shipperconsignee"), "order_id", Value(bs, "order_id")), "consignee_postcode");
                row["servicer_name"] = Value(Engine.Find(store.Table("hmr_staff"), "st_id", Value(track, "channel_service_id")), "st_name");
                row["reference_date"] = Value(bs, "checkout_date");
                row["track_status_cnname"] = Value(Engine.Find(store.Table("tak_trackstatustype"), "track_status", Value(track, "track_status")), "track_status_cnname");
                row["documentarystatus_cnname"] = Value(Engine.Find(store.Table("atd_documentarystatus"), "documentarystatus_code", Value(track, "documentarystatus_code")), "documentarystatus_cnname");
                DataRow log = Engine.Where(store.Table("bsn_operationlog"), new JObject { ["bs_id"] = Value(bs, "bs_id") })
                    .OrderByDescending(r => r["log_createdate"], Comparer<object>.Create(Engine.Compare)).FirstOrDefault();
                row["new_operation_date"] = Value(log, "log_createdate");
                row["operation_cnname"] = Value(log, "log_cnnote");
                result.Rows.Add(row);
            }
            return result;
        }

        /// <summary>
        /// Adds a track entry to the tracked business and makes it the business's latest track;
        /// a non-empty status becomes the business's status, and a signed-for one closes it.
        /// </summary>
        private static void AddDetail(Store store, DataRow track, string occur_date, string track_code, string area, string description, string status, string person, string source)
        {
            if (occur_date == "")
                throw new ArgumentException("轨迹发生时间不能为空");
            if (description == "")
                throw new ArgumentException("轨迹内容不能为空");
            Engine.Insert(store.Table("tak_trackdetails"), new JObject
            {
                ["tbs_id"] = Value(track, "tbs_id"), ["track_occur_date"] = occur_date, ["track_code"] = track_code, ["track_area_description"] = area,
                ["track_description"] = description, ["track_status"] = status, ["track_create_person"] = person, ["track_source"] = source,
                ["create_date"] = Engine.Text(Engine.Now)
            }, "td_id");
            if (Value(track, "new_track_date") == "" || Engine.Compare(occur_date, Value(track, "new_track_date")) >= 0)
            {
                Engine.Set(track, "new_track_date", occur_date);
                Engine.Set(track, "new_track_location", area);
                Engine.Set(track, "new_track_comment", description);
                if (status != "")
                    Engine.Set(track, "track_status", status);
                if (status == "CC")
                    Engine.Set(track, "close_date", occur_date);
            }
        }
        #endregion

        #region track contents
        private static void RegisterTrackCodes(Router router, Store store)
        {
            const string service = "InsideTrackDelegateService";
            DataTable codes = store.Table("tak_trackcode");
            router.Add(service, "FindTrackCodeList", args =>
            {
                JToken c = args["condition"];
                return TrackCodes(codes, codes.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                    && Engine.Like(r, "track_code", c?["track_code"]) && Engine.Like(r, "track_cnname", c?["track_cnname"]) && Engine.Like(r, "track_enname", c?["track_enname"])));
            });
            router.Add(service, "FindTrackCode", args => TrackCodes(codes, Engine.Where(codes, new JObject { ["track_code"] = Engine.Str(args, "track_code") }).Where(r => Engine.Str(args, "track_code") != "")));
            router.Add(service, "AddTrackCode", args =>
            {
                JObject tr = (JObject)args["tr"];
                string code = Engine.Str(tr, "track_code");
                if (code == "" || Engine.Str(tr, "track_cnname") == "" || Engine.Str(tr, "track_status") == "")
                    throw new ArgumentException("轨迹标准代码、名称和状态不能为空");
                if (Engine.Find(codes, "track_code", code) != null)
                    throw new InvalidOperationException("轨迹标准代码已存在: " + code);
                tr["track_state"] = "1";
                Engine.Insert(codes, tr, null);
                Note(store, code, "新增轨迹内容: " + Engine.Str(tr, "track_cnname"), Engine.Str(tr, "create_st_id"));
                return null;
            });
            router.Add(service, "UpdateTrackCode", args =>
            {
                JObject tr = (JObject)args["tr"];
                tr.Remove("create_date");
                tr.Remove("create_st_id");
                if (Engine.Update(codes, "track_code", Engine.Str(tr, "track_code"), tr) == null)
                    throw new KeyNotFoundException("轨迹内容不存在: " + Engine.Str(tr, "track_code"));
                Note(store, Engine.Str(tr, "track_code"), "修改轨迹内容: " + Engine.Str(tr, "track_cnname"), Engine.Str(args["tr"], "create_st_id"));
                return null;
            });
            router.Add(service, "UpdateTrackCodeState", args =>
            {
                string state = Engine.Str(args, "state");
                if (state != "0" && state != "1")
                    throw new ArgumentException("状态无效: " + state);
                DataRow code = Engine.Find(codes, "track_code", Engine.Str(args, "track_code")) ?? throw new KeyNotFoundException("轨迹内容不存在: " + Engine.Str(args, "track_code"));
                Engine.Set(code, "track_state", state);
                Note(store, Engine.Str(args, "track_code"), state == "1" ? "启用" : "禁用", Engine.Str(args, "user_id"));
                return null;
            });
        }

        /// <summary>
        /// Track contents with their state's name (status), by code.
        /// </summary>
        private static DataTable TrackCodes(DataTable codes, IEnumerable<DataRow> rows)
        {
            DataTable result = Engine.ToTable(codes, rows.OrderBy(r => Engine.Text(r["track_code"]), StringComparer.Ordinal), "trackcode");
            AddColumns(result, "status");
            foreach (DataRow row in result.Rows)
                row["status"] = Value(row, "track_state") == "1" ? "已启用" : "未启用";
            return result;
        }

        /// <summary>
        /// A note of a track content's change (the screen's log, note type TrackContentSetting).
        /// </summary>
        private static void Note(Store store, string track_code, string content, string user_id)
        {
            Engine.Insert(store.Table("sys_note"), new JObject
            {
                ["note_type"] = "TrackContentSetting", ["key_id"] = track_code, ["note_content"] = content,
                ["note_creator"] = UserName(store, user_id), ["note_createdate"] = Engine.Text(Engine.Now)
            }, "note_id");
        }
        #endregion

        #region issues
        private static void RegisterIssues(Router router, Store store)
        {
            router.Add(Service, "FeedbackCustomerIssue", args => Answer(store, args["param"], "FB", null, "N", "S", "O"));
            router.Add(Service, "ResponseCustomerIssue", args => Answer(store, args["param"], "RS", null, "N", "S", "O"));
            router.Add(Service, "ReleaseCustomerIssue", args => Answer(store, args["param"], "RL", issue =>
            {
                Engine.Set(issue, "issue_status", "O");
                Engine.Set(issue, "isu_releasedate", Engine.Now);
                Engine.Set(issue, "st_id_release", Engine.Str(args["param"], "st_id_create"));
            }, "S"));
            router.Add(Service, "CloseCustomerIssue", args => Answer(store, args["param"], "CL", issue =>
            {
                // The status before closing is kept, so that reopening goes back to it.
                Engine.Set(issue, "issue_status_unclose", Value(issue, "issue_status"));
                Engine.Set(issue, "issue_status", "C");
                Engine.Set(issue, "isu_closedate", Engine.Now);
                Engine.Set(issue, "st_id_close", Engine.Str(args["param"], "st_id_create"));
            }, "N", "S", "O"));
            router.Add(Service, "UncloseCustomerIssue", args => Answer(store, args["param"], "UC", issue =>
            {
                string before = Value(issue, "issue_status_unclose");
                Engine.Set(issue, "issue_status", before == "" ? "N" : before);
                Engine.Set(issue, "isu_closedate", null);
                Engine.Set(issue, "st_id_close", null);
            }, "C"));
            router.Add(Service, "FindIssueResponse", args =>
            {
                DataTable responses = store.Table("cts_issueresponse");
                DataTable result = Engine.ToTable(responses, Engine.Where(responses, new JObject { ["issue_id"] = Engine.Str(args, "issue_id") })
                    .Where(r => Engine.Str(args, "issue_id") != "")
                    .OrderBy(r => r["response_id"], Comparer<object>.Create(Engine.Compare)), "issueresponse");
                AddColumns(result, "issue_response_cnname");
                foreach (DataRow row in result.Rows)
                    Lookup(row, store.Table("cts_issueresponsetype"), "issue_response_code", "issue_response_cnname");
                return result;
            });
        }

        /// <summary>
        /// Keeps an answer to an issue in one of the allowed statuses, after changing the issue.
        /// </summary>
        private static object Answer(Store store, JToken p, string code, Action<DataRow> change, params string[] allowed)
        {
            DataRow issue = Engine.Find(store.Table("cts_customerissues"), "issue_id", Engine.Str(p, "issue_id"))
                ?? throw new KeyNotFoundException("问题件不存在: " + Engine.Str(p, "issue_id"));
            string status = Value(issue, "issue_status");
            if (!allowed.Contains(status))
                throw new InvalidOperationException("问题件当前状态(" + status + ")不能执行此操作: " + Engine.Str(p, "issue_id"));
            if (Engine.Str(p, "message_content") == "")
                throw new ArgumentException("回复内容不能为空");
            change?.Invoke(issue);
            string user = Engine.Str(p, "st_id_create");
            Engine.Insert(store.Table("cts_issueresponse"), new JObject
            {
                ["issue_id"] = Value(issue, "issue_id"), ["bs_id"] = Value(issue, "bs_id"), ["issue_kind_code"] = Value(issue, "issue_kind_code"),
                ["issue_response_code"] = code, ["message_content"] = Engine.Str(p, "message_content"), ["message_type"] = Engine.Str(p, "message_type"),
                ["release_flag"] = "N", ["st_id_create"] = user, ["st_id_create_name"] = UserName(store, user), ["replay_createdate"] = Engine.Text(Engine.Now)
            }, "response_id");
            return null;
        }
        #endregion

        #region order processing
        private static void RegisterOrderProcessing(Router router, Store store)
        {
            DataTable ops = store.Table("order_processing");
            router.Add(Service, "FindOrder_processing", args =>
            {
                JToken c = args["condition"];
                List<string> numbers = (c?["shipper_hawbcodeList"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
                if (Engine.Str(c, "shipper_hawbcode") != "")
                    numbers.Add(Engine.Str(c, "shipper_hawbcode"));
                IEnumerable<DataRow> rows = Engine.Where(ops, c, "shipper_hawbcode")
                    .Where(r => numbers.Count == 0 || numbers.Any(n => Engine.Same(r["shipper_hawbcode"], n)))
                    .Where(r => Engine.InRange(r, "ops_create_date", c?["ops_create_dateStart"], c?["ops_create_dateEnd"])
                        && Engine.InRange(r, "ops_update_time", c?["ops_update_timeStart"], c?["ops_update_timeEnd"]))
                    .OrderBy(r => r["ops_id"], Comparer<object>.Create(Engine.Compare));
                DataTable all = Engine.ToTable(ops, rows, "order_processing");
                AddColumns(all, "customer_code", "customer_shortname", "formal_code", "formal_name", "ops_status_name", "release_status_name", "trackingnumber_status_name", "label_status_name");
                foreach (DataRow row in all.Rows)
                {
                    Lookup(row, store.Table("csi_customer"), "customer_id", "customer_code", "customer_shortname");
                    DataRow channel = Engine.Find(store.Table("csi_servechannel"), "server_channelid", Value(row, "server_channelid"));
                    row["formal_code"] = Value(channel, "formal_code");
                    row["formal_name"] = Value(channel, "server_channel_cnname");
                    row["ops_status_name"] = Name(s_OpsStatus, Value(row, "ops_status"));
                    row["release_status_name"] = Name(s_ReleaseStatus, Value(row, "release_status"));
                    row["trackingnumber_status_name"] = Name(s_FetchStatus, Value(row, "trackingnumber_status"));
                    row["label_status_name"] = Name(s_FetchStatus, Value(row, "label_status"));
                }
                int count;
                DataTable page = Engine.Page(all, Engine.Int(c, "currentpage", 1), Engine.Int(c, "pagesize"), out count);
                return Engine.Paged(page, "order_processing", count, "count");
            });
            router.Add(Service, "ModifyOrder_processing", args =>
            {
                foreach (JObject tr in (args["list"] as JArray ?? new JArray()).OfType<JObject>())
                {
                    DataRow row = Engine.Find(ops, "ops_id", Engine.Str(tr, "ops_id")) ?? throw new KeyNotFoundException("处理记录不存在: " + Engine.Str(tr, "ops_id"));
                    string status = Value(row, "ops_status");
                    if (status != "1" && status != "20")
                        throw new InvalidOperationException("处理记录当前状态不能重新预报: " + Value(row, "shipper_hawbcode"));
                    Engine.Update(ops, "ops_id", Engine.Str(tr, "ops_id"), Fields(tr));
                    Engine.Set(row, "ops_update_time", Engine.Now);
                }
                return null;
            });
            router.Add(Service, "ForceRelease", args =>
            {
                List<DataRow> rows = new List<DataRow>();
                foreach (JToken fr in args["list"] as JArray ?? new JArray())
                {
                    DataRow row = Engine.Find(ops, "ops_id", Engine.Str(fr, "ops_id")) ?? throw new KeyNotFoundException("处理记录不存在: " + Engine.Str(fr, "ops_id"));
                    DataRow channel = Engine.Find(store.Table("csi_servechannel"), "server_channelid", Value(row, "server_channelid"));
                    if (Value(channel, "is_support_forcerelease") != "1")
                        throw new InvalidOperationException("服务渠道不支持强制放行: " + Value(channel, "formal_code"));
                    if ((Value(row, "ops_status") != "22" && Value(row, "ops_status") != "23") || Value(row, "release_status") != "0")
                        throw new InvalidOperationException("处理记录当前状态不能放行: " + Value(row, "shipper_hawbcode"));
                    rows.Add(row);
                }
                foreach (DataRow row in rows)
                {
                    Engine.Set(row, "release_status", "2");
                    Engine.Set(row, "ops_note", "强制放行(" + UserName(store, Engine.Str(((JArray)args["list"]).First(), "op_user_id")) + ")");
                    Engine.Set(row, "ops_update_time", Engine.Now);
                }
                return rows.Count > 0;
            });
            router.Add(Service, "ModifyOrder_ConsigneeAddress", args =>
            {
                JObject opsTr = args["ops"] as JObject ?? new JObject();
                DataRow row = Engine.Find(ops, "ops_id", Engine.Str(opsTr, "ops_id")) ?? throw new KeyNotFoundException("处理记录不存在: " + Engine.Str(opsTr, "ops_id"));
                JObject order = args["order_consignee"] as JObject ?? new JObject();
                if (!Engine.Same(Engine.Str(order, "order_id"), Value(row, "order_id")))
                    throw new ArgumentException("订单与处理记录不符: " + Engine.Str(order, "order_id"));
                DataTable consignees = store.Table("csd_shipperconsignee");
                if (Engine.Update(consignees, "order_id", Engine.Str(order, "order_id"), Fields(order)) == null)
                    Engine.Insert(consignees, Fields(order), null);
                if (args["business_consignee"] is JObject bs)
                {
                    DataTable bsConsignees = store.Table("bsn_shipperconsignee");
                    if (Engine.Update(bsConsignees, "bs_id", Engine.Str(bs, "bs_id"), Fields(bs)) == null)
                        Engine.Insert(bsConsignees, Fields(bs), null);
                }
                Engine.Update(ops, "ops_id", Engine.Str(opsTr, "ops_id"), Fields(opsTr));
                return null;
            });
            router.Add("ServerDelegateService", "FindServerChanelSupportRelease", args => store.Table("csi_servechannel_release"));
        }
        #endregion

        /// <summary>
        /// One page of the orders to audit: the condition's products, numbers, customer, audit
        /// sign and created (CD) or arrival (PD) date range.
        /// </summary>
        private static DataSet FindAuditOrder(Store store, JToken c)
        {
            DataTable orders = store.Table("csd_order");
            List<string> products = (c?["ProductCode"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
            List<string> numbers = (c?["HawbCodeList"] as JArray)?.Select(Engine.Text).ToList() ?? new List<string>();
            if (Engine.Str(c, "HawbCode") != "")
                numbers.Add(Engine.Str(c, "HawbCode"));
            string dateColumn = Engine.Str(c, "DateTimeType") == "CD" ? "create_date" : Engine.Str(c, "DateTimeType") == "PD" ? "checkin_date" : "";
            IEnumerable<DataRow> rows = Engine.Where(orders, new JObject
            {
                ["tms_id"] = c?["TMSID"], ["product_code"] = c?["Product_Code"], ["customer_id"] = c?["Customer_ID"], ["sku_audit_sign"] = c?["Order_Status"]
            })
                .Where(r => products.Count == 0 || products.Any(p => Engine.Same(r["product_code"], p)))
                .Where(r => numbers.Count == 0 || numbers.Any(n => Engine.Same(Value(r, "shipper_hawbcode"), n) || Engine.Same(Value(r, "server_hawbcode"), n)))
                .Where(r => dateColumn == "" || Engine.InRange(r, dateColumn, c?["StratDateTime"], c?["EndDateTime"]))
                .OrderBy(r => r["order_id"], Comparer<object>.Create(Engine.Compare));
            DataTable all = Engine.ToTable(orders, rows, "order");
            AddColumns(all, "customer_code", "customer_name", "product_cnname", "country_cnname");
            foreach (DataRow row in all.Rows)
            {
                Lookup(row, store.Table("csi_customer"), "customer_id", "customer_code", "customer_name");
                Lookup(row, store.Table("csi_productkind"), "product_code", "product_cnname");
                row["country_cnname"] = Value(Engine.Find(store.Table("idd_country"), "country_code", Value(row, "country_code")), "country_cnname");
            }
            int count;
            DataTable page = Engine.Page(all, Engine.Int(c, "currentpage", 1), Engine.Int(c, "pagesize"), out count);
            return Engine.Paged(page, "order", count, "count");
        }

        /// <summary>
        /// The insurance screen's rows of the businesses.
        /// </summary>
        private static DataTable InsuranceRows(Store store, IEnumerable<DataRow> rows)
        {
            DataTable result = new DataTable("insurance");
            string[] columns = { "bs_id", "serve_hawbcode", "shipper_hawbcode", "customer_code", "customer_shortname", "product_cnname", "cargo_type_cnname", "country_cnname",
                "invoice_totalcharge", "invoice_cnname", "insurance_kind_code", "insurance_value", "insurance_status" };
            AddColumns(result, columns);
            foreach (DataRow bs in rows)
            {
                DataRow customer = Engine.Find(store.Table("csi_customer"), "customer_id", Value(bs, "customer_id"));
                List<DataRow> invoices = Engine.Where(store.Table("csd_invoice"), new JObject { ["order_id"] = Value(bs, "order_id") }).Where(r => Value(bs, "order_id") != "").ToList();
                DataRow row = result.NewRow();
                row["bs_id"] = Value(bs, "bs_id");
                row["serve_hawbcode"] = Value(bs, "server_hawbcode");
                row["shipper_hawbcode"] = Value(bs, "shipper_hawbcode");
                row["customer_code"] = Value(customer, "customer_code");
                row["customer_shortname"] = Value(customer, "customer_shortname");
                row["product_cnname"] = Value(Engine.Find(store.Table("csi_productkind"), "product_code", Value(bs, "product_code")), "product_cnname");
                row["cargo_type_cnname"] = Value(Engine.Find(store.Table("atd_cargo_type"), "cargo_type", Value(bs, "cargo_type")), "cargo_type_cnname");
                row["country_cnname"] = Value(Engine.Find(store.Table("idd_country"), "country_code", Value(bs, "destination_countrycode")), "country_cnname");
                row["invoice_totalcharge"] = Engine.Text(Engine.Sum(invoices, "invoice_totalcharge"));
                row["invoice_cnname"] = string.Join(",", invoices.Select(r => Value(r, "invoice_cnname")));
                row["insurance_kind_code"] = Value(bs, "insurance_kind_code");
                row["insurance_value"] = Value(bs, "insurance_value");
                row["insurance_status"] = Value(bs, "insurance_status");
                result.Rows.Add(row);
            }
            return result;
        }

        /// <summary>
        /// The businesses holding any of the numbers as shipper, server or reference number.
        /// </summary>
        private static IEnumerable<DataRow> BusinessesByNumber(Store store, List<string> numbers)
        {
            numbers = numbers.Where(n => !string.IsNullOrWhiteSpace(n)).ToList();
            return Engine.Where(store.Table("bsn_business"), null)
                .Where(bs => numbers.Any(n => Engine.Same(Value(bs, "shipper_hawbcode"), n) || Engine.Same(Value(bs, "server_hawbcode"), n) || Engine.Same(Value(bs, "refer_hawbcode"), n)))
                .OrderBy(r => r["bs_id"], Comparer<object>.Create(Engine.Compare));
        }

        /// <summary>
        /// The plain fields of a request object (nested objects and nulls left out).
        /// </summary>
        private static JObject Fields(JObject source)
        {
            JObject result = new JObject();
            foreach (JProperty p in source.Properties())
                if (p.Value.Type != JTokenType.Null && p.Value.Type != JTokenType.Object && p.Value.Type != JTokenType.Array)
                    result[p.Name] = p.Value;
            return result;
        }

        private static string Name(Dictionary<string, string> names, string code)
        {
            string name;
            return names.TryGetValue(code, out name) ? name : code;
        }

        private static void AddColumns(DataTable table, params string[] columns)
        {
            foreach (string column in columns)
                if (!table.Columns.Contains(column))
                    table.Columns.Add(column, typeof(string));
        }

        private static void Lookup(DataRow target, DataTable table, string key, params string[] columns)
        {
            DataRow source = Engine.Find(table, key, Value(target, key));
            if (source == null || Value(target, key) == "")
                return;
            foreach (string column in columns)
                if (source.Table.Columns.Contains(column) && target.Table.Columns.Contains(column))
                    target[column] = Value(source, column);
        }
    }
}
