using System.IO;
using TG.INI;
using TG.INI.Core;

namespace ZalsaFen.Library.SerialPort
{
    /// <summary>
    /// The serial port settings of this machine's devices, read from ComConfig.INI, section
    /// [COM]: BalanceCom (the scale's port, e.g. COM3 or /dev/ttyUSB0) and BalanceBaud (its
    /// baud rate). A missing file or key reads as empty.
    /// </summary>
    public class SerialPortConfig
    {
        public const string SECTION = "COM";

        public SerialPortConfig(string strPath)
        {
            if (!File.Exists(strPath))
                return;
            IniSection section = new IniDocument(strPath).Sections[SECTION];
            BalanceCom = Read(section, "BalanceCom");
            BalanceBaud = Read(section, "BalanceBaud");
        }

        /// <summary>
        /// The scale's port name.
        /// </summary>
        public string BalanceCom { get; set; }

        /// <summary>
        /// The scale's baud rate, as written.
        /// </summary>
        public string BalanceBaud { get; set; }

        private static string Read(IniSection section, string strKey)
        {
            return section.ContainsKey(strKey) ? section[strKey].Value.Trim() : string.Empty;
        }
    }
}
