/*
 * Lets the user drag one control (MovableControl) by pressing the left mouse button on another
 * (HandleControl) and, when EnableInnerControl is set, on the controls nested inside it. MouseDown
 * records the screen cursor position, and each left-button MouseMove shifts MovableControl by the
 * distance moved since then, limited by MovableDirection. As an extender provider it adds a
 * HandleMove flag to controls nested in the handle; controls set to false go into an exclusion
 * list and get no handlers. Outside design mode, changing the handle, the inner-control flag or a
 * HandleMove value detaches every handler first and then reattaches them, so subscriptions always
 * match the current settings.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.MouseComponent
{
    /// <summary>
    /// The designer offers HandleMove on each control for which CanExtend returns true, reading and
    /// writing it through GetHandleMove and SetHandleMove.
    /// </summary>
    [ProvideProperty("HandleMove", typeof(Control))]
    [DefaultProperty("MovableControl")]
    public class MovableComponent : System.ComponentModel.Component, System.ComponentModel.IExtenderProvider
    {       
        #region 私有成员
        /// <summary>
		/// 是否启用
		/// </summary>
		private bool m_Enable=true;
        /// <summary>
        /// 移动方向
        /// </summary>
        private DirectionEnum m_MovableDirection = DirectionEnum.All;
        /// <summary>
        /// 接受鼠标移动控件
        /// </summary>
        private Control m_HandleControl = null;
        /// <summary>
        /// 被移动控件
        /// </summary>
        private Control m_MovableControl;
        /// <summary>
        /// 允许内部控件进行操作
        /// </summary>
        private bool m_EnableInnerControl = true;
        /// <summary>
        /// 鼠标上一次的位置
        /// </summary>
        private Point m_PreviousLocation;
        /// <summary>
        /// 拥有“不可被鼠标移动”和“鼠标不会改变形状”属性的控件
        /// </summary>
        private List<Control> m_NoHandleControls = new List<Control>();

        #endregion

        #region 公有属性
        /// <summary>
        /// 指示当前组件是否启用
        /// </summary>
        [Category("控制"), Description("指示当前组件是否启用。"), DefaultValue(true)]
        public bool Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }
        /// <summary>
        /// 鼠标移动的方向
        /// </summary>
        [Category("控制"), Description("鼠标可移动控件的方向。"), DefaultValue(DirectionEnum.All)]
        public DirectionEnum MovableDirection
        {
            get { return m_MovableDirection; }
            set { m_MovableDirection = value; }
        }
        /// <summary>
        /// 响应鼠标移动操作的控件
        /// </summary>
        [Category("控制"), Description("响应鼠标移动的控件。"), DefaultValue(null)]
        public Control HandleControl
        {
            get { return m_HandleControl; }
            set
            {
                // In design mode only the value is stored and no handlers are attached, so
                // controls on the design surface do not react to dragging.
                if (this.DesignMode)
                {
                    m_HandleControl = value;
                }
                else
                {
                    if (m_HandleControl != value)
                    {
                        // Detach from the old handle before the field changes, otherwise the old
                        // control would keep moving MovableControl.
                        RegistMouseEvent(m_HandleControl, false);
                        m_HandleControl = value;
                        RegistMouseEvent(m_HandleControl, true);
                    }
                }
            }
        }
        /// <summary>
        /// 可以移动的控件
        /// </summary>
        [Category("控制"), Description("可以被移动的控件。"), DefaultValue(null)]
        public Control MovableControl
        {
            get { return m_MovableControl; }
            set { m_MovableControl = value; }
        }
        /// <summary>
        /// 允许内部控件进行操作
        /// </summary>
        [Category("控制"), Description("指示是否允许内部控件响应鼠标操作。当HandleControl含有内部控件时可避免鼠标不响应的情况。"), DefaultValue(true)]
        public bool EnableInnerControl
        {
            get { return m_EnableInnerControl; }
            set
            {
                if (this.DesignMode) m_EnableInnerControl = value;
                else
                {
                    if (m_EnableInnerControl != value)
                    {
                        // Unsubscribing must run while the old flag is still set, so the recursion
                        // walks the same child controls that were subscribed; the new flag then
                        // decides which children get handlers.
                        RegistMouseEvent(m_HandleControl, false);
                        m_EnableInnerControl = value;
                        RegistMouseEvent(m_HandleControl, true);
                    }
                }
            }
        }

        #endregion

        #region 构造与析构

        public MovableComponent()
        {
            InitializeComponent();
        }

        public MovableComponent(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// 注册鼠标事件
        /// </summary>
        /// <param name="IsRegist">是否为注册，如果为false表示反注册</param>
        private void RegistMouseEvent(Control control, bool IsRegist)
        {
            // A null or excluded control gets no handlers and the recursion stops here, so the
            // children of an excluded control are skipped too. The handle itself passes unless it
            // is in the exclusion list.
            if (control == null || !GetHandleMove(control)) return;
            if (IsRegist)
            {
                control.MouseDown += new MouseEventHandler(HandleControl_MouseDown);
                control.MouseMove += new MouseEventHandler(HandleControl_MouseMove);
                control.MouseEnter += new EventHandler(HandleControl_MouseEnter);
                control.MouseLeave += new EventHandler(HandleControl_MouseLeave);
            }
            else
            {
                // A new delegate to the same instance method compares equal to the one added, so
                // this removes it; removing a handler that was never added has no effect.
                control.MouseDown -= new MouseEventHandler(HandleControl_MouseDown);
                control.MouseMove -= new MouseEventHandler(HandleControl_MouseMove);
                control.MouseEnter -= new EventHandler(HandleControl_MouseEnter);
                control.MouseLeave -= new EventHandler(HandleControl_MouseLeave);
            }

            // Subscribing to nested controls lets a press on a child, such as a label on a panel,
            // still start a drag.
            if (m_EnableInnerControl)
            {
                foreach (Control c in control.Controls)
                {
                    RegistMouseEvent(c, IsRegist);
                }
            }
        }

        /// <summary>
        /// 鼠标离开控件事件
        /// </summary>
        private void HandleControl_MouseLeave(object sender, EventArgs e)
        {
            // The cursor is reset on HandleControl, whichever control raised the event.
            if (m_Enable) HandleControl.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 鼠标进入控件事件
        /// </summary>
        private void HandleControl_MouseEnter(object sender, EventArgs e)
        {
            if (m_Enable)
            {
                // With any other direction value the cursor is left unchanged.
                switch (m_MovableDirection)
                {
                    case DirectionEnum.All:
                        HandleControl.Cursor = Cursors.SizeAll; break;
                    case DirectionEnum.Horizontal:
                        HandleControl.Cursor = Cursors.SizeWE; break;
                    case DirectionEnum.Vertical:
                        HandleControl.Cursor = Cursors.SizeNS; break;
                }
            }
        }

        /// <summary>
        /// 鼠标在控件按下的状态
        /// </summary>
        private void HandleControl_MouseDown(object sender, MouseEventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so the start point does not depend
            // on which nested control raised the event.
            if (m_Enable)
                m_PreviousLocation = Control.MousePosition;
        }

        /// <summary>
        /// 移动控件与鼠标移动同样属性
        /// </summary>
        private void HandleControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (m_Enable && e.Button == MouseButtons.Left && m_MovableControl != null)
            {
                // Delta from the last position: previous (100,200), now (105,190) gives temp
                // (5,-10); a control at (30,40) goes to (35,30), or to (35,40) with Horizontal.
                Point temp = Control.MousePosition;
                temp.Offset(-m_PreviousLocation.X, -m_PreviousLocation.Y);
                int x = m_MovableControl.Location.X + temp.X;
                int y = m_MovableControl.Location.Y + temp.Y;
                switch (m_MovableDirection)
                {
                    case DirectionEnum.All:
                        m_MovableControl.Location = new Point(x, y); break;
                    case DirectionEnum.Horizontal:
                        m_MovableControl.Location = new Point(x, m_MovableControl.Location.Y); break;
                    case DirectionEnum.Vertical:
                        m_MovableControl.Location = new Point(m_MovableControl.Location.X, y); break;
                }
                // Resetting the reference point means each move adds only the new distance;
                // vertical motion dropped under Horizontal is discarded, not saved up.
                m_PreviousLocation = Control.MousePosition;
            }
        }
        #endregion

        #region 继承IExtenderProvider
        /// <summary>
        /// 是否扩展该control类型的属性
        /// </summary>
        public bool CanExtend(object extendee)
        {
            // True only for controls nested inside the handle at any depth; the handle itself is
            // not a descendant of itself, so it does not get the HandleMove property.
            if (m_HandleControl != null && IsContainSubControl(m_HandleControl, extendee as Control)) return true;
            else return false;
        }

        /// <summary>
        /// 检查control是不是包含child这个control
        /// </summary>
        /// <param name="Parent">父类控件</param>
        /// <param name="Child">子控件</param>
        private bool IsContainSubControl(Control Parent, Control Child)
        {
            // Depth-first search: checks direct children first, then recurses into each child and
            // stops at the first match.
            bool isresult = false;
            if (Parent == null || Child == null) isresult = false;
            else
            {
                if (Parent.Controls.Contains(Child)) isresult = true;
                else
                {
                    foreach (Control subParent in Parent.Controls)
                    {
                        if (IsContainSubControl(subParent, Child))
                        {
                            isresult = true;
                            break;
                        }
                    }
                }
            }
            return isresult;
        }
        #endregion

        #region 给属性声明特性
        /// <summary>
        /// 设置HandleMove特性值
        /// </summary>
        /// <param name="control">Control</param>
        /// <param name="value">HandleMove</param>
        public void SetHandleMove(Control control, bool value)
        {
            // Unregister before editing the list, because RegistMouseEvent consults GetHandleMove;
            // a newly excluded control would otherwise be skipped during removal and keep its
            // handlers.
            if (!this.DesignMode) RegistMouseEvent(m_HandleControl, false);
            if (value)
            {
                // Contains checks keep each control in the list at most once.
                if (m_NoHandleControls.Contains(control)) m_NoHandleControls.Remove(control);
            }
            else
            {
                if (!m_NoHandleControls.Contains(control)) m_NoHandleControls.Add(control);
            }
            if (!this.DesignMode) RegistMouseEvent(m_HandleControl, true);
        }
        /// <summary>
        /// 获取HandleMove特性值
        /// </summary>
        /// <param name="control">Control</param>
        [DefaultValue(true), Description("指示控件是否响应改变位置操作。")]
        public bool GetHandleMove(Control control)
        {
            // Controls outside the handle's tree report false, which also keeps RegistMouseEvent
            // from attaching to them.
            if (m_HandleControl != null && (control == m_HandleControl || IsContainSubControl(m_HandleControl, control)))
            {
                if (m_NoHandleControls.Contains(control)) return false;
                else return true;
            }
            else return false;
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required by the Win Forms designer
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Required by the WinForms designer
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; mouse handlers stay attached to the
            // handle controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
