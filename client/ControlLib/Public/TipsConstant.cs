using ZalsaFen.Common.Constants;

namespace ZalsaFen.Library.ControlLib.Public
{
    /// <summary>
    /// Texts of the prompts the input controls show, in Chinese (CN) and English (EN).
    /// </summary>
    public static class TipsConstant
    {
        /// <summary>
        /// Language of the prompts: "CN" or "EN".
        /// </summary>
        public static string LanguageType = "CN";

        public const string TipsTitleCN = "提示";
        public const string TipsTitleEN = "Tips";
        public const string EmptyCN = " 不能为空，请录入！";
        public const string EmptyEN = " can not be empty, please enter it!";
        public const string InformationTitleCN = "信息";
        public const string InformationTitleEN = "Information";
        /// <summary>
        /// {0} is the text of the bound title control.
        /// </summary>
        public const string ComboboxCantFindCN = "找不到输入的{0}，";
        public const string ComboboxCantFindEN = "The {0} entered can not be found, ";
        public const string ComboboxSelectAgainCN = "请重新选择！";
        public const string ComboboxSelectAgainEN = "please select again!";
    }

    /// <summary>
    /// The language the program runs in.
    /// </summary>
    public static class LanguageControl
    {
        /// <summary>
        /// The program-wide language (BasicConstant.CURRENT_LANGUAGE); "CN" when none is set.
        /// </summary>
        public static string ReadDefaultLanguage()
        {
            return string.IsNullOrEmpty(BasicConstant.CURRENT_LANGUAGE) ? "CN" : BasicConstant.CURRENT_LANGUAGE;
        }
    }
}
