/*
 * Forwards database work to one private SQLiteDBHelper and rethrows whatever the helper throws.
 * The constructor points the helper at BasicConstant.DB_FILENAME. After that, DataDBFilePath or
 * CreateDB decides which file later calls use, since every forwarded call reads the helper's
 * current connection string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Library.SQLiteLib
{
    /// <summary>
    /// SQLite数据库操作工具函数
    /// </summary>
    public class SQLiteDBTool
    {
        // SQLite数据库操作助手类
        private SQLiteDBHelper m_objSQLiteDBHelper = new SQLiteDBHelper();

        //*******************************************
        // 构造函数
        //*******************************************
        public SQLiteDBTool()
        {
            // Passing the file name through the setter builds the same connection string as the
            // helper's field initializer.
            m_objSQLiteDBHelper.DataDBFilePath = BasicConstant.DB_FILENAME;
        }

        /// <summary>
        /// 数据库文件路径
        /// </summary>
        public string DataDBFilePath
        {
            get
            {
                // This returns the full connection string, not a path, so assigning it back to the
                // setter would produce "Data Source=Data Source=...".
                return m_objSQLiteDBHelper.DataDBFilePath;
            }
            set
            {
                m_objSQLiteDBHelper.DataDBFilePath = value;
            }
        }

        /// <summary>
        /// 功能说明：创建数据库文件
        /// </summary>
        /// <param name="strDataDBFilePath">数据库文件名</param>
        public void CreateDB(string strDataDBFilePath)
        {
            // After a successful creation the helper's connection string points at the new file,
            // so every later call on this instance targets it.
            try
            {
                // 创建数据
                m_objSQLiteDBHelper.CreateDB(strDataDBFilePath);
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// 数据表是否存在
        /// </summary>
        /// <param name="strTableName">数据表名</param>
        /// <returns>判断结果</returns>
        public bool ExistTable(string strTableName)
        {
            try
            {
                // The match against sqlite_master ignores the case of the table name.
                return m_objSQLiteDBHelper.ExistTable(strTableName);
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// 删除指定的数据表
        /// </summary>
        /// <param name="strTableName">数据表名</param>
        public bool DeleteTable(string strTableName)
        {
            try
            {
                // The result is true or an exception; the helper never returns false.
                return m_objSQLiteDBHelper.DeleteTable(strTableName);
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// 执行SQL语句，返回DataTable数据表 
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>DataTable数据表</returns>
        public DataTable ExecuteDataTable(string strSQL)
        {
            try
            {
                // The whole result set is loaded into memory before the method returns.
                return m_objSQLiteDBHelper.ExecuteDataTable(strSQL);
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="strCommand">SQL语句</param>
        public void ExecuteCommand(string strCommand)
        {
            try
            {
                // No transaction wraps the statement and the affected-row count is discarded; use
                // ExecuteNonQuery when the count is needed.
                m_objSQLiteDBHelper.ExecuteCommand(strCommand);
            }
            catch (Exception objException)
            {
                throw objException;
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
                return m_objSQLiteDBHelper.ExecuteNonQuery(strSQL);
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        
        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="lstSQL">多条SQL语句</param>		
        public void ExecuteSqlTran(List<string> lstSQL)
        {
            try
            {
                // Statements run all-or-nothing in one transaction, blank or one-character entries
                // are skipped, and SQLite errors arrive as a plain Exception carrying only the
                // message.
                m_objSQLiteDBHelper.ExecuteSqlTran(lstSQL);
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
                // This clears the connection pools for all connection strings in the process, not
                // only for this tool's database.
                m_objSQLiteDBHelper.ClearAllPools();
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }
        
    }
}
