/*
 * Shows eight toggle buttons around the edge of a square, one per resize handle area, and converts
 * between them and a ResizeHandleAreaEnum flag set. A caller passes the current value to SetValue,
 * which stores it and checks the button for each flag that is set. After the user edits,
 * ResizeHandleAreas reads the buttons back into flags, and falls back to the stored value when
 * none is checked.
 */
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.MouseComponent
{
    /// <summary>
    /// 改变尺寸区域编辑器控件
    /// </summary>
    internal partial class ResizeHandleAreaEditorControl : UserControl
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public ResizeHandleAreaEditorControl()
        {
            // SetValue and the getter both use the check boxes, so InitializeComponent must run
            // first.
            InitializeComponent();
        }

        // 记录传入的区域。
        private ResizeHandleAreaEnum m_OldAears;

        /// <summary>
        /// 改变大小寄柄区域集。
        /// </summary>
        public ResizeHandleAreaEnum ResizeHandleAreas
        {
            // Starts from Center so the result is never empty; e.g. TopLeft and BottomRight
            // checked gives Center|TopLeft|BottomRight.
            get
            {
                // 额外增加中间值，以表示始终可操作。
                ResizeHandleAreaEnum r = ResizeHandleAreaEnum.Center;
                if (chkTopLeft.Checked) r |= ResizeHandleAreaEnum.TopLeft;
                if (chkTopCenter.Checked) r |= ResizeHandleAreaEnum.TopCenter;
                if (chkTopRight.Checked) r |= ResizeHandleAreaEnum.TopRight;

                if (chkCenterLeft.Checked) r |= ResizeHandleAreaEnum.CenterLeft;
                if (chkCenterRight.Checked) r |= ResizeHandleAreaEnum.CenterRight;

                if (chkBottomLeft.Checked) r |= ResizeHandleAreaEnum.BottomLeft;
                if (chkBottomCenter.Checked) r |= ResizeHandleAreaEnum.BottomCenter;
                if (chkBottomRight.Checked) r |= ResizeHandleAreaEnum.BottomRight;

                // Only equal to Center when no box is checked, so clearing every box keeps the
                // value last passed to SetValue.
                if (r == ResizeHandleAreaEnum.Center)
                    // 都不选时，返回传入的值。
                    return m_OldAears;
                else
                    // 否则返回当前编辑器中的值
                    return r;
            }
        }

        /// <summary>
        /// 设置编辑器显示的值。
        /// </summary>
        /// <param name="ResizeHandleArea">控制大小寄柄区域</param>
        public void SetValue(ResizeHandleAreaEnum ResizeHandleArea)
        {
            // Kept as the getter's fallback; Center has no box of its own, and the getter adds it
            // itself.
            m_OldAears = ResizeHandleArea;
            // 初始化所有值。
            chkTopLeft.Checked = (m_OldAears & ResizeHandleAreaEnum.TopLeft) != 0;
            chkTopCenter.Checked = (m_OldAears & ResizeHandleAreaEnum.TopCenter) != 0;
            chkTopRight.Checked = (m_OldAears & ResizeHandleAreaEnum.TopRight) != 0;

            chkCenterLeft.Checked = (m_OldAears & ResizeHandleAreaEnum.CenterLeft) != 0;
            chkCenterRight.Checked = (m_OldAears & ResizeHandleAreaEnum.CenterRight) != 0;

            chkBottomLeft.Checked = (m_OldAears & ResizeHandleAreaEnum.BottomLeft) != 0;
            chkBottomCenter.Checked = (m_OldAears & ResizeHandleAreaEnum.BottomCenter) != 0;
            chkBottomRight.Checked = (m_OldAears & ResizeHandleAreaEnum.BottomRight) != 0;
        }
    }
}
