/*
 * Attaches IL manipulators to MotionBlurModel's parameterless Reset method and its parameterless
 * constructor through two static events. Each add and remove accessor resolves its target by
 * reflection on every call. It then passes the target with the manipulator to
 * HookEndpointManager.Modify or Unmodify, using the matching On hook delegate type as the type
 * argument.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.UnityEngine.PostProcessing {
    public static class MotionBlurModel {
        public static event ILContext.Manipulator Reset {
            // Reset is looked up by name among both public and non-public instance methods.
            add { HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurModel.hook_Reset>(typeof(global::UnityEngine.PostProcessing.MotionBlurModel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurModel.hook_Reset>(typeof(global::UnityEngine.PostProcessing.MotionBlurModel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator ctor {
            // The Instance flag excludes the static initializer, and the empty Type array admits
            // only the no-argument constructor.
            add { HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurModel.hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurModel.hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
