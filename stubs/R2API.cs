// Working replacement for R2API's LanguageAPI: sets the text that RoR2.Language gives for a token.
namespace R2API
{
    public static class LanguageAPI
    {
        public static void Add(string key, string value) => RoR2.Language.strings[key] = value;
    }
}
