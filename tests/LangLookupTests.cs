/*
 * Tests the language lookup. Each test sets the static LangUtil.This_Lang and then reads text
 * through GetLangString.thisLangString, using key constants from the ResStringsName classes. The
 * tests pin exact texts per language and check that every key in a key class has text. They also
 * check that an unlisted language falls back to English and that an unknown key returns null.
 */
using System.Linq;
using System.Reflection;
using EVDARIA.Meterbox.LanguageLibs;
using Xunit;

namespace LanguageLibs.Tests
{
    // LangUtil.This_Lang is static: every test that sets it stays in this one class,
    // so xunit never runs two of them at the same time.
    public class LangLookupTests
    {
        [Theory]
        [InlineData(Meterbox_LANG.MB_ENGLISH, "Connect")]
        [InlineData(Meterbox_LANG.MB_FRENCH, "Connecter")]
        [InlineData(Meterbox_LANG.MB_DUTCH, "Verbinden")]
        [InlineData(Meterbox_LANG.MB_DEUTSCH, "*Connect/*Verbinden")]
        public void ConnectIsLookedUpInTheChosenLanguage(Meterbox_LANG lang, string expected)
        {
            LangUtil.This_Lang = lang;
            Assert.Equal(expected, GetLangString.thisLangString(ResStringsNameForDT6650_Custom.meter_connect));
        }

        [Fact]
        public void EveryDT6650KeyHasTextInEachOfTheFourLanguages()
        {
            // Every public static field's value is taken as a key, so a new constant is checked
            // automatically; a non-string field would make the cast throw.
            var keys = typeof(ResStringsNameForDT6650_Custom)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (string)f.GetValue(null)).ToList();
            foreach (var lang in new[] { Meterbox_LANG.MB_ENGLISH, Meterbox_LANG.MB_FRENCH, Meterbox_LANG.MB_DUTCH, Meterbox_LANG.MB_DEUTSCH })
            {
                LangUtil.This_Lang = lang;
                // The query is lazy: it runs both in Any and again in string.Join for the message,
                // so This_Lang must still hold lang at that point.
                var missing = keys.Where(k => string.IsNullOrEmpty(GetLangString.thisLangString(k)));
                Assert.True(!missing.Any(), $"{lang} lacks: {string.Join(", ", missing)}");
            }
        }

        [Fact]
        public void AnUnlistedLanguageFallsBackToEnglishAndAnUnknownKeyGivesNull()
        {
            // A value cast outside the named enum members stands for a language with no table.
            LangUtil.This_Lang = (Meterbox_LANG)99;
            Assert.Equal("Connect", GetLangString.thisLangString(ResStringsNameForDT6650_Custom.meter_connect));
            Assert.Null(GetLangString.thisLangString("no_such_key"));
        }

        [Fact]
        public void TipRefreshTakesBothArgumentsInEnglish()
        {
            LangUtil.This_Lang = Meterbox_LANG.MB_ENGLISH;
            string format = GetLangString.thisLangString(ResStringsNameForDT6650_Custom.tip_refresh);
            // The expected text keeps a full-width comma, so the English format must match
            // character for character.
            Assert.Equal("COM1 COM port haven't been selected，please refresh", string.Format(format, "COM1", "please refresh"));
        }

        [Fact]
        public void MenuAndProgramKeysHaveChineseText()
        {
            LangUtil.This_Lang = Meterbox_LANG.MB_CHINESE;
            Assert.Equal("文件", GetLangString.thisLangString(ResStringsNameForMenu.MSG_FILE));
            Assert.Equal("退出", GetLangString.thisLangString(ResStringsNameForMenu.MSG_EXIT));
            Assert.Equal("关于.....", GetLangString.thisLangString(ResStringsNameForMenu.MSG_ABOUT));
            Assert.Equal("确认", GetLangString.thisLangString(ResStringsName.MSG_YES));
            Assert.Equal("线程取消", GetLangString.thisLangString(ResStringsName.MSG_CANCEL));
            Assert.Equal("METERBOX", GetLangString.thisLangString(ResStringsName.METERBOX));
            var menuKeys = typeof(ResStringsNameForMenu).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (string)f.GetValue(null));
            // The key is passed as the message, so a failure names the key with no text.
            Assert.All(menuKeys, k => Assert.False(string.IsNullOrEmpty(GetLangString.thisLangString(k)), k));
        }
    }
}
