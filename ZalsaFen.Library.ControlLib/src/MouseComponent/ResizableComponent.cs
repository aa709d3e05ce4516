/*
 * Lets a user resize one Windows Forms control at run time by dragging near its edges and corners.
 * Setting ResizableControl attaches MouseMove, MouseLeave and MouseDown handlers to that control
 * and, when EnableInnerControl is on, to its nested children as well. A move with no button
 * pressed classifies the pointer into one of eight border zones and sets the cursor. MouseDown
 * records the screen position, and each left-button move turns the screen delta into position and
 * size offsets applied through SetBounds. The handlers share the current zone, the last screen
 * point and a list of opted-out children, which the per-child HandleResize extender property
 * fills.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace ZalsaFen.Library.ControlLib.MouseComponent
{
	/// <summary>
	/// Component 的摘要说明。
	/// </summary>
	[ProvideProperty("HandleResize", typeof(System.Windows.Forms.Control))]
	[DefaultProperty("ResizableControl")]
	public class ResizableComponent : System.ComponentModel.Component, IExtenderProvider
	{
		#region "构造函数"
		public ResizableComponent()
		{
			InitializeComponent();		
		}

		public ResizableComponent(System.ComponentModel.IContainer container)
		{
			container.Add(this);
			InitializeComponent();
		}
		#endregion

		#region "自定义属性"
		/// <summary>
		/// 鼠标样式变换的边框宽度
		/// </summary>
		[Category("控制"),Description("改变大小的边框宽度。"),DefaultValue(5)]
		public int ResizeBorderWidth
		{
			get { return this.m_ResizeBorderWidth; }
            // Values below 1 are raised to 1, so each corner zone is at least one pixel square.
            set { if (value < 1) value = 1; this.m_ResizeBorderWidth = value; }
		}

		/// <summary>
		/// 可改变大小的控制区域
		/// </summary>
		[Category("控制"),Description("改变大小的控制区域。"),DefaultValue(ResizeHandleAreaEnum.TopLeft | ResizeHandleAreaEnum.TopCenter | ResizeHandleAreaEnum.TopRight | ResizeHandleAreaEnum.CenterLeft | ResizeHandleAreaEnum.CenterRight | ResizeHandleAreaEnum.BottomLeft | ResizeHandleAreaEnum.BottomCenter | ResizeHandleAreaEnum.BottomRight)]
		public ResizeHandleAreaEnum ResizeHandleAreas
		{
			get { return this.m_ResizeHandleAreas; }
			set { this.m_ResizeHandleAreas = value; }
		}

		/// <summary>
		/// 可改变大小的方向
		/// </summary>
		[Category("控制"),Description("可改变大小的方向。"),DefaultValue(DirectionEnum.All)]
		public DirectionEnum ResizeDirection
		{
			get { return this.m_ResizeDirection; }
			set { this.m_ResizeDirection = value; }
		}

		/// <summary>
		/// 可改变大小的控件
		/// </summary>
		[Category("控制"),Description("可改变大小的控件。"),DefaultValue(null)]
		public System.Windows.Forms.Control ResizableControl
		{
			get { return this.m_ResizableControl; }
			set 
			{
				// In design mode only the field is stored, and handlers are attached only at run
				// time. Outside design mode the old control is unhooked before the switch and the
				// new one hooked after it. Assigning the same control again does nothing, which
				// keeps its handlers from being added twice.
				if(DesignMode) this.m_ResizableControl = value;
				else
				{
					if(this.m_ResizableControl != value)
					{
						RegistMouseEvent(m_ResizableControl,false);
						this.m_ResizableControl = value;
						RegistMouseEvent(m_ResizableControl,true);
					}
				}
			}
		}

		/// <summary>
		/// 控件可缩放的最小尺寸
		/// </summary>
		[Category("控制"),Description("控件可缩放的最小尺寸(以像素为单位)。"),DefaultValue(typeof(Size),"10, 10")]
		public Size MinSize
		{
			get{return this.m_MinSize;}
			set
			{
				// Negative minimums are raised to 0; a zero minimum lets SetControlBound shrink
				// the control to nothing.
				if(value.Width < 0) value.Width = 0;
				if(value.Height < 0) value.Height = 0;
				this.m_MinSize = value;
			}
		}
		
		/// <summary>
		/// 指示是否允许内部控件响应鼠标操作。当内部控件覆盖边缘时可避免鼠标不响应的情况。
		/// </summary>
		[Category("控制"),Description("指示是否允许内部控件响应鼠标操作。当内部控件覆盖边缘时可避免鼠标不响应的情况。"),DefaultValue(true)]
		public bool EnableInnerControl
		{
			get {return m_EnableInnerControl ;}
			set
			{
				if(DesignMode) this.m_EnableInnerControl = value;
				else
				{
					if(this.m_EnableInnerControl != value)
					{
						// The unhook runs with the old flag and the rehook with the new one,
						// because RegistMouseEvent reads m_EnableInnerControl to decide whether to
						// recurse into children. This way exactly the set of controls that was
						// hooked gets unhooked.
						RegistMouseEvent(m_ResizableControl,false);
						this.m_EnableInnerControl = value;
						RegistMouseEvent(m_ResizableControl,true);
					}
				}
			}
		}
		
		/// <summary>
		/// 指示组件是否可用
		/// </summary>
		[Category("控制"),Description("指示组件是否可用。"),DefaultValue(true)]
		public bool Enable
		{
			get{return this.m_Enable;}
			set
			{
				// Only gates the three handlers; they stay attached while this is false.
				m_Enable = value;
			}
		}
		#endregion

		#region "自定义字段"
		/// <summary>
		/// Screen position at the last MouseDown or the last resize step; each drag delta is
		/// measured from it.
		/// </summary>
		private Point m_ResizeOriginalPoint = new Point();

		/// <summary>
		/// Zone found by the last button-free move. It stays fixed during a drag, so the pointer
		/// slipping off the border mid-drag keeps resizing the same edge.
		/// </summary>
		private ResizeHandleAreaEnum m_HandleArea=ResizeHandleAreaEnum.Center;

		/// <summary>
		/// 控制鼠标样式变换的边框宽度，默认边框宽度为5像素宽
		/// </summary>
		private int m_ResizeBorderWidth = 5;

		/// <summary>
		/// 可改变大小的控制区域，默认为全部区域
		/// </summary>
		private ResizeHandleAreaEnum m_ResizeHandleAreas=ResizeHandleAreaEnum.TopLeft | ResizeHandleAreaEnum.TopCenter | ResizeHandleAreaEnum.TopRight | ResizeHandleAreaEnum.CenterLeft | ResizeHandleAreaEnum.CenterRight | ResizeHandleAreaEnum.BottomLeft | ResizeHandleAreaEnum.BottomCenter | ResizeHandleAreaEnum.BottomRight;
		
		/// <summary>
		/// 指定可改变大小的方向
		/// </summary>
		private DirectionEnum m_ResizeDirection = DirectionEnum.All;

		/// <summary>
		/// 可改变大小的控件
		/// </summary>
		private System.Windows.Forms.Control m_ResizableControl = null;

		/// <summary>
		/// 控件可改变大小的最小区域
		/// </summary>
		private Size m_MinSize = new Size(10,10);

		/// <summary>
		/// 指示是否允许内部控件响应鼠标操作
		/// </summary>
		private bool m_EnableInnerControl = true;

		private bool m_Enable = true;

		/// <summary>
		/// 无法响应改变大小的控件列表
		/// </summary>
		private List<System.Windows.Forms.Control> m_NoHandleControls = new List<Control>();

		#endregion

		#region "公共方法"
		/// <summary>
		/// 注册/卸载控件和其所有子控件的鼠标事件
		/// </summary>
		/// <param name="control">控件</param>
		/// <param name="IsRegist">指示是要注册还是要卸载。True-注册,False-卸载</param>
		private void RegistMouseEvent(System.Windows.Forms.Control control,bool IsRegist)
		{
			// GetHandleResize is false for excluded controls and for anything outside the
			// resizable control's tree. Because this return comes before the recursion below, an
			// excluded control's whole subtree is skipped too.
			if(control == null || !GetHandleResize(control )) return;
			if(IsRegist)
			{
				//鼠标移动监听
				control.MouseMove += new MouseEventHandler(this.SizableControl_MouseMove);

				//鼠标离开监听
				control.MouseLeave += new EventHandler(this.SizableControl_MouseLeave);

				//鼠标按下监听
				control.MouseDown += new MouseEventHandler(this.SizableControl_MouseDown);
			}
			else
			{
				//鼠标移动监听
				control.MouseMove -= new MouseEventHandler(this.SizableControl_MouseMove);

				//鼠标离开监听
				control.MouseLeave -= new EventHandler(this.SizableControl_MouseLeave);

				//鼠标按下监听
				control.MouseDown -= new MouseEventHandler(this.SizableControl_MouseDown);
			}

			// Children are hooked only when inner controls may respond. Otherwise a child covering
			// the border would swallow the mouse events.
			if(this.m_EnableInnerControl == true)
			{
				foreach(System.Windows.Forms.Control c in control.Controls)
				{
					RegistMouseEvent(c,IsRegist);
				}
			}		
		}

		/// <summary>
		/// 获取相对于可改变大小的控件的鼠标指针位置
		/// </summary>
		private Point GetRelativePosition(Control EventControl,Point MouseLocation)
		{				
			// The event control must be the resizable control or one of its descendants. The walk
			// adds each control's Location until it reaches the resizable control. Example: a
			// child at (20,30) reporting the mouse at (3,4) gives (23,34) in the resizable
			// control's client coordinates.
			Point p = new Point(MouseLocation.X,MouseLocation.Y);
			//循环获取相对父窗口坐标，直至为可改变大小的窗口为止
			while (EventControl != this.m_ResizableControl)
			{
				p.Offset(EventControl.Location.X,EventControl.Location.Y);
				EventControl = EventControl.Parent;
			}
			return p;
		}

		/// <summary>
		/// 检测相对于可改变大小的控件的鼠标位置
		/// </summary>
		/// <param name="EventControl">事件控件</param>
		/// <param name="MouseLocation">当前控件上的鼠标光标位置</param>
		private void CheckMousePoint(System.Windows.Forms.Control EventControl,Point MouseLocation)
		{
			Point p = GetRelativePosition(EventControl,MouseLocation);

			// Zones are tested in order, and IsInRectangle is inclusive on both ends, so
			// neighbouring zones share a boundary line and the earlier test wins. Example with
			// width 100 and border 5: TopLeft covers x 0..5, TopCenter x 5..95, TopRight x
			// 95..100, so (5,2) is TopLeft. A zone turned off in ResizeHandleAreas falls through
			// to the later tests and finally to Center.
			if(IsInRectangle(new Rectangle(0,0,this.ResizeBorderWidth,this.ResizeBorderWidth),p) && (this.m_ResizeHandleAreas & ResizeHandleAreaEnum.TopLeft) != 0)					//检测左上角控制区域
				this.m_HandleArea = ResizeHandleAreaEnum.TopLeft;

			else if(IsInRectangle(new Rectangle(this.ResizeBorderWidth,0,this.m_ResizableControl.Width - this.ResizeBorderWidth * 2,this.ResizeBorderWidth),p) && (this.m_ResizeHandleAreas & ResizeHandleAreaEnum.TopCenter) != 0)  //检测上边框控制区域
				this.m_HandleArea = ResizeHandleAreaEnum.TopCenter;

			else if(IsInRectangle(new Rectangle(this.m_ResizableControl.Width - this.ResizeBorderWidth,0,this.ResizeBorderWidth,this.ResizeBorderWidth),p) && (this.m_ResizeHandleAreas & ResizeHandleAreaEnum.TopRight) != 0)//检测右上角控制区域
				this.m_HandleArea = ResizeHandleAreaEnum.TopRight; 

			else if(IsInRectangle(new Rectangle(0,this.ResizeBorderWidth,this.ResizeBorderWidth,this.m_ResizableControl.Height - this.ResizeBorderWidth * 2),p) && (this.m_ResizeHandleAreas & ResizeHandleAreaEnum.CenterLeft) != 0)	//检测左边框控制区域
				this.m_HandleArea = ResizeHandleAreaEnum.CenterLeft;

			else if(IsInRectangle(new Rectangle(this.m_ResizableControl.Width - this.ResizeBorderWidth,this.ResizeBorderWidth,this.ResizeBorderWidth,this.m_ResizableControl.Height - this.ResizeBorderWidth * 2),p) && (this.m_ResizeHandleAreas & ResizeHandleAreaEnum.CenterRight) != 0)			//检测右边框控制区域
				this.m_HandleArea = ResizeHandleAreaEnum.CenterRight;

			else if(IsInRectangle(new Rectangle(0,this.m_ResizableControl.Height-this.ResizeBorderWidth,this.ResizeBorderWidth,this.ResizeBorderWidth),p) && (this.m_ResizeHandleAreas & ResizeHandleAreaEnum.BottomLeft) != 0)							//检测左下角控制区域
				this.m_HandleArea = ResizeHandleAreaEnum.BottomLeft;

			else if(IsInRectangle(new Rectangle(this.ResizeBorderWidth,this.m_ResizableControl.Height-this.ResizeBorderWidth,this.m_ResizableControl.Width - this.ResizeBorderWidth * 2,this.ResizeBorderWidth),p) && (this.m_ResizeHandleAreas & ResizeHandleAreaEnum.BottomCenter) != 0)			//检测下边框控制区域
				this.m_HandleArea = ResizeHandleAreaEnum.BottomCenter;

			else if(IsInRectangle(new Rectangle(this.m_ResizableControl.Width - this.ResizeBorderWidth , this.m_ResizableControl.Height - this.ResizeBorderWidth , this.ResizeBorderWidth , this.ResizeBorderWidth),p) && (this.m_ResizeHandleAreas & ResizeHandleAreaEnum.BottomRight) != 0)	//检测右下角控制区域
				this.m_HandleArea = ResizeHandleAreaEnum.BottomRight;

			else
				this.m_HandleArea = ResizeHandleAreaEnum.Center;

			// The cursor goes on the control that raised the event, since the child under the
			// pointer shows its own cursor.
			SetCursorStyle(EventControl,this.m_ResizeDirection,this.m_HandleArea);
		}

		/// <summary>
		/// 设置光标样式
		/// </summary>
		/// <param name="EventControl">事件控件</param>
		/// <param name="ResizeDirection">可改变大小的方向</param>
		/// <param name="HandleArea">鼠标所在的控制区域</param>
		private void SetCursorStyle(Control EventControl,DirectionEnum ResizeDirection,ResizeHandleAreaEnum HandleArea)
		{
			// The direction only filters the cursor: Horizontal shows SizeWE on the side and
			// corner zones, and Vertical shows SizeNS on the top and bottom rows. m_HandleArea
			// keeps the real zone, so SetControlBound separately zeroes the disallowed axis.
			switch(ResizeDirection)
			{
				case DirectionEnum.All: //全方向
					switch(HandleArea)
					{
						case ResizeHandleAreaEnum.TopLeft:
							EventControl.Cursor = Cursors.SizeNWSE;
							break;
						case ResizeHandleAreaEnum.TopCenter:
							EventControl.Cursor = Cursors.SizeNS;
							break;
						case ResizeHandleAreaEnum.TopRight:
							EventControl.Cursor = Cursors.SizeNESW;
							break;
						case ResizeHandleAreaEnum.BottomLeft:
							EventControl.Cursor = Cursors.SizeNESW;
							break;
						case ResizeHandleAreaEnum.BottomCenter:
							EventControl.Cursor = Cursors.SizeNS;
							break;
						case ResizeHandleAreaEnum.BottomRight:
							EventControl.Cursor = Cursors.SizeNWSE;
							break;
						case ResizeHandleAreaEnum.CenterLeft:
							EventControl.Cursor = Cursors.SizeWE;
							break;
						case ResizeHandleAreaEnum.CenterRight:
							EventControl.Cursor = Cursors.SizeWE;
							break;
						default:
							EventControl.Cursor = Cursors.Default;
							break;
					}
					break;
				case DirectionEnum.Horizontal:  //水平方向
					switch(HandleArea)
					{
						case ResizeHandleAreaEnum.TopLeft:
						case ResizeHandleAreaEnum.TopRight:
							
						case ResizeHandleAreaEnum.BottomLeft:
						case ResizeHandleAreaEnum.BottomRight:					
						case ResizeHandleAreaEnum.CenterLeft:
						case ResizeHandleAreaEnum.CenterRight:
							EventControl.Cursor = Cursors.SizeWE;
							break;
						default:
							EventControl.Cursor = Cursors.Default;
							break;
					}
					break;
				case DirectionEnum.Vertical: //垂直方向
					switch(HandleArea)
					{
						
						case ResizeHandleAreaEnum.BottomLeft:
						case ResizeHandleAreaEnum.BottomCenter:
						case ResizeHandleAreaEnum.BottomRight:
						case ResizeHandleAreaEnum.TopLeft:
						case ResizeHandleAreaEnum.TopCenter:
						case ResizeHandleAreaEnum.TopRight:
							EventControl.Cursor = Cursors.SizeNS;
							break;
						default:
							EventControl.Cursor = Cursors.Default;
							break;
					}
					break;				
			}
		}
		
		/// <summary>
		/// 当鼠标点下，保存当前光标在屏幕上的位置
		/// </summary>
		private void SizableControl_MouseDown(object sender, MouseEventArgs e)
		{
			// Control.MousePosition is in screen coordinates, so the drag delta does not depend on
			// which nested control raised the event or on the control moving under the pointer.
			if(!this.m_Enable) return;
			//取得鼠标指针在屏幕上的位置
			m_ResizeOriginalPoint = Control.MousePosition;
		}

		/// <summary>
		/// 对鼠标的移动进行监视 
		/// </summary>
		private void SizableControl_MouseMove(object sender, MouseEventArgs e)
		{
			if(!this.m_Enable) return;
			// No button means the pointer is only classified, and the left button resizes; other
			// buttons are ignored.
			if(e.Button == MouseButtons.None) //当鼠标按钮在事件之前或之后都未曾按过则进行监测有什么反应
			{
				CheckMousePoint(sender as Control,e.Location);
			}
			else if(e.Button == MouseButtons.Left) //鼠标左键被按下则执行大小改变工作
			{
				// 取得鼠标偏移值
				Point p = Control.MousePosition;
				// Delta since the stored point. The point is reset after each step, so deltas stay
				// incremental and are never applied twice.
				p.Offset(-m_ResizeOriginalPoint.X,-m_ResizeOriginalPoint.Y );

				//开始计算
				switch(this.m_HandleArea)
				{
					// Edges on the top or left move the location and change the size by the
					// opposite amount, keeping the far edge fixed. Example: a TopLeft drag of
					// (-10,-4) calls SetControlBound(-10,-4,10,4), which moves the control 10 left
					// and 4 up and grows it by 10 and 4.
					case ResizeHandleAreaEnum.TopLeft:
						this.SetControlBound(p.X,p.Y,-p.X,-p.Y);
						break;
					case ResizeHandleAreaEnum.TopCenter:
						this.SetControlBound(0,p.Y,0,-p.Y);
						break;
					case ResizeHandleAreaEnum.TopRight:
						this.SetControlBound(0,p.Y,p.X,-p.Y);
						break;
					case ResizeHandleAreaEnum.BottomLeft:
						this.SetControlBound(p.X,0,-p.X,p.Y);
						break;
					case ResizeHandleAreaEnum.BottomCenter:
						this.SetControlBound(0,0,0,p.Y);
						break;
					case ResizeHandleAreaEnum.BottomRight:
						this.SetControlBound(0,0,p.X,p.Y);
						break;
					case ResizeHandleAreaEnum.CenterLeft:
						this.SetControlBound(p.X,0,-p.X,0);
						break;
					case ResizeHandleAreaEnum.CenterRight:
						this.SetControlBound(0,0,p.X,0);
						break;
				}

				// 保存鼠标指针的位置
				m_ResizeOriginalPoint = Control.MousePosition;
			}
		}

		/// <summary>
		/// 当鼠标离开相应的控件时，将鼠标的样式赋为默认
		/// </summary>
		private void SizableControl_MouseLeave(object sender, EventArgs e)
		{
			if(!this.m_Enable) return;
			(sender as Control).Cursor = Cursors.Default;
			// Both the sender and the resizable control are reset, since the cursor may have been
			// set on either.
			this.m_ResizableControl.Cursor = Cursors.Default;
		}
		#endregion

		#region "自定义方法"
		/// <summary>
		/// 检测某点是否当前矩形区域内
		/// </summary>
		/// <param name="Area">矩形区域</param>
		/// <param name="Location">某点</param>
		private bool IsInRectangle(Rectangle Area,Point Location)
		{
			// Right and Bottom equal X+Width and Y+Height, so the test covers Width+1 by Height+1
			// pixels.
			if (Location.X >= Area.Left && Location.X <= Area.Right && Location.Y >= Area.Top && Location.Y <= Area.Bottom) return true;
			else return false;
		}

		/// <summary>
		/// 设置控件的位置和大小
		/// </summary>
		/// <param name="XOffset">X坐标位置的偏移量</param>
		/// <param name="YOffset">Y坐标位置的偏移量</param>
		/// <param name="WidthOffset">宽度的偏移量</param>
		/// <param name="HeightOffset">高度的偏移量</param>
		private void SetControlBound(int XOffset,int YOffset,int WidthOffset,int HeightOffset)
		{
			// For a restricted direction, the offsets of the other axis are cleared, so corner
			// zones resize along one axis only.
			switch(this.m_ResizeDirection)
			{
				case DirectionEnum.All://全方向上可改变大小
					break;
				case DirectionEnum.Horizontal://水平方向上可改变大小
					YOffset = 0;
					HeightOffset=0;
					break;
				case DirectionEnum.Vertical://垂直方向上可改变大小
					XOffset = 0;
					WidthOffset=0;
					break;
			}

			// New size from the current size plus the offset; the minimum is applied next.
			int w = this.m_ResizableControl .Width + WidthOffset ;
			int h = this.m_ResizableControl .Height + HeightOffset;
			// 检查是否到达了最小化区域
			if(w < this.m_MinSize.Width)
			{
				w = this.m_MinSize.Width;
				// When the left edge was being dragged, the X offset is recomputed so the right
				// edge stays put at the minimum width. Example: width 50, minimum 10, a left-edge
				// drag of +45 gives w=5, so w becomes 10 and XOffset becomes 40. If XOffset was 0
				// (right edge dragged), only the width is clamped.
				XOffset = XOffset==0 ? XOffset : this.m_ResizableControl .Width - this.m_MinSize.Width ;
			}

			if(h < this.m_MinSize.Height)
			{
				h = this.m_MinSize.Height;
				// The same rule applies vertically: a top-edge drag keeps the bottom edge fixed at
				// the minimum height.
				YOffset = YOffset==0 ? YOffset : this.m_ResizableControl .Height - this.m_MinSize.Height ;
			}
				
			// Location and size are applied together through SetBounds with BoundsSpecified.All,
			// so a top or left drag changes both in one call.
			int x = this.m_ResizableControl .Location .X + XOffset;
			int y = this.m_ResizableControl .Location .Y + YOffset;

			// 设置控件的目标大小
			this.m_ResizableControl.SetBounds(x , y , w , h , BoundsSpecified.All);
		}
		#endregion

		#region "实现IExtenderProvider接口"
		/// <summary>
		/// 实现IExtenderProvider接口
		/// </summary>
		/// <param name="extendee">被扩展的对象</param>
		public bool CanExtend(object extendee)
		{
			// The HandleResize property is offered only for descendants of ResizableControl, not
			// for the control itself, because IsContainSubControl checks children only. With no
			// ResizableControl set, nothing is extended.
			if(this.m_ResizableControl != null && IsContainSubControl(this.m_ResizableControl,extendee as System.Windows.Forms.Control)) return true;
			else return false;
		}

		/// <summary>
		/// 检测父级控件是否含有某控件
		/// </summary>
		/// <param name="Parent">父级控件</param>
		/// <param name="Child">子级控件</param>
		private bool IsContainSubControl(System.Windows.Forms.Control Parent,System.Windows.Forms.Control Child)
		{
			// Depth-first search through Controls at every level; Parent itself never counts as a
			// match, and a null argument gives false.
			bool ret = false;
			if(Parent == null || Child == null) ret = false;
			else
			{
				if(Parent.Controls.Contains(Child)) ret = true;
				else
				{
					foreach(System.Windows.Forms.Control c in Parent.Controls)
					{
						if(IsContainSubControl(c,Child))
						{
							ret = true;
							break;
						}
					}
				}
			}
			return ret;
		}
		#endregion	

		#region "实现Provider属性HandleResize的函数部分"
		/// <summary>
		/// 指定可改变大小的控件
		/// </summary>
		public void SetHandleResize(System.Windows.Forms.Control control,bool value)
		{
			// The unhook uses the old exclusion list and the rehook the new one, so a newly
			// excluded control loses its handlers and a re-included one gains them. In design mode
			// only the list changes.
			if(!DesignMode) RegistMouseEvent(m_ResizableControl,false);
			if(value) //如果可改变大小
			{
				// 如果包含在此列表里则删除
				if(this.m_NoHandleControls.Contains(control)) this.m_NoHandleControls.Remove(control);
			}
			else //如果不能改变大小
			{
				// 如果不包含在此列表里则添加
				if(!this.m_NoHandleControls.Contains(control)) this.m_NoHandleControls.Add(control);
			}
			if(!DesignMode) RegistMouseEvent(m_ResizableControl,true);
		}

		/// <summary>
		/// 获得控件是否可改变大小的状态
		/// </summary>
		[DefaultValue(true),Description("指示控件是否响应改变大小操作。")]
		public bool GetHandleResize(System.Windows.Forms.Control control)
		{			
			// True for the resizable control or any descendant unless it is in the exclusion list.
			// False for anything outside that tree, which is how RegistMouseEvent stops.
			if(this.ResizableControl != null && (control == this.ResizableControl || IsContainSubControl(this.ResizableControl,control)))
			{
				if(this.m_NoHandleControls.Contains(control)) return false;
				else return true;
			}
			else return false;
		}
		#endregion

		#region "实现组件接口部分"
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; handlers attached to the resizable
			// control are not detached.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region "组件设计器生成的代码"
		private System.ComponentModel.IContainer components = null;
		
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}    
}
