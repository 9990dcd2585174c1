/// <summary>
/// Localization gives a key's text; keys are the English texts.
/// </summary>
public static class Localization
{
    public static string GetString(string key)
    {
        return key;
    }
}
