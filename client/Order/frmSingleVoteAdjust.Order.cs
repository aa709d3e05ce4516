namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmSingleVoteAdjust
    {
        /// <summary>
        /// Told when the adjustment is closed: true after a save, false when closed unsaved.
        /// </summary>
        public delegate void UpdateBusinessDateHandler(bool isUpdate);
    }
}
