namespace ZalsaFen.Common.Constants
{
    /// <summary>
    /// What a note (or log entry) belongs to; stored as its name beside the key of the record.
    /// </summary>
    public enum SystemNoteType
    {
        Order,
        Express,
        服务商单号,
        Serv_bill,
        Income,
        ReceiveInstruct,
        TrackContentSetting,
        BankAccount
    }
}
