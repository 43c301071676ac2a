using System;
using BepInEx.Configuration;
using UnityEngine;

namespace RollOfTheScoutClient {
    /// <summary>
    /// Client-side configuration.
    /// </summary>
    public static class ClientConfig {
        /// <summary>The key the client holds to show the RoS class list panel.</summary>
        public static ConfigEntry<string> ClassListKey { get; private set; }

        /// <summary>Display mode: (1) show while held, (2) show for 5s after a press, (3) toggle on press.</summary>
        public static ConfigEntry<string> ClassListMode { get; private set; }

        /// <summary>Default false. When on, the over-head nickname is shown as "【class】nickname".</summary>
        public static ConfigEntry<bool> NamePrefix { get; private set; }

        /// <summary>Binds the local config entries and persists defaults.</summary>
        public static void Initialize(ConfigFile config) {
            // This call comes before the binds below, because they take their section, key and
            // description from ConfigLocalization.
            ConfigLocalization.DetectLanguage();
            ClassListKey = BindLocalized(
                config,
                "通用",
                "职业显示-按键",
                "Tab",
                "按哪个键在【客机自己的屏幕】上显示「当前职业分配情况」（由主机广播而来）。\n"
                + "填写 Unity 的 KeyCode 名，例如 Tab、F1、LeftAlt、BackQuote、Mouse2。");

            // The default is stored as a string, not an int, so text values from older configs
            // still load. ClassListModeKind maps both kinds of value.
            ClassListMode = BindLocalized(
                config,
                "通用",
                "职业显示-模式",
                "1",
                "职业分配面板的显示方式（1 / 2 / 3）：\n"
                + "1 = 按住该键时显示，松开立即隐藏；\n"
                + "2 = 按一下显示 5 秒后自动隐藏；\n"
                + "3 = 每按一次在「显示 / 隐藏」之间切换。\n"
                + "默认 1。旧版文字值仍兼容。");

            NamePrefix = BindLocalized(
                config,
                "通用",
                "头顶职业前缀",
                false,
                "是否把「头顶玩家名称」改写成「【职业】昵称」，例如「张三」→「【先驱】张三」。\n"
                + "「【职业】」用该玩家进入游戏时的皮肤色着色；「昵称」维持原版颜色不变。\n"
                + "职业数据由主机广播而来；本开关只影响【本机屏幕】上看到的名字。\n"
                + "⚠ **默认关闭**：该功能每帧、每个玩家都会执行；若同时装有其它的头顶名称模组\n"
                + "（例如 AlwaysDisplayPlayerName），双方会每帧互相改写文本，导致明显掉帧。\n"
                + "默认 false（关闭）。");

            // Saving here writes every bound entry, including defaults, into the config file.
            config.Save();
        }

        // Binds an entry with localized section, key and description.
        private static ConfigEntry<T> BindLocalized<T>(
            ConfigFile config, string zhSection, string zhKey, T defaultValue, string zhDescription) {
            return config.Bind(
                ConfigLocalization.Section(zhSection),
                ConfigLocalization.Key(zhSection, zhKey),
                defaultValue,
                ConfigLocalization.Desc(zhSection, zhKey, zhDescription));
        }
        /// <summary>
        /// The cache is keyed on the raw text, so the enum parse runs again only when the setting
        /// text changes.
        /// </summary>
        private static string _cachedKeyRaw;
        private static KeyCode _cachedKey = KeyCode.Tab;

        /// <summary>Resolved Unity <see cref="KeyCode"/> for the class list toggle.</summary>
        public static KeyCode ParseKey() {
            string raw = ClassListKey?.Value;
            // The static string.Equals treats two nulls as equal. Before Initialize both sides are
            // null, so the call returns the initial Tab.
            if (string.Equals(raw, _cachedKeyRaw)) return _cachedKey;
            _cachedKeyRaw = raw;
            // Parsing trims the text and ignores case, so " f1" resolves to F1. Empty or unknown
            // text falls back to Tab. Numeric text also parses, as the underlying KeyCode value.
            _cachedKey = !string.IsNullOrEmpty(raw)
                && Enum.TryParse(raw.Trim(), true, out KeyCode kc)
                    ? kc
                    : KeyCode.Tab;
            return _cachedKey;
        }
        /// <summary>
        /// The kind starts at 0, but raw is never null, so the first call never matches the null
        /// cache and always computes a kind.
        /// </summary>
        private static string _cachedModeRaw;
        private static int _cachedModeKind;

        /// <summary>(class_list_mode) kind: 1 hold / 2 pulse(5s) / 3 toggle.</summary>
        public static int ClassListModeKind() {
            // Coalescing to empty lets ToLowerInvariant run before Initialize, and that case
            // resolves to 2.
            string raw = ClassListMode?.Value ?? string.Empty;
            if (string.Equals(raw, _cachedModeRaw)) return _cachedModeKind;
            _cachedModeRaw = raw;
            string lower = raw.ToLowerInvariant();
            // Order matters: the hold test runs before the toggle test, so text containing both
            // words gives 1. The Chinese words are matched on raw because they have no case. The
            // digit tests trim first. Everything else, including "2", empty or unrecognised text,
            // gives 2. Examples: " 3 " → 3, "Toggle" → 3, "abc" → 2.
            _cachedModeKind = raw.Trim() == "1" || raw.Contains("按住") || lower.Contains("hold")
                ? 1
                : raw.Trim() == "3" || raw.Contains("切换") || lower.Contains("toggle")
                    ? 3
                    : 2;
            return _cachedModeKind;
        }
    }
}
