/*
 * Lets callers attach IL manipulators to two members of UnityEngine.PostProcessing.UserLutModel:
 * its Reset method and its constructor. Each add accessor finds the target by reflection and hands
 * it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and hands it to Unmodify, so a manipulator is detached from the member it was attached
 * to.
 */
using System;

namespace IL.UnityEngine.PostProcessing
{
    /// <summary>
    /// Patch class for <see cref="global::UnityEngine.PostProcessing.UserLutModel"/>.
    /// </summary>
    public static class UserLutModel
    {
        /// <summary>
		/// Add to the manipulator events of <see cref="global::UnityEngine.PostProcessing.UserLutModel.Reset"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Runs on +=, so the manipulator is registered at subscription time rather than when
            // Reset next executes.
            add
            {
                // The flags accept public and non-public instance methods, and the empty Type
                // array selects only the Reset overload with no parameters; hook_Reset is the On
                // delegate type used as the generic key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.UserLutModel.hook_Reset>(typeof(global::UnityEngine.PostProcessing.UserLutModel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Must keep the same flags and parameter types as the add accessor so Unmodify
                // addresses the same method that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.UserLutModel.hook_Reset>(typeof(global::UnityEngine.PostProcessing.UserLutModel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
		/// Add to the manipulator events of <see cref="global::UnityEngine.PostProcessing.UserLutModel.ctor"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor, not a static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.UserLutModel.hook_ctor>(typeof(global::UnityEngine.PostProcessing.UserLutModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly so the constructor passed to Unmodify matches the
                // one given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.UserLutModel.hook_ctor>(typeof(global::UnityEngine.PostProcessing.UserLutModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
