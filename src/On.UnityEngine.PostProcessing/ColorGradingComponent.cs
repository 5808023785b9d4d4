/*
 * Lets callers attach and detach runtime detours on the constructor and methods of the
 * post-processing ColorGradingComponent type, using MonoMod's HookEndpointManager. For each target
 * there is a pair of delegates: an orig_ delegate that matches the target's own signature, and a
 * hook_ delegate that receives that orig_ delegate first and then the same arguments. A public
 * static event wraps each pair. Its add accessor finds the target member by reflection, using its
 * name, its binding flags and its exact parameter types, and passes it to HookEndpointManager.Add
 * with the handler. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The events keep no state of their own.
 */
namespace On.UnityEngine.PostProcessing
{
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Static holder named after the hooked type, so handlers are written as
    /// ColorGradingComponent.Prepare += handler. Each event resolves its target again by reflection
    /// on every add or remove, because no MethodBase is cached here.
    /// </summary>
    public static class ColorGradingComponent
    {
        /// <summary>
        /// Signature of the original parameterless constructor body, taking the instance as an
        /// explicit first argument. EditorBrowsable(Never) hides these plumbing delegates from
        /// IntelliSense, while the events stay visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.ColorGradingComponent self);
        /// <summary>
        /// A handler gets the original constructor as orig and the instance being built. It can
        /// call orig(self) to run the normal initialisation, run code before or after it, or leave
        /// it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.ColorGradingComponent self);
        /// <summary>
        /// Subscribing detours the parameterless instance constructor, so handlers run whenever
        /// such an object is constructed after the hook is attached.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor pick only the parameterless overload.
                // Public and NonPublic together let it match that constructor whatever its
                // accessibility, and if no such constructor exists GetConstructor returns null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Repeats the same lookup as add, so the same constructor is handed to the manager
                // when a handler is detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Groups delegate shapes for a parameterless static initializer of a nested Uniforms type.
        /// They have no self parameter because a static initializer has no instance.
        /// </summary>
        public static class Uniforms
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }

        /// <summary>
        /// Matches Prepare on an instance: self comes first, followed by the Material the original
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::UnityEngine.PostProcessing.ColorGradingComponent self, global::UnityEngine.Material uberMaterial);
        /// <summary>
        /// A handler may pass the original Material to orig, pass a different one, or not call
        /// orig, in which case the original Prepare body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, global::UnityEngine.PostProcessing.ColorGradingComponent self, global::UnityEngine.Material uberMaterial);
        public static event hook_Prepare Prepare
        {
            add
            {
                // Listing typeof(Material) as the only parameter type picks the overload whose
                // single parameter is a Material, so an overload with a different parameter list
                // would not be hooked.
                HookEndpointManager.Add<hook_Prepare>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Prepare>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(global::UnityEngine.Material)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors an instance method with no parameters and no return value. The hooked object is
        /// the only argument orig needs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.PostProcessing.ColorGradingComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.PostProcessing.ColorGradingComponent self);
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // The lookup uses Instance rather than Static binding flags and an empty parameter
                // list, so only a parameterless instance OnDisable matches.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The original takes one float and returns one float. Whatever a handler returns becomes
        /// the result the original's callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_StandardIlluminantY(global::UnityEngine.PostProcessing.ColorGradingComponent self, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_StandardIlluminantY(orig_StandardIlluminantY orig, global::UnityEngine.PostProcessing.ColorGradingComponent self, float x);
        /// <summary>
        /// A handler can pass the argument through, for example return orig(self, x), or work out
        /// its own value from x.
        /// </summary>
        public static event hook_StandardIlluminantY StandardIlluminantY
        {
            add
            {
                // The single typeof(float) entry must match the parameter type exactly. A double
                // or int parameter would not match, and GetMethod would return null.
                HookEndpointManager.Add<hook_StandardIlluminantY>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("StandardIlluminantY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StandardIlluminantY>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("StandardIlluminantY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Two float inputs and a Vector3 result. The instance is still passed because the target
        /// is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CIExyToLMS(global::UnityEngine.PostProcessing.ColorGradingComponent self, float x, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CIExyToLMS(orig_CIExyToLMS orig, global::UnityEngine.PostProcessing.ColorGradingComponent self, float x, float y);
        /// <summary>
        /// With a handler attached, return orig(self, x, y) gives the same result as the original,
        /// and changing either argument before that call changes what the original computes.
        /// </summary>
        public static event hook_CIExyToLMS CIExyToLMS
        {
            add
            {
                // The parameter list is two floats in order. Since both are float, a handler
                // swapping their meaning would not show up at the type level, so order has to
                // follow the original's declaration.
                HookEndpointManager.Add<hook_CIExyToLMS>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("CIExyToLMS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CIExyToLMS>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("CIExyToLMS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Same shape as the CIExyToLMS pair, two floats in and a Vector3 out, but for the
        /// temperature and tint method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculateColorBalance(global::UnityEngine.PostProcessing.ColorGradingComponent self, float temperature, float tint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculateColorBalance(orig_CalculateColorBalance orig, global::UnityEngine.PostProcessing.ColorGradingComponent self, float temperature, float tint);
        /// <summary>
        /// Handlers receive temperature and tint in that order and must return a Vector3, either
        /// the value from orig or their own.
        /// </summary>
        public static event hook_CalculateColorBalance CalculateColorBalance
        {
            add
            {
                HookEndpointManager.Add<hook_CalculateColorBalance>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("CalculateColorBalance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateColorBalance>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("CalculateColorBalance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The target is static, so unlike the instance hooks above there is no self argument, only
        /// the Color being processed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_NormalizeColor(global::UnityEngine.Color c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_NormalizeColor(orig_NormalizeColor orig, global::UnityEngine.Color c);
        /// <summary>
        /// A static hook applies to every call of the method, because the original has no instance
        /// a handler could filter on.
        /// </summary>
        public static event hook_NormalizeColor NormalizeColor
        {
            add
            {
                // BindingFlags.Static is required for this lookup. Without it GetMethod would
                // search only instance members and find nothing.
                HookEndpointManager.Add<hook_NormalizeColor>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("NormalizeColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NormalizeColor>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("NormalizeColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Static method taking a Vector3 and two float bounds. Handlers receive the bounds as the
        /// caller passed them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ClampVector(global::UnityEngine.Vector3 v, float min, float max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ClampVector(orig_ClampVector orig, global::UnityEngine.Vector3 v, float min, float max);
        /// <summary>
        /// A handler that calls orig(v, min, max) with unchanged arguments behaves exactly like no
        /// hook. Changing min or max first narrows or widens what the original works with.
        /// </summary>
        public static event hook_ClampVector ClampVector
        {
            add
            {
                // Three parameter types in order, Vector3 then float then float. All three must
                // match for the static method to be found.
                HookEndpointManager.Add<hook_ClampVector>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("ClampVector", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClampVector>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("ClampVector", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// This pair and the Gamma, Gain, Slope, Power and Offset pairs below share one shape: a
        /// static method taking one Color and returning a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLiftValue(global::UnityEngine.Color lift);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLiftValue(orig_GetLiftValue orig, global::UnityEngine.Color lift);
        /// <summary>
        /// Handlers see the Color the original was given and return the Vector3 that the original's
        /// caller receives.
        /// </summary>
        public static event hook_GetLiftValue GetLiftValue
        {
            add
            {
                HookEndpointManager.Add<hook_GetLiftValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetLiftValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLiftValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetLiftValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Same Color-to-Vector3 shape as GetLiftValue, for the static GetGammaValue method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetGammaValue(global::UnityEngine.Color gamma);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetGammaValue(orig_GetGammaValue orig, global::UnityEngine.Color gamma);
        /// <summary>
        /// Detouring this method changes only the Vector3 that GetGammaValue's own callers get
        /// back, not any other method's result.
        /// </summary>
        public static event hook_GetGammaValue GetGammaValue
        {
            add
            {
                HookEndpointManager.Add<hook_GetGammaValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetGammaValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGammaValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetGammaValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Same Color-to-Vector3 shape, for the static GetGainValue method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetGainValue(global::UnityEngine.Color gain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetGainValue(orig_GetGainValue orig, global::UnityEngine.Color gain);
        /// <summary>
        /// Handlers are attached and detached like the other static Color-to-Vector3 hooks. Only
        /// the reflected name differs.
        /// </summary>
        public static event hook_GetGainValue GetGainValue
        {
            add
            {
                HookEndpointManager.Add<hook_GetGainValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetGainValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGainValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetGainValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Static method with three Color inputs and three Vector3 out parameters. The delegate
        /// repeats the out modifiers so a call through orig fills the caller's variables directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLiftGammaGain(global::UnityEngine.Color lift, global::UnityEngine.Color gamma, global::UnityEngine.Color gain, out global::UnityEngine.Vector3 outLift, out global::UnityEngine.Vector3 outGamma, out global::UnityEngine.Vector3 outGain);
        /// <summary>
        /// Because the parameters are out, C# requires a handler to assign outLift, outGamma and
        /// outGain before returning. Calling orig with the same out variables satisfies that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLiftGammaGain(orig_CalculateLiftGammaGain orig, global::UnityEngine.Color lift, global::UnityEngine.Color gamma, global::UnityEngine.Color gain, out global::UnityEngine.Vector3 outLift, out global::UnityEngine.Vector3 outGamma, out global::UnityEngine.Vector3 outGain);
        /// <summary>
        /// A typical handler calls orig(lift, gamma, gain, out outLift, out outGamma, out outGain)
        /// and then adjusts one of the three results before returning.
        /// </summary>
        public static event hook_CalculateLiftGammaGain CalculateLiftGammaGain
        {
            add
            {
                // MakeByRefType turns each Vector3 into the Vector3& type that reflection uses for
                // out parameters. A plain typeof(Vector3) would not match these parameters, so
                // GetMethod would return null.
                HookEndpointManager.Add<hook_CalculateLiftGammaGain>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("CalculateLiftGammaGain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateLiftGammaGain>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("CalculateLiftGammaGain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Same Color-to-Vector3 shape as the lift and gamma pairs, for the static GetSlopeValue
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetSlopeValue(global::UnityEngine.Color slope);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetSlopeValue(orig_GetSlopeValue orig, global::UnityEngine.Color slope);
        /// <summary>
        /// Handlers take the slope Color and return the Vector3 used in place of the original
        /// result.
        /// </summary>
        public static event hook_GetSlopeValue GetSlopeValue
        {
            add
            {
                HookEndpointManager.Add<hook_GetSlopeValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetSlopeValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSlopeValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetSlopeValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Same Color-to-Vector3 shape, for the static GetPowerValue method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPowerValue(global::UnityEngine.Color power);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPowerValue(orig_GetPowerValue orig, global::UnityEngine.Color power);
        /// <summary>
        /// Attaching this event detours GetPowerValue for every caller, because the method is
        /// static.
        /// </summary>
        public static event hook_GetPowerValue GetPowerValue
        {
            add
            {
                HookEndpointManager.Add<hook_GetPowerValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetPowerValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPowerValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetPowerValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Same Color-to-Vector3 shape, for the static GetOffsetValue method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetOffsetValue(global::UnityEngine.Color offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetOffsetValue(orig_GetOffsetValue orig, global::UnityEngine.Color offset);
        /// <summary>
        /// The event name, the reflected method name and the delegate names all use GetOffsetValue.
        /// Renaming one without the others would break the string lookup.
        /// </summary>
        public static event hook_GetOffsetValue GetOffsetValue
        {
            add
            {
                HookEndpointManager.Add<hook_GetOffsetValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetOffsetValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOffsetValue>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetOffsetValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Three Colors in and three Vector3 out parameters, the same layout as
        /// CalculateLiftGammaGain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateSlopePowerOffset(global::UnityEngine.Color slope, global::UnityEngine.Color power, global::UnityEngine.Color offset, out global::UnityEngine.Vector3 outSlope, out global::UnityEngine.Vector3 outPower, out global::UnityEngine.Vector3 outOffset);
        /// <summary>
        /// As with the lift and gamma hook, every out parameter must be assigned on all paths out
        /// of a handler, either by orig or by the handler itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateSlopePowerOffset(orig_CalculateSlopePowerOffset orig, global::UnityEngine.Color slope, global::UnityEngine.Color power, global::UnityEngine.Color offset, out global::UnityEngine.Vector3 outSlope, out global::UnityEngine.Vector3 outPower, out global::UnityEngine.Vector3 outOffset);
        public static event hook_CalculateSlopePowerOffset CalculateSlopePowerOffset
        {
            add
            {
                // The last three entries are by-ref Vector3 types, needed so the reflected
                // signature matches the out parameters.
                HookEndpointManager.Add<hook_CalculateSlopePowerOffset>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("CalculateSlopePowerOffset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateSlopePowerOffset>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("CalculateSlopePowerOffset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new []{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Instance method with no arguments returning a TextureFormat. The value a handler returns
        /// is what the original's callers receive as the format.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat orig_GetCurveFormat(global::UnityEngine.PostProcessing.ColorGradingComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat hook_GetCurveFormat(orig_GetCurveFormat orig, global::UnityEngine.PostProcessing.ColorGradingComponent self);
        /// <summary>
        /// Handlers can call orig(self) to get the original choice and return it or a different
        /// TextureFormat.
        /// </summary>
        public static event hook_GetCurveFormat GetCurveFormat
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurveFormat>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetCurveFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurveFormat>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetCurveFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Instance method with no arguments returning a Texture2D. Handlers may return orig's
        /// texture or one of their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetCurveTexture(global::UnityEngine.PostProcessing.ColorGradingComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetCurveTexture(orig_GetCurveTexture orig, global::UnityEngine.PostProcessing.ColorGradingComponent self);
        /// <summary>
        /// If a handler returns a texture it created itself instead of calling orig, the original
        /// body does not run for that call.
        /// </summary>
        public static event hook_GetCurveTexture GetCurveTexture
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurveTexture>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetCurveTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurveTexture>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetCurveTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Takes the instance and a RenderTexture and returns a bool, so a handler decides the
        /// answer the original's callers see for that texture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLogLutValid(global::UnityEngine.PostProcessing.ColorGradingComponent self, global::UnityEngine.RenderTexture lut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLogLutValid(orig_IsLogLutValid orig, global::UnityEngine.PostProcessing.ColorGradingComponent self, global::UnityEngine.RenderTexture lut);
        /// <summary>
        /// Returning orig(self, lut) keeps the original decision, while returning a constant makes
        /// every call give the same answer for any texture passed in.
        /// </summary>
        public static event hook_IsLogLutValid IsLogLutValid
        {
            add
            {
                // The single parameter type is RenderTexture, so the lookup matches only an
                // overload taking exactly that type.
                HookEndpointManager.Add<hook_IsLogLutValid>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("IsLogLutValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(global::UnityEngine.RenderTexture)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsLogLutValid>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("IsLogLutValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(global::UnityEngine.RenderTexture)}, null), value);
            }
        }

        /// <summary>
        /// Instance method with no arguments returning a RenderTextureFormat, a different enum from
        /// the TextureFormat used by the GetCurveFormat hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureFormat orig_GetLutFormat(global::UnityEngine.PostProcessing.ColorGradingComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureFormat hook_GetLutFormat(orig_GetLutFormat orig, global::UnityEngine.PostProcessing.ColorGradingComponent self);
        /// <summary>
        /// Handlers return a RenderTextureFormat, either from orig(self) or chosen themselves.
        /// </summary>
        public static event hook_GetLutFormat GetLutFormat
        {
            add
            {
                HookEndpointManager.Add<hook_GetLutFormat>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetLutFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLutFormat>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GetLutFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters and no return value. A handler controls whether the
        /// original body runs by calling orig(self) or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateLut(global::UnityEngine.PostProcessing.ColorGradingComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateLut(orig_GenerateLut orig, global::UnityEngine.PostProcessing.ColorGradingComponent self);
        /// <summary>
        /// Code placed before orig(self) in a handler runs before the original body, and code
        /// placed after it runs once the original has returned.
        /// </summary>
        public static event hook_GenerateLut GenerateLut
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateLut>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GenerateLut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateLut>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("GenerateLut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters and no return value, hooked the same way as OnDisable
        /// and GenerateLut.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::UnityEngine.PostProcessing.ColorGradingComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::UnityEngine.PostProcessing.ColorGradingComponent self);
        /// <summary>
        /// Subscribing attaches the detour at once through HookEndpointManager.Add, and
        /// unsubscribing detaches it through Remove. Neither accessor changes any state in this
        /// class.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::UnityEngine.PostProcessing.ColorGradingComponent).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
