using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.SplitContainer
{
    /// <summary>
    /// Split container whose splitter carries a button in its middle: a click on it folds the
    /// panel CollpasePanel away (the splitter moves to that edge), a second click brings it back
    /// to where it was. Dragging the splitter works as usual.
    /// </summary>
    public class UserSplitContainer : System.Windows.Forms.SplitContainer
    {
        /// <summary>
        /// The panels of the container.
        /// </summary>
        public enum SplitterPanelEnum
        {
            Panel1,
            Panel2
        }

        /// <summary>
        /// Length of the button along the splitter.
        /// </summary>
        private const int BUTTON_LENGTH = 60;

        private SplitterPanelEnum m_CollpasePanel = SplitterPanelEnum.Panel1;
        private bool m_bCollapsed;
        private int m_iRestoreDistance;
        private int m_iDistanceAtMouseDown = -1;

        /// <summary>
        /// 点击分隔条按钮时折叠的面板
        /// </summary>
        [Category("自定义的属性"), Description("点击分隔条按钮时折叠的面板"), DefaultValue(SplitterPanelEnum.Panel1)]
        public SplitterPanelEnum CollpasePanel
        {
            get { return m_CollpasePanel; }
            set { m_CollpasePanel = value; }
        }

        /// <summary>
        /// The button: the middle BUTTON_LENGTH pixels of the splitter.
        /// </summary>
        private Rectangle ButtonRectangle
        {
            get
            {
                Rectangle rect = SplitterRectangle;
                if (Orientation == Orientation.Vertical)
                {
                    return new Rectangle(rect.X, rect.Y + (rect.Height - BUTTON_LENGTH) / 2, rect.Width, BUTTON_LENGTH);
                }
                return new Rectangle(rect.X + (rect.Width - BUTTON_LENGTH) / 2, rect.Y, BUTTON_LENGTH, rect.Height);
            }
        }

        /// <summary>
        /// The distance is taken after the drag has begun: Mono's SplitContainer may round it by
        /// a pixel there.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            bool bOnButton = e.Button == MouseButtons.Left && ButtonRectangle.Contains(e.Location);
            base.OnMouseDown(e);
            m_iDistanceAtMouseDown = bOnButton ? SplitterDistance : -1;
        }

        /// <summary>
        /// A press and release on the button that did not move the splitter folds or unfolds.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (m_iDistanceAtMouseDown >= 0 && m_iDistanceAtMouseDown == SplitterDistance && ButtonRectangle.Contains(e.Location))
            {
                if (m_bCollapsed)
                {
                    SplitterDistance = m_iRestoreDistance;
                    m_bCollapsed = false;
                }
                else
                {
                    m_iRestoreDistance = SplitterDistance;
                    int iSize = Orientation == Orientation.Vertical ? Width : Height;
                    SplitterDistance = m_CollpasePanel == SplitterPanelEnum.Panel1 ? Panel1MinSize : iSize - SplitterWidth - Panel2MinSize;
                    m_bCollapsed = true;
                }
                Invalidate();
            }
            m_iDistanceAtMouseDown = -1;
        }

        /// <summary>
        /// Draws the button: an arrow pointing the way the splitter will move.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rect = ButtonRectangle;
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, rect);
            // Folding Panel1 moves towards it (left/up), folding Panel2 the other way; unfolding
            // goes back.
            bool bTowardsPanel1 = (m_CollpasePanel == SplitterPanelEnum.Panel1) != m_bCollapsed;
            int cx = rect.X + rect.Width / 2;
            int cy = rect.Y + rect.Height / 2;
            int d = 3;
            Point[] arrPoints = Orientation == Orientation.Vertical
                ? (bTowardsPanel1
                    ? new[] { new Point(cx - d, cy), new Point(cx + d, cy - 2 * d), new Point(cx + d, cy + 2 * d) }
                    : new[] { new Point(cx + d, cy), new Point(cx - d, cy - 2 * d), new Point(cx - d, cy + 2 * d) })
                : (bTowardsPanel1
                    ? new[] { new Point(cx, cy - d), new Point(cx - 2 * d, cy + d), new Point(cx + 2 * d, cy + d) }
                    : new[] { new Point(cx, cy + d), new Point(cx - 2 * d, cy - d), new Point(cx + 2 * d, cy - d) });
            e.Graphics.FillPolygon(SystemBrushes.ControlLightLight, arrPoints);
        }
    }
}
