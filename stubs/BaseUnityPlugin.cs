// Stand-in for BepInEx's BaseUnityPlugin (the host's loader and Unity are not served here): it only
// gives the plug-in its own config file, laid out as the loader lays it out.
using System;
using System.IO;
using BepInEx.Configuration;

namespace BepInEx {
    /// <summary>Base of the class that the loader starts.</summary>
    public abstract class BaseUnityPlugin {
        /// <summary>The plug-in's config file, BepInEx/config/&lt;GUID&gt;.cfg under the current folder.</summary>
        public ConfigFile Config { get; }

        protected BaseUnityPlugin() {
            var plugin = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
            Config = new ConfigFile(Path.Combine("BepInEx", "config", plugin.GUID + ".cfg"));
        }
    }
}
