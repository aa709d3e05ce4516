/*
 * Holds shared settings for an update tool and a small daily text logger. The settings include FTP
 * config keys, update list file names, and the paths built under %TEMP%\TMSUpdate and the startup
 * folder. Loger.Write builds today's log path from the UTC date through GetFileName. It passes
 * that path to TextFileLog.Create, which returns one cached TextFileLog per lower-cased path. That
 * instance opens an append-mode writer on its first write and keeps it open for later lines. Every
 * logging step swallows its own exceptions, so a logging failure never reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Windows.Forms;
using System.IO;
namespace ZalsaFen.AutoUpdate.Constant
{
    /// <summary>
    /// 系统常量Class
    /// </summary>
    public class BasicConstant
    {
        #region 系统常量
        /// <summary>
        /// Section and key names looked up in the FTP INI configuration file.
        /// </summary>
        public const string FTP_CONFIG_SECTION = "FTP_SECTION";
        public const string FTP_CONFIG_HOST_KEY = "HOST";
        public const string FTP_CONFIG_USER_KEY = "USER";
        public const string FTP_CONFIG_PWD_KEY = "PWD";
        public const string FTP_CONFIG_PORT_KEY = "PORT";

        /// <summary>
        /// 美国FTP
        /// </summary>
        public const int FTP_US = 0;

        /// <summary>
        /// 深圳FTP
        /// </summary>
        public const int FTP_SZ = 1;
        #endregion

        #region 基本内存变量
        /// <summary>
        /// 当前登录的Tms_id
        /// </summary>
        public static string Tms_id = "";

        /// <summary>
        /// 当前登录的用户编码
        /// </summary>
        public static string User_code = "";

        /// <summary>
        /// 当前登录用户的密码
        /// </summary>
        public static string User_pwd = "";

        /// <summary>
        /// 当前系统路径
        /// 如C:\\   没有末尾的\
        /// </summary>
        public static string App_path = "";

        /// <summary>
        /// 当前执行文件名，不带路径
        /// 如：
        /// SmartTMS.exe
        /// </summary>
        public static string App_filename = "";

        /// <summary>
        /// 客户端标识
        /// </summary>
        public static string App_ClientFlag = "Y";

        /// <summary>
        /// AppSettingConfig.INI文件路径
        /// </summary>
        public static string AppSettingPath = Application.StartupPath + "\\AppSettingConfig.INI";

        /// <summary>
        /// FTP更新列表文件UpdateList.xml
        /// </summary>
        public static string FTPUpdateList = "UpdateList.xml";

        /// <summary>
        /// FTP更新列表文件UpdateContent.txt
        /// </summary>
        public static string FTPUpdateContent = "UpdateContent.txt";

        /// <summary>
        /// 默认服务端临时文件名
        /// </summary>
        public static string TMSServerUpdateTempFileName = "TMSUpdate";

        /// <summary>
        /// 升级程序默认临时目录
        /// </summary>
        public static string TMSUpdateTemp = Environment.GetEnvironmentVariable("TEMP") + "\\TMSUpdate\\";

        /// <summary>
        /// 默认服务端IIS路径
        /// 如%TEMP%\TMSUpdate\Server
        /// </summary>
        public static string TMSUpdateIISPath_Server = Environment.GetEnvironmentVariable("TEMP") + "\\TMSUpdate\\Server";

        /// <summary>
        /// 默认服务端更新临时路径
        /// 如%TEMP%\TMSUpdate\UpdateTemp\Server
        /// </summary>
        public static string TMSUpdateTemp_Server = Environment.GetEnvironmentVariable("TEMP") + "\\TMSUpdate\\UpdateTemp\\Server";

        /// <summary>
        /// FTPPATH_Server
        /// </summary>
        public static string FTPPATH_Server = "TMSSERVER/";

        /// <summary>
        /// UpdateListPATH_Server
        /// </summary>
        public static string FTPUpdateListPATH_Server = FTPPATH_Server + FTPUpdateList;

        /// <summary>
        /// 默认客户端IIS路径
        /// 如%TEMP%\TMSUpdate\Client
        /// </summary>
        public static string TMSUpdateIISPath_Client = Environment.GetEnvironmentVariable("TEMP") + "\\TMSUpdate\\Client";

        /// <summary>
        /// 默认客户端更新临时路径
        /// 如%TEMP%\TMSUpdate\UpdateTemp\Client
        /// </summary>
        public static string TMSUpdateTemp_Client = Environment.GetEnvironmentVariable("TEMP") + "\\TMSUpdate\\UpdateTemp\\Client";

        /// <summary>
        /// FTPPATH_Client
        /// </summary>
        public static string FTPPATH_Client = "TMSCLIENT/";

        /// <summary>
        /// FTPUpdateListPATH_Client
        /// </summary>
        public static string FTPUpdateListPATH_Client = FTPPATH_Client + FTPUpdateList;

        /// <summary>
        /// Ftp配置文件路径
        /// </summary>
        public static string FtpConfigFilePath = Application.StartupPath + "\\" + "ftpconfig.ini";

        /// <summary>
        /// Ftp配置文件
        /// </summary>
        public static string FileFtpConfigFilePath = "";

        /// <summary>
        /// 备份的Xml文件名
        /// </summary>
        public static string Bak_Xml_Name = "UpdateListBak.xml";

        public static string Rar_Name = "Dll.rar";
        public static string DownLoad_path = "";
        public static string To_Rar_Path = "";

        #endregion
    }

    /// <summary>
    /// Static logger that writes one line per call to a file chosen by the current UTC date.
    /// </summary>
    public class Loger
    {
        private static StringBuilder m_strTempLog = new StringBuilder(100000);
        private static string m_strFileName;

        private static object m_objLock = new object();

        /// <summary>
        /// objException must not be null, because it is dereferenced here before the guarded string
        /// overload runs.
        /// </summary>
        public static void Write(Exception objException)
        {
            Write(objException.ToString() + objException.StackTrace);
        }

        /// <summary>
        /// If GetFileName returns an empty string, TextFileLog.Create falls back to "Log.log",
        /// which is resolved against the current directory.
        /// </summary>
        public static void Write(string strInfo)
        {
            try
            {
                TextFileLog objLogWriter = TextFileLog.Create(GetFileName());
                if (objLogWriter != null)
                {
                    objLogWriter.WriteLine(strInfo);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Appends the buffered text to today's file using the system default encoding, then
        /// empties the buffer so the same text is not written twice.
        /// </summary>
        private static void FlushTempLog()
        {
            string strFileFullName = GetFileName();
            if (!string.IsNullOrEmpty(strFileFullName))
            {
                System.IO.File.AppendAllText(strFileFullName, m_strTempLog.ToString(), Encoding.Default);
                m_strTempLog.Clear();
            }
        }
        /// <summary>
        /// Returns StartupPath\Year\Month\Day.txt from the UTC clock, so the file switches at UTC
        /// midnight and single-digit months and days are not zero-padded. It returns an empty
        /// string if the directory cannot be made or anything throws.
        /// </summary>
        private static string GetFileName()
        {
            try
            {
                // Serializes the check and update of m_strFileName across threads calling Write at
                // the same time.
                System.Threading.Monitor.Enter(m_objLock);
                
                string strFileParentDirectoryFullName = Application.StartupPath + "\\" + DateTime.UtcNow.Year.ToString() + "\\" + DateTime.UtcNow.Month.ToString();
                if (!CreateDirectory(strFileParentDirectoryFullName))
                {
                    return string.Empty;
                }

                string strFileFuleName = strFileParentDirectoryFullName + "\\" + DateTime.UtcNow.Day.ToString() + ".txt";

                // When the date has moved on, the previous day's path is dropped from the
                // TextFileLog cache, so that cache holds at most one daily entry added by this
                // logger.
                if (!string.IsNullOrEmpty(m_strFileName) && !strFileFuleName.Equals(m_strFileName))
                {
                    TextFileLog.Remove(m_strFileName);
                }
                m_strFileName = strFileFuleName;
                return strFileFuleName;
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                System.Threading.Monitor.Exit(m_objLock);
            }


        }

        /// <summary>
        /// Creates an empty file if none exists, disposing the writer at once so no handle stays
        /// open; returns false on any IO error.
        /// </summary>
        private static bool CreateFile(string strFileFuleName)
        {
            try
            {
                //检查文件是否存在
                if (!System.IO.File.Exists(strFileFuleName))
                {
                    System.IO.File.CreateText(strFileFuleName).Dispose();
                }


                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Directory.CreateDirectory also creates any missing parents, so both the year and month
        /// folders appear in one call.
        /// </summary>
        private static bool CreateDirectory(string strDirectoryFullName)
        {
            try
            {
                if (!System.IO.Directory.Exists(strDirectoryFullName))
                {
                    System.IO.Directory.CreateDirectory(strDirectoryFullName);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }

    /// <summary>
    /// File writer shared per path. Create hands out a single instance for each lower-cased path,
    /// and each instance serializes its own writes by locking on itself.
    /// </summary>
    public class TextFileLog
    {
        #region 静态

        /// <summary>
        /// Keyed by the lower-cased path, so paths that differ only in letter case share one
        /// instance and one writer.
        /// </summary>
        private static Dictionary<string, TextFileLog> m_dicCache = new Dictionary<string, TextFileLog>();
        private static object m_objStaticLogLock = new object();

       

        #endregion

        /// <summary>
        /// Receives the lower-cased key from Create, so "Log.log" is opened as "log.log".
        /// </summary>
        private string m_strFilePath;

        private System.Timers.Timer m_objAutoCloseWriterTimer;

        /// <summary>
        /// Stays null until the first write and is set back to null by CloseWriter, so the next
        /// write reopens it.
        /// </summary>
        private System.IO.StreamWriter m_objLogWriter;
        

        #region 构造

        private TextFileLog(string strPath)
        {
            m_strFilePath = strPath;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// Tests the writer before and again inside the lock, so a write and a close cannot both
        /// act on it at once.
        /// </summary>
        private void CloseWriter(object obj)
        {
            if (m_objLogWriter != null)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_objLogWriter != null)
                    {
                        m_objLogWriter.Close();
                        m_objLogWriter.Dispose();
                        m_objLogWriter = null;
                    }
                }
                catch
                {
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        #endregion

        #region 静态方法

        /// <summary>
        /// Returns the cached instance for the path, adding one when absent. It returns null only
        /// if the dictionary operation throws.
        /// </summary>
        public static TextFileLog Create(string strPath)
        {
            if (string.IsNullOrEmpty(strPath)) strPath = "Log.log";

            string strKey = strPath.ToLower();
            System.Threading.Monitor.Enter(m_objStaticLogLock);
            try
            {
                if (!m_dicCache.ContainsKey(strKey))
                {
                    m_dicCache.Add(strKey, new TextFileLog(strKey));
                }

                return m_dicCache[strKey];
            }
            catch
            {
                return null;
            }
            finally
            {
                System.Threading.Monitor.Exit(m_objStaticLogLock);
            }
        }

        #endregion

        #region 内置方法



        /// <summary>
        /// FileMode.Append creates the file if missing and writes at its end. FileShare.ReadWrite
        /// lets other handles read and write the file at the same time. AutoFlush pushes each line
        /// to the file immediately. If opening fails, the writer stays null.
        /// </summary>
        private void InitLog()
        {
            try
            {

                System.IO.FileStream objFileStream = new System.IO.FileStream(m_strFilePath, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                m_objLogWriter = new System.IO.StreamWriter(objFileStream, Encoding.UTF8);
                m_objLogWriter.AutoFlush = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// If InitLog failed, WriteLine throws on the null writer; the catch drops the message, and
        /// the next call tries to open the file again.
        /// </summary>
        private void PerformWriteLog(string strMsg)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_objLogWriter == null)
                {
                    InitLog();
                }
                m_objLogWriter.WriteLine(strMsg);
            }
            catch
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void WriteLine(string strLog)
        {
            PerformWriteLog(strLog);
        }
        #endregion

        /// <summary>
        /// 从缓存中移除相应的日志
        /// </summary>
        /// <param name="strPath"></param>
        public static void Remove(string strPath)
        {
            if (string.IsNullOrEmpty(strPath)) strPath = "Log.log";

            string strKey = strPath.ToLower();
            System.Threading.Monitor.Enter(m_objStaticLogLock);
            try
            {
                if (m_dicCache.ContainsKey(strKey))
                {
                    m_dicCache.Remove(strKey);
                }
            }
            catch
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(m_objStaticLogLock);
            }
        }
    }
}
