using System.Text.RegularExpressions;

namespace ZalsaFen.Library.ComLib.Tools
{
    /// <summary>
    /// Checks of typed text by regular expressions.
    /// </summary>
    public static class RegexTool
    {
        /// <summary>
        /// True when the text is only digits, English letters, Chinese characters and commas.
        /// </summary>
        public static bool IsNumAndEnChAndComma(string strInput)
        {
            return IsMatch(@"^[0-9A-Za-z\u4e00-\u9fa5,]+$", strInput);
        }

        /// <summary>
        /// True when the pattern matches the text (an absent text never matches).
        /// </summary>
        public static bool IsMatch(string strPattern, string strInput)
        {
            return strInput != null && Regex.IsMatch(strInput, strPattern);
        }
    }
}
