namespace ZalsaFen.Server.Web.Common
{
    /// <summary>
    /// Why a WebAPI method failed: a code and the text shown to the user. The errors that the
    /// client itself reports are kept here as well.
    /// </summary>
    public class ErrorCode
    {
        public string Code { get; set; }

        public string ErrorDetails { get; set; }

        /// <summary>
        /// An abnormal cause that the system defines cannot be edited.
        /// </summary>
        public static ErrorCode AbnormalIsSystemNotUpdate
        {
            get { return new ErrorCode { Code = "0x00000135", ErrorDetails = "系统内置的异常原因不允许修改" }; }
        }
    }
}
