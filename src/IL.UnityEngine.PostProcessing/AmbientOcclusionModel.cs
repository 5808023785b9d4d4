/*
 * Offers IL-manipulator events for AmbientOcclusionModel's parameterless Reset method and its
 * parameterless constructor. Each add passes the target found by reflection and the manipulator to
 * HookEndpointManager.Modify. Each remove performs the identical lookup and calls Unmodify, so the
 * two accessors of an event address the same member.
 */
namespace IL.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.AmbientOcclusionModel
    public static class AmbientOcclusionModel
    {

        #region Manipulate UnityEngine.PostProcessing.AmbientOcclusionModel
        // System.Void UnityEngine.PostProcessing.AmbientOcclusionModel::Reset()
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The lookup runs again on every +=; nothing is cached in this class.
            add
            {
                // The empty Type array limits the match to a Reset overload without parameters,
                // and the flags exclude static methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AmbientOcclusionModel.hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                // Pass the delegate object that was attached, as the example does with its stored
                // manipulator; a new lambda with the same body is a different object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AmbientOcclusionModel.hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }


        // System.Void UnityEngine.PostProcessing.AmbientOcclusionModel::.ctor()
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag resolves the parameterless instance
                // constructor, not the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AmbientOcclusionModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                // This mirrors the add lookup exactly, so the constructor found here is the one
                // that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AmbientOcclusionModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
