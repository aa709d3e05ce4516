using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.SerialPort;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// The main window's status strip (statusStrip1) and the scale behind it: the screens that
    /// weigh (frmBatchChangeWeightTemplate) find statusStrip1 up their parents and read the
    /// weight from its sixth item when WeightReader raises GetWDValue or Reduction. Where
    /// ComConfig.INI names the scale's port, a background thread reads it every half second,
    /// writes the weight into that item and raises the event when the weight changes.
    /// </summary>
    public partial class frmMain
    {
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel lblWeight;
        private Thread m_ScaleThread;
        private volatile bool m_bScaleOpen;
        private decimal m_LastWeight = -1;

        private void AddWeightStatus()
        {
            statusStrip1 = new StatusStrip { Name = "statusStrip1" };
            lblWeight = new ToolStripStatusLabel("0.000 kg") { Name = "lblWeight" };
            statusStrip1.Items.AddRange(new ToolStripItem[]
            {
                new ToolStripStatusLabel(SystemUser.User_Name) { Name = "lblUser" },
                new ToolStripSeparator(),
                new ToolStripStatusLabel(DateTime.Now.ToString("yyyy-MM-dd")) { Name = "lblDate" },
                new ToolStripSeparator(),
                new ToolStripStatusLabel("电子秤") { Name = "lblScale" },
                lblWeight
            });
            Controls.Add(statusStrip1);
            SerialPortConfig config = new SerialPortConfig(BasicConstant.CONFIG_COM_PATH);
            if (!string.IsNullOrWhiteSpace(config.BalanceCom) && !string.IsNullOrWhiteSpace(config.BalanceBaud))
            {
                m_bScaleOpen = true;
                m_ScaleThread = new Thread(() => ReadScale(config.BalanceCom, Convert.ToInt32(config.BalanceBaud))) { IsBackground = true, Name = "scale" };
                HandleCreated += (sender, e) => m_ScaleThread.Start();
                FormClosed += (sender, e) => m_bScaleOpen = false;
            }
        }

        /// <summary>
        /// Reads the scale until the window closes or the port cannot be opened.
        /// </summary>
        private void ReadScale(string com, int baud)
        {
            while (m_bScaleOpen)
            {
                WeightReaderNew reader = new WeightReaderNew();
                if (!reader.InitCom(com, baud))
                    return;
                ShowWeight(reader.ReadInfo()?.WData);
                Thread.Sleep(500);
            }
        }

        /// <summary>
        /// Writes a reading into the status strip and tells the screens of a changed weight.
        /// </summary>
        private void ShowWeight(string text)
        {
            decimal weight;
            if (!decimal.TryParse(Regex.Match(text ?? "", @"[\d\.]+").Value, NumberStyles.Number, CultureInfo.InvariantCulture, out weight))
                return;
            if (IsDisposed)
                return;
            Invoke(new MethodInvoker(() => lblWeight.Text = weight.ToString("0.000", CultureInfo.InvariantCulture) + " kg"));
            if (weight != m_LastWeight)
            {
                m_LastWeight = weight;
                WeightReader.Raise(weight);
            }
        }
    }
}
