/*
 * Defines four reckoning info kinds, with fixed integer values 0 through 3.
 */
namespace ZalsaFen.Views.Tms.Settlement.InternalSettlement
{
    public enum ReckoningInfoType
    {
        View = 0,
        Confirm = 1,
        Handover = 2,
        Audit = 3,

    }
}
