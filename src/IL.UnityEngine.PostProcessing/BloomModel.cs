/*
 * Exposes IL-manipulator events for BloomModel's parameterless Reset and its parameterless
 * constructor. The add accessors call HookEndpointManager.Modify and the remove accessors call
 * Unmodify. Both use a member found by the same reflection query, so attaching and detaching
 * target one member.
 */
namespace IL.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.BloomModel
    public static class BloomModel
    {

        #region Manipulate UnityEngine.PostProcessing.BloomModel
        // System.Void UnityEngine.PostProcessing.BloomModel::Reset()
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The manipulator is registered against Reset each time this accessor runs, and the
            // method is looked up again on each call.
            add
            {
                // Static methods are outside the flag set, and the empty Type array excludes any
                // Reset overload that takes arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.BloomModel.hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                // Withdraws the edit by giving Unmodify the same member and the delegate that was
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.BloomModel.hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }


        // System.Void UnityEngine.PostProcessing.BloomModel::.ctor()
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor searches instance constructors of any access, and the empty
                // parameter list selects the default one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.BloomModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                // The lookup is identical to the one in add, which keeps the removed edit tied to
                // the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.BloomModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
