/*
 * Exposes, for several members of the post-processing ScreenSpaceReflectionComponent, static
 * events whose add and remove accessors pass an IL manipulator to MonoMod's HookEndpointManager,
 * which rewrites or restores that member's IL body. Each accessor looks up its target by
 * reflection on every call, matching members of either visibility by name and exact parameter
 * list. It then passes the resulting MethodBase and the subscribed delegate to Modify or Unmodify.
 * The generic argument is the matching hook delegate type from the On namespace, so IL edits and
 * detour hooks for one member share a hook type. The class has no fields; all bookkeeping of
 * applied edits is left to HookEndpointManager.
 */
namespace IL.UnityEngine.PostProcessing
{
    /// <summary>
    /// An edit made through these events changes the shared method body, so it affects every
    /// instance of the component, not a single object.
    /// </summary>
    public static class ScreenSpaceReflectionComponent
    {
        /// <summary>
        /// The manipulator subscribed here receives an ILContext for the body of the parameterless
        /// GetCameraFlags method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCameraFlags
        {
            add
            {
                // Because the Type array is empty, only the overload with no parameters matches.
                // Passing null for the binder and the modifiers selects the default binder.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetCameraFlags", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated here so that the MethodBase matches the one used on add.
                // The delegate should be the same instance that was added; a separately written
                // lambda with the same body is a different delegate and would not undo the edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetCameraFlags", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator receives the IL body of the parameterless OnEnable, with either
        /// visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Instance together with Public and NonPublic finds OnEnable even though such
                // handlers are often private; static methods are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator receives the IL of the parameterless GetName method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_GetName>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetName", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_GetName>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetName", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator receives the IL of the parameterless GetCameraEvent method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCameraEvent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetCameraEvent", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("GetCameraEvent", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator receives the IL of the PopulateCommandBuffer overload that takes a
        /// single CommandBuffer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopulateCommandBuffer
        {
            add
            {
                // The one-element Type array must list CommandBuffer exactly. If the target's
                // parameter list differed, this lookup would not find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("PopulateCommandBuffer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
            }
            remove
            {
                // The lookup is the same as on add, so the same method is matched when the edit is
                // removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetMethod("PopulateCommandBuffer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
            }
        }

        /// <summary>
        /// The manipulator receives the IL of the parameterless instance constructor, so any edit
        /// runs at construction time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The
                // Instance flag excludes the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal needs the same manipulator instance that was passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.ScreenSpaceReflectionComponent).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }
    }
}
