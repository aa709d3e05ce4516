using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// Notes of records (sys_note), keyed by note type and record id.
    /// </summary>
    public class CommonProNoteRoutes : IRoutes
    {
        public void Register(Router router)
        {
            Store store = router.Store;
            DataTable notes = store.Table("sys_note");
            router.Add("NoteService", "QueryNote", args =>
            {
                // One record (key_id) or several (key_ids); listed by data_sort when the table
                // has that column, else by note id.
                List<string> keys = args["key_ids"] is JArray ids ? ids.Select(Engine.Text).ToList() : new List<string> { Engine.Str(args, "key_id") };
                string sort = Engine.Str(args, "data_sort");
                if (sort == "" || !notes.Columns.Contains(sort))
                    sort = "note_id";
                return Engine.ToTable(notes,
                    Engine.Where(notes, new JObject { ["note_type"] = Engine.Str(args, "note_type") })
                        .Where(r => keys.Contains(Engine.Text(r["key_id"])))
                        .OrderBy(r => r[sort], Comparer<object>.Create(Engine.Compare)));
            });
            router.Add("NoteService", "AddNote", args =>
            {
                if (Engine.Str(args, "note_type") == "" || Engine.Str(args, "key_id") == "" || Engine.Str(args, "note_content") == "")
                    throw new ArgumentException("备注内容不能为空");
                DataRow user = Engine.Find(store.Table("sys_user"), "user_id", Engine.Str(args, "user_id"));
                Engine.Insert(notes, new JObject
                {
                    ["note_type"] = args["note_type"], ["key_id"] = args["key_id"], ["note_content"] = args["note_content"],
                    ["note_creator"] = user == null ? Engine.Str(args, "user_id") : Engine.Text(user["user_name"]),
                    ["note_createdate"] = Engine.Text(Engine.Now)
                }, "note_id");
                return null;
            });
        }
    }
}
