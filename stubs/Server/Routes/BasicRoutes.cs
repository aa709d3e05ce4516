using System;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// Sign-in and the cached basic tables.
    /// </summary>
    public class BasicRoutes : IRoutes
    {
        public void Register(Router router)
        {
            Store store = router.Store;
            router.Add("SystemService", "Login", args => Login(store, args));
            router.Add("CacheService", "GetCacheTable", args =>
            {
                string name = Engine.Str(args, "tableName");
                if (name == "")
                    throw new ArgumentException("tableName is empty");
                return AsText(store.Table(name));
            });
        }

        /// <summary>
        /// A copy of a cached table with every column as text: the search boxes look rows up with
        /// text conditions (id = '...'), also with an empty value.
        /// </summary>
        private static DataTable AsText(DataTable table)
        {
            DataTable copy = new DataTable(table.TableName);
            foreach (DataColumn column in table.Columns)
                copy.Columns.Add(column.ColumnName, typeof(string));
            foreach (DataRow row in table.Rows)
                copy.Rows.Add(row.ItemArray.Select(v => v == DBNull.Value ? (object)DBNull.Value : Engine.Text(v)).ToArray());
            return copy;
        }

        /// <summary>
        /// The user's row with its organization's codes, when the code and the encrypted
        /// password match a user who is enabled.
        /// </summary>
        private static DataTable Login(Store store, JToken args)
        {
            DataTable users = store.Table("sys_user");
            DataRow user = Engine.Where(users, new JObject { ["user_code"] = Engine.Str(args, "user_code") }).FirstOrDefault();
            if (user == null || Engine.Str(args, "user_code") == "" || Engine.Text(user["user_password"]) != Engine.Str(args, "user_password"))
                throw new UnauthorizedAccessException("The user code or the password is wrong.");
            if (users.Columns.Contains("user_status") && Engine.Text(user["user_status"]) == "N")
                throw new UnauthorizedAccessException("The user is disabled.");
            DataTable result = Engine.ToTable(users, new[] { user }, "sys_user");
            result.Columns.Remove("user_password");
            DataRow og = Engine.Find(store.Table("sys_organization"), "og_id", user["og_id"]);
            result.Columns.Add("og_shortcode", typeof(string));
            result.Columns.Add("og_shortname", typeof(string));
            if (og != null)
            {
                result.Rows[0]["og_shortcode"] = Engine.Text(og["og_shortcode"]);
                result.Rows[0]["og_shortname"] = Engine.Text(og["og_shortname"]);
            }
            return result;
        }
    }
}
