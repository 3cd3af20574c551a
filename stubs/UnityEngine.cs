// A plain stand-in for the Unity engine, with the called members only.
namespace UnityEngine {
    public struct Vector3 {
        public float x, y, z;

        public static Vector3 zero => new();
    }

    public enum RuntimeInitializeLoadType {
        BeforeSceneLoad
    }

    public class RuntimeInitializeOnLoadMethodAttribute : System.Attribute {
        public RuntimeInitializeLoadType loadType;

        public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType) => this.loadType = loadType;
    }
}
