namespace ZalsaFen.Client.Common.ErrorMessage
{
    /// <summary>
    /// The fixed messages the screens show in a message box or write into a result cell.
    /// </summary>
    public class ErrorMessage
    {
        /// <summary>
        /// The text shown to the user.
        /// </summary>
        public string Message { get; private set; }

        private ErrorMessage(string strMessage)
        {
            Message = strMessage;
        }

        public static readonly ErrorMessage RecordsNoFound = new ErrorMessage("未查询到任何记录！");
        public static readonly ErrorMessage ExecuteSuccessfully = new ErrorMessage("执行成功！");
        public static readonly ErrorMessage ExecFailure = new ErrorMessage("执行失败！");
        public static readonly ErrorMessage SystemError = new ErrorMessage("系统错误！");
        /// <summary>
        /// Shown where the server gave no answer at all, or a label could not be printed.
        /// </summary>
        public static readonly ErrorMessage SystemDepthError = new ErrorMessage("系统内部错误，请联系管理员！");
        public static readonly ErrorMessage StartTimeGreaterthanEndTime = new ErrorMessage("开始时间不能大于结束时间！");
        public static readonly ErrorMessage ExportTimeSupport33Days = new ErrorMessage("导出的时间范围不能超过33天！");
        public static readonly ErrorMessage OrderNumberNotNull = new ErrorMessage("单号不能为空！");
        public static readonly ErrorMessage OrderNumberRepeat = new ErrorMessage("单号重复！");
        public static readonly ErrorMessage Return_CodeRepeat = new ErrorMessage("退件单号重复！");
        public static readonly ErrorMessage BatchNumNotNull = new ErrorMessage("批次号不能为空！");
        public static readonly ErrorMessage LocationNotNull = new ErrorMessage("库位不能为空！");
        public static readonly ErrorMessage NotHaveSpecialCharacters = new ErrorMessage("不能包含特殊字符，只能输入数字、字母、中文和逗号！");
        public static readonly ErrorMessage VolumeNotNull = new ErrorMessage("体积不能为空！");
        public static readonly ErrorMessage VolumeNotZero = new ErrorMessage("体积不能为0！");
        public static readonly ErrorMessage FeeFormatHaveError = new ErrorMessage("费用格式错误！");
        public static readonly ErrorMessage OrderRerutnIsPurchaser = new ErrorMessage("该订单为采购员退货！");
        /// <summary>
        /// Print status cell of a label not printed yet.
        /// </summary>
        public static readonly ErrorMessage NotPrint = new ErrorMessage("未打印");
        /// <summary>
        /// Print status cell of a printed label.
        /// </summary>
        public static readonly ErrorMessage HavePrint = new ErrorMessage("已打印");
        public static readonly ErrorMessage PrintFailure = new ErrorMessage("打印失败！");
        public static readonly ErrorMessage AmountMustGreaterThanZero = new ErrorMessage("金额必须大于0！");
        /// <summary>
        /// Formatted with the names of the two amounts, {0} the one entered and {1} the limit.
        /// </summary>
        public static readonly ErrorMessage AmountMustLessThanOrEqualOthersAmount = new ErrorMessage("{0}必须小于或等于{1}！");
        public static readonly ErrorMessage NotCertificate = new ErrorMessage("没有可下载的凭证！");
    }
}
