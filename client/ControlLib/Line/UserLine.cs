/*
 * Custom-painted control that draws one straight line through its middle, horizontal or vertical,
 * in the chosen colour and pen width; each property setter invalidates the control so a change
 * shows at once.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.Line
{
    /// <summary>
    /// A separating line drawn across (or down) the control, in LineColor and LineWidth.
    /// </summary>
    public class UserLine : Control
    {
        /// <summary>
        /// Which way the line runs.
        /// </summary>
        public enum LineType
        {
            Across,
            Vertical
        }

        private Color m_LineColor = SystemColors.ControlLight;
        private int m_iLineWidth = 1;
        private LineType m_Linework = LineType.Across;

        public UserLine()
        {
            // ResizeRedraw repaints on every resize, keeping the line centred as the control
            // stretches.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            // A line takes no part in the tab order.
            TabStop = false;
        }

        [Category("自定义的属性"), Description("线条颜色")]
        public Color LineColor
        {
            get { return m_LineColor; }
            set { m_LineColor = value; Invalidate(); }
        }

        [Category("自定义的属性"), Description("线条宽度"), DefaultValue(1)]
        public int LineWidth
        {
            get { return m_iLineWidth; }
            set { m_iLineWidth = value; Invalidate(); }
        }

        [Category("自定义的属性"), Description("线条方向"), DefaultValue(LineType.Across)]
        public LineType Linework
        {
            get { return m_Linework; }
            set { m_Linework = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(m_LineColor, m_iLineWidth))
            {
                // Integer halves place the line: a control 5 pixels high draws at y = 2, with the
                // pen width spread around that line.
                if (m_Linework == LineType.Across)
                    e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
                else
                    e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
            }
        }
    }
}
