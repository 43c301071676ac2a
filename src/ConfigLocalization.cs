/*
 * Serves the config file's section names, keys and descriptions in English, or the Chinese text
 * passed in when the player's UI language is Chinese. DetectLanguage sets one static flag, and
 * Section, Key and Desc read that flag on every call. Each lookup falls back to the Chinese
 * argument when no English entry exists, so unmapped sections or keys keep their Chinese names.
 */
using System.Collections.Generic;
using System.Globalization;

namespace RollOfTheScoutClient {
    /// <summary>
    /// Gives the config file's sections, keys and descriptions in the player's language: Chinese
    /// text as written in ClientConfig, else English.
    /// </summary>
    internal static class ConfigLocalization {
        /// <summary>
        /// Starts as false, so Section, Key and Desc give English until DetectLanguage has run.
        /// Calling DetectLanguage after settings are bound does not rename anything that was bound
        /// earlier.
        /// </summary>
        private static bool _chinese;

        /// <summary>
        /// Only this one section is mapped. Any other section name passes through Section
        /// unchanged.
        /// </summary>
        private static readonly Dictionary<string, string> _sectionsEn = new Dictionary<string, string> {
            ["通用"] = "General",
        };

        // English key and description, by Chinese section and key.
        private static readonly Dictionary<(string, string), (string Key, string Desc)> _entriesEn =
            new Dictionary<(string, string), (string Key, string Desc)> {
                // Entries are keyed by the (section, key) pair, so the same Chinese key under
                // another section finds no match. Key and Desc then return their Chinese
                // arguments.
                [("通用", "职业显示-按键")] = (
                    "ClassListKey",
                    "Which key shows the current class assignments (broadcast by the host) on this client's own screen.\n"
                    + "Enter a Unity KeyCode name, for example Tab, F1, LeftAlt, BackQuote, Mouse2."),
                [("通用", "职业显示-模式")] = (
                    "ClassListMode",
                    "How the class assignment panel is shown (1 / 2 / 3):\n"
                    + "1 = shown while the key is held, hidden as soon as it is released;\n"
                    + "2 = one press shows it for 5 seconds, then it hides;\n"
                    + "3 = each press switches between shown and hidden.\n"
                    + "Default 1. Text values from older versions still work."),
                [("通用", "头顶职业前缀")] = (
                    "NamePrefix",
                    "Whether to rewrite the player name above each head as \"【class】nickname\", for example \"Alex\" → \"【Explorer】Alex\".\n"
                    + "\"【class】\" is colored with that player's skin color from when they joined; the nickname keeps its original color.\n"
                    + "Class data is broadcast by the host; this switch only affects the names seen on this machine's screen.\n"
                    + "⚠ **Off by default**: this runs every frame for every player; if another over-head name mod is also installed\n"
                    + "(for example AlwaysDisplayPlayerName), the two rewrite the text of each other every frame, causing a clear frame drop.\n"
                    + "Default false (off)."),
            };

        /// <summary>Reads the player's language from the current UI culture.</summary>
        public static void DetectLanguage() {
            // Every culture whose two-letter code is "zh" counts as Chinese, for example both
            // zh-CN and zh-TW. Every other culture gets English, including the invariant culture,
            // whose code is "iv".
            _chinese = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "zh";
        }

        /// <summary>The section name in the player's language.</summary>
        public static string Section(string zhSection) =>
            !_chinese && _sectionsEn.TryGetValue(zhSection, out string en) ? en : zhSection;

        /// <summary>The key in the player's language.</summary>
        public static string Key(string zhSection, string zhKey) =>
            !_chinese && _entriesEn.TryGetValue((zhSection, zhKey), out var en) ? en.Key : zhKey;

        /// <summary>The description in the player's language.</summary>
        public static string Desc(string zhSection, string zhKey, string zhDescription) =>
            !_chinese && _entriesEn.TryGetValue((zhSection, zhKey), out var en) ? en.Desc : zhDescription;
    }
}
