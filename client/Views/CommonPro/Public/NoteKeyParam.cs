using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.CommonPro.Public
{
    /// <summary>
    /// The record whose notes frmNote shows: its kind and its key.
    /// </summary>
    public partial class NoteKeyParam
    {
        public SystemNoteType Note_type { get; set; }

        public string Key_id { get; set; }
    }
}
