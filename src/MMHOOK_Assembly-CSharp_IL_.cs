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
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.UserLutComponent.hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.UserLutComponent.hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
        }


        // System.Void UnityEngine.PostProcessing.UserLutComponent::OnGUI()
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.UserLutComponent.hook_OnGUI>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.UserLutComponent.hook_OnGUI>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }


        // System.Void UnityEngine.PostProcessing.UserLutComponent::.ctor()
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.UserLutComponent.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.UserLutComponent.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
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
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.VignetteComponent.hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
            remove
            {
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
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.VignetteComponent.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.VignetteComponent.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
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
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AmbientOcclusionModel.hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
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
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AmbientOcclusionModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AmbientOcclusionModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
namespace IL.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.AntialiasingModel
    public static class AntialiasingModel
    {

        #region Manipulate UnityEngine.PostProcessing.AntialiasingModel
        // System.Void UnityEngine.PostProcessing.AntialiasingModel::Reset()
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AntialiasingModel.hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AntialiasingModel.hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }


        // System.Void UnityEngine.PostProcessing.AntialiasingModel::.ctor()
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AntialiasingModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AntialiasingModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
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
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.BloomModel.hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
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
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.BloomModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.BloomModel.hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
