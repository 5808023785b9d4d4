/*
 * Supplies IL-manipulator events for two UserLutComponent instance methods and for its
 * parameterless constructor. Each add finds its member by reflection with the Public, NonPublic
 * and Instance flags and registers the manipulator through HookEndpointManager.Modify. Each remove
 * runs the same lookup and calls Unmodify. Nothing is stored here between calls.
 */
namespace IL.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.UserLutComponent
    public static class UserLutComponent
    {

        #region Manipulate UnityEngine.PostProcessing.UserLutComponent
        // System.Void UnityEngine.PostProcessing.UserLutComponent::Prepare(UnityEngine.Material)
        public static event MonoMod.Cil.ILContext.Manipulator Prepare
        {
            // Called on +=; the lookup below runs again for every manipulator attached.
            add
            {
                // The one-element Type array picks the Prepare overload that takes a single
                // Material.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.UserLutComponent.hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
            remove
            {
                // This mirrors add with the Material parameter type and expects the manipulator
                // object that was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.UserLutComponent.hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
        }


        // System.Void UnityEngine.PostProcessing.UserLutComponent::OnGUI()
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            // Runs on +=; hook_OnGUI from the On class is the generic argument that describes
            // OnGUI's signature.
            add
            {
                // OnGUI is looked up as a parameterless instance method, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.UserLutComponent.hook_OnGUI>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                // Same OnGUI lookup as add, so Unmodify addresses the method that was edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.UserLutComponent.hook_OnGUI>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }


        // System.Void UnityEngine.PostProcessing.UserLutComponent::.ctor()
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on += against the constructor.
            add
            {
                // GetConstructor with the Instance flag skips the static type initializer, and the
                // empty array selects the parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.UserLutComponent.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                // The constructor lookup is identical to the one in add and is paired with
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.UserLutComponent.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
