/*
 * Sends IL manipulators for EyeAdaptationModel's parameterless Reset method and its parameterless
 * constructor to HookEndpointManager. Subscribing calls Modify with the reflected target and the
 * manipulator. Unsubscribing resolves the same target again and calls Unmodify with the delegate
 * passed in.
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
    public static class EyeAdaptationModel {
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<On.UnityEngine.PostProcessing.EyeAdaptationModel.hook_Reset>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationModel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.EyeAdaptationModel.hook_Reset>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationModel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag and an empty Type array matches only the
            // constructor that takes no arguments, and never the static type initializer.
            add { HookEndpointManager.Modify<On.UnityEngine.PostProcessing.EyeAdaptationModel.hook_ctor>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unmodify gets the member found by the same reflection query that add uses, so
            // removal and addition refer to one target.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.EyeAdaptationModel.hook_ctor>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
