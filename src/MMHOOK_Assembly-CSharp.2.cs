namespace On.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.UserLutComponent
    public static class UserLutComponent
    {

        // System.Void UnityEngine.PostProcessing.UserLutComponent::Prepare(UnityEngine.Material)
        public static event hook_Prepare Prepare
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Prepare(orig_Prepare orig, global::UnityEngine.PostProcessing.UserLutComponent self, global::UnityEngine.Material uberMaterial);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::UnityEngine.PostProcessing.UserLutComponent self, global::UnityEngine.Material uberMaterial);


        // System.Void UnityEngine.PostProcessing.UserLutComponent::OnGUI()
        public static event hook_OnGUI OnGUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_OnGUI(orig_OnGUI orig, global::UnityEngine.PostProcessing.UserLutComponent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::UnityEngine.PostProcessing.UserLutComponent self);


        // System.Void UnityEngine.PostProcessing.UserLutComponent::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.UserLutComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.UserLutComponent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.UserLutComponent self);

        public static class Uniforms
        {

            // System.Void UnityEngine.PostProcessing.UserLutComponent/UnityEngine.PostProcessing.Uniforms::.cctor()
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
    }

    #pragma warning restore 1591
}
namespace On.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.VignetteComponent
    public static class VignetteComponent
    {

        // System.Void UnityEngine.PostProcessing.VignetteComponent::Prepare(UnityEngine.Material)
        public static event hook_Prepare Prepare
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Prepare(orig_Prepare orig, global::UnityEngine.PostProcessing.VignetteComponent self, global::UnityEngine.Material uberMaterial);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::UnityEngine.PostProcessing.VignetteComponent self, global::UnityEngine.Material uberMaterial);


        // System.Void UnityEngine.PostProcessing.VignetteComponent::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.VignetteComponent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.VignetteComponent self);

        public static class Uniforms
        {

            // System.Void UnityEngine.PostProcessing.VignetteComponent/UnityEngine.PostProcessing.Uniforms::.cctor()
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
    }

    #pragma warning restore 1591
}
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
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AmbientOcclusionModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.PostProcessing.AmbientOcclusionModel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.PostProcessing.AmbientOcclusionModel self);


        // System.Void UnityEngine.PostProcessing.AmbientOcclusionModel::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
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

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.AmbientOcclusionModel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.AmbientOcclusionModel self);
    }

    #pragma warning restore 1591
}
namespace On.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.AntialiasingModel
    public static class AntialiasingModel
    {

        // System.Void UnityEngine.PostProcessing.AntialiasingModel::Reset()
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.PostProcessing.AntialiasingModel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.PostProcessing.AntialiasingModel self);


        // System.Void UnityEngine.PostProcessing.AntialiasingModel::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.AntialiasingModel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.AntialiasingModel self);

        public static class FxaaQualitySettings
        {

            // System.Void UnityEngine.PostProcessing.AntialiasingModel/UnityEngine.PostProcessing.FxaaQualitySettings::.cctor()
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static class FxaaConsoleSettings
        {

            // System.Void UnityEngine.PostProcessing.AntialiasingModel/UnityEngine.PostProcessing.FxaaConsoleSettings::.cctor()
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
    }

    #pragma warning restore 1591
}
namespace On.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.BloomModel
    public static class BloomModel
    {

        // System.Void UnityEngine.PostProcessing.BloomModel::Reset()
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.PostProcessing.BloomModel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.PostProcessing.BloomModel self);


        // System.Void UnityEngine.PostProcessing.BloomModel::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.PostProcessing.BloomModel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.BloomModel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.BloomModel self);
    }

    #pragma warning restore 1591
}
