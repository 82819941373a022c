// Stand-in for the Unity engine: only the members that AnimationUV2 uses.
namespace UnityEngine {
    public class MonoBehaviour {
        public Renderer renderer = new Renderer();
    }

    public class Renderer {
        public Material material = new Material();
    }

    public class Material {
        public Vector2 mainTextureOffset;
    }

    public struct Vector2 {
        public float x;
    }

    public static class Time {
        public static float deltaTime;
    }
}
