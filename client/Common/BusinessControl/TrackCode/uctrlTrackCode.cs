using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl.TrackCode
{
    /// <summary>
    /// Search box of one standard track content from the cached table tak_trackcode, found by
    /// code, Chinese or English name; gives the content's name and the track status it sets.
    /// </summary>
    public class uctrlTrackCode : UserTextSearchBox
    {
        public uctrlTrackCode()
        {
            CacheData = "tak_trackcode";
            DisplayMember = "track_cnname";
            ValueMember = "track_code";
            DataPropertyNames = new List<string> { "track_code", "track_cnname", "track_enname" };
            HeaderTexts = new List<string> { "轨迹标准代码", "轨迹中文名称", "轨迹英文名称" };
        }

        /// <summary>
        /// The chosen content's code, empty when none; setting it chooses that content.
        /// </summary>
        [Category("自定义的属性"), Description("当前选中的轨迹标准代码")]
        public string Track_code
        {
            get { return GetSelectedValueByColumnName("track_code"); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    SelectedRow = null;
                    return;
                }
                if (DataSource == null)
                    RefreshData();
                SelectedRow = DataSource == null ? null : DataSource.Select("track_code = '" + value.Replace("'", "''") + "'").FirstOrDefault();
            }
        }

        /// <summary>
        /// The chosen content's Chinese name.
        /// </summary>
        [Browsable(false)]
        public string Track_cnname
        {
            get { return GetSelectedValueByColumnName("track_cnname"); }
        }

        /// <summary>
        /// The track status that the chosen content gives a business.
        /// </summary>
        [Browsable(false)]
        public string Track_status
        {
            get { return GetSelectedValueByColumnName("track_status"); }
        }
    }
}
