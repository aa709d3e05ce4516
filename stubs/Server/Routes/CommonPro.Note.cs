using System;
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
            router.Add("NoteService", "QueryNote", args => Engine.ToTable(notes,
                Engine.Where(notes, new JObject { ["note_type"] = Engine.Str(args, "note_type"), ["key_id"] = Engine.Str(args, "key_id") })
                    .OrderBy(r => Convert.ToInt64(r["note_id"]))));
            router.Add("NoteService", "AddNote", args =>
            {
                if (Engine.Str(args, "note_type") == "" || Engine.Str(args, "key_id") == "" || Engine.Str(args, "note_content") == "")
                    throw new ArgumentException("备注内容不能为空");
                DataRow user = Engine.Find(store.Table("sys_user"), "user_id", Engine.Str(args, "user_id"));
                Engine.Insert(notes, new JObject
                {
                    ["note_type"] = args["note_type"], ["key_id"] = args["key_id"], ["note_content"] = args["note_content"],
                    ["note_creator"] = user == null ? Engine.Str(args, "user_id") : Engine.Text(user["user_name"]),
                    ["note_createdate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                }, "note_id");
                return null;
            });
        }
    }
}
