#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.PostProcessing
{
    /// <summary>
    /// A hook added through one of these events detours the shared method, so every instance goes
    /// through it, not a single object.
    /// </summary>
    public static class ScreenSpaceReflectionComponent
    {
        /// <summary>
        /// Holds only the delegate shapes for a Uniforms type's static constructor. Neither
        /// delegate takes self, because a type initializer runs without an instance.
        /// </summary>
        public static class Uniforms
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The handler receives only orig, since a static constructor has no arguments and no
            /// return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }

        /// <summary>
        /// EditorBrowsable Never hides the delegate from completion lists in editors that honor the
        /// attribute; it stays public and callable. The delegate returns the DepthTextureMode that
        /// the original method computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        /// <summary>
        /// The handler's return value is what callers receive. For example, returning orig(self) |
        /// DepthTextureMode.MotionVectors adds motion vectors to whatever flags the original
        /// requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        /// <summary>
        /// Adding a handler installs a detour on GetCameraFlags for all instances; removing it
        /// takes the detour back off.
        /// </summary>
        public static event hook_GetCameraFlags GetCameraFlags
        {
            add
            {
                // Add hooks the method found by reflection. Because the Type array is empty, only
                // the parameterless overload matches, and NonPublic lets the lookup reach private
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetCameraFlags", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same lookup and should be given the same delegate instance
                // that was added; a separately written lambda with the same body would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetCameraFlags", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the void OnEnable, with the component instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        /// <summary>
        /// With no return value, a handler's only effects are its own side effects and whether,
        /// when and how often it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        /// <summary>
        /// Adding a handler detours the parameterless OnEnable, whatever its visibility.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors GetName, returning the string that the original method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        /// <summary>
        /// A handler can return orig(self) unchanged, alter it, or return a string of its own
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        /// <summary>
        /// The lookup matches GetName only when it has no parameters.
        /// </summary>
        public static event hook_GetName GetName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetName>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetName", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetName>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetName", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors GetCameraEvent, returning the CameraEvent that the original method chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CameraEvent orig_GetCameraEvent(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        /// <summary>
        /// Whatever CameraEvent the handler returns replaces the original's choice for every
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CameraEvent hook_GetCameraEvent(orig_GetCameraEvent orig, global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        public static event hook_GetCameraEvent GetCameraEvent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetCameraEvent", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetCameraEvent", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors PopulateCommandBuffer; cb is the buffer that the original fills.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateCommandBuffer(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self, global::UnityEngine.Rendering.CommandBuffer cb);
        /// <summary>
        /// A handler may add commands to cb before or after calling orig, or pass a different
        /// buffer to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateCommandBuffer(orig_PopulateCommandBuffer orig, global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self, global::UnityEngine.Rendering.CommandBuffer cb);
        public static event hook_PopulateCommandBuffer PopulateCommandBuffer
        {
            add
            {
                // The one-element Type array selects the overload whose only parameter is a
                // CommandBuffer; any other parameter list is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("PopulateCommandBuffer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("PopulateCommandBuffer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
            }
        }

        /// <summary>
        /// For a constructor, self is the object being built, and the delegate returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        /// <summary>
        /// Code a handler runs before orig(self) sees the object before the constructor body has
        /// run, so fields set in that body still hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The
                // Instance flag limits the match to the parameterless instance constructor,
                // leaving out the static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal matches on the same constructor lookup and the same delegate instance
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }
    }
}
