namespace EVDARIA.Meterbox.LanguageLibs
{
    /// <summary>
    /// 菜单栏ResString
    /// </summary>
    public static class ResStringsNameForMenu
    {

        /// <summary>
        /// 文件
        /// </summary>
        public static readonly string MSG_FILE = "file";
        /// <summary>
        /// 设备
        /// </summary>
        public static readonly string MSG_DEVICE = "device";
        /// <summary>
        /// 视图
        /// </summary>
        public static readonly string MSG_VIEW = "view";
        /// <summary>
        /// 工具
        /// </summary>
        public static readonly string MSG_TOOLS = "tools";
        /// <summary>
        /// 方案
        /// </summary>
        public static readonly string MSG_PROJECT = "project";
        /// <summary>
        /// 帮助
        /// </summary>
        public static readonly string MSG_HELP = "help";

        /// <summary>
        /// 新建
        /// </summary>
        public static readonly string MSG_NEW = "m_new";
        /// <summary>
        /// 打开
        /// </summary>
        public static readonly string MSG_OPEN = "m_open";

        /// <summary>
        /// 打开方案
        /// </summary>
        public static readonly string MSG_OPEN_PROJECT = "m_open_project";
        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string MSG_CLOSE = "m_close";
        /// <summary>
        /// 关闭方案
        /// </summary>
        public static readonly string MSG_CLOSE_PROJECT = "m_close_project";

        /// <summary>
        /// 设置
        /// </summary>
        public static readonly string MSG_CONFIGURE = "m_configure";

        /// <summary>
        /// 退出
        /// </summary>
        public static readonly string MSG_EXIT = "m_exit";

        /// <summary>
        /// 技术支持
        /// </summary>
        public static readonly string MSG_TECH_SUPPORT = "m_tech_support";
        /// <summary>
        /// 关于
        /// </summary>
        public static readonly string MSG_ABOUT = "m_about";
    }
}
