using System.ComponentModel;
using ZalsaFen.Client.Services.WebAPI.Cache;

namespace ZalsaFen.Common.BusinessControl.Status
{
    /// <summary>
    /// The kinds of status lists the status combo shows.
    /// </summary>
    public enum StatusTypeEnum
    {
        /// <summary>
        /// Enabled/disabled: ON and OF.
        /// </summary>
        SimpleStatus,
        /// <summary>
        /// Yes/no: Y and N.
        /// </summary>
        Normal
    }

    /// <summary>
    /// Status combo filled with the rows of one status type from the cached table sys_status
    /// (columns status_type, code, name).
    /// </summary>
    public class cobSimpleStatus : CacheComboBox
    {
        private StatusTypeEnum m_StatusType = StatusTypeEnum.SimpleStatus;

        [Category("自定义的属性"), Description("状态类型")]
        public StatusTypeEnum StatusType
        {
            get { return m_StatusType; }
            set
            {
                if (m_StatusType == value)
                    return;
                m_StatusType = value;
                if (DataSource == null)
                    return;
                string strValue = string.IsNullOrEmpty(SelectedValue) ? m_strValue : SelectedValue;
                DataSource = null;
                SelectedValue = strValue;
            }
        }

        public override void SetDataSource()
        {
            if (DesignMode || DataSource != null)
                return;
            DisplayMember = "name";
            ValueMember = "code";
            DataSource = CacheService.GetCacheTable("sys_status", "status_type='" + m_StatusType + "'", "sort");
            SelectedIndex = -1;
        }
    }
}
