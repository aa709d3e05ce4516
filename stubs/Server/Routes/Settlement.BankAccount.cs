/*
 * Registers the BankAccountDelegateService handlers on the router, working over the
 * xtd_bankaccount, xtd_bankaccountfund and xtd_banksurpluschange tables of the router's store. The
 * query, add, modify, enable and disable handlers return a DataSet built by Result: the chosen
 * account rows, plus one balance row per account and currency, summed from the flow entries and
 * sorted by account and then currency. Add and modify replace an account's organization links
 * through SetFunds, but only when the request's lstOg_id is an array; otherwise the existing links
 * stay as they are. AddBankSurplus needs an existing account, an amount that parses as a nonzero
 * invariant-culture number and a currency code, and then appends one flow entry. QueryBankBlotters
 * lists an account's entries newest first, with ties broken by the higher sc_id.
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
    /// Bank accounts (xtd_bankaccount), the organizations allowed to use them
    /// (xtd_bankaccountfund) and their fund flow (xtd_banksurpluschange); a balance is the sum
    /// of an account's flow entries in one currency.
    /// </summary>
    public class SettlementBankAccountRoutes : IRoutes
    {
        private const string Service = "BankAccountDelegateService";

        public void Register(Router router)
        {
            Store store = router.Store;
            DataTable accounts = store.Table("xtd_bankaccount");
            router.Add(Service, "QueryBankAccount", args =>
            {
                JToken cond = args["condition"];
                return Result(store, Engine.Where(accounts, cond, "ba_name", "ba_shortcode")
                    .Where(r => Engine.Like(r, "ba_name", cond?["ba_name"]) && Engine.Like(r, "ba_shortcode", cond?["ba_shortcode"])));
            });
            router.Add(Service, "QueryBankAccountFund", args => Engine.ToTable(Funds(store), FundRows(store, Engine.Str(args, "ba_id"))));
            router.Add(Service, "AddBankAccount", args =>
            {
                JObject tr = (JObject)args["tr"];
                tr.Remove("ba_id");
                if (Engine.IsEmpty(tr["tms_id"]))
                    tr["tms_id"] = args["tms_id"];
                DataRow row = Engine.Insert(accounts, tr, "ba_id");
                SetFunds(store, Engine.Text(row["ba_id"]), args["lstOg_id"]);
                return Result(store, new[] { row });
            });
            router.Add(Service, "ModifyBankAccount", args =>
            {
                JObject tr = (JObject)args["tr"];
                DataRow row = Engine.Update(accounts, "ba_id", Engine.Str(tr, "ba_id"), tr) ?? throw NotFound(tr["ba_id"]);
                SetFunds(store, Engine.Text(row["ba_id"]), args["lstOg_id"]);
                return Result(store, new[] { row });
            });
            router.Add(Service, "EnableBankAccount", args => SetStatus(store, args, "ON"));
            router.Add(Service, "UnEnableBankAccount", args => SetStatus(store, args, "OF"));
            router.Add(Service, "AddBankSurplus", args =>
            {
                string ba_id = Engine.Str(args, "ba_id");
                if (Engine.Find(accounts, "ba_id", ba_id) == null)
                    throw NotFound(ba_id);
                decimal amount;
                if (!decimal.TryParse(Engine.Str(args, "amount"), NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount == 0)
                    throw new ArgumentException("金额无效: " + Engine.Str(args, "amount"));
                if (Engine.Str(args, "currency_code") == "")
                    throw new ArgumentException("币种不能为空");
                Engine.Insert(Flows(store), new JObject
                {
                    ["tms_id"] = args["tms_id"], ["ba_id"] = ba_id, ["currency_code"] = args["currency_code"],
                    ["sc_currentamount"] = amount, ["sc_transactionno"] = args["transactionno"], ["bsa_code"] = args["bsa_code"],
                    ["ft_code"] = args["ft_code"], ["sc_note"] = args["note"], ["sc_createrid"] = args["user_id"],
                    ["sc_createdate"] = Engine.Now
                }, "sc_id");
                return null;
            });
            router.Add(Service, "QueryBankBlotters", args =>
            {
                DataTable flows = Flows(store);
                return Engine.ToTable(flows, Engine.Where(flows, new JObject { ["ba_id"] = Engine.Str(args, "ba_id") })
                    .OrderByDescending(r => Engine.Text(r["sc_createdate"])).ThenByDescending(r => Convert.ToInt64(r["sc_id"])));
            });
        }

        private static DataTable Funds(Store store)
        {
            return store.Table("xtd_bankaccountfund");
        }

        private static DataTable Flows(Store store)
        {
            return store.Table("xtd_banksurpluschange");
        }

        private static List<DataRow> FundRows(Store store, string ba_id)
        {
            return Engine.Where(Funds(store), new JObject { ["ba_id"] = ba_id }).ToList();
        }

        private static Exception NotFound(object ba_id)
        {
            return new KeyNotFoundException("银行帐号不存在: " + Engine.Text(ba_id));
        }

        /// <summary>
        /// Replaces the organizations of the account by the given list; no list keeps them.
        /// </summary>
        private static void SetFunds(Store store, string ba_id, JToken lstOg_id)
        {
            if (lstOg_id == null || lstOg_id.Type != JTokenType.Array)
                return;
            foreach (DataRow row in FundRows(store, ba_id))
                Funds(store).Rows.Remove(row);
            foreach (JToken og_id in lstOg_id.Distinct(JToken.EqualityComparer))
                Engine.Insert(Funds(store), new JObject { ["ba_id"] = ba_id, ["og_id"] = Engine.Text(og_id) }, null);
        }

        private static DataSet SetStatus(Store store, JToken args, string ss_code)
        {
            string ba_id = Engine.Str(args, "ba_id");
            DataRow row = Engine.Update(store.Table("xtd_bankaccount"), "ba_id", ba_id, new JObject { ["ss_code"] = ss_code }) ?? throw NotFound(ba_id);
            return Result(store, new[] { row });
        }

        /// <summary>
        /// The accounts as table "bankaccount" and their balances per currency, summed from the
        /// flow entries, as table "banksurplus" (ba_id, currency_code, ba_amount).
        /// </summary>
        private static DataSet Result(Store store, IEnumerable<DataRow> rows)
        {
            DataTable bankaccount = Engine.ToTable(store.Table("xtd_bankaccount"), rows, "bankaccount");
            DataTable banksurplus = new DataTable("banksurplus");
            banksurplus.Columns.Add("ba_id", typeof(string));
            banksurplus.Columns.Add("currency_code", typeof(string));
            banksurplus.Columns.Add("ba_amount", typeof(decimal));
            HashSet<string> ids = new HashSet<string>(bankaccount.Rows.Cast<DataRow>().Select(r => Engine.Text(r["ba_id"])));
            DataTable flows = Flows(store);
            if (flows.Columns.Contains("ba_id"))
            {
                foreach (var g in flows.Rows.Cast<DataRow>().Where(r => ids.Contains(Engine.Text(r["ba_id"])))
                    .GroupBy(r => new { ba_id = Engine.Text(r["ba_id"]), currency_code = Engine.Text(r["currency_code"]) })
                    .OrderBy(g => g.Key.ba_id).ThenBy(g => g.Key.currency_code))
                    banksurplus.Rows.Add(g.Key.ba_id, g.Key.currency_code, Engine.Sum(g, "sc_currentamount"));
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(bankaccount);
            ds.Tables.Add(banksurplus);
            return ds;
        }
    }
}
