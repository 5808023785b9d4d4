/*
 * Exposes BloomComponent's Prepare method and parameterless constructor as static events. Their
 * accessors register or unregister detours through HookEndpointManager, repeating the reflection
 * lookup on each call. A subscriber's hook gets an orig delegate for the original body plus the
 * instance and arguments, and decides whether and when to call it.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.PostProcessing {
    public static class BloomComponent {

        /// <summary>
        /// The three types in the array must match Prepare's parameters in order. The hook receives
        /// them as source, uberMaterial and autoExposure.
        /// </summary>
        public static event hook_Prepare Prepare {
            add => HookEndpointManager.Add<hook_Prepare>(typeof(global::UnityEngine.PostProcessing.BloomComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Texture) }, null), value);
            remove => HookEndpointManager.Remove<hook_Prepare>(typeof(global::UnityEngine.PostProcessing.BloomComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Texture) }, null), value);
        }

        /// <summary>
        /// As with other constructor hooks, anything the constructor body sets on self is only in
        /// place after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PostProcessing.BloomComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PostProcessing.BloomComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a static constructor, which has no instance, so these delegates carry no self.
        /// </summary>
        public static class Uniforms {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        /// <summary>
        /// Prepare returns nothing, so a hook that skips orig leaves the original work undone
        /// rather than substituting a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, global::UnityEngine.PostProcessing.BloomComponent self, global::UnityEngine.RenderTexture source, global::UnityEngine.Material uberMaterial, global::UnityEngine.Texture autoExposure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.BloomComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::UnityEngine.PostProcessing.BloomComponent self, global::UnityEngine.RenderTexture source, global::UnityEngine.Material uberMaterial, global::UnityEngine.Texture autoExposure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.BloomComponent self);
    }
}
