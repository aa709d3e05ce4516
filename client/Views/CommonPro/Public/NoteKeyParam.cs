using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.CommonPro.Public
{
    /// <summary>
    /// The record whose notes frmNote shows: its kind and its key, and the number shown for it.
    /// </summary>
    public partial class NoteKeyParam
    {
        public SystemNoteType Note_type { get; set; }

        public string Key_id { get; set; }

        /// <summary>
        /// The number the user knows the record by (a provider's waybill number, ...).
        /// </summary>
        public string Key_code { get; set; }

        /// <summary>
        /// What Key_code is ("服务商单号", ...): the caption shown before it.
        /// </summary>
        public string Key_title { get; set; }

        /// <summary>
        /// The column the notes are listed by, oldest first (the note id when empty).
        /// </summary>
        public string Data_Sort { get; set; }
    }
}
