// Stand-in for UnityEngine's KeyCode (Unity is the host's engine and is not served here): only the
// keys that the plug-in names, with the engine's numbers for them.
namespace UnityEngine {
    /// <summary>Keyboard and mouse keys.</summary>
    public enum KeyCode {
        Tab = 9,
        BackQuote = 96,
        F1 = 282,
        LeftAlt = 308,
        Mouse2 = 325,
    }
}
