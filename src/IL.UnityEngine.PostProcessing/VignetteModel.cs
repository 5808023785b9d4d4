/*
 * Gives callers IL manipulator events for the parameterless Reset method and the parameterless
 * constructor of UnityEngine.PostProcessing.VignetteModel. Adding a handler passes the reflected
 * target and the manipulator to HookEndpointManager.Modify. Removing one passes the same target to
 * Unmodify. The generic argument is the matching hook delegate from the
 * On.UnityEngine.PostProcessing.VignetteModel class, which ties each IL event to its On
 * counterpart.
 */
using System;

namespace IL.UnityEngine.PostProcessing
{
    /// <summary>
    /// Patch class for <see cref="global::UnityEngine.PostProcessing.VignetteModel"/>.
    /// </summary>
    public static class VignetteModel
    {
        /// <summary>
		/// Add to the manipulator events of <see cref="global::UnityEngine.PostProcessing.VignetteModel.Reset"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Executed on +=; the manipulator is handed over immediately, once per subscription.
            add
            {
                // BindingFlags.Public | NonPublic | Instance finds Reset whatever its visibility,
                // while the empty parameter array rules out any Reset overload that takes
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.VignetteModel.hook_Reset>(typeof(global::UnityEngine.PostProcessing.VignetteModel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the identical reflection lookup as the add accessor; changing either side
                // alone would leave the two accessors naming different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.VignetteModel.hook_Reset>(typeof(global::UnityEngine.PostProcessing.VignetteModel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
		/// Add to the manipulator events of <see cref="global::UnityEngine.PostProcessing.VignetteModel.ctor"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found by GetConstructor rather than by name, and the empty
                // Type array limits it to the overload without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.VignetteModel.hook_ctor>(typeof(global::UnityEngine.PostProcessing.VignetteModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add accessor's constructor lookup so that Unmodify is given the same
                // constructor that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.VignetteModel.hook_ctor>(typeof(global::UnityEngine.PostProcessing.VignetteModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
