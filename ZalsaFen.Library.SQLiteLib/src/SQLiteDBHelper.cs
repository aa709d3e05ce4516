/*
 * Runs SQL against one SQLite database file, chosen by the connection string in
 * strConnectionString. That string starts out pointing at BasicConstant.DB_FILENAME and is
 * replaced by the DataDBFilePath setter or by CreateDB. Each query method opens its own connection
 * from the current string, runs its SQL and disposes the connection, so calls share no open state.
 * The only exception is ExecuteReader, which hands its connection to the returned reader. GetMaxID
 * and ExistTable build their SQL and read a single value through GetSingle, DeleteTable runs
 * through ExecuteNonQuery, and ExecuteSqlTran runs a list of statements in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Library.SQLiteLib
{
    /// <summary>
    /// SQLite数据库操作助手类
    /// </summary>
    public class SQLiteDBHelper
    {
        /// <summary>
        /// Template whose {0} placeholder the DataDBFilePath setter fills through string.Format; it
        /// carries the same options as the default string below and the one CreateDB builds.
        /// </summary>
        private string m_strInitConnectionString = "Data Source={0};Version=3;New=False;Compress=True;";
        // 创建数据
        public void CreateDB(string strDBPath)
        {
            // The file is created first and only then is the connection string switched to it, so
            // if CreateFile throws, the helper keeps targeting its previous database.
            try
            {
                // 创建数据库
                SQLiteConnection.CreateFile(strDBPath);

                // 设置连接字符串
                strConnectionString = "Data Source="
                                    + strDBPath
                                    + ";Version=3;New=False;Compress=True;";
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        // 清除连接池
        public void ClearAllPools()
        {
            try
            {
                // This clears the pools for every connection string in the process, not only for
                // this helper's string.
                SQLiteConnection.ClearAllPools();
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }


        // 数据库文件
        private string strConnectionString   = "Data Source="
                                              + BasicConstant.DB_FILENAME
                                              + ";Version=3;New=False;Compress=True;";

        /// <summary>
        /// The getter returns the full connection string, not the value given to the setter; for
        /// example, setting "a.db" then reading gives "Data
        /// Source=a.db;Version=3;New=False;Compress=True;".
        /// </summary>
        public string DataDBFilePath
        {
            get
            {
                return strConnectionString;
            }
            set
            {
                strConnectionString = string.Format(m_strInitConnectionString, value);
            }
        }

        /// <summary>
        /// 执行SQL语句，返回影响的记录数 
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>影响的记录数</returns>
        public int ExecuteNonQuery(string strSQL)
        {
            try
            {
                int result = 0;
                using (SQLiteConnection conn = new SQLiteConnection(strConnectionString))
                {
                    conn.Open();
                    // The single statement runs inside a transaction that is committed only after
                    // ExecuteNonQuery returns; if the statement throws, the transaction is
                    // disposed without Commit and its changes are rolled back.
                    using (SQLiteTransaction trans = conn.BeginTransaction())
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand(conn))
                        {
                            cmd.CommandText = strSQL;
                            result = cmd.ExecuteNonQuery();
                        }
                        trans.Commit();
                    }
                }


                return result;
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        // 执行SQL语句
        public void ExecuteCommand(string strCommand)
        {
            try
            {
                // Unlike ExecuteNonQuery, there is no explicit transaction here and the
                // affected-row count is discarded.
                using (SQLiteConnection conn = new SQLiteConnection(strConnectionString))
                {
                    conn.Open();
                    using (SQLiteCommand cmd = new SQLiteCommand(conn))
                    {
                        cmd.CommandText = strCommand;
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// 执行查询语句
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>SQLiteDataReader</returns>
        public SQLiteDataReader ExecuteReader(string strSQL)
        {
            try
            {
                SQLiteConnection connection = new SQLiteConnection(strConnectionString);
                SQLiteCommand cmd = new SQLiteCommand(strSQL, connection);
                connection.Open();
                // CloseConnection ties the connection to the reader, so the caller must close or
                // dispose the returned reader to release the connection this method opened.
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }
        /// <summary>
        /// 执行查询语句
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>DataTable</returns>
        public DataTable ExecuteDataTable(string strSQL)
        {
            try
            {
                using (SQLiteConnection connection = new SQLiteConnection(strConnectionString))
                {
                    using (SQLiteCommand cmd = new SQLiteCommand(strSQL, connection))
                    {
                        // No Open call is needed, because Fill opens a closed connection itself
                        // and closes it again once the table is loaded.
                        SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                        DataTable ds = new DataTable();
                        da.Fill(ds);
                        return ds;
                    }
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }
        /// <summary>
        /// 执行查询语句
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>数据行</returns>
        public DataRow ExecuteScalar(string strSQL)
        {
            // Returns the first row of the result rather than a single value, or null when the
            // query yields no rows, so callers must check for null before reading columns.
            try
            {
                using (SQLiteConnection connection = new SQLiteConnection(strConnectionString))
                {
                    using (SQLiteCommand cmd = new SQLiteCommand(strSQL, connection))
                    {
                        SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                        DataTable ds = new DataTable();
                        da.Fill(ds);
                        DataRow dr = null;
                        if (ds != null && ds.Rows.Count > 0)
                        {
                            dr = ds.Rows[0];
                        }
                        return dr;
                    }
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="SQLStringList">多条SQL语句</param>		
        public void ExecuteSqlTran(List<string> SQLStringList)
        {
            // All statements share one connection and one transaction, so either every statement
            // is committed together or, on a SQLite error, none are.
            using (SQLiteConnection conn = new SQLiteConnection(strConnectionString))
            {
                conn.Open();
                SQLiteCommand cmd = new SQLiteCommand();
                cmd.Connection = conn;
                SQLiteTransaction tx = conn.BeginTransaction();
                cmd.Transaction = tx;
                int count = SQLStringList.Count;
                int n = 0;
                try
                {
                    for (n = 0; n < count; n++)
                    {
                        string strsql = SQLStringList[n].ToString();
                        // Entries that trim to zero or one character are skipped; for example, " ;
                        // " trims to ";" of length 1 and never reaches the database.
                        if (strsql.Trim().Length > 1)
                        {
                            cmd.CommandText = strsql;
                            cmd.ExecuteNonQuery();
                        }
                    }
                    tx.Commit();
                }
                catch (SQLiteException ex)
                {
                    tx.Rollback();
                    // The rethrow is a plain Exception carrying only the message, so callers
                    // cannot catch SQLiteException from this method.
                    throw new Exception(ex.Message);
                }
            }
        }



        /// <summary>
        /// 从数据库表中获取Schema信息
        /// </summary>
        /// <returns>Schema信息</returns>
        public System.Data.DataTable GetSchema()
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(strConnectionString))
                {
                    conn.Open();
                    // The "TABLES" schema collection holds a metadata row for each table in the
                    // database, and the returned DataTable stays usable after the connection
                    // closes.
                    System.Data.DataTable dtSchema = conn.GetSchema("TABLES");
                    conn.Close();
                    return dtSchema;
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// 获取最大ID
        /// </summary>
        public int GetMaxID(string FieldName, string TableName)
        {
            try
            {
                // For a table whose maximum is 41, the query returns 42. On an empty table max()
                // is NULL, NULL+1 is NULL, GetSingle turns that into null, and the method returns
                // 1.
                string strsql = "select max(" + FieldName + ")+1 from " + TableName;
                object obj = GetSingle(strsql);
                if (obj == null)
                {
                    return 1;
                }
                return int.Parse(obj.ToString());
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }


        /// <summary>
        /// 数据表是否存在
        /// </summary>
        public bool ExistTable(string strTableName)
        {
            try
            {
                // Both sides are lowered, so the match ignores case, and quotes are doubled so a
                // name such as "User's" becomes the literal 'user''s'.
                string strsql = "SELECT COUNT(1) as TabCount  FROM sqlite_master where type='table' and lower(name)='" + strTableName.ToLower().Replace("'", "''") + "' ";
                object obj = GetSingle(strsql);
                int cmdresult;
                if ((Object.Equals(obj, null)) || (Object.Equals(obj, DBNull.Value)))
                {
                    cmdresult = 0;
                }
                else
                {
                    cmdresult = int.Parse(obj.ToString());
                }
                // Any positive count means a table of that name exists, and a null or zero result
                // means it does not.
                if (cmdresult == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// 删除指定的数据表
        /// </summary>
        public bool DeleteTable(string strTableName)
        {
            try
            {
                // A null name is treated as an empty string, and embedded single quotes are
                // doubled before the name is wrapped in quotes.
                string strsql = "drop table'" + (strTableName ?? string.Empty).Replace("'", "''") + "' ";
                int rows = this.ExecuteNonQuery(strsql);
                // The method returns true whenever the drop runs without an exception; a failure
                // surfaces as an exception, never as false.
                return true;
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// 执行一条计算查询结果语句，返回查询结果（object）。
        /// </summary>
        /// <param name="SQLString">计算查询结果语句</param>
        /// <returns>查询结果（object）</returns>
        public Object GetSingle(string SQLString)
        {
            using (SQLiteConnection conn = new SQLiteConnection(strConnectionString))
            {
                using (SQLiteCommand cmd = new SQLiteCommand(SQLString, conn))
                {
                    try
                    {
                        conn.Open();

                        // ExecuteScalar gives the first column of the first row. No rows yields
                        // null and a SQL NULL yields DBNull, and both are returned as null so
                        // callers handle only one empty case.
                        object obj = cmd.ExecuteScalar();
                        if ((Object.Equals(obj, null)) || (Object.Equals(obj, DBNull.Value)))
                        {
                            return null;
                        }
                        else
                        {
                            return obj;
                        }
                    }
                    catch (SQLiteException e)
                    {
                        conn.Close();
                        // The rethrow keeps only the message, so callers see a plain Exception
                        // instead of SQLiteException.
                        throw new Exception(e.Message);
                    }
                }
            }
        }
    }
}
