using EVDARIA.Meterbox.LanguageLibs.Properties;

namespace EVDARIA.Meterbox.LanguageLibs
{
    /// <summary>
    /// 当前语言设置
    /// </summary>
    public static class LangUtil
    {
        #region  语言类型常量

        ////语言类型缩写常量
        /// <summary>
        /// 英语
        /// </summary>
        public const string LANG_ENGLISH = "EN";
        /// <summary>
        /// 简体中文
        /// </summary>
        public const string LANG_CHINESE = "CN";

        /// <summary>
        /// 法语
        /// </summary>
        public const string LANG_FRENCH = "FR";
        /// <summary>
        /// 荷兰语
        /// </summary>
        public const string LANG_DUTCH = "NL";
        /// <summary>
        /// 德语
        /// </summary>
        public const string LANG_DEUTSCH = "DE";
        #endregion
        #region 语言类型枚举

        /// <summary>
        /// English is the default until something sets This_Lang, so lookups made before that
        /// return English text.
        /// </summary>
        private static Meterbox_LANG this_Lang = Meterbox_LANG.MB_ENGLISH;
        public static Meterbox_LANG This_Lang
        {
            // No validation is done here. An unlisted enum value is accepted, and GetLangString
            // then treats it as English.
            set { this_Lang = value; }
            get { return this_Lang; }
        }
        #endregion
        #region 语言资源文件名

        /// <summary>
        /// 当前语言 英文资源文件名
        /// </summary>
        public static string LANG_ENGLISH_RESX = Lang_EN.ResourceManager.BaseName;
        /// <summary>
        /// 当前语言 中文简体资源文件名
        /// </summary>
        public static string LANG_CHINESE_RESX = Lang_zh_CN.ResourceManager.BaseName;
        /// <summary>
        /// 当前语言 法文资源文件名
        /// </summary>
        public static string LANG_FRENCH_RESX = Lang_FR.ResourceManager.BaseName;
        /// <summary>
        /// 当前语言 荷兰文资源文件名
        /// </summary>
        public static string LANG_DUTCH_RESX = Lang_NL.ResourceManager.BaseName;
        /// <summary>
        /// 当前语言 德语资源文件名
        /// </summary>
        public static string LANG_DEUTSCH_RESX = Lang_DE.ResourceManager.BaseName;
        #endregion

    }
}
