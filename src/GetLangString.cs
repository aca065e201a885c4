/*
 * Resolves a resource key to text in the language held by LangUtil.This_Lang. The language picks a
 * base resource name, and a ResourceManager over this assembly looks the key up under that name.
 */
using System.Reflection;
using System.Resources;
using EVDARIA.Meterbox.LanguageLibs.Properties;
namespace EVDARIA.Meterbox.LanguageLibs
{
    /// <summary>
    /// 语言帮助类
    /// </summary>
    public static class GetLangString
    {

        /// <summary>
        /// 获取当前语言下的键值
        /// </summary>
        /// <param name="strKey"></param> 
        /// <returns></returns>
        public static string thisLangString(string strKey)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            string baseName = thisLangBaseResxName();
            // A new manager is built on every call, so a change to This_Lang takes effect on the
            // very next lookup.
            ResourceManager reMgr = new ResourceManager(baseName, asm);
            return reMgr.GetString(strKey);
        }
        /// <summary>
        /// 获取当前语言的资源文件名
        /// </summary>
        /// <returns></returns>
        static string thisLangBaseResxName()
        {
            // Starts from the English base name, so any language value without a case below falls
            // back to English.
            string strbase = LangUtil.LANG_ENGLISH_RESX;
            switch (LangUtil.This_Lang)
            {
                case Meterbox_LANG.MB_ENGLISH:
                    strbase = LangUtil.LANG_ENGLISH_RESX;
                    break;
                case Meterbox_LANG.MB_CHINESE:
                    // For example, MB_CHINESE yields the BaseName of Lang_zh_CN, which is
                    // EVDARIA.Meterbox.LanguageLibs.Properties.Lang_zh-CN.
                    strbase = LangUtil.LANG_CHINESE_RESX;
                    break;
                case Meterbox_LANG.MB_FRENCH:
                    strbase = LangUtil.LANG_FRENCH_RESX;
                    break;
                case Meterbox_LANG.MB_DUTCH:
                    strbase = LangUtil.LANG_DUTCH_RESX;
                    break;
                case Meterbox_LANG.MB_DEUTSCH:
                    strbase = LangUtil.LANG_DEUTSCH_RESX;
                    break;
                default:
                    break;
            }
            return strbase;
        }
    }
}
