namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Which sizes of a business a volume screen shows: as received (check-in) or as sent
    /// (check-out), by whatever name the screens call them.
    /// </summary>
    public enum VolumeType
    {
        /// <summary>
        /// Sizes taken at receipt (bsn_cargovolume).
        /// </summary>
        Receive = 0,
        ReceiptMaterialProductware = Receive,
        Per_Piece = Receive,
        航空系统尺寸 = Receive,

        /// <summary>
        /// Sizes taken at check-out (bsn_checkout_cargovolume).
        /// </summary>
        Send = 1,
        CheckMaterialProductware = Send,
        出仓尺寸 = Send
    }
}
