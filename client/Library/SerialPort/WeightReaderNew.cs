using System;
using System.Globalization;
using System.IO.Ports;
using System.Text.RegularExpressions;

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

        /// <summary>
        /// Milliseconds ReadInfo waits for a frame.
        /// </summary>
        public int ReadTimeout { get; set; } = 2000;

        /// <summary>
        /// Opens the port; false when it cannot be opened.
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
                m_Port.Open();
                m_Port.DiscardInBuffer();
                return true;
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is InvalidOperationException)
            {
                m_Port = null;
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
            if (m_Port == null)
                return info;
            try
            {
                DateTime end = DateTime.Now.AddMilliseconds(ReadTimeout);
                bool first = true;
                while (DateTime.Now < end)
                {
                    string strLine = m_Port.ReadLine().Trim();
                    // The first line may be the tail of a frame sent before the port was opened.
                    if (first)
                    {
                        first = false;
                        continue;
                    }
                    Match match = s_Frame.Match(strLine);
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
                m_Port.Close();
                m_Port = null;
            }
            return info;
        }
    }
}
