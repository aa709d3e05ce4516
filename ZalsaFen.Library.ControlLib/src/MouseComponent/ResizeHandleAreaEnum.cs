using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZalsaFen.Library.ControlLib.MouseComponent
{
	/// <summary>
	/// 控制区域枚举
	/// </summary>
	[Flags,
	Editor (typeof(ResizeHandleAreaUITypeEditor), typeof(UITypeEditor)), 
	TypeConverter (typeof(FlagsEnumConverter))] 
	public enum ResizeHandleAreaEnum: int
	{
		/// <summary>
		/// 中间
		/// </summary>
		Center = 0x0,
		/// <summary>
		/// 左上
		/// </summary>
		TopLeft = 0x1,
		/// <summary>
		/// 正上
		/// </summary>
		TopCenter = 0x2,
		/// <summary>
		/// 右上
		/// </summary>
		TopRight = 0x4,
		/// <summary>
		/// 左中
		/// </summary>
		CenterLeft = 0x8,
		/// <summary>
		/// 右中
		/// </summary>
		CenterRight = 0x10,
		/// <summary>
		/// 左下
		/// </summary>
		BottomLeft = 0x20,
		/// <summary>
		/// 正下
		/// </summary>
		BottomCenter = 0x40,
		/// <summary>
		/// 右下
		/// </summary>
		BottomRight = 0x80
	}

	/// <summary>
	/// 控制方向枚举。
	/// </summary>  
	public enum DirectionEnum:int
	{
		/// <summary>
		/// 全方向
		/// </summary>
		All=0,
		/// <summary>
		/// 水平方向
		/// </summary>
		Horizontal=1,
		/// <summary>
		/// 垂直方向
		/// </summary>
		Vertical=2
	}
}
