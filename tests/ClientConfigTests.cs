/*
 * Tests the client configuration. The plug-in's startup must write a default config file labelled
 * in the current UI language, and saved key and mode text must parse into a KeyCode and a mode
 * number. Culture and working folder are process-wide, so each test that changes them puts them
 * back in finally.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using BepInEx.Configuration;
using RollOfTheScoutClient;
using UnityEngine;
using Xunit;

/// <summary>
/// Every test that touches the static ClientConfig sits in this one class, so xunit never runs two
/// of them at once.
/// </summary>
public class ClientConfigTests {
    /// <summary>
    /// Gives each test its own empty folder under the temp path, so config files from different
    /// cases never clash.
    /// </summary>
    private static string NewTempFolder() {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        return folder;
    }

    [Theory]
    [InlineData("zh-CN", "[通用]", "职业显示-按键 = Tab", "职业显示-模式 = 1", "头顶职业前缀 = false")]
    [InlineData("en-US", "[General]", "ClassListKey = Tab", "ClassListMode = 1", "NamePrefix = false")]
    public void Start_WritesTheDefaultsInThePlayersLanguage(
        string culture, string section, string key, string mode, string prefix) {
        CultureInfo oldCulture = CultureInfo.CurrentUICulture;
        string oldFolder = Directory.GetCurrentDirectory();
        try {
            CultureInfo.CurrentUICulture = new CultureInfo(culture);
            // The default file is read back from a path relative to the working folder, under
            // BepInEx/config, so the test moves into a fresh folder before calling Awake.
            Directory.SetCurrentDirectory(NewTempFolder());
            // As the host does: it makes the plug-in, and the engine then calls its private Awake.
            var plugin = new Plugin();
            typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);

            string text = File.ReadAllText(Path.Combine("BepInEx", "config", "RollOfTheScoutClient.cfg"));
            Assert.Contains(section, text);
            Assert.Contains(key, text);
            Assert.Contains(mode, text);
            Assert.Contains(prefix, text);
        } finally {
            CultureInfo.CurrentUICulture = oldCulture;
            Directory.SetCurrentDirectory(oldFolder);
        }
    }

    [Fact]
    public void Initialize_ResolvesTheValuesSavedInTheFile() {
        CultureInfo oldCulture = CultureInfo.CurrentUICulture;
        try {
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            string path = Path.Combine(NewTempFolder(), "client.cfg");
            // The file stores lowercase f1 and the word toggle. Reading back KeyCode.F1 and 3
            // shows that Initialize loads saved values rather than defaults.
            File.WriteAllText(path, "[General]\nClassListKey = f1\nClassListMode = toggle\n");

            ClientConfig.Initialize(new ConfigFile(path));

            Assert.Equal(KeyCode.F1, ClientConfig.ParseKey());
            Assert.Equal(3, ClientConfig.ClassListModeKind());
        } finally {
            CultureInfo.CurrentUICulture = oldCulture;
        }
    }

    [Theory]
    [InlineData(" f1", KeyCode.F1)]
    [InlineData("282", KeyCode.F1)]
    [InlineData("", KeyCode.Tab)]
    [InlineData("NoSuchKey", KeyCode.Tab)]
    public void ParseKey_TrimsIgnoresCaseTakesNumbersAndFallsBackToTab(string text, KeyCode expected) {
        // Each case starts from a fresh file and then sets the entry's value directly, so only the
        // parsing of the text is tested. Blank or unknown names fall back to Tab.
        ClientConfig.Initialize(new ConfigFile(Path.Combine(NewTempFolder(), "client.cfg")));
        ClientConfig.ClassListKey.Value = text;

        Assert.Equal(expected, ClientConfig.ParseKey());
    }

    [Theory]
    [InlineData(" 3 ", 3)]
    [InlineData("Toggle", 3)]
    [InlineData("切换", 3)]
    [InlineData("按住", 1)]
    [InlineData("hold to toggle", 1)]
    [InlineData("abc", 2)]
    public void ClassListModeKind_MapsDigitsAndWordsWithHoldBeforeToggle(string text, int expected) {
        ClientConfig.Initialize(new ConfigFile(Path.Combine(NewTempFolder(), "client.cfg")));
        ClientConfig.ClassListMode.Value = text;

        Assert.Equal(expected, ClientConfig.ClassListModeKind());
    }
}
