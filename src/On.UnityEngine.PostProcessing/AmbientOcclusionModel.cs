/*
 * Offers On hook events for AmbientOcclusionModel's parameterless Reset and its parameterless
 * constructor. A hook is a delegate that receives the original method as orig together with the
 * instance. Add registers it through HookEndpointManager.Add and remove withdraws it through
 * Remove, both with a member found by reflection. The hook delegate types declared here are also
 * the generic arguments that the IL classes pass to Modify.
 */
namespace On.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.AmbientOcclusionModel
    public static class AmbientOcclusionModel
    {

        // System.Void UnityEngine.PostProcessing.AmbientOcclusionModel::Reset()
        public static event hook_Reset Reset
        {
            add
            {
                // This is the same Public | NonPublic | Instance query with no parameter types as
                // the IL Reset event, so both kinds of change address one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                // Pass the hook delegate that was added, as the example does by keeping its hook
                // in a variable.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        /// <summary>
        /// A hook receives orig and self. Calling orig(self) runs Reset, and a hook that never
        /// calls it leaves the body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.PostProcessing.AmbientOcclusionModel self);

        /// <summary>
        /// Models Reset as an instance call: the object is the only argument and nothing is
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.PostProcessing.AmbientOcclusionModel self);


        // System.Void UnityEngine.PostProcessing.AmbientOcclusionModel::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor, not the static type
                // initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        /// <summary>
        /// The constructor is hooked like a void instance method: self is the object under
        /// construction, and passing it to orig runs the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.AmbientOcclusionModel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.AmbientOcclusionModel self);
    }

    #pragma warning restore 1591
}
