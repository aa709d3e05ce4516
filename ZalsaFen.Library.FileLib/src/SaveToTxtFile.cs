/*
 * Writes a StringBuilder's text to a file, creating the folder first if needed. It reports success
 * as a boolean instead of throwing.
 */
using System;
using System.Text;
using System.IO;

/**
 * 将字符串 转换 为txt文件
 * 
 */
namespace ZalsaFen.Library.FileLib
{
	public class SaveToTxtFile
	{
		/// <summary>
		/// 将指定内存区域写入txt文件，返回真假
		/// </summary>
		/// <param name="objStringBuilder">对象StringBuilder</param>
		/// <param name="strtPath">保存的目录</param>
		/// <param name="strName">保存之后的文件姓名</param>
		/// <returns>返回文件是否保存成功</returns>
		public static bool SaveToTxt(StringBuilder objStringBuilder, String strtPath, String strName)
		{ FileStream objfsSaveTxt = null; StreamWriter objStreamWriter = null;
			
		    // This becomes true only after the text has been handed to the writer.
		    bool isSaveSuccess = false;
		    try
		    {
		        if (!Directory.Exists(strtPath))
		        {
		            Directory.CreateDirectory(strtPath);

		        }
		        // For example, strtPath "logs" and strName "a.txt" give "logs/a.txt".
		        string pathAddName = strtPath + "/" + strName;
		        // FileMode.Create replaces any existing file of that name.
		        objfsSaveTxt = new FileStream(pathAddName, FileMode.Create, FileAccess.Write);
		        objStreamWriter = new StreamWriter(objfsSaveTxt);
		        objStreamWriter.Write(objStringBuilder.ToString());
		        isSaveSuccess = true;

		    }
		    catch (Exception)
		    {
		        // Any exception, such as a null builder or a bad path, becomes a false result.
		        isSaveSuccess = false;
		    }
		    finally
		    {
		        // Closing the writer flushes its buffered text into the stream.
		        if (objStreamWriter != null)
		        {
		            objStreamWriter.Close();

		        }
		        if (objfsSaveTxt != null)
		        {
		            objfsSaveTxt.Close();

		        }
		    }
		
			return isSaveSuccess;
		}

	}
}
