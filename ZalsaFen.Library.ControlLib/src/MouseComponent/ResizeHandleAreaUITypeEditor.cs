/*
 * Supplies the property-grid drop-down for ResizeHandleAreaEnum values. EditValue creates one
 * ResizeHandleAreaEditorControl on first use and reuses it afterwards. It loads the current value,
 * shows the control through the designer's IWindowsFormsEditorService, and returns its
 * ResizeHandleAreas once the drop-down closes.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace ZalsaFen.Library.ControlLib.MouseComponent
{
	#region "UITypeEditor"	
	internal class ResizeHandleAreaUITypeEditor : UITypeEditor
	{
		private ResizeHandleAreaEditorControl m_EditorControl = null;

		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.DropDown; 
		}

		public override Object EditValue (ITypeDescriptorContext context, IServiceProvider provider, Object value)
		{
			if(m_EditorControl == null) m_EditorControl = new ResizeHandleAreaEditorControl();
			m_EditorControl.SetValue((ResizeHandleAreaEnum)value);
			IWindowsFormsEditorService svc=(IWindowsFormsEditorService) provider.GetService(typeof(IWindowsFormsEditorService));
			svc.DropDownControl(m_EditorControl);
			return m_EditorControl.ResizeHandleAreas;
		}
	}
	#endregion
}
