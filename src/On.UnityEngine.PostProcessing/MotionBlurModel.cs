/*
 * Lets code detour MotionBlurModel's parameterless Reset method and its parameterless constructor
 * through static events that take hook delegates. Each accessor resolves its target by reflection
 * on every call. It then passes the target and hook to HookEndpointManager.Add on subscribe, or to
 * Remove on unsubscribe. Hooks receive the original as orig and the instance as self, and choose
 * whether and when to invoke orig(self).
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.UnityEngine.PostProcessing {
    public static class MotionBlurModel {
        public static event hook_Reset Reset {
            // Public and non-public instance methods are searched, and the empty Type array picks
            // the no-parameter Reset overload.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.PostProcessing.MotionBlurModel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.PostProcessing.MotionBlurModel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event hook_ctor ctor {
            // The Instance flag rules out the static initializer, so only the instance constructor
            // with no arguments is hooked.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.PostProcessing.MotionBlurModel self);
        /// <summary>
        /// A hook may replace Reset entirely by not calling orig, or extend it by running code
        /// around the orig(self) call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.PostProcessing.MotionBlurModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.MotionBlurModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.MotionBlurModel self);
    }
}
