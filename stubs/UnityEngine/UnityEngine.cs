// Stand-in for the Unity engine (UnityEngine.dll), the host program that the game runs in. Unity is not
// rebuilt here: these are only the engine types that src/'s hook delegates and lookups name, as plain
// types that hold values and render nothing.
namespace UnityEngine
{
    public class Material { }

    public class Texture { }

    public class Texture2D : Texture { }

    public class RenderTexture : Texture { }

    public struct Vector2 { }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public struct Vector4
    {
        public float x, y, z, w;

        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    [System.Flags]
    public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2, MotionVectors = 4 }

    public enum RenderTextureFormat { ARGB32, ARGBHalf, RGB565 }

    public enum TextureFormat { RGBA32, RGBAHalf }
}

namespace UnityEngine.Rendering
{
    public class CommandBuffer { }

    public enum CameraEvent { BeforeReflections, BeforeImageEffectsOpaque, BeforeImageEffects }

    public struct RenderTargetIdentifier { }
}
