using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace ZalsaFen.Library.SerialPort
{
    /// <summary>
    /// Reads one weight from an electronic scale on a serial port. The scale sends a frame per
    /// line, "ST,GS,+  1.250kg" (ST stable, US unstable; GS gross, NT net), 8 data bits, no
    /// parity, one stop bit. InitCom opens the port; ReadInfo takes the next frame and closes it.
    /// </summary>
    public class WeightReaderNew
    {
        private static readonly Regex s_Frame = new Regex(@"^(ST|US),(GS|NT),([+-])\s*([0-9]+(?:\.[0-9]+)?)\s*kg", RegexOptions.IgnoreCase);

        private System.IO.Ports.SerialPort m_Port;
        private FileStream m_Device;

        /// <summary>
        /// Milliseconds ReadInfo waits for a frame.
        /// </summary>
        public int ReadTimeout { get; set; } = 2000;

        /// <summary>
        /// Opens the port; false when it cannot be opened. A port whose modem lines cannot be set
        /// (a pseudo-terminal or another virtual port, which has none) is read as a plain
        /// character device.
        /// </summary>
        public bool InitCom(string strPortName, int iBaudRate)
        {
            try
            {
                m_Port = new System.IO.Ports.SerialPort(strPortName, iBaudRate, Parity.None, 8, StopBits.One)
                {
                    ReadTimeout = ReadTimeout,
                    NewLine = "\n"
                };
                try
                {
                    m_Port.Open();
                    m_Port.DiscardInBuffer();
                }
                catch (IOException) when (File.Exists(strPortName))
                {
                    m_Port = null;
                    m_Device = new FileStream(strPortName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is InvalidOperationException)
            {
                m_Port = null;
                m_Device = null;
                return false;
            }
        }

        /// <summary>
        /// The first whole frame read from the port, then the port is closed. WData is empty when
        /// no frame came within ReadTimeout.
        /// </summary>
        public WeightInformationNew ReadInfo()
        {
            WeightInformationNew info = new WeightInformationNew { WData = string.Empty };
            if (m_Port == null && m_Device == null)
                return info;
            try
            {
                DateTime end = DateTime.Now.AddMilliseconds(ReadTimeout);
                while (DateTime.Now < end)
                {
                    string strLine = ReadLine(end);
                    if (strLine == null)
                        break;
                    // A line cut by opening the port in the middle of a frame does not match.
                    Match match = s_Frame.Match(strLine.Trim());
                    if (!match.Success)
                        continue;
                    decimal weight = decimal.Parse(match.Groups[4].Value, CultureInfo.InvariantCulture);
                    if (match.Groups[3].Value == "-")
                        weight = -weight;
                    info.WData = weight.ToString(CultureInfo.InvariantCulture);
                    info.Stable = match.Groups[1].Value.Equals("ST", StringComparison.OrdinalIgnoreCase);
                    break;
                }
            }
            catch (TimeoutException)
            {
            }
            finally
            {
                m_Port?.Close();
                m_Device?.Dispose();
                m_Port = null;
                m_Device = null;
            }
            return info;
        }

        /// <summary>
        /// The next line, or null when none came before the end.
        /// </summary>
        private string ReadLine(DateTime end)
        {
            if (m_Port != null)
                return m_Port.ReadLine();
            FileStream device = m_Device;
            Task<string> read = Task.Run(() =>
            {
                StringBuilder line = new StringBuilder();
                int b;
                while ((b = device.ReadByte()) >= 0 && b != '\n')
                    line.Append((char)b);
                return b < 0 && line.Length == 0 ? null : line.ToString();
            });
            TimeSpan left = end - DateTime.Now;
            return left > TimeSpan.Zero && read.Wait(left) ? read.Result : null;
        }
    }
}
