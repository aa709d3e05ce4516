using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.InsideTrackService;

namespace ZalsaFen.Client.ServicesInterface.InsideTrack
{
    /// <summary>
    /// The standard track contents (tak_trackcode): the codes that staff choose when they add a
    /// track entry.
    /// </summary>
    public class InsideTrackDelegateService
    {
        private readonly ServiceApi m_Api = new ServiceApi("InsideTrackDelegateService");

        /// <summary>
        /// The track contents whose code and names hold the condition's texts.
        /// </summary>
        public DataTable FindTrackCodeList(Tak_trackcodeCondition condition)
        {
            return m_Api.Post<DataTable>("FindTrackCodeList", new { condition });
        }

        /// <summary>
        /// The track content of exactly that code (no row when there is none).
        /// </summary>
        public DataTable FindTrackCode(string track_code)
        {
            return m_Api.Post<DataTable>("FindTrackCode", new { track_code });
        }

        public void AddTrackCode(Tak_trackcodeTR tr)
        {
            m_Api.Post("AddTrackCode", new { tr });
        }

        public void UpdateTrackCode(Tak_trackcodeTR tr)
        {
            m_Api.Post("UpdateTrackCode", new { tr });
        }

        /// <summary>
        /// Enables (1) or disables (0) a track content.
        /// </summary>
        public void UpdateTrackCodeState(string track_code, string state, string user_id)
        {
            m_Api.Post("UpdateTrackCodeState", new { track_code, state, user_id });
        }
    }
}
