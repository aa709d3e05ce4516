using System;
using System.ComponentModel;
using ZalsaFen.Library.ControlLib.Public;

namespace ZalsaFen.Library.ControlLib.DateTimerPicker
{
    /// <summary>
    /// Date picker of the program's screens. The user picks in this machine's time; the server
    /// keeps Beijing time, so screens send GetBeiJingTime.
    /// </summary>
    public partial class UserDateTimerPicker : System.Windows.Forms.DateTimePicker
    {
        private string m_strConditionName;
        private string m_strFieldName;
        private string m_strItemName;
        private bool m_bFocusedDay;

        /// <summary>
        /// 查询时Condition字段名
        /// </summary>
        [Category("自定义的属性"), Description("Condition中的字段名,一般为查询(buildConditon方法)功能中用到")]
        public string ConditionName
        {
            get { return m_strConditionName; }
            set { m_strConditionName = value; }
        }

        /// <summary>
        /// 保存时向TableRecord添加的字段名
        /// </summary>
        [Category("自定义的属性"), Description("TableRecord中的字段名,一般为保存(buildTableRecord方法)功能中用到")]
        public string FieldName
        {
            get { return m_strFieldName; }
            set { m_strFieldName = value; }
        }

        /// <summary>
        /// 查询后,显示在对应数据的字段名
        /// </summary>
        [Category("自定义的属性"), Description("查询结果列名称,一般为设置值(setData方法)功能中用到")]
        public string ItemName
        {
            get { return m_strItemName; }
            set { m_strItemName = value; }
        }

        /// <summary>
        /// 定位到当天: when true, the picker moves to the current day when it is created,
        /// keeping the time of day it was given (e.g. 00:00:00 of a start picker).
        /// </summary>
        [Category("自定义的属性"), Description("创建时是否定位到当天"), DefaultValue(false)]
        public bool FocusedDay
        {
            get { return m_bFocusedDay; }
            set { m_bFocusedDay = value; }
        }

        /// <summary>
        /// The picked value, taken as this machine's time, in Beijing time (UTC+8).
        /// </summary>
        [Browsable(false)]
        public DateTime GetBeiJingTime
        {
            get
            {
                return BeiJingTime.FromLocal(Value);
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (m_bFocusedDay)
            {
                Value = DateTime.Today + Value.TimeOfDay;
            }
        }
    }
}
