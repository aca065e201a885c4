namespace EVDARIA.Meterbox.LanguageLibs
{
    /// <summary>
    /// 返回语言资源文件的key
    /// </summary>
    public static class ResStringsName
    {
        /// <summary>
        /// 确认
        /// </summary>
        public static readonly string MSG_YES = "yes";
        /// <summary>
        /// 线程取消
        /// </summary>
        public static readonly string MSG_CANCEL = "cancel";

        /// <summary>
        /// 当前程序名称
        /// </summary>
        public static readonly string METERBOX = "meterbox";

    }
}
