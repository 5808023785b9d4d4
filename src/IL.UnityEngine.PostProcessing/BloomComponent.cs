/*
 * Provides IL-manipulator events for BloomComponent's three-argument Prepare and its parameterless
 * constructor. Each accessor finds the member by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.UnityEngine.PostProcessing {
    /// <summary>
    /// The class is named like the game type, so the game type is reached through global::.
    /// </summary>
    public static class BloomComponent {

        public static event ILContext.Manipulator Prepare {
            // The Type array lists RenderTexture, Material and Texture in declaration order.
            // Reflection matches by position, so reordering the array would no longer match this
            // overload.
            add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.BloomComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.BloomComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Texture) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.BloomComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.BloomComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Texture) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Only instance constructors are searched, and the empty Type array picks the one
            // without parameters.
            add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.BloomComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.BloomComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.BloomComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.BloomComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
