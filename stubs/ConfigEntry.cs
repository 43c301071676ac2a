// Stand-in for BepInEx.Configuration's ConfigEntry<T> (the host's loader is not served here).
namespace BepInEx.Configuration {
    /// <summary>One bound setting.</summary>
    public sealed class ConfigEntry<T> {
        /// <summary>The setting's current value; ConfigFile.Save writes it.</summary>
        public T Value { get; set; }
    }
}
