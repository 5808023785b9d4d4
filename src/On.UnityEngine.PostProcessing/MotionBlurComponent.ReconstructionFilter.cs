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
    /// <summary>Manages all hooks for UnityEngine.PostProcessing.MotionBlurComponent+ReconstructionFilter.</summary>
    public static class ReconstructionFilter {
      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+ReconstructionFilter.CheckTextureFormatSupport:System.Void().</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      /// <param name="self">The this instance of the processed object.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_CheckTextureFormatSupport(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter self);
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_CheckTextureFormatSupport(orig_CheckTextureFormatSupport orig, global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter self);

      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+ReconstructionFilter.IsSupported:System.Boolean().</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      /// <param name="self">The this instance of the processed object.</param>
      /// <returns>The return value.</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool orig_IsSupported(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter self);
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_IsSupported(orig_IsSupported orig, global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter self);

      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+ReconstructionFilter.ProcessImage:System.Void(UnityEngine.PostProcessing.PostProcessingContext,UnityEngine.Rendering.CommandBuffer,UnityEngine.PostProcessing.MotionBlurModel+Settings&,UnityEngine.Rendering.RenderTargetIdentifier,UnityEngine.Rendering.RenderTargetIdentifier,UnityEngine.Material).</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      /// <param name="self">The this instance of the processed object.</param>
      /// <param name="context">The context parameter of the processed method invocation.</param>
      /// <param name="cb">The cb parameter of the processed method invocation.</param>
      /// <param name="settings">The settings parameter of the processed method invocation.</param>
      /// <param name="source">The source parameter of the processed method invocation.</param>
      /// <param name="destination">The destination parameter of the processed method invocation.</param>
      /// <param name="material">The material parameter of the processed method invocation.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ProcessImage(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter self, global::UnityEngine.PostProcessing.PostProcessingContext context, global::UnityEngine.Rendering.CommandBuffer cb, ref global::UnityEngine.PostProcessing.MotionBlurModel.Settings settings, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material);
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ProcessImage(orig_ProcessImage orig, global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter self, global::UnityEngine.PostProcessing.PostProcessingContext context, global::UnityEngine.Rendering.CommandBuffer cb, ref global::UnityEngine.PostProcessing.MotionBlurModel.Settings settings, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material);

      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+ReconstructionFilter..ctor:System.Void().</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      /// <param name="self">The this instance of the processed object.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter self);
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter self);

      ///<summary>Add or remove a detour from MotionBlurComponent+ReconstructionFilter.CheckTextureFormatSupport.</summary>
      public static event hook_CheckTextureFormatSupport CheckTextureFormatSupport {
        // CheckTextureFormatSupport is matched as a parameterless instance method. The flags
        // include NonPublic, so the target is found whatever its access level. Its hook returns
        // void, so it has nothing to hand back.
        add => HookEndpointManager.Add<hook_CheckTextureFormatSupport>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod(
                "CheckTextureFormatSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
        // This mirrors the add lookup. Both accessors must keep the same name, flags and empty
        // Type array so that -= resolves the method += detoured.
        remove => HookEndpointManager.Remove<hook_CheckTextureFormatSupport>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod(
                "CheckTextureFormatSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
      }

      ///<summary>Add or remove a detour from MotionBlurComponent+ReconstructionFilter.IsSupported.</summary>
      public static event hook_IsSupported IsSupported {
        // IsSupported returns bool. The value a hook returns is what callers of IsSupported
        // receive, whether or not the hook calls orig.
        add => HookEndpointManager.Add<hook_IsSupported>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod(
                "IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
        // This uses the same parameterless instance lookup as add and is reflected again on each
        // unsubscribe.
        remove => HookEndpointManager.Remove<hook_IsSupported>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod(
                "IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
      }

      ///<summary>Add or remove a detour from MotionBlurComponent+ReconstructionFilter.ProcessImage.</summary>
      public static event hook_ProcessImage ProcessImage {
        // The settings parameter is passed by ref, so its Type entry needs MakeByRefType. A plain
        // typeof(Settings) would not match, and GetMethod would return null. The delegates also
        // declare settings as ref to keep the same signature.
        add => HookEndpointManager.Add<hook_ProcessImage>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod(
                "ProcessImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::UnityEngine.PostProcessing.PostProcessingContext), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.PostProcessing.MotionBlurModel.Settings).MakeByRefType(), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), }, null),
            value);
        // The MakeByRefType entry must stay here as well. Without it, this lookup would no longer
        // match the add lookup.
        remove => HookEndpointManager.Remove<hook_ProcessImage>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod(
                "ProcessImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::UnityEngine.PostProcessing.PostProcessingContext), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.PostProcessing.MotionBlurModel.Settings).MakeByRefType(), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), }, null),
            value);
      }

      ///<summary>Add or remove a detour from MotionBlurComponent+ReconstructionFilter..ctor.</summary>
      public static event hook_ctor ctor {
        // The constructor is resolved with GetConstructor and an empty Type array, so only the
        // parameterless constructor is detoured. hook_ctor receives self and nothing else.
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
        // This resolves the same parameterless constructor as add. Other constructors would need
        // their own lookups.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null),
            value);
      }
    }
  }
}
#pragma warning restore 1591
