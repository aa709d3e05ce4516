/*
 * Declares a two-value enumeration for choosing which charge weight applies.
 */
using System.Windows.Forms;

#region << 주문 클래스 >>

namespace ZalsaFen.Views.Tms.OrderPro {       
    #region << 중량 형식 >>

    /// <summary>
    /// Default numbering applies, so SHIPPER_CHARGEWEIGHT is 0 and SERVER_CHARGEWEIGHT is 1.
    /// </summary>
    public enum ChangeWeightType {

        /// <summary>
        /// 화주요청중량
        /// </summary>
        SHIPPER_CHARGEWEIGHT,
        /// <summary>
        /// 판정중량
        /// </summary>
        SERVER_CHARGEWEIGHT
    }

    #endregion
}

#endregion
