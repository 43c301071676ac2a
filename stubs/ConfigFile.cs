// Stand-in for BepInEx.Configuration's ConfigFile (the host's loader is not served here): a plain
// "[Section]" / "Key = Value" text file, read when it is made and written by Save.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Text;

namespace BepInEx.Configuration {
    /// <summary>A settings file that entries are bound to.</summary>
    public sealed class ConfigFile {
        // The text saved under each section and key when the file was read.
        private readonly Dictionary<(string, string), string> _saved = new Dictionary<(string, string), string>();

        // Every bound entry, in bind order, with what Save writes for it.
        private readonly List<(string Section, string Key, string Description, Func<object> Value)> _bound =
            new List<(string, string, string, Func<object>)>();

        /// <summary>Full path of the file.</summary>
        public string ConfigFilePath { get; }

        /// <summary>Reads the values already saved at <paramref name="path"/>, if the file exists.</summary>
        public ConfigFile(string path) {
            ConfigFilePath = Path.GetFullPath(path);
            if (!File.Exists(ConfigFilePath)) return;
            string section = string.Empty;
            foreach (string rawLine in File.ReadAllLines(ConfigFilePath)) {
                string line = rawLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) {
                    section = line.Substring(1, line.Length - 2).Trim();
                } else if (!line.StartsWith("#")) {
                    int eq = line.IndexOf('=');
                    if (eq > 0) _saved[(section, line.Substring(0, eq).Trim())] = line.Substring(eq + 1).Trim();
                }
            }
        }

        /// <summary>
        /// Binds a setting: its value is the one saved under <paramref name="section"/> and
        /// <paramref name="key"/>, or <paramref name="defaultValue"/> when none is saved or the
        /// saved text does not convert to <typeparamref name="T"/>.
        /// </summary>
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description) {
            var entry = new ConfigEntry<T> { Value = defaultValue };
            if (_saved.TryGetValue((section, key), out string text)) {
                try {
                    entry.Value = (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text);
                } catch (Exception) {
                    // Text that does not convert leaves the default, as a hand edit may be wrong.
                }
            }
            _bound.Add((section, key, description, () => entry.Value));
            return entry;
        }

        /// <summary>Writes every bound entry, with its description, to the file.</summary>
        public void Save() {
            var text = new StringBuilder();
            string section = null;
            foreach (var entry in _bound) {
                if (entry.Section != section) {
                    section = entry.Section;
                    text.Append('[').Append(section).Append("]\n\n");
                }
                foreach (string line in entry.Description.Split('\n')) text.Append("## ").Append(line).Append('\n');
                object value = entry.Value();
                string valueText = value is bool flag
                    ? (flag ? "true" : "false")
                    : Convert.ToString(value, CultureInfo.InvariantCulture);
                text.Append(entry.Key).Append(" = ").Append(valueText).Append("\n\n");
            }
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigFilePath));
            File.WriteAllText(ConfigFilePath, text.ToString());
        }
    }
}
