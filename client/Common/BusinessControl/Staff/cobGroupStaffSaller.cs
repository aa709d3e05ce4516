using System.ComponentModel;
using System.Data;
using System.Linq;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Common.BusinessControl.Staff
{
    /// <summary>
    /// Combo of the salespeople (hmr_staff rows of one work type) the signed-in user may query:
    /// every one for a user of another work type, the user's group for a group leader, the user
    /// alone for a plain salesperson. GroupSallerType tells which, once the list is loaded.
    /// </summary>
    public class cobGroupStaffSaller : CacheComboBox
    {
        private string m_strWorkType = "SL";
        private bool m_bIsUserid = true;
        private bool m_bSelectedCurrentUser = true;
        private GroupSallerType m_GroupSallerType = GroupSallerType.None;

        public cobGroupStaffSaller()
        {
            DisplayMember = "st_name";
            ValueMember = "st_id";
        }

        /// <summary>
        /// The work type of the staff listed (hmr_staff.work_type), SL for salespeople.
        /// </summary>
        [Category("自定义的属性"), Description("员工的工作类型，SL为业务员"), DefaultValue("SL")]
        public string WorkType
        {
            get { return m_strWorkType; }
            set { m_strWorkType = value; }
        }

        /// <summary>
        /// True: the value is the staff id, which is the user id; false: the job number.
        /// </summary>
        [Category("自定义的属性"), Description("值是否为用户ID，为false时为工号"), DefaultValue(true)]
        public bool IsUserid
        {
            get { return m_bIsUserid; }
            set
            {
                m_bIsUserid = value;
                ValueMember = value ? "st_id" : "st_code";
            }
        }

        /// <summary>
        /// Whether the signed-in user is chosen when the list loads, if listed.
        /// </summary>
        [Category("自定义的属性"), Description("载入后是否选中当前用户"), DefaultValue(true)]
        public bool SelectedCurrentUser
        {
            get { return m_bSelectedCurrentUser; }
            set { m_bSelectedCurrentUser = value; }
        }

        /// <summary>
        /// How the signed-in user sees salespeople; set when the list loads.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GroupSallerType GroupSallerType
        {
            get { return m_GroupSallerType; }
        }

        /// <summary>
        /// Loads the list; a leader's type is Both, a salesperson's Sale.
        /// </summary>
        public override void SetDataSource()
        {
            Load(false);
        }

        /// <summary>
        /// Loads the list with its groups (gp_id); a leader's type is LeaderGroup, a member's
        /// DefaultGroup.
        /// </summary>
        public void SetDataSourceWithLeader()
        {
            Load(true);
        }

        private void Load(bool bWithLeader)
        {
            if (DesignMode || DataSource != null)
                return;
            DataTable dtStaff = CacheService.GetCacheTable("hmr_staff", FilterString, SortString);
            DataRow drUser = dtStaff.Select("st_id = '" + SystemUser.User_ID.Replace("'", "''") + "'").FirstOrDefault();
            string strFilter = "work_type = '" + (m_strWorkType ?? string.Empty).Replace("'", "''") + "'";
            if (drUser == null || drUser["work_type"].ToString() != m_strWorkType)
            {
                m_GroupSallerType = GroupSallerType.None;
            }
            else if (drUser["gp_leader"].ToString() == "Y")
            {
                m_GroupSallerType = bWithLeader ? GroupSallerType.LeaderGroup : GroupSallerType.Both;
                strFilter += " and gp_id = '" + drUser["gp_id"] + "'";
            }
            else
            {
                m_GroupSallerType = bWithLeader ? GroupSallerType.DefaultGroup : GroupSallerType.Sale;
                strFilter += " and st_id = '" + drUser["st_id"] + "'";
            }
            DataSource = new DataView(dtStaff, strFilter, SortString, DataViewRowState.CurrentRows).ToTable("hmr_staff");
            SelectedIndex = -1;
            if (m_bSelectedCurrentUser && m_GroupSallerType != GroupSallerType.None)
                SelectedValue = drUser[ValueMember].ToString();
        }
    }
}
