namespace ZalsaFen.Library.ControlLib.Public
{
    /// <summary>
    /// An input control that tells whether the user changed it.
    /// </summary>
    public interface IModify
    {
        /// <summary>
        /// 是否已修改过
        /// </summary>
        bool IsModified { get; }
    }
}
