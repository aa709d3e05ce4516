using System.Data;
using System.IO;
using System.Windows.Forms;

using BasicConstant = ZalsaFen.AutoUpdate.Constant.BasicConstant;
using ZalsaFen.Client.Common;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.DESecurity;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// Signs a user in with the server and keeps the user's values for the whole program.
    /// </summary>
    public static class SignIn
    {
        /// <summary>
        /// Checks the user code and password with the server and fills SystemUser and BasicConstant;
        /// a wrong code or password throws with the server's message.
        /// </summary>
        public static void Run(string userCode, string password)
        {
            string user_password = new Rijndael().Encryp(password);
            DataTable dtUser = new ServiceApi("SystemService").Post<DataTable>("Login", new { user_code = userCode, user_password });
            DataRow drUser = dtUser.Rows[0];
            SystemUser.User_ID = drUser["user_id"].ToString();
            SystemUser.User_Code = drUser["user_code"].ToString();
            SystemUser.User_Name = drUser["user_name"].ToString();
            SystemUser.User_PassWord = user_password;
            SystemUser.Tms_id = drUser["tms_id"].ToString();
            SystemUser.OG_ID = drUser["og_id"].ToString();
            SystemUser.OG_ShortCode = drUser["og_shortcode"].ToString();
            SystemUser.OG_ShortName = drUser["og_shortname"].ToString();
            BasicConstant.Tms_id = SystemUser.Tms_id;
            BasicConstant.User_code = SystemUser.User_Code;
            BasicConstant.User_pwd = user_password;
            BasicConstant.App_path = Application.StartupPath;
            BasicConstant.App_filename = Path.GetFileName(Application.ExecutablePath);
        }
    }
}
