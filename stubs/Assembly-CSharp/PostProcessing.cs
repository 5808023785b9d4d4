// Stand-in for the game's Assembly-CSharp.dll: its UnityEngine.PostProcessing classes, which src/ hooks.
// The game is not rebuilt here: each class has only the members that src/'s events look up, with the same
// names, parameters and results, and plain bodies that render nothing. A member with a result gives a plain
// value of its own (GetName gives the effect's name), so that a hook's result can be told from it.
using UnityEngine.Rendering;

namespace UnityEngine.PostProcessing
{
    public class PostProcessingContext { }

    public class PostProcessingBehaviour
    {
        public void OnEnable() { }
        public void OnPreCull() { }
        public void OnPreRender() { }
        public void OnPostRender() { }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
        public void OnGUI() { }
        public void OnDisable() { }
        public void ResetTemporalEffects() { }
        public void CheckObservers() { }
        public void DisableComponents() { }
    }

    public class AmbientOcclusionModel { public void Reset() { } }
    public class AntialiasingModel { public void Reset() { } }
    public class BloomModel { public void Reset() { } }
    public class DitheringModel { public void Reset() { } }
    public class EyeAdaptationModel { public void Reset() { } }
    public class FogModel { public void Reset() { } }
    public class GrainModel { public void Reset() { } }
    public class ScreenSpaceReflectionModel { public void Reset() { } }
    public class UserLutModel { public void Reset() { } }
    public class VignetteModel { public void Reset() { } }

    public class MotionBlurModel
    {
        public struct Settings { }

        public void Reset() { }
    }

    public class AmbientOcclusionComponent
    {
        public DepthTextureMode GetCameraFlags() => DepthTextureMode.Depth | DepthTextureMode.DepthNormals;
        public string GetName() => "Ambient Occlusion";
        public CameraEvent GetCameraEvent() => CameraEvent.BeforeImageEffectsOpaque;
        public void PopulateCommandBuffer(CommandBuffer cb) { }
    }

    public class BloomComponent
    {
        public void Prepare(RenderTexture source, Material uberMaterial, Texture autoExposure) { }
    }

    public class ColorGradingComponent
    {
        public void Prepare(Material uberMaterial) { }
        public void OnDisable() { }
        public void OnGUI() { }
        public float StandardIlluminantY(float x) => 2f * x;
        public Vector3 CIExyToLMS(float x, float y) => new Vector3(x, y, 1f - x - y);
        public Vector3 CalculateColorBalance(float temperature, float tint) => CIExyToLMS(temperature, tint);
        /// <summary>
        /// This stub returns the color unchanged, while the real class rescales its r, g and b
        /// channels.
        /// </summary>
        public static Color NormalizeColor(Color c) => c;
        public static Vector3 ClampVector(Vector3 v, float min, float max) =>
            new Vector3(System.Math.Clamp(v.x, min, max), System.Math.Clamp(v.y, min, max), System.Math.Clamp(v.z, min, max));
        public static Vector3 GetLiftValue(Color lift) => new Vector3(lift.r, lift.g, lift.b);
        public static Vector3 GetGammaValue(Color gamma) => new Vector3(gamma.r, gamma.g, gamma.b);
        public static Vector3 GetGainValue(Color gain) => new Vector3(gain.r, gain.g, gain.b);
        public static Vector3 GetSlopeValue(Color slope) => new Vector3(slope.r, slope.g, slope.b);
        public static Vector3 GetPowerValue(Color power) => new Vector3(power.r, power.g, power.b);
        public static Vector3 GetOffsetValue(Color offset) => new Vector3(offset.r, offset.g, offset.b);

        public static void CalculateLiftGammaGain(Color lift, Color gamma, Color gain, out Vector3 outLift, out Vector3 outGamma, out Vector3 outGain)
        {
            outLift = GetLiftValue(lift);
            outGamma = GetGammaValue(gamma);
            outGain = GetGainValue(gain);
        }

        public static void CalculateSlopePowerOffset(Color slope, Color power, Color offset, out Vector3 outSlope, out Vector3 outPower, out Vector3 outOffset)
        {
            outSlope = GetSlopeValue(slope);
            outPower = GetPowerValue(power);
            outOffset = GetOffsetValue(offset);
        }

        /// <summary>
        /// This stub always gives RGBAHalf, while the real class falls back to another format on
        /// devices that lack half-float texture support.
        /// </summary>
        public TextureFormat GetCurveFormat() => TextureFormat.RGBAHalf;
        public Texture2D GetCurveTexture() => new Texture2D();
        /// <summary>
        /// This stub checks only for null, while the real class also requires that the render
        /// texture has been created.
        /// </summary>
        public bool IsLogLutValid(RenderTexture lut) => lut != null;
        public RenderTextureFormat GetLutFormat() => RenderTextureFormat.ARGBHalf;
        public void GenerateLut() { }
    }

    public class DepthOfFieldComponent
    {
        public DepthTextureMode GetCameraFlags() => DepthTextureMode.Depth;
        public float CalculateFocalLength() => 0.05f;
        public float CalculateMaxCoCRadius(int screenHeight) => screenHeight / 100f;
        public bool CheckHistory(int width, int height) => width > 0 && height > 0;
        public RenderTextureFormat SelectFormat(RenderTextureFormat primary, RenderTextureFormat secondary) => primary;
        public void Prepare(RenderTexture source, Material uberMaterial, bool antialiasCoC, Vector2 taaJitter, float taaBlending) { }
        public void OnDisable() { }
    }

    public class DitheringComponent
    {
        public void LoadNoiseTextures() { }
        public void OnDisable() { }
        public void Prepare(Material uberMaterial) { }
    }

    public class EyeAdaptationComponent
    {
        public void ResetHistory() { }
        public void OnEnable() { }
        public void OnDisable() { }
        public Vector4 GetHistogramScaleOffsetRes() => new Vector4(1f, 0f, 64f, 64f);
        /// <summary>
        /// This stub hands back the source texture itself, while the real class returns the
        /// auto-exposure texture it computes from the source.
        /// </summary>
        public Texture Prepare(RenderTexture source, Material uberMaterial) => source;
        public void OnGUI() { }
    }

    public class MotionBlurComponent
    {
        public string GetName() => "Motion Blur";
        public void ResetHistory() { }
        public DepthTextureMode GetCameraFlags() => DepthTextureMode.Depth | DepthTextureMode.MotionVectors;
        public CameraEvent GetCameraEvent() => CameraEvent.BeforeImageEffects;
        public void OnEnable() { }
        public void PopulateCommandBuffer(CommandBuffer cb) { }
        public void OnDisable() { }

        public class ReconstructionFilter
        {
            public void CheckTextureFormatSupport() { }
            /// <summary>
            /// This stub always reports support, while the real filter answers from the device's
            /// texture and shader support.
            /// </summary>
            public bool IsSupported() => true;
            public void ProcessImage(PostProcessingContext context, CommandBuffer cb, ref MotionBlurModel.Settings settings, RenderTargetIdentifier source, RenderTargetIdentifier destination, Material material) { }
        }

        public class FrameBlendingFilter
        {
            public struct Frame
            {
                public float CalculateWeight(float strength, float currentTime) => strength * currentTime;
                public void Release() { }
                public void MakeRecord(CommandBuffer cb, RenderTargetIdentifier source, int width, int height, Material material) { }
                public void MakeRecordRaw(CommandBuffer cb, RenderTargetIdentifier source, int width, int height, RenderTextureFormat format) { }
            }

            /// <summary>
            /// This stub always gives false, so GetPreferredRenderTextureFormat always returns
            /// ARGB32, while the real class asks the device whether RGB565 is supported.
            /// </summary>
            public static bool CheckSupportCompression() => false;
            public static RenderTextureFormat GetPreferredRenderTextureFormat() => CheckSupportCompression() ? RenderTextureFormat.RGB565 : RenderTextureFormat.ARGB32;
            public void Dispose() { }
            public void PushFrame(CommandBuffer cb, RenderTargetIdentifier source, int width, int height, Material material) { }
            public void BlendFrames(CommandBuffer cb, float strength, RenderTargetIdentifier source, RenderTargetIdentifier destination, Material material) { }
            public Frame GetFrameRelative(int offset) => new Frame();
        }
    }

    public class ScreenSpaceReflectionComponent
    {
        public DepthTextureMode GetCameraFlags() => DepthTextureMode.Depth;
        public void OnEnable() { }
        public string GetName() => "Screen Space Reflection";
        public CameraEvent GetCameraEvent() => CameraEvent.BeforeReflections;
        public void PopulateCommandBuffer(CommandBuffer cb) { }
    }

    public class UserLutComponent
    {
        public void Prepare(Material uberMaterial) { }
        public void OnGUI() { }
    }

    public class VignetteComponent
    {
        public void Prepare(Material uberMaterial) { }
    }
}
