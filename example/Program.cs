using System;
using EVDARIA.Meterbox.LanguageLibs;

// Prints the text of each key given after a language abbreviation, e.g.: FR connect print
Meterbox_LANG? lang = args.Length == 0 ? null : args[0] switch
{
    LangUtil.LANG_ENGLISH => Meterbox_LANG.MB_ENGLISH,
    LangUtil.LANG_CHINESE => Meterbox_LANG.MB_CHINESE,
    LangUtil.LANG_FRENCH => Meterbox_LANG.MB_FRENCH,
    LangUtil.LANG_DUTCH => Meterbox_LANG.MB_DUTCH,
    LangUtil.LANG_DEUTSCH => Meterbox_LANG.MB_DEUTSCH,
    _ => null,
};
if (lang == null)
{
    Console.WriteLine("usage: example EN|CN|FR|NL|DE [key ...]");
    return 1;
}

LangUtil.This_Lang = lang.Value;
for (int i = 1; i < args.Length; i++)
{
    Console.WriteLine($"{args[i]}: {GetLangString.thisLangString(args[i]) ?? "(no text)"}");
}
return 0;
