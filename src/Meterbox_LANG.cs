namespace EVDARIA.Meterbox.LanguageLibs
{
    public enum Meterbox_LANG
    {
        MB_ENGLISH,
        MB_FRENCH,
        MB_DUTCH,
        MB_DEUTSCH,
        MB_CHINESE,
    }
}
