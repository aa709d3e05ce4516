using System.ComponentModel;

namespace ZalsaFen.Server.Web.Common.Enum
{
    /// <summary>
    /// Where an abnormal parcel stands; 0 (全部) in a query means any.
    /// </summary>
    public enum AbnormalProcessOpinionType
    {
        [Description("全部")]
        全部 = 0,
        [Description("待处理")]
        待处理 = 1,
        [Description("待处理")]
        WaitingDeal = 待处理,
        [Description("待处理")]
        unprocessed = 待处理,
        [Description("已答复")]
        已答复 = 2,
        [Description("已处理")]
        已处理 = 3,
        [Description("已提交")]
        已提交 = 4,
        [Description("重新发货")]
        重新发货 = 5
    }

    /// <summary>
    /// What the customer chose for an abnormal parcel; 无 (0) is none yet, and any in a query.
    /// </summary>
    public enum AbnormalOpinionResultType
    {
        [Description("无")]
        无 = 0,
        [Description("销毁")]
        销毁 = 1,
        [Description("自提")]
        自提 = 2,
        [Description("直接放行")]
        直接放行 = 3,
        [Description("重新发货")]
        重新发货 = 4
    }

    /// <summary>
    /// Where a returned parcel stands; 0 in a query means any.
    /// </summary>
    public enum OrderReturnProcessOpinionType
    {
        [Description("全部")]
        All = 0,
        [Description("待处理")]
        Pending = 1,
        [Description("已答复")]
        Replied = 2,
        [Description("已处理")]
        Processed = 3,
        [Description("待确认")]
        Confirm = 4,
        [Description("已确认")]
        Confirmed = 5,
        [Description("已签出")]
        Checkout = 6,
        [Description("已关闭")]
        Closed = 7,
        [Description("桐橙撤销")]
        桐橙撤销 = 8
    }

    /// <summary>
    /// What is done with a returned parcel; 0 in a query means any.
    /// </summary>
    public enum OrderReturnOpinionMethodType
    {
        [Description("")]
        None = 0,
        [Description("销毁")]
        Destroy = 1,
        [Description("重新发货")]
        Reshipment = 2,
        [Description("自提")]
        PickupCode = 3
    }

    /// <summary>
    /// Who returned the parcel; 0 in a query means any.
    /// </summary>
    public enum OrderReturnType
    {
        [Description("全部")]
        All = 0,
        [Description("服务商退件")]
        服务商退件 = 1,
        [Description("买家退件")]
        买家退件 = 2,
        [Description("采购员退货")]
        采购员退货 = 3
    }

    /// <summary>
    /// Whether a pick-up label was printed; 0 in a query means any.
    /// </summary>
    public enum PrintLabelType
    {
        [Description("全部")]
        All = 0,
        [Description("已打印")]
        Printed = 1,
        [Description("未打印")]
        NotPrinted = 2
    }

    /// <summary>
    /// How a checked value is held against the expected one: by absolute difference, or by the
    /// difference relative to the expected value (a fraction, shown as a percentage).
    /// </summary>
    public enum ReviewJudgmentMethod
    {
        [Description("")]
        None = 0,
        [Description("绝对值比较")]
        AbsoluteValueComparison = 1,
        [Description("相对值比较(百分比)")]
        Relative_valueComparison = 2,
        [Description("相对值比较(百分比)")]
        Percente = Relative_valueComparison
    }

    /// <summary>
    /// What a review difference rule checks.
    /// </summary>
    public enum ReviewDifferenceType
    {
        [Description("体积差异")]
        VolumeDifference = 1,
        [Description("重量差异")]
        WeightDifference = 2
    }

    /// <summary>
    /// The kind of label data: a PDF, printer commands (Block, zpl) or an image.
    /// </summary>
    public enum FileType
    {
        [Description("图片")]
        Image = 0,
        PDF = 1,
        Block = 2,
        zpl = 3
    }

    /// <summary>
    /// The kind of label of an order.
    /// </summary>
    public enum LabelType
    {
        [Description("普通件")]
        普通件 = 0,
        [Description("拆分件")]
        拆分件 = 1
    }

    /// <summary>
    /// The format of an uploaded image; the screens name the formats by several spellings.
    /// </summary>
    public enum ImageType
    {
        NoneType = 0,
        PNG = 1,
        Png = PNG,
        png = PNG,
        JPG = 2,
        Jpg = JPG,
        jpg = JPG,
        JPEG = 3,
        Jpeg = JPEG,
        jpeg = JPEG,
        PNG_30 = 4,
        JPEG_30 = 5,
        Image = 6
    }

    /// <summary>
    /// A create or an edit.
    /// </summary>
    public enum BaseOperateType
    {
        Add = 0,
        Edit = 1
    }
}
