/*
 * Exercises SQLiteDBTool against a throwaway database file. xUnit builds a new instance for each
 * test, so each test gets its own file and its own empty parcel table from the constructor.
 * Dispose clears the pools before deleting the file. One test writes rows both singly and as a
 * batch, reads them back and drops the table. The other checks that a batch with a failing
 * statement leaves no row behind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Xunit;
using ZalsaFen.Library.SQLiteLib;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The local SQLite database through SQLiteDBTool (006).
    /// </summary>
    public class SQLiteLibTests : IDisposable
    {
        /// <summary>
        /// The Guid in the name keeps files from separate instances or earlier runs from colliding.
        /// </summary>
        private readonly string m_strPath = Path.Combine(Path.GetTempPath(), "zf-sqlite-" + Guid.NewGuid().ToString("N") + ".db");
        private readonly SQLiteDBTool m_objTool = new SQLiteDBTool();

        public SQLiteLibTests()
        {
            m_objTool.CreateDB(m_strPath);
            m_objTool.ExecuteCommand("create table parcel (id integer primary key, hawbcode text, weight real)");
        }

        public void Dispose()
        {
            // The pools are cleared before the delete so that no pooled connection still holds the
            // file open.
            m_objTool.ClearAllPools();
            File.Delete(m_strPath);
        }

        [Fact]
        public void RowsWrittenAreReadBack()
        {
            // ExecuteNonQuery is expected to return the affected row count, which is 1 for one
            // insert.
            Assert.Equal(1, m_objTool.ExecuteNonQuery("insert into parcel (hawbcode, weight) values ('HAWB001', 1.25)"));
            m_objTool.ExecuteSqlTran(new List<string> { "insert into parcel (hawbcode, weight) values ('HAWB002', 3.5)" });

            // Ordering by the integer primary key keeps HAWB001 ahead of HAWB002, in insert order.
            DataTable dt = m_objTool.ExecuteDataTable("select hawbcode, weight from parcel order by id");

            Assert.Equal(new[] { "HAWB001", "HAWB002" }, new[] { dt.Rows[0]["hawbcode"], dt.Rows[1]["hawbcode"] });
            Assert.Equal(3.5, Convert.ToDouble(dt.Rows[1]["weight"]));
            // The upper-case name shows that ExistTable matches the table name regardless of case.
            Assert.True(m_objTool.ExistTable("PARCEL"));
            Assert.True(m_objTool.DeleteTable("parcel"));
            Assert.False(m_objTool.ExistTable("parcel"));
        }

        [Fact]
        public void FailingStatementRollsBackTheWholeBatch()
        {
            Exception ex = Assert.ThrowsAny<Exception>(() => m_objTool.ExecuteSqlTran(new List<string>
            {
                "insert into parcel (hawbcode, weight) values ('HAWB001', 1)",
                "insert into no_such_table values (1)"
            }));

            Assert.Contains("no_such_table", ex.Message);
            // The first insert ran before the failure, yet no row may remain, so the batch counts
            // as all or nothing.
            Assert.Equal(0, m_objTool.ExecuteDataTable("select * from parcel").Rows.Count);
        }
    }
}
