// Stand-in for BepInEx's BepInPlugin attribute (the host's loader is not served here).
using System;

namespace BepInEx {
    /// <summary>Marks the class that the loader starts, with the plug-in's GUID, name and version.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BepInPlugin : Attribute {
        /// <summary>The plug-in's unique id; its config file is named after it.</summary>
        public string GUID { get; }

        public BepInPlugin(string GUID, string Name, string Version) {
            this.GUID = GUID;
        }
    }
}
