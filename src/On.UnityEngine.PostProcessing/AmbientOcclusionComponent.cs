/*
 * Exposes each instance method and the parameterless constructor of the post-processing
 * AmbientOcclusionComponent as a static event, so that subscribing installs a detour and
 * unsubscribing removes it. Every add and remove accessor finds the target member by reflection
 * and passes it, with the subscriber's delegate, to HookEndpointManager. Each hook delegate
 * receives an orig delegate plus the instance and any further arguments. A subscriber can call
 * orig to run the original body, or skip it and supply its own result.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.PostProcessing {
    public static class AmbientOcclusionComponent {

        /// <summary>
        /// The reflection lookup runs again on every add and remove. The empty Type array restricts
        /// the match to the overload with no parameters. The flags cover public and non-public
        /// instance members but not static ones.
        /// </summary>
        public static event hook_GetCameraFlags GetCameraFlags {
            add => HookEndpointManager.Add<hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A hook on this string-returning method must return a string itself, either the one orig
        /// produces or its own.
        /// </summary>
        public static event hook_GetName GetName {
            add => HookEndpointManager.Add<hook_GetName>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetName>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Whatever the hook returns becomes the CameraEvent that callers of the hooked method
        /// receive.
        /// </summary>
        public static event hook_GetCameraEvent GetCameraEvent {
            add => HookEndpointManager.Add<hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetCameraEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetCameraEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The one-element Type array selects the overload taking exactly one CommandBuffer. The
        /// hook receives that buffer as cb and can add commands before or after calling orig.
        /// </summary>
        public static event hook_PopulateCommandBuffer PopulateCommandBuffer {
            add => HookEndpointManager.Add<hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("PopulateCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            remove => HookEndpointManager.Remove<hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("PopulateCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the hook wraps construction. Self is the
        /// object being built, and anything the constructor body sets on it is only in place after
        /// orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Declares the delegate pair matching the static constructor of a nested Uniforms type. A
        /// static constructor has no instance, so neither delegate takes a self parameter.
        /// </summary>
        public static class Uniforms {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        /// <summary>
        /// Hook delegates put orig first and self second, followed by the hooked method's own
        /// parameters in order. EditorBrowsable Never hides them from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CameraEvent hook_GetCameraEvent(orig_GetCameraEvent orig, global::UnityEngine.PostProcessing.AmbientOcclusionComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.PostProcessing.AmbientOcclusionComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, global::UnityEngine.PostProcessing.AmbientOcclusionComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateCommandBuffer(orig_PopulateCommandBuffer orig, global::UnityEngine.PostProcessing.AmbientOcclusionComponent self, global::UnityEngine.Rendering.CommandBuffer cb);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.AmbientOcclusionComponent self);

        /// <summary>
        /// Orig delegates mirror the hooked method with the instance as an explicit first
        /// parameter, which is how a hook invokes the original body on a given object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CameraEvent orig_GetCameraEvent(global::UnityEngine.PostProcessing.AmbientOcclusionComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.PostProcessing.AmbientOcclusionComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::UnityEngine.PostProcessing.AmbientOcclusionComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateCommandBuffer(global::UnityEngine.PostProcessing.AmbientOcclusionComponent self, global::UnityEngine.Rendering.CommandBuffer cb);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.AmbientOcclusionComponent self);
    }
}
