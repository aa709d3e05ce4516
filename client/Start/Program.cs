/*
 * Starts the client: it sets the WinForms rendering defaults, builds the server address from the
 * INI file and runs the main window only if the sign-in dialog ends with OK.
 */
using System;
using System.Windows.Forms;

using ZalsaFen.AutoUpdate.Constant;
using ZalsaFen.Client.Common;
using ZalsaFen.Library.FileLib;

namespace ZalsaFen.Client.Start
{
    static class Program
    {
        /// <summary>
        /// Reads the server address from AppSettingConfig.INI, signs the user in and opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            INIConfig objINIConfig = new INIConfig();
            ServiceApi.ServerAddress = "http://" + objINIConfig.ReadINIValue("CONECT_SECTION", nameof(AppSettingConfig.IP_KEY), BasicConstant.AppSettingPath)
                + ":" + objINIConfig.ReadINIValue("CONECT_SECTION", nameof(AppSettingConfig.PORT_KEY), BasicConstant.AppSettingPath);
            using (frmLogin login = new frmLogin())
            {
                // Cancel or closing the dialog ends the program; the dialog is disposed before the
                // main loop starts.
                if (login.ShowDialog() != DialogResult.OK)
                    return;
            }
            Application.Run(new frmMain());
        }
    }
}
