/*
 * Turns the Reset method and the parameterless constructor of
 * UnityEngine.PostProcessing.AntialiasingModel into static events, so a handler can be subscribed
 * to run in place of the original call. Each event's add and remove accessors find the target by
 * reflection and pass it, with the handler, to HookEndpointManager, which installs or removes the
 * detour. The lookup matches public or non-public instance members that take no parameters. A
 * handler receives an orig delegate and the instance. Calling orig continues to the original body,
 * and not calling it skips that body.
 */
namespace On.UnityEngine.PostProcessing
{
    #pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

    // UnityEngine.PostProcessing.AntialiasingModel
    public static class AntialiasingModel
    {

        // System.Void UnityEngine.PostProcessing.AntialiasingModel::Reset()
        public static event hook_Reset Reset
        {
            // Reflection runs again on every subscription. The empty Type array selects only the
            // Reset overload without arguments, so an overload with parameters is never chosen
            // here.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
            // Uses the same lookup as add, so it resolves to the same method that the handler was
            // attached to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::UnityEngine.PostProcessing.AntialiasingModel).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null)
                    , value);
            }
        }

        /// <summary>
        /// A subscriber implements this shape. orig has Reset's signature with the instance as its
        /// first argument, and EditorBrowsable Never keeps the type out of IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.PostProcessing.AntialiasingModel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.PostProcessing.AntialiasingModel self);


        // System.Void UnityEngine.PostProcessing.AntialiasingModel::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and no parameter types picks the default
                // instance constructor, not the static one. The handler therefore runs for every
                // AntialiasingModel that is built.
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

        /// <summary>
        /// Declares only delegate types for FxaaQualitySettings' static constructor. They take no
        /// self because a static constructor has no instance, and no event in this class registers
        /// them.
        /// </summary>
        public static class FxaaQualitySettings
        {

            // System.Void UnityEngine.PostProcessing.AntialiasingModel/UnityEngine.PostProcessing.FxaaQualitySettings::.cctor()
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        /// <summary>
        /// Has the same layout as FxaaQualitySettings: parameterless delegate shapes for a static
        /// constructor, with no subscribing event.
        /// </summary>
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
