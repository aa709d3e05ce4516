namespace ZalsaFen.Server.Web.Common.Enum
{
    /// <summary>
    /// The outcome of a WebAPI method, sent as a number (0 failure, 1 success). The screens name
    /// the two values by several names; every name below is one of them.
    /// </summary>
    public enum BasicResult
    {
        /// <summary>
        /// The method failed; the response's ErrorCode says why.
        /// </summary>
        Fail = 0,
        BasicResult_Error = Fail,

        /// <summary>
        /// The method succeeded.
        /// </summary>
        Success = 1,
        BasicResult_Success = Success,
        Successful = Success,
        Successed = Success,
        Sucess = Success,
        ResultSuccess = Success,
        SUCCESS = Success,
        success = Success,
        succeed = Success,
        Ok = Success,
        ok = Success,
        成功 = Success
    }
}
