using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
#pragma warning disable CS0067 // Unused events
#pragma warning disable CS0108 // Hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.UnityEngine.PostProcessing {
  public static partial class MotionBlurComponent {
    /// <summary>Manages all hooks for UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter.</summary>
    public static class FrameBlendingFilter {
      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter.BlendFrames:System.Void(UnityEngine.Rendering.CommandBuffer,System.Single,UnityEngine.Rendering.RenderTargetIdentifier,UnityEngine.Rendering.RenderTargetIdentifier,UnityEngine.Material).</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      /// <param name="self">The this instance of the processed object.</param>
      /// <param name="cb">The cb parameter of the processed method invocation.</param>
      /// <param name="strength">The strength parameter of the processed method invocation.</param>
      /// <param name="source">The source parameter of the processed method invocation.</param>
      /// <param name="destination">The destination parameter of the processed method invocation.</param>
      /// <param name="material">The material parameter of the processed method invocation.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_BlendFrames(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self, global::UnityEngine.Rendering.CommandBuffer cb, float strength, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material);
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_BlendFrames(orig_BlendFrames orig, global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self, global::UnityEngine.Rendering.CommandBuffer cb, float strength, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material);

      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter.CheckSupportCompression:System.Boolean().</summary>
      /// <returns>The return value.</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool orig_CheckSupportCompression();
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_CheckSupportCompression(orig_CheckSupportCompression orig);

      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter.Dispose:System.Void().</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      /// <param name="self">The this instance of the processed object.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Dispose(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self);
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self);

      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter.GetFrameRelative:System.ValueType(System.Int32).</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      /// <param name="self">The this instance of the processed object.</param>
      /// <param name="offset">The offset parameter of the processed method invocation.</param>
      /// <returns>The return value.</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ValueType orig_GetFrameRelative(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self, int offset);
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ValueType hook_GetFrameRelative(orig_GetFrameRelative orig, global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self, int offset);

      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter.GetPreferredRenderTextureFormat:UnityEngine.RenderTextureFormat().</summary>
      /// <returns>The return value.</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate RenderTextureFormat orig_GetPreferredRenderTextureFormat();
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate RenderTextureFormat hook_GetPreferredRenderTextureFormat(orig_GetPreferredRenderTextureFormat orig);

      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter.PushFrame:System.Void(UnityEngine.Rendering.CommandBuffer,UnityEngine.Rendering.RenderTargetIdentifier,System.Int32,System.Int32,UnityEngine.Material).</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      /// <param name="self">The this instance of the processed object.</param>
      /// <param name="cb">The cb parameter of the processed method invocation.</param>
      /// <param name="source">The source parameter of the processed method invocation.</param>
      /// <param name="width">The width parameter of the processed method invocation.</param>
      /// <param name="height">The height parameter of the processed method invocation.</param>
      /// <param name="material">The material parameter of the processed method invocation.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_PushFrame(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self, global::UnityEngine.Rendering.CommandBuffer cb, global::UnityEngine.Rendering.RenderTargetIdentifier source, int width, int height, global::UnityEngine.Material material);
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_PushFrame(orig_PushFrame orig, global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self, global::UnityEngine.Rendering.CommandBuffer cb, global::UnityEngine.Rendering.RenderTargetIdentifier source, int width, int height, global::UnityEngine.Material material);

      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter..ctor:System.Void().</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      /// <param name="self">The this instance of the processed object.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self);
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter self);

      ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter.BlendFrames.</summary>
      public static event hook_BlendFrames BlendFrames {
        // Subscribing with += resolves BlendFrames by name and by its exact parameter list:
        // CommandBuffer, float, two RenderTargetIdentifiers, Material. GetMethod returns null when
        // no method has these five types in this order.
        add => HookEndpointManager.Add<hook_BlendFrames>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "BlendFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(float), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), }, null),
            value);
        // Removal repeats the add lookup entry for entry. The two lists must stay identical, and
        // -= should be given the same delegate that was passed to +=.
        remove => HookEndpointManager.Remove<hook_BlendFrames>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "BlendFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(float), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), }, null),
            value);
      }

      ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter.CheckSupportCompression.</summary>
      public static event hook_CheckSupportCompression CheckSupportCompression {
        // CheckSupportCompression is looked up with Static instead of Instance. This matches
        // hook_CheckSupportCompression, which has orig but no self. The empty Type array limits
        // the match to the parameterless overload.
        add => HookEndpointManager.Add<hook_CheckSupportCompression>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "CheckSupportCompression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null),
            value);
        // This uses the same Static flag and empty parameter list as the add accessor. If one
        // lookup is changed and the other is not, -= resolves a different method from the one +=
        // detoured, or none.
        remove => HookEndpointManager.Remove<hook_CheckSupportCompression>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "CheckSupportCompression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null),
            value);
      }

      ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter.Dispose.</summary>
      public static event hook_Dispose Dispose {
        // Only the parameterless instance Dispose is matched here. A Dispose that takes arguments
        // would need its own lookup and its own delegate pair.
        add => HookEndpointManager.Add<hook_Dispose>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
        // This mirrors the add lookup. The reflection call runs again on every unsubscribe because
        // the MethodInfo is not cached in this class.
        remove => HookEndpointManager.Remove<hook_Dispose>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
      }

      ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter.GetFrameRelative.</summary>
      public static event hook_GetFrameRelative GetFrameRelative {
        // GetFrameRelative takes one int offset. Its delegates return ValueType rather than a
        // concrete type, so a hook receives and returns the result as ValueType and must cast it
        // to use it.
        add => HookEndpointManager.Add<hook_GetFrameRelative>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "GetFrameRelative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), }, null),
            value);
        // Removal must resolve the same single-int overload as the add accessor. The lookup is
        // repeated rather than shared, so both copies have to change together.
        remove => HookEndpointManager.Remove<hook_GetFrameRelative>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "GetFrameRelative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), }, null),
            value);
      }

      ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter.GetPreferredRenderTextureFormat.</summary>
      public static event hook_GetPreferredRenderTextureFormat GetPreferredRenderTextureFormat {
        // Like CheckSupportCompression, this target is resolved as static with no parameters. That
        // is why its hook delegate carries orig only and no self.
        add => HookEndpointManager.Add<hook_GetPreferredRenderTextureFormat>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "GetPreferredRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null),
            value);
        // This is the same Static, parameterless lookup as add. A mismatch between the two
        // accessors would make -= resolve a different method from the one += detoured.
        remove => HookEndpointManager.Remove<hook_GetPreferredRenderTextureFormat>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "GetPreferredRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null),
            value);
      }

      ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter.PushFrame.</summary>
      public static event hook_PushFrame PushFrame {
        // PushFrame is matched by five parameter types in order: CommandBuffer,
        // RenderTargetIdentifier, int, int, Material. Width and height share the type int, so
        // swapping them in a hook is not caught by this lookup.
        add => HookEndpointManager.Add<hook_PushFrame>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "PushFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Material), }, null),
            value);
        // This repeats the five-type list from add. The hook_PushFrame parameter order, orig then
        // self then the target's parameters, has to follow the same sequence.
        remove => HookEndpointManager.Remove<hook_PushFrame>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod(
                "PushFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Material), }, null),
            value);
      }

      ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter..ctor.</summary>
      public static event hook_ctor ctor {
        // Constructors have no callable name, so the target comes from GetConstructor instead of
        // GetMethod. The empty Type array selects only the parameterless constructor, matching
        // hook_ctor, which gets self and no other arguments.
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
        // This resolves the same parameterless constructor as add. Any other constructor of
        // FrameBlendingFilter is not covered by this event.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
      }

      /// <summary>Manages all hooks for UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter+Frame.</summary>
      public static class Frame {
        /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter+Frame.CalculateWeight:System.Single(System.Single,System.Single).</summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self">The this instance of the processed object.</param>
        /// <param name="strength">The strength parameter of the processed method invocation.</param>
        /// <param name="currentTime">The currentTime parameter of the processed method invocation.</param>
        /// <returns>The return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateWeight(ref ValueType self, float strength, float currentTime);
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateWeight(orig_CalculateWeight orig, ref ValueType self, float strength, float currentTime);

        /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter+Frame.MakeRecord:System.Void(UnityEngine.Rendering.CommandBuffer,UnityEngine.Rendering.RenderTargetIdentifier,System.Int32,System.Int32,UnityEngine.Material).</summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self">The this instance of the processed object.</param>
        /// <param name="cb">The cb parameter of the processed method invocation.</param>
        /// <param name="source">The source parameter of the processed method invocation.</param>
        /// <param name="width">The width parameter of the processed method invocation.</param>
        /// <param name="height">The height parameter of the processed method invocation.</param>
        /// <param name="material">The material parameter of the processed method invocation.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeRecord(ref ValueType self, global::UnityEngine.Rendering.CommandBuffer cb, global::UnityEngine.Rendering.RenderTargetIdentifier source, int width, int height, global::UnityEngine.Material material);
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeRecord(orig_MakeRecord orig, ref ValueType self, global::UnityEngine.Rendering.CommandBuffer cb, global::UnityEngine.Rendering.RenderTargetIdentifier source, int width, int height, global::UnityEngine.Material material);

        /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter+Frame.MakeRecordRaw:System.Void(UnityEngine.Rendering.CommandBuffer,UnityEngine.Rendering.RenderTargetIdentifier,System.Int32,System.Int32,UnityEngine.RenderTextureFormat).</summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self">The this instance of the processed object.</param>
        /// <param name="cb">The cb parameter of the processed method invocation.</param>
        /// <param name="source">The source parameter of the processed method invocation.</param>
        /// <param name="width">The width parameter of the processed method invocation.</param>
        /// <param name="height">The height parameter of the processed method invocation.</param>
        /// <param name="format">The format parameter of the processed method invocation.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeRecordRaw(ref ValueType self, global::UnityEngine.Rendering.CommandBuffer cb, global::UnityEngine.Rendering.RenderTargetIdentifier source, int width, int height, global::UnityEngine.RenderTextureFormat format);
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeRecordRaw(orig_MakeRecordRaw orig, ref ValueType self, global::UnityEngine.Rendering.CommandBuffer cb, global::UnityEngine.Rendering.RenderTargetIdentifier source, int width, int height, global::UnityEngine.RenderTextureFormat format);

        /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+FrameBlendingFilter+Frame.Release:System.Void().</summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self">The this instance of the processed object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(ref ValueType self);
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, ref ValueType self);

        ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter+Frame.CalculateWeight.</summary>
        public static event hook_CalculateWeight CalculateWeight {
          // Frame's methods are looked up as instance members, yet their delegates take self as
          // ref ValueType rather than a Frame. A hook has to cast self to read the frame's state.
          add => HookEndpointManager.Add<hook_CalculateWeight>(
              typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod(
                  "CalculateWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                  new Type[] { typeof(float), typeof(float), }, null),
              value);
          // This matches CalculateWeight(float, float) exactly as add does. Strength and
          // currentTime share the type float, so their order in a hook is not checked by this
          // lookup.
          remove => HookEndpointManager.Remove<hook_CalculateWeight>(
              typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod(
                  "CalculateWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                  new Type[] { typeof(float), typeof(float), }, null),
              value);
        }

        ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter+Frame.MakeRecord.</summary>
        public static event hook_MakeRecord MakeRecord {
          // MakeRecord and MakeRecordRaw share their first four parameter types and differ only in
          // the last: Material here versus RenderTextureFormat there. That final entry is what
          // keeps the two lookups apart.
          add => HookEndpointManager.Add<hook_MakeRecord>(
              typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod(
                  "MakeRecord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                  new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Material), }, null),
              value);
          // This uses the same five-type list as add, ending in Material. Putting the
          // MakeRecordRaw list here would make -= target the other method.
          remove => HookEndpointManager.Remove<hook_MakeRecord>(
              typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod(
                  "MakeRecord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                  new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Material), }, null),
              value);
        }

        ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter+Frame.MakeRecordRaw.</summary>
        public static event hook_MakeRecordRaw MakeRecordRaw {
          // The trailing RenderTextureFormat distinguishes this lookup from MakeRecord, whose list
          // otherwise matches type for type.
          add => HookEndpointManager.Add<hook_MakeRecordRaw>(
              typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod(
                  "MakeRecordRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                  new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), }, null),
              value);
          // This mirrors the add lookup for MakeRecordRaw. The RenderTextureFormat entry must stay
          // in both accessors.
          remove => HookEndpointManager.Remove<hook_MakeRecordRaw>(
              typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod(
                  "MakeRecordRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                  new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), }, null),
              value);
        }

        ///<summary>Add or remove a detour from MotionBlurComponent+FrameBlendingFilter+Frame.Release.</summary>
        public static event hook_Release Release {
          // Release has no parameters and is resolved as an instance member of Frame. Its hook
          // receives only orig and self.
          add => HookEndpointManager.Add<hook_Release>(
              typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod(
                  "Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                  new Type[] { }, null),
              value);
          // This is the same parameterless instance lookup as add, repeated on every -=.
          remove => HookEndpointManager.Remove<hook_Release>(
              typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod(
                  "Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                  new Type[] { }, null),
              value);
        }
      }
    }
  }
}
#pragma warning restore 1591
