/*
 * Provides IL-manipulator events for VignetteComponent's Prepare, which takes one Material, and
 * for its parameterless constructor. Add hands the member found by reflection and the manipulator
 * to HookEndpointManager.Modify; remove hands the same pair to Unmodify.
 */
namespace IL.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.VignetteComponent
    public static class VignetteComponent
    {

        #region Manipulate UnityEngine.PostProcessing.VignetteComponent
        // System.Void UnityEngine.PostProcessing.VignetteComponent::Prepare(UnityEngine.Material)
        public static event MonoMod.Cil.ILContext.Manipulator Prepare
        {
            // Every += repeats the reflection query; the class keeps no cache or list of attached
            // edits.
            add
            {
                // The Instance flag rules out static methods, and the single Material entry picks
                // that Prepare overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.VignetteComponent.hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
            // Runs on -=.
            remove
            {
                // This must match the add lookup and receive the same delegate for the edit to be
                // withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.VignetteComponent.hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
        }


        // System.Void UnityEngine.PostProcessing.VignetteComponent::.ctor()
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag excludes the static type initializer, and the empty array
                // selects the parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.VignetteComponent.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                // Repeats the constructor lookup from add before calling Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.VignetteComponent.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
