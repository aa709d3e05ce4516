namespace ZalsaFen.Server.Web.Common.Extensions
{
    /// <summary>
    /// An enum member's description called on the member itself (value.GetDescription()).
    /// </summary>
    public static class EnumDescriptionExtensions
    {
        /// <summary>
        /// The text of the member's [Description], or its name when it has none.
        /// </summary>
        public static string GetDescription(this System.Enum value)
        {
            return EnumExtensions.GetDescription(value);
        }
    }
}
