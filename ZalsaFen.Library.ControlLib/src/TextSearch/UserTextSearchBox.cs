using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.TextSearch
{
    public class UserTextSearchBox : TextSearchBoxModel
    {
        private string m_strFilter;
        private string m_strSort;
        private string m_strCD_Code;
        private System.Data.DataTable m_dtSource;
        private System.Data.DataTable m_dtFiltered;

        [System.ComponentModel.Category("自定义的属性")]
        [System.ComponentModel.Description("设置过滤字符串")]
        public string FilterString
        {
            get { return m_strFilter; }
            // Setting an equal value does not filter again.
            set { if (m_strFilter != value) { m_strFilter = value; FilterDataSource(); } }
        }

        [System.ComponentModel.Category("自定义的属性")]
        [System.ComponentModel.Description("设置排序字符")]
        public string SortString
        {
            get { return m_strSort; }
            set { if (m_strSort != value) { m_strSort = value; FilterDataSource(); } }
        }

        [System.ComponentModel.Category("自定义的属性")]
        [System.ComponentModel.Description("对应数据缓冲代码,对应的文件名称")]
        public string CacheData
        {
            get { return m_strCD_Code; }
            set { m_strCD_Code = value; }
        }

        private void FilterDataSource()
        {
            if (DataSource == null) return;
            if (m_dtSource == null || !ReferenceEquals(DataSource, m_dtFiltered)) m_dtSource = DataSource;
            // A blank filter or sort clears the view's current expression.
            m_dtSource.DefaultView.RowFilter = string.IsNullOrWhiteSpace(m_strFilter) ? string.Empty : m_strFilter;
            m_dtSource.DefaultView.Sort = string.IsNullOrWhiteSpace(m_strSort) ? string.Empty : m_strSort;
            // ToTable copies the filtered, sorted view into a new table; each later filter or
            // sort applies to the rows first loaded, kept in m_dtSource.
            m_dtFiltered = m_dtSource.DefaultView.ToTable();
            DataSource = m_dtFiltered;
        }

        protected override void RefreshDataSource()
        {
            // Loading is skipped in the designer, checked both by DesignMode and by the host
            // process name, since DesignMode alone is not always set.
            if (!string.IsNullOrWhiteSpace(m_strCD_Code) && !this.DesignMode && !System.Diagnostics.Process.GetCurrentProcess().ProcessName.ToUpper().Contains("DEVENV"))
            {
                DataSource = ZalsaFen.Client.Services.WebAPI.Cache.CacheService.ReGetCacheTable(m_strCD_Code);
                FilterDataSource();
            }
        }
    }
}
