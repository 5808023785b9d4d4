#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable CS0414
using System;
using System.Collections.Generic;

namespace On.UnityEngine.PostProcessing
{
    /// <content>
    /// Contains On-hook <see langword="delegate"/> types for <see cref="global::UnityEngine.PostProcessing.VignetteModel"/>.
    /// </content>
    public static class VignetteModel
    {
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.VignetteModel.Reset"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.PostProcessing.VignetteModel self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.VignetteModel.Reset"/>.
		/// </summary>
		public static event hook_Reset Reset
        {
            add
            {
                // Add wraps Reset with an On hook. Value receives orig_Reset and the instance, and
                // the original body runs only if the hook invokes orig. Public and NonPublic let
                // the lookup succeed whatever the access level of Reset, and Instance leaves
                // statics out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.PostProcessing.VignetteModel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add and needs the same delegate instance that was
                // added. A second lambda with an identical body does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.PostProcessing.VignetteModel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.VignetteModel.ctor"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.VignetteModel self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.VignetteModel.ctor"/>.
		/// </summary>
		public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance leaves out the static type initializer. The empty
                // Type array selects the parameterless constructor, matching orig_ctor, which
                // takes only self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PostProcessing.VignetteModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // These are the same arguments as add, so the same constructor is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PostProcessing.VignetteModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_Reset</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.PostProcessing.VignetteModel self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_ctor</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.VignetteModel self);
    }
}
