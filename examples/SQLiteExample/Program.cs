/*
 * Takes SQLiteDBTool through creating a database file and a table, inserting one row on its own
 * and two more in one call, then printing all rows to the console. The steps run in order on the
 * same file, so each later step depends on the earlier ones having succeeded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ZalsaFen.Library.SQLiteLib;

namespace ZalsaFen.Examples.SQLiteExample
{
    /// <summary>
    /// Creates a database file, a table, writes rows and reads them back through SQLiteDBTool.
    /// Usage: SQLiteExample.exe [database file] (default: example.db in the current folder).
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // A relative path is resolved against the current folder, so the printed path is
            // always absolute.
            string strDBPath = Path.GetFullPath(args.Length > 0 ? args[0] : "example.db");
            SQLiteDBTool objTool = new SQLiteDBTool();
            objTool.CreateDB(strDBPath);
            objTool.ExecuteCommand("create table parcel (id integer primary key, hawbcode text, weight real)");
            objTool.ExecuteNonQuery("insert into parcel (hawbcode, weight) values ('HAWB001', 1.25)");
            objTool.ExecuteSqlTran(new List<string>
            {
                "insert into parcel (hawbcode, weight) values ('HAWB002', 3.5)",
                "insert into parcel (hawbcode, weight) values ('HAWB003', 0.8)"
            });

            Console.WriteLine("Database: " + strDBPath + ", table parcel exists: " + objTool.ExistTable("parcel"));
            // Ordering by id lists the rows in insert order. On a new file, SQLite gives the
            // integer primary key the values 1, 2 and 3 as the rows are inserted.
            foreach (DataRow row in objTool.ExecuteDataTable("select id, hawbcode, weight from parcel order by id").Rows)
            {
                Console.WriteLine(row["id"] + "\t" + row["hawbcode"] + "\t" + row["weight"]);
            }
            objTool.ClearAllPools();
        }
    }
}
