using System;
using System.Reflection;
using System.Windows.Forms;

namespace ZalsaFen.Library.ComLib.Tools
{
    /// <summary>
    /// Opens a form that is named by text, "assembly|type", where the type is written relative to
    /// the assembly's name: "ZalsaFen.Views.Tms.OrderPro|frmOrderDetailInfo" is the form
    /// ZalsaFen.Views.Tms.OrderPro.frmOrderDetailInfo. The form is looked up among the loaded
    /// assemblies first, then in the assembly of that name.
    /// </summary>
    public class ReflectionTool
    {
        private readonly string m_strAssemblyName;
        private readonly string m_strTypeName;

        /// <summary>
        /// The arguments handed to the form's constructor, in its order.
        /// </summary>
        public object[] ConstructorParam { get; set; }

        public ReflectionTool(string strFormName)
        {
            string[] names = strFormName.Split('|');
            m_strAssemblyName = names[0];
            m_strTypeName = names[0] + "." + names[1];
        }

        /// <summary>
        /// Creates the form with ConstructorParam and shows it modally; a form or assembly that
        /// cannot be found throws.
        /// </summary>
        public DialogResult ShowDialog()
        {
            using (Form frm = (Form)Activator.CreateInstance(FindType(), ConstructorParam))
            {
                return frm.ShowDialog();
            }
        }

        private Type FindType()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(m_strTypeName);
                if (type != null)
                    return type;
            }
            return Assembly.Load(m_strAssemblyName).GetType(m_strTypeName, true);
        }
    }
}
