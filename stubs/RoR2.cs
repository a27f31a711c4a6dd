// Stand-in for Risk of Rain 2's text lookup: the text set for a token, else the token itself.
using System.Collections.Generic;
namespace RoR2
{
    public static class Language
    {
        internal static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public static string GetString(string token) => strings.TryGetValue(token, out var text) ? text : token;
    }
}
