using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl.Staff
{
    /// <summary>
    /// Search box of one staff member from the cached table hmr_staff, found by job number,
    /// name or English name.
    /// </summary>
    public class uctrlStaff : UserTextSearchBox
    {
        private bool m_bAllStaff = true;

        public uctrlStaff()
        {
            CacheData = "hmr_staff";
            DisplayMember = "st_name";
            ValueMember = "st_id";
            DataPropertyNames = new List<string> { "st_code", "st_name", "st_ename" };
            HeaderTexts = new List<string> { "工号", "员工姓名", "英文名" };
        }

        /// <summary>
        /// True lists every staff member; false only those at work (st_status ON).
        /// </summary>
        [Category("自定义的属性"), Description("是否列出全部员工，为false时只列出在职员工"), DefaultValue(true)]
        public bool AllStaff
        {
            get { return m_bAllStaff; }
            set
            {
                if (m_bAllStaff == value)
                    return;
                m_bAllStaff = value;
                DataSource = null;
            }
        }

        /// <summary>
        /// The chosen staff member's id, whatever ValueMember is; setting it chooses that member.
        /// </summary>
        [Category("自定义的属性"), Description("当前选中的员工ID")]
        public string St_id
        {
            get { return GetSelectedValueByColumnName("st_id"); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    SelectedRow = null;
                    return;
                }
                if (DataSource == null)
                    RefreshData();
                SelectedRow = DataSource == null ? null : DataSource.Select("st_id = '" + value.Replace("'", "''") + "'").FirstOrDefault();
            }
        }

        protected override void RefreshDataSource()
        {
            base.RefreshDataSource();
            if (!m_bAllStaff && DataSource != null)
                DataSource = new DataView(DataSource, "st_status = 'ON'", null, DataViewRowState.CurrentRows).ToTable();
        }
    }
}
