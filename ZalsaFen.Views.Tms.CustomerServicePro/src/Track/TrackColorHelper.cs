/*
 * Picks the display colour for a track status. Saved ColorInfo entries are keyed by the status
 * name and cached in the static dictionary, with fixed built-in colours as the fallback.
 * GetTrackStatusColor fills the cache on first use. SaveTrackStatusColor writes the new colour and
 * then drops the cache, so the next lookup reloads it with the new entry.
 */
using System.Collections.Generic;
using System.Drawing;
using ZalsaFen.Library.ComLib.LocalData;


namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    public class TrackColorHelper
    {
        /// <summary>
        /// 轨迹状态颜色字典
        /// </summary>
        public static Dictionary<string, ColorInfo> DictionaryColorInfo = null;

        /// <summary>
        /// 初始化颜色信息
        /// </summary>
        public static void InitializeColorInfo()
        {
            if (DictionaryColorInfo == null)
            {
                // Loads only while the cache is null, so if SelectColorInfo returns null the next
                // call tries again.
                DictionaryColorInfo = new TrackStatusColorHelper().SelectColorInfo();
            }
        }

        /// <summary>
        /// 保存颜色信息
        /// </summary>
        /// <param name="status"></param>
        /// <param name="color"></param>
        public static void SaveTrackStatusColor(TrackStatus status,ColorInfo color)
        { 
            new TrackStatusColorHelper().SaveColorInfo(status.ToString(), color);
            // Clearing the cache makes the next GetTrackStatusColor reload the saved colours,
            // including this one.
            DictionaryColorInfo = null;
        }

        /// <summary>
        /// 获取轨迹状态对应的颜色
        /// </summary>
        /// <param name="status"></param>
        /// <returns></returns>
        public static Color GetTrackStatusColor(TrackStatus status)
        {
            InitializeColorInfo();
            if (DictionaryColorInfo != null && DictionaryColorInfo.ContainsKey(status.ToString()))
            {
                ColorInfo color = DictionaryColorInfo[status.ToString()];
                // The three-argument FromArgb gives alpha 255, so saved colours are always drawn
                // fully opaque.
                return Color.FromArgb(color.R, color.G, color.B);
            }

            // Reached only when no saved entry exists for the status. AF and NT share blue, and
            // any status not listed falls through to black.
            switch (status)
            {
                case TrackStatus.NO:
                    return Color.Black;
                case TrackStatus.AF:
                    return Color.Blue;
                case TrackStatus.NT:
                    return Color.Blue;
                case TrackStatus.CC:
                    return Color.Green;
                case TrackStatus.NE:
                    return Color.Red;
            }

            return Color.Black;
        }
    }
}
