using System.ComponentModel;

namespace ZalsaFen.Server.Web.Common.Enum
{
    /// <summary>
    /// The status of a cancel request (order_cancel.cancel_status). The customer service screens
    /// name the steps in English, the audit dialog in Chinese; both names of a step are one value.
    /// 0 stands for every status in the screens' status box.
    /// </summary>
    public enum CancelStatus
    {
        [Description("全部")]
        All = 0,

        /// <summary>
        /// Waiting for the reviewer's call to the customer.
        /// </summary>
        [Description("待回访")]
        No_review = 1,
        [Description("待回访")]
        待回访 = No_review,

        /// <summary>
        /// Reviewed, waiting for the approver.
        /// </summary>
        [Description("待复核")]
        To_be_approved = 2,
        [Description("待复核")]
        待复核 = To_be_approved,

        /// <summary>
        /// Turned down by the reviewer or the approver; the reviewer may take it up again.
        /// </summary>
        [Description("审核不通过")]
        Audit_refused = 3,
        [Description("审核不通过")]
        审核不通过 = Audit_refused,

        /// <summary>
        /// Approved, the refund is applied for.
        /// </summary>
        [Description("待退款")]
        APPLICATION = 4,
        [Description("待退款")]
        待退款 = APPLICATION,

        /// <summary>
        /// The refund was turned down.
        /// </summary>
        [Description("复核不通过")]
        REVIEW = 5,
        [Description("复核不通过")]
        复核不通过 = REVIEW,

        /// <summary>
        /// Refunded: the order is cancelled.
        /// </summary>
        [Description("已取消")]
        APPROVAL = 7,
        [Description("已取消")]
        已取消 = APPROVAL
    }

    /// <summary>
    /// The step of a cancel request that frmCancelOrderAudit decides: the reviewer's call, the
    /// approver's audit, the refund.
    /// </summary>
    public enum CancelOrderOperateType
    {
        [Description("电话回访")]
        Reviewer_Audit = 1,
        电话回访 = Reviewer_Audit,

        [Description("财务审核")]
        Approver_Audit = 2,
        财务审核 = Approver_Audit,

        [Description("复核审单")]
        REFUND = 3,
        复核审单 = REFUND
    }

    /// <summary>
    /// The status of an order's interception; 0 stands for every status.
    /// </summary>
    public enum InterceptStatus
    {
        [Description("全部")]
        All = 0,
        [Description("拦截中")]
        Intercepting = 1,
        [Description("已拦截")]
        Intercepted = 2,
        [Description("已取消拦截")]
        Cancelled = 3
    }

    /// <summary>
    /// Why an order is intercepted; 0 stands for every kind.
    /// </summary>
    public enum InterceptType
    {
        [Description("全部")]
        All = 0,
        [Description("欠费拦截")]
        Arrears = 1,
        [Description("客户拦截")]
        Customer = 2
    }

    /// <summary>
    /// The business a batch of sys_batchdata belongs to.
    /// </summary>
    public enum BusinessType
    {
        取消订单 = 1
    }

    /// <summary>
    /// What a batch of sys_batchdata does.
    /// </summary>
    public enum OperateType
    {
        退款 = 1
    }
}
