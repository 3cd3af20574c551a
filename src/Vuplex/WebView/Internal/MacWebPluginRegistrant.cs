/*
 * Hooks into Unity startup before the first scene loads; the hook performs no work.
 */
using UnityEngine;

namespace Vuplex.WebView.Internal {
    class MacWebPluginRegistrant {
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.BeforeSceneLoad)]
        static void _registerPlugin() {
        }
    }
}
