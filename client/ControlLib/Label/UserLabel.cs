using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.Label
{
    /// <summary>
    /// Label that can show a column of a queried row (see UserGroupBox.setData) and flash a
    /// message.
    /// </summary>
    public class UserLabel : System.Windows.Forms.Label
    {
        /// <summary>
        /// Colour changes of one Flash (an even number, so it ends in the label's own colour).
        /// </summary>
        private const int FLASH_TIMES = 6;

        private string m_strItemName;
        private Timer m_tmrFlash;
        private int m_iFlashLeft;
        private Color m_clrForeColor;

        /// <summary>
        /// 查询结果列名称,一般为设置值(setData方法)功能中用到
        /// </summary>
        [Description("查询结果列名称,一般为设置值(setData方法)功能中用到"), Category("自定义的属性")]
        public string ItemName
        {
            get { return m_strItemName; }
            set { m_strItemName = value; }
        }

        /// <summary>
        /// Shows strText and makes it blink red a few times to catch the eye; the text stays.
        /// </summary>
        public void Flash(string strText)
        {
            if (m_tmrFlash == null)
            {
                m_tmrFlash = new Timer { Interval = 200 };
                m_tmrFlash.Tick += tmrFlash_Tick;
            }
            else if (m_tmrFlash.Enabled)
            {
                ForeColor = m_clrForeColor;
            }
            m_clrForeColor = ForeColor;
            Text = strText;
            m_iFlashLeft = FLASH_TIMES;
            m_tmrFlash.Start();
        }

        private void tmrFlash_Tick(object sender, EventArgs e)
        {
            m_iFlashLeft--;
            ForeColor = m_iFlashLeft % 2 == 1 ? Color.Red : m_clrForeColor;
            if (m_iFlashLeft <= 0)
            {
                m_tmrFlash.Stop();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_tmrFlash != null)
            {
                m_tmrFlash.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
