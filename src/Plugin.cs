using BepInEx;

namespace RollOfTheScoutClient {
    /// <summary>The class the host's loader starts.</summary>
    [BepInPlugin(nameof(RollOfTheScoutClient), nameof(RollOfTheScoutClient), "1.0.0")]
    public class Plugin : BaseUnityPlugin {
        // The engine calls Awake once, when it starts the plug-in.
        private void Awake() {
            ClientConfig.Initialize(Config);
        }
    }
}
