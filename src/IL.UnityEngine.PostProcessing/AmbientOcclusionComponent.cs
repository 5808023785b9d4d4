/*
 * Lets callers attach and detach MonoMod IL manipulators on four instance methods of the game's
 * AmbientOcclusionComponent and on its parameterless constructor. Each event's add accessor finds
 * the target by reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Its
 * remove accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own,
 * so detaching must pass the same delegate that was attached. The example does this by storing its
 * manipulator in a variable and giving that object to -=.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.UnityEngine.PostProcessing {
    /// <summary>
    /// The class has the same name as the game type, so every reference to the game type is written
    /// with global::. Without it, the name would bind to this class or to the IL.UnityEngine
    /// namespace.
    /// </summary>
    public static class AmbientOcclusionComponent {

        public static event ILContext.Manipulator GetCameraFlags {
            // Public | NonPublic | Instance finds the method whatever its access but never a
            // static one. The empty Type array picks the overload with no parameters. The On hook
            // delegate type is the generic argument that describes the method's signature.
            add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GetName {
            // The example attaches an On hook first and then this edit, which rewrites each ldstr
            // operand in GetName. It expects both changes to show in the next GetName call.
            add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetName>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetName>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GetCameraEvent {
            add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetCameraEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("GetCameraEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator PopulateCommandBuffer {
            // CommandBuffer is the single parameter type in the lookup, so a PopulateCommandBuffer
            // with any other parameter list is not matched.
            add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("PopulateCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetMethod("PopulateCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag does not return the static type initializer,
            // so this edits the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.AmbientOcclusionComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
