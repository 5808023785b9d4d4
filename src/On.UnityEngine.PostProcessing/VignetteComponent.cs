/*
 * Lets callers replace or edit VignetteComponent's Prepare(Material) and its parameterless
 * constructor by adding handlers to static events. Adding a handler looks the member up by
 * reflection and passes it, with the handler, to HookEndpointManager.Add; removing passes the same
 * pair to Remove. HookedMethod then patches the member through Harmony. A hook_ delegate gets an
 * orig_ delegate first, then the instance and the arguments, and calling orig runs the hook added
 * before it or, at the end, the member's own body. Uniforms declares only delegate types for its
 * static constructor, with no event.
 */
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
                // The binding flags take both public and non-public instance methods, and the
                // Material type array picks the overload by its parameters; remove looks up the
                // same method, so it reaches the hooks that add put on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
            remove
            {
                // Takes off the last equal delegate added, and one never added changes nothing;
                // once no hooks or IL edits remain on the method, its patch is taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prepare>(
                    typeof(global::UnityEngine.PostProcessing.VignetteComponent).GetMethod("Prepare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Material)}, null)
                    , value);
            }
        }

        /// <summary>
        /// The parameter order matters because HookedMethod.Call passes the orig delegate first,
        /// then the call's arguments with the instance leading.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Prepare(orig_Prepare orig, global::UnityEngine.PostProcessing.VignetteComponent self, global::UnityEngine.Material uberMaterial);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::UnityEngine.PostProcessing.VignetteComponent self, global::UnityEngine.Material uberMaterial);


        // System.Void UnityEngine.PostProcessing.VignetteComponent::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
                // An empty type array selects the parameterless constructor, and a hook on it runs
                // on the object being built, because the original is invoked on the object handed
                // to it.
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
