/*
 * Declares the Windows print spooler call that sets the user's default printer.
 */
using System.Runtime.InteropServices;

namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement
{
    class Externs
    {
        /// <summary>
        /// A false result means the spooler did not change the default.
        /// </summary>
        [DllImport("winspool.drv")]
        public static extern bool SetDefaultPrinter(string Name);

    }
}
